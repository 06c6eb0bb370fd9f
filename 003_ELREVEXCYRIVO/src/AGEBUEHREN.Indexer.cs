/*
 * Gives numbered, untyped access to the 238 fields of an AGEBUEHREN record by overriding the
 * indexer declared on CYRIVO, so code that holds only the base type can read or write any field by
 * its number. The getter maps numbers 1 to 238 onto backing fields and returns them as
 * System.Object. The setter casts the incoming object to string or unboxes it to long, depending
 * on the number, stores it and raises the matching _modified flag. Number 0 is reserved: the
 * setter rejects it with an ArgumentException naming ROWID, and the getter has no case for it. Any
 * other number outside 1 to 238 raises IndexOutOfRangeException in both accessors, with a message
 * containing the number and the table name.
 */
using System;
using System.CodeDom.Compiler;

using ELREVEX;

namespace ELREVEX.CYRIVO
{
	public partial class AGEBUEHREN : CYRIVO
	{
		/// <summary>
		/// Because this is an override, a caller holding a CYRIVO reference reaches these fields
		/// through virtual dispatch without knowing the concrete type. The number is the only key;
		/// there is no lookup by name here. Getter and setter map each number from 1 to 238 to the
		/// same backing field, so a new field needs a case in both accessors at the same number, or
		/// a value written under one number would be read back from another.
		/// </summary>
		public override System.Object this[Int32 index]
		{
			// Reads have no side effects: no flag is touched and no field is changed, so calling
			// the getter any number of times leaves the record's change state as it was.
			get
			{
				// Numbers run contiguously from 1 to 238 with no gaps. Index 0 has no case here,
				// so reading it goes to default and raises the same out-of-range exception as a
				// negative number or 239.
				switch (index)
				{
					// Cases 1 to 6 are fields the setter casts to string. Types alternate through
					// the low numbers, so check the setter's cast for a number before assuming
					// what the returned object holds.
					case 1:
						return this._gebnr;
					case 2:
						return this._az;
					case 3:
						return this._rechndatum;
					case 4:
						return this._blocknr;
					case 5:
						return this._faellig;
					case 6:
						return this._gebtitel;
					// Number 7 is the first number the setter unboxes to long rather than casting
					// to string.
					case 7:
						return this._gerundet;
					case 8:
						return this._personenkonto;
					case 9:
						return this._maske;
					case 10:
						return this._produktart;
					case 11:
						return this._hkrdat;
					case 12:
						return this._anrede;
					case 13:
						return this._name;
					case 14:
						return this._vorname;
					case 15:
						return this._adrstrasse;
					case 16:
						return this._adrort;
					case 17:
						return this._adrortsteil;
					case 18:
						return this._adrplz;
					case 19:
						return this._bankeinzug;
					case 20:
						return this._konto;
					case 21:
						return this._blz;
					case 22:
						return this._bank;
					case 23:
						return this._edatum;
					case 24:
						return this._besondere;
					case 25:
						return this._freigabe;
					// Numbers 26 to 31 form a run of long-unboxed fields; 32 to 38 go back to
					// string, and 39, 40, 42 and 43 are long again while 41 is string.
					case 26:
						return this._tnr;
					case 27:
						return this._gesamt;
					case 28:
						return this._grundgeb;
					case 29:
						return this._grundgeb2;
					case 30:
						return this._zwischenwert1;
					case 31:
						return this._zwischenwert2;
					case 32:
						return this._gebuehrenfrei;
					case 33:
						return this._status;
					case 34:
						return this._bkz1;
					case 35:
						return this._bkz2;
					case 36:
						return this._xb;
					case 37:
						return this._passnr;
					case 38:
						return this._bezahlt;
					case 39:
						return this._gesamt2;
					case 40:
						return this._umrechfaktor;
					case 41:
						return this._antragsart;
					case 42:
						return this._baukostengesamt;
					case 43:
						return this._zwischensumme;
					// Numbers 44 to 57 are the fourteen gebtext fields in order, so gebtextNN sits
					// at 43 + NN: gebtext01 is 44 and gebtext14 is 57. gebtext15, gebtext16,
					// gebtext6a and gebtext6b are not placed here but at 193 to 196.
					case 44:
						return this._gebtext01;
					case 45:
						return this._gebtext02;
					case 46:
						return this._gebtext03;
					case 47:
						return this._gebtext04;
					case 48:
						return this._gebtext05;
					case 49:
						return this._gebtext06;
					case 50:
						return this._gebtext07;
					case 51:
						return this._gebtext08;
					case 52:
						return this._gebtext09;
					case 53:
						return this._gebtext10;
					case 54:
						return this._gebtext11;
					case 55:
						return this._gebtext12;
					case 56:
						return this._gebtext13;
					case 57:
						return this._gebtext14;
					// Numbers 58 to 71 hold geb01 to geb14, so gebNN is at 57 + NN, e.g. geb05 at
					// 62. The formula stops at 14: 72 already belongs to baukosten1, and geb15 is
					// found at 197.
					case 58:
						return this._geb01;
					case 59:
						return this._geb02;
					case 60:
						return this._geb03;
					case 61:
						return this._geb04;
					case 62:
						return this._geb05;
					case 63:
						return this._geb06;
					case 64:
						return this._geb07;
					case 65:
						return this._geb08;
					case 66:
						return this._geb09;
					case 67:
						return this._geb10;
					case 68:
						return this._geb11;
					case 69:
						return this._geb12;
					case 70:
						return this._geb13;
					case 71:
						return this._geb14;
					// Numbers 72 to 77 hold the six baukosten fields (baukostenN at 71 + N),
					// followed directly by the six rauminhalt fields at 78 to 83 (rauminhaltN at
					// 77 + N).
					case 72:
						return this._baukosten1;
					case 73:
						return this._baukosten2;
					case 74:
						return this._baukosten3;
					case 75:
						return this._baukosten4;
					case 76:
						return this._baukosten5;
					case 77:
						return this._baukosten6;
					case 78:
						return this._rauminhalt1;
					case 79:
						return this._rauminhalt2;
					case 80:
						return this._rauminhalt3;
					case 81:
						return this._rauminhalt4;
					case 82:
						return this._rauminhalt5;
					case 83:
						return this._rauminhalt6;
					// rauminhaltges at 84 closes the rauminhalt run as a seventh slot, which
					// shifts the next group by one: kostenindexN is at 84 + N, giving kostenindex1
					// at 85 and kostenindex6 at 90.
					case 84:
						return this._rauminhaltges;
					case 85:
						return this._kostenindex1;
					case 86:
						return this._kostenindex2;
					case 87:
						return this._kostenindex3;
					case 88:
						return this._kostenindex4;
					case 89:
						return this._kostenindex5;
					case 90:
						return this._kostenindex6;
					// gebindex1 to gebindex6 take 91 to 96 (gebindexN at 90 + N). Everything from
					// 58 to 110 is unboxed to long in the setter, the longest unbroken run of long
					// numbers in this indexer.
					case 91:
						return this._gebindex1;
					case 92:
						return this._gebindex2;
					case 93:
						return this._gebindex3;
					case 94:
						return this._gebindex4;
					case 95:
						return this._gebindex5;
					case 96:
						return this._gebindex6;
					// faktora01 to faktora14 take 97 to 110, so faktoraNN is at 96 + NN, e.g.
					// faktora10 at 106. Their 15, 16, 6a and 6b counterparts sit at 201 to 204.
					case 97:
						return this._faktora01;
					case 98:
						return this._faktora02;
					case 99:
						return this._faktora03;
					case 100:
						return this._faktora04;
					case 101:
						return this._faktora05;
					case 102:
						return this._faktora06;
					case 103:
						return this._faktora07;
					case 104:
						return this._faktora08;
					case 105:
						return this._faktora09;
					case 106:
						return this._faktora10;
					case 107:
						return this._faktora11;
					case 108:
						return this._faktora12;
					case 109:
						return this._faktora13;
					case 110:
						return this._faktora14;
					// k01 to k14 take 111 to 124 (kNN at 110 + NN). Although they sit between two
					// long groups, the setter casts them to string, so writing a boxed number here
					// throws InvalidCastException.
					case 111:
						return this._k01;
					case 112:
						return this._k02;
					case 113:
						return this._k03;
					case 114:
						return this._k04;
					case 115:
						return this._k05;
					case 116:
						return this._k06;
					case 117:
						return this._k07;
					case 118:
						return this._k08;
					case 119:
						return this._k09;
					case 120:
						return this._k10;
					case 121:
						return this._k11;
					case 122:
						return this._k12;
					case 123:
						return this._k13;
					case 124:
						return this._k14;
					// btext1 to btext6 take 125 to 130 (btextN at 124 + N); this six-slot group
					// has no entries in the 193 to 224 block.
					case 125:
						return this._btext1;
					case 126:
						return this._btext2;
					case 127:
						return this._btext3;
					case 128:
						return this._btext4;
					case 129:
						return this._btext5;
					case 130:
						return this._btext6;
					// faktorb01 to faktorb14 take 131 to 144 (faktorbNN at 130 + NN), 34 numbers
					// after the matching faktora slot; faktorb15, 16, 6a and 6b are at 209 to 212.
					case 131:
						return this._faktorb01;
					case 132:
						return this._faktorb02;
					case 133:
						return this._faktorb03;
					case 134:
						return this._faktorb04;
					case 135:
						return this._faktorb05;
					case 136:
						return this._faktorb06;
					case 137:
						return this._faktorb07;
					case 138:
						return this._faktorb08;
					case 139:
						return this._faktorb09;
					case 140:
						return this._faktorb10;
					case 141:
						return this._faktorb11;
					case 142:
						return this._faktorb12;
					case 143:
						return this._faktorb13;
					case 144:
						return this._faktorb14;
					// operand01 to operand14 take 145 to 158 (operandNN at 144 + NN) and are
					// string-cast; their four further slots are at 213 to 216.
					case 145:
						return this._operand01;
					case 146:
						return this._operand02;
					case 147:
						return this._operand03;
					case 148:
						return this._operand04;
					case 149:
						return this._operand05;
					case 150:
						return this._operand06;
					case 151:
						return this._operand07;
					case 152:
						return this._operand08;
					case 153:
						return this._operand09;
					case 154:
						return this._operand10;
					case 155:
						return this._operand11;
					case 156:
						return this._operand12;
					case 157:
						return this._operand13;
					case 158:
						return this._operand14;
					// art01 to art14 take 159 to 172 (artNN at 158 + NN); art15, art16, art6a and
					// art6b are at 217 to 220.
					case 159:
						return this._art01;
					case 160:
						return this._art02;
					case 161:
						return this._art03;
					case 162:
						return this._art04;
					case 163:
						return this._art05;
					case 164:
						return this._art06;
					case 165:
						return this._art07;
					case 166:
						return this._art08;
					case 167:
						return this._art09;
					case 168:
						return this._art10;
					case 169:
						return this._art11;
					case 170:
						return this._art12;
					case 171:
						return this._art13;
					case 172:
						return this._art14;
					// tarifnr01 to tarifnr14 take 173 to 186 (tarifnrNN at 172 + NN), ending the
					// fourteen-slot groups; tarifnr15 to tarifnr6b follow at 221 to 224.
					case 173:
						return this._tarifnr01;
					case 174:
						return this._tarifnr02;
					case 175:
						return this._tarifnr03;
					case 176:
						return this._tarifnr04;
					case 177:
						return this._tarifnr05;
					case 178:
						return this._tarifnr06;
					case 179:
						return this._tarifnr07;
					case 180:
						return this._tarifnr08;
					case 181:
						return this._tarifnr09;
					case 182:
						return this._tarifnr10;
					case 183:
						return this._tarifnr11;
					case 184:
						return this._tarifnr12;
					case 185:
						return this._tarifnr13;
					case 186:
						return this._tarifnr14;
					// Numbers 187 to 192 are six single string fields between the last
					// fourteen-slot group and the block of four-slot additions.
					case 187:
						return this._hkrnr;
					case 188:
						return this._waehrung;
					case 189:
						return this._benutzer;
					case 190:
						return this._titel;
					case 191:
						return this._gzusatz;
					case 192:
						return this._firmajp;
					// Numbers 193 to 224 add four slots to each of the eight fourteen-slot groups,
					// in the order 15, 16, 6a, 6b, and the groups appear in the same order as
					// their first fourteen: gebtext, geb, faktora, k, faktorb, operand, art,
					// tarifnr. For the group at position g (0 to 7) the 15 slot is 193 + 4g, then
					// 16, 6a and 6b follow; tarifnr has g = 7, giving tarifnr15 at 221 and
					// tarifnr6b at 224.
					case 193:
						return this._gebtext15;
					case 194:
						return this._gebtext16;
					case 195:
						return this._gebtext6a;
					case 196:
						return this._gebtext6b;
					// geb15 to geb6b at 197 to 200 and faktora15 to faktora6b at 201 to 204 are
					// unboxed to long in the setter, the same treatment as their first fourteen
					// slots.
					case 197:
						return this._geb15;
					case 198:
						return this._geb16;
					case 199:
						return this._geb6a;
					case 200:
						return this._geb6b;
					case 201:
						return this._faktora15;
					case 202:
						return this._faktora16;
					case 203:
						return this._faktora6a;
					case 204:
						return this._faktora6b;
					// k15 to k6b (205 to 208) are string-cast like k01 to k14, and faktorb15 to
					// faktorb6b (209 to 212) are long like faktorb01 to faktorb14, so each group
					// keeps one setter type across all eighteen slots.
					case 205:
						return this._k15;
					case 206:
						return this._k16;
					case 207:
						return this._k6a;
					case 208:
						return this._k6b;
					case 209:
						return this._faktorb15;
					case 210:
						return this._faktorb16;
					case 211:
						return this._faktorb6a;
					case 212:
						return this._faktorb6b;
					case 213:
						return this._operand15;
					case 214:
						return this._operand16;
					case 215:
						return this._operand6a;
					case 216:
						return this._operand6b;
					case 217:
						return this._art15;
					case 218:
						return this._art16;
					case 219:
						return this._art6a;
					case 220:
						return this._art6b;
					case 221:
						return this._tarifnr15;
					case 222:
						return this._tarifnr16;
					case 223:
						return this._tarifnr6a;
					case 224:
						return this._tarifnr6b;
					// From 225 to 238 the numbers are single fields again, all string-cast in the
					// setter; 238 is the highest number either accessor accepts.
					case 225:
						return this._lkz;
					case 226:
						return this._ansprname;
					case 227:
						return this._ansprvname;
					case 228:
						return this._ganrede2;
					case 229:
						return this._gtitel2;
					case 230:
						return this._gname2;
					case 231:
						return this._gvorname2;
					case 232:
						return this._kassenautomat;
					case 233:
						return this._statustext;
					case 234:
						return this._festsetzungsart;
					// changedate, changeuser and chronokey at 235 to 237 are writable through this
					// indexer like any other field; the setter gives them only the cast and flag
					// that every other number gets.
					case 235:
						return this._changedate;
					case 236:
						return this._changeuser;
					case 237:
						return this._chronokey;
					case 238:
						return this._ampel;
					// Any number without a case, including 0, negatives and values above 238, ends
					// here; there is no fallback value, so an unmapped read cannot be mistaken for
					// an empty field.
					default:
						// The message is built by concatenating the index with the literal table
						// name, e.g. index 239 produces a text containing 239 and AGEBUEHREN. It
						// is an IndexOutOfRangeException rather than an
						// ArgumentOutOfRangeException, so a caller catching only the latter will
						// not intercept it.
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "AGEBUEHREN");
				}
			}
			// Every mapped case follows the same steps: cast the incoming object and store it, set
			// that field's _modified flag, then return. The flag is set without comparing old and
			// new values, so writing a value equal to the current one still marks the field as
			// modified, and nothing in this indexer resets a flag to false.
			set
			{
				// The 0 check runs before the switch so that writing number 0 is reported as an
				// ArgumentException naming ROWID; without it, 0 would fall through the switch to
				// the IndexOutOfRangeException at the end.
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				// Each case ends in return rather than break, which keeps control from reaching
				// the throw after the switch; a case that used break would store its value and
				// then still throw.
				switch (index)
				{
					// For string-cast numbers, value may be null: a reference cast of null
					// succeeds, so the field becomes null and the flag is still raised. A
					// non-string value, e.g. a boxed Int32, throws InvalidCastException.
					case 1:
						this._gebnr = (string)value;
						// The flag is assigned after the field, and the cast happens inside the
						// field assignment, so a failing cast throws before either is changed; a
						// rejected write leaves both the field and its flag as they were.
						this._gebnr_modified = true;
						return;
					case 2:
						this._az = (string)value;
						this._az_modified = true;
						return;
					case 3:
						this._rechndatum = (string)value;
						this._rechndatum_modified = true;
						return;
					case 4:
						this._blocknr = (string)value;
						this._blocknr_modified = true;
						return;
					case 5:
						this._faellig = (string)value;
						this._faellig_modified = true;
						return;
					case 6:
						this._gebtitel = (string)value;
						this._gebtitel_modified = true;
						return;
					// For long numbers the cast is an unboxing conversion, which demands an
					// exactly matching boxed type: record[7] = 5L works, while record[7] = 5 boxes
					// an Int32 and throws InvalidCastException, and record[7] = null throws
					// NullReferenceException. Values from other sources must be converted to long
					// before they are boxed.
					case 7:
						this._gerundet = (long)value;
						this._gerundet_modified = true;
						return;
					case 8:
						this._personenkonto = (string)value;
						this._personenkonto_modified = true;
						return;
					case 9:
						this._maske = (string)value;
						this._maske_modified = true;
						return;
					case 10:
						this._produktart = (string)value;
						this._produktart_modified = true;
						return;
					case 11:
						this._hkrdat = (string)value;
						this._hkrdat_modified = true;
						return;
					case 12:
						this._anrede = (string)value;
						this._anrede_modified = true;
						return;
					case 13:
						this._name = (string)value;
						this._name_modified = true;
						return;
					case 14:
						this._vorname = (string)value;
						this._vorname_modified = true;
						return;
					case 15:
						this._adrstrasse = (string)value;
						this._adrstrasse_modified = true;
						return;
					case 16:
						this._adrort = (string)value;
						this._adrort_modified = true;
						return;
					case 17:
						this._adrortsteil = (string)value;
						this._adrortsteil_modified = true;
						return;
					case 18:
						this._adrplz = (string)value;
						this._adrplz_modified = true;
						return;
					case 19:
						this._bankeinzug = (string)value;
						this._bankeinzug_modified = true;
						return;
					case 20:
						this._konto = (string)value;
						this._konto_modified = true;
						return;
					case 21:
						this._blz = (string)value;
						this._blz_modified = true;
						return;
					case 22:
						this._bank = (string)value;
						this._bank_modified = true;
						return;
					case 23:
						this._edatum = (string)value;
						this._edatum_modified = true;
						return;
					case 24:
						this._besondere = (string)value;
						this._besondere_modified = true;
						return;
					case 25:
						this._freigabe = (string)value;
						this._freigabe_modified = true;
						return;
					// Numbers 26 to 31 unbox to long; a boxed decimal or double is rejected here
					// just like an Int32, even when it holds a whole number such as 12.0.
					case 26:
						this._tnr = (long)value;
						this._tnr_modified = true;
						return;
					case 27:
						this._gesamt = (long)value;
						this._gesamt_modified = true;
						return;
					case 28:
						this._grundgeb = (long)value;
						this._grundgeb_modified = true;
						return;
					case 29:
						this._grundgeb2 = (long)value;
						this._grundgeb2_modified = true;
						return;
					case 30:
						this._zwischenwert1 = (long)value;
						this._zwischenwert1_modified = true;
						return;
					case 31:
						this._zwischenwert2 = (long)value;
						this._zwischenwert2_modified = true;
						return;
					case 32:
						this._gebuehrenfrei = (string)value;
						this._gebuehrenfrei_modified = true;
						return;
					case 33:
						this._status = (string)value;
						this._status_modified = true;
						return;
					case 34:
						this._bkz1 = (string)value;
						this._bkz1_modified = true;
						return;
					case 35:
						this._bkz2 = (string)value;
						this._bkz2_modified = true;
						return;
					case 36:
						this._xb = (string)value;
						this._xb_modified = true;
						return;
					case 37:
						this._passnr = (string)value;
						this._passnr_modified = true;
						return;
					case 38:
						this._bezahlt = (string)value;
						this._bezahlt_modified = true;
						return;
					case 39:
						this._gesamt2 = (long)value;
						this._gesamt2_modified = true;
						return;
					case 40:
						this._umrechfaktor = (long)value;
						this._umrechfaktor_modified = true;
						return;
					case 41:
						this._antragsart = (string)value;
						this._antragsart_modified = true;
						return;
					case 42:
						this._baukostengesamt = (long)value;
						this._baukostengesamt_modified = true;
						return;
					case 43:
						this._zwischensumme = (long)value;
						this._zwischensumme_modified = true;
						return;
					case 44:
						this._gebtext01 = (string)value;
						this._gebtext01_modified = true;
						return;
					case 45:
						this._gebtext02 = (string)value;
						this._gebtext02_modified = true;
						return;
					case 46:
						this._gebtext03 = (string)value;
						this._gebtext03_modified = true;
						return;
					case 47:
						this._gebtext04 = (string)value;
						this._gebtext04_modified = true;
						return;
					case 48:
						this._gebtext05 = (string)value;
						this._gebtext05_modified = true;
						return;
					case 49:
						this._gebtext06 = (string)value;
						this._gebtext06_modified = true;
						return;
					case 50:
						this._gebtext07 = (string)value;
						this._gebtext07_modified = true;
						return;
					case 51:
						this._gebtext08 = (string)value;
						this._gebtext08_modified = true;
						return;
					case 52:
						this._gebtext09 = (string)value;
						this._gebtext09_modified = true;
						return;
					case 53:
						this._gebtext10 = (string)value;
						this._gebtext10_modified = true;
						return;
					case 54:
						this._gebtext11 = (string)value;
						this._gebtext11_modified = true;
						return;
					case 55:
						this._gebtext12 = (string)value;
						this._gebtext12_modified = true;
						return;
					case 56:
						this._gebtext13 = (string)value;
						this._gebtext13_modified = true;
						return;
					case 57:
						this._gebtext14 = (string)value;
						this._gebtext14_modified = true;
						return;
					// Numbers 58 to 110 all unbox to long. A caller writing them in sequence keeps
					// every write made before the first mismatching value, because each number is
					// stored and flagged on its own.
					case 58:
						this._geb01 = (long)value;
						this._geb01_modified = true;
						return;
					case 59:
						this._geb02 = (long)value;
						this._geb02_modified = true;
						return;
					case 60:
						this._geb03 = (long)value;
						this._geb03_modified = true;
						return;
					case 61:
						this._geb04 = (long)value;
						this._geb04_modified = true;
						return;
					case 62:
						this._geb05 = (long)value;
						this._geb05_modified = true;
						return;
					case 63:
						this._geb06 = (long)value;
						this._geb06_modified = true;
						return;
					case 64:
						this._geb07 = (long)value;
						this._geb07_modified = true;
						return;
					case 65:
						this._geb08 = (long)value;
						this._geb08_modified = true;
						return;
					case 66:
						this._geb09 = (long)value;
						this._geb09_modified = true;
						return;
					case 67:
						this._geb10 = (long)value;
						this._geb10_modified = true;
						return;
					case 68:
						this._geb11 = (long)value;
						this._geb11_modified = true;
						return;
					case 69:
						this._geb12 = (long)value;
						this._geb12_modified = true;
						return;
					case 70:
						this._geb13 = (long)value;
						this._geb13_modified = true;
						return;
					case 71:
						this._geb14 = (long)value;
						this._geb14_modified = true;
						return;
					case 72:
						this._baukosten1 = (long)value;
						this._baukosten1_modified = true;
						return;
					case 73:
						this._baukosten2 = (long)value;
						this._baukosten2_modified = true;
						return;
					case 74:
						this._baukosten3 = (long)value;
						this._baukosten3_modified = true;
						return;
					case 75:
						this._baukosten4 = (long)value;
						this._baukosten4_modified = true;
						return;
					case 76:
						this._baukosten5 = (long)value;
						this._baukosten5_modified = true;
						return;
					case 77:
						this._baukosten6 = (long)value;
						this._baukosten6_modified = true;
						return;
					case 78:
						this._rauminhalt1 = (long)value;
						this._rauminhalt1_modified = true;
						return;
					case 79:
						this._rauminhalt2 = (long)value;
						this._rauminhalt2_modified = true;
						return;
					case 80:
						this._rauminhalt3 = (long)value;
						this._rauminhalt3_modified = true;
						return;
					case 81:
						this._rauminhalt4 = (long)value;
						this._rauminhalt4_modified = true;
						return;
					case 82:
						this._rauminhalt5 = (long)value;
						this._rauminhalt5_modified = true;
						return;
					case 83:
						this._rauminhalt6 = (long)value;
						this._rauminhalt6_modified = true;
						return;
					case 84:
						this._rauminhaltges = (long)value;
						this._rauminhaltges_modified = true;
						return;
					case 85:
						this._kostenindex1 = (long)value;
						this._kostenindex1_modified = true;
						return;
					case 86:
						this._kostenindex2 = (long)value;
						this._kostenindex2_modified = true;
						return;
					case 87:
						this._kostenindex3 = (long)value;
						this._kostenindex3_modified = true;
						return;
					case 88:
						this._kostenindex4 = (long)value;
						this._kostenindex4_modified = true;
						return;
					case 89:
						this._kostenindex5 = (long)value;
						this._kostenindex5_modified = true;
						return;
					case 90:
						this._kostenindex6 = (long)value;
						this._kostenindex6_modified = true;
						return;
					case 91:
						this._gebindex1 = (long)value;
						this._gebindex1_modified = true;
						return;
					case 92:
						this._gebindex2 = (long)value;
						this._gebindex2_modified = true;
						return;
					case 93:
						this._gebindex3 = (long)value;
						this._gebindex3_modified = true;
						return;
					case 94:
						this._gebindex4 = (long)value;
						this._gebindex4_modified = true;
						return;
					case 95:
						this._gebindex5 = (long)value;
						this._gebindex5_modified = true;
						return;
					case 96:
						this._gebindex6 = (long)value;
						this._gebindex6_modified = true;
						return;
					case 97:
						this._faktora01 = (long)value;
						this._faktora01_modified = true;
						return;
					case 98:
						this._faktora02 = (long)value;
						this._faktora02_modified = true;
						return;
					case 99:
						this._faktora03 = (long)value;
						this._faktora03_modified = true;
						return;
					case 100:
						this._faktora04 = (long)value;
						this._faktora04_modified = true;
						return;
					case 101:
						this._faktora05 = (long)value;
						this._faktora05_modified = true;
						return;
					case 102:
						this._faktora06 = (long)value;
						this._faktora06_modified = true;
						return;
					case 103:
						this._faktora07 = (long)value;
						this._faktora07_modified = true;
						return;
					case 104:
						this._faktora08 = (long)value;
						this._faktora08_modified = true;
						return;
					case 105:
						this._faktora09 = (long)value;
						this._faktora09_modified = true;
						return;
					case 106:
						this._faktora10 = (long)value;
						this._faktora10_modified = true;
						return;
					case 107:
						this._faktora11 = (long)value;
						this._faktora11_modified = true;
						return;
					case 108:
						this._faktora12 = (long)value;
						this._faktora12_modified = true;
						return;
					case 109:
						this._faktora13 = (long)value;
						this._faktora13_modified = true;
						return;
					case 110:
						this._faktora14 = (long)value;
						this._faktora14_modified = true;
						return;
					// k01 to k14 switch to string casts between the long faktora and faktorb runs,
					// so a boxed long that fits the neighbouring numbers is rejected at 111 to
					// 124.
					case 111:
						this._k01 = (string)value;
						this._k01_modified = true;
						return;
					case 112:
						this._k02 = (string)value;
						this._k02_modified = true;
						return;
					case 113:
						this._k03 = (string)value;
						this._k03_modified = true;
						return;
					case 114:
						this._k04 = (string)value;
						this._k04_modified = true;
						return;
					case 115:
						this._k05 = (string)value;
						this._k05_modified = true;
						return;
					case 116:
						this._k06 = (string)value;
						this._k06_modified = true;
						return;
					case 117:
						this._k07 = (string)value;
						this._k07_modified = true;
						return;
					case 118:
						this._k08 = (string)value;
						this._k08_modified = true;
						return;
					case 119:
						this._k09 = (string)value;
						this._k09_modified = true;
						return;
					case 120:
						this._k10 = (string)value;
						this._k10_modified = true;
						return;
					case 121:
						this._k11 = (string)value;
						this._k11_modified = true;
						return;
					case 122:
						this._k12 = (string)value;
						this._k12_modified = true;
						return;
					case 123:
						this._k13 = (string)value;
						this._k13_modified = true;
						return;
					case 124:
						this._k14 = (string)value;
						this._k14_modified = true;
						return;
					case 125:
						this._btext1 = (string)value;
						this._btext1_modified = true;
						return;
					case 126:
						this._btext2 = (string)value;
						this._btext2_modified = true;
						return;
					case 127:
						this._btext3 = (string)value;
						this._btext3_modified = true;
						return;
					case 128:
						this._btext4 = (string)value;
						this._btext4_modified = true;
						return;
					case 129:
						this._btext5 = (string)value;
						this._btext5_modified = true;
						return;
					case 130:
						this._btext6 = (string)value;
						this._btext6_modified = true;
						return;
					// faktorb01 to faktorb14 at 131 to 144 unbox to long, matching faktora01 to
					// faktora14 at 97 to 110.
					case 131:
						this._faktorb01 = (long)value;
						this._faktorb01_modified = true;
						return;
					case 132:
						this._faktorb02 = (long)value;
						this._faktorb02_modified = true;
						return;
					case 133:
						this._faktorb03 = (long)value;
						this._faktorb03_modified = true;
						return;
					case 134:
						this._faktorb04 = (long)value;
						this._faktorb04_modified = true;
						return;
					case 135:
						this._faktorb05 = (long)value;
						this._faktorb05_modified = true;
						return;
					case 136:
						this._faktorb06 = (long)value;
						this._faktorb06_modified = true;
						return;
					case 137:
						this._faktorb07 = (long)value;
						this._faktorb07_modified = true;
						return;
					case 138:
						this._faktorb08 = (long)value;
						this._faktorb08_modified = true;
						return;
					case 139:
						this._faktorb09 = (long)value;
						this._faktorb09_modified = true;
						return;
					case 140:
						this._faktorb10 = (long)value;
						this._faktorb10_modified = true;
						return;
					case 141:
						this._faktorb11 = (long)value;
						this._faktorb11_modified = true;
						return;
					case 142:
						this._faktorb12 = (long)value;
						this._faktorb12_modified = true;
						return;
					case 143:
						this._faktorb13 = (long)value;
						this._faktorb13_modified = true;
						return;
					case 144:
						this._faktorb14 = (long)value;
						this._faktorb14_modified = true;
						return;
					// The cast type changes at the boundary between 144 and 145: faktorb fields
					// unbox to long, operand fields are cast to string.
					case 145:
						this._operand01 = (string)value;
						this._operand01_modified = true;
						return;
					case 146:
						this._operand02 = (string)value;
						this._operand02_modified = true;
						return;
					case 147:
						this._operand03 = (string)value;
						this._operand03_modified = true;
						return;
					case 148:
						this._operand04 = (string)value;
						this._operand04_modified = true;
						return;
					case 149:
						this._operand05 = (string)value;
						this._operand05_modified = true;
						return;
					case 150:
						this._operand06 = (string)value;
						this._operand06_modified = true;
						return;
					case 151:
						this._operand07 = (string)value;
						this._operand07_modified = true;
						return;
					case 152:
						this._operand08 = (string)value;
						this._operand08_modified = true;
						return;
					case 153:
						this._operand09 = (string)value;
						this._operand09_modified = true;
						return;
					case 154:
						this._operand10 = (string)value;
						this._operand10_modified = true;
						return;
					case 155:
						this._operand11 = (string)value;
						this._operand11_modified = true;
						return;
					case 156:
						this._operand12 = (string)value;
						this._operand12_modified = true;
						return;
					case 157:
						this._operand13 = (string)value;
						this._operand13_modified = true;
						return;
					case 158:
						this._operand14 = (string)value;
						this._operand14_modified = true;
						return;
					case 159:
						this._art01 = (string)value;
						this._art01_modified = true;
						return;
					case 160:
						this._art02 = (string)value;
						this._art02_modified = true;
						return;
					case 161:
						this._art03 = (string)value;
						this._art03_modified = true;
						return;
					case 162:
						this._art04 = (string)value;
						this._art04_modified = true;
						return;
					case 163:
						this._art05 = (string)value;
						this._art05_modified = true;
						return;
					case 164:
						this._art06 = (string)value;
						this._art06_modified = true;
						return;
					case 165:
						this._art07 = (string)value;
						this._art07_modified = true;
						return;
					case 166:
						this._art08 = (string)value;
						this._art08_modified = true;
						return;
					case 167:
						this._art09 = (string)value;
						this._art09_modified = true;
						return;
					case 168:
						this._art10 = (string)value;
						this._art10_modified = true;
						return;
					case 169:
						this._art11 = (string)value;
						this._art11_modified = true;
						return;
					case 170:
						this._art12 = (string)value;
						this._art12_modified = true;
						return;
					case 171:
						this._art13 = (string)value;
						this._art13_modified = true;
						return;
					case 172:
						this._art14 = (string)value;
						this._art14_modified = true;
						return;
					case 173:
						this._tarifnr01 = (string)value;
						this._tarifnr01_modified = true;
						return;
					case 174:
						this._tarifnr02 = (string)value;
						this._tarifnr02_modified = true;
						return;
					case 175:
						this._tarifnr03 = (string)value;
						this._tarifnr03_modified = true;
						return;
					case 176:
						this._tarifnr04 = (string)value;
						this._tarifnr04_modified = true;
						return;
					case 177:
						this._tarifnr05 = (string)value;
						this._tarifnr05_modified = true;
						return;
					case 178:
						this._tarifnr06 = (string)value;
						this._tarifnr06_modified = true;
						return;
					case 179:
						this._tarifnr07 = (string)value;
						this._tarifnr07_modified = true;
						return;
					case 180:
						this._tarifnr08 = (string)value;
						this._tarifnr08_modified = true;
						return;
					case 181:
						this._tarifnr09 = (string)value;
						this._tarifnr09_modified = true;
						return;
					case 182:
						this._tarifnr10 = (string)value;
						this._tarifnr10_modified = true;
						return;
					case 183:
						this._tarifnr11 = (string)value;
						this._tarifnr11_modified = true;
						return;
					case 184:
						this._tarifnr12 = (string)value;
						this._tarifnr12_modified = true;
						return;
					case 185:
						this._tarifnr13 = (string)value;
						this._tarifnr13_modified = true;
						return;
					case 186:
						this._tarifnr14 = (string)value;
						this._tarifnr14_modified = true;
						return;
					case 187:
						this._hkrnr = (string)value;
						this._hkrnr_modified = true;
						return;
					case 188:
						this._waehrung = (string)value;
						this._waehrung_modified = true;
						return;
					case 189:
						this._benutzer = (string)value;
						this._benutzer_modified = true;
						return;
					case 190:
						this._titel = (string)value;
						this._titel_modified = true;
						return;
					case 191:
						this._gzusatz = (string)value;
						this._gzusatz_modified = true;
						return;
					case 192:
						this._firmajp = (string)value;
						this._firmajp_modified = true;
						return;
					case 193:
						this._gebtext15 = (string)value;
						this._gebtext15_modified = true;
						return;
					case 194:
						this._gebtext16 = (string)value;
						this._gebtext16_modified = true;
						return;
					case 195:
						this._gebtext6a = (string)value;
						this._gebtext6a_modified = true;
						return;
					case 196:
						this._gebtext6b = (string)value;
						this._gebtext6b_modified = true;
						return;
					// The four-slot block keeps each group's type: 197 to 204 unbox to long, 205
					// to 208 cast to string, 209 to 212 unbox to long and 213 to 224 cast to
					// string.
					case 197:
						this._geb15 = (long)value;
						this._geb15_modified = true;
						return;
					case 198:
						this._geb16 = (long)value;
						this._geb16_modified = true;
						return;
					case 199:
						this._geb6a = (long)value;
						this._geb6a_modified = true;
						return;
					case 200:
						this._geb6b = (long)value;
						this._geb6b_modified = true;
						return;
					case 201:
						this._faktora15 = (long)value;
						this._faktora15_modified = true;
						return;
					case 202:
						this._faktora16 = (long)value;
						this._faktora16_modified = true;
						return;
					case 203:
						this._faktora6a = (long)value;
						this._faktora6a_modified = true;
						return;
					case 204:
						this._faktora6b = (long)value;
						this._faktora6b_modified = true;
						return;
					case 205:
						this._k15 = (string)value;
						this._k15_modified = true;
						return;
					case 206:
						this._k16 = (string)value;
						this._k16_modified = true;
						return;
					case 207:
						this._k6a = (string)value;
						this._k6a_modified = true;
						return;
					case 208:
						this._k6b = (string)value;
						this._k6b_modified = true;
						return;
					case 209:
						this._faktorb15 = (long)value;
						this._faktorb15_modified = true;
						return;
					case 210:
						this._faktorb16 = (long)value;
						this._faktorb16_modified = true;
						return;
					case 211:
						this._faktorb6a = (long)value;
						this._faktorb6a_modified = true;
						return;
					case 212:
						this._faktorb6b = (long)value;
						this._faktorb6b_modified = true;
						return;
					case 213:
						this._operand15 = (string)value;
						this._operand15_modified = true;
						return;
					case 214:
						this._operand16 = (string)value;
						this._operand16_modified = true;
						return;
					case 215:
						this._operand6a = (string)value;
						this._operand6a_modified = true;
						return;
					case 216:
						this._operand6b = (string)value;
						this._operand6b_modified = true;
						return;
					case 217:
						this._art15 = (string)value;
						this._art15_modified = true;
						return;
					case 218:
						this._art16 = (string)value;
						this._art16_modified = true;
						return;
					case 219:
						this._art6a = (string)value;
						this._art6a_modified = true;
						return;
					case 220:
						this._art6b = (string)value;
						this._art6b_modified = true;
						return;
					case 221:
						this._tarifnr15 = (string)value;
						this._tarifnr15_modified = true;
						return;
					case 222:
						this._tarifnr16 = (string)value;
						this._tarifnr16_modified = true;
						return;
					case 223:
						this._tarifnr6a = (string)value;
						this._tarifnr6a_modified = true;
						return;
					case 224:
						this._tarifnr6b = (string)value;
						this._tarifnr6b_modified = true;
						return;
					// Numbers 225 to 238 are all string-cast, so any string, including an empty
					// one or null, is stored as given with no length or format check.
					case 225:
						this._lkz = (string)value;
						this._lkz_modified = true;
						return;
					case 226:
						this._ansprname = (string)value;
						this._ansprname_modified = true;
						return;
					case 227:
						this._ansprvname = (string)value;
						this._ansprvname_modified = true;
						return;
					case 228:
						this._ganrede2 = (string)value;
						this._ganrede2_modified = true;
						return;
					case 229:
						this._gtitel2 = (string)value;
						this._gtitel2_modified = true;
						return;
					case 230:
						this._gname2 = (string)value;
						this._gname2_modified = true;
						return;
					case 231:
						this._gvorname2 = (string)value;
						this._gvorname2_modified = true;
						return;
					case 232:
						this._kassenautomat = (string)value;
						this._kassenautomat_modified = true;
						return;
					case 233:
						this._statustext = (string)value;
						this._statustext_modified = true;
						return;
					case 234:
						this._festsetzungsart = (string)value;
						this._festsetzungsart_modified = true;
						return;
					case 235:
						this._changedate = (string)value;
						this._changedate_modified = true;
						return;
					case 236:
						this._changeuser = (string)value;
						this._changeuser_modified = true;
						return;
					case 237:
						this._chronokey = (string)value;
						this._chronokey_modified = true;
						return;
					// 238 is the last mapped number; a field beyond it needs a new case here with
					// its own _modified flag and a matching case in the getter.
					case 238:
						this._ampel = (string)value;
						this._ampel_modified = true;
						return;
				}
				// Reached for any number the switch does not map, apart from 0, which is caught
				// earlier; no field or flag has changed because no case ran. The message text
				// matches the getter's, so both accessors report an unknown number in the same
				// way.
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "AGEBUEHREN");
			}
		}
	} /* class */
} /* namespace */
