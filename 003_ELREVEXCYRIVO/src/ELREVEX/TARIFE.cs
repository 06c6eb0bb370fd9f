/*
 * Lets code read or write any column of the TARIFE table by name at run time, through one
 * string-keyed indexer on the record. The getter uppercases the name and returns the matching
 * backing field as an object. The setter lowercases the name, casts the value to long or string
 * according to the column, stores it and raises that column's _modified flag. Both accessors list
 * the same names in the same order. Both reject a null name with ArgumentNullException and an
 * unknown name with IndexOutOfRangeException. ROWID can be read, but any write to it throws
 * ArgumentException.
 */
using System;
using ELREVEX;

namespace ELREVEX
{
    namespace CYRIVO
    {
        public partial class TARIFE: CYRIVO  
        {
          /// <summary>
          /// Overrides the name-keyed indexer of the base type, so code holding a CYRIVO reference
          /// reaches these columns without knowing TARIFE. Each column needs four matching pieces:
          /// a backing field, a _modified flag, an uppercase case in the getter and a lowercase
          /// case in the setter. If a name is present in only one of the two switches, that
          /// accessor throws IndexOutOfRangeException for it while the other works. Add and remove
          /// columns in both places together.
          /// </summary>
          public override object this[string index]
          {
            // Reads one column without side effects: no _modified flag is touched and no field is
            // changed, so reads can be mixed freely with writes. The result is typed as object.
            // Callers cast it themselves, and a cast that does not match the stored value fails at
            // the call site, not here.
            get
            {
              // Checked before the switch because index.ToUpperInvariant() on null would raise
              // NullReferenceException; this turns it into ArgumentNullException, thrown without a
              // parameter name. An empty string passes this test, matches no case and ends in the
              // default branch.
              if (index == null)
          {
            throw new System.ArgumentNullException();
          }//if

              // Uppercasing makes the lookup case-insensitive: "tnr", "Tnr" and "TNR" all become
              // "TNR" and return _tnr. The invariant culture matters for names containing an i,
              // such as ROWID or GEBINDEX1: a culture-sensitive ToUpper under Turkish culture
              // turns "rowid" into "ROWİD", which would miss its case. Matching is otherwise exact
              // and ordinal with no trimming, so " TNR" or "TNR " falls through to the default.
              switch (index.ToUpperInvariant()) {
                // ROWID is readable here, but the setter refuses every write to it and raises no
                // flag for it.
                case "ROWID":
                  return _rowid;
                // The setter accepts TNR only as a boxed long. A value read here can be written
                // straight back only if the field holds a long.
                case "TNR":
                  return _tnr;
                // From BLOCKNR to BUCHUNGSTEXT each name stands alone, outside any numbered
                // series, and the setter takes all of them as strings. Short names such as ZP,
                // BKZ1 and BKZ2 must be spelled exactly, apart from letter case, since nothing
                // maps aliases.
                case "BLOCKNR":
                  return _blocknr;
                case "BLOCKTEXT":
                  return _blocktext;
                case "GEBTITEL":
                  return _gebtitel;
                case "PERSONENKONTO":
                  return _personenkonto;
                case "BANKEINZUG":
                  return _bankeinzug;
                case "BESONDERE":
                  return _besondere;
                case "ZP":
                  return _zp;
                case "MASKE":
                  return _maske;
                case "PRODUKTART":
                  return _produktart;
                case "FREIGABE":
                  return _freigabe;
                case "ANTRAGSART":
                  return _antragsart;
                case "XSERVERTEXT":
                  return _xservertext;
                case "GEBUEHRENFREI":
                  return _gebuehrenfrei;
                case "XFAELLIG":
                  return _xfaellig;
                case "BKZ1":
                  return _bkz1;
                case "BKZ2":
                  return _bkz2;
                case "BUCHUNGSTEXT":
                  return _buchungstext;
                // GEBTEXT01 to GEBTEXT14 use two-digit, zero-padded numbers: "GEBTEXT1" matches
                // nothing and throws, while "gebtext01" works after uppercasing. The family
                // continues further down with GEBTEXT15, GEBTEXT16, GEBTEXT6A and GEBTEXT6B, so a
                // search for every member of a series must cover both places.
                case "GEBTEXT01":
                  return _gebtext01;
                case "GEBTEXT02":
                  return _gebtext02;
                case "GEBTEXT03":
                  return _gebtext03;
                case "GEBTEXT04":
                  return _gebtext04;
                case "GEBTEXT05":
                  return _gebtext05;
                case "GEBTEXT06":
                  return _gebtext06;
                case "GEBTEXT07":
                  return _gebtext07;
                case "GEBTEXT08":
                  return _gebtext08;
                case "GEBTEXT09":
                  return _gebtext09;
                case "GEBTEXT10":
                  return _gebtext10;
                case "GEBTEXT11":
                  return _gebtext11;
                case "GEBTEXT12":
                  return _gebtext12;
                case "GEBTEXT13":
                  return _gebtext13;
                case "GEBTEXT14":
                  return _gebtext14;
                // GEB01 to GEB14 follow the same zero-padded pattern, but the setter takes them as
                // long values, unlike the GEBTEXT columns of the same numbers, which it takes as
                // strings.
                case "GEB01":
                  return _geb01;
                case "GEB02":
                  return _geb02;
                case "GEB03":
                  return _geb03;
                case "GEB04":
                  return _geb04;
                case "GEB05":
                  return _geb05;
                case "GEB06":
                  return _geb06;
                case "GEB07":
                  return _geb07;
                case "GEB08":
                  return _geb08;
                case "GEB09":
                  return _geb09;
                case "GEB10":
                  return _geb10;
                case "GEB11":
                  return _geb11;
                case "GEB12":
                  return _geb12;
                case "GEB13":
                  return _geb13;
                case "GEB14":
                  return _geb14;
                // KOSTENINDEX and GEBINDEX run only from 1 to 6 and use a single digit without a
                // leading zero, unlike the 01-to-14 series around them. For example,
                // "KOSTENINDEX1" returns _kostenindex1, but "KOSTENINDEX01" and "KOSTENINDEX7"
                // both reach the default and throw IndexOutOfRangeException.
                case "KOSTENINDEX1":
                  return _kostenindex1;
                case "KOSTENINDEX2":
                  return _kostenindex2;
                case "KOSTENINDEX3":
                  return _kostenindex3;
                case "KOSTENINDEX4":
                  return _kostenindex4;
                case "KOSTENINDEX5":
                  return _kostenindex5;
                case "KOSTENINDEX6":
                  return _kostenindex6;
                case "GEBINDEX1":
                  return _gebindex1;
                case "GEBINDEX2":
                  return _gebindex2;
                case "GEBINDEX3":
                  return _gebindex3;
                case "GEBINDEX4":
                  return _gebindex4;
                case "GEBINDEX5":
                  return _gebindex5;
                case "GEBINDEX6":
                  return _gebindex6;
                // FAKTORA01 to FAKTORA14 run parallel to FAKTORB01 to FAKTORB14 below. The letter
                // before the number is part of the name, so "FAKTOR01" throws. The setter writes
                // both series as long values.
                case "FAKTORA01":
                  return _faktora01;
                case "FAKTORA02":
                  return _faktora02;
                case "FAKTORA03":
                  return _faktora03;
                case "FAKTORA04":
                  return _faktora04;
                case "FAKTORA05":
                  return _faktora05;
                case "FAKTORA06":
                  return _faktora06;
                case "FAKTORA07":
                  return _faktora07;
                case "FAKTORA08":
                  return _faktora08;
                case "FAKTORA09":
                  return _faktora09;
                case "FAKTORA10":
                  return _faktora10;
                case "FAKTORA11":
                  return _faktora11;
                case "FAKTORA12":
                  return _faktora12;
                case "FAKTORA13":
                  return _faktora13;
                case "FAKTORA14":
                  return _faktora14;
                // K01 to K14 still need the zero, so "K1" falls to the default. The setter stores
                // them as strings, not numbers.
                case "K01":
                  return _k01;
                case "K02":
                  return _k02;
                case "K03":
                  return _k03;
                case "K04":
                  return _k04;
                case "K05":
                  return _k05;
                case "K06":
                  return _k06;
                case "K07":
                  return _k07;
                case "K08":
                  return _k08;
                case "K09":
                  return _k09;
                case "K10":
                  return _k10;
                case "K11":
                  return _k11;
                case "K12":
                  return _k12;
                case "K13":
                  return _k13;
                case "K14":
                  return _k14;
                // BTEXT1 to BTEXT6 use a single digit and stop at 6, like KOSTENINDEX and GEBINDEX
                // and unlike the two-digit series, so "BTEXT01" throws.
                case "BTEXT1":
                  return _btext1;
                case "BTEXT2":
                  return _btext2;
                case "BTEXT3":
                  return _btext3;
                case "BTEXT4":
                  return _btext4;
                case "BTEXT5":
                  return _btext5;
                case "BTEXT6":
                  return _btext6;
                // FAKTORB01 to FAKTORB14 are laid out like FAKTORA. Their extension members
                // FAKTORB15, FAKTORB16, FAKTORB6A and FAKTORB6B are listed further down.
                case "FAKTORB01":
                  return _faktorb01;
                case "FAKTORB02":
                  return _faktorb02;
                case "FAKTORB03":
                  return _faktorb03;
                case "FAKTORB04":
                  return _faktorb04;
                case "FAKTORB05":
                  return _faktorb05;
                case "FAKTORB06":
                  return _faktorb06;
                case "FAKTORB07":
                  return _faktorb07;
                case "FAKTORB08":
                  return _faktorb08;
                case "FAKTORB09":
                  return _faktorb09;
                case "FAKTORB10":
                  return _faktorb10;
                case "FAKTORB11":
                  return _faktorb11;
                case "FAKTORB12":
                  return _faktorb12;
                case "FAKTORB13":
                  return _faktorb13;
                case "FAKTORB14":
                  return _faktorb14;
                // OPERAND01 to OPERAND14 are returned exactly as stored. The setter accepts them
                // as strings, so any text, including null, can come back here.
                case "OPERAND01":
                  return _operand01;
                case "OPERAND02":
                  return _operand02;
                case "OPERAND03":
                  return _operand03;
                case "OPERAND04":
                  return _operand04;
                case "OPERAND05":
                  return _operand05;
                case "OPERAND06":
                  return _operand06;
                case "OPERAND07":
                  return _operand07;
                case "OPERAND08":
                  return _operand08;
                case "OPERAND09":
                  return _operand09;
                case "OPERAND10":
                  return _operand10;
                case "OPERAND11":
                  return _operand11;
                case "OPERAND12":
                  return _operand12;
                case "OPERAND13":
                  return _operand13;
                case "OPERAND14":
                  return _operand14;
                // GRUNDGEB2 is the only member of its name: there is no GRUNDGEB1 or plain
                // GRUNDGEB case, so those names throw. The setter writes it as a long.
                case "GRUNDGEB2":
                  return _grundgeb2;
                // TARIFNR01 to TARIFNR14 are strings despite the number in their name, because the
                // setter casts to string. A value such as 42L therefore has to be passed as "42".
                case "TARIFNR01":
                  return _tarifnr01;
                case "TARIFNR02":
                  return _tarifnr02;
                case "TARIFNR03":
                  return _tarifnr03;
                case "TARIFNR04":
                  return _tarifnr04;
                case "TARIFNR05":
                  return _tarifnr05;
                case "TARIFNR06":
                  return _tarifnr06;
                case "TARIFNR07":
                  return _tarifnr07;
                case "TARIFNR08":
                  return _tarifnr08;
                case "TARIFNR09":
                  return _tarifnr09;
                case "TARIFNR10":
                  return _tarifnr10;
                case "TARIFNR11":
                  return _tarifnr11;
                case "TARIFNR12":
                  return _tarifnr12;
                case "TARIFNR13":
                  return _tarifnr13;
                case "TARIFNR14":
                  return _tarifnr14;
                // MIN01 to MIN14, and MAX01 to MAX14 below, are independent columns. Reading MIN05
                // returns only _min05, with no comparison against MAX05.
                case "MIN01":
                  return _min01;
                case "MIN02":
                  return _min02;
                case "MIN03":
                  return _min03;
                case "MIN04":
                  return _min04;
                case "MIN05":
                  return _min05;
                case "MIN06":
                  return _min06;
                case "MIN07":
                  return _min07;
                case "MIN08":
                  return _min08;
                case "MIN09":
                  return _min09;
                case "MIN10":
                  return _min10;
                case "MIN11":
                  return _min11;
                case "MIN12":
                  return _min12;
                case "MIN13":
                  return _min13;
                case "MIN14":
                  return _min14;
                case "MAX01":
                  return _max01;
                case "MAX02":
                  return _max02;
                case "MAX03":
                  return _max03;
                case "MAX04":
                  return _max04;
                case "MAX05":
                  return _max05;
                case "MAX06":
                  return _max06;
                case "MAX07":
                  return _max07;
                case "MAX08":
                  return _max08;
                case "MAX09":
                  return _max09;
                case "MAX10":
                  return _max10;
                case "MAX11":
                  return _max11;
                case "MAX12":
                  return _max12;
                case "MAX13":
                  return _max13;
                case "MAX14":
                  return _max14;
                // BUCHUNGSST01 to BUCHUNGSST14 use two digits and are strings in the setter. Like
                // the other numbered families, they continue later with 15, 16, 6A and 6B.
                case "BUCHUNGSST01":
                  return _buchungsst01;
                case "BUCHUNGSST02":
                  return _buchungsst02;
                case "BUCHUNGSST03":
                  return _buchungsst03;
                case "BUCHUNGSST04":
                  return _buchungsst04;
                case "BUCHUNGSST05":
                  return _buchungsst05;
                case "BUCHUNGSST06":
                  return _buchungsst06;
                case "BUCHUNGSST07":
                  return _buchungsst07;
                case "BUCHUNGSST08":
                  return _buchungsst08;
                case "BUCHUNGSST09":
                  return _buchungsst09;
                case "BUCHUNGSST10":
                  return _buchungsst10;
                case "BUCHUNGSST11":
                  return _buchungsst11;
                case "BUCHUNGSST12":
                  return _buchungsst12;
                case "BUCHUNGSST13":
                  return _buchungsst13;
                case "BUCHUNGSST14":
                  return _buchungsst14;
                // STEUERFELD01 to STEUERFELD14 follow the same pattern. Because matching ignores
                // case, "SteuerFeld01" also finds _steuerfeld01.
                case "STEUERFELD01":
                  return _steuerfeld01;
                case "STEUERFELD02":
                  return _steuerfeld02;
                case "STEUERFELD03":
                  return _steuerfeld03;
                case "STEUERFELD04":
                  return _steuerfeld04;
                case "STEUERFELD05":
                  return _steuerfeld05;
                case "STEUERFELD06":
                  return _steuerfeld06;
                case "STEUERFELD07":
                  return _steuerfeld07;
                case "STEUERFELD08":
                  return _steuerfeld08;
                case "STEUERFELD09":
                  return _steuerfeld09;
                case "STEUERFELD10":
                  return _steuerfeld10;
                case "STEUERFELD11":
                  return _steuerfeld11;
                case "STEUERFELD12":
                  return _steuerfeld12;
                case "STEUERFELD13":
                  return _steuerfeld13;
                case "STEUERFELD14":
                  return _steuerfeld14;
                // MINZ, MINE, MAXZ, MAXE, NEGATIVZ, NEGATIVE, RUNDUNGZ and RUNDUNGE form pairs
                // ending in Z and E. The setter writes the first four as long values and the last
                // four as strings. NEGATIVE is just a column name here and has no bearing on the
                // sign of anything returned.
                case "MINZ":
                  return _minz;
                case "MINE":
                  return _mine;
                case "MAXZ":
                  return _maxz;
                case "MAXE":
                  return _maxe;
                case "NEGATIVZ":
                  return _negativz;
                case "NEGATIVE":
                  return _negative;
                case "RUNDUNGZ":
                  return _rundungz;
                case "RUNDUNGE":
                  return _rundunge;
                // WAEHRUNG is a string column, and this indexer does not check it against any list
                // of values.
                case "WAEHRUNG":
                  return _waehrung;
                // From here each numbered family gains four more members: 15, 16, 6A and 6B. The
                // letters are part of the name, and uppercasing lets "gebtext6a" match
                // "GEBTEXT6A". "GEBTEXT6" with no letter matches neither this group nor the
                // two-digit one, which uses "GEBTEXT06", so it throws.
                case "GEBTEXT15":
                  return _gebtext15;
                case "GEBTEXT16":
                  return _gebtext16;
                case "GEBTEXT6A":
                  return _gebtext6a;
                case "GEBTEXT6B":
                  return _gebtext6b;
                case "FAKTORA15":
                  return _faktora15;
                case "FAKTORA16":
                  return _faktora16;
                case "FAKTORA6A":
                  return _faktora6a;
                case "FAKTORA6B":
                  return _faktora6b;
                case "GEB15":
                  return _geb15;
                case "GEB16":
                  return _geb16;
                case "GEB6A":
                  return _geb6a;
                case "GEB6B":
                  return _geb6b;
                case "MIN15":
                  return _min15;
                case "MIN16":
                  return _min16;
                case "MIN6A":
                  return _min6a;
                case "MIN6B":
                  return _min6b;
                case "MAX15":
                  return _max15;
                case "MAX16":
                  return _max16;
                case "MAX6A":
                  return _max6a;
                case "MAX6B":
                  return _max6b;
                case "K15":
                  return _k15;
                case "K16":
                  return _k16;
                case "K6A":
                  return _k6a;
                case "K6B":
                  return _k6b;
                case "FAKTORB15":
                  return _faktorb15;
                case "FAKTORB16":
                  return _faktorb16;
                case "FAKTORB6A":
                  return _faktorb6a;
                case "FAKTORB6B":
                  return _faktorb6b;
                case "OPERAND15":
                  return _operand15;
                case "OPERAND16":
                  return _operand16;
                case "OPERAND6A":
                  return _operand6a;
                case "OPERAND6B":
                  return _operand6b;
                // ART exists only with the suffixes 15, 16, 6A and 6B. There is no ART01 to ART14
                // case, so those names reach the default.
                case "ART15":
                  return _art15;
                case "ART16":
                  return _art16;
                case "ART6A":
                  return _art6a;
                case "ART6B":
                  return _art6b;
                case "TARIFNR15":
                  return _tarifnr15;
                case "TARIFNR16":
                  return _tarifnr16;
                case "TARIFNR6A":
                  return _tarifnr6a;
                case "TARIFNR6B":
                  return _tarifnr6b;
                case "BUCHUNGSST15":
                  return _buchungsst15;
                case "BUCHUNGSST16":
                  return _buchungsst16;
                case "BUCHUNGSST6A":
                  return _buchungsst6a;
                case "BUCHUNGSST6B":
                  return _buchungsst6b;
                case "STEUERFELD15":
                  return _steuerfeld15;
                case "STEUERFELD16":
                  return _steuerfeld16;
                case "STEUERFELD6A":
                  return _steuerfeld6a;
                case "STEUERFELD6B":
                  return _steuerfeld6b;
                // FESTSETZUNGSART, CHANGEDATE, CHANGEUSER, VKZ and STATUSTEXT close the list. The
                // setter writes CHANGEDATE through a string cast, so it is handled as text here,
                // not as a DateTime.
                case "FESTSETZUNGSART":
                  return _festsetzungsart;
                case "CHANGEDATE":
                  return _changedate;
                case "CHANGEUSER":
                  return _changeuser;
                case "VKZ":
                  return _vkz;
                case "STATUSTEXT":
                  return _statustext;
                // Every name not listed above ends here, including the empty string. The message
                // embeds index as the caller passed it, not the uppercased form, so a lookup of
                // "tnrx" reports "tnrx". Callers that probe for columns that may not exist must
                // catch IndexOutOfRangeException.
                default:
                  throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TARIFE");
                }//case
            }//get

            // Writes one column and marks it changed. For each accepted name the steps are: cast
            // value to the column's type, assign the field, set the matching _modified flag,
            // return. The old value is never compared, so assigning the value a column already
            // holds still raises its flag. Nothing in this indexer clears a flag again.
            set
            {
              // Same guard as in the getter, and it checks only the name. A null value gets past
              // it and is handled per column: string columns accept it, while long columns fail in
              // the cast.
              if (index == null)
          {
            throw new System.ArgumentNullException();
          }//if

            // The setter lowercases where the getter uppercases. Both reach the same columns
            // regardless of case, but each switch must be edited in its own letter case. The
            // invariant culture again avoids the Turkish dotless i: culture-sensitive lowercasing
            // of "ROWID" there yields "rowıd", which would skip the read-only check below and land
            // in the default.
            switch (index.ToLowerInvariant()) {
                // Matched like any other name, so "ROWID", "RowId" and "rowid" are all refused.
                case "rowid":
                  // ArgumentException, rather than IndexOutOfRangeException, lets callers tell a
                  // write to the read-only row id apart from an unknown column name. Nothing is
                  // assigned and no flag is set before the throw.
                  throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                case "tnr":
                  // (long)value unboxes, which succeeds only for a boxed long. For example,
                  // this["TNR"] = 7L stores 7, while this["TNR"] = 7 passes a boxed int and throws
                  // InvalidCastException, as does the string "7". A null value throws
                  // NullReferenceException. The cast runs before the assignment, so a failed write
                  // leaves both _tnr and _tnr_modified as they were.
                  _tnr = (long)value;
                  // The flag is raised only after the field holds the new value, so a raised flag
                  // means the assignment completed.
                  _tnr_modified = true;
                  // return leaves the setter at once. The cases never fall through, and the
                  // default is reached only when no name matched.
                  return;
                case "blocknr":
                  // String columns use a reference cast: a string or null is stored as given, with
                  // no trimming or length limit, while a boxed number such as 5L throws
                  // InvalidCastException. Storing null or "" counts as a change and raises the
                  // flag.
                  _blocknr = (string)value;
                  _blocknr_modified = true;
                  return;
                case "blocktext":
                  _blocktext = (string)value;
                  _blocktext_modified = true;
                  return;
                case "gebtitel":
                  _gebtitel = (string)value;
                  _gebtitel_modified = true;
                  return;
                case "personenkonto":
                  _personenkonto = (string)value;
                  _personenkonto_modified = true;
                  return;
                case "bankeinzug":
                  _bankeinzug = (string)value;
                  _bankeinzug_modified = true;
                  return;
                case "besondere":
                  _besondere = (string)value;
                  _besondere_modified = true;
                  return;
                case "zp":
                  _zp = (string)value;
                  _zp_modified = true;
                  return;
                case "maske":
                  _maske = (string)value;
                  _maske_modified = true;
                  return;
                case "produktart":
                  _produktart = (string)value;
                  _produktart_modified = true;
                  return;
                case "freigabe":
                  _freigabe = (string)value;
                  _freigabe_modified = true;
                  return;
                case "antragsart":
                  _antragsart = (string)value;
                  _antragsart_modified = true;
                  return;
                case "xservertext":
                  _xservertext = (string)value;
                  _xservertext_modified = true;
                  return;
                case "gebuehrenfrei":
                  _gebuehrenfrei = (string)value;
                  _gebuehrenfrei_modified = true;
                  return;
                case "xfaellig":
                  _xfaellig = (string)value;
                  _xfaellig_modified = true;
                  return;
                case "bkz1":
                  _bkz1 = (string)value;
                  _bkz1_modified = true;
                  return;
                case "bkz2":
                  _bkz2 = (string)value;
                  _bkz2_modified = true;
                  return;
                case "buchungstext":
                  _buchungstext = (string)value;
                  _buchungstext_modified = true;
                  return;
                // gebtext01 to gebtext14 are matched in lower case here, and "gebtext1" throws
                // just as in the getter.
                case "gebtext01":
                  _gebtext01 = (string)value;
                  _gebtext01_modified = true;
                  return;
                case "gebtext02":
                  _gebtext02 = (string)value;
                  _gebtext02_modified = true;
                  return;
                case "gebtext03":
                  _gebtext03 = (string)value;
                  _gebtext03_modified = true;
                  return;
                case "gebtext04":
                  _gebtext04 = (string)value;
                  _gebtext04_modified = true;
                  return;
                case "gebtext05":
                  _gebtext05 = (string)value;
                  _gebtext05_modified = true;
                  return;
                case "gebtext06":
                  _gebtext06 = (string)value;
                  _gebtext06_modified = true;
                  return;
                case "gebtext07":
                  _gebtext07 = (string)value;
                  _gebtext07_modified = true;
                  return;
                case "gebtext08":
                  _gebtext08 = (string)value;
                  _gebtext08_modified = true;
                  return;
                case "gebtext09":
                  _gebtext09 = (string)value;
                  _gebtext09_modified = true;
                  return;
                case "gebtext10":
                  _gebtext10 = (string)value;
                  _gebtext10_modified = true;
                  return;
                case "gebtext11":
                  _gebtext11 = (string)value;
                  _gebtext11_modified = true;
                  return;
                case "gebtext12":
                  _gebtext12 = (string)value;
                  _gebtext12_modified = true;
                  return;
                case "gebtext13":
                  _gebtext13 = (string)value;
                  _gebtext13_modified = true;
                  return;
                case "gebtext14":
                  _gebtext14 = (string)value;
                  _gebtext14_modified = true;
                  return;
                // GEB01 to GEB14 need boxed long values. this["geb01"] = 250L works, but
                // this["geb01"] = 250 throws InvalidCastException because the literal is an int.
                // Callers holding an int must convert it first, e.g. (long)count.
                case "geb01":
                  _geb01 = (long)value;
                  _geb01_modified = true;
                  return;
                case "geb02":
                  _geb02 = (long)value;
                  _geb02_modified = true;
                  return;
                case "geb03":
                  _geb03 = (long)value;
                  _geb03_modified = true;
                  return;
                case "geb04":
                  _geb04 = (long)value;
                  _geb04_modified = true;
                  return;
                case "geb05":
                  _geb05 = (long)value;
                  _geb05_modified = true;
                  return;
                case "geb06":
                  _geb06 = (long)value;
                  _geb06_modified = true;
                  return;
                case "geb07":
                  _geb07 = (long)value;
                  _geb07_modified = true;
                  return;
                case "geb08":
                  _geb08 = (long)value;
                  _geb08_modified = true;
                  return;
                case "geb09":
                  _geb09 = (long)value;
                  _geb09_modified = true;
                  return;
                case "geb10":
                  _geb10 = (long)value;
                  _geb10_modified = true;
                  return;
                case "geb11":
                  _geb11 = (long)value;
                  _geb11_modified = true;
                  return;
                case "geb12":
                  _geb12 = (long)value;
                  _geb12_modified = true;
                  return;
                case "geb13":
                  _geb13 = (long)value;
                  _geb13_modified = true;
                  return;
                case "geb14":
                  _geb14 = (long)value;
                  _geb14_modified = true;
                  return;
                // kostenindex1 to kostenindex6 keep their single-digit names here too:
                // "kostenindex01" falls to the default. Values must be boxed long.
                case "kostenindex1":
                  _kostenindex1 = (long)value;
                  _kostenindex1_modified = true;
                  return;
                case "kostenindex2":
                  _kostenindex2 = (long)value;
                  _kostenindex2_modified = true;
                  return;
                case "kostenindex3":
                  _kostenindex3 = (long)value;
                  _kostenindex3_modified = true;
                  return;
                case "kostenindex4":
                  _kostenindex4 = (long)value;
                  _kostenindex4_modified = true;
                  return;
                case "kostenindex5":
                  _kostenindex5 = (long)value;
                  _kostenindex5_modified = true;
                  return;
                case "kostenindex6":
                  _kostenindex6 = (long)value;
                  _kostenindex6_modified = true;
                  return;
                // gebindex1 to gebindex6, like kostenindex, accept only long values and only
                // single-digit names.
                case "gebindex1":
                  _gebindex1 = (long)value;
                  _gebindex1_modified = true;
                  return;
                case "gebindex2":
                  _gebindex2 = (long)value;
                  _gebindex2_modified = true;
                  return;
                case "gebindex3":
                  _gebindex3 = (long)value;
                  _gebindex3_modified = true;
                  return;
                case "gebindex4":
                  _gebindex4 = (long)value;
                  _gebindex4_modified = true;
                  return;
                case "gebindex5":
                  _gebindex5 = (long)value;
                  _gebindex5_modified = true;
                  return;
                case "gebindex6":
                  _gebindex6 = (long)value;
                  _gebindex6_modified = true;
                  return;
                // faktora01 to faktora14 are long columns. A boxed double such as 1.5 fails the
                // unboxing cast and is rejected with InvalidCastException, not truncated to 1.
                case "faktora01":
                  _faktora01 = (long)value;
                  _faktora01_modified = true;
                  return;
                case "faktora02":
                  _faktora02 = (long)value;
                  _faktora02_modified = true;
                  return;
                case "faktora03":
                  _faktora03 = (long)value;
                  _faktora03_modified = true;
                  return;
                case "faktora04":
                  _faktora04 = (long)value;
                  _faktora04_modified = true;
                  return;
                case "faktora05":
                  _faktora05 = (long)value;
                  _faktora05_modified = true;
                  return;
                case "faktora06":
                  _faktora06 = (long)value;
                  _faktora06_modified = true;
                  return;
                case "faktora07":
                  _faktora07 = (long)value;
                  _faktora07_modified = true;
                  return;
                case "faktora08":
                  _faktora08 = (long)value;
                  _faktora08_modified = true;
                  return;
                case "faktora09":
                  _faktora09 = (long)value;
                  _faktora09_modified = true;
                  return;
                case "faktora10":
                  _faktora10 = (long)value;
                  _faktora10_modified = true;
                  return;
                case "faktora11":
                  _faktora11 = (long)value;
                  _faktora11_modified = true;
                  return;
                case "faktora12":
                  _faktora12 = (long)value;
                  _faktora12_modified = true;
                  return;
                case "faktora13":
                  _faktora13 = (long)value;
                  _faktora13_modified = true;
                  return;
                case "faktora14":
                  _faktora14 = (long)value;
                  _faktora14_modified = true;
                  return;
                // k01 to k14 are strings: "3" is accepted, while 3L throws InvalidCastException.
                case "k01":
                  _k01 = (string)value;
                  _k01_modified = true;
                  return;
                case "k02":
                  _k02 = (string)value;
                  _k02_modified = true;
                  return;
                case "k03":
                  _k03 = (string)value;
                  _k03_modified = true;
                  return;
                case "k04":
                  _k04 = (string)value;
                  _k04_modified = true;
                  return;
                case "k05":
                  _k05 = (string)value;
                  _k05_modified = true;
                  return;
                case "k06":
                  _k06 = (string)value;
                  _k06_modified = true;
                  return;
                case "k07":
                  _k07 = (string)value;
                  _k07_modified = true;
                  return;
                case "k08":
                  _k08 = (string)value;
                  _k08_modified = true;
                  return;
                case "k09":
                  _k09 = (string)value;
                  _k09_modified = true;
                  return;
                case "k10":
                  _k10 = (string)value;
                  _k10_modified = true;
                  return;
                case "k11":
                  _k11 = (string)value;
                  _k11_modified = true;
                  return;
                case "k12":
                  _k12 = (string)value;
                  _k12_modified = true;
                  return;
                case "k13":
                  _k13 = (string)value;
                  _k13_modified = true;
                  return;
                case "k14":
                  _k14 = (string)value;
                  _k14_modified = true;
                  return;
                // btext1 to btext6 use a single digit and are stored as strings.
                case "btext1":
                  _btext1 = (string)value;
                  _btext1_modified = true;
                  return;
                case "btext2":
                  _btext2 = (string)value;
                  _btext2_modified = true;
                  return;
                case "btext3":
                  _btext3 = (string)value;
                  _btext3_modified = true;
                  return;
                case "btext4":
                  _btext4 = (string)value;
                  _btext4_modified = true;
                  return;
                case "btext5":
                  _btext5 = (string)value;
                  _btext5_modified = true;
                  return;
                case "btext6":
                  _btext6 = (string)value;
                  _btext6_modified = true;
                  return;
                // faktorb01 to faktorb14 mirror faktora: they take long values only, and int or
                // double input throws.
                case "faktorb01":
                  _faktorb01 = (long)value;
                  _faktorb01_modified = true;
                  return;
                case "faktorb02":
                  _faktorb02 = (long)value;
                  _faktorb02_modified = true;
                  return;
                case "faktorb03":
                  _faktorb03 = (long)value;
                  _faktorb03_modified = true;
                  return;
                case "faktorb04":
                  _faktorb04 = (long)value;
                  _faktorb04_modified = true;
                  return;
                case "faktorb05":
                  _faktorb05 = (long)value;
                  _faktorb05_modified = true;
                  return;
                case "faktorb06":
                  _faktorb06 = (long)value;
                  _faktorb06_modified = true;
                  return;
                case "faktorb07":
                  _faktorb07 = (long)value;
                  _faktorb07_modified = true;
                  return;
                case "faktorb08":
                  _faktorb08 = (long)value;
                  _faktorb08_modified = true;
                  return;
                case "faktorb09":
                  _faktorb09 = (long)value;
                  _faktorb09_modified = true;
                  return;
                case "faktorb10":
                  _faktorb10 = (long)value;
                  _faktorb10_modified = true;
                  return;
                case "faktorb11":
                  _faktorb11 = (long)value;
                  _faktorb11_modified = true;
                  return;
                case "faktorb12":
                  _faktorb12 = (long)value;
                  _faktorb12_modified = true;
                  return;
                case "faktorb13":
                  _faktorb13 = (long)value;
                  _faktorb13_modified = true;
                  return;
                case "faktorb14":
                  _faktorb14 = (long)value;
                  _faktorb14_modified = true;
                  return;
                // operand01 to operand14 take any string, null included. The indexer neither
                // parses nor checks them.
                case "operand01":
                  _operand01 = (string)value;
                  _operand01_modified = true;
                  return;
                case "operand02":
                  _operand02 = (string)value;
                  _operand02_modified = true;
                  return;
                case "operand03":
                  _operand03 = (string)value;
                  _operand03_modified = true;
                  return;
                case "operand04":
                  _operand04 = (string)value;
                  _operand04_modified = true;
                  return;
                case "operand05":
                  _operand05 = (string)value;
                  _operand05_modified = true;
                  return;
                case "operand06":
                  _operand06 = (string)value;
                  _operand06_modified = true;
                  return;
                case "operand07":
                  _operand07 = (string)value;
                  _operand07_modified = true;
                  return;
                case "operand08":
                  _operand08 = (string)value;
                  _operand08_modified = true;
                  return;
                case "operand09":
                  _operand09 = (string)value;
                  _operand09_modified = true;
                  return;
                case "operand10":
                  _operand10 = (string)value;
                  _operand10_modified = true;
                  return;
                case "operand11":
                  _operand11 = (string)value;
                  _operand11_modified = true;
                  return;
                case "operand12":
                  _operand12 = (string)value;
                  _operand12_modified = true;
                  return;
                case "operand13":
                  _operand13 = (string)value;
                  _operand13_modified = true;
                  return;
                case "operand14":
                  _operand14 = (string)value;
                  _operand14_modified = true;
                  return;
                // grundgeb2 is a single long column with no numbered siblings.
                case "grundgeb2":
                  _grundgeb2 = (long)value;
                  _grundgeb2_modified = true;
                  return;
                // tarifnr01 to tarifnr14 are strings: this["tarifnr01"] = "0042" keeps the leading
                // zeros, whereas passing 42L throws InvalidCastException.
                case "tarifnr01":
                  _tarifnr01 = (string)value;
                  _tarifnr01_modified = true;
                  return;
                case "tarifnr02":
                  _tarifnr02 = (string)value;
                  _tarifnr02_modified = true;
                  return;
                case "tarifnr03":
                  _tarifnr03 = (string)value;
                  _tarifnr03_modified = true;
                  return;
                case "tarifnr04":
                  _tarifnr04 = (string)value;
                  _tarifnr04_modified = true;
                  return;
                case "tarifnr05":
                  _tarifnr05 = (string)value;
                  _tarifnr05_modified = true;
                  return;
                case "tarifnr06":
                  _tarifnr06 = (string)value;
                  _tarifnr06_modified = true;
                  return;
                case "tarifnr07":
                  _tarifnr07 = (string)value;
                  _tarifnr07_modified = true;
                  return;
                case "tarifnr08":
                  _tarifnr08 = (string)value;
                  _tarifnr08_modified = true;
                  return;
                case "tarifnr09":
                  _tarifnr09 = (string)value;
                  _tarifnr09_modified = true;
                  return;
                case "tarifnr10":
                  _tarifnr10 = (string)value;
                  _tarifnr10_modified = true;
                  return;
                case "tarifnr11":
                  _tarifnr11 = (string)value;
                  _tarifnr11_modified = true;
                  return;
                case "tarifnr12":
                  _tarifnr12 = (string)value;
                  _tarifnr12_modified = true;
                  return;
                case "tarifnr13":
                  _tarifnr13 = (string)value;
                  _tarifnr13_modified = true;
                  return;
                case "tarifnr14":
                  _tarifnr14 = (string)value;
                  _tarifnr14_modified = true;
                  return;
                // min01 to min14 are long columns set one at a time. Nothing compares a min with
                // its max: setting min01 to 10L and max01 to 5L is accepted, and each write raises
                // only its own flag.
                case "min01":
                  _min01 = (long)value;
                  _min01_modified = true;
                  return;
                case "min02":
                  _min02 = (long)value;
                  _min02_modified = true;
                  return;
                case "min03":
                  _min03 = (long)value;
                  _min03_modified = true;
                  return;
                case "min04":
                  _min04 = (long)value;
                  _min04_modified = true;
                  return;
                case "min05":
                  _min05 = (long)value;
                  _min05_modified = true;
                  return;
                case "min06":
                  _min06 = (long)value;
                  _min06_modified = true;
                  return;
                case "min07":
                  _min07 = (long)value;
                  _min07_modified = true;
                  return;
                case "min08":
                  _min08 = (long)value;
                  _min08_modified = true;
                  return;
                case "min09":
                  _min09 = (long)value;
                  _min09_modified = true;
                  return;
                case "min10":
                  _min10 = (long)value;
                  _min10_modified = true;
                  return;
                case "min11":
                  _min11 = (long)value;
                  _min11_modified = true;
                  return;
                case "min12":
                  _min12 = (long)value;
                  _min12_modified = true;
                  return;
                case "min13":
                  _min13 = (long)value;
                  _min13_modified = true;
                  return;
                case "min14":
                  _min14 = (long)value;
                  _min14_modified = true;
                  return;
                // max01 to max14 take long values, independent of the min columns above.
                case "max01":
                  _max01 = (long)value;
                  _max01_modified = true;
                  return;
                case "max02":
                  _max02 = (long)value;
                  _max02_modified = true;
                  return;
                case "max03":
                  _max03 = (long)value;
                  _max03_modified = true;
                  return;
                case "max04":
                  _max04 = (long)value;
                  _max04_modified = true;
                  return;
                case "max05":
                  _max05 = (long)value;
                  _max05_modified = true;
                  return;
                case "max06":
                  _max06 = (long)value;
                  _max06_modified = true;
                  return;
                case "max07":
                  _max07 = (long)value;
                  _max07_modified = true;
                  return;
                case "max08":
                  _max08 = (long)value;
                  _max08_modified = true;
                  return;
                case "max09":
                  _max09 = (long)value;
                  _max09_modified = true;
                  return;
                case "max10":
                  _max10 = (long)value;
                  _max10_modified = true;
                  return;
                case "max11":
                  _max11 = (long)value;
                  _max11_modified = true;
                  return;
                case "max12":
                  _max12 = (long)value;
                  _max12_modified = true;
                  return;
                case "max13":
                  _max13 = (long)value;
                  _max13_modified = true;
                  return;
                case "max14":
                  _max14 = (long)value;
                  _max14_modified = true;
                  return;
                // buchungsst01 to buchungsst14 are string columns with two-digit names.
                case "buchungsst01":
                  _buchungsst01 = (string)value;
                  _buchungsst01_modified = true;
                  return;
                case "buchungsst02":
                  _buchungsst02 = (string)value;
                  _buchungsst02_modified = true;
                  return;
                case "buchungsst03":
                  _buchungsst03 = (string)value;
                  _buchungsst03_modified = true;
                  return;
                case "buchungsst04":
                  _buchungsst04 = (string)value;
                  _buchungsst04_modified = true;
                  return;
                case "buchungsst05":
                  _buchungsst05 = (string)value;
                  _buchungsst05_modified = true;
                  return;
                case "buchungsst06":
                  _buchungsst06 = (string)value;
                  _buchungsst06_modified = true;
                  return;
                case "buchungsst07":
                  _buchungsst07 = (string)value;
                  _buchungsst07_modified = true;
                  return;
                case "buchungsst08":
                  _buchungsst08 = (string)value;
                  _buchungsst08_modified = true;
                  return;
                case "buchungsst09":
                  _buchungsst09 = (string)value;
                  _buchungsst09_modified = true;
                  return;
                case "buchungsst10":
                  _buchungsst10 = (string)value;
                  _buchungsst10_modified = true;
                  return;
                case "buchungsst11":
                  _buchungsst11 = (string)value;
                  _buchungsst11_modified = true;
                  return;
                case "buchungsst12":
                  _buchungsst12 = (string)value;
                  _buchungsst12_modified = true;
                  return;
                case "buchungsst13":
                  _buchungsst13 = (string)value;
                  _buchungsst13_modified = true;
                  return;
                case "buchungsst14":
                  _buchungsst14 = (string)value;
                  _buchungsst14_modified = true;
                  return;
                // steuerfeld01 to steuerfeld14 are string columns with two-digit names.
                case "steuerfeld01":
                  _steuerfeld01 = (string)value;
                  _steuerfeld01_modified = true;
                  return;
                case "steuerfeld02":
                  _steuerfeld02 = (string)value;
                  _steuerfeld02_modified = true;
                  return;
                case "steuerfeld03":
                  _steuerfeld03 = (string)value;
                  _steuerfeld03_modified = true;
                  return;
                case "steuerfeld04":
                  _steuerfeld04 = (string)value;
                  _steuerfeld04_modified = true;
                  return;
                case "steuerfeld05":
                  _steuerfeld05 = (string)value;
                  _steuerfeld05_modified = true;
                  return;
                case "steuerfeld06":
                  _steuerfeld06 = (string)value;
                  _steuerfeld06_modified = true;
                  return;
                case "steuerfeld07":
                  _steuerfeld07 = (string)value;
                  _steuerfeld07_modified = true;
                  return;
                case "steuerfeld08":
                  _steuerfeld08 = (string)value;
                  _steuerfeld08_modified = true;
                  return;
                case "steuerfeld09":
                  _steuerfeld09 = (string)value;
                  _steuerfeld09_modified = true;
                  return;
                case "steuerfeld10":
                  _steuerfeld10 = (string)value;
                  _steuerfeld10_modified = true;
                  return;
                case "steuerfeld11":
                  _steuerfeld11 = (string)value;
                  _steuerfeld11_modified = true;
                  return;
                case "steuerfeld12":
                  _steuerfeld12 = (string)value;
                  _steuerfeld12_modified = true;
                  return;
                case "steuerfeld13":
                  _steuerfeld13 = (string)value;
                  _steuerfeld13_modified = true;
                  return;
                case "steuerfeld14":
                  _steuerfeld14 = (string)value;
                  _steuerfeld14_modified = true;
                  return;
                // minz, mine, maxz and maxe take long values. The negativ and rundung pairs that
                // follow take strings, so the shared Z and E endings do not mean a shared type.
                case "minz":
                  _minz = (long)value;
                  _minz_modified = true;
                  return;
                case "mine":
                  _mine = (long)value;
                  _mine_modified = true;
                  return;
                case "maxz":
                  _maxz = (long)value;
                  _maxz_modified = true;
                  return;
                case "maxe":
                  _maxe = (long)value;
                  _maxe_modified = true;
                  return;
                case "negativz":
                  _negativz = (string)value;
                  _negativz_modified = true;
                  return;
                case "negative":
                  _negative = (string)value;
                  _negative_modified = true;
                  return;
                case "rundungz":
                  _rundungz = (string)value;
                  _rundungz_modified = true;
                  return;
                case "rundunge":
                  _rundunge = (string)value;
                  _rundunge_modified = true;
                  return;
                // waehrung is a string column, and any text or null is stored and flagged.
                case "waehrung":
                  _waehrung = (string)value;
                  _waehrung_modified = true;
                  return;
                // These are the extension members 15, 16, 6a and 6b of each family, matched in
                // lower case, so "GEBTEXT6A" becomes "gebtext6a" and matches. Each keeps the type
                // of its family: gebtext, k, operand, art, tarifnr, buchungsst and steuerfeld take
                // strings, while faktora, geb, min, max and faktorb take long values.
                case "gebtext15":
                  _gebtext15 = (string)value;
                  _gebtext15_modified = true;
                  return;
                case "gebtext16":
                  _gebtext16 = (string)value;
                  _gebtext16_modified = true;
                  return;
                case "gebtext6a":
                  _gebtext6a = (string)value;
                  _gebtext6a_modified = true;
                  return;
                case "gebtext6b":
                  _gebtext6b = (string)value;
                  _gebtext6b_modified = true;
                  return;
                case "faktora15":
                  _faktora15 = (long)value;
                  _faktora15_modified = true;
                  return;
                case "faktora16":
                  _faktora16 = (long)value;
                  _faktora16_modified = true;
                  return;
                case "faktora6a":
                  _faktora6a = (long)value;
                  _faktora6a_modified = true;
                  return;
                case "faktora6b":
                  _faktora6b = (long)value;
                  _faktora6b_modified = true;
                  return;
                case "geb15":
                  _geb15 = (long)value;
                  _geb15_modified = true;
                  return;
                case "geb16":
                  _geb16 = (long)value;
                  _geb16_modified = true;
                  return;
                case "geb6a":
                  _geb6a = (long)value;
                  _geb6a_modified = true;
                  return;
                case "geb6b":
                  _geb6b = (long)value;
                  _geb6b_modified = true;
                  return;
                case "min15":
                  _min15 = (long)value;
                  _min15_modified = true;
                  return;
                case "min16":
                  _min16 = (long)value;
                  _min16_modified = true;
                  return;
                case "min6a":
                  _min6a = (long)value;
                  _min6a_modified = true;
                  return;
                case "min6b":
                  _min6b = (long)value;
                  _min6b_modified = true;
                  return;
                case "max15":
                  _max15 = (long)value;
                  _max15_modified = true;
                  return;
                case "max16":
                  _max16 = (long)value;
                  _max16_modified = true;
                  return;
                case "max6a":
                  _max6a = (long)value;
                  _max6a_modified = true;
                  return;
                case "max6b":
                  _max6b = (long)value;
                  _max6b_modified = true;
                  return;
                case "k15":
                  _k15 = (string)value;
                  _k15_modified = true;
                  return;
                case "k16":
                  _k16 = (string)value;
                  _k16_modified = true;
                  return;
                case "k6a":
                  _k6a = (string)value;
                  _k6a_modified = true;
                  return;
                case "k6b":
                  _k6b = (string)value;
                  _k6b_modified = true;
                  return;
                case "faktorb15":
                  _faktorb15 = (long)value;
                  _faktorb15_modified = true;
                  return;
                case "faktorb16":
                  _faktorb16 = (long)value;
                  _faktorb16_modified = true;
                  return;
                case "faktorb6a":
                  _faktorb6a = (long)value;
                  _faktorb6a_modified = true;
                  return;
                case "faktorb6b":
                  _faktorb6b = (long)value;
                  _faktorb6b_modified = true;
                  return;
                case "operand15":
                  _operand15 = (string)value;
                  _operand15_modified = true;
                  return;
                case "operand16":
                  _operand16 = (string)value;
                  _operand16_modified = true;
                  return;
                case "operand6a":
                  _operand6a = (string)value;
                  _operand6a_modified = true;
                  return;
                case "operand6b":
                  _operand6b = (string)value;
                  _operand6b_modified = true;
                  return;
                // art15, art16, art6a and art6b are string columns. As in the getter, there is no
                // art01 to art14.
                case "art15":
                  _art15 = (string)value;
                  _art15_modified = true;
                  return;
                case "art16":
                  _art16 = (string)value;
                  _art16_modified = true;
                  return;
                case "art6a":
                  _art6a = (string)value;
                  _art6a_modified = true;
                  return;
                case "art6b":
                  _art6b = (string)value;
                  _art6b_modified = true;
                  return;
                case "tarifnr15":
                  _tarifnr15 = (string)value;
                  _tarifnr15_modified = true;
                  return;
                case "tarifnr16":
                  _tarifnr16 = (string)value;
                  _tarifnr16_modified = true;
                  return;
                case "tarifnr6a":
                  _tarifnr6a = (string)value;
                  _tarifnr6a_modified = true;
                  return;
                case "tarifnr6b":
                  _tarifnr6b = (string)value;
                  _tarifnr6b_modified = true;
                  return;
                case "buchungsst15":
                  _buchungsst15 = (string)value;
                  _buchungsst15_modified = true;
                  return;
                case "buchungsst16":
                  _buchungsst16 = (string)value;
                  _buchungsst16_modified = true;
                  return;
                case "buchungsst6a":
                  _buchungsst6a = (string)value;
                  _buchungsst6a_modified = true;
                  return;
                case "buchungsst6b":
                  _buchungsst6b = (string)value;
                  _buchungsst6b_modified = true;
                  return;
                case "steuerfeld15":
                  _steuerfeld15 = (string)value;
                  _steuerfeld15_modified = true;
                  return;
                case "steuerfeld16":
                  _steuerfeld16 = (string)value;
                  _steuerfeld16_modified = true;
                  return;
                case "steuerfeld6a":
                  _steuerfeld6a = (string)value;
                  _steuerfeld6a_modified = true;
                  return;
                case "steuerfeld6b":
                  _steuerfeld6b = (string)value;
                  _steuerfeld6b_modified = true;
                  return;
                // festsetzungsart is a plain string column with the usual cast, assign, flag and
                // return steps.
                case "festsetzungsart":
                  _festsetzungsart = (string)value;
                  _festsetzungsart_modified = true;
                  return;
                // changedate is set only when a caller writes it, as a string. Assigning other
                // columns does not touch _changedate or its flag, and passing a DateTime value
                // throws InvalidCastException.
                case "changedate":
                  _changedate = (string)value;
                  _changedate_modified = true;
                  return;
                // changeuser, vkz and statustext are plain string columns handled in the same way
                // as the others.
                case "changeuser":
                  _changeuser = (string)value;
                  _changeuser_modified = true;
                  return;
                case "vkz":
                  _vkz = (string)value;
                  _vkz_modified = true;
                  return;
                case "statustext":
                  _statustext = (string)value;
                  _statustext_modified = true;
                  return;
                // Unknown names end here with IndexOutOfRangeException, and the value is not
                // examined. Unlike the getter, the message shows the name uppercased, so a failed
                // write of "tnrx" reports "TNRX".
                default:
                  throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TARIFE");
                }//case
            }//set
          }//property
        }//class
    }//ns
}//ns
