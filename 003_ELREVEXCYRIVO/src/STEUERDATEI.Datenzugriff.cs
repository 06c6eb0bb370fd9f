/*
 * Keeps one row of the RENNELIO.STEUERDATEI table, records which fields were changed, and turns
 * them into SQL text. The Dataset setter loads every field from a string array and clears all
 * change flags; the typed properties and both indexers change one field and set its _modified
 * flag. Insert writes all 200 columns regardless of flags, while Update writes only flagged
 * columns and clears the flags when its result is 0. The integer indexer, the Dataset array and
 * the Insert column list share one numbering, position 0 being ROWID. Update can instead queue its
 * statement in RENNELIO.PENDINGUPDATES when IsLocked reports a lock.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	public partial class STEUERDATEI : CYRIVO
	{
		/// <summary>
		/// Setting Tb84 stores the value and marks TB84 as changed even when the new value equals
		/// the old one or is null; reading it never touches the flag. The flag is what makes Update
		/// add TB84='...' to its SET list, and it stays true until the Dataset setter runs or
		/// Update gets a result of 0. The same field is position 177 in the integer indexer and
		/// element 177 of the Dataset array.
		/// </summary>
		public string Tb84
		{
			get { return _tb84; }
			set { _tb84 = value; _tb84_modified = true; }
		}
		/// <summary>
		/// Tb85 is the last field of the TB block: position 178 for the integer indexer, element
		/// 178 of the Dataset array, and the final TB column in the Insert list right before D01.
		/// Assigning it here, through this[178] or through this["TB85"] leaves the object in
		/// exactly the same state, since all three store the value and set the same flag.
		/// </summary>
		public string Tb85
		{
			get { return _tb85; }
			set { _tb85 = value; _tb85_modified = true; }
		}
		/// <summary>
		/// D01 opens the ten D fields, which occupy positions 179 to 188; a D number n maps to
		/// position n plus 178, so D01 is 179. Like every string field, D01 is sent to the database
		/// in single quotes after passing through DBEInterface.prepareData, both in Insert and in
		/// Update.
		/// </summary>
		public string D01
		{
			get { return _d01; }
			set { _d01 = value; _d01_modified = true; }
		}
		/// <summary>
		/// D02 is position 180. The setter makes no length or format check, so whatever string is
		/// assigned here is what DBEInterface.prepareData receives when the SQL text is built.
		/// </summary>
		public string D02
		{
			get { return _d02; }
			set { _d02 = value; _d02_modified = true; }
		}
		/// <summary>
		/// D03 is position 181 and element 181 of the Dataset array; when that array has fewer than
		/// 182 elements, the Dataset setter leaves this field as string.Empty.
		/// </summary>
		public string D03
		{
			get { return _d03; }
			set { _d03 = value; _d03_modified = true; }
		}
		/// <summary>
		/// D04 is position 182. A null assigned here is stored as null and flagged, so the next
		/// Update includes a D04 entry built from that null.
		/// </summary>
		public string D04
		{
			get { return _d04; }
			set { _d04 = value; _d04_modified = true; }
		}
		/// <summary>
		/// D05 is position 183; writing through this property and through this["d05"] has the same
		/// effect, since the string indexer upper-cases the name before matching it.
		/// </summary>
		public string D05
		{
			get { return _d05; }
			set { _d05 = value; _d05_modified = true; }
		}
		/// <summary>
		/// D06 is position 184. Its flag is one of the 200 that the Dataset setter and an Update
		/// with result 0 reset together in one block.
		/// </summary>
		public string D06
		{
			get { return _d06; }
			set { _d06 = value; _d06_modified = true; }
		}
		/// <summary>
		/// D07 is position 185 and element 185 of the Dataset array. Its value is only read back by
		/// Insert, Update and the indexer getters, which all use the stored string without
		/// conversion.
		/// </summary>
		public string D07
		{
			get { return _d07; }
			set { _d07 = value; _d07_modified = true; }
		}
		/// <summary>
		/// D08 is position 186. Right after a Dataset load its flag is false, so Update leaves D08
		/// out of the SET list until a value is assigned again.
		/// </summary>
		public string D08
		{
			get { return _d08; }
			set { _d08 = value; _d08_modified = true; }
		}
		/// <summary>
		/// D09 is position 187; its name for the string indexer is D09, the same text used as the
		/// column name in the SQL statements.
		/// </summary>
		public string D09
		{
			get { return _d09; }
			set { _d09 = value; _d09_modified = true; }
		}
		/// <summary>
		/// D10 closes the D block at position 188, the last column before CHANGEDATE in the indexer
		/// numbering, the Dataset array and the Insert column list.
		/// </summary>
		public string D10
		{
			get { return _d10; }
			set { _d10 = value; _d10_modified = true; }
		}
		/// <summary>
		/// Changedate is position 189 and is kept and written as plain quoted text like the other
		/// string columns; no code here fills it on its own, so it changes only when a caller
		/// assigns it or a Dataset array is loaded.
		/// </summary>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}
		/// <summary>
		/// Changeuser is position 190 and, like Changedate, only changes on explicit assignment or
		/// Dataset load; Update includes CHANGEUSER only while the flag set here is true.
		/// </summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}
		/// <summary>
		/// Xb is position 191 and element 191 of the Dataset array; the SQL column it is written to
		/// is XB, and it is quoted like any other string field.
		/// </summary>
		public string Xb
		{
			get { return _xb; }
			set { _xb = value; _xb_modified = true; }
		}
		/// <summary>
		/// Gebaeudeklasse is position 192 and column GEBAEUDEKLASSE; the string indexer accepts
		/// that name in any letter case.
		/// </summary>
		public string Gebaeudeklasse
		{
			get { return _gebaeudeklasse; }
			set { _gebaeudeklasse = value; _gebaeudeklasse_modified = true; }
		}
		/// <summary>
		/// Gebaeudeart is position 193 and column GEBAEUDEART, and a Dataset load reads it from
		/// element 193.
		/// </summary>
		public string Gebaeudeart
		{
			get { return _gebaeudeart; }
			set { _gebaeudeart = value; _gebaeudeart_modified = true; }
		}
		/// <summary>
		/// R1text starts the seven R text fields at positions 194 to 200; an R number n maps to
		/// position n plus 193, so R1text is 194 and R7text is 200.
		/// </summary>
		public string R1text
		{
			get { return _r1text; }
			set { _r1text = value; _r1text_modified = true; }
		}
		/// <summary>
		/// R2text is position 195 and column R2TEXT; setting it marks only this one column for
		/// Update.
		/// </summary>
		public string R2text
		{
			get { return _r2text; }
			set { _r2text = value; _r2text_modified = true; }
		}
		/// <summary>
		/// R3text is position 196; its flag, like every other, is cleared only by the Dataset
		/// setter or by Update when the result is 0.
		/// </summary>
		public string R3text
		{
			get { return _r3text; }
			set { _r3text = value; _r3text_modified = true; }
		}
		/// <summary>
		/// R4text is position 197 and element 197 of the Dataset array.
		/// </summary>
		public string R4text
		{
			get { return _r4text; }
			set { _r4text = value; _r4text_modified = true; }
		}
		/// <summary>
		/// R5text is position 198. Assigning it sets only its own flag, so on an otherwise
		/// unchanged object the next Update produces a SET list with the single entry R5TEXT='...'.
		/// </summary>
		public string R5text
		{
			get { return _r5text; }
			set { _r5text = value; _r5text_modified = true; }
		}
		/// <summary>
		/// R6text is position 199; a Dataset array of 200 elements or fewer leaves it as
		/// string.Empty.
		/// </summary>
		public string R6text
		{
			get { return _r6text; }
			set { _r6text = value; _r6text_modified = true; }
		}
		/// <summary>
		/// R7text is position 200, the highest number the integer indexer accepts, and R7TEXT is
		/// the last column both in the Insert list, where it carries no trailing comma, and in the
		/// Update SET list.
		/// </summary>
		public string R7text
		{
			get { return _r7text; }
			set { _r7text = value; _r7text_modified = true; }
		}
		/// <summary>
		/// Maps a column number to its field, in the same order as the Dataset array and the Insert
		/// column list: 1 is STEUERSCHL, 2 ANTRAGSART, 3 to 87 FTEXT01 to FTEXT85, 88 to 93 ZUSATZ
		/// to NAECHSTE, 94 to 178 TB01 to TB85, 179 to 188 D01 to D10, and 189 to 200 the remaining
		/// named columns. Values come back boxed as object: long for positions 1 and 90, string for
		/// all others.
		/// </summary>
		public override object this[int index]
		{
			// No case handles 0, so reading this[0] reaches the default branch and throws
			// IndexOutOfRangeException just like 201 or -1 would; the row id can only be read
			// through this["ROWID"].
			get
			{
				switch (index)
				{
					// Returns STEUERSCHL as a boxed long, so a caller must unbox it as long; it is
					// 0 after a Dataset load whose element 1 was missing or not a whole number.
					case 1:
						return _steuerschl;
					// Position 2 is the first string column; from here on every position except 90
					// returns a string or null.
					case 2:
						return _antragsart;
					// Positions 3 to 87 map to FTEXT01 to FTEXT85 with an offset of 2: position n
					// returns FTEXT number n minus 2, so this[45] returns _ftext43 and this[87]
					// returns _ftext85.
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
					// Positions 88 to 93 are six single named columns that sit between the FTEXT
					// and TB blocks in every list of this class.
					case 88:
						return _zusatz;
					case 89:
						return _sachbearbeiter;
					// Position 90 is the second long field; this[90] returns a boxed long, not a
					// string, so a caller casting the result to string gets InvalidCastException.
					case 90:
						return _wvl;
					case 91:
						return _standardtext;
					case 92:
						return _fuerdatei;
					case 93:
						return _naechste;
					// Positions 94 to 178 map to TB01 to TB85 with an offset of 93: this[177]
					// returns _tb84, the same field the Tb84 property reads.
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
					// Positions 179 to 188 map to D01 to D10 with an offset of 178, so this[183]
					// returns _d05.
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
					// Positions 189 to 193 are the single named columns CHANGEDATE, CHANGEUSER,
					// XB, GEBAEUDEKLASSE and GEBAEUDEART.
					case 189:
						return _changedate;
					case 190:
						return _changeuser;
					case 191:
						return _xb;
					case 192:
						return _gebaeudeklasse;
					case 193:
						return _gebaeudeart;
					// Positions 194 to 200 map to R1TEXT to R7TEXT with an offset of 193, so
					// this[200] returns _r7text.
					case 194:
						return _r1text;
					case 195:
						return _r2text;
					case 196:
						return _r3text;
					case 197:
						return _r4text;
					case 198:
						return _r5text;
					case 199:
						return _r6text;
					case 200:
						return _r7text;
					// Every number outside 1 to 200, including 0, ends here; the message names the
					// requested number and the table.
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STEUERDATEI");
				}
			}
			// Stores the value in the field for that position and sets its _modified flag; it
			// never compares with the old value, so assigning the same value again still makes
			// Update write that column.
			set
			{
				// Position 0 is turned away before the switch with ArgumentException, while other
				// numbers outside 1 to 200 throw IndexOutOfRangeException from the default branch,
				// so this[0] = x and this[500] = x fail with different exception types.
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1:
						// (long)value is an unboxing cast, so the object must hold a long exactly:
						// this[1] = 5L works, this[1] = 5, a boxed int, throws
						// InvalidCastException, and null throws NullReferenceException. The throw
						// happens before the flag line, so a failed assignment leaves field and
						// flag as they were.
						_steuerschl = (long)value;
						_steuerschl_modified = true;
						break;
					case 2:
						// (string)value accepts null and stores it; any non-string object, such as
						// a boxed long, throws InvalidCastException before the field or flag is
						// touched.
						_antragsart = (string)value;
						_antragsart_modified = true;
						break;
					case 3:
						// From here to position 87 the same cast-store-flag pattern repeats with
						// the offset of 2, so this[3] writes _ftext01.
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
					case 88:
						// Positions 88 to 93 set the six single named columns; all are strings
						// except 90.
						_zusatz = (string)value;
						_zusatz_modified = true;
						break;
					case 89:
						_sachbearbeiter = (string)value;
						_sachbearbeiter_modified = true;
						break;
					case 90:
						// WVL follows the same unboxing rule as STEUERSCHL: only a boxed long is
						// accepted, and null or a boxed int throws before the flag is set.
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
					case 94:
						// Positions 94 to 178 write TB01 to TB85 with the offset of 93; this[177]
						// = "x" has the same effect as Tb84 = "x".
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
					case 178:
						_tb85 = (string)value;
						_tb85_modified = true;
						break;
					case 179:
						// Positions 179 to 188 write D01 to D10 with the offset of 178.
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
					case 189:
						// Positions 189 to 193 write the single named columns from CHANGEDATE to
						// GEBAEUDEART.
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
					case 192:
						_gebaeudeklasse = (string)value;
						_gebaeudeklasse_modified = true;
						break;
					case 193:
						_gebaeudeart = (string)value;
						_gebaeudeart_modified = true;
						break;
					case 194:
						// Positions 194 to 200 write R1TEXT to R7TEXT with the offset of 193.
						_r1text = (string)value;
						_r1text_modified = true;
						break;
					case 195:
						_r2text = (string)value;
						_r2text_modified = true;
						break;
					case 196:
						_r3text = (string)value;
						_r3text_modified = true;
						break;
					case 197:
						_r4text = (string)value;
						_r4text_modified = true;
						break;
					case 198:
						_r5text = (string)value;
						_r5text_modified = true;
						break;
					case 199:
						_r6text = (string)value;
						_r6text_modified = true;
						break;
					case 200:
						_r7text = (string)value;
						_r7text_modified = true;
						break;
					default:
						// Numbers above 200 and negative numbers end here; 0 was already turned
						// away above.
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STEUERDATEI");
				}
			}
		}
		/// <summary>
		/// Reaches the same fields by column name instead of number. The names are exactly the
		/// column names used in the SQL text, so a column name can be passed straight through;
		/// unlike the integer indexer, this one can also read ROWID.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				// Checked first because the ToUpperInvariant call below would otherwise fail with
				// NullReferenceException; callers get ArgumentNullException instead.
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				// Upper-casing with the invariant culture makes the lookup case-insensitive
				// without depending on the current culture, so "ftext07" and "Ftext07" both reach
				// _ftext07. Nothing trims the name, so " TB01" with a leading space falls to the
				// default branch.
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						// ROWID has no flag and cannot be set through either indexer; its value is
						// whatever the Dataset setter took from element 0, or string.Empty when
						// that element was missing.
						return _rowid;
					case "STEUERSCHL":
						// Returns a boxed long, as this[1] does.
						return _steuerschl;
					case "ANTRAGSART":
						return _antragsart;
					case "FTEXT01":
						// The FTEXT names need both digits: "FTEXT1" matches no case and throws,
						// only "FTEXT01" reaches _ftext01.
						return _ftext01;
					case "FTEXT02":
						return _ftext02;
					case "FTEXT03":
						return _ftext03;
					case "FTEXT04":
						return _ftext04;
					case "FTEXT05":
						return _ftext05;
					case "FTEXT06":
						return _ftext06;
					case "FTEXT07":
						return _ftext07;
					case "FTEXT08":
						return _ftext08;
					case "FTEXT09":
						return _ftext09;
					case "FTEXT10":
						return _ftext10;
					case "FTEXT11":
						return _ftext11;
					case "FTEXT12":
						return _ftext12;
					case "FTEXT13":
						return _ftext13;
					case "FTEXT14":
						return _ftext14;
					case "FTEXT15":
						return _ftext15;
					case "FTEXT16":
						return _ftext16;
					case "FTEXT17":
						return _ftext17;
					case "FTEXT18":
						return _ftext18;
					case "FTEXT19":
						return _ftext19;
					case "FTEXT20":
						return _ftext20;
					case "FTEXT21":
						return _ftext21;
					case "FTEXT22":
						return _ftext22;
					case "FTEXT23":
						return _ftext23;
					case "FTEXT24":
						return _ftext24;
					case "FTEXT25":
						return _ftext25;
					case "FTEXT26":
						return _ftext26;
					case "FTEXT27":
						return _ftext27;
					case "FTEXT28":
						return _ftext28;
					case "FTEXT29":
						return _ftext29;
					case "FTEXT30":
						return _ftext30;
					case "FTEXT31":
						return _ftext31;
					case "FTEXT32":
						return _ftext32;
					case "FTEXT33":
						return _ftext33;
					case "FTEXT34":
						return _ftext34;
					case "FTEXT35":
						return _ftext35;
					case "FTEXT36":
						return _ftext36;
					case "FTEXT37":
						return _ftext37;
					case "FTEXT38":
						return _ftext38;
					case "FTEXT39":
						return _ftext39;
					case "FTEXT40":
						return _ftext40;
					case "FTEXT41":
						return _ftext41;
					case "FTEXT42":
						return _ftext42;
					case "FTEXT43":
						return _ftext43;
					case "FTEXT44":
						return _ftext44;
					case "FTEXT45":
						return _ftext45;
					case "FTEXT46":
						return _ftext46;
					case "FTEXT47":
						return _ftext47;
					case "FTEXT48":
						return _ftext48;
					case "FTEXT49":
						return _ftext49;
					case "FTEXT50":
						return _ftext50;
					case "FTEXT51":
						return _ftext51;
					case "FTEXT52":
						return _ftext52;
					case "FTEXT53":
						return _ftext53;
					case "FTEXT54":
						return _ftext54;
					case "FTEXT55":
						return _ftext55;
					case "FTEXT56":
						return _ftext56;
					case "FTEXT57":
						return _ftext57;
					case "FTEXT58":
						return _ftext58;
					case "FTEXT59":
						return _ftext59;
					case "FTEXT60":
						return _ftext60;
					case "FTEXT61":
						return _ftext61;
					case "FTEXT62":
						return _ftext62;
					case "FTEXT63":
						return _ftext63;
					case "FTEXT64":
						return _ftext64;
					case "FTEXT65":
						return _ftext65;
					case "FTEXT66":
						return _ftext66;
					case "FTEXT67":
						return _ftext67;
					case "FTEXT68":
						return _ftext68;
					case "FTEXT69":
						return _ftext69;
					case "FTEXT70":
						return _ftext70;
					case "FTEXT71":
						return _ftext71;
					case "FTEXT72":
						return _ftext72;
					case "FTEXT73":
						return _ftext73;
					case "FTEXT74":
						return _ftext74;
					case "FTEXT75":
						return _ftext75;
					case "FTEXT76":
						return _ftext76;
					case "FTEXT77":
						return _ftext77;
					case "FTEXT78":
						return _ftext78;
					case "FTEXT79":
						return _ftext79;
					case "FTEXT80":
						return _ftext80;
					case "FTEXT81":
						return _ftext81;
					case "FTEXT82":
						return _ftext82;
					case "FTEXT83":
						return _ftext83;
					case "FTEXT84":
						return _ftext84;
					case "FTEXT85":
						return _ftext85;
					case "ZUSATZ":
						// The six single named columns follow, in the same order as positions 88
						// to 93.
						return _zusatz;
					case "SACHBEARBEITER":
						return _sachbearbeiter;
					case "WVL":
						// Returns a boxed long, as this[90] does.
						return _wvl;
					case "STANDARDTEXT":
						return _standardtext;
					case "FUERDATEI":
						return _fuerdatei;
					case "NAECHSTE":
						return _naechste;
					case "TB01":
						// TB names run from TB01 to TB85, again with two digits, matching
						// positions 94 to 178.
						return _tb01;
					case "TB02":
						return _tb02;
					case "TB03":
						return _tb03;
					case "TB04":
						return _tb04;
					case "TB05":
						return _tb05;
					case "TB06":
						return _tb06;
					case "TB07":
						return _tb07;
					case "TB08":
						return _tb08;
					case "TB09":
						return _tb09;
					case "TB10":
						return _tb10;
					case "TB11":
						return _tb11;
					case "TB12":
						return _tb12;
					case "TB13":
						return _tb13;
					case "TB14":
						return _tb14;
					case "TB15":
						return _tb15;
					case "TB16":
						return _tb16;
					case "TB17":
						return _tb17;
					case "TB18":
						return _tb18;
					case "TB19":
						return _tb19;
					case "TB20":
						return _tb20;
					case "TB21":
						return _tb21;
					case "TB22":
						return _tb22;
					case "TB23":
						return _tb23;
					case "TB24":
						return _tb24;
					case "TB25":
						return _tb25;
					case "TB26":
						return _tb26;
					case "TB27":
						return _tb27;
					case "TB28":
						return _tb28;
					case "TB29":
						return _tb29;
					case "TB30":
						return _tb30;
					case "TB31":
						return _tb31;
					case "TB32":
						return _tb32;
					case "TB33":
						return _tb33;
					case "TB34":
						return _tb34;
					case "TB35":
						return _tb35;
					case "TB36":
						return _tb36;
					case "TB37":
						return _tb37;
					case "TB38":
						return _tb38;
					case "TB39":
						return _tb39;
					case "TB40":
						return _tb40;
					case "TB41":
						return _tb41;
					case "TB42":
						return _tb42;
					case "TB43":
						return _tb43;
					case "TB44":
						return _tb44;
					case "TB45":
						return _tb45;
					case "TB46":
						return _tb46;
					case "TB47":
						return _tb47;
					case "TB48":
						return _tb48;
					case "TB49":
						return _tb49;
					case "TB50":
						return _tb50;
					case "TB51":
						return _tb51;
					case "TB52":
						return _tb52;
					case "TB53":
						return _tb53;
					case "TB54":
						return _tb54;
					case "TB55":
						return _tb55;
					case "TB56":
						return _tb56;
					case "TB57":
						return _tb57;
					case "TB58":
						return _tb58;
					case "TB59":
						return _tb59;
					case "TB60":
						return _tb60;
					case "TB61":
						return _tb61;
					case "TB62":
						return _tb62;
					case "TB63":
						return _tb63;
					case "TB64":
						return _tb64;
					case "TB65":
						return _tb65;
					case "TB66":
						return _tb66;
					case "TB67":
						return _tb67;
					case "TB68":
						return _tb68;
					case "TB69":
						return _tb69;
					case "TB70":
						return _tb70;
					case "TB71":
						return _tb71;
					case "TB72":
						return _tb72;
					case "TB73":
						return _tb73;
					case "TB74":
						return _tb74;
					case "TB75":
						return _tb75;
					case "TB76":
						return _tb76;
					case "TB77":
						return _tb77;
					case "TB78":
						return _tb78;
					case "TB79":
						return _tb79;
					case "TB80":
						return _tb80;
					case "TB81":
						return _tb81;
					case "TB82":
						return _tb82;
					case "TB83":
						return _tb83;
					case "TB84":
						return _tb84;
					case "TB85":
						return _tb85;
					case "D01":
						// D names run from D01 to D10, matching positions 179 to 188.
						return _d01;
					case "D02":
						return _d02;
					case "D03":
						return _d03;
					case "D04":
						return _d04;
					case "D05":
						return _d05;
					case "D06":
						return _d06;
					case "D07":
						return _d07;
					case "D08":
						return _d08;
					case "D09":
						return _d09;
					case "D10":
						return _d10;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "XB":
						return _xb;
					case "GEBAEUDEKLASSE":
						return _gebaeudeklasse;
					case "GEBAEUDEART":
						return _gebaeudeart;
					case "R1TEXT":
						// The R names are R1TEXT to R7TEXT with a single digit, unlike the
						// two-digit FTEXT, TB and D names.
						return _r1text;
					case "R2TEXT":
						return _r2text;
					case "R3TEXT":
						return _r3text;
					case "R4TEXT":
						return _r4text;
					case "R5TEXT":
						return _r5text;
					case "R6TEXT":
						return _r6text;
					case "R7TEXT":
						return _r7text;
					default:
						// Unknown names end here; the message contains the name as the caller gave
						// it, before upper-casing.
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle STEUERDATEI");
				}
			}
			// Mirrors the integer setter case for case: each name stores the value, applies the
			// same cast and sets the same flag as its numbered counterpart, so this["TB84"] = v
			// and this[177] = v are interchangeable.
			set
			{
				// Same null guard as the getter, for the same reason: without it ToUpperInvariant
				// would throw NullReferenceException.
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						// ROWID is refused with the same message as this[0]; the row id changes
						// only when a new Dataset array is assigned.
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "STEUERSCHL":
						// Same unboxing rule as this[1]: only a boxed long is accepted, and a
						// failed cast leaves field and flag unchanged.
						_steuerschl = (long)value;
						_steuerschl_modified = true;
						break;
					case "ANTRAGSART":
						_antragsart = (string)value;
						_antragsart_modified = true;
						break;
					case "FTEXT01":
						// From here on each name stores its string and sets its flag; a null value
						// is stored as null and still flagged.
						_ftext01 = (string)value;
						_ftext01_modified = true;
						break;
					case "FTEXT02":
						_ftext02 = (string)value;
						_ftext02_modified = true;
						break;
					case "FTEXT03":
						_ftext03 = (string)value;
						_ftext03_modified = true;
						break;
					case "FTEXT04":
						_ftext04 = (string)value;
						_ftext04_modified = true;
						break;
					case "FTEXT05":
						_ftext05 = (string)value;
						_ftext05_modified = true;
						break;
					case "FTEXT06":
						_ftext06 = (string)value;
						_ftext06_modified = true;
						break;
					case "FTEXT07":
						_ftext07 = (string)value;
						_ftext07_modified = true;
						break;
					case "FTEXT08":
						_ftext08 = (string)value;
						_ftext08_modified = true;
						break;
					case "FTEXT09":
						_ftext09 = (string)value;
						_ftext09_modified = true;
						break;
					case "FTEXT10":
						_ftext10 = (string)value;
						_ftext10_modified = true;
						break;
					case "FTEXT11":
						_ftext11 = (string)value;
						_ftext11_modified = true;
						break;
					case "FTEXT12":
						_ftext12 = (string)value;
						_ftext12_modified = true;
						break;
					case "FTEXT13":
						_ftext13 = (string)value;
						_ftext13_modified = true;
						break;
					case "FTEXT14":
						_ftext14 = (string)value;
						_ftext14_modified = true;
						break;
					case "FTEXT15":
						_ftext15 = (string)value;
						_ftext15_modified = true;
						break;
					case "FTEXT16":
						_ftext16 = (string)value;
						_ftext16_modified = true;
						break;
					case "FTEXT17":
						_ftext17 = (string)value;
						_ftext17_modified = true;
						break;
					case "FTEXT18":
						_ftext18 = (string)value;
						_ftext18_modified = true;
						break;
					case "FTEXT19":
						_ftext19 = (string)value;
						_ftext19_modified = true;
						break;
					case "FTEXT20":
						_ftext20 = (string)value;
						_ftext20_modified = true;
						break;
					case "FTEXT21":
						_ftext21 = (string)value;
						_ftext21_modified = true;
						break;
					case "FTEXT22":
						_ftext22 = (string)value;
						_ftext22_modified = true;
						break;
					case "FTEXT23":
						_ftext23 = (string)value;
						_ftext23_modified = true;
						break;
					case "FTEXT24":
						_ftext24 = (string)value;
						_ftext24_modified = true;
						break;
					case "FTEXT25":
						_ftext25 = (string)value;
						_ftext25_modified = true;
						break;
					case "FTEXT26":
						_ftext26 = (string)value;
						_ftext26_modified = true;
						break;
					case "FTEXT27":
						_ftext27 = (string)value;
						_ftext27_modified = true;
						break;
					case "FTEXT28":
						_ftext28 = (string)value;
						_ftext28_modified = true;
						break;
					case "FTEXT29":
						_ftext29 = (string)value;
						_ftext29_modified = true;
						break;
					case "FTEXT30":
						_ftext30 = (string)value;
						_ftext30_modified = true;
						break;
					case "FTEXT31":
						_ftext31 = (string)value;
						_ftext31_modified = true;
						break;
					case "FTEXT32":
						_ftext32 = (string)value;
						_ftext32_modified = true;
						break;
					case "FTEXT33":
						_ftext33 = (string)value;
						_ftext33_modified = true;
						break;
					case "FTEXT34":
						_ftext34 = (string)value;
						_ftext34_modified = true;
						break;
					case "FTEXT35":
						_ftext35 = (string)value;
						_ftext35_modified = true;
						break;
					case "FTEXT36":
						_ftext36 = (string)value;
						_ftext36_modified = true;
						break;
					case "FTEXT37":
						_ftext37 = (string)value;
						_ftext37_modified = true;
						break;
					case "FTEXT38":
						_ftext38 = (string)value;
						_ftext38_modified = true;
						break;
					case "FTEXT39":
						_ftext39 = (string)value;
						_ftext39_modified = true;
						break;
					case "FTEXT40":
						_ftext40 = (string)value;
						_ftext40_modified = true;
						break;
					case "FTEXT41":
						_ftext41 = (string)value;
						_ftext41_modified = true;
						break;
					case "FTEXT42":
						_ftext42 = (string)value;
						_ftext42_modified = true;
						break;
					case "FTEXT43":
						_ftext43 = (string)value;
						_ftext43_modified = true;
						break;
					case "FTEXT44":
						_ftext44 = (string)value;
						_ftext44_modified = true;
						break;
					case "FTEXT45":
						_ftext45 = (string)value;
						_ftext45_modified = true;
						break;
					case "FTEXT46":
						_ftext46 = (string)value;
						_ftext46_modified = true;
						break;
					case "FTEXT47":
						_ftext47 = (string)value;
						_ftext47_modified = true;
						break;
					case "FTEXT48":
						_ftext48 = (string)value;
						_ftext48_modified = true;
						break;
					case "FTEXT49":
						_ftext49 = (string)value;
						_ftext49_modified = true;
						break;
					case "FTEXT50":
						_ftext50 = (string)value;
						_ftext50_modified = true;
						break;
					case "FTEXT51":
						_ftext51 = (string)value;
						_ftext51_modified = true;
						break;
					case "FTEXT52":
						_ftext52 = (string)value;
						_ftext52_modified = true;
						break;
					case "FTEXT53":
						_ftext53 = (string)value;
						_ftext53_modified = true;
						break;
					case "FTEXT54":
						_ftext54 = (string)value;
						_ftext54_modified = true;
						break;
					case "FTEXT55":
						_ftext55 = (string)value;
						_ftext55_modified = true;
						break;
					case "FTEXT56":
						_ftext56 = (string)value;
						_ftext56_modified = true;
						break;
					case "FTEXT57":
						_ftext57 = (string)value;
						_ftext57_modified = true;
						break;
					case "FTEXT58":
						_ftext58 = (string)value;
						_ftext58_modified = true;
						break;
					case "FTEXT59":
						_ftext59 = (string)value;
						_ftext59_modified = true;
						break;
					case "FTEXT60":
						_ftext60 = (string)value;
						_ftext60_modified = true;
						break;
					case "FTEXT61":
						_ftext61 = (string)value;
						_ftext61_modified = true;
						break;
					case "FTEXT62":
						_ftext62 = (string)value;
						_ftext62_modified = true;
						break;
					case "FTEXT63":
						_ftext63 = (string)value;
						_ftext63_modified = true;
						break;
					case "FTEXT64":
						_ftext64 = (string)value;
						_ftext64_modified = true;
						break;
					case "FTEXT65":
						_ftext65 = (string)value;
						_ftext65_modified = true;
						break;
					case "FTEXT66":
						_ftext66 = (string)value;
						_ftext66_modified = true;
						break;
					case "FTEXT67":
						_ftext67 = (string)value;
						_ftext67_modified = true;
						break;
					case "FTEXT68":
						_ftext68 = (string)value;
						_ftext68_modified = true;
						break;
					case "FTEXT69":
						_ftext69 = (string)value;
						_ftext69_modified = true;
						break;
					case "FTEXT70":
						_ftext70 = (string)value;
						_ftext70_modified = true;
						break;
					case "FTEXT71":
						_ftext71 = (string)value;
						_ftext71_modified = true;
						break;
					case "FTEXT72":
						_ftext72 = (string)value;
						_ftext72_modified = true;
						break;
					case "FTEXT73":
						_ftext73 = (string)value;
						_ftext73_modified = true;
						break;
					case "FTEXT74":
						_ftext74 = (string)value;
						_ftext74_modified = true;
						break;
					case "FTEXT75":
						_ftext75 = (string)value;
						_ftext75_modified = true;
						break;
					case "FTEXT76":
						_ftext76 = (string)value;
						_ftext76_modified = true;
						break;
					case "FTEXT77":
						_ftext77 = (string)value;
						_ftext77_modified = true;
						break;
					case "FTEXT78":
						_ftext78 = (string)value;
						_ftext78_modified = true;
						break;
					case "FTEXT79":
						_ftext79 = (string)value;
						_ftext79_modified = true;
						break;
					case "FTEXT80":
						_ftext80 = (string)value;
						_ftext80_modified = true;
						break;
					case "FTEXT81":
						_ftext81 = (string)value;
						_ftext81_modified = true;
						break;
					case "FTEXT82":
						_ftext82 = (string)value;
						_ftext82_modified = true;
						break;
					case "FTEXT83":
						_ftext83 = (string)value;
						_ftext83_modified = true;
						break;
					case "FTEXT84":
						_ftext84 = (string)value;
						_ftext84_modified = true;
						break;
					case "FTEXT85":
						_ftext85 = (string)value;
						_ftext85_modified = true;
						break;
					case "ZUSATZ":
						_zusatz = (string)value;
						_zusatz_modified = true;
						break;
					case "SACHBEARBEITER":
						_sachbearbeiter = (string)value;
						_sachbearbeiter_modified = true;
						break;
					case "WVL":
						// Same unboxing rule as this[90]: this["wvl"] = 3L works, this["wvl"] =
						// "3" throws InvalidCastException.
						_wvl = (long)value;
						_wvl_modified = true;
						break;
					case "STANDARDTEXT":
						_standardtext = (string)value;
						_standardtext_modified = true;
						break;
					case "FUERDATEI":
						_fuerdatei = (string)value;
						_fuerdatei_modified = true;
						break;
					case "NAECHSTE":
						_naechste = (string)value;
						_naechste_modified = true;
						break;
					case "TB01":
						// The TB names write TB01 to TB85; the matching properties for TB84 and
						// TB85 set the same fields and flags.
						_tb01 = (string)value;
						_tb01_modified = true;
						break;
					case "TB02":
						_tb02 = (string)value;
						_tb02_modified = true;
						break;
					case "TB03":
						_tb03 = (string)value;
						_tb03_modified = true;
						break;
					case "TB04":
						_tb04 = (string)value;
						_tb04_modified = true;
						break;
					case "TB05":
						_tb05 = (string)value;
						_tb05_modified = true;
						break;
					case "TB06":
						_tb06 = (string)value;
						_tb06_modified = true;
						break;
					case "TB07":
						_tb07 = (string)value;
						_tb07_modified = true;
						break;
					case "TB08":
						_tb08 = (string)value;
						_tb08_modified = true;
						break;
					case "TB09":
						_tb09 = (string)value;
						_tb09_modified = true;
						break;
					case "TB10":
						_tb10 = (string)value;
						_tb10_modified = true;
						break;
					case "TB11":
						_tb11 = (string)value;
						_tb11_modified = true;
						break;
					case "TB12":
						_tb12 = (string)value;
						_tb12_modified = true;
						break;
					case "TB13":
						_tb13 = (string)value;
						_tb13_modified = true;
						break;
					case "TB14":
						_tb14 = (string)value;
						_tb14_modified = true;
						break;
					case "TB15":
						_tb15 = (string)value;
						_tb15_modified = true;
						break;
					case "TB16":
						_tb16 = (string)value;
						_tb16_modified = true;
						break;
					case "TB17":
						_tb17 = (string)value;
						_tb17_modified = true;
						break;
					case "TB18":
						_tb18 = (string)value;
						_tb18_modified = true;
						break;
					case "TB19":
						_tb19 = (string)value;
						_tb19_modified = true;
						break;
					case "TB20":
						_tb20 = (string)value;
						_tb20_modified = true;
						break;
					case "TB21":
						_tb21 = (string)value;
						_tb21_modified = true;
						break;
					case "TB22":
						_tb22 = (string)value;
						_tb22_modified = true;
						break;
					case "TB23":
						_tb23 = (string)value;
						_tb23_modified = true;
						break;
					case "TB24":
						_tb24 = (string)value;
						_tb24_modified = true;
						break;
					case "TB25":
						_tb25 = (string)value;
						_tb25_modified = true;
						break;
					case "TB26":
						_tb26 = (string)value;
						_tb26_modified = true;
						break;
					case "TB27":
						_tb27 = (string)value;
						_tb27_modified = true;
						break;
					case "TB28":
						_tb28 = (string)value;
						_tb28_modified = true;
						break;
					case "TB29":
						_tb29 = (string)value;
						_tb29_modified = true;
						break;
					case "TB30":
						_tb30 = (string)value;
						_tb30_modified = true;
						break;
					case "TB31":
						_tb31 = (string)value;
						_tb31_modified = true;
						break;
					case "TB32":
						_tb32 = (string)value;
						_tb32_modified = true;
						break;
					case "TB33":
						_tb33 = (string)value;
						_tb33_modified = true;
						break;
					case "TB34":
						_tb34 = (string)value;
						_tb34_modified = true;
						break;
					case "TB35":
						_tb35 = (string)value;
						_tb35_modified = true;
						break;
					case "TB36":
						_tb36 = (string)value;
						_tb36_modified = true;
						break;
					case "TB37":
						_tb37 = (string)value;
						_tb37_modified = true;
						break;
					case "TB38":
						_tb38 = (string)value;
						_tb38_modified = true;
						break;
					case "TB39":
						_tb39 = (string)value;
						_tb39_modified = true;
						break;
					case "TB40":
						_tb40 = (string)value;
						_tb40_modified = true;
						break;
					case "TB41":
						_tb41 = (string)value;
						_tb41_modified = true;
						break;
					case "TB42":
						_tb42 = (string)value;
						_tb42_modified = true;
						break;
					case "TB43":
						_tb43 = (string)value;
						_tb43_modified = true;
						break;
					case "TB44":
						_tb44 = (string)value;
						_tb44_modified = true;
						break;
					case "TB45":
						_tb45 = (string)value;
						_tb45_modified = true;
						break;
					case "TB46":
						_tb46 = (string)value;
						_tb46_modified = true;
						break;
					case "TB47":
						_tb47 = (string)value;
						_tb47_modified = true;
						break;
					case "TB48":
						_tb48 = (string)value;
						_tb48_modified = true;
						break;
					case "TB49":
						_tb49 = (string)value;
						_tb49_modified = true;
						break;
					case "TB50":
						_tb50 = (string)value;
						_tb50_modified = true;
						break;
					case "TB51":
						_tb51 = (string)value;
						_tb51_modified = true;
						break;
					case "TB52":
						_tb52 = (string)value;
						_tb52_modified = true;
						break;
					case "TB53":
						_tb53 = (string)value;
						_tb53_modified = true;
						break;
					case "TB54":
						_tb54 = (string)value;
						_tb54_modified = true;
						break;
					case "TB55":
						_tb55 = (string)value;
						_tb55_modified = true;
						break;
					case "TB56":
						_tb56 = (string)value;
						_tb56_modified = true;
						break;
					case "TB57":
						_tb57 = (string)value;
						_tb57_modified = true;
						break;
					case "TB58":
						_tb58 = (string)value;
						_tb58_modified = true;
						break;
					case "TB59":
						_tb59 = (string)value;
						_tb59_modified = true;
						break;
					case "TB60":
						_tb60 = (string)value;
						_tb60_modified = true;
						break;
					case "TB61":
						_tb61 = (string)value;
						_tb61_modified = true;
						break;
					case "TB62":
						_tb62 = (string)value;
						_tb62_modified = true;
						break;
					case "TB63":
						_tb63 = (string)value;
						_tb63_modified = true;
						break;
					case "TB64":
						_tb64 = (string)value;
						_tb64_modified = true;
						break;
					case "TB65":
						_tb65 = (string)value;
						_tb65_modified = true;
						break;
					case "TB66":
						_tb66 = (string)value;
						_tb66_modified = true;
						break;
					case "TB67":
						_tb67 = (string)value;
						_tb67_modified = true;
						break;
					case "TB68":
						_tb68 = (string)value;
						_tb68_modified = true;
						break;
					case "TB69":
						_tb69 = (string)value;
						_tb69_modified = true;
						break;
					case "TB70":
						_tb70 = (string)value;
						_tb70_modified = true;
						break;
					case "TB71":
						_tb71 = (string)value;
						_tb71_modified = true;
						break;
					case "TB72":
						_tb72 = (string)value;
						_tb72_modified = true;
						break;
					case "TB73":
						_tb73 = (string)value;
						_tb73_modified = true;
						break;
					case "TB74":
						_tb74 = (string)value;
						_tb74_modified = true;
						break;
					case "TB75":
						_tb75 = (string)value;
						_tb75_modified = true;
						break;
					case "TB76":
						_tb76 = (string)value;
						_tb76_modified = true;
						break;
					case "TB77":
						_tb77 = (string)value;
						_tb77_modified = true;
						break;
					case "TB78":
						_tb78 = (string)value;
						_tb78_modified = true;
						break;
					case "TB79":
						_tb79 = (string)value;
						_tb79_modified = true;
						break;
					case "TB80":
						_tb80 = (string)value;
						_tb80_modified = true;
						break;
					case "TB81":
						_tb81 = (string)value;
						_tb81_modified = true;
						break;
					case "TB82":
						_tb82 = (string)value;
						_tb82_modified = true;
						break;
					case "TB83":
						_tb83 = (string)value;
						_tb83_modified = true;
						break;
					case "TB84":
						_tb84 = (string)value;
						_tb84_modified = true;
						break;
					case "TB85":
						_tb85 = (string)value;
						_tb85_modified = true;
						break;
					case "D01":
						// The D names write D01 to D10, matching the D01 to D10 properties.
						_d01 = (string)value;
						_d01_modified = true;
						break;
					case "D02":
						_d02 = (string)value;
						_d02_modified = true;
						break;
					case "D03":
						_d03 = (string)value;
						_d03_modified = true;
						break;
					case "D04":
						_d04 = (string)value;
						_d04_modified = true;
						break;
					case "D05":
						_d05 = (string)value;
						_d05_modified = true;
						break;
					case "D06":
						_d06 = (string)value;
						_d06_modified = true;
						break;
					case "D07":
						_d07 = (string)value;
						_d07_modified = true;
						break;
					case "D08":
						_d08 = (string)value;
						_d08_modified = true;
						break;
					case "D09":
						_d09 = (string)value;
						_d09_modified = true;
						break;
					case "D10":
						_d10 = (string)value;
						_d10_modified = true;
						break;
					case "CHANGEDATE":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "CHANGEUSER":
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case "XB":
						_xb = (string)value;
						_xb_modified = true;
						break;
					case "GEBAEUDEKLASSE":
						_gebaeudeklasse = (string)value;
						_gebaeudeklasse_modified = true;
						break;
					case "GEBAEUDEART":
						_gebaeudeart = (string)value;
						_gebaeudeart_modified = true;
						break;
					case "R1TEXT":
						// The R names write R1TEXT to R7TEXT, matching the R1text to R7text
						// properties.
						_r1text = (string)value;
						_r1text_modified = true;
						break;
					case "R2TEXT":
						_r2text = (string)value;
						_r2text_modified = true;
						break;
					case "R3TEXT":
						_r3text = (string)value;
						_r3text_modified = true;
						break;
					case "R4TEXT":
						_r4text = (string)value;
						_r4text_modified = true;
						break;
					case "R5TEXT":
						_r5text = (string)value;
						_r5text_modified = true;
						break;
					case "R6TEXT":
						_r6text = (string)value;
						_r6text_modified = true;
						break;
					case "R7TEXT":
						_r7text = (string)value;
						_r7text_modified = true;
						break;
					default:
						// Unknown names throw IndexOutOfRangeException, the same type the integer
						// setter uses for bad numbers other than 0.
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle STEUERDATEI");
				}
			}
		}
		/// <summary>
		/// Loads a whole row at once from a string array whose element i belongs to position i of
		/// the integer indexer, with element 0 holding ROWID. This is the only place the row id is
		/// set.
		/// </summary>
		public string[] Dataset
		{
			// Returns the array last assigned, not the current field values; changes made
			// afterwards through properties or indexers do not appear in it.
			get { return _dataset; }
			// Clears every change flag before loading, so right after a load Update finds nothing
			// to write while Insert still writes everything; a caller must assign fields
			// afterwards to make Update send them.
			set
			{
				// The reset list has to name every _modified flag; a field missing from it would
				// keep an earlier flag and be written by the next Update even though this load
				// replaced its value.
				_steuerschl_modified = false;
				_antragsart_modified = false;
				_ftext01_modified = false;
				_ftext02_modified = false;
				_ftext03_modified = false;
				_ftext04_modified = false;
				_ftext05_modified = false;
				_ftext06_modified = false;
				_ftext07_modified = false;
				_ftext08_modified = false;
				_ftext09_modified = false;
				_ftext10_modified = false;
				_ftext11_modified = false;
				_ftext12_modified = false;
				_ftext13_modified = false;
				_ftext14_modified = false;
				_ftext15_modified = false;
				_ftext16_modified = false;
				_ftext17_modified = false;
				_ftext18_modified = false;
				_ftext19_modified = false;
				_ftext20_modified = false;
				_ftext21_modified = false;
				_ftext22_modified = false;
				_ftext23_modified = false;
				_ftext24_modified = false;
				_ftext25_modified = false;
				_ftext26_modified = false;
				_ftext27_modified = false;
				_ftext28_modified = false;
				_ftext29_modified = false;
				_ftext30_modified = false;
				_ftext31_modified = false;
				_ftext32_modified = false;
				_ftext33_modified = false;
				_ftext34_modified = false;
				_ftext35_modified = false;
				_ftext36_modified = false;
				_ftext37_modified = false;
				_ftext38_modified = false;
				_ftext39_modified = false;
				_ftext40_modified = false;
				_ftext41_modified = false;
				_ftext42_modified = false;
				_ftext43_modified = false;
				_ftext44_modified = false;
				_ftext45_modified = false;
				_ftext46_modified = false;
				_ftext47_modified = false;
				_ftext48_modified = false;
				_ftext49_modified = false;
				_ftext50_modified = false;
				_ftext51_modified = false;
				_ftext52_modified = false;
				_ftext53_modified = false;
				_ftext54_modified = false;
				_ftext55_modified = false;
				_ftext56_modified = false;
				_ftext57_modified = false;
				_ftext58_modified = false;
				_ftext59_modified = false;
				_ftext60_modified = false;
				_ftext61_modified = false;
				_ftext62_modified = false;
				_ftext63_modified = false;
				_ftext64_modified = false;
				_ftext65_modified = false;
				_ftext66_modified = false;
				_ftext67_modified = false;
				_ftext68_modified = false;
				_ftext69_modified = false;
				_ftext70_modified = false;
				_ftext71_modified = false;
				_ftext72_modified = false;
				_ftext73_modified = false;
				_ftext74_modified = false;
				_ftext75_modified = false;
				_ftext76_modified = false;
				_ftext77_modified = false;
				_ftext78_modified = false;
				_ftext79_modified = false;
				_ftext80_modified = false;
				_ftext81_modified = false;
				_ftext82_modified = false;
				_ftext83_modified = false;
				_ftext84_modified = false;
				_ftext85_modified = false;
				_zusatz_modified = false;
				_sachbearbeiter_modified = false;
				_wvl_modified = false;
				_standardtext_modified = false;
				_fuerdatei_modified = false;
				_naechste_modified = false;
				_tb01_modified = false;
				_tb02_modified = false;
				_tb03_modified = false;
				_tb04_modified = false;
				_tb05_modified = false;
				_tb06_modified = false;
				_tb07_modified = false;
				_tb08_modified = false;
				_tb09_modified = false;
				_tb10_modified = false;
				_tb11_modified = false;
				_tb12_modified = false;
				_tb13_modified = false;
				_tb14_modified = false;
				_tb15_modified = false;
				_tb16_modified = false;
				_tb17_modified = false;
				_tb18_modified = false;
				_tb19_modified = false;
				_tb20_modified = false;
				_tb21_modified = false;
				_tb22_modified = false;
				_tb23_modified = false;
				_tb24_modified = false;
				_tb25_modified = false;
				_tb26_modified = false;
				_tb27_modified = false;
				_tb28_modified = false;
				_tb29_modified = false;
				_tb30_modified = false;
				_tb31_modified = false;
				_tb32_modified = false;
				_tb33_modified = false;
				_tb34_modified = false;
				_tb35_modified = false;
				_tb36_modified = false;
				_tb37_modified = false;
				_tb38_modified = false;
				_tb39_modified = false;
				_tb40_modified = false;
				_tb41_modified = false;
				_tb42_modified = false;
				_tb43_modified = false;
				_tb44_modified = false;
				_tb45_modified = false;
				_tb46_modified = false;
				_tb47_modified = false;
				_tb48_modified = false;
				_tb49_modified = false;
				_tb50_modified = false;
				_tb51_modified = false;
				_tb52_modified = false;
				_tb53_modified = false;
				_tb54_modified = false;
				_tb55_modified = false;
				_tb56_modified = false;
				_tb57_modified = false;
				_tb58_modified = false;
				_tb59_modified = false;
				_tb60_modified = false;
				_tb61_modified = false;
				_tb62_modified = false;
				_tb63_modified = false;
				_tb64_modified = false;
				_tb65_modified = false;
				_tb66_modified = false;
				_tb67_modified = false;
				_tb68_modified = false;
				_tb69_modified = false;
				_tb70_modified = false;
				_tb71_modified = false;
				_tb72_modified = false;
				_tb73_modified = false;
				_tb74_modified = false;
				_tb75_modified = false;
				_tb76_modified = false;
				_tb77_modified = false;
				_tb78_modified = false;
				_tb79_modified = false;
				_tb80_modified = false;
				_tb81_modified = false;
				_tb82_modified = false;
				_tb83_modified = false;
				_tb84_modified = false;
				_tb85_modified = false;
				_d01_modified = false;
				_d02_modified = false;
				_d03_modified = false;
				_d04_modified = false;
				_d05_modified = false;
				_d06_modified = false;
				_d07_modified = false;
				_d08_modified = false;
				_d09_modified = false;
				_d10_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_xb_modified = false;
				_gebaeudeklasse_modified = false;
				_gebaeudeart_modified = false;
				_r1text_modified = false;
				_r2text_modified = false;
				_r3text_modified = false;
				_r4text_modified = false;
				_r5text_modified = false;
				_r6text_modified = false;
				_r7text_modified = false;
				// Each field is loaded in its own try block, so one bad element does not stop the
				// rest. A null array or an index past its end throws inside the block and the
				// field falls back to string.Empty or 0; for ROWID that means an empty row id.
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				// Convert.ToInt64 parses the string: "42" gives 42, null gives 0, and "abc", "4.5"
				// or a number beyond the long range throw and are caught, giving 0 as well; so a 0
				// here can come from a stored 0 or from an unusable element.
				try { _steuerschl = Convert.ToInt64(value[1]); } catch { _steuerschl = 0; }
				// A string element is taken as it is: a null element stays null, because only a
				// missing element throws. With a three-element array, ROWID, STEUERSCHL and
				// ANTRAGSART come from the array, every later string field becomes string.Empty
				// and WVL becomes 0.
				try { _antragsart = value[2]; } catch { _antragsart = string.Empty; }
				// FTEXT elements follow the indexer offset: element n fills FTEXT number n minus
				// 2, so value[3] is FTEXT01 and value[87] is FTEXT85.
				try { _ftext01 = value[3]; } catch { _ftext01 = string.Empty; }
				try { _ftext02 = value[4]; } catch { _ftext02 = string.Empty; }
				try { _ftext03 = value[5]; } catch { _ftext03 = string.Empty; }
				try { _ftext04 = value[6]; } catch { _ftext04 = string.Empty; }
				try { _ftext05 = value[7]; } catch { _ftext05 = string.Empty; }
				try { _ftext06 = value[8]; } catch { _ftext06 = string.Empty; }
				try { _ftext07 = value[9]; } catch { _ftext07 = string.Empty; }
				try { _ftext08 = value[10]; } catch { _ftext08 = string.Empty; }
				try { _ftext09 = value[11]; } catch { _ftext09 = string.Empty; }
				try { _ftext10 = value[12]; } catch { _ftext10 = string.Empty; }
				try { _ftext11 = value[13]; } catch { _ftext11 = string.Empty; }
				try { _ftext12 = value[14]; } catch { _ftext12 = string.Empty; }
				try { _ftext13 = value[15]; } catch { _ftext13 = string.Empty; }
				try { _ftext14 = value[16]; } catch { _ftext14 = string.Empty; }
				try { _ftext15 = value[17]; } catch { _ftext15 = string.Empty; }
				try { _ftext16 = value[18]; } catch { _ftext16 = string.Empty; }
				try { _ftext17 = value[19]; } catch { _ftext17 = string.Empty; }
				try { _ftext18 = value[20]; } catch { _ftext18 = string.Empty; }
				try { _ftext19 = value[21]; } catch { _ftext19 = string.Empty; }
				try { _ftext20 = value[22]; } catch { _ftext20 = string.Empty; }
				try { _ftext21 = value[23]; } catch { _ftext21 = string.Empty; }
				try { _ftext22 = value[24]; } catch { _ftext22 = string.Empty; }
				try { _ftext23 = value[25]; } catch { _ftext23 = string.Empty; }
				try { _ftext24 = value[26]; } catch { _ftext24 = string.Empty; }
				try { _ftext25 = value[27]; } catch { _ftext25 = string.Empty; }
				try { _ftext26 = value[28]; } catch { _ftext26 = string.Empty; }
				try { _ftext27 = value[29]; } catch { _ftext27 = string.Empty; }
				try { _ftext28 = value[30]; } catch { _ftext28 = string.Empty; }
				try { _ftext29 = value[31]; } catch { _ftext29 = string.Empty; }
				try { _ftext30 = value[32]; } catch { _ftext30 = string.Empty; }
				try { _ftext31 = value[33]; } catch { _ftext31 = string.Empty; }
				try { _ftext32 = value[34]; } catch { _ftext32 = string.Empty; }
				try { _ftext33 = value[35]; } catch { _ftext33 = string.Empty; }
				try { _ftext34 = value[36]; } catch { _ftext34 = string.Empty; }
				try { _ftext35 = value[37]; } catch { _ftext35 = string.Empty; }
				try { _ftext36 = value[38]; } catch { _ftext36 = string.Empty; }
				try { _ftext37 = value[39]; } catch { _ftext37 = string.Empty; }
				try { _ftext38 = value[40]; } catch { _ftext38 = string.Empty; }
				try { _ftext39 = value[41]; } catch { _ftext39 = string.Empty; }
				try { _ftext40 = value[42]; } catch { _ftext40 = string.Empty; }
				try { _ftext41 = value[43]; } catch { _ftext41 = string.Empty; }
				try { _ftext42 = value[44]; } catch { _ftext42 = string.Empty; }
				try { _ftext43 = value[45]; } catch { _ftext43 = string.Empty; }
				try { _ftext44 = value[46]; } catch { _ftext44 = string.Empty; }
				try { _ftext45 = value[47]; } catch { _ftext45 = string.Empty; }
				try { _ftext46 = value[48]; } catch { _ftext46 = string.Empty; }
				try { _ftext47 = value[49]; } catch { _ftext47 = string.Empty; }
				try { _ftext48 = value[50]; } catch { _ftext48 = string.Empty; }
				try { _ftext49 = value[51]; } catch { _ftext49 = string.Empty; }
				try { _ftext50 = value[52]; } catch { _ftext50 = string.Empty; }
				try { _ftext51 = value[53]; } catch { _ftext51 = string.Empty; }
				try { _ftext52 = value[54]; } catch { _ftext52 = string.Empty; }
				try { _ftext53 = value[55]; } catch { _ftext53 = string.Empty; }
				try { _ftext54 = value[56]; } catch { _ftext54 = string.Empty; }
				try { _ftext55 = value[57]; } catch { _ftext55 = string.Empty; }
				try { _ftext56 = value[58]; } catch { _ftext56 = string.Empty; }
				try { _ftext57 = value[59]; } catch { _ftext57 = string.Empty; }
				try { _ftext58 = value[60]; } catch { _ftext58 = string.Empty; }
				try { _ftext59 = value[61]; } catch { _ftext59 = string.Empty; }
				try { _ftext60 = value[62]; } catch { _ftext60 = string.Empty; }
				try { _ftext61 = value[63]; } catch { _ftext61 = string.Empty; }
				try { _ftext62 = value[64]; } catch { _ftext62 = string.Empty; }
				try { _ftext63 = value[65]; } catch { _ftext63 = string.Empty; }
				try { _ftext64 = value[66]; } catch { _ftext64 = string.Empty; }
				try { _ftext65 = value[67]; } catch { _ftext65 = string.Empty; }
				try { _ftext66 = value[68]; } catch { _ftext66 = string.Empty; }
				try { _ftext67 = value[69]; } catch { _ftext67 = string.Empty; }
				try { _ftext68 = value[70]; } catch { _ftext68 = string.Empty; }
				try { _ftext69 = value[71]; } catch { _ftext69 = string.Empty; }
				try { _ftext70 = value[72]; } catch { _ftext70 = string.Empty; }
				try { _ftext71 = value[73]; } catch { _ftext71 = string.Empty; }
				try { _ftext72 = value[74]; } catch { _ftext72 = string.Empty; }
				try { _ftext73 = value[75]; } catch { _ftext73 = string.Empty; }
				try { _ftext74 = value[76]; } catch { _ftext74 = string.Empty; }
				try { _ftext75 = value[77]; } catch { _ftext75 = string.Empty; }
				try { _ftext76 = value[78]; } catch { _ftext76 = string.Empty; }
				try { _ftext77 = value[79]; } catch { _ftext77 = string.Empty; }
				try { _ftext78 = value[80]; } catch { _ftext78 = string.Empty; }
				try { _ftext79 = value[81]; } catch { _ftext79 = string.Empty; }
				try { _ftext80 = value[82]; } catch { _ftext80 = string.Empty; }
				try { _ftext81 = value[83]; } catch { _ftext81 = string.Empty; }
				try { _ftext82 = value[84]; } catch { _ftext82 = string.Empty; }
				try { _ftext83 = value[85]; } catch { _ftext83 = string.Empty; }
				try { _ftext84 = value[86]; } catch { _ftext84 = string.Empty; }
				try { _ftext85 = value[87]; } catch { _ftext85 = string.Empty; }
				// Elements 88 to 93 fill the six single named columns between the FTEXT and TB
				// blocks.
				try { _zusatz = value[88]; } catch { _zusatz = string.Empty; }
				try { _sachbearbeiter = value[89]; } catch { _sachbearbeiter = string.Empty; }
				// WVL is converted like STEUERSCHL, with 0 for a missing, null or unparsable
				// element.
				try { _wvl = Convert.ToInt64(value[90]); } catch { _wvl = 0; }
				try { _standardtext = value[91]; } catch { _standardtext = string.Empty; }
				try { _fuerdatei = value[92]; } catch { _fuerdatei = string.Empty; }
				try { _naechste = value[93]; } catch { _naechste = string.Empty; }
				// Element n fills TB number n minus 93: value[94] is TB01 and value[178] is TB85.
				try { _tb01 = value[94]; } catch { _tb01 = string.Empty; }
				try { _tb02 = value[95]; } catch { _tb02 = string.Empty; }
				try { _tb03 = value[96]; } catch { _tb03 = string.Empty; }
				try { _tb04 = value[97]; } catch { _tb04 = string.Empty; }
				try { _tb05 = value[98]; } catch { _tb05 = string.Empty; }
				try { _tb06 = value[99]; } catch { _tb06 = string.Empty; }
				try { _tb07 = value[100]; } catch { _tb07 = string.Empty; }
				try { _tb08 = value[101]; } catch { _tb08 = string.Empty; }
				try { _tb09 = value[102]; } catch { _tb09 = string.Empty; }
				try { _tb10 = value[103]; } catch { _tb10 = string.Empty; }
				try { _tb11 = value[104]; } catch { _tb11 = string.Empty; }
				try { _tb12 = value[105]; } catch { _tb12 = string.Empty; }
				try { _tb13 = value[106]; } catch { _tb13 = string.Empty; }
				try { _tb14 = value[107]; } catch { _tb14 = string.Empty; }
				try { _tb15 = value[108]; } catch { _tb15 = string.Empty; }
				try { _tb16 = value[109]; } catch { _tb16 = string.Empty; }
				try { _tb17 = value[110]; } catch { _tb17 = string.Empty; }
				try { _tb18 = value[111]; } catch { _tb18 = string.Empty; }
				try { _tb19 = value[112]; } catch { _tb19 = string.Empty; }
				try { _tb20 = value[113]; } catch { _tb20 = string.Empty; }
				try { _tb21 = value[114]; } catch { _tb21 = string.Empty; }
				try { _tb22 = value[115]; } catch { _tb22 = string.Empty; }
				try { _tb23 = value[116]; } catch { _tb23 = string.Empty; }
				try { _tb24 = value[117]; } catch { _tb24 = string.Empty; }
				try { _tb25 = value[118]; } catch { _tb25 = string.Empty; }
				try { _tb26 = value[119]; } catch { _tb26 = string.Empty; }
				try { _tb27 = value[120]; } catch { _tb27 = string.Empty; }
				try { _tb28 = value[121]; } catch { _tb28 = string.Empty; }
				try { _tb29 = value[122]; } catch { _tb29 = string.Empty; }
				try { _tb30 = value[123]; } catch { _tb30 = string.Empty; }
				try { _tb31 = value[124]; } catch { _tb31 = string.Empty; }
				try { _tb32 = value[125]; } catch { _tb32 = string.Empty; }
				try { _tb33 = value[126]; } catch { _tb33 = string.Empty; }
				try { _tb34 = value[127]; } catch { _tb34 = string.Empty; }
				try { _tb35 = value[128]; } catch { _tb35 = string.Empty; }
				try { _tb36 = value[129]; } catch { _tb36 = string.Empty; }
				try { _tb37 = value[130]; } catch { _tb37 = string.Empty; }
				try { _tb38 = value[131]; } catch { _tb38 = string.Empty; }
				try { _tb39 = value[132]; } catch { _tb39 = string.Empty; }
				try { _tb40 = value[133]; } catch { _tb40 = string.Empty; }
				try { _tb41 = value[134]; } catch { _tb41 = string.Empty; }
				try { _tb42 = value[135]; } catch { _tb42 = string.Empty; }
				try { _tb43 = value[136]; } catch { _tb43 = string.Empty; }
				try { _tb44 = value[137]; } catch { _tb44 = string.Empty; }
				try { _tb45 = value[138]; } catch { _tb45 = string.Empty; }
				try { _tb46 = value[139]; } catch { _tb46 = string.Empty; }
				try { _tb47 = value[140]; } catch { _tb47 = string.Empty; }
				try { _tb48 = value[141]; } catch { _tb48 = string.Empty; }
				try { _tb49 = value[142]; } catch { _tb49 = string.Empty; }
				try { _tb50 = value[143]; } catch { _tb50 = string.Empty; }
				try { _tb51 = value[144]; } catch { _tb51 = string.Empty; }
				try { _tb52 = value[145]; } catch { _tb52 = string.Empty; }
				try { _tb53 = value[146]; } catch { _tb53 = string.Empty; }
				try { _tb54 = value[147]; } catch { _tb54 = string.Empty; }
				try { _tb55 = value[148]; } catch { _tb55 = string.Empty; }
				try { _tb56 = value[149]; } catch { _tb56 = string.Empty; }
				try { _tb57 = value[150]; } catch { _tb57 = string.Empty; }
				try { _tb58 = value[151]; } catch { _tb58 = string.Empty; }
				try { _tb59 = value[152]; } catch { _tb59 = string.Empty; }
				try { _tb60 = value[153]; } catch { _tb60 = string.Empty; }
				try { _tb61 = value[154]; } catch { _tb61 = string.Empty; }
				try { _tb62 = value[155]; } catch { _tb62 = string.Empty; }
				try { _tb63 = value[156]; } catch { _tb63 = string.Empty; }
				try { _tb64 = value[157]; } catch { _tb64 = string.Empty; }
				try { _tb65 = value[158]; } catch { _tb65 = string.Empty; }
				try { _tb66 = value[159]; } catch { _tb66 = string.Empty; }
				try { _tb67 = value[160]; } catch { _tb67 = string.Empty; }
				try { _tb68 = value[161]; } catch { _tb68 = string.Empty; }
				try { _tb69 = value[162]; } catch { _tb69 = string.Empty; }
				try { _tb70 = value[163]; } catch { _tb70 = string.Empty; }
				try { _tb71 = value[164]; } catch { _tb71 = string.Empty; }
				try { _tb72 = value[165]; } catch { _tb72 = string.Empty; }
				try { _tb73 = value[166]; } catch { _tb73 = string.Empty; }
				try { _tb74 = value[167]; } catch { _tb74 = string.Empty; }
				try { _tb75 = value[168]; } catch { _tb75 = string.Empty; }
				try { _tb76 = value[169]; } catch { _tb76 = string.Empty; }
				try { _tb77 = value[170]; } catch { _tb77 = string.Empty; }
				try { _tb78 = value[171]; } catch { _tb78 = string.Empty; }
				try { _tb79 = value[172]; } catch { _tb79 = string.Empty; }
				try { _tb80 = value[173]; } catch { _tb80 = string.Empty; }
				try { _tb81 = value[174]; } catch { _tb81 = string.Empty; }
				try { _tb82 = value[175]; } catch { _tb82 = string.Empty; }
				try { _tb83 = value[176]; } catch { _tb83 = string.Empty; }
				try { _tb84 = value[177]; } catch { _tb84 = string.Empty; }
				try { _tb85 = value[178]; } catch { _tb85 = string.Empty; }
				// Element n fills D number n minus 178, from value[179] for D01 to value[188] for
				// D10.
				try { _d01 = value[179]; } catch { _d01 = string.Empty; }
				try { _d02 = value[180]; } catch { _d02 = string.Empty; }
				try { _d03 = value[181]; } catch { _d03 = string.Empty; }
				try { _d04 = value[182]; } catch { _d04 = string.Empty; }
				try { _d05 = value[183]; } catch { _d05 = string.Empty; }
				try { _d06 = value[184]; } catch { _d06 = string.Empty; }
				try { _d07 = value[185]; } catch { _d07 = string.Empty; }
				try { _d08 = value[186]; } catch { _d08 = string.Empty; }
				try { _d09 = value[187]; } catch { _d09 = string.Empty; }
				try { _d10 = value[188]; } catch { _d10 = string.Empty; }
				// Elements 189 to 193 fill the single named columns from CHANGEDATE to
				// GEBAEUDEART.
				try { _changedate = value[189]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[190]; } catch { _changeuser = string.Empty; }
				try { _xb = value[191]; } catch { _xb = string.Empty; }
				try { _gebaeudeklasse = value[192]; } catch { _gebaeudeklasse = string.Empty; }
				try { _gebaeudeart = value[193]; } catch { _gebaeudeart = string.Empty; }
				// Element n fills R text number n minus 193; value[200] is the last element read,
				// so further elements of a longer array reach no field.
				try { _r1text = value[194]; } catch { _r1text = string.Empty; }
				try { _r2text = value[195]; } catch { _r2text = string.Empty; }
				try { _r3text = value[196]; } catch { _r3text = string.Empty; }
				try { _r4text = value[197]; } catch { _r4text = string.Empty; }
				try { _r5text = value[198]; } catch { _r5text = string.Empty; }
				try { _r6text = value[199]; } catch { _r6text = string.Empty; }
				try { _r7text = value[200]; } catch { _r7text = string.Empty; }
				// The array reference is stored only after all fields are loaded; the getter hands
				// back this same array, including any elements past 200 and a null array if one
				// was assigned.
				_dataset = value;
			}
		}
		/// <summary>
		/// Builds one INSERT statement as text and runs it through Dbe.DBEExecute, returning
		/// whatever that call returns. All 200 data columns are written from the current fields
		/// whether their flags are set or not, ROWID is never named, and no flag is changed, so an
		/// Update after Insert still sees the flags set before.
		/// </summary>
		public override int Insert(DBEInterface Dbe)
		{
			// The table is addressed with the RENNELIO schema prefix, the same target that Update
			// uses.
			string cmd = "insert into RENNELIO.STEUERDATEI (";
			// Columns are listed in position order from 1 to 200. The values further down follow
			// exactly this order, so a column can only be added or moved by changing both lists at
			// the same place.
			cmd += "STEUERSCHL,";
			cmd += "ANTRAGSART,";
			cmd += "FTEXT01,";
			cmd += "FTEXT02,";
			cmd += "FTEXT03,";
			cmd += "FTEXT04,";
			cmd += "FTEXT05,";
			cmd += "FTEXT06,";
			cmd += "FTEXT07,";
			cmd += "FTEXT08,";
			cmd += "FTEXT09,";
			cmd += "FTEXT10,";
			cmd += "FTEXT11,";
			cmd += "FTEXT12,";
			cmd += "FTEXT13,";
			cmd += "FTEXT14,";
			cmd += "FTEXT15,";
			cmd += "FTEXT16,";
			cmd += "FTEXT17,";
			cmd += "FTEXT18,";
			cmd += "FTEXT19,";
			cmd += "FTEXT20,";
			cmd += "FTEXT21,";
			cmd += "FTEXT22,";
			cmd += "FTEXT23,";
			cmd += "FTEXT24,";
			cmd += "FTEXT25,";
			cmd += "FTEXT26,";
			cmd += "FTEXT27,";
			cmd += "FTEXT28,";
			cmd += "FTEXT29,";
			cmd += "FTEXT30,";
			cmd += "FTEXT31,";
			cmd += "FTEXT32,";
			cmd += "FTEXT33,";
			cmd += "FTEXT34,";
			cmd += "FTEXT35,";
			cmd += "FTEXT36,";
			cmd += "FTEXT37,";
			cmd += "FTEXT38,";
			cmd += "FTEXT39,";
			cmd += "FTEXT40,";
			cmd += "FTEXT41,";
			cmd += "FTEXT42,";
			cmd += "FTEXT43,";
			cmd += "FTEXT44,";
			cmd += "FTEXT45,";
			cmd += "FTEXT46,";
			cmd += "FTEXT47,";
			cmd += "FTEXT48,";
			cmd += "FTEXT49,";
			cmd += "FTEXT50,";
			cmd += "FTEXT51,";
			cmd += "FTEXT52,";
			cmd += "FTEXT53,";
			cmd += "FTEXT54,";
			cmd += "FTEXT55,";
			cmd += "FTEXT56,";
			cmd += "FTEXT57,";
			cmd += "FTEXT58,";
			cmd += "FTEXT59,";
			cmd += "FTEXT60,";
			cmd += "FTEXT61,";
			cmd += "FTEXT62,";
			cmd += "FTEXT63,";
			cmd += "FTEXT64,";
			cmd += "FTEXT65,";
			cmd += "FTEXT66,";
			cmd += "FTEXT67,";
			cmd += "FTEXT68,";
			cmd += "FTEXT69,";
			cmd += "FTEXT70,";
			cmd += "FTEXT71,";
			cmd += "FTEXT72,";
			cmd += "FTEXT73,";
			cmd += "FTEXT74,";
			cmd += "FTEXT75,";
			cmd += "FTEXT76,";
			cmd += "FTEXT77,";
			cmd += "FTEXT78,";
			cmd += "FTEXT79,";
			cmd += "FTEXT80,";
			cmd += "FTEXT81,";
			cmd += "FTEXT82,";
			cmd += "FTEXT83,";
			cmd += "FTEXT84,";
			cmd += "FTEXT85,";
			// The six single named columns follow the FTEXT block here, in the order of positions
			// 88 to 93.
			cmd += "ZUSATZ,";
			cmd += "SACHBEARBEITER,";
			cmd += "WVL,";
			cmd += "STANDARDTEXT,";
			cmd += "FUERDATEI,";
			cmd += "NAECHSTE,";
			// TB01 to TB85 follow, positions 94 to 178.
			cmd += "TB01,";
			cmd += "TB02,";
			cmd += "TB03,";
			cmd += "TB04,";
			cmd += "TB05,";
			cmd += "TB06,";
			cmd += "TB07,";
			cmd += "TB08,";
			cmd += "TB09,";
			cmd += "TB10,";
			cmd += "TB11,";
			cmd += "TB12,";
			cmd += "TB13,";
			cmd += "TB14,";
			cmd += "TB15,";
			cmd += "TB16,";
			cmd += "TB17,";
			cmd += "TB18,";
			cmd += "TB19,";
			cmd += "TB20,";
			cmd += "TB21,";
			cmd += "TB22,";
			cmd += "TB23,";
			cmd += "TB24,";
			cmd += "TB25,";
			cmd += "TB26,";
			cmd += "TB27,";
			cmd += "TB28,";
			cmd += "TB29,";
			cmd += "TB30,";
			cmd += "TB31,";
			cmd += "TB32,";
			cmd += "TB33,";
			cmd += "TB34,";
			cmd += "TB35,";
			cmd += "TB36,";
			cmd += "TB37,";
			cmd += "TB38,";
			cmd += "TB39,";
			cmd += "TB40,";
			cmd += "TB41,";
			cmd += "TB42,";
			cmd += "TB43,";
			cmd += "TB44,";
			cmd += "TB45,";
			cmd += "TB46,";
			cmd += "TB47,";
			cmd += "TB48,";
			cmd += "TB49,";
			cmd += "TB50,";
			cmd += "TB51,";
			cmd += "TB52,";
			cmd += "TB53,";
			cmd += "TB54,";
			cmd += "TB55,";
			cmd += "TB56,";
			cmd += "TB57,";
			cmd += "TB58,";
			cmd += "TB59,";
			cmd += "TB60,";
			cmd += "TB61,";
			cmd += "TB62,";
			cmd += "TB63,";
			cmd += "TB64,";
			cmd += "TB65,";
			cmd += "TB66,";
			cmd += "TB67,";
			cmd += "TB68,";
			cmd += "TB69,";
			cmd += "TB70,";
			cmd += "TB71,";
			cmd += "TB72,";
			cmd += "TB73,";
			cmd += "TB74,";
			cmd += "TB75,";
			cmd += "TB76,";
			cmd += "TB77,";
			cmd += "TB78,";
			cmd += "TB79,";
			cmd += "TB80,";
			cmd += "TB81,";
			cmd += "TB82,";
			cmd += "TB83,";
			cmd += "TB84,";
			cmd += "TB85,";
			// D01 to D10 follow, positions 179 to 188.
			cmd += "D01,";
			cmd += "D02,";
			cmd += "D03,";
			cmd += "D04,";
			cmd += "D05,";
			cmd += "D06,";
			cmd += "D07,";
			cmd += "D08,";
			cmd += "D09,";
			cmd += "D10,";
			// The single named columns of positions 189 to 193 come before the R texts.
			cmd += "CHANGEDATE,";
			cmd += "CHANGEUSER,";
			cmd += "XB,";
			cmd += "GEBAEUDEKLASSE,";
			cmd += "GEBAEUDEART,";
			cmd += "R1TEXT,";
			cmd += "R2TEXT,";
			cmd += "R3TEXT,";
			cmd += "R4TEXT,";
			cmd += "R5TEXT,";
			cmd += "R6TEXT,";
			// R7TEXT is the one column without a trailing comma, since it closes the list.
			cmd += "R7TEXT";
			// From here the values are appended in the same order as the column names above.
			cmd += ") values (";
			// STEUERSCHL is written as a bare number through the default long-to-string
			// conversion, for example 123 or -5, without quotes.
			cmd += _steuerschl + ",";
			// Every string field is passed through DBEInterface.prepareData and wrapped in single
			// quotes; for a value that prepareData leaves as it is, abc becomes 'abc', in the
			// text.
			cmd += "'" + DBEInterface.prepareData(_antragsart) + "',";
			// The FTEXT values follow in number order, FTEXT01 to FTEXT85, matching the column
			// names above line by line.
			cmd += "'" + DBEInterface.prepareData(_ftext01) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext02) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext03) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext04) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext05) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext06) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext07) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext08) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext09) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext10) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext11) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext12) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext13) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext14) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext15) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext16) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext17) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext18) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext19) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext20) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext21) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext22) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext23) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext24) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext25) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext26) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext27) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext28) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext29) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext30) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext31) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext32) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext33) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext34) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext35) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext36) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext37) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext38) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext39) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext40) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext41) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext42) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext43) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext44) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext45) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext46) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext47) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext48) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext49) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext50) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext51) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext52) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext53) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext54) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext55) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext56) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext57) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext58) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext59) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext60) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext61) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext62) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext63) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext64) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext65) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext66) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext67) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext68) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext69) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext70) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext71) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext72) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext73) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext74) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext75) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext76) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext77) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext78) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext79) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext80) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext81) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext82) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext83) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext84) + "',";
			cmd += "'" + DBEInterface.prepareData(_ftext85) + "',";
			// The six single named values come next, the third of them being the bare number WVL.
			cmd += "'" + DBEInterface.prepareData(_zusatz) + "',";
			cmd += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
			// WVL is the second and last bare number in the list, written like STEUERSCHL.
			cmd += _wvl + ",";
			cmd += "'" + DBEInterface.prepareData(_standardtext) + "',";
			cmd += "'" + DBEInterface.prepareData(_fuerdatei) + "',";
			cmd += "'" + DBEInterface.prepareData(_naechste) + "',";
			// The TB values follow, TB01 to TB85.
			cmd += "'" + DBEInterface.prepareData(_tb01) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb02) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb03) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb04) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb05) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb06) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb07) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb08) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb09) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb10) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb11) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb12) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb13) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb14) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb15) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb16) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb17) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb18) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb19) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb20) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb21) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb22) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb23) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb24) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb25) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb26) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb27) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb28) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb29) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb30) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb31) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb32) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb33) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb34) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb35) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb36) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb37) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb38) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb39) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb40) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb41) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb42) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb43) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb44) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb45) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb46) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb47) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb48) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb49) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb50) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb51) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb52) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb53) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb54) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb55) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb56) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb57) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb58) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb59) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb60) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb61) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb62) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb63) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb64) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb65) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb66) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb67) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb68) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb69) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb70) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb71) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb72) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb73) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb74) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb75) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb76) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb77) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb78) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb79) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb80) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb81) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb82) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb83) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb84) + "',";
			cmd += "'" + DBEInterface.prepareData(_tb85) + "',";
			// The D values follow, D01 to D10.
			cmd += "'" + DBEInterface.prepareData(_d01) + "',";
			cmd += "'" + DBEInterface.prepareData(_d02) + "',";
			cmd += "'" + DBEInterface.prepareData(_d03) + "',";
			cmd += "'" + DBEInterface.prepareData(_d04) + "',";
			cmd += "'" + DBEInterface.prepareData(_d05) + "',";
			cmd += "'" + DBEInterface.prepareData(_d06) + "',";
			cmd += "'" + DBEInterface.prepareData(_d07) + "',";
			cmd += "'" + DBEInterface.prepareData(_d08) + "',";
			cmd += "'" + DBEInterface.prepareData(_d09) + "',";
			cmd += "'" + DBEInterface.prepareData(_d10) + "',";
			cmd += "'" + DBEInterface.prepareData(_changedate) + "',";
			cmd += "'" + DBEInterface.prepareData(_changeuser) + "',";
			cmd += "'" + DBEInterface.prepareData(_xb) + "',";
			cmd += "'" + DBEInterface.prepareData(_gebaeudeklasse) + "',";
			cmd += "'" + DBEInterface.prepareData(_gebaeudeart) + "',";
			// The R text values close the list, R1TEXT to R7TEXT.
			cmd += "'" + DBEInterface.prepareData(_r1text) + "',";
			cmd += "'" + DBEInterface.prepareData(_r2text) + "',";
			cmd += "'" + DBEInterface.prepareData(_r3text) + "',";
			cmd += "'" + DBEInterface.prepareData(_r4text) + "',";
			cmd += "'" + DBEInterface.prepareData(_r5text) + "',";
			cmd += "'" + DBEInterface.prepareData(_r6text) + "',";
			// The last value has no trailing comma, matching R7TEXT in the column list.
			cmd += "'" + DBEInterface.prepareData(_r7text) + "'";
			cmd += ")";
			// cmd is passed by ref, so DBEExecute may change the local string; it is not used
			// afterwards.
			return Dbe.DBEExecute(ref cmd);
		}
		/// <summary>
		/// Writes only the flagged columns to the rows matched by WhereClause, which is appended as
		/// given. When pendingUpdates is true and IsLocked reports a lock, the statement is queued
		/// in RENNELIO.PENDINGUPDATES together with ProgId instead of being run; ProgId has no
		/// other use. Returns the result of whichever statement ran, or 0 when nothing was flagged.
		/// </summary>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			// Holds the queue insert; it is only built on the locked path.
			string sqlStmt;
			string stmt = "update RENNELIO.STEUERDATEI set ";
			// Three states: 0 means no flag was set, 1 means a SET list exists and should run, and
			// -1, set below, means the statement should be queued instead.
			int buildSql = 0;
			// Each flagged column adds name=value and a comma, in the same order as Insert;
			// STEUERSCHL and WVL are bare numbers, all other columns are quoted after
			// DBEInterface.prepareData. With only ANTRAGSART set to x and WVL set to 7, the list
			// becomes ANTRAGSART='x',WVL=7, before trimming.
			if (_steuerschl_modified) { stmt = stmt + "STEUERSCHL=" + _steuerschl + ","; buildSql = 1; }
			// Setting buildSql to 1 again for every flagged column is harmless; it only records
			// that at least one column was added.
			if (_antragsart_modified) { stmt = stmt + "ANTRAGSART='" + DBEInterface.prepareData(_antragsart) + "',"; buildSql = 1; }
			// The FTEXT columns are checked in number order, so the SET list keeps the Insert
			// order no matter in which order the fields were assigned.
			if (_ftext01_modified) { stmt = stmt + "FTEXT01='" + DBEInterface.prepareData(_ftext01) + "',"; buildSql = 1; }
			if (_ftext02_modified) { stmt = stmt + "FTEXT02='" + DBEInterface.prepareData(_ftext02) + "',"; buildSql = 1; }
			if (_ftext03_modified) { stmt = stmt + "FTEXT03='" + DBEInterface.prepareData(_ftext03) + "',"; buildSql = 1; }
			if (_ftext04_modified) { stmt = stmt + "FTEXT04='" + DBEInterface.prepareData(_ftext04) + "',"; buildSql = 1; }
			if (_ftext05_modified) { stmt = stmt + "FTEXT05='" + DBEInterface.prepareData(_ftext05) + "',"; buildSql = 1; }
			if (_ftext06_modified) { stmt = stmt + "FTEXT06='" + DBEInterface.prepareData(_ftext06) + "',"; buildSql = 1; }
			if (_ftext07_modified) { stmt = stmt + "FTEXT07='" + DBEInterface.prepareData(_ftext07) + "',"; buildSql = 1; }
			if (_ftext08_modified) { stmt = stmt + "FTEXT08='" + DBEInterface.prepareData(_ftext08) + "',"; buildSql = 1; }
			if (_ftext09_modified) { stmt = stmt + "FTEXT09='" + DBEInterface.prepareData(_ftext09) + "',"; buildSql = 1; }
			if (_ftext10_modified) { stmt = stmt + "FTEXT10='" + DBEInterface.prepareData(_ftext10) + "',"; buildSql = 1; }
			if (_ftext11_modified) { stmt = stmt + "FTEXT11='" + DBEInterface.prepareData(_ftext11) + "',"; buildSql = 1; }
			if (_ftext12_modified) { stmt = stmt + "FTEXT12='" + DBEInterface.prepareData(_ftext12) + "',"; buildSql = 1; }
			if (_ftext13_modified) { stmt = stmt + "FTEXT13='" + DBEInterface.prepareData(_ftext13) + "',"; buildSql = 1; }
			if (_ftext14_modified) { stmt = stmt + "FTEXT14='" + DBEInterface.prepareData(_ftext14) + "',"; buildSql = 1; }
			if (_ftext15_modified) { stmt = stmt + "FTEXT15='" + DBEInterface.prepareData(_ftext15) + "',"; buildSql = 1; }
			if (_ftext16_modified) { stmt = stmt + "FTEXT16='" + DBEInterface.prepareData(_ftext16) + "',"; buildSql = 1; }
			if (_ftext17_modified) { stmt = stmt + "FTEXT17='" + DBEInterface.prepareData(_ftext17) + "',"; buildSql = 1; }
			if (_ftext18_modified) { stmt = stmt + "FTEXT18='" + DBEInterface.prepareData(_ftext18) + "',"; buildSql = 1; }
			if (_ftext19_modified) { stmt = stmt + "FTEXT19='" + DBEInterface.prepareData(_ftext19) + "',"; buildSql = 1; }
			if (_ftext20_modified) { stmt = stmt + "FTEXT20='" + DBEInterface.prepareData(_ftext20) + "',"; buildSql = 1; }
			if (_ftext21_modified) { stmt = stmt + "FTEXT21='" + DBEInterface.prepareData(_ftext21) + "',"; buildSql = 1; }
			if (_ftext22_modified) { stmt = stmt + "FTEXT22='" + DBEInterface.prepareData(_ftext22) + "',"; buildSql = 1; }
			if (_ftext23_modified) { stmt = stmt + "FTEXT23='" + DBEInterface.prepareData(_ftext23) + "',"; buildSql = 1; }
			if (_ftext24_modified) { stmt = stmt + "FTEXT24='" + DBEInterface.prepareData(_ftext24) + "',"; buildSql = 1; }
			if (_ftext25_modified) { stmt = stmt + "FTEXT25='" + DBEInterface.prepareData(_ftext25) + "',"; buildSql = 1; }
			if (_ftext26_modified) { stmt = stmt + "FTEXT26='" + DBEInterface.prepareData(_ftext26) + "',"; buildSql = 1; }
			if (_ftext27_modified) { stmt = stmt + "FTEXT27='" + DBEInterface.prepareData(_ftext27) + "',"; buildSql = 1; }
			if (_ftext28_modified) { stmt = stmt + "FTEXT28='" + DBEInterface.prepareData(_ftext28) + "',"; buildSql = 1; }
			if (_ftext29_modified) { stmt = stmt + "FTEXT29='" + DBEInterface.prepareData(_ftext29) + "',"; buildSql = 1; }
			if (_ftext30_modified) { stmt = stmt + "FTEXT30='" + DBEInterface.prepareData(_ftext30) + "',"; buildSql = 1; }
			if (_ftext31_modified) { stmt = stmt + "FTEXT31='" + DBEInterface.prepareData(_ftext31) + "',"; buildSql = 1; }
			if (_ftext32_modified) { stmt = stmt + "FTEXT32='" + DBEInterface.prepareData(_ftext32) + "',"; buildSql = 1; }
			if (_ftext33_modified) { stmt = stmt + "FTEXT33='" + DBEInterface.prepareData(_ftext33) + "',"; buildSql = 1; }
			if (_ftext34_modified) { stmt = stmt + "FTEXT34='" + DBEInterface.prepareData(_ftext34) + "',"; buildSql = 1; }
			if (_ftext35_modified) { stmt = stmt + "FTEXT35='" + DBEInterface.prepareData(_ftext35) + "',"; buildSql = 1; }
			if (_ftext36_modified) { stmt = stmt + "FTEXT36='" + DBEInterface.prepareData(_ftext36) + "',"; buildSql = 1; }
			if (_ftext37_modified) { stmt = stmt + "FTEXT37='" + DBEInterface.prepareData(_ftext37) + "',"; buildSql = 1; }
			if (_ftext38_modified) { stmt = stmt + "FTEXT38='" + DBEInterface.prepareData(_ftext38) + "',"; buildSql = 1; }
			if (_ftext39_modified) { stmt = stmt + "FTEXT39='" + DBEInterface.prepareData(_ftext39) + "',"; buildSql = 1; }
			if (_ftext40_modified) { stmt = stmt + "FTEXT40='" + DBEInterface.prepareData(_ftext40) + "',"; buildSql = 1; }
			if (_ftext41_modified) { stmt = stmt + "FTEXT41='" + DBEInterface.prepareData(_ftext41) + "',"; buildSql = 1; }
			if (_ftext42_modified) { stmt = stmt + "FTEXT42='" + DBEInterface.prepareData(_ftext42) + "',"; buildSql = 1; }
			if (_ftext43_modified) { stmt = stmt + "FTEXT43='" + DBEInterface.prepareData(_ftext43) + "',"; buildSql = 1; }
			if (_ftext44_modified) { stmt = stmt + "FTEXT44='" + DBEInterface.prepareData(_ftext44) + "',"; buildSql = 1; }
			if (_ftext45_modified) { stmt = stmt + "FTEXT45='" + DBEInterface.prepareData(_ftext45) + "',"; buildSql = 1; }
			if (_ftext46_modified) { stmt = stmt + "FTEXT46='" + DBEInterface.prepareData(_ftext46) + "',"; buildSql = 1; }
			if (_ftext47_modified) { stmt = stmt + "FTEXT47='" + DBEInterface.prepareData(_ftext47) + "',"; buildSql = 1; }
			if (_ftext48_modified) { stmt = stmt + "FTEXT48='" + DBEInterface.prepareData(_ftext48) + "',"; buildSql = 1; }
			if (_ftext49_modified) { stmt = stmt + "FTEXT49='" + DBEInterface.prepareData(_ftext49) + "',"; buildSql = 1; }
			if (_ftext50_modified) { stmt = stmt + "FTEXT50='" + DBEInterface.prepareData(_ftext50) + "',"; buildSql = 1; }
			if (_ftext51_modified) { stmt = stmt + "FTEXT51='" + DBEInterface.prepareData(_ftext51) + "',"; buildSql = 1; }
			if (_ftext52_modified) { stmt = stmt + "FTEXT52='" + DBEInterface.prepareData(_ftext52) + "',"; buildSql = 1; }
			if (_ftext53_modified) { stmt = stmt + "FTEXT53='" + DBEInterface.prepareData(_ftext53) + "',"; buildSql = 1; }
			if (_ftext54_modified) { stmt = stmt + "FTEXT54='" + DBEInterface.prepareData(_ftext54) + "',"; buildSql = 1; }
			if (_ftext55_modified) { stmt = stmt + "FTEXT55='" + DBEInterface.prepareData(_ftext55) + "',"; buildSql = 1; }
			if (_ftext56_modified) { stmt = stmt + "FTEXT56='" + DBEInterface.prepareData(_ftext56) + "',"; buildSql = 1; }
			if (_ftext57_modified) { stmt = stmt + "FTEXT57='" + DBEInterface.prepareData(_ftext57) + "',"; buildSql = 1; }
			if (_ftext58_modified) { stmt = stmt + "FTEXT58='" + DBEInterface.prepareData(_ftext58) + "',"; buildSql = 1; }
			if (_ftext59_modified) { stmt = stmt + "FTEXT59='" + DBEInterface.prepareData(_ftext59) + "',"; buildSql = 1; }
			if (_ftext60_modified) { stmt = stmt + "FTEXT60='" + DBEInterface.prepareData(_ftext60) + "',"; buildSql = 1; }
			if (_ftext61_modified) { stmt = stmt + "FTEXT61='" + DBEInterface.prepareData(_ftext61) + "',"; buildSql = 1; }
			if (_ftext62_modified) { stmt = stmt + "FTEXT62='" + DBEInterface.prepareData(_ftext62) + "',"; buildSql = 1; }
			if (_ftext63_modified) { stmt = stmt + "FTEXT63='" + DBEInterface.prepareData(_ftext63) + "',"; buildSql = 1; }
			if (_ftext64_modified) { stmt = stmt + "FTEXT64='" + DBEInterface.prepareData(_ftext64) + "',"; buildSql = 1; }
			if (_ftext65_modified) { stmt = stmt + "FTEXT65='" + DBEInterface.prepareData(_ftext65) + "',"; buildSql = 1; }
			if (_ftext66_modified) { stmt = stmt + "FTEXT66='" + DBEInterface.prepareData(_ftext66) + "',"; buildSql = 1; }
			if (_ftext67_modified) { stmt = stmt + "FTEXT67='" + DBEInterface.prepareData(_ftext67) + "',"; buildSql = 1; }
			if (_ftext68_modified) { stmt = stmt + "FTEXT68='" + DBEInterface.prepareData(_ftext68) + "',"; buildSql = 1; }
			if (_ftext69_modified) { stmt = stmt + "FTEXT69='" + DBEInterface.prepareData(_ftext69) + "',"; buildSql = 1; }
			if (_ftext70_modified) { stmt = stmt + "FTEXT70='" + DBEInterface.prepareData(_ftext70) + "',"; buildSql = 1; }
			if (_ftext71_modified) { stmt = stmt + "FTEXT71='" + DBEInterface.prepareData(_ftext71) + "',"; buildSql = 1; }
			if (_ftext72_modified) { stmt = stmt + "FTEXT72='" + DBEInterface.prepareData(_ftext72) + "',"; buildSql = 1; }
			if (_ftext73_modified) { stmt = stmt + "FTEXT73='" + DBEInterface.prepareData(_ftext73) + "',"; buildSql = 1; }
			if (_ftext74_modified) { stmt = stmt + "FTEXT74='" + DBEInterface.prepareData(_ftext74) + "',"; buildSql = 1; }
			if (_ftext75_modified) { stmt = stmt + "FTEXT75='" + DBEInterface.prepareData(_ftext75) + "',"; buildSql = 1; }
			if (_ftext76_modified) { stmt = stmt + "FTEXT76='" + DBEInterface.prepareData(_ftext76) + "',"; buildSql = 1; }
			if (_ftext77_modified) { stmt = stmt + "FTEXT77='" + DBEInterface.prepareData(_ftext77) + "',"; buildSql = 1; }
			if (_ftext78_modified) { stmt = stmt + "FTEXT78='" + DBEInterface.prepareData(_ftext78) + "',"; buildSql = 1; }
			if (_ftext79_modified) { stmt = stmt + "FTEXT79='" + DBEInterface.prepareData(_ftext79) + "',"; buildSql = 1; }
			if (_ftext80_modified) { stmt = stmt + "FTEXT80='" + DBEInterface.prepareData(_ftext80) + "',"; buildSql = 1; }
			if (_ftext81_modified) { stmt = stmt + "FTEXT81='" + DBEInterface.prepareData(_ftext81) + "',"; buildSql = 1; }
			if (_ftext82_modified) { stmt = stmt + "FTEXT82='" + DBEInterface.prepareData(_ftext82) + "',"; buildSql = 1; }
			if (_ftext83_modified) { stmt = stmt + "FTEXT83='" + DBEInterface.prepareData(_ftext83) + "',"; buildSql = 1; }
			if (_ftext84_modified) { stmt = stmt + "FTEXT84='" + DBEInterface.prepareData(_ftext84) + "',"; buildSql = 1; }
			if (_ftext85_modified) { stmt = stmt + "FTEXT85='" + DBEInterface.prepareData(_ftext85) + "',"; buildSql = 1; }
			// The six single named columns follow the FTEXT block.
			if (_zusatz_modified) { stmt = stmt + "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',"; buildSql = 1; }
			if (_sachbearbeiter_modified) { stmt = stmt + "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; buildSql = 1; }
			// WVL is written unquoted, like STEUERSCHL above.
			if (_wvl_modified) { stmt = stmt + "WVL=" + _wvl + ","; buildSql = 1; }
			if (_standardtext_modified) { stmt = stmt + "STANDARDTEXT='" + DBEInterface.prepareData(_standardtext) + "',"; buildSql = 1; }
			if (_fuerdatei_modified) { stmt = stmt + "FUERDATEI='" + DBEInterface.prepareData(_fuerdatei) + "',"; buildSql = 1; }
			if (_naechste_modified) { stmt = stmt + "NAECHSTE='" + DBEInterface.prepareData(_naechste) + "',"; buildSql = 1; }
			// The TB columns follow, TB01 to TB85.
			if (_tb01_modified) { stmt = stmt + "TB01='" + DBEInterface.prepareData(_tb01) + "',"; buildSql = 1; }
			if (_tb02_modified) { stmt = stmt + "TB02='" + DBEInterface.prepareData(_tb02) + "',"; buildSql = 1; }
			if (_tb03_modified) { stmt = stmt + "TB03='" + DBEInterface.prepareData(_tb03) + "',"; buildSql = 1; }
			if (_tb04_modified) { stmt = stmt + "TB04='" + DBEInterface.prepareData(_tb04) + "',"; buildSql = 1; }
			if (_tb05_modified) { stmt = stmt + "TB05='" + DBEInterface.prepareData(_tb05) + "',"; buildSql = 1; }
			if (_tb06_modified) { stmt = stmt + "TB06='" + DBEInterface.prepareData(_tb06) + "',"; buildSql = 1; }
			if (_tb07_modified) { stmt = stmt + "TB07='" + DBEInterface.prepareData(_tb07) + "',"; buildSql = 1; }
			if (_tb08_modified) { stmt = stmt + "TB08='" + DBEInterface.prepareData(_tb08) + "',"; buildSql = 1; }
			if (_tb09_modified) { stmt = stmt + "TB09='" + DBEInterface.prepareData(_tb09) + "',"; buildSql = 1; }
			if (_tb10_modified) { stmt = stmt + "TB10='" + DBEInterface.prepareData(_tb10) + "',"; buildSql = 1; }
			if (_tb11_modified) { stmt = stmt + "TB11='" + DBEInterface.prepareData(_tb11) + "',"; buildSql = 1; }
			if (_tb12_modified) { stmt = stmt + "TB12='" + DBEInterface.prepareData(_tb12) + "',"; buildSql = 1; }
			if (_tb13_modified) { stmt = stmt + "TB13='" + DBEInterface.prepareData(_tb13) + "',"; buildSql = 1; }
			if (_tb14_modified) { stmt = stmt + "TB14='" + DBEInterface.prepareData(_tb14) + "',"; buildSql = 1; }
			if (_tb15_modified) { stmt = stmt + "TB15='" + DBEInterface.prepareData(_tb15) + "',"; buildSql = 1; }
			if (_tb16_modified) { stmt = stmt + "TB16='" + DBEInterface.prepareData(_tb16) + "',"; buildSql = 1; }
			if (_tb17_modified) { stmt = stmt + "TB17='" + DBEInterface.prepareData(_tb17) + "',"; buildSql = 1; }
			if (_tb18_modified) { stmt = stmt + "TB18='" + DBEInterface.prepareData(_tb18) + "',"; buildSql = 1; }
			if (_tb19_modified) { stmt = stmt + "TB19='" + DBEInterface.prepareData(_tb19) + "',"; buildSql = 1; }
			if (_tb20_modified) { stmt = stmt + "TB20='" + DBEInterface.prepareData(_tb20) + "',"; buildSql = 1; }
			if (_tb21_modified) { stmt = stmt + "TB21='" + DBEInterface.prepareData(_tb21) + "',"; buildSql = 1; }
			if (_tb22_modified) { stmt = stmt + "TB22='" + DBEInterface.prepareData(_tb22) + "',"; buildSql = 1; }
			if (_tb23_modified) { stmt = stmt + "TB23='" + DBEInterface.prepareData(_tb23) + "',"; buildSql = 1; }
			if (_tb24_modified) { stmt = stmt + "TB24='" + DBEInterface.prepareData(_tb24) + "',"; buildSql = 1; }
			if (_tb25_modified) { stmt = stmt + "TB25='" + DBEInterface.prepareData(_tb25) + "',"; buildSql = 1; }
			if (_tb26_modified) { stmt = stmt + "TB26='" + DBEInterface.prepareData(_tb26) + "',"; buildSql = 1; }
			if (_tb27_modified) { stmt = stmt + "TB27='" + DBEInterface.prepareData(_tb27) + "',"; buildSql = 1; }
			if (_tb28_modified) { stmt = stmt + "TB28='" + DBEInterface.prepareData(_tb28) + "',"; buildSql = 1; }
			if (_tb29_modified) { stmt = stmt + "TB29='" + DBEInterface.prepareData(_tb29) + "',"; buildSql = 1; }
			if (_tb30_modified) { stmt = stmt + "TB30='" + DBEInterface.prepareData(_tb30) + "',"; buildSql = 1; }
			if (_tb31_modified) { stmt = stmt + "TB31='" + DBEInterface.prepareData(_tb31) + "',"; buildSql = 1; }
			if (_tb32_modified) { stmt = stmt + "TB32='" + DBEInterface.prepareData(_tb32) + "',"; buildSql = 1; }
			if (_tb33_modified) { stmt = stmt + "TB33='" + DBEInterface.prepareData(_tb33) + "',"; buildSql = 1; }
			if (_tb34_modified) { stmt = stmt + "TB34='" + DBEInterface.prepareData(_tb34) + "',"; buildSql = 1; }
			if (_tb35_modified) { stmt = stmt + "TB35='" + DBEInterface.prepareData(_tb35) + "',"; buildSql = 1; }
			if (_tb36_modified) { stmt = stmt + "TB36='" + DBEInterface.prepareData(_tb36) + "',"; buildSql = 1; }
			if (_tb37_modified) { stmt = stmt + "TB37='" + DBEInterface.prepareData(_tb37) + "',"; buildSql = 1; }
			if (_tb38_modified) { stmt = stmt + "TB38='" + DBEInterface.prepareData(_tb38) + "',"; buildSql = 1; }
			if (_tb39_modified) { stmt = stmt + "TB39='" + DBEInterface.prepareData(_tb39) + "',"; buildSql = 1; }
			if (_tb40_modified) { stmt = stmt + "TB40='" + DBEInterface.prepareData(_tb40) + "',"; buildSql = 1; }
			if (_tb41_modified) { stmt = stmt + "TB41='" + DBEInterface.prepareData(_tb41) + "',"; buildSql = 1; }
			if (_tb42_modified) { stmt = stmt + "TB42='" + DBEInterface.prepareData(_tb42) + "',"; buildSql = 1; }
			if (_tb43_modified) { stmt = stmt + "TB43='" + DBEInterface.prepareData(_tb43) + "',"; buildSql = 1; }
			if (_tb44_modified) { stmt = stmt + "TB44='" + DBEInterface.prepareData(_tb44) + "',"; buildSql = 1; }
			if (_tb45_modified) { stmt = stmt + "TB45='" + DBEInterface.prepareData(_tb45) + "',"; buildSql = 1; }
			if (_tb46_modified) { stmt = stmt + "TB46='" + DBEInterface.prepareData(_tb46) + "',"; buildSql = 1; }
			if (_tb47_modified) { stmt = stmt + "TB47='" + DBEInterface.prepareData(_tb47) + "',"; buildSql = 1; }
			if (_tb48_modified) { stmt = stmt + "TB48='" + DBEInterface.prepareData(_tb48) + "',"; buildSql = 1; }
			if (_tb49_modified) { stmt = stmt + "TB49='" + DBEInterface.prepareData(_tb49) + "',"; buildSql = 1; }
			if (_tb50_modified) { stmt = stmt + "TB50='" + DBEInterface.prepareData(_tb50) + "',"; buildSql = 1; }
			if (_tb51_modified) { stmt = stmt + "TB51='" + DBEInterface.prepareData(_tb51) + "',"; buildSql = 1; }
			if (_tb52_modified) { stmt = stmt + "TB52='" + DBEInterface.prepareData(_tb52) + "',"; buildSql = 1; }
			if (_tb53_modified) { stmt = stmt + "TB53='" + DBEInterface.prepareData(_tb53) + "',"; buildSql = 1; }
			if (_tb54_modified) { stmt = stmt + "TB54='" + DBEInterface.prepareData(_tb54) + "',"; buildSql = 1; }
			if (_tb55_modified) { stmt = stmt + "TB55='" + DBEInterface.prepareData(_tb55) + "',"; buildSql = 1; }
			if (_tb56_modified) { stmt = stmt + "TB56='" + DBEInterface.prepareData(_tb56) + "',"; buildSql = 1; }
			if (_tb57_modified) { stmt = stmt + "TB57='" + DBEInterface.prepareData(_tb57) + "',"; buildSql = 1; }
			if (_tb58_modified) { stmt = stmt + "TB58='" + DBEInterface.prepareData(_tb58) + "',"; buildSql = 1; }
			if (_tb59_modified) { stmt = stmt + "TB59='" + DBEInterface.prepareData(_tb59) + "',"; buildSql = 1; }
			if (_tb60_modified) { stmt = stmt + "TB60='" + DBEInterface.prepareData(_tb60) + "',"; buildSql = 1; }
			if (_tb61_modified) { stmt = stmt + "TB61='" + DBEInterface.prepareData(_tb61) + "',"; buildSql = 1; }
			if (_tb62_modified) { stmt = stmt + "TB62='" + DBEInterface.prepareData(_tb62) + "',"; buildSql = 1; }
			if (_tb63_modified) { stmt = stmt + "TB63='" + DBEInterface.prepareData(_tb63) + "',"; buildSql = 1; }
			if (_tb64_modified) { stmt = stmt + "TB64='" + DBEInterface.prepareData(_tb64) + "',"; buildSql = 1; }
			if (_tb65_modified) { stmt = stmt + "TB65='" + DBEInterface.prepareData(_tb65) + "',"; buildSql = 1; }
			if (_tb66_modified) { stmt = stmt + "TB66='" + DBEInterface.prepareData(_tb66) + "',"; buildSql = 1; }
			if (_tb67_modified) { stmt = stmt + "TB67='" + DBEInterface.prepareData(_tb67) + "',"; buildSql = 1; }
			if (_tb68_modified) { stmt = stmt + "TB68='" + DBEInterface.prepareData(_tb68) + "',"; buildSql = 1; }
			if (_tb69_modified) { stmt = stmt + "TB69='" + DBEInterface.prepareData(_tb69) + "',"; buildSql = 1; }
			if (_tb70_modified) { stmt = stmt + "TB70='" + DBEInterface.prepareData(_tb70) + "',"; buildSql = 1; }
			if (_tb71_modified) { stmt = stmt + "TB71='" + DBEInterface.prepareData(_tb71) + "',"; buildSql = 1; }
			if (_tb72_modified) { stmt = stmt + "TB72='" + DBEInterface.prepareData(_tb72) + "',"; buildSql = 1; }
			if (_tb73_modified) { stmt = stmt + "TB73='" + DBEInterface.prepareData(_tb73) + "',"; buildSql = 1; }
			if (_tb74_modified) { stmt = stmt + "TB74='" + DBEInterface.prepareData(_tb74) + "',"; buildSql = 1; }
			if (_tb75_modified) { stmt = stmt + "TB75='" + DBEInterface.prepareData(_tb75) + "',"; buildSql = 1; }
			if (_tb76_modified) { stmt = stmt + "TB76='" + DBEInterface.prepareData(_tb76) + "',"; buildSql = 1; }
			if (_tb77_modified) { stmt = stmt + "TB77='" + DBEInterface.prepareData(_tb77) + "',"; buildSql = 1; }
			if (_tb78_modified) { stmt = stmt + "TB78='" + DBEInterface.prepareData(_tb78) + "',"; buildSql = 1; }
			if (_tb79_modified) { stmt = stmt + "TB79='" + DBEInterface.prepareData(_tb79) + "',"; buildSql = 1; }
			if (_tb80_modified) { stmt = stmt + "TB80='" + DBEInterface.prepareData(_tb80) + "',"; buildSql = 1; }
			if (_tb81_modified) { stmt = stmt + "TB81='" + DBEInterface.prepareData(_tb81) + "',"; buildSql = 1; }
			if (_tb82_modified) { stmt = stmt + "TB82='" + DBEInterface.prepareData(_tb82) + "',"; buildSql = 1; }
			if (_tb83_modified) { stmt = stmt + "TB83='" + DBEInterface.prepareData(_tb83) + "',"; buildSql = 1; }
			if (_tb84_modified) { stmt = stmt + "TB84='" + DBEInterface.prepareData(_tb84) + "',"; buildSql = 1; }
			if (_tb85_modified) { stmt = stmt + "TB85='" + DBEInterface.prepareData(_tb85) + "',"; buildSql = 1; }
			// The D columns follow, D01 to D10.
			if (_d01_modified) { stmt = stmt + "D01='" + DBEInterface.prepareData(_d01) + "',"; buildSql = 1; }
			if (_d02_modified) { stmt = stmt + "D02='" + DBEInterface.prepareData(_d02) + "',"; buildSql = 1; }
			if (_d03_modified) { stmt = stmt + "D03='" + DBEInterface.prepareData(_d03) + "',"; buildSql = 1; }
			if (_d04_modified) { stmt = stmt + "D04='" + DBEInterface.prepareData(_d04) + "',"; buildSql = 1; }
			if (_d05_modified) { stmt = stmt + "D05='" + DBEInterface.prepareData(_d05) + "',"; buildSql = 1; }
			if (_d06_modified) { stmt = stmt + "D06='" + DBEInterface.prepareData(_d06) + "',"; buildSql = 1; }
			if (_d07_modified) { stmt = stmt + "D07='" + DBEInterface.prepareData(_d07) + "',"; buildSql = 1; }
			if (_d08_modified) { stmt = stmt + "D08='" + DBEInterface.prepareData(_d08) + "',"; buildSql = 1; }
			if (_d09_modified) { stmt = stmt + "D09='" + DBEInterface.prepareData(_d09) + "',"; buildSql = 1; }
			if (_d10_modified) { stmt = stmt + "D10='" + DBEInterface.prepareData(_d10) + "',"; buildSql = 1; }
			// The single named columns of positions 189 to 193 come before the R texts.
			if (_changedate_modified) { stmt = stmt + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; buildSql = 1; }
			if (_changeuser_modified) { stmt = stmt + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; buildSql = 1; }
			if (_xb_modified) { stmt = stmt + "XB='" + DBEInterface.prepareData(_xb) + "',"; buildSql = 1; }
			if (_gebaeudeklasse_modified) { stmt = stmt + "GEBAEUDEKLASSE='" + DBEInterface.prepareData(_gebaeudeklasse) + "',"; buildSql = 1; }
			if (_gebaeudeart_modified) { stmt = stmt + "GEBAEUDEART='" + DBEInterface.prepareData(_gebaeudeart) + "',"; buildSql = 1; }
			if (_r1text_modified) { stmt = stmt + "R1TEXT='" + DBEInterface.prepareData(_r1text) + "',"; buildSql = 1; }
			if (_r2text_modified) { stmt = stmt + "R2TEXT='" + DBEInterface.prepareData(_r2text) + "',"; buildSql = 1; }
			if (_r3text_modified) { stmt = stmt + "R3TEXT='" + DBEInterface.prepareData(_r3text) + "',"; buildSql = 1; }
			if (_r4text_modified) { stmt = stmt + "R4TEXT='" + DBEInterface.prepareData(_r4text) + "',"; buildSql = 1; }
			if (_r5text_modified) { stmt = stmt + "R5TEXT='" + DBEInterface.prepareData(_r5text) + "',"; buildSql = 1; }
			if (_r6text_modified) { stmt = stmt + "R6TEXT='" + DBEInterface.prepareData(_r6text) + "',"; buildSql = 1; }
			// The last entry also ends with a comma; the TrimEnd below removes it.
			if (_r7text_modified) { stmt = stmt + "R7TEXT='" + DBEInterface.prepareData(_r7text) + "',"; buildSql = 1; }
			// The -1 start value never survives: each of the three branches below assigns changed.
			int changed = -1;
			// The lock check runs only when something is to be written, so an Update with no
			// flagged column never calls IsLocked.
			if (buildSql == 1)
			{
				// IsLocked gets the same WhereClause as the statement, and is only called when
				// pendingUpdates is true; with pendingUpdates false the update runs without any
				// lock check.
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) { buildSql = -1; }
			}
			// TrimEnd strips the trailing comma, turning ANTRAGSART='x',WVL=7, into
			// ANTRAGSART='x',WVL=7. With no flagged column the text ends in set followed by a
			// space, which TrimEnd leaves alone, but that text is never run.
			stmt = stmt.TrimEnd(new char[] { ',' });
			// The WHERE part is appended before the branch so that both the executed statement and
			// the queued copy contain it.
			stmt = stmt + " where " + WhereClause;
			if (buildSql == 1)
			{
				// The result of DBEExecute becomes the return value and decides below whether the
				// flags are cleared.
				changed = Dbe.DBEExecute(ref stmt);
			}
			else if (buildSql == -1)
			{
				// Speicherung in PENDINGUPDATES
				sqlStmt = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// AZ is filled with a single space; DATUM and UHRZEIT come from the local clock at
				// the moment of queuing.
				sqlStmt = sqlStmt + "' ',";
				// DATUM is the local date as four-digit year, two-digit month and two-digit day
				// without separators.
				sqlStmt = sqlStmt + "'" + DateTime.Now.ToString("yyyyMMdd") + "',";
				// UHRZEIT is hours, minutes, seconds and milliseconds without separators, so
				// 14:05:09.123 becomes 140509123; DateTime.Now is read separately from the DATUM
				// line.
				sqlStmt = sqlStmt + "'" + DateTime.Now.ToString("HHmmssfff") + "',";
				// ProgId is used only here, passed through DBEInterface.prepareData like any text
				// value.
				sqlStmt = sqlStmt + "'" + DBEInterface.prepareData(ProgId) + "',";
				// BEFEHL stores the complete UPDATE text including its WHERE part, run through
				// DBEInterface.prepareData as one quoted value.
				sqlStmt = sqlStmt + "'" + DBEInterface.prepareData(stmt) + "',";
				// BEDINGUNG stores the WHERE condition alone, which is also contained in BEFEHL.
				sqlStmt = sqlStmt + "'" + DBEInterface.prepareData(WhereClause) + "',";
				// TABELLE names this table as a fixed literal and closes the values list.
				sqlStmt = sqlStmt + "'STEUERDATEI')";
				// The result of the queue insert becomes the return value, so the flags are
				// cleared by the same rule as for a direct update.
				changed = Dbe.DBEExecute(ref sqlStmt);
			}
			else
			{
				// Nothing was flagged, so no SQL runs and 0 is returned; the reset below then runs
				// on flags that are already false.
				changed = 0;
			}
			// Flags are cleared only when the result is exactly 0. Any other result keeps every
			// flag, so calling Update again rebuilds the same SET list from the current values.
			if (changed == 0)
			{
				// This list must name the same 200 flags as the Dataset reset; a flag left out
				// here would stay set and be written again by every later Update.
				_steuerschl_modified = false;
				_antragsart_modified = false;
				_ftext01_modified = false;
				_ftext02_modified = false;
				_ftext03_modified = false;
				_ftext04_modified = false;
				_ftext05_modified = false;
				_ftext06_modified = false;
				_ftext07_modified = false;
				_ftext08_modified = false;
				_ftext09_modified = false;
				_ftext10_modified = false;
				_ftext11_modified = false;
				_ftext12_modified = false;
				_ftext13_modified = false;
				_ftext14_modified = false;
				_ftext15_modified = false;
				_ftext16_modified = false;
				_ftext17_modified = false;
				_ftext18_modified = false;
				_ftext19_modified = false;
				_ftext20_modified = false;
				_ftext21_modified = false;
				_ftext22_modified = false;
				_ftext23_modified = false;
				_ftext24_modified = false;
				_ftext25_modified = false;
				_ftext26_modified = false;
				_ftext27_modified = false;
				_ftext28_modified = false;
				_ftext29_modified = false;
				_ftext30_modified = false;
				_ftext31_modified = false;
				_ftext32_modified = false;
				_ftext33_modified = false;
				_ftext34_modified = false;
				_ftext35_modified = false;
				_ftext36_modified = false;
				_ftext37_modified = false;
				_ftext38_modified = false;
				_ftext39_modified = false;
				_ftext40_modified = false;
				_ftext41_modified = false;
				_ftext42_modified = false;
				_ftext43_modified = false;
				_ftext44_modified = false;
				_ftext45_modified = false;
				_ftext46_modified = false;
				_ftext47_modified = false;
				_ftext48_modified = false;
				_ftext49_modified = false;
				_ftext50_modified = false;
				_ftext51_modified = false;
				_ftext52_modified = false;
				_ftext53_modified = false;
				_ftext54_modified = false;
				_ftext55_modified = false;
				_ftext56_modified = false;
				_ftext57_modified = false;
				_ftext58_modified = false;
				_ftext59_modified = false;
				_ftext60_modified = false;
				_ftext61_modified = false;
				_ftext62_modified = false;
				_ftext63_modified = false;
				_ftext64_modified = false;
				_ftext65_modified = false;
				_ftext66_modified = false;
				_ftext67_modified = false;
				_ftext68_modified = false;
				_ftext69_modified = false;
				_ftext70_modified = false;
				_ftext71_modified = false;
				_ftext72_modified = false;
				_ftext73_modified = false;
				_ftext74_modified = false;
				_ftext75_modified = false;
				_ftext76_modified = false;
				_ftext77_modified = false;
				_ftext78_modified = false;
				_ftext79_modified = false;
				_ftext80_modified = false;
				_ftext81_modified = false;
				_ftext82_modified = false;
				_ftext83_modified = false;
				_ftext84_modified = false;
				_ftext85_modified = false;
				_zusatz_modified = false;
				_sachbearbeiter_modified = false;
				_wvl_modified = false;
				_standardtext_modified = false;
				_fuerdatei_modified = false;
				_naechste_modified = false;
				_tb01_modified = false;
				_tb02_modified = false;
				_tb03_modified = false;
				_tb04_modified = false;
				_tb05_modified = false;
				_tb06_modified = false;
				_tb07_modified = false;
				_tb08_modified = false;
				_tb09_modified = false;
				_tb10_modified = false;
				_tb11_modified = false;
				_tb12_modified = false;
				_tb13_modified = false;
				_tb14_modified = false;
				_tb15_modified = false;
				_tb16_modified = false;
				_tb17_modified = false;
				_tb18_modified = false;
				_tb19_modified = false;
				_tb20_modified = false;
				_tb21_modified = false;
				_tb22_modified = false;
				_tb23_modified = false;
				_tb24_modified = false;
				_tb25_modified = false;
				_tb26_modified = false;
				_tb27_modified = false;
				_tb28_modified = false;
				_tb29_modified = false;
				_tb30_modified = false;
				_tb31_modified = false;
				_tb32_modified = false;
				_tb33_modified = false;
				_tb34_modified = false;
				_tb35_modified = false;
				_tb36_modified = false;
				_tb37_modified = false;
				_tb38_modified = false;
				_tb39_modified = false;
				_tb40_modified = false;
				_tb41_modified = false;
				_tb42_modified = false;
				_tb43_modified = false;
				_tb44_modified = false;
				_tb45_modified = false;
				_tb46_modified = false;
				_tb47_modified = false;
				_tb48_modified = false;
				_tb49_modified = false;
				_tb50_modified = false;
				_tb51_modified = false;
				_tb52_modified = false;
				_tb53_modified = false;
				_tb54_modified = false;
				_tb55_modified = false;
				_tb56_modified = false;
				_tb57_modified = false;
				_tb58_modified = false;
				_tb59_modified = false;
				_tb60_modified = false;
				_tb61_modified = false;
				_tb62_modified = false;
				_tb63_modified = false;
				_tb64_modified = false;
				_tb65_modified = false;
				_tb66_modified = false;
				_tb67_modified = false;
				_tb68_modified = false;
				_tb69_modified = false;
				_tb70_modified = false;
				_tb71_modified = false;
				_tb72_modified = false;
				_tb73_modified = false;
				_tb74_modified = false;
				_tb75_modified = false;
				_tb76_modified = false;
				_tb77_modified = false;
				_tb78_modified = false;
				_tb79_modified = false;
				_tb80_modified = false;
				_tb81_modified = false;
				_tb82_modified = false;
				_tb83_modified = false;
				_tb84_modified = false;
				_tb85_modified = false;
				_d01_modified = false;
				_d02_modified = false;
				_d03_modified = false;
				_d04_modified = false;
				_d05_modified = false;
				_d06_modified = false;
				_d07_modified = false;
				_d08_modified = false;
				_d09_modified = false;
				_d10_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_xb_modified = false;
				_gebaeudeklasse_modified = false;
				_gebaeudeart_modified = false;
				_r1text_modified = false;
				_r2text_modified = false;
				_r3text_modified = false;
				_r4text_modified = false;
				_r5text_modified = false;
				_r6text_modified = false;
				_r7text_modified = false;
			}
			// Returns the DBEExecute result of the direct update or of the queue insert, or 0 when
			// nothing was flagged.
			return changed;
		}
	}
}
