/*
 * Gives access by column name to the fields of an AGEBUEHREN record by overriding the string
 * indexer of CYRIVO, so code that only learns a column name at run time can still read or write
 * it. Reading upper-cases the name with the invariant culture and returns the matching backing
 * field as object. Writing lower-cases the name, casts the incoming object to string or long for
 * that column, stores it and sets that column's _modified flag; those flags are the only other
 * state the indexer touches. ROWID can be read but not written, and a null or unknown name throws
 * on both paths. The getter and the setter keep parallel case lists in the same order, so a column
 * is usable both ways only when it appears in both.
 */
namespace ELREVEX.CYRIVO
{
	public partial class AGEBUEHREN : CYRIVO
	{
        /// <summary>
        /// Overrides the base indexer, so rec["GESAMT"] on a variable typed as CYRIVO reaches this
        /// table's fields. The key is a column name matched without regard to case. Values travel
        /// as object in both directions: the caller casts what it reads, and on writing must supply
        /// exactly the runtime type that the setter casts to for that column.
        /// </summary>
        public override object this[string index]
        {
            // Reading has no side effects. It neither changes a field nor touches any _modified
            // flag, so it can be called any number of times, for example while comparing two
            // records column by column, without making a record look changed.
            get
            {
                // The null check runs before the switch. Without it, ToUpperInvariant on a null
                // reference would throw NullReferenceException instead of the
                // ArgumentNullException that callers can catch as a plain argument error.
                if (index == null)
                {
                    // Thrown without a parameter name or message, so the exception text does not
                    // say which argument was null. Here only the column name can be null, since
                    // the getter takes no other input.
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    // ROWID is readable here, but the setter rejects it. A loop that copies every
                    // readable column from one record into another through this indexer therefore
                    // has to skip ROWID, or it stops at that column with an ArgumentException.
                    case "ROWID":
                        return _rowid;
                    // Each label from here on returns its backing field unchanged. C# rejects
                    // duplicate case labels, so the order of the cases has no effect on which
                    // field is returned. The setter lists the same names in the same order, which
                    // makes a missing counterpart easy to spot when a column is added.
                    case "GEBNR":
                        return _gebnr;
                    case "AZ":
                        return _az;
                    case "RECHNDATUM":
                        return _rechndatum;
                    case "BLOCKNR":
                        return _blocknr;
                    case "FAELLIG":
                        return _faellig;
                    case "GEBTITEL":
                        return _gebtitel;
                    // GERUNDET sits among text columns but is one that the setter fills through a
                    // long cast. The getter does no conversion in either direction, so what comes
                    // back is whatever the field holds, handed out as object.
                    case "GERUNDET":
                        return _gerundet;
                    case "PERSONENKONTO":
                        return _personenkonto;
                    case "MASKE":
                        return _maske;
                    case "PRODUKTART":
                        return _produktart;
                    case "HKRDAT":
                        return _hkrdat;
                    case "ANREDE":
                        return _anrede;
                    // NAME and VORNAME, together with ANREDE before them and the address columns
                    // after them, are written as strings by the setter. Each one reads back as
                    // exactly the string last stored, including null if null was written.
                    case "NAME":
                        return _name;
                    case "VORNAME":
                        return _vorname;
                    case "ADRSTRASSE":
                        return _adrstrasse;
                    case "ADRORT":
                        return _adrort;
                    case "ADRORTSTEIL":
                        return _adrortsteil;
                    case "ADRPLZ":
                        return _adrplz;
                    case "BANKEINZUG":
                        return _bankeinzug;
                    case "KONTO":
                        return _konto;
                    case "BLZ":
                        return _blz;
                    case "BANK":
                        return _bank;
                    // EDATUM, like RECHNDATUM, FAELLIG, HKRDAT and CHANGEDATE, is filled through a
                    // string cast, not a DateTime. The indexer neither parses nor formats it, so
                    // the text that was stored is the text returned.
                    case "EDATUM":
                        return _edatum;
                    case "BESONDERE":
                        return _besondere;
                    case "FREIGABE":
                        return _freigabe;
                    // TNR begins a run of columns that the setter writes through a long cast: TNR,
                    // GESAMT, GRUNDGEB, GRUNDGEB2, ZWISCHENWERT1 and ZWISCHENWERT2. GEBUEHRENFREI
                    // and STATUS after them are strings again, so the right cast cannot be
                    // inferred from a column's position in this list.
                    case "TNR":
                        return _tnr;
                    case "GESAMT":
                        return _gesamt;
                    case "GRUNDGEB":
                        return _grundgeb;
                    case "GRUNDGEB2":
                        return _grundgeb2;
                    case "ZWISCHENWERT1":
                        return _zwischenwert1;
                    case "ZWISCHENWERT2":
                        return _zwischenwert2;
                    case "GEBUEHRENFREI":
                        return _gebuehrenfrei;
                    // Names must match a label exactly after upper-casing, with no trimming and no
                    // prefix matching. "STATUS" returns _status, STATUSTEXT further down is a
                    // separate field, and "STATUS " with a trailing space falls through to the
                    // default and throws.
                    case "STATUS":
                        return _status;
                    case "BKZ1":
                        return _bkz1;
                    case "BKZ2":
                        return _bkz2;
                    case "XB":
                        return _xb;
                    case "PASSNR":
                        return _passnr;
                    case "BEZAHLT":
                        return _bezahlt;
                    // GESAMT and GESAMT2, like GRUNDGEB and GRUNDGEB2, are distinct columns with
                    // distinct fields. The trailing digit is part of the name, not an index into
                    // shared storage, so reading one never reflects a write to the other.
                    case "GESAMT2":
                        return _gesamt2;
                    case "UMRECHFAKTOR":
                        return _umrechfaktor;
                    case "ANTRAGSART":
                        return _antragsart;
                    case "BAUKOSTENGESAMT":
                        return _baukostengesamt;
                    case "ZWISCHENSUMME":
                        return _zwischensumme;
                    // The GEBTEXT series and the other fourteen-entry series use two-digit
                    // suffixes from 01 to 14. "GEBTEXT1" matches nothing and throws, so a caller
                    // that builds names in a loop has to pad the number: "GEBTEXT" +
                    // i.ToString("00") gives "GEBTEXT07" for i = 7.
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
                    // GEB01 to GEB14 share their suffixes with GEBTEXT01 to GEBTEXT14, but the
                    // setter writes the GEB entries through a long cast and the GEBTEXT entries
                    // through a string cast. The two members of a pair therefore cannot be filled
                    // from the same object.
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
                    // The BAUKOSTEN, RAUMINHALT, KOSTENINDEX and GEBINDEX series run from 1 to 6
                    // with a single digit. "BAUKOSTEN1" works and "BAUKOSTEN01" falls to the
                    // default, which is the opposite padding rule to the 01 to 14 series.
                    case "BAUKOSTEN1":
                        return _baukosten1;
                    case "BAUKOSTEN2":
                        return _baukosten2;
                    case "BAUKOSTEN3":
                        return _baukosten3;
                    case "BAUKOSTEN4":
                        return _baukosten4;
                    case "BAUKOSTEN5":
                        return _baukosten5;
                    case "BAUKOSTEN6":
                        return _baukosten6;
                    case "RAUMINHALT1":
                        return _rauminhalt1;
                    case "RAUMINHALT2":
                        return _rauminhalt2;
                    case "RAUMINHALT3":
                        return _rauminhalt3;
                    case "RAUMINHALT4":
                        return _rauminhalt4;
                    case "RAUMINHALT5":
                        return _rauminhalt5;
                    case "RAUMINHALT6":
                        return _rauminhalt6;
                    // RAUMINHALTGES is a column of its own with its own field. Nothing here
                    // derives it from RAUMINHALT1 to RAUMINHALT6, just as BAUKOSTENGESAMT is not
                    // computed from the BAUKOSTEN entries; each returns only what was last stored
                    // in it.
                    case "RAUMINHALTGES":
                        return _rauminhaltges;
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
                    // FAKTORA01 to FAKTORA14 are written as long values by the setter. The getter
                    // hands each out as object, so a caller reading one casts the result itself.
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
                    // K01 to K14 are three-character names. Because matching is exact, "K1" and
                    // "K001" both reach the default; only the two-digit form "K01" is found.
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
                    // BTEXT1 to BTEXT6 use one digit like the BAUKOSTEN series, but the setter
                    // stores them as strings, not longs. The suffix style alone does not tell a
                    // caller which cast a column needs.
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
                    // OPERAND01 to OPERAND14 are string columns, placed between the long FAKTORB
                    // series and the string ART series. The getter returns them as stored and does
                    // not check their content.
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
                    case "ART01":
                        return _art01;
                    case "ART02":
                        return _art02;
                    case "ART03":
                        return _art03;
                    case "ART04":
                        return _art04;
                    case "ART05":
                        return _art05;
                    case "ART06":
                        return _art06;
                    case "ART07":
                        return _art07;
                    case "ART08":
                        return _art08;
                    case "ART09":
                        return _art09;
                    case "ART10":
                        return _art10;
                    case "ART11":
                        return _art11;
                    case "ART12":
                        return _art12;
                    case "ART13":
                        return _art13;
                    case "ART14":
                        return _art14;
                    // TARIFNR values are stored as strings, so leading zeros and any other
                    // characters in them are returned exactly as they were written.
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
                    // HKRNR follows the numbered blocks and is a separate field from HKRDAT near
                    // the top. Reading one does not consult the other.
                    case "HKRNR":
                        return _hkrnr;
                    case "WAEHRUNG":
                        return _waehrung;
                    case "BENUTZER":
                        return _benutzer;
                    case "TITEL":
                        return _titel;
                    case "GZUSATZ":
                        return _gzusatz;
                    case "FIRMAJP":
                        return _firmajp;
                    // Each of the eight fourteen-entry series (GEBTEXT, GEB, FAKTORA, K, FAKTORB,
                    // OPERAND, ART, TARIFNR) has four extra members: 15, 16, 6A and 6B. 6A and 6B
                    // carry no leading zero, so "GEBTEXT6A" is found and "GEBTEXT06A" throws. A
                    // loop over 01 to 14 misses all four extras, so they have to be named
                    // separately.
                    case "GEBTEXT15":
                        return _gebtext15;
                    case "GEBTEXT16":
                        return _gebtext16;
                    case "GEBTEXT6A":
                        return _gebtext6a;
                    case "GEBTEXT6B":
                        return _gebtext6b;
                    case "GEB15":
                        return _geb15;
                    case "GEB16":
                        return _geb16;
                    // GEB6A appears with an upper-case A only because the name was upper-cased
                    // first. Its setter label is "geb6a", and both paths reach the field _geb6a.
                    case "GEB6A":
                        return _geb6a;
                    case "GEB6B":
                        return _geb6b;
                    case "FAKTORA15":
                        return _faktora15;
                    case "FAKTORA16":
                        return _faktora16;
                    case "FAKTORA6A":
                        return _faktora6a;
                    case "FAKTORA6B":
                        return _faktora6b;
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
                    // LKZ starts a block of single columns that follow the extended series. Each
                    // returns its own field with no fallback to any other column.
                    case "LKZ":
                        return _lkz;
                    case "ANSPRNAME":
                        return _ansprname;
                    case "ANSPRVNAME":
                        return _ansprvname;
                    // GANREDE2, GTITEL2, GNAME2 and GVORNAME2 are separate from ANREDE, TITEL,
                    // NAME and VORNAME. An empty or null value in one set is returned as it is and
                    // is not replaced from the other.
                    case "GANREDE2":
                        return _ganrede2;
                    case "GTITEL2":
                        return _gtitel2;
                    case "GNAME2":
                        return _gname2;
                    case "GVORNAME2":
                        return _gvorname2;
                    case "KASSENAUTOMAT":
                        return _kassenautomat;
                    case "STATUSTEXT":
                        return _statustext;
                    case "FESTSETZUNGSART":
                        return _festsetzungsart;
                    // CHANGEDATE and CHANGEUSER are returned as stored. This indexer does not fill
                    // them in when other columns are written, so they hold only what was last
                    // assigned to them.
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    // A name not listed here lands in this default, including one with surrounding
                    // spaces. The exception type is IndexOutOfRangeException, not
                    // KeyNotFoundException, so code that probes whether a column exists must catch
                    // this type. The message embeds the name exactly as passed, before
                    // upper-casing.
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AGEBUEHREN");
                }
            }

            // Writing assigns one field and marks it changed. The old value is not compared, so
            // setting GEBNR to the value it already holds still sets _gebnr_modified to true. No
            // flag is ever cleared by this setter.
            set
            {
                // This is the same null guard as in the getter. It runs before value is examined,
                // so a null name is reported even when the value itself would have been accepted.
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                // The setter lower-cases where the getter upper-cases, so its labels must stay all
                // lower case. The invariant culture again keeps the result the same under every
                // thread culture. For example, "Faktorb6B" becomes "faktorb6b" and writes
                // _faktorb6b.
                switch (index.ToLowerInvariant())
                {
                    // ROWID has a getter case but is rejected here with ArgumentException, not the
                    // IndexOutOfRangeException used for unknown names, so callers can tell a
                    // read-only column from a missing one by the exception type. Nothing is
                    // assigned and no flag is set before the throw.
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    // Each writable column follows the same three steps: cast value, store it,
                    // then set its flag. Because the cast comes first, a wrong type throws
                    // InvalidCastException before anything is stored, leaving both the field and
                    // its _modified flag as they were.
                    case "gebnr":
                        _gebnr = (string)value;
                        _gebnr_modified = true;
                        return;
                    // String columns accept null, because (string)null yields null without
                    // throwing. rec["AZ"] = null therefore stores null and still sets
                    // _az_modified, which is how a text column can be cleared through this
                    // indexer.
                    case "az":
                        _az = (string)value;
                        _az_modified = true;
                        return;
                    case "rechndatum":
                        _rechndatum = (string)value;
                        _rechndatum_modified = true;
                        return;
                    case "blocknr":
                        _blocknr = (string)value;
                        _blocknr_modified = true;
                        return;
                    case "faellig":
                        _faellig = (string)value;
                        _faellig_modified = true;
                        return;
                    case "gebtitel":
                        _gebtitel = (string)value;
                        _gebtitel_modified = true;
                        return;
                    // Long columns need value to be a boxed long exactly, because unboxing demands
                    // the same type. rec["GERUNDET"] = 5 passes a boxed int and throws
                    // InvalidCastException, while 5L works. A null value throws
                    // NullReferenceException during unboxing, and neither the field nor the flag
                    // changes.
                    case "gerundet":
                        _gerundet = (long)value;
                        _gerundet_modified = true;
                        return;
                    // PERSONENKONTO takes a string cast again. A number held in a long has to be
                    // turned into text with ToString before it is written here; passing the boxed
                    // long throws InvalidCastException.
                    case "personenkonto":
                        _personenkonto = (string)value;
                        _personenkonto_modified = true;
                        return;
                    case "maske":
                        _maske = (string)value;
                        _maske_modified = true;
                        return;
                    case "produktart":
                        _produktart = (string)value;
                        _produktart_modified = true;
                        return;
                    case "hkrdat":
                        _hkrdat = (string)value;
                        _hkrdat_modified = true;
                        return;
                    case "anrede":
                        _anrede = (string)value;
                        _anrede_modified = true;
                        return;
                    // Every case ends in return, not break, so a matched name never reaches the
                    // default. C# forbids falling through from one non-empty case to the next, so
                    // dropping a return is a compile error, not a silent run into the following
                    // column.
                    case "name":
                        _name = (string)value;
                        _name_modified = true;
                        return;
                    case "vorname":
                        _vorname = (string)value;
                        _vorname_modified = true;
                        return;
                    case "adrstrasse":
                        _adrstrasse = (string)value;
                        _adrstrasse_modified = true;
                        return;
                    case "adrort":
                        _adrort = (string)value;
                        _adrort_modified = true;
                        return;
                    case "adrortsteil":
                        _adrortsteil = (string)value;
                        _adrortsteil_modified = true;
                        return;
                    case "adrplz":
                        _adrplz = (string)value;
                        _adrplz_modified = true;
                        return;
                    // BANKEINZUG, KONTO, BLZ and BANK are plain string columns. The setter does no
                    // format or length check, so any string, including one containing spaces, is
                    // stored and flagged.
                    case "bankeinzug":
                        _bankeinzug = (string)value;
                        _bankeinzug_modified = true;
                        return;
                    case "konto":
                        _konto = (string)value;
                        _konto_modified = true;
                        return;
                    case "blz":
                        _blz = (string)value;
                        _blz_modified = true;
                        return;
                    case "bank":
                        _bank = (string)value;
                        _bank_modified = true;
                        return;
                    // Passing a DateTime to EDATUM, or to the other date-named columns, throws
                    // InvalidCastException because the cast here is to string. The caller must
                    // supply formatted text, and that format is not checked.
                    case "edatum":
                        _edatum = (string)value;
                        _edatum_modified = true;
                        return;
                    case "besondere":
                        _besondere = (string)value;
                        _besondere_modified = true;
                        return;
                    case "freigabe":
                        _freigabe = (string)value;
                        _freigabe_modified = true;
                        return;
                    // TNR switches to a long cast, which only unboxes and never converts. A value
                    // that arrives as int or decimal, for example from a data reader, has to be
                    // converted first, as with Convert.ToInt64(x), or this line throws.
                    case "tnr":
                        _tnr = (long)value;
                        _tnr_modified = true;
                        return;
                    case "gesamt":
                        _gesamt = (long)value;
                        _gesamt_modified = true;
                        return;
                    case "grundgeb":
                        _grundgeb = (long)value;
                        _grundgeb_modified = true;
                        return;
                    case "grundgeb2":
                        _grundgeb2 = (long)value;
                        _grundgeb2_modified = true;
                        return;
                    case "zwischenwert1":
                        _zwischenwert1 = (long)value;
                        _zwischenwert1_modified = true;
                        return;
                    case "zwischenwert2":
                        _zwischenwert2 = (long)value;
                        _zwischenwert2_modified = true;
                        return;
                    // GEBUEHRENFREI is a string column even though it follows several long
                    // columns. Passing a bool or a long here throws InvalidCastException, and
                    // nothing changes.
                    case "gebuehrenfrei":
                        _gebuehrenfrei = (string)value;
                        _gebuehrenfrei_modified = true;
                        return;
                    case "status":
                        _status = (string)value;
                        _status_modified = true;
                        return;
                    case "bkz1":
                        _bkz1 = (string)value;
                        _bkz1_modified = true;
                        return;
                    case "bkz2":
                        _bkz2 = (string)value;
                        _bkz2_modified = true;
                        return;
                    case "xb":
                        _xb = (string)value;
                        _xb_modified = true;
                        return;
                    case "passnr":
                        _passnr = (string)value;
                        _passnr_modified = true;
                        return;
                    case "bezahlt":
                        _bezahlt = (string)value;
                        _bezahlt_modified = true;
                        return;
                    case "gesamt2":
                        _gesamt2 = (long)value;
                        _gesamt2_modified = true;
                        return;
                    // UMRECHFAKTOR is stored through a long cast, so a fractional value such as
                    // 1.5 cannot be passed as a double. Unboxing a double as long throws
                    // InvalidCastException; it does not truncate the value.
                    case "umrechfaktor":
                        _umrechfaktor = (long)value;
                        _umrechfaktor_modified = true;
                        return;
                    case "antragsart":
                        _antragsart = (string)value;
                        _antragsart_modified = true;
                        return;
                    case "baukostengesamt":
                        _baukostengesamt = (long)value;
                        _baukostengesamt_modified = true;
                        return;
                    case "zwischensumme":
                        _zwischensumme = (long)value;
                        _zwischensumme_modified = true;
                        return;
                    // Each numbered text column has its own flag. Writing GEBTEXT03 sets only
                    // _gebtext03_modified, and the flags of the neighbouring entries in the series
                    // stay as they were.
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
                    // GEB01 to GEB14 are long columns. Writing one of them does not touch GESAMT,
                    // GESAMT2 or ZWISCHENSUMME; those change only through their own cases.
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
                    // Writing a BAUKOSTEN entry changes just that entry and its flag.
                    // BAUKOSTENGESAMT keeps its previous value until it is written by name.
                    case "baukosten1":
                        _baukosten1 = (long)value;
                        _baukosten1_modified = true;
                        return;
                    case "baukosten2":
                        _baukosten2 = (long)value;
                        _baukosten2_modified = true;
                        return;
                    case "baukosten3":
                        _baukosten3 = (long)value;
                        _baukosten3_modified = true;
                        return;
                    case "baukosten4":
                        _baukosten4 = (long)value;
                        _baukosten4_modified = true;
                        return;
                    case "baukosten5":
                        _baukosten5 = (long)value;
                        _baukosten5_modified = true;
                        return;
                    case "baukosten6":
                        _baukosten6 = (long)value;
                        _baukosten6_modified = true;
                        return;
                    case "rauminhalt1":
                        _rauminhalt1 = (long)value;
                        _rauminhalt1_modified = true;
                        return;
                    case "rauminhalt2":
                        _rauminhalt2 = (long)value;
                        _rauminhalt2_modified = true;
                        return;
                    case "rauminhalt3":
                        _rauminhalt3 = (long)value;
                        _rauminhalt3_modified = true;
                        return;
                    case "rauminhalt4":
                        _rauminhalt4 = (long)value;
                        _rauminhalt4_modified = true;
                        return;
                    case "rauminhalt5":
                        _rauminhalt5 = (long)value;
                        _rauminhalt5_modified = true;
                        return;
                    case "rauminhalt6":
                        _rauminhalt6 = (long)value;
                        _rauminhalt6_modified = true;
                        return;
                    // RAUMINHALTGES is written only through this case. Changing RAUMINHALT1 to
                    // RAUMINHALT6 leaves it and its flag untouched.
                    case "rauminhaltges":
                        _rauminhaltges = (long)value;
                        _rauminhaltges_modified = true;
                        return;
                    // KOSTENINDEX and GEBINDEX are long columns. A value with decimals has to be
                    // brought to a whole long by the caller before it is boxed, because this cast
                    // will not round or scale it.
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
                    // K01 to K14 are strings even though they sit between the long FAKTORA and
                    // FAKTORB series. A loop that writes a row by suffix has to choose the cast
                    // per series: FAKTORA07 takes 3L, while K07 takes a string.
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
                    // BTEXT1 to BTEXT6 take strings, while the BAUKOSTEN entries with the same
                    // single-digit suffixes take longs, so a value meant for one cannot simply be
                    // reused for the other.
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
                    // OPERAND values are stored as given, with no check against any list of
                    // allowed entries. Any string or null is accepted and flagged.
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
                    case "art01":
                        _art01 = (string)value;
                        _art01_modified = true;
                        return;
                    case "art02":
                        _art02 = (string)value;
                        _art02_modified = true;
                        return;
                    case "art03":
                        _art03 = (string)value;
                        _art03_modified = true;
                        return;
                    case "art04":
                        _art04 = (string)value;
                        _art04_modified = true;
                        return;
                    case "art05":
                        _art05 = (string)value;
                        _art05_modified = true;
                        return;
                    case "art06":
                        _art06 = (string)value;
                        _art06_modified = true;
                        return;
                    case "art07":
                        _art07 = (string)value;
                        _art07_modified = true;
                        return;
                    case "art08":
                        _art08 = (string)value;
                        _art08_modified = true;
                        return;
                    case "art09":
                        _art09 = (string)value;
                        _art09_modified = true;
                        return;
                    case "art10":
                        _art10 = (string)value;
                        _art10_modified = true;
                        return;
                    case "art11":
                        _art11 = (string)value;
                        _art11_modified = true;
                        return;
                    case "art12":
                        _art12 = (string)value;
                        _art12_modified = true;
                        return;
                    case "art13":
                        _art13 = (string)value;
                        _art13_modified = true;
                        return;
                    case "art14":
                        _art14 = (string)value;
                        _art14_modified = true;
                        return;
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
                    // HKRNR, WAEHRUNG, BENUTZER, TITEL, GZUSATZ and FIRMAJP are independent string
                    // columns. Each write sets only its own flag.
                    case "hkrnr":
                        _hkrnr = (string)value;
                        _hkrnr_modified = true;
                        return;
                    case "waehrung":
                        _waehrung = (string)value;
                        _waehrung_modified = true;
                        return;
                    case "benutzer":
                        _benutzer = (string)value;
                        _benutzer_modified = true;
                        return;
                    case "titel":
                        _titel = (string)value;
                        _titel_modified = true;
                        return;
                    case "gzusatz":
                        _gzusatz = (string)value;
                        _gzusatz_modified = true;
                        return;
                    case "firmajp":
                        _firmajp = (string)value;
                        _firmajp_modified = true;
                        return;
                    // The extra entries 15, 16, 6A and 6B follow the same cast per series as
                    // entries 01 to 14: string for GEBTEXT, K, OPERAND, ART and TARIFNR, long for
                    // GEB, FAKTORA and FAKTORB.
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
                    case "geb15":
                        _geb15 = (long)value;
                        _geb15_modified = true;
                        return;
                    case "geb16":
                        _geb16 = (long)value;
                        _geb16_modified = true;
                        return;
                    // Both "geb6a" and "GEB6A" reach this label after lower-casing, but "geb06a"
                    // does not and ends in the default.
                    case "geb6a":
                        _geb6a = (long)value;
                        _geb6a_modified = true;
                        return;
                    case "geb6b":
                        _geb6b = (long)value;
                        _geb6b_modified = true;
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
                    // LKZ and the contact-name columns after it are strings. Writing null clears
                    // them and still marks them modified.
                    case "lkz":
                        _lkz = (string)value;
                        _lkz_modified = true;
                        return;
                    case "ansprname":
                        _ansprname = (string)value;
                        _ansprname_modified = true;
                        return;
                    case "ansprvname":
                        _ansprvname = (string)value;
                        _ansprvname_modified = true;
                        return;
                    // Writing GANREDE2 or any of the other second-name columns does not change
                    // ANREDE, TITEL, NAME or VORNAME, or their flags.
                    case "ganrede2":
                        _ganrede2 = (string)value;
                        _ganrede2_modified = true;
                        return;
                    case "gtitel2":
                        _gtitel2 = (string)value;
                        _gtitel2_modified = true;
                        return;
                    case "gname2":
                        _gname2 = (string)value;
                        _gname2_modified = true;
                        return;
                    case "gvorname2":
                        _gvorname2 = (string)value;
                        _gvorname2_modified = true;
                        return;
                    case "kassenautomat":
                        _kassenautomat = (string)value;
                        _kassenautomat_modified = true;
                        return;
                    case "statustext":
                        _statustext = (string)value;
                        _statustext_modified = true;
                        return;
                    case "festsetzungsart":
                        _festsetzungsart = (string)value;
                        _festsetzungsart_modified = true;
                        return;
                    // CHANGEDATE and CHANGEUSER are ordinary writable columns. Writing them sets
                    // their flags like any other column, and writing a different column leaves
                    // them untouched.
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        return;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        return;
                    case "chronokey":
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        return;
                    case "ampel":
                        _ampel = (string)value;
                        _ampel_modified = true;
                        return;
                    // An unknown name throws IndexOutOfRangeException with the name upper-cased,
                    // so rec["foo"] = x reports FOO, whereas the getter reports the name as
                    // passed. Value is never cast for an unknown name, and no field or flag is
                    // changed.
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AGEBUEHREN");
                }
            }
        }
    }
}
