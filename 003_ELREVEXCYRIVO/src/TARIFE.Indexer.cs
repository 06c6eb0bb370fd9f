/*
 * Lets generic code read and write any column of a TARIFE record by number, through the
 * object-typed indexer that TARIFE overrides from CYRIVO. The getter maps a field number to its
 * backing field and returns that value as an object. The setter casts the incoming object to long
 * or string, depending on the column, stores it, and raises that column's _modified flag. Writing
 * field number 0 is refused outright. Numbers that match no TARIFE_FIELDNAMES case throw in both
 * directions. The getter and setter are two separate switches over the same labels, so they must
 * be kept in step with each other and with the enum.
 */
using System;
using ELREVEX;

namespace ELREVEX.CYRIVO
{
	#region TARIFE class

	/// <summary>
	/// TARIFE Objektbschreibung
	/// </summary>
	public partial class TARIFE : CYRIVO
	{
		/// <summary>
		/// Both accessors take a plain int, so callers usually cast a TARIFE_FIELDNAMES member to
		/// int and pass that. Adding, removing or retyping a column means touching four places
		/// together: the enum member, a getter case, a setter case with the right cast, and the
		/// backing field with its _modified flag. If one is missed, that column throws
		/// IndexOutOfRangeException in one direction only. C# rejects duplicate constant case
		/// labels, so no two members used here can share a number without breaking the build.
		/// </summary>
		public override object this[int index]
		{
			// Reading never checks, sets or clears a _modified flag, so inspecting a column never
			// changes what the record reports as changed. The result is whatever the backing field
			// holds at the moment of the call. If the field has a value type, the result is a
			// boxed copy of it.
			get
			{
				// Dispatch depends only on the numeric value of each label, not on the order of
				// the cases below. Reordering the cases changes nothing. Renumbering enum members
				// changes which field a given int reaches. For example, passing
				// (int)TARIFE_FIELDNAMES.GEB01 jumps straight to the GEB01 case and returns
				// _geb01, wherever that case sits in the list.
				switch (index)
				{
								// The returned object has the backing field's own runtime type. A
								// caller who unboxes it must use exactly that type. Unboxing a
								// boxed long with an (int) cast, for instance, throws
								// InvalidCastException, so Convert methods are the more forgiving
								// choice when the exact type is uncertain.
								case (int)TARIFE_FIELDNAMES.TNR: return _tnr;
								// For text columns the field reference itself is returned, so a
								// null field yields null here. Callers should test for null before
								// calling string methods on the result.
								case (int)TARIFE_FIELDNAMES.BLOCKNR: return _blocknr;
								case (int)TARIFE_FIELDNAMES.BLOCKTEXT: return _blocktext;
								case (int)TARIFE_FIELDNAMES.GEBTITEL: return _gebtitel;
								case (int)TARIFE_FIELDNAMES.PERSONENKONTO: return _personenkonto;
								case (int)TARIFE_FIELDNAMES.BANKEINZUG: return _bankeinzug;
								case (int)TARIFE_FIELDNAMES.BESONDERE: return _besondere;
								case (int)TARIFE_FIELDNAMES.ZP: return _zp;
								case (int)TARIFE_FIELDNAMES.MASKE: return _maske;
								case (int)TARIFE_FIELDNAMES.PRODUKTART: return _produktart;
								case (int)TARIFE_FIELDNAMES.FREIGABE: return _freigabe;
								case (int)TARIFE_FIELDNAMES.ANTRAGSART: return _antragsart;
								case (int)TARIFE_FIELDNAMES.XSERVERTEXT: return _xservertext;
								case (int)TARIFE_FIELDNAMES.GEBUEHRENFREI: return _gebuehrenfrei;
								case (int)TARIFE_FIELDNAMES.XFAELLIG: return _xfaellig;
								case (int)TARIFE_FIELDNAMES.BKZ1: return _bkz1;
								case (int)TARIFE_FIELDNAMES.BKZ2: return _bkz2;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSTEXT: return _buchungstext;
								// GEBTEXT01 to GEBTEXT14 open a pattern of fourteen-member
								// numbered groups. GEB, FAKTORA, K, FAKTORB, OPERAND, TARIFNR,
								// MIN, MAX, BUCHUNGSST and STEUERFELD each repeat the suffixes 01
								// through 14, with two-digit suffixes. Each of these groups, plus
								// ART, gets the extra suffixes 15, 16, 6A and 6B in the block near
								// the end of this switch.
								case (int)TARIFE_FIELDNAMES.GEBTEXT01: return _gebtext01;
								case (int)TARIFE_FIELDNAMES.GEBTEXT02: return _gebtext02;
								case (int)TARIFE_FIELDNAMES.GEBTEXT03: return _gebtext03;
								case (int)TARIFE_FIELDNAMES.GEBTEXT04: return _gebtext04;
								case (int)TARIFE_FIELDNAMES.GEBTEXT05: return _gebtext05;
								case (int)TARIFE_FIELDNAMES.GEBTEXT06: return _gebtext06;
								case (int)TARIFE_FIELDNAMES.GEBTEXT07: return _gebtext07;
								case (int)TARIFE_FIELDNAMES.GEBTEXT08: return _gebtext08;
								case (int)TARIFE_FIELDNAMES.GEBTEXT09: return _gebtext09;
								case (int)TARIFE_FIELDNAMES.GEBTEXT10: return _gebtext10;
								case (int)TARIFE_FIELDNAMES.GEBTEXT11: return _gebtext11;
								case (int)TARIFE_FIELDNAMES.GEBTEXT12: return _gebtext12;
								case (int)TARIFE_FIELDNAMES.GEBTEXT13: return _gebtext13;
								case (int)TARIFE_FIELDNAMES.GEBTEXT14: return _gebtext14;
								// GEB01 to GEB14 are among the columns that the setter casts with
								// (long). Whatever type the getter hands back for them, a value
								// written through the indexer must arrive as a boxed long.
								case (int)TARIFE_FIELDNAMES.GEB01: return _geb01;
								case (int)TARIFE_FIELDNAMES.GEB02: return _geb02;
								case (int)TARIFE_FIELDNAMES.GEB03: return _geb03;
								case (int)TARIFE_FIELDNAMES.GEB04: return _geb04;
								case (int)TARIFE_FIELDNAMES.GEB05: return _geb05;
								case (int)TARIFE_FIELDNAMES.GEB06: return _geb06;
								case (int)TARIFE_FIELDNAMES.GEB07: return _geb07;
								case (int)TARIFE_FIELDNAMES.GEB08: return _geb08;
								case (int)TARIFE_FIELDNAMES.GEB09: return _geb09;
								case (int)TARIFE_FIELDNAMES.GEB10: return _geb10;
								case (int)TARIFE_FIELDNAMES.GEB11: return _geb11;
								case (int)TARIFE_FIELDNAMES.GEB12: return _geb12;
								case (int)TARIFE_FIELDNAMES.GEB13: return _geb13;
								case (int)TARIFE_FIELDNAMES.GEB14: return _geb14;
								// KOSTENINDEX and GEBINDEX have only six members each, with
								// one-digit suffixes 1 to 6 rather than the two-digit 01 style. A
								// case written as KOSTENINDEX01 would not compile unless a member
								// by that name exists.
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX1: return _kostenindex1;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX2: return _kostenindex2;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX3: return _kostenindex3;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX4: return _kostenindex4;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX5: return _kostenindex5;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX6: return _kostenindex6;
								case (int)TARIFE_FIELDNAMES.GEBINDEX1: return _gebindex1;
								case (int)TARIFE_FIELDNAMES.GEBINDEX2: return _gebindex2;
								case (int)TARIFE_FIELDNAMES.GEBINDEX3: return _gebindex3;
								case (int)TARIFE_FIELDNAMES.GEBINDEX4: return _gebindex4;
								case (int)TARIFE_FIELDNAMES.GEBINDEX5: return _gebindex5;
								case (int)TARIFE_FIELDNAMES.GEBINDEX6: return _gebindex6;
								// FAKTORA01 to FAKTORA14 and the later FAKTORB group are both
								// numeric columns in the setter, while the K group between them
								// takes text. Changing a column's type therefore can't be done
								// group-wide by pattern; each group must be checked on its own.
								case (int)TARIFE_FIELDNAMES.FAKTORA01: return _faktora01;
								case (int)TARIFE_FIELDNAMES.FAKTORA02: return _faktora02;
								case (int)TARIFE_FIELDNAMES.FAKTORA03: return _faktora03;
								case (int)TARIFE_FIELDNAMES.FAKTORA04: return _faktora04;
								case (int)TARIFE_FIELDNAMES.FAKTORA05: return _faktora05;
								case (int)TARIFE_FIELDNAMES.FAKTORA06: return _faktora06;
								case (int)TARIFE_FIELDNAMES.FAKTORA07: return _faktora07;
								case (int)TARIFE_FIELDNAMES.FAKTORA08: return _faktora08;
								case (int)TARIFE_FIELDNAMES.FAKTORA09: return _faktora09;
								case (int)TARIFE_FIELDNAMES.FAKTORA10: return _faktora10;
								case (int)TARIFE_FIELDNAMES.FAKTORA11: return _faktora11;
								case (int)TARIFE_FIELDNAMES.FAKTORA12: return _faktora12;
								case (int)TARIFE_FIELDNAMES.FAKTORA13: return _faktora13;
								case (int)TARIFE_FIELDNAMES.FAKTORA14: return _faktora14;
								// K01 to K14 hold text even though the groups around them are
								// numeric. Code that loops over the numbered groups must not
								// assume one type for every group.
								case (int)TARIFE_FIELDNAMES.K01: return _k01;
								case (int)TARIFE_FIELDNAMES.K02: return _k02;
								case (int)TARIFE_FIELDNAMES.K03: return _k03;
								case (int)TARIFE_FIELDNAMES.K04: return _k04;
								case (int)TARIFE_FIELDNAMES.K05: return _k05;
								case (int)TARIFE_FIELDNAMES.K06: return _k06;
								case (int)TARIFE_FIELDNAMES.K07: return _k07;
								case (int)TARIFE_FIELDNAMES.K08: return _k08;
								case (int)TARIFE_FIELDNAMES.K09: return _k09;
								case (int)TARIFE_FIELDNAMES.K10: return _k10;
								case (int)TARIFE_FIELDNAMES.K11: return _k11;
								case (int)TARIFE_FIELDNAMES.K12: return _k12;
								case (int)TARIFE_FIELDNAMES.K13: return _k13;
								case (int)TARIFE_FIELDNAMES.K14: return _k14;
								// BTEXT has six members, BTEXT1 to BTEXT6, one-digit like the
								// index groups. No 15, 16, 6A or 6B extension for BTEXT appears in
								// this switch.
								case (int)TARIFE_FIELDNAMES.BTEXT1: return _btext1;
								case (int)TARIFE_FIELDNAMES.BTEXT2: return _btext2;
								case (int)TARIFE_FIELDNAMES.BTEXT3: return _btext3;
								case (int)TARIFE_FIELDNAMES.BTEXT4: return _btext4;
								case (int)TARIFE_FIELDNAMES.BTEXT5: return _btext5;
								case (int)TARIFE_FIELDNAMES.BTEXT6: return _btext6;
								case (int)TARIFE_FIELDNAMES.FAKTORB01: return _faktorb01;
								case (int)TARIFE_FIELDNAMES.FAKTORB02: return _faktorb02;
								case (int)TARIFE_FIELDNAMES.FAKTORB03: return _faktorb03;
								case (int)TARIFE_FIELDNAMES.FAKTORB04: return _faktorb04;
								case (int)TARIFE_FIELDNAMES.FAKTORB05: return _faktorb05;
								case (int)TARIFE_FIELDNAMES.FAKTORB06: return _faktorb06;
								case (int)TARIFE_FIELDNAMES.FAKTORB07: return _faktorb07;
								case (int)TARIFE_FIELDNAMES.FAKTORB08: return _faktorb08;
								case (int)TARIFE_FIELDNAMES.FAKTORB09: return _faktorb09;
								case (int)TARIFE_FIELDNAMES.FAKTORB10: return _faktorb10;
								case (int)TARIFE_FIELDNAMES.FAKTORB11: return _faktorb11;
								case (int)TARIFE_FIELDNAMES.FAKTORB12: return _faktorb12;
								case (int)TARIFE_FIELDNAMES.FAKTORB13: return _faktorb13;
								case (int)TARIFE_FIELDNAMES.FAKTORB14: return _faktorb14;
								// OPERAND01 to OPERAND14 are text columns. The indexer stores and
								// returns them as given, without parsing or validating their
								// contents.
								case (int)TARIFE_FIELDNAMES.OPERAND01: return _operand01;
								case (int)TARIFE_FIELDNAMES.OPERAND02: return _operand02;
								case (int)TARIFE_FIELDNAMES.OPERAND03: return _operand03;
								case (int)TARIFE_FIELDNAMES.OPERAND04: return _operand04;
								case (int)TARIFE_FIELDNAMES.OPERAND05: return _operand05;
								case (int)TARIFE_FIELDNAMES.OPERAND06: return _operand06;
								case (int)TARIFE_FIELDNAMES.OPERAND07: return _operand07;
								case (int)TARIFE_FIELDNAMES.OPERAND08: return _operand08;
								case (int)TARIFE_FIELDNAMES.OPERAND09: return _operand09;
								case (int)TARIFE_FIELDNAMES.OPERAND10: return _operand10;
								case (int)TARIFE_FIELDNAMES.OPERAND11: return _operand11;
								case (int)TARIFE_FIELDNAMES.OPERAND12: return _operand12;
								case (int)TARIFE_FIELDNAMES.OPERAND13: return _operand13;
								case (int)TARIFE_FIELDNAMES.OPERAND14: return _operand14;
								// GRUNDGEB2 is a single numeric column with no numbered siblings
								// in this indexer. It falls between the OPERAND and TARIFNR groups
								// only in case order, which has no effect on dispatch.
								case (int)TARIFE_FIELDNAMES.GRUNDGEB2: return _grundgeb2;
								case (int)TARIFE_FIELDNAMES.TARIFNR01: return _tarifnr01;
								case (int)TARIFE_FIELDNAMES.TARIFNR02: return _tarifnr02;
								case (int)TARIFE_FIELDNAMES.TARIFNR03: return _tarifnr03;
								case (int)TARIFE_FIELDNAMES.TARIFNR04: return _tarifnr04;
								case (int)TARIFE_FIELDNAMES.TARIFNR05: return _tarifnr05;
								case (int)TARIFE_FIELDNAMES.TARIFNR06: return _tarifnr06;
								case (int)TARIFE_FIELDNAMES.TARIFNR07: return _tarifnr07;
								case (int)TARIFE_FIELDNAMES.TARIFNR08: return _tarifnr08;
								case (int)TARIFE_FIELDNAMES.TARIFNR09: return _tarifnr09;
								case (int)TARIFE_FIELDNAMES.TARIFNR10: return _tarifnr10;
								case (int)TARIFE_FIELDNAMES.TARIFNR11: return _tarifnr11;
								case (int)TARIFE_FIELDNAMES.TARIFNR12: return _tarifnr12;
								case (int)TARIFE_FIELDNAMES.TARIFNR13: return _tarifnr13;
								case (int)TARIFE_FIELDNAMES.TARIFNR14: return _tarifnr14;
								// MIN01 to MIN14 here and MAX01 to MAX14 below are read
								// independently. The indexer never compares a MIN value with its
								// MAX partner, so a pair such as MIN01 = 500 and MAX01 = 100 is
								// returned exactly as stored.
								case (int)TARIFE_FIELDNAMES.MIN01: return _min01;
								case (int)TARIFE_FIELDNAMES.MIN02: return _min02;
								case (int)TARIFE_FIELDNAMES.MIN03: return _min03;
								case (int)TARIFE_FIELDNAMES.MIN04: return _min04;
								case (int)TARIFE_FIELDNAMES.MIN05: return _min05;
								case (int)TARIFE_FIELDNAMES.MIN06: return _min06;
								case (int)TARIFE_FIELDNAMES.MIN07: return _min07;
								case (int)TARIFE_FIELDNAMES.MIN08: return _min08;
								case (int)TARIFE_FIELDNAMES.MIN09: return _min09;
								case (int)TARIFE_FIELDNAMES.MIN10: return _min10;
								case (int)TARIFE_FIELDNAMES.MIN11: return _min11;
								case (int)TARIFE_FIELDNAMES.MIN12: return _min12;
								case (int)TARIFE_FIELDNAMES.MIN13: return _min13;
								case (int)TARIFE_FIELDNAMES.MIN14: return _min14;
								case (int)TARIFE_FIELDNAMES.MAX01: return _max01;
								case (int)TARIFE_FIELDNAMES.MAX02: return _max02;
								case (int)TARIFE_FIELDNAMES.MAX03: return _max03;
								case (int)TARIFE_FIELDNAMES.MAX04: return _max04;
								case (int)TARIFE_FIELDNAMES.MAX05: return _max05;
								case (int)TARIFE_FIELDNAMES.MAX06: return _max06;
								case (int)TARIFE_FIELDNAMES.MAX07: return _max07;
								case (int)TARIFE_FIELDNAMES.MAX08: return _max08;
								case (int)TARIFE_FIELDNAMES.MAX09: return _max09;
								case (int)TARIFE_FIELDNAMES.MAX10: return _max10;
								case (int)TARIFE_FIELDNAMES.MAX11: return _max11;
								case (int)TARIFE_FIELDNAMES.MAX12: return _max12;
								case (int)TARIFE_FIELDNAMES.MAX13: return _max13;
								case (int)TARIFE_FIELDNAMES.MAX14: return _max14;
								// BUCHUNGSST01 to BUCHUNGSST14 and STEUERFELD01 to STEUERFELD14
								// are text columns that complete the fourteen-member groups. Their
								// later extensions use the same 15, 16, 6A, 6B suffixes as every
								// other extended group.
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST01: return _buchungsst01;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST02: return _buchungsst02;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST03: return _buchungsst03;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST04: return _buchungsst04;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST05: return _buchungsst05;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST06: return _buchungsst06;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST07: return _buchungsst07;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST08: return _buchungsst08;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST09: return _buchungsst09;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST10: return _buchungsst10;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST11: return _buchungsst11;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST12: return _buchungsst12;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST13: return _buchungsst13;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST14: return _buchungsst14;
								case (int)TARIFE_FIELDNAMES.STEUERFELD01: return _steuerfeld01;
								case (int)TARIFE_FIELDNAMES.STEUERFELD02: return _steuerfeld02;
								case (int)TARIFE_FIELDNAMES.STEUERFELD03: return _steuerfeld03;
								case (int)TARIFE_FIELDNAMES.STEUERFELD04: return _steuerfeld04;
								case (int)TARIFE_FIELDNAMES.STEUERFELD05: return _steuerfeld05;
								case (int)TARIFE_FIELDNAMES.STEUERFELD06: return _steuerfeld06;
								case (int)TARIFE_FIELDNAMES.STEUERFELD07: return _steuerfeld07;
								case (int)TARIFE_FIELDNAMES.STEUERFELD08: return _steuerfeld08;
								case (int)TARIFE_FIELDNAMES.STEUERFELD09: return _steuerfeld09;
								case (int)TARIFE_FIELDNAMES.STEUERFELD10: return _steuerfeld10;
								case (int)TARIFE_FIELDNAMES.STEUERFELD11: return _steuerfeld11;
								case (int)TARIFE_FIELDNAMES.STEUERFELD12: return _steuerfeld12;
								case (int)TARIFE_FIELDNAMES.STEUERFELD13: return _steuerfeld13;
								case (int)TARIFE_FIELDNAMES.STEUERFELD14: return _steuerfeld14;
								// MINZ, MINE, MAXZ and MAXE are single numeric columns; the setter
								// casts all four with (long). NEGATIVZ, NEGATIVE, RUNDUNGZ,
								// RUNDUNGE and WAEHRUNG that follow are text columns.
								case (int)TARIFE_FIELDNAMES.MINZ: return _minz;
								case (int)TARIFE_FIELDNAMES.MINE: return _mine;
								case (int)TARIFE_FIELDNAMES.MAXZ: return _maxz;
								case (int)TARIFE_FIELDNAMES.MAXE: return _maxe;
								case (int)TARIFE_FIELDNAMES.NEGATIVZ: return _negativz;
								case (int)TARIFE_FIELDNAMES.NEGATIVE: return _negative;
								case (int)TARIFE_FIELDNAMES.RUNDUNGZ: return _rundungz;
								case (int)TARIFE_FIELDNAMES.RUNDUNGE: return _rundunge;
								case (int)TARIFE_FIELDNAMES.WAEHRUNG: return _waehrung;
								// From here the numbered groups are extended by four more
								// suffixes: 15, 16, 6A and 6B. Each extension keeps its group's
								// type in the setter. FAKTORA, GEB, MIN, MAX and FAKTORB
								// extensions are numeric, and the other groups' extensions are
								// text. A caller iterating a group must list all eighteen suffixes
								// to cover it, not just 01 to 14.
								case (int)TARIFE_FIELDNAMES.GEBTEXT15: return _gebtext15;
								case (int)TARIFE_FIELDNAMES.GEBTEXT16: return _gebtext16;
								case (int)TARIFE_FIELDNAMES.GEBTEXT6A: return _gebtext6a;
								case (int)TARIFE_FIELDNAMES.GEBTEXT6B: return _gebtext6b;
								case (int)TARIFE_FIELDNAMES.FAKTORA15: return _faktora15;
								case (int)TARIFE_FIELDNAMES.FAKTORA16: return _faktora16;
								case (int)TARIFE_FIELDNAMES.FAKTORA6A: return _faktora6a;
								case (int)TARIFE_FIELDNAMES.FAKTORA6B: return _faktora6b;
								case (int)TARIFE_FIELDNAMES.GEB15: return _geb15;
								case (int)TARIFE_FIELDNAMES.GEB16: return _geb16;
								case (int)TARIFE_FIELDNAMES.GEB6A: return _geb6a;
								case (int)TARIFE_FIELDNAMES.GEB6B: return _geb6b;
								case (int)TARIFE_FIELDNAMES.MIN15: return _min15;
								case (int)TARIFE_FIELDNAMES.MIN16: return _min16;
								case (int)TARIFE_FIELDNAMES.MIN6A: return _min6a;
								case (int)TARIFE_FIELDNAMES.MIN6B: return _min6b;
								case (int)TARIFE_FIELDNAMES.MAX15: return _max15;
								case (int)TARIFE_FIELDNAMES.MAX16: return _max16;
								case (int)TARIFE_FIELDNAMES.MAX6A: return _max6a;
								case (int)TARIFE_FIELDNAMES.MAX6B: return _max6b;
								case (int)TARIFE_FIELDNAMES.K15: return _k15;
								case (int)TARIFE_FIELDNAMES.K16: return _k16;
								case (int)TARIFE_FIELDNAMES.K6A: return _k6a;
								case (int)TARIFE_FIELDNAMES.K6B: return _k6b;
								case (int)TARIFE_FIELDNAMES.FAKTORB15: return _faktorb15;
								case (int)TARIFE_FIELDNAMES.FAKTORB16: return _faktorb16;
								case (int)TARIFE_FIELDNAMES.FAKTORB6A: return _faktorb6a;
								case (int)TARIFE_FIELDNAMES.FAKTORB6B: return _faktorb6b;
								case (int)TARIFE_FIELDNAMES.OPERAND15: return _operand15;
								case (int)TARIFE_FIELDNAMES.OPERAND16: return _operand16;
								case (int)TARIFE_FIELDNAMES.OPERAND6A: return _operand6a;
								case (int)TARIFE_FIELDNAMES.OPERAND6B: return _operand6b;
								// ART appears only with the suffixes 15, 16, 6A and 6B. There are
								// no ART01 to ART14 cases in either accessor, so asking for such a
								// number throws unless it happens to equal another member's value.
								case (int)TARIFE_FIELDNAMES.ART15: return _art15;
								case (int)TARIFE_FIELDNAMES.ART16: return _art16;
								case (int)TARIFE_FIELDNAMES.ART6A: return _art6a;
								case (int)TARIFE_FIELDNAMES.ART6B: return _art6b;
								case (int)TARIFE_FIELDNAMES.TARIFNR15: return _tarifnr15;
								case (int)TARIFE_FIELDNAMES.TARIFNR16: return _tarifnr16;
								case (int)TARIFE_FIELDNAMES.TARIFNR6A: return _tarifnr6a;
								case (int)TARIFE_FIELDNAMES.TARIFNR6B: return _tarifnr6b;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST15: return _buchungsst15;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST16: return _buchungsst16;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST6A: return _buchungsst6a;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST6B: return _buchungsst6b;
								case (int)TARIFE_FIELDNAMES.STEUERFELD15: return _steuerfeld15;
								case (int)TARIFE_FIELDNAMES.STEUERFELD16: return _steuerfeld16;
								case (int)TARIFE_FIELDNAMES.STEUERFELD6A: return _steuerfeld6a;
								case (int)TARIFE_FIELDNAMES.STEUERFELD6B: return _steuerfeld6b;
								// FESTSETZUNGSART, CHANGEDATE, CHANGEUSER, VKZ and STATUSTEXT are
								// all handled as text by the setter. That includes CHANGEDATE, so
								// no date parsing or formatting happens in this indexer.
								case (int)TARIFE_FIELDNAMES.FESTSETZUNGSART: return _festsetzungsart;
								case (int)TARIFE_FIELDNAMES.CHANGEDATE: return _changedate;
								case (int)TARIFE_FIELDNAMES.CHANGEUSER: return _changeuser;
								case (int)TARIFE_FIELDNAMES.VKZ: return _vkz;
								case (int)TARIFE_FIELDNAMES.STATUSTEXT: return _statustext;
								// Any number with no matching case ends here, including 0 unless
								// some enum member has the value 0. The message is built by string
								// concatenation, so an index n produces the text Feldnummer, then
								// n, then the fixed remainder. The exception is
								// IndexOutOfRangeException, not ArgumentOutOfRangeException, so
								// handlers written for the latter will not catch it.
								default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIFE");
				}
			}


			// Each case does three things in order: it casts value, assigns the field, and then
			// sets the flag. If the cast throws, neither the field nor its _modified flag changes,
			// so a failed write leaves the record exactly as it was. The flag is raised whether or
			// not the new value differs from the old one.
			set
			{
				// This check runs before the switch, so number 0 always gets ArgumentException on
				// write and never reaches a case, whatever enum member it might match. The getter
				// has no such guard, so reading number 0 still goes through the getter's switch.
				if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				// The case labels mirror the getter's one for one, so a number that reads
				// successfully also writes successfully, unless it is 0. Whether the write
				// succeeds then depends only on the type of the value passed in.
				switch (index)
				{
								// The (long) cast on an object is an unboxing, which succeeds only
								// for a boxed long. Assigning 42 boxes an int and throws
								// InvalidCastException, while 42L works. Assigning null throws
								// NullReferenceException, because null cannot be unboxed to long.
								// In every case the field and flag stay untouched.
								case (int)TARIFE_FIELDNAMES.TNR: _tnr = (long)value; _tnr_modified = true; break;
								// The (string) cast accepts null, so writing null stores null and
								// still sets _blocknr_modified to true. Any non-string object,
								// such as a boxed number, throws InvalidCastException before
								// anything is stored.
								case (int)TARIFE_FIELDNAMES.BLOCKNR: _blocknr = (string)value; _blocknr_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BLOCKTEXT: _blocktext = (string)value; _blocktext_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTITEL: _gebtitel = (string)value; _gebtitel_modified = true; break;
								case (int)TARIFE_FIELDNAMES.PERSONENKONTO: _personenkonto = (string)value; _personenkonto_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BANKEINZUG: _bankeinzug = (string)value; _bankeinzug_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BESONDERE: _besondere = (string)value; _besondere_modified = true; break;
								case (int)TARIFE_FIELDNAMES.ZP: _zp = (string)value; _zp_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MASKE: _maske = (string)value; _maske_modified = true; break;
								case (int)TARIFE_FIELDNAMES.PRODUKTART: _produktart = (string)value; _produktart_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FREIGABE: _freigabe = (string)value; _freigabe_modified = true; break;
								case (int)TARIFE_FIELDNAMES.ANTRAGSART: _antragsart = (string)value; _antragsart_modified = true; break;
								case (int)TARIFE_FIELDNAMES.XSERVERTEXT: _xservertext = (string)value; _xservertext_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBUEHRENFREI: _gebuehrenfrei = (string)value; _gebuehrenfrei_modified = true; break;
								case (int)TARIFE_FIELDNAMES.XFAELLIG: _xfaellig = (string)value; _xfaellig_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BKZ1: _bkz1 = (string)value; _bkz1_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BKZ2: _bkz2 = (string)value; _bkz2_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSTEXT: _buchungstext = (string)value; _buchungstext_modified = true; break;
								// The flags are only ever set to true here, never reset. Reading
								// GEBTEXT01 and writing the same string straight back still marks
								// _gebtext01_modified, even though the content is unchanged.
								case (int)TARIFE_FIELDNAMES.GEBTEXT01: _gebtext01 = (string)value; _gebtext01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT02: _gebtext02 = (string)value; _gebtext02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT03: _gebtext03 = (string)value; _gebtext03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT04: _gebtext04 = (string)value; _gebtext04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT05: _gebtext05 = (string)value; _gebtext05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT06: _gebtext06 = (string)value; _gebtext06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT07: _gebtext07 = (string)value; _gebtext07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT08: _gebtext08 = (string)value; _gebtext08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT09: _gebtext09 = (string)value; _gebtext09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT10: _gebtext10 = (string)value; _gebtext10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT11: _gebtext11 = (string)value; _gebtext11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT12: _gebtext12 = (string)value; _gebtext12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT13: _gebtext13 = (string)value; _gebtext13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT14: _gebtext14 = (string)value; _gebtext14_modified = true; break;
								// Every GEB write needs a boxed long. Values arriving from sources
								// that box numbers as int, decimal or double must first be
								// converted, for example with Convert.ToInt64, or the cast throws.
								case (int)TARIFE_FIELDNAMES.GEB01: _geb01 = (long)value; _geb01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB02: _geb02 = (long)value; _geb02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB03: _geb03 = (long)value; _geb03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB04: _geb04 = (long)value; _geb04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB05: _geb05 = (long)value; _geb05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB06: _geb06 = (long)value; _geb06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB07: _geb07 = (long)value; _geb07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB08: _geb08 = (long)value; _geb08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB09: _geb09 = (long)value; _geb09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB10: _geb10 = (long)value; _geb10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB11: _geb11 = (long)value; _geb11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB12: _geb12 = (long)value; _geb12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB13: _geb13 = (long)value; _geb13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB14: _geb14 = (long)value; _geb14_modified = true; break;
								// The six KOSTENINDEX cases and the six GEBINDEX cases that follow
								// all cast to long. No range is checked, so negative numbers and
								// long.MaxValue are stored as given.
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX1: _kostenindex1 = (long)value; _kostenindex1_modified = true; break;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX2: _kostenindex2 = (long)value; _kostenindex2_modified = true; break;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX3: _kostenindex3 = (long)value; _kostenindex3_modified = true; break;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX4: _kostenindex4 = (long)value; _kostenindex4_modified = true; break;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX5: _kostenindex5 = (long)value; _kostenindex5_modified = true; break;
								case (int)TARIFE_FIELDNAMES.KOSTENINDEX6: _kostenindex6 = (long)value; _kostenindex6_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBINDEX1: _gebindex1 = (long)value; _gebindex1_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBINDEX2: _gebindex2 = (long)value; _gebindex2_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBINDEX3: _gebindex3 = (long)value; _gebindex3_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBINDEX4: _gebindex4 = (long)value; _gebindex4_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBINDEX5: _gebindex5 = (long)value; _gebindex5_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBINDEX6: _gebindex6 = (long)value; _gebindex6_modified = true; break;
								// FAKTORA01 to FAKTORA14 are numeric writes, matching FAKTORB
								// further down. The text-typed K group sits between them, so
								// copying a value from a FAKTORA column into a K column through
								// the indexer throws InvalidCastException.
								case (int)TARIFE_FIELDNAMES.FAKTORA01: _faktora01 = (long)value; _faktora01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA02: _faktora02 = (long)value; _faktora02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA03: _faktora03 = (long)value; _faktora03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA04: _faktora04 = (long)value; _faktora04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA05: _faktora05 = (long)value; _faktora05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA06: _faktora06 = (long)value; _faktora06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA07: _faktora07 = (long)value; _faktora07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA08: _faktora08 = (long)value; _faktora08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA09: _faktora09 = (long)value; _faktora09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA10: _faktora10 = (long)value; _faktora10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA11: _faktora11 = (long)value; _faktora11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA12: _faktora12 = (long)value; _faktora12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA13: _faktora13 = (long)value; _faktora13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA14: _faktora14 = (long)value; _faktora14_modified = true; break;
								// K01 to K14 take strings. A number passed here fails the cast, so
								// callers must format it to text themselves.
								case (int)TARIFE_FIELDNAMES.K01: _k01 = (string)value; _k01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K02: _k02 = (string)value; _k02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K03: _k03= (string)value; _k03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K04: _k04 = (string)value; _k04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K05: _k05 = (string)value; _k05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K06: _k06 = (string)value; _k06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K07: _k07 = (string)value; _k07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K08: _k08 = (string)value; _k08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K09: _k09 = (string)value; _k09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K10: _k10 = (string)value; _k10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K11: _k11 = (string)value; _k11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K12: _k12 = (string)value; _k12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K13: _k13 = (string)value; _k13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K14: _k14 = (string)value; _k14_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BTEXT1: _btext1 = (string)value; _btext1_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BTEXT2: _btext2 = (string)value; _btext2_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BTEXT3: _btext3 = (string)value; _btext3_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BTEXT4: _btext4 = (string)value; _btext4_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BTEXT5: _btext5 = (string)value; _btext5_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BTEXT6: _btext6 = (string)value; _btext6_modified = true; break;
								// FAKTORB writes behave like FAKTORA: only a boxed long passes,
								// and the flag for that one column is set after the store.
								case (int)TARIFE_FIELDNAMES.FAKTORB01: _faktorb01 = (long)value; _faktorb01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB02: _faktorb02 = (long)value; _faktorb02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB03: _faktorb03 = (long)value; _faktorb03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB04: _faktorb04 = (long)value; _faktorb04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB05: _faktorb05 = (long)value; _faktorb05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB06: _faktorb06 = (long)value; _faktorb06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB07: _faktorb07 = (long)value; _faktorb07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB08: _faktorb08 = (long)value; _faktorb08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB09: _faktorb09 = (long)value; _faktorb09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB10: _faktorb10 = (long)value; _faktorb10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB11: _faktorb11 = (long)value; _faktorb11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB12: _faktorb12 = (long)value; _faktorb12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB13: _faktorb13 = (long)value; _faktorb13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB14: _faktorb14 = (long)value; _faktorb14_modified = true; break;
								// OPERAND text is stored unparsed. An operand string that other
								// code cannot use is accepted here without complaint.
								case (int)TARIFE_FIELDNAMES.OPERAND01: _operand01 = (string)value; _operand01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND02: _operand02 = (string)value; _operand02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND03: _operand03 = (string)value; _operand03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND04: _operand04 = (string)value; _operand04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND05: _operand05 = (string)value; _operand05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND06: _operand06 = (string)value; _operand06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND07: _operand07 = (string)value; _operand07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND08: _operand08 = (string)value; _operand08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND09: _operand09 = (string)value; _operand09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND10: _operand10 = (string)value; _operand10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND11: _operand11 = (string)value; _operand11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND12: _operand12 = (string)value; _operand12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND13: _operand13 = (string)value; _operand13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND14: _operand14 = (string)value; _operand14_modified = true; break;
								// GRUNDGEB2 follows the long rule: a boxed long is required, and
								// null is rejected by the unboxing.
								case (int)TARIFE_FIELDNAMES.GRUNDGEB2: _grundgeb2 = (long)value; _grundgeb2_modified = true; break;
								// TARIFNR columns are text, so any number-like content is stored
								// verbatim as a string.
								case (int)TARIFE_FIELDNAMES.TARIFNR01: _tarifnr01 = (string)value; _tarifnr01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR02: _tarifnr02 = (string)value; _tarifnr02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR03: _tarifnr03 = (string)value; _tarifnr03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR04: _tarifnr04 = (string)value; _tarifnr04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR05: _tarifnr05 = (string)value; _tarifnr05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR06: _tarifnr06 = (string)value; _tarifnr06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR07: _tarifnr07 = (string)value; _tarifnr07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR08: _tarifnr08 = (string)value; _tarifnr08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR09: _tarifnr09 = (string)value; _tarifnr09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR10: _tarifnr10 = (string)value; _tarifnr10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR11: _tarifnr11 = (string)value; _tarifnr11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR12: _tarifnr12 = (string)value; _tarifnr12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR13: _tarifnr13 = (string)value; _tarifnr13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR14: _tarifnr14 = (string)value; _tarifnr14_modified = true; break;
								// MIN and MAX writes are independent assignments. Setting MIN01 to
								// 500 while MAX01 is 100 succeeds and flags only _min01_modified.
								// Any ordering rule between the two must be enforced by the
								// caller.
								case (int)TARIFE_FIELDNAMES.MIN01: _min01 = (long)value; _min01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN02: _min02 = (long)value; _min02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN03: _min03 = (long)value; _min03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN04: _min04 = (long)value; _min04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN05: _min05 = (long)value; _min05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN06: _min06 = (long)value; _min06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN07: _min07 = (long)value; _min07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN08: _min08 = (long)value; _min08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN09: _min09 = (long)value; _min09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN10: _min10 = (long)value; _min10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN11: _min11 = (long)value; _min11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN12: _min12 = (long)value; _min12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN13: _min13 = (long)value; _min13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN14: _min14 = (long)value; _min14_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX01: _max01 = (long)value; _max01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX02: _max02 = (long)value; _max02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX03: _max03 = (long)value; _max03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX04: _max04 = (long)value; _max04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX05: _max05 = (long)value; _max05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX06: _max06 = (long)value; _max06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX07: _max07 = (long)value; _max07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX08: _max08 = (long)value; _max08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX09: _max09 = (long)value; _max09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX10: _max10 = (long)value; _max10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX11: _max11 = (long)value; _max11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX12: _max12 = (long)value; _max12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX13: _max13 = (long)value; _max13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX14: _max14 = (long)value; _max14_modified = true; break;
								// BUCHUNGSST and STEUERFELD writes take strings, with null
								// allowed, and each sets only its own flag.
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST01: _buchungsst01 = (string)value; _buchungsst01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST02: _buchungsst02 = (string)value; _buchungsst02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST03: _buchungsst03 = (string)value; _buchungsst03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST04: _buchungsst04 = (string)value; _buchungsst04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST05: _buchungsst05 = (string)value; _buchungsst05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST06: _buchungsst06 = (string)value; _buchungsst06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST07: _buchungsst07 = (string)value; _buchungsst07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST08: _buchungsst08 = (string)value; _buchungsst08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST09: _buchungsst09 = (string)value; _buchungsst09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST10: _buchungsst10 = (string)value; _buchungsst10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST11: _buchungsst11 = (string)value; _buchungsst11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST12: _buchungsst12 = (string)value; _buchungsst12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST13: _buchungsst13 = (string)value; _buchungsst13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST14: _buchungsst14 = (string)value; _buchungsst14_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD01: _steuerfeld01 = (string)value; _steuerfeld01_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD02: _steuerfeld02 = (string)value; _steuerfeld02_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD03: _steuerfeld03 = (string)value; _steuerfeld03_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD04: _steuerfeld04 = (string)value; _steuerfeld04_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD05: _steuerfeld05 = (string)value; _steuerfeld05_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD06: _steuerfeld06 = (string)value; _steuerfeld06_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD07: _steuerfeld07 = (string)value; _steuerfeld07_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD08: _steuerfeld08 = (string)value; _steuerfeld08_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD09: _steuerfeld09 = (string)value; _steuerfeld09_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD10: _steuerfeld10 = (string)value; _steuerfeld10_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD11: _steuerfeld11 = (string)value; _steuerfeld11_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD12: _steuerfeld12 = (string)value; _steuerfeld12_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD13: _steuerfeld13 = (string)value; _steuerfeld13_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD14: _steuerfeld14 = (string)value; _steuerfeld14_modified = true; break;
								// MINZ, MINE, MAXZ and MAXE are the numeric singles. As with the
								// numbered MIN and MAX groups, no relation between them is checked
								// here.
								case (int)TARIFE_FIELDNAMES.MINZ: _minz = (long)value; _minz_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MINE: _mine = (long)value; _mine_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAXZ: _maxz = (long)value; _maxz_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAXE: _maxe = (long)value; _maxe_modified = true; break;
								// NEGATIVZ, NEGATIVE, RUNDUNGZ, RUNDUNGE and WAEHRUNG are stored
								// as text, so whatever codes or amounts they hold are not
								// validated by the indexer.
								case (int)TARIFE_FIELDNAMES.NEGATIVZ: _negativz = (string)value; _negativz_modified = true; break;
								case (int)TARIFE_FIELDNAMES.NEGATIVE: _negative = (string)value; _negative_modified = true; break;
								case (int)TARIFE_FIELDNAMES.RUNDUNGZ: _rundungz = (string)value; _rundungz_modified = true; break;
								case (int)TARIFE_FIELDNAMES.RUNDUNGE: _rundunge = (string)value; _rundunge_modified = true; break;
								case (int)TARIFE_FIELDNAMES.WAEHRUNG: _waehrung = (string)value; _waehrung_modified = true; break;
								// The extension suffixes 15, 16, 6A and 6B follow the same type
								// split as the groups they extend: text for GEBTEXT, K, OPERAND,
								// ART, TARIFNR, BUCHUNGSST and STEUERFELD, and long for FAKTORA,
								// GEB, MIN, MAX and FAKTORB.
								case (int)TARIFE_FIELDNAMES.GEBTEXT15: _gebtext15 = (string)value; _gebtext15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT16: _gebtext16 = (string)value; _gebtext16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT6A: _gebtext6a = (string)value; _gebtext6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEBTEXT6B: _gebtext6b = (string)value; _gebtext6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA15: _faktora15 = (long)value; _faktora15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA16: _faktora16 = (long)value; _faktora16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA6A: _faktora6a = (long)value; _faktora6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORA6B: _faktora6b = (long)value; _faktora6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB15: _geb15 = (long)value; _geb15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB16: _geb16 = (long)value; _geb16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB6A: _geb6a = (long)value; _geb6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.GEB6B: _geb6b = (long)value; _geb6b_modified = true; break;
								// The extended MIN and MAX columns, like the numbered ones, are
								// written with no comparison between a MIN and its MAX partner.
								case (int)TARIFE_FIELDNAMES.MIN15: _min15 = (long)value; _min15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN16: _min16 = (long)value; _min16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN6A: _min6a = (long)value; _min6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MIN6B: _min6b = (long)value; _min6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX15: _max15 = (long)value; _max15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX16: _max16 = (long)value; _max16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX6A: _max6a = (long)value; _max6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.MAX6B: _max6b = (long)value; _max6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K15: _k15 = (string)value; _k15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K16: _k16 = (string)value; _k16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K6A: _k6a = (string)value; _k6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.K6B: _k6b = (string)value; _k6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB15: _faktorb15 = (long)value; _faktorb15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB16: _faktorb16 = (long)value; _faktorb16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB6A: _faktorb6a = (long)value; _faktorb6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FAKTORB6B: _faktorb6b = (long)value; _faktorb6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND15: _operand15 = (string)value; _operand15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND16: _operand16 = (string)value; _operand16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND6A: _operand6a = (string)value; _operand6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.OPERAND6B: _operand6b = (string)value; _operand6b_modified = true; break;
								// ART exists only in the extended suffixes. Its writes take
								// strings and set the matching ART flag.
								case (int)TARIFE_FIELDNAMES.ART15: _art15 = (string)value; _art15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.ART16: _art16 = (string)value; _art16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.ART6A: _art6a = (string)value; _art6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.ART6B: _art6b = (string)value; _art6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR15: _tarifnr15 = (string)value; _tarifnr15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR16: _tarifnr16 = (string)value; _tarifnr16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR6A: _tarifnr6a = (string)value; _tarifnr6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.TARIFNR6B: _tarifnr6b = (string)value; _tarifnr6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST15: _buchungsst15 = (string)value; _buchungsst15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST16: _buchungsst16 = (string)value; _buchungsst16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST6A: _buchungsst6a = (string)value; _buchungsst6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.BUCHUNGSST6B: _buchungsst6b = (string)value; _buchungsst6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD15: _steuerfeld15 = (string)value; _steuerfeld15_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD16: _steuerfeld16 = (string)value; _steuerfeld16_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD6A: _steuerfeld6a = (string)value; _steuerfeld6a_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STEUERFELD6B: _steuerfeld6b = (string)value; _steuerfeld6b_modified = true; break;
								case (int)TARIFE_FIELDNAMES.FESTSETZUNGSART: _festsetzungsart = (string)value; _festsetzungsart_modified = true; break;
								// CHANGEDATE is cast to string, so writing a DateTime object
								// throws InvalidCastException; it has to be formatted to text
								// first. Neither this case nor any other case here fills
								// CHANGEDATE or CHANGEUSER automatically when another column
								// changes.
								case (int)TARIFE_FIELDNAMES.CHANGEDATE: _changedate = (string)value; _changedate_modified = true; break;
								case (int)TARIFE_FIELDNAMES.CHANGEUSER: _changeuser = (string)value; _changeuser_modified = true; break;
								case (int)TARIFE_FIELDNAMES.VKZ: _vkz = (string)value; _vkz_modified = true; break;
								case (int)TARIFE_FIELDNAMES.STATUSTEXT: _statustext = (string)value; _statustext_modified = true; break;
								// Unknown numbers throw IndexOutOfRangeException before any field
								// or flag is touched. Number 0 never reaches this point, because
								// the ArgumentException check above fires first.
								default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TARIFE");
				}
			}
		}
	}

	#endregion
}
