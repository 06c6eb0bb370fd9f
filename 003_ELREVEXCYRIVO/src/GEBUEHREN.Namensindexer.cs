/*
 * Gives GEBUEHREN name-based access to its column fields through an overriding string indexer, so
 * code that knows a column only as text can read or write it. The getter folds the name to upper
 * case and returns the matching backing field as object. The setter folds it to lower case, casts
 * the incoming object to that field's type, stores it and raises the column's _modified flag. Both
 * accessors reject a null name and throw IndexOutOfRangeException for a name that matches no
 * label, and ROWID can be read but not written. The two switches list the same columns in the same
 * order and must be changed together when a column is added or removed.
 */
using System;

namespace ELREVEX.CYRIVO
{
	public partial class GEBUEHREN
	{
		/// <summary>
		/// Overrides the base class's string indexer, so code holding only the base type can reach
		/// each column of this class by name. The key is matched against column names after case
		/// folding, with no trimming, so " GEBNR" or "GEBNR " falls through to the default branch
		/// and throws. Reading never changes state; writing changes one field and one flag. A
		/// column added to the class needs a case in both accessors, or it becomes readable but not
		/// writable, or the reverse.
		/// </summary>
		public override object this[string index]
		{
			// Returns the current field value as object. Int64 columns come back as a new boxed
			// long on each read, so the caller cannot change the field through the result and must
			// unbox with (long), not (int). String columns return the reference the field holds.
			// The _modified flags are neither read nor reset here.
			get
			{
				// A null key is rejected before ToUpperInvariant would be called on it, so callers
				// get ArgumentNullException instead of a NullReferenceException from inside the
				// switch; the exception carries no parameter name.
				if (index == null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					// ROWID is readable by name like any other column, but the setter refuses to
					// change it, so within this indexer reading is the only access to that field.
					case "ROWID":
						return _rowid;
					// Example: this["GebNr"], this["gebnr"] and this["GEBNR"] all fold to "GEBNR"
					// and return _gebnr.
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
					// _gerundet is an Int64 field according to the setter, so this case returns a
					// boxed long, while the string columns around it return their reference
					// unchanged.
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
					case "EDATUM":
						return _edatum;
					case "BESONDERE":
						return _besondere;
					case "FREIGABE":
						return _freigabe;
					// TNR and the GESAMT, GRUNDGEB and ZWISCHENWERT cases that follow are Int64
					// fields, so a caller comparing results must unbox them as long.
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
					// Labels match whole keys, not prefixes. "STATUS" returns _status, and
					// "STATUSTEXT" is a separate case further down, just as GESAMT and GESAMT2 or
					// GRUNDGEB and GRUNDGEB2 are distinct keys.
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
					case "GESAMT2":
						return _gesamt2;
					case "UMRECHFAKTOR":
						return _umrechfaktor;
					case "ANTRAGSART":
						return _antragsart;
					// BAUKOSTENGESAMT and ZWISCHENSUMME are returned as stored. Nothing in this
					// indexer recomputes them from the BAUKOSTEN or GEB entries.
					case "BAUKOSTENGESAMT":
						return _baukostengesamt;
					case "ZWISCHENSUMME":
						return _zwischensumme;
					// GEBTEXT, GEB, FAKTORA, K, FAKTORB, OPERAND, ART and TARIFNR each come as a
					// run numbered 01 to 14 with two-digit suffixes, so "GEBTEXT1" without the
					// leading zero matches nothing and throws.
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
					// The BAUKOSTEN, RAUMINHALT, KOSTENINDEX and GEBINDEX runs use single-digit
					// suffixes 1 to 6, unlike the two-digit runs above. "BAUKOSTEN1" is therefore
					// a valid key, while "BAUKOSTEN01" is not.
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
					// RAUMINHALTGES is its own field. This indexer does not derive it from
					// RAUMINHALT1 to RAUMINHALT6, and writing those six leaves it unchanged.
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
					// Every FAKTORA and FAKTORB value comes back as a boxed long, so code reading
					// them by name must unbox to long before doing arithmetic.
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
					// The K run holds strings, while the neighbouring FAKTORA and FAKTORB runs
					// hold Int64 values. The boxed type returned therefore depends on the key,
					// even at the same numbered position.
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
					// BTEXT has six entries with single-digit suffixes, like BAUKOSTEN, not
					// fourteen like GEB, so "BTEXT7" has no case.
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
					// The 15, 16, 6A and 6B suffixes extend each of the eight fourteen-entry runs,
					// using the same field types as entries 01 to 14. After folding, "gebtext6a"
					// becomes "GEBTEXT6A", which is a different key from "GEBTEXT06".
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
					case "LKZ":
						return _lkz;
					case "ANSPRNAME":
						return _ansprname;
					case "ANSPRVNAME":
						return _ansprvname;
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
					// CHANGEDATE and CHANGEUSER are plain string fields returned as stored. This
					// indexer never fills them on its own, so they hold only what was last
					// assigned to them.
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					// Any key that matches no label ends here, including names with surrounding
					// spaces. The message echoes the key as the caller passed it, before folding,
					// so this["foo"] reports "Feldname foo". IndexOutOfRangeException is thrown
					// rather than KeyNotFoundException or ArgumentException, so callers catching
					// only those will not intercept it.
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle GEBUEHREN");
				}
			}
			// Each case casts value to the field's type, stores it, then raises that column's
			// _modified flag. The cast is evaluated before the assignment, so a value of the wrong
			// type throws and leaves both the field and the flag untouched. The flag is raised on
			// every successful write, even when the new value equals the old one, and nothing here
			// clears it.
			set
			{
				// Same null check as the getter, placed before ToLowerInvariant so a null key
				// yields ArgumentNullException rather than a NullReferenceException.
				if (index == null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					// Writing ROWID is refused with ArgumentException before any field or flag is
					// touched. The refusal does not depend on value, so even writing back the
					// value just read from this["ROWID"] throws.
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "gebnr":
						// (String)value is a reference cast: a null value passes and stores null,
						// while a boxed number such as 5L throws InvalidCastException. Example:
						// this["GEBNR"] = "X" folds to "gebnr", sets _gebnr to "X" and sets
						// _gebnr_modified to true.
						_gebnr = ((String)value);
						_gebnr_modified = true;
						break;
					case "az":
						_az = ((String)value);
						_az_modified = true;
						break;
					case "rechndatum":
						_rechndatum = ((String)value);
						_rechndatum_modified = true;
						break;
					case "blocknr":
						_blocknr = ((String)value);
						_blocknr_modified = true;
						break;
					case "faellig":
						_faellig = ((String)value);
						_faellig_modified = true;
						break;
					case "gebtitel":
						_gebtitel = ((String)value);
						_gebtitel_modified = true;
						break;
					case "gerundet":
						// (Int64)value is an unboxing conversion, which succeeds only for a boxed
						// long. this["gerundet"] = 5L works; this["gerundet"] = 5 throws
						// InvalidCastException because the literal boxes as Int32; and a null
						// value throws NullReferenceException. The same rule holds for every Int64
						// column below.
						_gerundet = ((Int64)value);
						_gerundet_modified = true;
						break;
					case "personenkonto":
						_personenkonto = ((String)value);
						_personenkonto_modified = true;
						break;
					case "maske":
						_maske = ((String)value);
						_maske_modified = true;
						break;
					case "produktart":
						_produktart = ((String)value);
						_produktart_modified = true;
						break;
					case "hkrdat":
						_hkrdat = ((String)value);
						_hkrdat_modified = true;
						break;
					case "anrede":
						_anrede = ((String)value);
						_anrede_modified = true;
						break;
					case "name":
						_name = ((String)value);
						_name_modified = true;
						break;
					case "vorname":
						_vorname = ((String)value);
						_vorname_modified = true;
						break;
					case "adrstrasse":
						_adrstrasse = ((String)value);
						_adrstrasse_modified = true;
						break;
					case "adrort":
						_adrort = ((String)value);
						_adrort_modified = true;
						break;
					case "adrortsteil":
						_adrortsteil = ((String)value);
						_adrortsteil_modified = true;
						break;
					case "adrplz":
						_adrplz = ((String)value);
						_adrplz_modified = true;
						break;
					case "bankeinzug":
						_bankeinzug = ((String)value);
						_bankeinzug_modified = true;
						break;
					case "konto":
						_konto = ((String)value);
						_konto_modified = true;
						break;
					case "blz":
						_blz = ((String)value);
						_blz_modified = true;
						break;
					case "bank":
						_bank = ((String)value);
						_bank_modified = true;
						break;
					case "edatum":
						_edatum = ((String)value);
						_edatum_modified = true;
						break;
					case "besondere":
						_besondere = ((String)value);
						_besondere_modified = true;
						break;
					case "freigabe":
						_freigabe = ((String)value);
						_freigabe_modified = true;
						break;
					case "tnr":
						// tnr, like gerundet and the following gesamt, grundgeb and zwischenwert
						// cases, expects a boxed long. A value read back through the getter
						// already has that type, so copying a column from one object to another by
						// name works without conversion.
						_tnr = ((Int64)value);
						_tnr_modified = true;
						break;
					case "gesamt":
						_gesamt = ((Int64)value);
						_gesamt_modified = true;
						break;
					case "grundgeb":
						_grundgeb = ((Int64)value);
						_grundgeb_modified = true;
						break;
					case "grundgeb2":
						_grundgeb2 = ((Int64)value);
						_grundgeb2_modified = true;
						break;
					case "zwischenwert1":
						_zwischenwert1 = ((Int64)value);
						_zwischenwert1_modified = true;
						break;
					case "zwischenwert2":
						_zwischenwert2 = ((Int64)value);
						_zwischenwert2_modified = true;
						break;
					case "gebuehrenfrei":
						// gebuehrenfrei, status and the keys up to bezahlt are string fields, so
						// passing a number to them fails the cast even though the nearby gesamt
						// columns take Int64.
						_gebuehrenfrei = ((String)value);
						_gebuehrenfrei_modified = true;
						break;
					case "status":
						_status = ((String)value);
						_status_modified = true;
						break;
					case "bkz1":
						_bkz1 = ((String)value);
						_bkz1_modified = true;
						break;
					case "bkz2":
						_bkz2 = ((String)value);
						_bkz2_modified = true;
						break;
					case "xb":
						_xb = ((String)value);
						_xb_modified = true;
						break;
					case "passnr":
						_passnr = ((String)value);
						_passnr_modified = true;
						break;
					case "bezahlt":
						_bezahlt = ((String)value);
						_bezahlt_modified = true;
						break;
					case "gesamt2":
						// gesamt2 is a separate field from gesamt. Writing one neither copies to
						// nor flags the other.
						_gesamt2 = ((Int64)value);
						_gesamt2_modified = true;
						break;
					case "umrechfaktor":
						_umrechfaktor = ((Int64)value);
						_umrechfaktor_modified = true;
						break;
					case "antragsart":
						_antragsart = ((String)value);
						_antragsart_modified = true;
						break;
					case "baukostengesamt":
						// Writing baukostengesamt or zwischensumme stores the given number
						// directly. The indexer does not check it against the baukosten or geb
						// entries.
						_baukostengesamt = ((Int64)value);
						_baukostengesamt_modified = true;
						break;
					case "zwischensumme":
						_zwischensumme = ((Int64)value);
						_zwischensumme_modified = true;
						break;
					case "gebtext01":
						// Numbered keys in the setter use the same two-digit suffixes as the
						// getter, so "gebtext01" matches while "gebtext1" falls through to the
						// default branch.
						_gebtext01 = ((String)value);
						_gebtext01_modified = true;
						break;
					case "gebtext02":
						_gebtext02 = ((String)value);
						_gebtext02_modified = true;
						break;
					case "gebtext03":
						_gebtext03 = ((String)value);
						_gebtext03_modified = true;
						break;
					case "gebtext04":
						_gebtext04 = ((String)value);
						_gebtext04_modified = true;
						break;
					case "gebtext05":
						_gebtext05 = ((String)value);
						_gebtext05_modified = true;
						break;
					case "gebtext06":
						_gebtext06 = ((String)value);
						_gebtext06_modified = true;
						break;
					case "gebtext07":
						_gebtext07 = ((String)value);
						_gebtext07_modified = true;
						break;
					case "gebtext08":
						_gebtext08 = ((String)value);
						_gebtext08_modified = true;
						break;
					case "gebtext09":
						_gebtext09 = ((String)value);
						_gebtext09_modified = true;
						break;
					case "gebtext10":
						_gebtext10 = ((String)value);
						_gebtext10_modified = true;
						break;
					case "gebtext11":
						_gebtext11 = ((String)value);
						_gebtext11_modified = true;
						break;
					case "gebtext12":
						_gebtext12 = ((String)value);
						_gebtext12_modified = true;
						break;
					case "gebtext13":
						_gebtext13 = ((String)value);
						_gebtext13_modified = true;
						break;
					case "gebtext14":
						_gebtext14 = ((String)value);
						_gebtext14_modified = true;
						break;
					case "geb01":
						// The geb run takes Int64 values while the gebtext run above takes
						// strings, so both this["gebtext01"] = 5L and this["geb01"] = "5" throw
						// InvalidCastException.
						_geb01 = ((Int64)value);
						_geb01_modified = true;
						break;
					case "geb02":
						_geb02 = ((Int64)value);
						_geb02_modified = true;
						break;
					case "geb03":
						_geb03 = ((Int64)value);
						_geb03_modified = true;
						break;
					case "geb04":
						_geb04 = ((Int64)value);
						_geb04_modified = true;
						break;
					case "geb05":
						_geb05 = ((Int64)value);
						_geb05_modified = true;
						break;
					case "geb06":
						_geb06 = ((Int64)value);
						_geb06_modified = true;
						break;
					case "geb07":
						_geb07 = ((Int64)value);
						_geb07_modified = true;
						break;
					case "geb08":
						_geb08 = ((Int64)value);
						_geb08_modified = true;
						break;
					case "geb09":
						_geb09 = ((Int64)value);
						_geb09_modified = true;
						break;
					case "geb10":
						_geb10 = ((Int64)value);
						_geb10_modified = true;
						break;
					case "geb11":
						_geb11 = ((Int64)value);
						_geb11_modified = true;
						break;
					case "geb12":
						_geb12 = ((Int64)value);
						_geb12_modified = true;
						break;
					case "geb13":
						_geb13 = ((Int64)value);
						_geb13_modified = true;
						break;
					case "geb14":
						_geb14 = ((Int64)value);
						_geb14_modified = true;
						break;
					case "baukosten1":
						// baukosten and rauminhalt keys have single-digit suffixes 1 to 6. Each
						// write raises only its own flag, and rauminhaltges is not updated when
						// any of them changes.
						_baukosten1 = ((Int64)value);
						_baukosten1_modified = true;
						break;
					case "baukosten2":
						_baukosten2 = ((Int64)value);
						_baukosten2_modified = true;
						break;
					case "baukosten3":
						_baukosten3 = ((Int64)value);
						_baukosten3_modified = true;
						break;
					case "baukosten4":
						_baukosten4 = ((Int64)value);
						_baukosten4_modified = true;
						break;
					case "baukosten5":
						_baukosten5 = ((Int64)value);
						_baukosten5_modified = true;
						break;
					case "baukosten6":
						_baukosten6 = ((Int64)value);
						_baukosten6_modified = true;
						break;
					case "rauminhalt1":
						_rauminhalt1 = ((Int64)value);
						_rauminhalt1_modified = true;
						break;
					case "rauminhalt2":
						_rauminhalt2 = ((Int64)value);
						_rauminhalt2_modified = true;
						break;
					case "rauminhalt3":
						_rauminhalt3 = ((Int64)value);
						_rauminhalt3_modified = true;
						break;
					case "rauminhalt4":
						_rauminhalt4 = ((Int64)value);
						_rauminhalt4_modified = true;
						break;
					case "rauminhalt5":
						_rauminhalt5 = ((Int64)value);
						_rauminhalt5_modified = true;
						break;
					case "rauminhalt6":
						_rauminhalt6 = ((Int64)value);
						_rauminhalt6_modified = true;
						break;
					case "rauminhaltges":
						_rauminhaltges = ((Int64)value);
						_rauminhaltges_modified = true;
						break;
					case "kostenindex1":
						_kostenindex1 = ((Int64)value);
						_kostenindex1_modified = true;
						break;
					case "kostenindex2":
						_kostenindex2 = ((Int64)value);
						_kostenindex2_modified = true;
						break;
					case "kostenindex3":
						_kostenindex3 = ((Int64)value);
						_kostenindex3_modified = true;
						break;
					case "kostenindex4":
						_kostenindex4 = ((Int64)value);
						_kostenindex4_modified = true;
						break;
					case "kostenindex5":
						_kostenindex5 = ((Int64)value);
						_kostenindex5_modified = true;
						break;
					case "kostenindex6":
						_kostenindex6 = ((Int64)value);
						_kostenindex6_modified = true;
						break;
					case "gebindex1":
						_gebindex1 = ((Int64)value);
						_gebindex1_modified = true;
						break;
					case "gebindex2":
						_gebindex2 = ((Int64)value);
						_gebindex2_modified = true;
						break;
					case "gebindex3":
						_gebindex3 = ((Int64)value);
						_gebindex3_modified = true;
						break;
					case "gebindex4":
						_gebindex4 = ((Int64)value);
						_gebindex4_modified = true;
						break;
					case "gebindex5":
						_gebindex5 = ((Int64)value);
						_gebindex5_modified = true;
						break;
					case "gebindex6":
						_gebindex6 = ((Int64)value);
						_gebindex6_modified = true;
						break;
					case "faktora01":
						// faktora entries are Int64. Unboxing requires the exact boxed type, so a
						// boxed double such as 1.5 throws InvalidCastException here instead of
						// being converted.
						_faktora01 = ((Int64)value);
						_faktora01_modified = true;
						break;
					case "faktora02":
						_faktora02 = ((Int64)value);
						_faktora02_modified = true;
						break;
					case "faktora03":
						_faktora03 = ((Int64)value);
						_faktora03_modified = true;
						break;
					case "faktora04":
						_faktora04 = ((Int64)value);
						_faktora04_modified = true;
						break;
					case "faktora05":
						_faktora05 = ((Int64)value);
						_faktora05_modified = true;
						break;
					case "faktora06":
						_faktora06 = ((Int64)value);
						_faktora06_modified = true;
						break;
					case "faktora07":
						_faktora07 = ((Int64)value);
						_faktora07_modified = true;
						break;
					case "faktora08":
						_faktora08 = ((Int64)value);
						_faktora08_modified = true;
						break;
					case "faktora09":
						_faktora09 = ((Int64)value);
						_faktora09_modified = true;
						break;
					case "faktora10":
						_faktora10 = ((Int64)value);
						_faktora10_modified = true;
						break;
					case "faktora11":
						_faktora11 = ((Int64)value);
						_faktora11_modified = true;
						break;
					case "faktora12":
						_faktora12 = ((Int64)value);
						_faktora12_modified = true;
						break;
					case "faktora13":
						_faktora13 = ((Int64)value);
						_faktora13_modified = true;
						break;
					case "faktora14":
						_faktora14 = ((Int64)value);
						_faktora14_modified = true;
						break;
					case "k01":
						// k entries take strings even though they sit between the Int64 faktora
						// and faktorb runs, so this["k01"] = 1L fails the cast.
						_k01 = ((String)value);
						_k01_modified = true;
						break;
					case "k02":
						_k02 = ((String)value);
						_k02_modified = true;
						break;
					case "k03":
						_k03 = ((String)value);
						_k03_modified = true;
						break;
					case "k04":
						_k04 = ((String)value);
						_k04_modified = true;
						break;
					case "k05":
						_k05 = ((String)value);
						_k05_modified = true;
						break;
					case "k06":
						_k06 = ((String)value);
						_k06_modified = true;
						break;
					case "k07":
						_k07 = ((String)value);
						_k07_modified = true;
						break;
					case "k08":
						_k08 = ((String)value);
						_k08_modified = true;
						break;
					case "k09":
						_k09 = ((String)value);
						_k09_modified = true;
						break;
					case "k10":
						_k10 = ((String)value);
						_k10_modified = true;
						break;
					case "k11":
						_k11 = ((String)value);
						_k11_modified = true;
						break;
					case "k12":
						_k12 = ((String)value);
						_k12_modified = true;
						break;
					case "k13":
						_k13 = ((String)value);
						_k13_modified = true;
						break;
					case "k14":
						_k14 = ((String)value);
						_k14_modified = true;
						break;
					case "btext1":
						// btext has only six entries, so "btext7" has no case and throws from the
						// default branch.
						_btext1 = ((String)value);
						_btext1_modified = true;
						break;
					case "btext2":
						_btext2 = ((String)value);
						_btext2_modified = true;
						break;
					case "btext3":
						_btext3 = ((String)value);
						_btext3_modified = true;
						break;
					case "btext4":
						_btext4 = ((String)value);
						_btext4_modified = true;
						break;
					case "btext5":
						_btext5 = ((String)value);
						_btext5_modified = true;
						break;
					case "btext6":
						_btext6 = ((String)value);
						_btext6_modified = true;
						break;
					case "faktorb01":
						_faktorb01 = ((Int64)value);
						_faktorb01_modified = true;
						break;
					case "faktorb02":
						_faktorb02 = ((Int64)value);
						_faktorb02_modified = true;
						break;
					case "faktorb03":
						_faktorb03 = ((Int64)value);
						_faktorb03_modified = true;
						break;
					case "faktorb04":
						_faktorb04 = ((Int64)value);
						_faktorb04_modified = true;
						break;
					case "faktorb05":
						_faktorb05 = ((Int64)value);
						_faktorb05_modified = true;
						break;
					case "faktorb06":
						_faktorb06 = ((Int64)value);
						_faktorb06_modified = true;
						break;
					case "faktorb07":
						_faktorb07 = ((Int64)value);
						_faktorb07_modified = true;
						break;
					case "faktorb08":
						_faktorb08 = ((Int64)value);
						_faktorb08_modified = true;
						break;
					case "faktorb09":
						_faktorb09 = ((Int64)value);
						_faktorb09_modified = true;
						break;
					case "faktorb10":
						_faktorb10 = ((Int64)value);
						_faktorb10_modified = true;
						break;
					case "faktorb11":
						_faktorb11 = ((Int64)value);
						_faktorb11_modified = true;
						break;
					case "faktorb12":
						_faktorb12 = ((Int64)value);
						_faktorb12_modified = true;
						break;
					case "faktorb13":
						_faktorb13 = ((Int64)value);
						_faktorb13_modified = true;
						break;
					case "faktorb14":
						_faktorb14 = ((Int64)value);
						_faktorb14_modified = true;
						break;
					case "operand01":
						// operand and art entries store strings as given, with no check of their
						// content. Any string, including null, is accepted and flagged.
						_operand01 = ((String)value);
						_operand01_modified = true;
						break;
					case "operand02":
						_operand02 = ((String)value);
						_operand02_modified = true;
						break;
					case "operand03":
						_operand03 = ((String)value);
						_operand03_modified = true;
						break;
					case "operand04":
						_operand04 = ((String)value);
						_operand04_modified = true;
						break;
					case "operand05":
						_operand05 = ((String)value);
						_operand05_modified = true;
						break;
					case "operand06":
						_operand06 = ((String)value);
						_operand06_modified = true;
						break;
					case "operand07":
						_operand07 = ((String)value);
						_operand07_modified = true;
						break;
					case "operand08":
						_operand08 = ((String)value);
						_operand08_modified = true;
						break;
					case "operand09":
						_operand09 = ((String)value);
						_operand09_modified = true;
						break;
					case "operand10":
						_operand10 = ((String)value);
						_operand10_modified = true;
						break;
					case "operand11":
						_operand11 = ((String)value);
						_operand11_modified = true;
						break;
					case "operand12":
						_operand12 = ((String)value);
						_operand12_modified = true;
						break;
					case "operand13":
						_operand13 = ((String)value);
						_operand13_modified = true;
						break;
					case "operand14":
						_operand14 = ((String)value);
						_operand14_modified = true;
						break;
					case "art01":
						_art01 = ((String)value);
						_art01_modified = true;
						break;
					case "art02":
						_art02 = ((String)value);
						_art02_modified = true;
						break;
					case "art03":
						_art03 = ((String)value);
						_art03_modified = true;
						break;
					case "art04":
						_art04 = ((String)value);
						_art04_modified = true;
						break;
					case "art05":
						_art05 = ((String)value);
						_art05_modified = true;
						break;
					case "art06":
						_art06 = ((String)value);
						_art06_modified = true;
						break;
					case "art07":
						_art07 = ((String)value);
						_art07_modified = true;
						break;
					case "art08":
						_art08 = ((String)value);
						_art08_modified = true;
						break;
					case "art09":
						_art09 = ((String)value);
						_art09_modified = true;
						break;
					case "art10":
						_art10 = ((String)value);
						_art10_modified = true;
						break;
					case "art11":
						_art11 = ((String)value);
						_art11_modified = true;
						break;
					case "art12":
						_art12 = ((String)value);
						_art12_modified = true;
						break;
					case "art13":
						_art13 = ((String)value);
						_art13_modified = true;
						break;
					case "art14":
						_art14 = ((String)value);
						_art14_modified = true;
						break;
					case "tarifnr01":
						// tarifnr entries are strings, so a number must be passed as text, for
						// example "12" rather than 12L.
						_tarifnr01 = ((String)value);
						_tarifnr01_modified = true;
						break;
					case "tarifnr02":
						_tarifnr02 = ((String)value);
						_tarifnr02_modified = true;
						break;
					case "tarifnr03":
						_tarifnr03 = ((String)value);
						_tarifnr03_modified = true;
						break;
					case "tarifnr04":
						_tarifnr04 = ((String)value);
						_tarifnr04_modified = true;
						break;
					case "tarifnr05":
						_tarifnr05 = ((String)value);
						_tarifnr05_modified = true;
						break;
					case "tarifnr06":
						_tarifnr06 = ((String)value);
						_tarifnr06_modified = true;
						break;
					case "tarifnr07":
						_tarifnr07 = ((String)value);
						_tarifnr07_modified = true;
						break;
					case "tarifnr08":
						_tarifnr08 = ((String)value);
						_tarifnr08_modified = true;
						break;
					case "tarifnr09":
						_tarifnr09 = ((String)value);
						_tarifnr09_modified = true;
						break;
					case "tarifnr10":
						_tarifnr10 = ((String)value);
						_tarifnr10_modified = true;
						break;
					case "tarifnr11":
						_tarifnr11 = ((String)value);
						_tarifnr11_modified = true;
						break;
					case "tarifnr12":
						_tarifnr12 = ((String)value);
						_tarifnr12_modified = true;
						break;
					case "tarifnr13":
						_tarifnr13 = ((String)value);
						_tarifnr13_modified = true;
						break;
					case "tarifnr14":
						_tarifnr14 = ((String)value);
						_tarifnr14_modified = true;
						break;
					case "hkrnr":
						// The keys from hkrnr to firmajp are single string fields with no numbered
						// siblings, each with its own flag.
						_hkrnr = ((String)value);
						_hkrnr_modified = true;
						break;
					case "waehrung":
						_waehrung = ((String)value);
						_waehrung_modified = true;
						break;
					case "benutzer":
						_benutzer = ((String)value);
						_benutzer_modified = true;
						break;
					case "titel":
						_titel = ((String)value);
						_titel_modified = true;
						break;
					case "gzusatz":
						_gzusatz = ((String)value);
						_gzusatz_modified = true;
						break;
					case "firmajp":
						_firmajp = ((String)value);
						_firmajp_modified = true;
						break;
					case "gebtext15":
						// The 15, 16, 6a and 6b extensions of each run use the same field type as
						// that run's 01 to 14 entries: strings for gebtext, k, operand, art and
						// tarifnr, and Int64 for geb, faktora and faktorb.
						_gebtext15 = ((String)value);
						_gebtext15_modified = true;
						break;
					case "gebtext16":
						_gebtext16 = ((String)value);
						_gebtext16_modified = true;
						break;
					case "gebtext6a":
						_gebtext6a = ((String)value);
						_gebtext6a_modified = true;
						break;
					case "gebtext6b":
						_gebtext6b = ((String)value);
						_gebtext6b_modified = true;
						break;
					case "geb15":
						_geb15 = ((Int64)value);
						_geb15_modified = true;
						break;
					case "geb16":
						_geb16 = ((Int64)value);
						_geb16_modified = true;
						break;
					case "geb6a":
						// After lower-casing, "GEB6A" becomes "geb6a". That label is distinct from
						// "geb06", so writing one leaves the other and its flag as they were.
						_geb6a = ((Int64)value);
						_geb6a_modified = true;
						break;
					case "geb6b":
						_geb6b = ((Int64)value);
						_geb6b_modified = true;
						break;
					case "faktora15":
						_faktora15 = ((Int64)value);
						_faktora15_modified = true;
						break;
					case "faktora16":
						_faktora16 = ((Int64)value);
						_faktora16_modified = true;
						break;
					case "faktora6a":
						_faktora6a = ((Int64)value);
						_faktora6a_modified = true;
						break;
					case "faktora6b":
						_faktora6b = ((Int64)value);
						_faktora6b_modified = true;
						break;
					case "k15":
						_k15 = ((String)value);
						_k15_modified = true;
						break;
					case "k16":
						_k16 = ((String)value);
						_k16_modified = true;
						break;
					case "k6a":
						_k6a = ((String)value);
						_k6a_modified = true;
						break;
					case "k6b":
						_k6b = ((String)value);
						_k6b_modified = true;
						break;
					case "faktorb15":
						_faktorb15 = ((Int64)value);
						_faktorb15_modified = true;
						break;
					case "faktorb16":
						_faktorb16 = ((Int64)value);
						_faktorb16_modified = true;
						break;
					case "faktorb6a":
						_faktorb6a = ((Int64)value);
						_faktorb6a_modified = true;
						break;
					case "faktorb6b":
						_faktorb6b = ((Int64)value);
						_faktorb6b_modified = true;
						break;
					case "operand15":
						_operand15 = ((String)value);
						_operand15_modified = true;
						break;
					case "operand16":
						_operand16 = ((String)value);
						_operand16_modified = true;
						break;
					case "operand6a":
						_operand6a = ((String)value);
						_operand6a_modified = true;
						break;
					case "operand6b":
						_operand6b = ((String)value);
						_operand6b_modified = true;
						break;
					case "art15":
						_art15 = ((String)value);
						_art15_modified = true;
						break;
					case "art16":
						_art16 = ((String)value);
						_art16_modified = true;
						break;
					case "art6a":
						_art6a = ((String)value);
						_art6a_modified = true;
						break;
					case "art6b":
						_art6b = ((String)value);
						_art6b_modified = true;
						break;
					case "tarifnr15":
						_tarifnr15 = ((String)value);
						_tarifnr15_modified = true;
						break;
					case "tarifnr16":
						_tarifnr16 = ((String)value);
						_tarifnr16_modified = true;
						break;
					case "tarifnr6a":
						_tarifnr6a = ((String)value);
						_tarifnr6a_modified = true;
						break;
					case "tarifnr6b":
						_tarifnr6b = ((String)value);
						_tarifnr6b_modified = true;
						break;
					case "lkz":
						// lkz through ampel are further single string columns. As elsewhere, a
						// null is stored as null and still raises the flag.
						_lkz = ((String)value);
						_lkz_modified = true;
						break;
					case "ansprname":
						_ansprname = ((String)value);
						_ansprname_modified = true;
						break;
					case "ansprvname":
						_ansprvname = ((String)value);
						_ansprvname_modified = true;
						break;
					case "ganrede2":
						_ganrede2 = ((String)value);
						_ganrede2_modified = true;
						break;
					case "gtitel2":
						_gtitel2 = ((String)value);
						_gtitel2_modified = true;
						break;
					case "gname2":
						_gname2 = ((String)value);
						_gname2_modified = true;
						break;
					case "gvorname2":
						_gvorname2 = ((String)value);
						_gvorname2_modified = true;
						break;
					case "kassenautomat":
						_kassenautomat = ((String)value);
						_kassenautomat_modified = true;
						break;
					case "statustext":
						_statustext = ((String)value);
						_statustext_modified = true;
						break;
					case "festsetzungsart":
						_festsetzungsart = ((String)value);
						_festsetzungsart_modified = true;
						break;
					case "changedate":
						// changedate and changeuser change only when a caller writes them through
						// these cases. Writing any other column does not stamp them.
						_changedate = ((String)value);
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = ((String)value);
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = ((String)value);
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = ((String)value);
						_ampel_modified = true;
						break;
					default:
						// Unknown keys throw here with the name shown upper-cased, so this["foo"]
						// = x reports "Feldname FOO" where the getter would report "foo". The
						// throw happens before any assignment, so a mistyped key leaves every
						// field and flag as it was.
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle GEBUEHREN");
				}
			}
		}
	}
}
