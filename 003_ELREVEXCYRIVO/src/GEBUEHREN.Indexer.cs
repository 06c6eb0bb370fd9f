/*
 * Gives positional access to the 238 columns of a GEBUEHREN record, numbered 1 to 238, through one
 * indexer that overrides the one on the CYRIVO base class. Reading maps the number to its backing
 * field through a switch and returns that field boxed as object. Writing maps the same number to
 * the same field, casts the incoming object to String or Int64 depending on the column, stores it,
 * and then sets that column's matching _modified flag. The case numbers in the getter and the
 * setter must agree, because a caller that reads column n and writes column n expects to reach the
 * same field. Index 0 and anything outside 1..238 throw instead of touching state.
 */
using System;
using System.Linq;
using ELREVEX.CYRIVO;

namespace ELREVEX.CYRIVO
{
    public partial class GEBUEHREN : ELREVEX.CYRIVO.CYRIVO
    {
		/// <summary>
		/// Gets or sets a value by its index.
		/// </summary>
		/// <param name="index">Index (1-max field). Can not be 0 which is the ROWID.</param>
		/// <returns></returns>
		/// <exception cref="IndexOutOfRangeException"/>
		/// <exception cref="ArgumentException">Thrown when attempting to set the ROWID.</exception>
		public override object this[int index]
		{
			// Only reads state: nothing is cast, no flag changes, and the field comes back boxed
			// as object, so a caller unboxes it to the column's own type. Index 0 has no case in
			// this switch, so reading it lands in default and throws IndexOutOfRangeException, not
			// the ArgumentException the setter uses for 0.
			get
			{
				// One case per column number, with no gaps from 1 to 238, so every valid number
				// returns directly from its case and only invalid numbers fall through to default.
				switch (index)
				{
					// Columns 1 to 6 are all written as String by the setter; the first numeric
					// column in this part is 7.
					case 1: //GEBNR
						return this._gebnr;
					case 2: //AZ
						return this._az;
					case 3: //RECHNDATUM
						return this._rechndatum;
					case 4: //BLOCKNR
						return this._blocknr;
					case 5: //FAELLIG
						return this._faellig;
					case 6: //GEBTITEL
						return this._gebtitel;
					// GERUNDET is the only Int64 column among 1 to 25; every other column in that
					// span is String.
					case 7: //GERUNDET
						return this._gerundet;
					case 8: //PERSONENKONTO
						return this._personenkonto;
					case 9: //MASKE
						return this._maske;
					case 10: //PRODUKTART
						return this._produktart;
					case 11: //HKRDAT
						return this._hkrdat;
					case 12: //ANREDE
						return this._anrede;
					case 13: //NAME
						return this._name;
					case 14: //VORNAME
						return this._vorname;
					case 15: //ADRSTRASSE
						return this._adrstrasse;
					case 16: //ADRORT
						return this._adrort;
					case 17: //ADRORTSTEIL
						return this._adrortsteil;
					case 18: //ADRPLZ
						return this._adrplz;
					case 19: //BANKEINZUG
						return this._bankeinzug;
					case 20: //KONTO
						return this._konto;
					case 21: //BLZ
						return this._blz;
					case 22: //BANK
						return this._bank;
					case 23: //EDATUM
						return this._edatum;
					case 24: //BESONDERE
						return this._besondere;
					case 25: //FREIGABE
						return this._freigabe;
					// Columns 26 to 31 form a run of Int64 columns; 32 switches back to String.
					case 26: //TNR
						return this._tnr;
					case 27: //GESAMT
						return this._gesamt;
					case 28: //GRUNDGEB
						return this._grundgeb;
					case 29: //GRUNDGEB2
						return this._grundgeb2;
					case 30: //ZWISCHENWERT1
						return this._zwischenwert1;
					case 31: //ZWISCHENWERT2
						return this._zwischenwert2;
					// Columns 32 to 38 are String again, up to BEZAHLT.
					case 32: //GEBUEHRENFREI
						return this._gebuehrenfrei;
					case 33: //STATUS
						return this._status;
					case 34: //BKZ1
						return this._bkz1;
					case 35: //BKZ2
						return this._bkz2;
					case 36: //XB
						return this._xb;
					case 37: //PASSNR
						return this._passnr;
					case 38: //BEZAHLT
						return this._bezahlt;
					// Columns 39 and 40 are Int64, then 41 is String, then 42 and 43 are Int64
					// again.
					case 39: //GESAMT2
						return this._gesamt2;
					case 40: //UMRECHFAKTOR
						return this._umrechfaktor;
					case 41: //ANTRAGSART
						return this._antragsart;
					case 42: //BAUKOSTENGESAMT
						return this._baukostengesamt;
					case 43: //ZWISCHENSUMME
						return this._zwischensumme;
					// First of eight fourteen-slot groups that share the same slot numbering 01 to
					// 14. Here GEBTEXTn sits at 43 + n, for example GEBTEXT05 at 43 + 5 = 48.
					case 44: //GEBTEXT01
						return this._gebtext01;
					case 45: //GEBTEXT02
						return this._gebtext02;
					case 46: //GEBTEXT03
						return this._gebtext03;
					case 47: //GEBTEXT04
						return this._gebtext04;
					case 48: //GEBTEXT05
						return this._gebtext05;
					case 49: //GEBTEXT06
						return this._gebtext06;
					case 50: //GEBTEXT07
						return this._gebtext07;
					case 51: //GEBTEXT08
						return this._gebtext08;
					case 52: //GEBTEXT09
						return this._gebtext09;
					case 53: //GEBTEXT10
						return this._gebtext10;
					case 54: //GEBTEXT11
						return this._gebtext11;
					case 55: //GEBTEXT12
						return this._gebtext12;
					case 56: //GEBTEXT13
						return this._gebtext13;
					case 57: //GEBTEXT14
						return this._gebtext14;
					// GEBn sits at 57 + n, directly after the GEBTEXT group, for example GEB05 at
					// 57 + 5 = 62. These fourteen columns are Int64 in the setter.
					case 58: //GEB01
						return this._geb01;
					case 59: //GEB02
						return this._geb02;
					case 60: //GEB03
						return this._geb03;
					case 61: //GEB04
						return this._geb04;
					case 62: //GEB05
						return this._geb05;
					case 63: //GEB06
						return this._geb06;
					case 64: //GEB07
						return this._geb07;
					case 65: //GEB08
						return this._geb08;
					case 66: //GEB09
						return this._geb09;
					case 67: //GEB10
						return this._geb10;
					case 68: //GEB11
						return this._geb11;
					case 69: //GEB12
						return this._geb12;
					case 70: //GEB13
						return this._geb13;
					case 71: //GEB14
						return this._geb14;
					// Six-slot group: BAUKOSTENk sits at 71 + k, so BAUKOSTEN1 is 72 and
					// BAUKOSTEN6 is 77.
					case 72: //BAUKOSTEN1
						return this._baukosten1;
					case 73: //BAUKOSTEN2
						return this._baukosten2;
					case 74: //BAUKOSTEN3
						return this._baukosten3;
					case 75: //BAUKOSTEN4
						return this._baukosten4;
					case 76: //BAUKOSTEN5
						return this._baukosten5;
					case 77: //BAUKOSTEN6
						return this._baukosten6;
					// RAUMINHALTk sits at 77 + k (78 to 83), and RAUMINHALTGES follows at 84, so
					// the next group starts one higher than a plain six-step pattern would place
					// it.
					case 78: //RAUMINHALT1
						return this._rauminhalt1;
					case 79: //RAUMINHALT2
						return this._rauminhalt2;
					case 80: //RAUMINHALT3
						return this._rauminhalt3;
					case 81: //RAUMINHALT4
						return this._rauminhalt4;
					case 82: //RAUMINHALT5
						return this._rauminhalt5;
					case 83: //RAUMINHALT6
						return this._rauminhalt6;
					case 84: //RAUMINHALTGES
						return this._rauminhaltges;
					// KOSTENINDEXk sits at 84 + k (85 to 90), shifted by the single RAUMINHALTGES
					// column.
					case 85: //KOSTENINDEX1
						return this._kostenindex1;
					case 86: //KOSTENINDEX2
						return this._kostenindex2;
					case 87: //KOSTENINDEX3
						return this._kostenindex3;
					case 88: //KOSTENINDEX4
						return this._kostenindex4;
					case 89: //KOSTENINDEX5
						return this._kostenindex5;
					case 90: //KOSTENINDEX6
						return this._kostenindex6;
					// GEBINDEXk sits at 90 + k (91 to 96), the last of the four six-slot groups.
					case 91: //GEBINDEX1
						return this._gebindex1;
					case 92: //GEBINDEX2
						return this._gebindex2;
					case 93: //GEBINDEX3
						return this._gebindex3;
					case 94: //GEBINDEX4
						return this._gebindex4;
					case 95: //GEBINDEX5
						return this._gebindex5;
					case 96: //GEBINDEX6
						return this._gebindex6;
					// FAKTORAn sits at 96 + n, for example FAKTORA05 at 96 + 5 = 101; all Int64 in
					// the setter.
					case 97: //FAKTORA01
						return this._faktora01;
					case 98: //FAKTORA02
						return this._faktora02;
					case 99: //FAKTORA03
						return this._faktora03;
					case 100: //FAKTORA04
						return this._faktora04;
					case 101: //FAKTORA05
						return this._faktora05;
					case 102: //FAKTORA06
						return this._faktora06;
					case 103: //FAKTORA07
						return this._faktora07;
					case 104: //FAKTORA08
						return this._faktora08;
					case 105: //FAKTORA09
						return this._faktora09;
					case 106: //FAKTORA10
						return this._faktora10;
					case 107: //FAKTORA11
						return this._faktora11;
					case 108: //FAKTORA12
						return this._faktora12;
					case 109: //FAKTORA13
						return this._faktora13;
					case 110: //FAKTORA14
						return this._faktora14;
					// Kn sits at 110 + n, for example K05 at 115. Unlike the FAKTORA columns just
					// before them, these are String columns in the setter.
					case 111: //K01
						return this._k01;
					case 112: //K02
						return this._k02;
					case 113: //K03
						return this._k03;
					case 114: //K04
						return this._k04;
					case 115: //K05
						return this._k05;
					case 116: //K06
						return this._k06;
					case 117: //K07
						return this._k07;
					case 118: //K08
						return this._k08;
					case 119: //K09
						return this._k09;
					case 120: //K10
						return this._k10;
					case 121: //K11
						return this._k11;
					case 122: //K12
						return this._k12;
					case 123: //K13
						return this._k13;
					case 124: //K14
						return this._k14;
					// BTEXTk sits at 124 + k (125 to 130), a six-slot String group placed between
					// the K and FAKTORB groups.
					case 125: //BTEXT1
						return this._btext1;
					case 126: //BTEXT2
						return this._btext2;
					case 127: //BTEXT3
						return this._btext3;
					case 128: //BTEXT4
						return this._btext4;
					case 129: //BTEXT5
						return this._btext5;
					case 130: //BTEXT6
						return this._btext6;
					// FAKTORBn sits at 130 + n, for example FAKTORB05 at 135; Int64 like FAKTORA.
					case 131: //FAKTORB01
						return this._faktorb01;
					case 132: //FAKTORB02
						return this._faktorb02;
					case 133: //FAKTORB03
						return this._faktorb03;
					case 134: //FAKTORB04
						return this._faktorb04;
					case 135: //FAKTORB05
						return this._faktorb05;
					case 136: //FAKTORB06
						return this._faktorb06;
					case 137: //FAKTORB07
						return this._faktorb07;
					case 138: //FAKTORB08
						return this._faktorb08;
					case 139: //FAKTORB09
						return this._faktorb09;
					case 140: //FAKTORB10
						return this._faktorb10;
					case 141: //FAKTORB11
						return this._faktorb11;
					case 142: //FAKTORB12
						return this._faktorb12;
					case 143: //FAKTORB13
						return this._faktorb13;
					case 144: //FAKTORB14
						return this._faktorb14;
					// OPERANDn sits at 144 + n, for example OPERAND05 at 149; String columns.
					case 145: //OPERAND01
						return this._operand01;
					case 146: //OPERAND02
						return this._operand02;
					case 147: //OPERAND03
						return this._operand03;
					case 148: //OPERAND04
						return this._operand04;
					case 149: //OPERAND05
						return this._operand05;
					case 150: //OPERAND06
						return this._operand06;
					case 151: //OPERAND07
						return this._operand07;
					case 152: //OPERAND08
						return this._operand08;
					case 153: //OPERAND09
						return this._operand09;
					case 154: //OPERAND10
						return this._operand10;
					case 155: //OPERAND11
						return this._operand11;
					case 156: //OPERAND12
						return this._operand12;
					case 157: //OPERAND13
						return this._operand13;
					case 158: //OPERAND14
						return this._operand14;
					// ARTn sits at 158 + n, for example ART05 at 163; String columns.
					case 159: //ART01
						return this._art01;
					case 160: //ART02
						return this._art02;
					case 161: //ART03
						return this._art03;
					case 162: //ART04
						return this._art04;
					case 163: //ART05
						return this._art05;
					case 164: //ART06
						return this._art06;
					case 165: //ART07
						return this._art07;
					case 166: //ART08
						return this._art08;
					case 167: //ART09
						return this._art09;
					case 168: //ART10
						return this._art10;
					case 169: //ART11
						return this._art11;
					case 170: //ART12
						return this._art12;
					case 171: //ART13
						return this._art13;
					case 172: //ART14
						return this._art14;
					// TARIFNRn sits at 172 + n, for example TARIFNR05 at 177, the last of the
					// fourteen-slot groups.
					case 173: //TARIFNR01
						return this._tarifnr01;
					case 174: //TARIFNR02
						return this._tarifnr02;
					case 175: //TARIFNR03
						return this._tarifnr03;
					case 176: //TARIFNR04
						return this._tarifnr04;
					case 177: //TARIFNR05
						return this._tarifnr05;
					case 178: //TARIFNR06
						return this._tarifnr06;
					case 179: //TARIFNR07
						return this._tarifnr07;
					case 180: //TARIFNR08
						return this._tarifnr08;
					case 181: //TARIFNR09
						return this._tarifnr09;
					case 182: //TARIFNR10
						return this._tarifnr10;
					case 183: //TARIFNR11
						return this._tarifnr11;
					case 184: //TARIFNR12
						return this._tarifnr12;
					case 185: //TARIFNR13
						return this._tarifnr13;
					case 186: //TARIFNR14
						return this._tarifnr14;
					// Columns 187 to 192 are single String columns placed between the
					// fourteen-slot groups and their extension slots.
					case 187: //HKRNR
						return this._hkrnr;
					case 188: //WAEHRUNG
						return this._waehrung;
					case 189: //BENUTZER
						return this._benutzer;
					case 190: //TITEL
						return this._titel;
					case 191: //GZUSATZ
						return this._gzusatz;
					case 192: //FIRMAJP
						return this._firmajp;
					// The eight groups get four more slots each, in the order 15, 16, 6A, 6B, and
					// the groups repeat in the same order as above: GEBTEXT at 193, GEB at 197,
					// FAKTORA at 201, K at 205, FAKTORB at 209, OPERAND at 213, ART at 217,
					// TARIFNR at 221. Slot 6A of a group is its base + 2, for example GEBTEXT6A at
					// 193 + 2 = 195.
					case 193: //GEBTEXT15
						return this._gebtext15;
					case 194: //GEBTEXT16
						return this._gebtext16;
					case 195: //GEBTEXT6A
						return this._gebtext6a;
					case 196: //GEBTEXT6B
						return this._gebtext6b;
					// GEB extension slots 197 to 200, Int64 in the setter like GEB01 to GEB14.
					case 197: //GEB15
						return this._geb15;
					case 198: //GEB16
						return this._geb16;
					case 199: //GEB6A
						return this._geb6a;
					case 200: //GEB6B
						return this._geb6b;
					// FAKTORA extension slots 201 to 204, Int64.
					case 201: //FAKTORA15
						return this._faktora15;
					case 202: //FAKTORA16
						return this._faktora16;
					case 203: //FAKTORA6A
						return this._faktora6a;
					case 204: //FAKTORA6B
						return this._faktora6b;
					// K extension slots 205 to 208, String like K01 to K14.
					case 205: //K15
						return this._k15;
					case 206: //K16
						return this._k16;
					case 207: //K6A
						return this._k6a;
					case 208: //K6B
						return this._k6b;
					// FAKTORB extension slots 209 to 212, Int64.
					case 209: //FAKTORB15
						return this._faktorb15;
					case 210: //FAKTORB16
						return this._faktorb16;
					case 211: //FAKTORB6A
						return this._faktorb6a;
					case 212: //FAKTORB6B
						return this._faktorb6b;
					// OPERAND extension slots 213 to 216, String.
					case 213: //OPERAND15
						return this._operand15;
					case 214: //OPERAND16
						return this._operand16;
					case 215: //OPERAND6A
						return this._operand6a;
					case 216: //OPERAND6B
						return this._operand6b;
					// ART extension slots 217 to 220, String.
					case 217: //ART15
						return this._art15;
					case 218: //ART16
						return this._art16;
					case 219: //ART6A
						return this._art6a;
					case 220: //ART6B
						return this._art6b;
					// TARIFNR extension slots 221 to 224, String; 224 is the last extension slot.
					case 221: //TARIFNR15
						return this._tarifnr15;
					case 222: //TARIFNR16
						return this._tarifnr16;
					case 223: //TARIFNR6A
						return this._tarifnr6a;
					case 224: //TARIFNR6B
						return this._tarifnr6b;
					// Columns 225 to 238 are single String columns closing the table.
					case 225: //LKZ
						return this._lkz;
					case 226: //ANSPRNAME
						return this._ansprname;
					case 227: //ANSPRVNAME
						return this._ansprvname;
					case 228: //GANREDE2
						return this._ganrede2;
					case 229: //GTITEL2
						return this._gtitel2;
					case 230: //GNAME2
						return this._gname2;
					case 231: //GVORNAME2
						return this._gvorname2;
					case 232: //KASSENAUTOMAT
						return this._kassenautomat;
					case 233: //STATUSTEXT
						return this._statustext;
					case 234: //FESTSETZUNGSART
						return this._festsetzungsart;
					case 235: //CHANGEDATE
						return this._changedate;
					case 236: //CHANGEUSER
						return this._changeuser;
					case 237: //CHRONOKEY
						return this._chronokey;
					// AMPEL at 238 is the highest valid number. A new column needs the next
					// number, a case here and a matching case with a cast and flag in the setter.
					case 238: //AMPEL
						return this._ampel;
					// Reached for 0, any negative number and anything above 238.
					default:
						// String.Concat puts the offending number into the message, for example
						// index 239 gives "Feldnummer 239 ist außerhalb des Tabellenbereichs von
						// GEBUEHREN".
						throw new IndexOutOfRangeException(String.Concat("Feldnummer ", index, " ist außerhalb des Tabellenbereichs von GEBUEHREN"));
				}
			}
			// Each valid write does two things in order: it casts and stores the value, then marks
			// the column as modified. The flag is set even when the new value equals the old one,
			// because nothing compares them. If the cast throws, the line that sets the flag never
			// runs, so a failed write leaves both the field and its flag as they were.
			set
			{
				// Index 0 is rejected here, before the switch, so it gets an ArgumentException.
				// Negative numbers pass this test and reach default instead, which throws
				// IndexOutOfRangeException.
				if (index == 0)
				{
					// Nothing has been changed at this point, so the record stays untouched when
					// this throws.
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				// Same numbering as the getter. For String columns the cast accepts a string or
				// null; null is stored and still sets the flag. Any other type, a boxed number for
				// example, throws InvalidCastException.
				switch (index)
				{
					// Pattern for every case: an explicit cast from object to the column type,
					// assignment to the backing field, then the column's own flag. The flag
					// belongs only to this column, so writing GEBNR marks no other column.
					case 1: //GEBNR
						this._gebnr = (String)value;
						_gebnr_modified = true;
						break;
					case 2: //AZ
						this._az = (String)value;
						_az_modified = true;
						break;
					case 3: //RECHNDATUM
						this._rechndatum = (String)value;
						_rechndatum_modified = true;
						break;
					case 4: //BLOCKNR
						this._blocknr = (String)value;
						_blocknr_modified = true;
						break;
					case 5: //FAELLIG
						this._faellig = (String)value;
						_faellig_modified = true;
						break;
					case 6: //GEBTITEL
						this._gebtitel = (String)value;
						_gebtitel_modified = true;
						break;
					// Int64 casts unbox, and unboxing needs exactly a boxed long: this[7] = 5L
					// works, but this[7] = 5 passes a boxed int and throws InvalidCastException,
					// and this[7] = null throws NullReferenceException. In both cases neither the
					// field nor the flag changes.
					case 7: //GERUNDET
						this._gerundet = (Int64)value;
						_gerundet_modified = true;
						break;
					// Back to String columns. Passing a long here throws InvalidCastException, so
					// a caller copying values between columns must know each column's type.
					case 8: //PERSONENKONTO
						this._personenkonto = (String)value;
						_personenkonto_modified = true;
						break;
					case 9: //MASKE
						this._maske = (String)value;
						_maske_modified = true;
						break;
					case 10: //PRODUKTART
						this._produktart = (String)value;
						_produktart_modified = true;
						break;
					case 11: //HKRDAT
						this._hkrdat = (String)value;
						_hkrdat_modified = true;
						break;
					case 12: //ANREDE
						this._anrede = (String)value;
						_anrede_modified = true;
						break;
					case 13: //NAME
						this._name = (String)value;
						_name_modified = true;
						break;
					case 14: //VORNAME
						this._vorname = (String)value;
						_vorname_modified = true;
						break;
					case 15: //ADRSTRASSE
						this._adrstrasse = (String)value;
						_adrstrasse_modified = true;
						break;
					case 16: //ADRORT
						this._adrort = (String)value;
						_adrort_modified = true;
						break;
					case 17: //ADRORTSTEIL
						this._adrortsteil = (String)value;
						_adrortsteil_modified = true;
						break;
					case 18: //ADRPLZ
						this._adrplz = (String)value;
						_adrplz_modified = true;
						break;
					case 19: //BANKEINZUG
						this._bankeinzug = (String)value;
						_bankeinzug_modified = true;
						break;
					case 20: //KONTO
						this._konto = (String)value;
						_konto_modified = true;
						break;
					case 21: //BLZ
						this._blz = (String)value;
						_blz_modified = true;
						break;
					case 22: //BANK
						this._bank = (String)value;
						_bank_modified = true;
						break;
					case 23: //EDATUM
						this._edatum = (String)value;
						_edatum_modified = true;
						break;
					case 24: //BESONDERE
						this._besondere = (String)value;
						_besondere_modified = true;
						break;
					case 25: //FREIGABE
						this._freigabe = (String)value;
						_freigabe_modified = true;
						break;
					// Columns 26 to 31 unbox to Int64, so each needs a boxed long, not int or
					// decimal.
					case 26: //TNR
						this._tnr = (Int64)value;
						_tnr_modified = true;
						break;
					case 27: //GESAMT
						this._gesamt = (Int64)value;
						_gesamt_modified = true;
						break;
					case 28: //GRUNDGEB
						this._grundgeb = (Int64)value;
						_grundgeb_modified = true;
						break;
					case 29: //GRUNDGEB2
						this._grundgeb2 = (Int64)value;
						_grundgeb2_modified = true;
						break;
					case 30: //ZWISCHENWERT1
						this._zwischenwert1 = (Int64)value;
						_zwischenwert1_modified = true;
						break;
					case 31: //ZWISCHENWERT2
						this._zwischenwert2 = (Int64)value;
						_zwischenwert2_modified = true;
						break;
					// String columns 32 to 38.
					case 32: //GEBUEHRENFREI
						this._gebuehrenfrei = (String)value;
						_gebuehrenfrei_modified = true;
						break;
					case 33: //STATUS
						this._status = (String)value;
						_status_modified = true;
						break;
					case 34: //BKZ1
						this._bkz1 = (String)value;
						_bkz1_modified = true;
						break;
					case 35: //BKZ2
						this._bkz2 = (String)value;
						_bkz2_modified = true;
						break;
					case 36: //XB
						this._xb = (String)value;
						_xb_modified = true;
						break;
					case 37: //PASSNR
						this._passnr = (String)value;
						_passnr_modified = true;
						break;
					case 38: //BEZAHLT
						this._bezahlt = (String)value;
						_bezahlt_modified = true;
						break;
					// Columns 39 and 40 unbox to Int64.
					case 39: //GESAMT2
						this._gesamt2 = (Int64)value;
						_gesamt2_modified = true;
						break;
					case 40: //UMRECHFAKTOR
						this._umrechfaktor = (Int64)value;
						_umrechfaktor_modified = true;
						break;
					case 41: //ANTRAGSART
						this._antragsart = (String)value;
						_antragsart_modified = true;
						break;
					// Columns 42 and 43 unbox to Int64; 41 just above is String.
					case 42: //BAUKOSTENGESAMT
						this._baukostengesamt = (Int64)value;
						_baukostengesamt_modified = true;
						break;
					case 43: //ZWISCHENSUMME
						this._zwischensumme = (Int64)value;
						_zwischensumme_modified = true;
						break;
					// GEBTEXT01 to GEBTEXT14 are String; GEBTEXTn is at 43 + n, as in the getter.
					case 44: //GEBTEXT01
						this._gebtext01 = (String)value;
						_gebtext01_modified = true;
						break;
					case 45: //GEBTEXT02
						this._gebtext02 = (String)value;
						_gebtext02_modified = true;
						break;
					case 46: //GEBTEXT03
						this._gebtext03 = (String)value;
						_gebtext03_modified = true;
						break;
					case 47: //GEBTEXT04
						this._gebtext04 = (String)value;
						_gebtext04_modified = true;
						break;
					case 48: //GEBTEXT05
						this._gebtext05 = (String)value;
						_gebtext05_modified = true;
						break;
					case 49: //GEBTEXT06
						this._gebtext06 = (String)value;
						_gebtext06_modified = true;
						break;
					case 50: //GEBTEXT07
						this._gebtext07 = (String)value;
						_gebtext07_modified = true;
						break;
					case 51: //GEBTEXT08
						this._gebtext08 = (String)value;
						_gebtext08_modified = true;
						break;
					case 52: //GEBTEXT09
						this._gebtext09 = (String)value;
						_gebtext09_modified = true;
						break;
					case 53: //GEBTEXT10
						this._gebtext10 = (String)value;
						_gebtext10_modified = true;
						break;
					case 54: //GEBTEXT11
						this._gebtext11 = (String)value;
						_gebtext11_modified = true;
						break;
					case 55: //GEBTEXT12
						this._gebtext12 = (String)value;
						_gebtext12_modified = true;
						break;
					case 56: //GEBTEXT13
						this._gebtext13 = (String)value;
						_gebtext13_modified = true;
						break;
					case 57: //GEBTEXT14
						this._gebtext14 = (String)value;
						_gebtext14_modified = true;
						break;
					// GEB01 to GEB14 unbox to Int64; GEBn is at 57 + n.
					case 58: //GEB01
						this._geb01 = (Int64)value;
						_geb01_modified = true;
						break;
					case 59: //GEB02
						this._geb02 = (Int64)value;
						_geb02_modified = true;
						break;
					case 60: //GEB03
						this._geb03 = (Int64)value;
						_geb03_modified = true;
						break;
					case 61: //GEB04
						this._geb04 = (Int64)value;
						_geb04_modified = true;
						break;
					case 62: //GEB05
						this._geb05 = (Int64)value;
						_geb05_modified = true;
						break;
					case 63: //GEB06
						this._geb06 = (Int64)value;
						_geb06_modified = true;
						break;
					case 64: //GEB07
						this._geb07 = (Int64)value;
						_geb07_modified = true;
						break;
					case 65: //GEB08
						this._geb08 = (Int64)value;
						_geb08_modified = true;
						break;
					case 66: //GEB09
						this._geb09 = (Int64)value;
						_geb09_modified = true;
						break;
					case 67: //GEB10
						this._geb10 = (Int64)value;
						_geb10_modified = true;
						break;
					case 68: //GEB11
						this._geb11 = (Int64)value;
						_geb11_modified = true;
						break;
					case 69: //GEB12
						this._geb12 = (Int64)value;
						_geb12_modified = true;
						break;
					case 70: //GEB13
						this._geb13 = (Int64)value;
						_geb13_modified = true;
						break;
					case 71: //GEB14
						this._geb14 = (Int64)value;
						_geb14_modified = true;
						break;
					// BAUKOSTEN1 to BAUKOSTEN6 unbox to Int64 at 71 + k.
					case 72: //BAUKOSTEN1
						this._baukosten1 = (Int64)value;
						_baukosten1_modified = true;
						break;
					case 73: //BAUKOSTEN2
						this._baukosten2 = (Int64)value;
						_baukosten2_modified = true;
						break;
					case 74: //BAUKOSTEN3
						this._baukosten3 = (Int64)value;
						_baukosten3_modified = true;
						break;
					case 75: //BAUKOSTEN4
						this._baukosten4 = (Int64)value;
						_baukosten4_modified = true;
						break;
					case 76: //BAUKOSTEN5
						this._baukosten5 = (Int64)value;
						_baukosten5_modified = true;
						break;
					case 77: //BAUKOSTEN6
						this._baukosten6 = (Int64)value;
						_baukosten6_modified = true;
						break;
					// RAUMINHALT1 to RAUMINHALT6 unbox to Int64 at 77 + k.
					case 78: //RAUMINHALT1
						this._rauminhalt1 = (Int64)value;
						_rauminhalt1_modified = true;
						break;
					case 79: //RAUMINHALT2
						this._rauminhalt2 = (Int64)value;
						_rauminhalt2_modified = true;
						break;
					case 80: //RAUMINHALT3
						this._rauminhalt3 = (Int64)value;
						_rauminhalt3_modified = true;
						break;
					case 81: //RAUMINHALT4
						this._rauminhalt4 = (Int64)value;
						_rauminhalt4_modified = true;
						break;
					case 82: //RAUMINHALT5
						this._rauminhalt5 = (Int64)value;
						_rauminhalt5_modified = true;
						break;
					case 83: //RAUMINHALT6
						this._rauminhalt6 = (Int64)value;
						_rauminhalt6_modified = true;
						break;
					// RAUMINHALTGES is its own column with its own flag. It is not computed from
					// RAUMINHALT1 to RAUMINHALT6 here, so writing those leaves it unchanged.
					case 84: //RAUMINHALTGES
						this._rauminhaltges = (Int64)value;
						_rauminhaltges_modified = true;
						break;
					// KOSTENINDEX1 to KOSTENINDEX6 unbox to Int64 at 84 + k.
					case 85: //KOSTENINDEX1
						this._kostenindex1 = (Int64)value;
						_kostenindex1_modified = true;
						break;
					case 86: //KOSTENINDEX2
						this._kostenindex2 = (Int64)value;
						_kostenindex2_modified = true;
						break;
					case 87: //KOSTENINDEX3
						this._kostenindex3 = (Int64)value;
						_kostenindex3_modified = true;
						break;
					case 88: //KOSTENINDEX4
						this._kostenindex4 = (Int64)value;
						_kostenindex4_modified = true;
						break;
					case 89: //KOSTENINDEX5
						this._kostenindex5 = (Int64)value;
						_kostenindex5_modified = true;
						break;
					case 90: //KOSTENINDEX6
						this._kostenindex6 = (Int64)value;
						_kostenindex6_modified = true;
						break;
					// GEBINDEX1 to GEBINDEX6 unbox to Int64 at 90 + k.
					case 91: //GEBINDEX1
						this._gebindex1 = (Int64)value;
						_gebindex1_modified = true;
						break;
					case 92: //GEBINDEX2
						this._gebindex2 = (Int64)value;
						_gebindex2_modified = true;
						break;
					case 93: //GEBINDEX3
						this._gebindex3 = (Int64)value;
						_gebindex3_modified = true;
						break;
					case 94: //GEBINDEX4
						this._gebindex4 = (Int64)value;
						_gebindex4_modified = true;
						break;
					case 95: //GEBINDEX5
						this._gebindex5 = (Int64)value;
						_gebindex5_modified = true;
						break;
					case 96: //GEBINDEX6
						this._gebindex6 = (Int64)value;
						_gebindex6_modified = true;
						break;
					// FAKTORA01 to FAKTORA14 unbox to Int64 at 96 + n.
					case 97: //FAKTORA01
						this._faktora01 = (Int64)value;
						_faktora01_modified = true;
						break;
					case 98: //FAKTORA02
						this._faktora02 = (Int64)value;
						_faktora02_modified = true;
						break;
					case 99: //FAKTORA03
						this._faktora03 = (Int64)value;
						_faktora03_modified = true;
						break;
					case 100: //FAKTORA04
						this._faktora04 = (Int64)value;
						_faktora04_modified = true;
						break;
					case 101: //FAKTORA05
						this._faktora05 = (Int64)value;
						_faktora05_modified = true;
						break;
					case 102: //FAKTORA06
						this._faktora06 = (Int64)value;
						_faktora06_modified = true;
						break;
					case 103: //FAKTORA07
						this._faktora07 = (Int64)value;
						_faktora07_modified = true;
						break;
					case 104: //FAKTORA08
						this._faktora08 = (Int64)value;
						_faktora08_modified = true;
						break;
					case 105: //FAKTORA09
						this._faktora09 = (Int64)value;
						_faktora09_modified = true;
						break;
					case 106: //FAKTORA10
						this._faktora10 = (Int64)value;
						_faktora10_modified = true;
						break;
					case 107: //FAKTORA11
						this._faktora11 = (Int64)value;
						_faktora11_modified = true;
						break;
					case 108: //FAKTORA12
						this._faktora12 = (Int64)value;
						_faktora12_modified = true;
						break;
					case 109: //FAKTORA13
						this._faktora13 = (Int64)value;
						_faktora13_modified = true;
						break;
					case 110: //FAKTORA14
						this._faktora14 = (Int64)value;
						_faktora14_modified = true;
						break;
					// K01 to K14 switch to String casts at 110 + n, right after the Int64 FAKTORA
					// group, so a boxed long written here throws InvalidCastException.
					case 111: //K01
						this._k01 = (String)value;
						_k01_modified = true;
						break;
					case 112: //K02
						this._k02 = (String)value;
						_k02_modified = true;
						break;
					case 113: //K03
						this._k03 = (String)value;
						_k03_modified = true;
						break;
					case 114: //K04
						this._k04 = (String)value;
						_k04_modified = true;
						break;
					case 115: //K05
						this._k05 = (String)value;
						_k05_modified = true;
						break;
					case 116: //K06
						this._k06 = (String)value;
						_k06_modified = true;
						break;
					case 117: //K07
						this._k07 = (String)value;
						_k07_modified = true;
						break;
					case 118: //K08
						this._k08 = (String)value;
						_k08_modified = true;
						break;
					case 119: //K09
						this._k09 = (String)value;
						_k09_modified = true;
						break;
					case 120: //K10
						this._k10 = (String)value;
						_k10_modified = true;
						break;
					case 121: //K11
						this._k11 = (String)value;
						_k11_modified = true;
						break;
					case 122: //K12
						this._k12 = (String)value;
						_k12_modified = true;
						break;
					case 123: //K13
						this._k13 = (String)value;
						_k13_modified = true;
						break;
					case 124: //K14
						this._k14 = (String)value;
						_k14_modified = true;
						break;
					// BTEXT1 to BTEXT6 are String at 124 + k.
					case 125: //BTEXT1
						this._btext1 = (String)value;
						_btext1_modified = true;
						break;
					case 126: //BTEXT2
						this._btext2 = (String)value;
						_btext2_modified = true;
						break;
					case 127: //BTEXT3
						this._btext3 = (String)value;
						_btext3_modified = true;
						break;
					case 128: //BTEXT4
						this._btext4 = (String)value;
						_btext4_modified = true;
						break;
					case 129: //BTEXT5
						this._btext5 = (String)value;
						_btext5_modified = true;
						break;
					case 130: //BTEXT6
						this._btext6 = (String)value;
						_btext6_modified = true;
						break;
					// FAKTORB01 to FAKTORB14 unbox to Int64 at 130 + n.
					case 131: //FAKTORB01
						this._faktorb01 = (Int64)value;
						_faktorb01_modified = true;
						break;
					case 132: //FAKTORB02
						this._faktorb02 = (Int64)value;
						_faktorb02_modified = true;
						break;
					case 133: //FAKTORB03
						this._faktorb03 = (Int64)value;
						_faktorb03_modified = true;
						break;
					case 134: //FAKTORB04
						this._faktorb04 = (Int64)value;
						_faktorb04_modified = true;
						break;
					case 135: //FAKTORB05
						this._faktorb05 = (Int64)value;
						_faktorb05_modified = true;
						break;
					case 136: //FAKTORB06
						this._faktorb06 = (Int64)value;
						_faktorb06_modified = true;
						break;
					case 137: //FAKTORB07
						this._faktorb07 = (Int64)value;
						_faktorb07_modified = true;
						break;
					case 138: //FAKTORB08
						this._faktorb08 = (Int64)value;
						_faktorb08_modified = true;
						break;
					case 139: //FAKTORB09
						this._faktorb09 = (Int64)value;
						_faktorb09_modified = true;
						break;
					case 140: //FAKTORB10
						this._faktorb10 = (Int64)value;
						_faktorb10_modified = true;
						break;
					case 141: //FAKTORB11
						this._faktorb11 = (Int64)value;
						_faktorb11_modified = true;
						break;
					case 142: //FAKTORB12
						this._faktorb12 = (Int64)value;
						_faktorb12_modified = true;
						break;
					case 143: //FAKTORB13
						this._faktorb13 = (Int64)value;
						_faktorb13_modified = true;
						break;
					case 144: //FAKTORB14
						this._faktorb14 = (Int64)value;
						_faktorb14_modified = true;
						break;
					// OPERAND01 to OPERAND14 are String at 144 + n.
					case 145: //OPERAND01
						this._operand01 = (String)value;
						_operand01_modified = true;
						break;
					case 146: //OPERAND02
						this._operand02 = (String)value;
						_operand02_modified = true;
						break;
					case 147: //OPERAND03
						this._operand03 = (String)value;
						_operand03_modified = true;
						break;
					case 148: //OPERAND04
						this._operand04 = (String)value;
						_operand04_modified = true;
						break;
					case 149: //OPERAND05
						this._operand05 = (String)value;
						_operand05_modified = true;
						break;
					case 150: //OPERAND06
						this._operand06 = (String)value;
						_operand06_modified = true;
						break;
					case 151: //OPERAND07
						this._operand07 = (String)value;
						_operand07_modified = true;
						break;
					case 152: //OPERAND08
						this._operand08 = (String)value;
						_operand08_modified = true;
						break;
					case 153: //OPERAND09
						this._operand09 = (String)value;
						_operand09_modified = true;
						break;
					case 154: //OPERAND10
						this._operand10 = (String)value;
						_operand10_modified = true;
						break;
					case 155: //OPERAND11
						this._operand11 = (String)value;
						_operand11_modified = true;
						break;
					case 156: //OPERAND12
						this._operand12 = (String)value;
						_operand12_modified = true;
						break;
					case 157: //OPERAND13
						this._operand13 = (String)value;
						_operand13_modified = true;
						break;
					case 158: //OPERAND14
						this._operand14 = (String)value;
						_operand14_modified = true;
						break;
					// ART01 to ART14 are String at 158 + n.
					case 159: //ART01
						this._art01 = (String)value;
						_art01_modified = true;
						break;
					case 160: //ART02
						this._art02 = (String)value;
						_art02_modified = true;
						break;
					case 161: //ART03
						this._art03 = (String)value;
						_art03_modified = true;
						break;
					case 162: //ART04
						this._art04 = (String)value;
						_art04_modified = true;
						break;
					case 163: //ART05
						this._art05 = (String)value;
						_art05_modified = true;
						break;
					case 164: //ART06
						this._art06 = (String)value;
						_art06_modified = true;
						break;
					case 165: //ART07
						this._art07 = (String)value;
						_art07_modified = true;
						break;
					case 166: //ART08
						this._art08 = (String)value;
						_art08_modified = true;
						break;
					case 167: //ART09
						this._art09 = (String)value;
						_art09_modified = true;
						break;
					case 168: //ART10
						this._art10 = (String)value;
						_art10_modified = true;
						break;
					case 169: //ART11
						this._art11 = (String)value;
						_art11_modified = true;
						break;
					case 170: //ART12
						this._art12 = (String)value;
						_art12_modified = true;
						break;
					case 171: //ART13
						this._art13 = (String)value;
						_art13_modified = true;
						break;
					case 172: //ART14
						this._art14 = (String)value;
						_art14_modified = true;
						break;
					// TARIFNR01 to TARIFNR14 are String at 172 + n.
					case 173: //TARIFNR01
						this._tarifnr01 = (String)value;
						_tarifnr01_modified = true;
						break;
					case 174: //TARIFNR02
						this._tarifnr02 = (String)value;
						_tarifnr02_modified = true;
						break;
					case 175: //TARIFNR03
						this._tarifnr03 = (String)value;
						_tarifnr03_modified = true;
						break;
					case 176: //TARIFNR04
						this._tarifnr04 = (String)value;
						_tarifnr04_modified = true;
						break;
					case 177: //TARIFNR05
						this._tarifnr05 = (String)value;
						_tarifnr05_modified = true;
						break;
					case 178: //TARIFNR06
						this._tarifnr06 = (String)value;
						_tarifnr06_modified = true;
						break;
					case 179: //TARIFNR07
						this._tarifnr07 = (String)value;
						_tarifnr07_modified = true;
						break;
					case 180: //TARIFNR08
						this._tarifnr08 = (String)value;
						_tarifnr08_modified = true;
						break;
					case 181: //TARIFNR09
						this._tarifnr09 = (String)value;
						_tarifnr09_modified = true;
						break;
					case 182: //TARIFNR10
						this._tarifnr10 = (String)value;
						_tarifnr10_modified = true;
						break;
					case 183: //TARIFNR11
						this._tarifnr11 = (String)value;
						_tarifnr11_modified = true;
						break;
					case 184: //TARIFNR12
						this._tarifnr12 = (String)value;
						_tarifnr12_modified = true;
						break;
					case 185: //TARIFNR13
						this._tarifnr13 = (String)value;
						_tarifnr13_modified = true;
						break;
					case 186: //TARIFNR14
						this._tarifnr14 = (String)value;
						_tarifnr14_modified = true;
						break;
					// Single String columns 187 to 192.
					case 187: //HKRNR
						this._hkrnr = (String)value;
						_hkrnr_modified = true;
						break;
					case 188: //WAEHRUNG
						this._waehrung = (String)value;
						_waehrung_modified = true;
						break;
					case 189: //BENUTZER
						this._benutzer = (String)value;
						_benutzer_modified = true;
						break;
					case 190: //TITEL
						this._titel = (String)value;
						_titel_modified = true;
						break;
					case 191: //GZUSATZ
						this._gzusatz = (String)value;
						_gzusatz_modified = true;
						break;
					case 192: //FIRMAJP
						this._firmajp = (String)value;
						_firmajp_modified = true;
						break;
					// Extension slots in the order 15, 16, 6A, 6B, matching the getter. Each keeps
					// the cast type of its group, for example GEBTEXT6A at 195 is String and GEB6A
					// at 199 is Int64.
					case 193: //GEBTEXT15
						this._gebtext15 = (String)value;
						_gebtext15_modified = true;
						break;
					case 194: //GEBTEXT16
						this._gebtext16 = (String)value;
						_gebtext16_modified = true;
						break;
					case 195: //GEBTEXT6A
						this._gebtext6a = (String)value;
						_gebtext6a_modified = true;
						break;
					case 196: //GEBTEXT6B
						this._gebtext6b = (String)value;
						_gebtext6b_modified = true;
						break;
					// GEB extension slots 197 to 200 unbox to Int64.
					case 197: //GEB15
						this._geb15 = (Int64)value;
						_geb15_modified = true;
						break;
					case 198: //GEB16
						this._geb16 = (Int64)value;
						_geb16_modified = true;
						break;
					case 199: //GEB6A
						this._geb6a = (Int64)value;
						_geb6a_modified = true;
						break;
					case 200: //GEB6B
						this._geb6b = (Int64)value;
						_geb6b_modified = true;
						break;
					// FAKTORA extension slots 201 to 204 unbox to Int64.
					case 201: //FAKTORA15
						this._faktora15 = (Int64)value;
						_faktora15_modified = true;
						break;
					case 202: //FAKTORA16
						this._faktora16 = (Int64)value;
						_faktora16_modified = true;
						break;
					case 203: //FAKTORA6A
						this._faktora6a = (Int64)value;
						_faktora6a_modified = true;
						break;
					case 204: //FAKTORA6B
						this._faktora6b = (Int64)value;
						_faktora6b_modified = true;
						break;
					// K extension slots 205 to 208 are String, like K01 to K14.
					case 205: //K15
						this._k15 = (String)value;
						_k15_modified = true;
						break;
					case 206: //K16
						this._k16 = (String)value;
						_k16_modified = true;
						break;
					case 207: //K6A
						this._k6a = (String)value;
						_k6a_modified = true;
						break;
					case 208: //K6B
						this._k6b = (String)value;
						_k6b_modified = true;
						break;
					// FAKTORB extension slots 209 to 212 unbox to Int64.
					case 209: //FAKTORB15
						this._faktorb15 = (Int64)value;
						_faktorb15_modified = true;
						break;
					case 210: //FAKTORB16
						this._faktorb16 = (Int64)value;
						_faktorb16_modified = true;
						break;
					case 211: //FAKTORB6A
						this._faktorb6a = (Int64)value;
						_faktorb6a_modified = true;
						break;
					case 212: //FAKTORB6B
						this._faktorb6b = (Int64)value;
						_faktorb6b_modified = true;
						break;
					// OPERAND extension slots 213 to 216 are String.
					case 213: //OPERAND15
						this._operand15 = (String)value;
						_operand15_modified = true;
						break;
					case 214: //OPERAND16
						this._operand16 = (String)value;
						_operand16_modified = true;
						break;
					case 215: //OPERAND6A
						this._operand6a = (String)value;
						_operand6a_modified = true;
						break;
					case 216: //OPERAND6B
						this._operand6b = (String)value;
						_operand6b_modified = true;
						break;
					// ART extension slots 217 to 220 are String.
					case 217: //ART15
						this._art15 = (String)value;
						_art15_modified = true;
						break;
					case 218: //ART16
						this._art16 = (String)value;
						_art16_modified = true;
						break;
					case 219: //ART6A
						this._art6a = (String)value;
						_art6a_modified = true;
						break;
					case 220: //ART6B
						this._art6b = (String)value;
						_art6b_modified = true;
						break;
					// TARIFNR extension slots 221 to 224 are String.
					case 221: //TARIFNR15
						this._tarifnr15 = (String)value;
						_tarifnr15_modified = true;
						break;
					case 222: //TARIFNR16
						this._tarifnr16 = (String)value;
						_tarifnr16_modified = true;
						break;
					case 223: //TARIFNR6A
						this._tarifnr6a = (String)value;
						_tarifnr6a_modified = true;
						break;
					case 224: //TARIFNR6B
						this._tarifnr6b = (String)value;
						_tarifnr6b_modified = true;
						break;
					// Remaining columns 225 to 238 are all String casts.
					case 225: //LKZ
						this._lkz = (String)value;
						_lkz_modified = true;
						break;
					case 226: //ANSPRNAME
						this._ansprname = (String)value;
						_ansprname_modified = true;
						break;
					case 227: //ANSPRVNAME
						this._ansprvname = (String)value;
						_ansprvname_modified = true;
						break;
					case 228: //GANREDE2
						this._ganrede2 = (String)value;
						_ganrede2_modified = true;
						break;
					case 229: //GTITEL2
						this._gtitel2 = (String)value;
						_gtitel2_modified = true;
						break;
					case 230: //GNAME2
						this._gname2 = (String)value;
						_gname2_modified = true;
						break;
					case 231: //GVORNAME2
						this._gvorname2 = (String)value;
						_gvorname2_modified = true;
						break;
					case 232: //KASSENAUTOMAT
						this._kassenautomat = (String)value;
						_kassenautomat_modified = true;
						break;
					case 233: //STATUSTEXT
						this._statustext = (String)value;
						_statustext_modified = true;
						break;
					case 234: //FESTSETZUNGSART
						this._festsetzungsart = (String)value;
						_festsetzungsart_modified = true;
						break;
					// CHANGEDATE is cast to String, not DateTime, so passing a DateTime value
					// throws InvalidCastException; a caller must format it as text first.
					case 235: //CHANGEDATE
						this._changedate = (String)value;
						_changedate_modified = true;
						break;
					case 236: //CHANGEUSER
						this._changeuser = (String)value;
						_changeuser_modified = true;
						break;
					case 237: //CHRONOKEY
						this._chronokey = (String)value;
						_chronokey_modified = true;
						break;
					case 238: //AMPEL
						this._ampel = (String)value;
						_ampel_modified = true;
						break;
					// Covers negative numbers and anything above 238; 0 never gets here because of
					// the check before the switch.
					default:
						// Same message as the getter's default. Nothing has been assigned yet, so
						// an invalid number changes no field and no flag.
						throw new IndexOutOfRangeException(String.Concat("Feldnummer ", index, " ist außerhalb des Tabellenbereichs von GEBUEHREN"));
				}
			}
		}
    }
}
