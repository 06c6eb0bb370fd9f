/*
 * Exposes one row of the STEUERDATEI table as named string properties plus a numbered field
 * indexer, and records which fields a caller has changed. Every setter, whether a named property
 * or an indexer slot, stores the value in its backing field and raises that field's own _modified
 * flag. Both routes share one set of fields and one set of flags. The indexer maps field numbers 1
 * through 198 to the columns in a fixed order and rejects any other number. Number 0 stands for
 * the ROWID and may not be written. Nothing here ever resets a flag to false.
 */
namespace ELREVEX.NORDEREL
{
	public partial class STEUERDATEI : NORDEREL
	{
		/// <summary>
		/// Named access to the value at indexer slot 178, the last of the 85 tb fields. The indexer
		/// places tbN at N + 93, so 85 + 93 = 178. Reading Tb85 and reading this[178] return the
		/// same backing field.
		/// </summary>
		public string Tb85
		{
		    get {
		        return _tb85;
		    }
		    set {
		        _tb85 = value;
		        // The flag is raised with no comparison to the old value, so assigning the value
		        // the field already holds still marks it as changed. Null is stored as given, with
		        // no check.
		        _tb85_modified = true;
		    }
		}
		/// <summary>
		/// Indexer slot 179, the first of the d fields at 179 through 188. dN sits at N + 178, so
		/// D01 → 1 + 178 = 179. Setting it here or through this[179] raises the same _d01_modified
		/// flag.
		/// </summary>
		public string D01
		{
		    get {
		        return _d01;
		    }
		    set {
		        _d01 = value;
		        _d01_modified = true;
		    }
		}
		/// <summary>
		/// Same pattern at slot 180 (2 + 178). The getter returns the stored string unchanged. The
		/// setter overwrites it and marks it changed, with no length, format or null check.
		/// </summary>
		public string D02
		{
		    get {
		        return _d02;
		    }
		    set {
		        _d02 = value;
		        _d02_modified = true;
		    }
		}
		/// <summary>
		/// Slot 181 (3 + 178). The setter touches only _d03 and its flag, so the flags of D01, D02
		/// and every other field stay as they were.
		/// </summary>
		public string D03
		{
		    get {
		        return _d03;
		    }
		    set {
		        _d03 = value;
		        _d03_modified = true;
		    }
		}
		/// <summary>
		/// Slot 182 (4 + 178). Writing this[182] from generic code has the same effect on field and
		/// flag as assigning this property.
		/// </summary>
		public string D04
		{
		    get {
		        return _d04;
		    }
		    set {
		        _d04 = value;
		        _d04_modified = true;
		    }
		}
		/// <summary>
		/// Slot 183 (5 + 178). The indexer getter and the indexer setter both use case 183 to read
		/// or write _d05, so the two switches must keep that number in step.
		/// </summary>
		public string D05
		{
		    get {
		        return _d05;
		    }
		    set {
		        _d05 = value;
		        _d05_modified = true;
		    }
		}
		/// <summary>
		/// Slot 184 (6 + 178). A string field like the other d fields, so the indexer casts a value
		/// for this slot to string, not to a numeric type.
		/// </summary>
		public string D06
		{
		    get {
		        return _d06;
		    }
		    set {
		        _d06 = value;
		        _d06_modified = true;
		    }
		}
		/// <summary>
		/// Slot 185 (7 + 178). Assigning through the property needs no cast, while this[185] =
		/// value needs value to be a string or null.
		/// </summary>
		public string D07
		{
		    get {
		        return _d07;
		    }
		    set {
		        _d07 = value;
		        _d07_modified = true;
		    }
		}
		/// <summary>
		/// Slot 186 (8 + 178). Any string, or null, is accepted and flagged as changed.
		/// </summary>
		public string D08
		{
		    get {
		        return _d08;
		    }
		    set {
		        _d08 = value;
		        _d08_modified = true;
		    }
		}
		/// <summary>
		/// Slot 187 (9 + 178). It reads and writes the same backing field as the indexer case of
		/// that number.
		/// </summary>
		public string D09
		{
		    get {
		        return _d09;
		    }
		    set {
		        _d09 = value;
		        _d09_modified = true;
		    }
		}
		/// <summary>
		/// Last d field, at slot 188 (10 + 178). The next slot, 189, belongs to Changedate, so the
		/// d block ends exactly where that pair begins.
		/// </summary>
		public string D10
		{
		    get {
		        return _d10;
		    }
		    set {
		        _d10 = value;
		        _d10_modified = true;
		    }
		}
		/// <summary>
		/// Held as a string, not a date type, at slot 189. The setter does not parse or validate
		/// it, so any text or null is stored and flagged as changed.
		/// </summary>
		public string Changedate
		{
		    get {
		        return _changedate;
		    }
		    set {
		        _changedate = value;
		        _changedate_modified = true;
		    }
		}
		/// <summary>
		/// Slot 190. Assigning it does not touch Changedate: the two are separate fields with
		/// separate flags, so a caller that wants both updated has to set both.
		/// </summary>
		public string Changeuser
		{
		    get {
		        return _changeuser;
		    }
		    set {
		        _changeuser = value;
		        _changeuser_modified = true;
		    }
		}
		/// <summary>
		/// Slot 191. The typed property only takes strings, while this[191] = 5 compiles and then
		/// fails at run time with InvalidCastException from the string cast.
		/// </summary>
		public string Xb
		{
		    get {
		        return _xb;
		    }
		    set {
		        _xb = value;
		        _xb_modified = true;
		    }
		}
		/// <summary>
		/// First of seven r fields at slots 192 to 198. rNtext sits at N + 191, so R1text → 1 + 191
		/// = 192.
		/// </summary>
		public string R1text
		{
		    get {
		        return _r1text;
		    }
		    set {
		        _r1text = value;
		        _r1text_modified = true;
		    }
		}
		/// <summary>
		/// Slot 193 (2 + 191). Same store-and-flag behaviour as the other r properties.
		/// </summary>
		public string R2text
		{
		    get {
		        return _r2text;
		    }
		    set {
		        _r2text = value;
		        _r2text_modified = true;
		    }
		}
		/// <summary>
		/// Slot 194 (3 + 191). Reading this[194] returns this field as an object that callers cast
		/// back to string.
		/// </summary>
		public string R3text
		{
		    get {
		        return _r3text;
		    }
		    set {
		        _r3text = value;
		        _r3text_modified = true;
		    }
		}
		/// <summary>
		/// Slot 195 (4 + 191). The setter raises only _r4text_modified.
		/// </summary>
		public string R4text
		{
		    get {
		        return _r4text;
		    }
		    set {
		        _r4text = value;
		        _r4text_modified = true;
		    }
		}
		/// <summary>
		/// Slot 196 (5 + 191). The value is assigned without trimming or length checks.
		/// </summary>
		public string R5text
		{
		    get {
		        return _r5text;
		    }
		    set {
		        _r5text = value;
		        _r5text_modified = true;
		    }
		}
		/// <summary>
		/// Slot 197 (6 + 191). It shares its field and flag with indexer case 197.
		/// </summary>
		public string R6text
		{
		    get {
		        return _r6text;
		    }
		    set {
		        _r6text = value;
		        _r6text_modified = true;
		    }
		}
		/// <summary>
		/// Slot 198 (7 + 191), the highest field number. Any index above 198 makes the indexer
		/// throw.
		/// </summary>
		public string R7text
		{
		    get {
		        return _r7text;
		    }
		    set {
		        _r7text = value;
		        _r7text_modified = true;
		    }
		}

		/// <summary>
		/// Overrides the base class's numbered field access so that generic code can read and write
		/// any column by position. The order is: 1 steuerschl, 2 antragsart, 3–87 ftext01–ftext85,
		/// 88 zusatz, 89 sachbearbeiter, 90 wvl, 91 standardtext, 92 fuerdatei, 93 naechste, 94–178
		/// tb01–tb85, 179–188 d01–d10, 189 changedate, 190 changeuser, 191 xb, 192–198
		/// r1text–r7text. Inserting a column anywhere would shift every later number in both
		/// switches.
		/// </summary>
		public override object this[int index]
		{
		    get {
		        // The getter does no casting. Slots 1 and 90 come back as boxed long values, and
		        // every other slot comes back as a string, possibly null. There is no case 0, so
		        // reading slot 0 ends in the default branch's exception rather than returning a
		        // ROWID.
		        switch (index)
		        {
		        case 1:
		            return _steuerschl;
		        case 2:
		            return _antragsart;
		        // ftextN is at slot N + 2. For example, ftext40 is at 40 + 2 = 42, and ftext85
		        // closes the block at 87.
		        case 3:
		            return _ftext01;
		        case 4:
		            return _ftext02;
		        case 5:
		            return _ftext03;
		        case 6:
		            return _ftext04;
		        case 7:
		            return _ftext05;
		        case 8:
		            return _ftext06;
		        case 9:
		            return _ftext07;
		        case 10:
		            return _ftext08;
		        case 11:
		            return _ftext09;
		        case 12:
		            return _ftext10;
		        case 13:
		            return _ftext11;
		        case 14:
		            return _ftext12;
		        case 15:
		            return _ftext13;
		        case 16:
		            return _ftext14;
		        case 17:
		            return _ftext15;
		        case 18:
		            return _ftext16;
		        case 19:
		            return _ftext17;
		        case 20:
		            return _ftext18;
		        case 21:
		            return _ftext19;
		        case 22:
		            return _ftext20;
		        case 23:
		            return _ftext21;
		        case 24:
		            return _ftext22;
		        case 25:
		            return _ftext23;
		        case 26:
		            return _ftext24;
		        case 27:
		            return _ftext25;
		        case 28:
		            return _ftext26;
		        case 29:
		            return _ftext27;
		        case 30:
		            return _ftext28;
		        case 31:
		            return _ftext29;
		        case 32:
		            return _ftext30;
		        case 33:
		            return _ftext31;
		        case 34:
		            return _ftext32;
		        case 35:
		            return _ftext33;
		        case 36:
		            return _ftext34;
		        case 37:
		            return _ftext35;
		        case 38:
		            return _ftext36;
		        case 39:
		            return _ftext37;
		        case 40:
		            return _ftext38;
		        case 41:
		            return _ftext39;
		        case 42:
		            return _ftext40;
		        case 43:
		            return _ftext41;
		        case 44:
		            return _ftext42;
		        case 45:
		            return _ftext43;
		        case 46:
		            return _ftext44;
		        case 47:
		            return _ftext45;
		        case 48:
		            return _ftext46;
		        case 49:
		            return _ftext47;
		        case 50:
		            return _ftext48;
		        case 51:
		            return _ftext49;
		        case 52:
		            return _ftext50;
		        case 53:
		            return _ftext51;
		        case 54:
		            return _ftext52;
		        case 55:
		            return _ftext53;
		        case 56:
		            return _ftext54;
		        case 57:
		            return _ftext55;
		        case 58:
		            return _ftext56;
		        case 59:
		            return _ftext57;
		        case 60:
		            return _ftext58;
		        case 61:
		            return _ftext59;
		        case 62:
		            return _ftext60;
		        case 63:
		            return _ftext61;
		        case 64:
		            return _ftext62;
		        case 65:
		            return _ftext63;
		        case 66:
		            return _ftext64;
		        case 67:
		            return _ftext65;
		        case 68:
		            return _ftext66;
		        case 69:
		            return _ftext67;
		        case 70:
		            return _ftext68;
		        case 71:
		            return _ftext69;
		        case 72:
		            return _ftext70;
		        case 73:
		            return _ftext71;
		        case 74:
		            return _ftext72;
		        case 75:
		            return _ftext73;
		        case 76:
		            return _ftext74;
		        case 77:
		            return _ftext75;
		        case 78:
		            return _ftext76;
		        case 79:
		            return _ftext77;
		        case 80:
		            return _ftext78;
		        case 81:
		            return _ftext79;
		        case 82:
		            return _ftext80;
		        case 83:
		            return _ftext81;
		        case 84:
		            return _ftext82;
		        case 85:
		            return _ftext83;
		        case 86:
		            return _ftext84;
		        case 87:
		            return _ftext85;
		        // After the ftext block come six single fields at 88–93. Their numbers must match
		        // the setter's cases for the same fields.
		        case 88:
		            return _zusatz;
		        case 89:
		            return _sachbearbeiter;
		        // _wvl is one of the two long fields. Like slot 1 it is returned boxed, so
		        // (long)this[90] works but (int)this[90] throws InvalidCastException, because
		        // unboxing requires the exact type.
		        case 90:
		            return _wvl;
		        case 91:
		            return _standardtext;
		        case 92:
		            return _fuerdatei;
		        case 93:
		            return _naechste;
		        // tbN is at slot N + 93, so tb01 → 94 and tb50 → 143.
		        case 94:
		            return _tb01;
		        case 95:
		            return _tb02;
		        case 96:
		            return _tb03;
		        case 97:
		            return _tb04;
		        case 98:
		            return _tb05;
		        case 99:
		            return _tb06;
		        case 100:
		            return _tb07;
		        case 101:
		            return _tb08;
		        case 102:
		            return _tb09;
		        case 103:
		            return _tb10;
		        case 104:
		            return _tb11;
		        case 105:
		            return _tb12;
		        case 106:
		            return _tb13;
		        case 107:
		            return _tb14;
		        case 108:
		            return _tb15;
		        case 109:
		            return _tb16;
		        case 110:
		            return _tb17;
		        case 111:
		            return _tb18;
		        case 112:
		            return _tb19;
		        case 113:
		            return _tb20;
		        case 114:
		            return _tb21;
		        case 115:
		            return _tb22;
		        case 116:
		            return _tb23;
		        case 117:
		            return _tb24;
		        case 118:
		            return _tb25;
		        case 119:
		            return _tb26;
		        case 120:
		            return _tb27;
		        case 121:
		            return _tb28;
		        case 122:
		            return _tb29;
		        case 123:
		            return _tb30;
		        case 124:
		            return _tb31;
		        case 125:
		            return _tb32;
		        case 126:
		            return _tb33;
		        case 127:
		            return _tb34;
		        case 128:
		            return _tb35;
		        case 129:
		            return _tb36;
		        case 130:
		            return _tb37;
		        case 131:
		            return _tb38;
		        case 132:
		            return _tb39;
		        case 133:
		            return _tb40;
		        case 134:
		            return _tb41;
		        case 135:
		            return _tb42;
		        case 136:
		            return _tb43;
		        case 137:
		            return _tb44;
		        case 138:
		            return _tb45;
		        case 139:
		            return _tb46;
		        case 140:
		            return _tb47;
		        case 141:
		            return _tb48;
		        case 142:
		            return _tb49;
		        case 143:
		            return _tb50;
		        case 144:
		            return _tb51;
		        case 145:
		            return _tb52;
		        case 146:
		            return _tb53;
		        case 147:
		            return _tb54;
		        case 148:
		            return _tb55;
		        case 149:
		            return _tb56;
		        case 150:
		            return _tb57;
		        case 151:
		            return _tb58;
		        case 152:
		            return _tb59;
		        case 153:
		            return _tb60;
		        case 154:
		            return _tb61;
		        case 155:
		            return _tb62;
		        case 156:
		            return _tb63;
		        case 157:
		            return _tb64;
		        case 158:
		            return _tb65;
		        case 159:
		            return _tb66;
		        case 160:
		            return _tb67;
		        case 161:
		            return _tb68;
		        case 162:
		            return _tb69;
		        case 163:
		            return _tb70;
		        case 164:
		            return _tb71;
		        case 165:
		            return _tb72;
		        case 166:
		            return _tb73;
		        case 167:
		            return _tb74;
		        case 168:
		            return _tb75;
		        case 169:
		            return _tb76;
		        case 170:
		            return _tb77;
		        case 171:
		            return _tb78;
		        case 172:
		            return _tb79;
		        case 173:
		            return _tb80;
		        case 174:
		            return _tb81;
		        case 175:
		            return _tb82;
		        case 176:
		            return _tb83;
		        case 177:
		            return _tb84;
		        case 178:
		            return _tb85;
		        // Slot 178 here and the Tb85 property read the same field. d01 begins the next
		        // block at 179 (1 + 178).
		        case 179:
		            return _d01;
		        case 180:
		            return _d02;
		        case 181:
		            return _d03;
		        case 182:
		            return _d04;
		        case 183:
		            return _d05;
		        case 184:
		            return _d06;
		        case 185:
		            return _d07;
		        case 186:
		            return _d08;
		        case 187:
		            return _d09;
		        case 188:
		            return _d10;
		        // Slots 189 and 190 return the change date and change user as stored strings;
		        // nothing is formatted on the way out.
		        case 189:
		            return _changedate;
		        case 190:
		            return _changeuser;
		        case 191:
		            return _xb;
		        // rNtext is at N + 191: r1text → 192 through r7text → 198, the highest slot the
		        // getter accepts.
		        case 192:
		            return _r1text;
		        case 193:
		            return _r2text;
		        case 194:
		            return _r3text;
		        case 195:
		            return _r4text;
		        case 196:
		            return _r5text;
		        case 197:
		            return _r6text;
		        case 198:
		            return _r7text;
		        // Any other number, including 0, negatives and 199 or more, throws
		        // IndexOutOfRangeException. For example, this[199] produces a message containing
		        // 199 and the table name.
		        default:
		            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STEUERDATEI");
		        }
		    }
		    // Writes by slot number. The value arrives as object and is cast to the column's type
		    // before assignment, so a failed cast throws before either the field or its flag
		    // changes.
		    set {
		        // Checked before the switch so that slot 0 gets its own ArgumentException instead
		        // of falling into the default branch's IndexOutOfRangeException. Callers can
		        // therefore tell a forbidden write apart from a bad number.
		        if (index == 0)
		        {
		            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
		        }

		        switch (index)
		        {
		        // Unboxing to long needs a boxed long exactly. Passing 5 (a boxed int) throws
		        // InvalidCastException, and passing null throws NullReferenceException, so callers
		        // must supply 5L or a long variable.
		        case 1:
		            _steuerschl = (long)value;
		            _steuerschl_modified = true;
		            break;
		        // Slot 2 is the first string slot. From here on every case except 90 casts to
		        // string.
		        case 2:
		            _antragsart = (string)value;
		            _antragsart_modified = true;
		            break;
		        // String slots accept null, which is stored and flagged as changed. Any non-string
		        // object, such as a number, throws InvalidCastException because the cast does not
		        // convert.
		        case 3:
		            _ftext01 = (string)value;
		            _ftext01_modified = true;
		            break;
		        case 4:
		            _ftext02 = (string)value;
		            _ftext02_modified = true;
		            break;
		        case 5:
		            _ftext03 = (string)value;
		            _ftext03_modified = true;
		            break;
		        case 6:
		            _ftext04 = (string)value;
		            _ftext04_modified = true;
		            break;
		        case 7:
		            _ftext05 = (string)value;
		            _ftext05_modified = true;
		            break;
		        case 8:
		            _ftext06 = (string)value;
		            _ftext06_modified = true;
		            break;
		        case 9:
		            _ftext07 = (string)value;
		            _ftext07_modified = true;
		            break;
		        case 10:
		            _ftext08 = (string)value;
		            _ftext08_modified = true;
		            break;
		        case 11:
		            _ftext09 = (string)value;
		            _ftext09_modified = true;
		            break;
		        case 12:
		            _ftext10 = (string)value;
		            _ftext10_modified = true;
		            break;
		        case 13:
		            _ftext11 = (string)value;
		            _ftext11_modified = true;
		            break;
		        case 14:
		            _ftext12 = (string)value;
		            _ftext12_modified = true;
		            break;
		        case 15:
		            _ftext13 = (string)value;
		            _ftext13_modified = true;
		            break;
		        case 16:
		            _ftext14 = (string)value;
		            _ftext14_modified = true;
		            break;
		        case 17:
		            _ftext15 = (string)value;
		            _ftext15_modified = true;
		            break;
		        case 18:
		            _ftext16 = (string)value;
		            _ftext16_modified = true;
		            break;
		        case 19:
		            _ftext17 = (string)value;
		            _ftext17_modified = true;
		            break;
		        case 20:
		            _ftext18 = (string)value;
		            _ftext18_modified = true;
		            break;
		        case 21:
		            _ftext19 = (string)value;
		            _ftext19_modified = true;
		            break;
		        case 22:
		            _ftext20 = (string)value;
		            _ftext20_modified = true;
		            break;
		        case 23:
		            _ftext21 = (string)value;
		            _ftext21_modified = true;
		            break;
		        case 24:
		            _ftext22 = (string)value;
		            _ftext22_modified = true;
		            break;
		        case 25:
		            _ftext23 = (string)value;
		            _ftext23_modified = true;
		            break;
		        case 26:
		            _ftext24 = (string)value;
		            _ftext24_modified = true;
		            break;
		        case 27:
		            _ftext25 = (string)value;
		            _ftext25_modified = true;
		            break;
		        case 28:
		            _ftext26 = (string)value;
		            _ftext26_modified = true;
		            break;
		        case 29:
		            _ftext27 = (string)value;
		            _ftext27_modified = true;
		            break;
		        case 30:
		            _ftext28 = (string)value;
		            _ftext28_modified = true;
		            break;
		        case 31:
		            _ftext29 = (string)value;
		            _ftext29_modified = true;
		            break;
		        case 32:
		            _ftext30 = (string)value;
		            _ftext30_modified = true;
		            break;
		        case 33:
		            _ftext31 = (string)value;
		            _ftext31_modified = true;
		            break;
		        case 34:
		            _ftext32 = (string)value;
		            _ftext32_modified = true;
		            break;
		        case 35:
		            _ftext33 = (string)value;
		            _ftext33_modified = true;
		            break;
		        case 36:
		            _ftext34 = (string)value;
		            _ftext34_modified = true;
		            break;
		        case 37:
		            _ftext35 = (string)value;
		            _ftext35_modified = true;
		            break;
		        case 38:
		            _ftext36 = (string)value;
		            _ftext36_modified = true;
		            break;
		        case 39:
		            _ftext37 = (string)value;
		            _ftext37_modified = true;
		            break;
		        case 40:
		            _ftext38 = (string)value;
		            _ftext38_modified = true;
		            break;
		        case 41:
		            _ftext39 = (string)value;
		            _ftext39_modified = true;
		            break;
		        case 42:
		            _ftext40 = (string)value;
		            _ftext40_modified = true;
		            break;
		        case 43:
		            _ftext41 = (string)value;
		            _ftext41_modified = true;
		            break;
		        case 44:
		            _ftext42 = (string)value;
		            _ftext42_modified = true;
		            break;
		        case 45:
		            _ftext43 = (string)value;
		            _ftext43_modified = true;
		            break;
		        case 46:
		            _ftext44 = (string)value;
		            _ftext44_modified = true;
		            break;
		        case 47:
		            _ftext45 = (string)value;
		            _ftext45_modified = true;
		            break;
		        case 48:
		            _ftext46 = (string)value;
		            _ftext46_modified = true;
		            break;
		        case 49:
		            _ftext47 = (string)value;
		            _ftext47_modified = true;
		            break;
		        case 50:
		            _ftext48 = (string)value;
		            _ftext48_modified = true;
		            break;
		        case 51:
		            _ftext49 = (string)value;
		            _ftext49_modified = true;
		            break;
		        case 52:
		            _ftext50 = (string)value;
		            _ftext50_modified = true;
		            break;
		        case 53:
		            _ftext51 = (string)value;
		            _ftext51_modified = true;
		            break;
		        case 54:
		            _ftext52 = (string)value;
		            _ftext52_modified = true;
		            break;
		        case 55:
		            _ftext53 = (string)value;
		            _ftext53_modified = true;
		            break;
		        case 56:
		            _ftext54 = (string)value;
		            _ftext54_modified = true;
		            break;
		        case 57:
		            _ftext55 = (string)value;
		            _ftext55_modified = true;
		            break;
		        case 58:
		            _ftext56 = (string)value;
		            _ftext56_modified = true;
		            break;
		        case 59:
		            _ftext57 = (string)value;
		            _ftext57_modified = true;
		            break;
		        case 60:
		            _ftext58 = (string)value;
		            _ftext58_modified = true;
		            break;
		        case 61:
		            _ftext59 = (string)value;
		            _ftext59_modified = true;
		            break;
		        case 62:
		            _ftext60 = (string)value;
		            _ftext60_modified = true;
		            break;
		        case 63:
		            _ftext61 = (string)value;
		            _ftext61_modified = true;
		            break;
		        case 64:
		            _ftext62 = (string)value;
		            _ftext62_modified = true;
		            break;
		        case 65:
		            _ftext63 = (string)value;
		            _ftext63_modified = true;
		            break;
		        case 66:
		            _ftext64 = (string)value;
		            _ftext64_modified = true;
		            break;
		        case 67:
		            _ftext65 = (string)value;
		            _ftext65_modified = true;
		            break;
		        case 68:
		            _ftext66 = (string)value;
		            _ftext66_modified = true;
		            break;
		        case 69:
		            _ftext67 = (string)value;
		            _ftext67_modified = true;
		            break;
		        case 70:
		            _ftext68 = (string)value;
		            _ftext68_modified = true;
		            break;
		        case 71:
		            _ftext69 = (string)value;
		            _ftext69_modified = true;
		            break;
		        case 72:
		            _ftext70 = (string)value;
		            _ftext70_modified = true;
		            break;
		        case 73:
		            _ftext71 = (string)value;
		            _ftext71_modified = true;
		            break;
		        case 74:
		            _ftext72 = (string)value;
		            _ftext72_modified = true;
		            break;
		        case 75:
		            _ftext73 = (string)value;
		            _ftext73_modified = true;
		            break;
		        case 76:
		            _ftext74 = (string)value;
		            _ftext74_modified = true;
		            break;
		        case 77:
		            _ftext75 = (string)value;
		            _ftext75_modified = true;
		            break;
		        case 78:
		            _ftext76 = (string)value;
		            _ftext76_modified = true;
		            break;
		        case 79:
		            _ftext77 = (string)value;
		            _ftext77_modified = true;
		            break;
		        case 80:
		            _ftext78 = (string)value;
		            _ftext78_modified = true;
		            break;
		        case 81:
		            _ftext79 = (string)value;
		            _ftext79_modified = true;
		            break;
		        case 82:
		            _ftext80 = (string)value;
		            _ftext80_modified = true;
		            break;
		        case 83:
		            _ftext81 = (string)value;
		            _ftext81_modified = true;
		            break;
		        case 84:
		            _ftext82 = (string)value;
		            _ftext82_modified = true;
		            break;
		        case 85:
		            _ftext83 = (string)value;
		            _ftext83_modified = true;
		            break;
		        case 86:
		            _ftext84 = (string)value;
		            _ftext84_modified = true;
		            break;
		        case 87:
		            _ftext85 = (string)value;
		            _ftext85_modified = true;
		            break;
		        // Cases 88 to 93 are the single fields between the ftext and tb blocks. Keep them
		        // in the same order as the getter's cases at those numbers.
		        case 88:
		            _zusatz = (string)value;
		            _zusatz_modified = true;
		            break;
		        case 89:
		            _sachbearbeiter = (string)value;
		            _sachbearbeiter_modified = true;
		            break;
		        // Second long slot, with the same unboxing rules as slot 1. A boxed int or null is
		        // rejected before _wvl changes.
		        case 90:
		            _wvl = (long)value;
		            _wvl_modified = true;
		            break;
		        case 91:
		            _standardtext = (string)value;
		            _standardtext_modified = true;
		            break;
		        case 92:
		            _fuerdatei = (string)value;
		            _fuerdatei_modified = true;
		            break;
		        case 93:
		            _naechste = (string)value;
		            _naechste_modified = true;
		            break;
		        // In the tb block, case N + 93 writes tbN, mirroring the getter. Writing this[94]
		        // assigns _tb01 and raises _tb01_modified.
		        case 94:
		            _tb01 = (string)value;
		            _tb01_modified = true;
		            break;
		        case 95:
		            _tb02 = (string)value;
		            _tb02_modified = true;
		            break;
		        case 96:
		            _tb03 = (string)value;
		            _tb03_modified = true;
		            break;
		        case 97:
		            _tb04 = (string)value;
		            _tb04_modified = true;
		            break;
		        case 98:
		            _tb05 = (string)value;
		            _tb05_modified = true;
		            break;
		        case 99:
		            _tb06 = (string)value;
		            _tb06_modified = true;
		            break;
		        case 100:
		            _tb07 = (string)value;
		            _tb07_modified = true;
		            break;
		        case 101:
		            _tb08 = (string)value;
		            _tb08_modified = true;
		            break;
		        case 102:
		            _tb09 = (string)value;
		            _tb09_modified = true;
		            break;
		        case 103:
		            _tb10 = (string)value;
		            _tb10_modified = true;
		            break;
		        case 104:
		            _tb11 = (string)value;
		            _tb11_modified = true;
		            break;
		        case 105:
		            _tb12 = (string)value;
		            _tb12_modified = true;
		            break;
		        case 106:
		            _tb13 = (string)value;
		            _tb13_modified = true;
		            break;
		        case 107:
		            _tb14 = (string)value;
		            _tb14_modified = true;
		            break;
		        case 108:
		            _tb15 = (string)value;
		            _tb15_modified = true;
		            break;
		        case 109:
		            _tb16 = (string)value;
		            _tb16_modified = true;
		            break;
		        case 110:
		            _tb17 = (string)value;
		            _tb17_modified = true;
		            break;
		        case 111:
		            _tb18 = (string)value;
		            _tb18_modified = true;
		            break;
		        case 112:
		            _tb19 = (string)value;
		            _tb19_modified = true;
		            break;
		        case 113:
		            _tb20 = (string)value;
		            _tb20_modified = true;
		            break;
		        case 114:
		            _tb21 = (string)value;
		            _tb21_modified = true;
		            break;
		        case 115:
		            _tb22 = (string)value;
		            _tb22_modified = true;
		            break;
		        case 116:
		            _tb23 = (string)value;
		            _tb23_modified = true;
		            break;
		        case 117:
		            _tb24 = (string)value;
		            _tb24_modified = true;
		            break;
		        case 118:
		            _tb25 = (string)value;
		            _tb25_modified = true;
		            break;
		        case 119:
		            _tb26 = (string)value;
		            _tb26_modified = true;
		            break;
		        case 120:
		            _tb27 = (string)value;
		            _tb27_modified = true;
		            break;
		        case 121:
		            _tb28 = (string)value;
		            _tb28_modified = true;
		            break;
		        case 122:
		            _tb29 = (string)value;
		            _tb29_modified = true;
		            break;
		        case 123:
		            _tb30 = (string)value;
		            _tb30_modified = true;
		            break;
		        case 124:
		            _tb31 = (string)value;
		            _tb31_modified = true;
		            break;
		        case 125:
		            _tb32 = (string)value;
		            _tb32_modified = true;
		            break;
		        case 126:
		            _tb33 = (string)value;
		            _tb33_modified = true;
		            break;
		        case 127:
		            _tb34 = (string)value;
		            _tb34_modified = true;
		            break;
		        case 128:
		            _tb35 = (string)value;
		            _tb35_modified = true;
		            break;
		        case 129:
		            _tb36 = (string)value;
		            _tb36_modified = true;
		            break;
		        case 130:
		            _tb37 = (string)value;
		            _tb37_modified = true;
		            break;
		        case 131:
		            _tb38 = (string)value;
		            _tb38_modified = true;
		            break;
		        case 132:
		            _tb39 = (string)value;
		            _tb39_modified = true;
		            break;
		        case 133:
		            _tb40 = (string)value;
		            _tb40_modified = true;
		            break;
		        case 134:
		            _tb41 = (string)value;
		            _tb41_modified = true;
		            break;
		        case 135:
		            _tb42 = (string)value;
		            _tb42_modified = true;
		            break;
		        case 136:
		            _tb43 = (string)value;
		            _tb43_modified = true;
		            break;
		        case 137:
		            _tb44 = (string)value;
		            _tb44_modified = true;
		            break;
		        case 138:
		            _tb45 = (string)value;
		            _tb45_modified = true;
		            break;
		        case 139:
		            _tb46 = (string)value;
		            _tb46_modified = true;
		            break;
		        case 140:
		            _tb47 = (string)value;
		            _tb47_modified = true;
		            break;
		        case 141:
		            _tb48 = (string)value;
		            _tb48_modified = true;
		            break;
		        case 142:
		            _tb49 = (string)value;
		            _tb49_modified = true;
		            break;
		        case 143:
		            _tb50 = (string)value;
		            _tb50_modified = true;
		            break;
		        case 144:
		            _tb51 = (string)value;
		            _tb51_modified = true;
		            break;
		        case 145:
		            _tb52 = (string)value;
		            _tb52_modified = true;
		            break;
		        case 146:
		            _tb53 = (string)value;
		            _tb53_modified = true;
		            break;
		        case 147:
		            _tb54 = (string)value;
		            _tb54_modified = true;
		            break;
		        case 148:
		            _tb55 = (string)value;
		            _tb55_modified = true;
		            break;
		        case 149:
		            _tb56 = (string)value;
		            _tb56_modified = true;
		            break;
		        case 150:
		            _tb57 = (string)value;
		            _tb57_modified = true;
		            break;
		        case 151:
		            _tb58 = (string)value;
		            _tb58_modified = true;
		            break;
		        case 152:
		            _tb59 = (string)value;
		            _tb59_modified = true;
		            break;
		        case 153:
		            _tb60 = (string)value;
		            _tb60_modified = true;
		            break;
		        case 154:
		            _tb61 = (string)value;
		            _tb61_modified = true;
		            break;
		        case 155:
		            _tb62 = (string)value;
		            _tb62_modified = true;
		            break;
		        case 156:
		            _tb63 = (string)value;
		            _tb63_modified = true;
		            break;
		        case 157:
		            _tb64 = (string)value;
		            _tb64_modified = true;
		            break;
		        case 158:
		            _tb65 = (string)value;
		            _tb65_modified = true;
		            break;
		        case 159:
		            _tb66 = (string)value;
		            _tb66_modified = true;
		            break;
		        case 160:
		            _tb67 = (string)value;
		            _tb67_modified = true;
		            break;
		        case 161:
		            _tb68 = (string)value;
		            _tb68_modified = true;
		            break;
		        case 162:
		            _tb69 = (string)value;
		            _tb69_modified = true;
		            break;
		        case 163:
		            _tb70 = (string)value;
		            _tb70_modified = true;
		            break;
		        case 164:
		            _tb71 = (string)value;
		            _tb71_modified = true;
		            break;
		        case 165:
		            _tb72 = (string)value;
		            _tb72_modified = true;
		            break;
		        case 166:
		            _tb73 = (string)value;
		            _tb73_modified = true;
		            break;
		        case 167:
		            _tb74 = (string)value;
		            _tb74_modified = true;
		            break;
		        case 168:
		            _tb75 = (string)value;
		            _tb75_modified = true;
		            break;
		        case 169:
		            _tb76 = (string)value;
		            _tb76_modified = true;
		            break;
		        case 170:
		            _tb77 = (string)value;
		            _tb77_modified = true;
		            break;
		        case 171:
		            _tb78 = (string)value;
		            _tb78_modified = true;
		            break;
		        case 172:
		            _tb79 = (string)value;
		            _tb79_modified = true;
		            break;
		        case 173:
		            _tb80 = (string)value;
		            _tb80_modified = true;
		            break;
		        case 174:
		            _tb81 = (string)value;
		            _tb81_modified = true;
		            break;
		        case 175:
		            _tb82 = (string)value;
		            _tb82_modified = true;
		            break;
		        case 176:
		            _tb83 = (string)value;
		            _tb83_modified = true;
		            break;
		        case 177:
		            _tb84 = (string)value;
		            _tb84_modified = true;
		            break;
		        // Same field and flag as the Tb85 property setter. A change made through either
		        // route is visible to the other and marks the field in the same way.
		        case 178:
		            _tb85 = (string)value;
		            _tb85_modified = true;
		            break;
		        // In the d block, case N + 178 writes dN, so d10 is at 188. These slots reach the
		        // same fields as the D01 to D10 properties.
		        case 179:
		            _d01 = (string)value;
		            _d01_modified = true;
		            break;
		        case 180:
		            _d02 = (string)value;
		            _d02_modified = true;
		            break;
		        case 181:
		            _d03 = (string)value;
		            _d03_modified = true;
		            break;
		        case 182:
		            _d04 = (string)value;
		            _d04_modified = true;
		            break;
		        case 183:
		            _d05 = (string)value;
		            _d05_modified = true;
		            break;
		        case 184:
		            _d06 = (string)value;
		            _d06_modified = true;
		            break;
		        case 185:
		            _d07 = (string)value;
		            _d07_modified = true;
		            break;
		        case 186:
		            _d08 = (string)value;
		            _d08_modified = true;
		            break;
		        case 187:
		            _d09 = (string)value;
		            _d09_modified = true;
		            break;
		        case 188:
		            _d10 = (string)value;
		            _d10_modified = true;
		            break;
		        // Plain string assignment. The setter does not fill in the change date or change
		        // user by itself when other slots are written.
		        case 189:
		            _changedate = (string)value;
		            _changedate_modified = true;
		            break;
		        case 190:
		            _changeuser = (string)value;
		            _changeuser_modified = true;
		            break;
		        case 191:
		            _xb = (string)value;
		            _xb_modified = true;
		            break;
		        // In the r block, case N + 191 writes rNtext, ending at 198 with r7text.
		        case 192:
		            _r1text = (string)value;
		            _r1text_modified = true;
		            break;
		        case 193:
		            _r2text = (string)value;
		            _r2text_modified = true;
		            break;
		        case 194:
		            _r3text = (string)value;
		            _r3text_modified = true;
		            break;
		        case 195:
		            _r4text = (string)value;
		            _r4text_modified = true;
		            break;
		        case 196:
		            _r5text = (string)value;
		            _r5text_modified = true;
		            break;
		        case 197:
		            _r6text = (string)value;
		            _r6text_modified = true;
		            break;
		        case 198:
		            _r7text = (string)value;
		            _r7text_modified = true;
		            break;
		        // Numbers outside 0–198, such as -1 or 199, land here. Slot 0 never does, because
		        // the earlier check throws first.
		        default:
		            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STEUERDATEI");
		        }
		    }
		}
	}
}
