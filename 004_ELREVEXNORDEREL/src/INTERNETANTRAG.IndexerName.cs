/*
 * Maps column names of an INTERNETANTRAG record to the record's fields through a string-keyed
 * indexer that overrides the one declared on NORDEREL. The getter upper-cases the name using
 * invariant rules and returns the matching field as object. The setter lower-cases the name, casts
 * the incoming object to long or string depending on the column, stores it, and raises that
 * column's _modified flag. Both accessors reject a null name with ArgumentNullException and an
 * unknown name with IndexOutOfRangeException. ROWID can be read but not written. The indexer sets
 * the _modified flags and never clears them.
 */
namespace ELREVEX.NORDEREL {
    using System;
    using ELREVEX;

    /// <summary>
    /// Sätze aus der Tabelle INTERNETANTRAG
    /// </summary>
    public partial class INTERNETANTRAG : NORDEREL {
        /// <summary>
        /// Liest und setzt die Werte von Feldern. Der Feldname ist
        /// ohne Groß-/Kleinschreibung relevant, alle deutschen Umlaute müssen als ae/Ae usw.
        /// geschrieben werden. Wegen der Lesbarkeit wird daher grundsätzlich
        /// klein geschrieben.
        /// <para />
        /// Beim setzen der Werte findet keine Typprüfung statt.
        /// </summary>
        public override object this[string index] {
            // Resolves a column name to a field with a single switch over the upper-cased name, so
            // the first matching case returns and nothing after it runs. There is no dictionary or
            // reflection: a name counts as known only if it has a case label below. Because the
            // indexer overrides the base indexer, a caller holding the record as a NORDEREL
            // reaches this same switch through virtual dispatch.
            get {
                // The null check must come before the ToUpperInvariant call below. Without it, a
                // null name would fail inside that call with a NullReferenceException instead of
                // the ArgumentNullException raised here. The exception is created without a
                // parameter name, so its message does not say which argument was null.
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                // Invariant upper-casing makes the lookup case-insensitive and independent of the
                // thread culture. For example, "Vorname", "vorname" and "VORNAME" all become
                // "VORNAME" and reach the same case. No other normalisation happens. "Prüfort"
                // becomes "PRÜFORT", which matches no label, so umlauts must be spelled out
                // ("pruefort"). Leading or trailing spaces are kept, so " vorname" also falls to
                // the default and throws. Invariant casing maps characters one to one, so "ß" is
                // not expanded: "Straße" becomes "STRAßE", never reaches "STRASSE", and throws.
                switch (index.ToUpperInvariant()) {
                    // ROWID is readable here even though the setter refuses to change it. Code
                    // that copies every column by reading and writing through this indexer must
                    // therefore skip ROWID on the write side.
                    case "ROWID":
                        return this._rowid;
                    // The value comes back typed as object. The setter only stores ONLINEID
                    // through a cast to long, so a caller reading it back should unbox it as long.
                    // For example, (int)record["onlineid"] throws InvalidCastException, because an
                    // unboxing conversion must name the exact boxed type. Converting the result
                    // with Convert.ToInt32 instead would work for values in int range.
                    case "ONLINEID":
                        return this._onlineid;
                    // PERSONENNUMMER is one of the columns that the setter handles as long rather
                    // than string. Reading it follows the same rules as ONLINEID above: unbox the
                    // result as long, not as int.
                    case "PERSONENNUMMER":
                        return this._personennummer;
                    case "STATUSTEXT":
                        return this._statustext;
                    case "FSNR":
                        return this._fsnr;
                    case "GEBURTSNAME":
                        return this._geburtsname;
                    case "ZUSATZG":
                        return this._zusatzg;
                    case "FAMILIENNAME":
                        return this._familienname;
                    case "ZUSATZF":
                        return this._zusatzf;
                    case "VORNAME":
                        return this._vorname;
                    case "WEITEREVORNAMEN":
                        return this._weiterevornamen;
                    // The setter stores GEBURTSDATUM through a string cast, so the date is kept as
                    // text and is not parsed. A value such as "01.02.2000" is returned exactly as
                    // it was written, and no format is checked when it is set.
                    case "GEBURTSDATUM":
                        return this._geburtsdatum;
                    case "GEBURTSORT":
                        return this._geburtsort;
                    case "PLZ":
                        return this._plz;
                    case "WOHNORT":
                        return this._wohnort;
                    case "STRASSE":
                        return this._strasse;
                    case "STAAT":
                        return this._staat;
                    case "ANREDE":
                        return this._anrede;
                    case "ORTSTEIL":
                        return this._ortsteil;
                    case "TITEL":
                        return this._titel;
                    case "TELEFON":
                        return this._telefon;
                    case "EMAIL":
                        return this._email;
                    case "AUSDATUMALT":
                        return this._ausdatumalt;
                    case "VERWALTUNGALT":
                        return this._verwaltungalt;
                    case "LISTENNRALT":
                        return this._listennralt;
                    case "VORDRUCKNRALT":
                        return this._vordrucknralt;
                    case "HERKUNFT":
                        return this._herkunft;
                    case "SACHBEARBEITER":
                        return this._sachbearbeiter;
                    case "BEARBEITER":
                        return this._bearbeiter;
                    case "AENDDATUM":
                        return this._aenddatum;
                    case "EINGANGAM":
                        return this._eingangam;
                    case "VORGANGSCHL":
                        return this._vorgangschl;
                    case "SEHTEST":
                        return this._sehtest;
                    case "SOFORTM":
                        return this._sofortm;
                    case "GEMEINDE":
                        return this._gemeinde;
                    case "DIGANT":
                        return this._digant;
                    case "BUCHUNGAM":
                        return this._buchungam;
                    case "PKNR":
                        return this._pknr;
                    // GRAPHIK1 and GRAPHIK2 are matched only by their exact numbered names.
                    // "GRAPHIK" without a digit, or "GRAPHIK3", falls to the default and throws.
                    case "GRAPHIK1":
                        return this._graphik1;
                    case "GRAPHIK2":
                        return this._graphik2;
                    // The licence-class columns all share the KLASSE prefix. Each needs its full
                    // suffix, because case labels must match the whole string. "KLASSE A" (with a
                    // space) or "KLASSE_A" does not reach "KLASSEA", and "KLASSEAB" is a separate
                    // column from "KLASSEA".
                    case "KLASSEA":
                        return this._klassea;
                    case "KLASSEA1":
                        return this._klassea1;
                    case "KLASSEAB":
                        return this._klasseab;
                    case "KLASSEB":
                        return this._klasseb;
                    case "KLASSEBE":
                        return this._klassebe;
                    case "KLASSEC":
                        return this._klassec;
                    case "KLASSECE":
                        return this._klassece;
                    case "KLASSEC1":
                        return this._klassec1;
                    case "KLASSEC1E":
                        return this._klassec1e;
                    case "KLASSED":
                        return this._klassed;
                    case "KLASSED1":
                        return this._klassed1;
                    case "KLASSED1E":
                        return this._klassed1e;
                    case "KLASSEDE":
                        return this._klassede;
                    case "KLASSEM":
                        return this._klassem;
                    case "KLASSEL":
                        return this._klassel;
                    case "KLASSET":
                        return this._klasset;
                    case "LANDWIRT":
                        return this._landwirt;
                    case "CEAUFL79":
                        return this._ceaufl79;
                    // ADRNR is the one long-valued column in this stretch of otherwise
                    // string-valued cases. A reader should therefore unbox its result as long,
                    // while most of its neighbours come back as string.
                    case "ADRNR":
                        return this._adrnr;
                    case "FNAME1":
                        return this._fname1;
                    case "PRUEFUNGDURCH":
                        return this._pruefungdurch;
                    case "AUFL01":
                        return this._aufl01;
                    case "AUFL02":
                        return this._aufl02;
                    case "AUFL03":
                        return this._aufl03;
                    case "AUFL04":
                        return this._aufl04;
                    case "AUFL05":
                        return this._aufl05;
                    case "LAND":
                        return this._land;
                    case "BEMERKUNG":
                        return this._bemerkung;
                    case "EXTRAFS":
                        return this._extrafs;
                    case "ZEUGNISARZT":
                        return this._zeugnisarzt;
                    case "ZEUGNISPSYCHO":
                        return this._zeugnispsycho;
                    case "PIN":
                        return this._pin;
                    // The DOK…DAT columns are spread across the switch: DOK1DAT to DOK4DAT here,
                    // DOK5DAT to DOK8DAT further down, and DOK9DAT and DOK10DAT after the escort
                    // columns. Matching is by exact name, so the position of a case has no effect
                    // on the result. "DOK01DAT" with a leading zero matches none of them.
                    case "DOK1DAT":
                        return this._dok1dat;
                    case "DOK2DAT":
                        return this._dok2dat;
                    case "DOK3DAT":
                        return this._dok3dat;
                    case "DOK4DAT":
                        return this._dok4dat;
                    case "AUSWEISDAT":
                        return this._ausweisdat;
                    case "SONSTIGES":
                        return this._sonstiges;
                    case "SEHTESTVOM":
                        return this._sehtestvom;
                    case "SOFORTMVOM":
                        return this._sofortmvom;
                    case "SEHTESTART":
                        return this._sehtestart;
                    case "SOFORTMART":
                        return this._sofortmart;
                    case "ONLINEDATUM":
                        return this._onlinedatum;
                    case "SEHTESTBIS":
                        return this._sehtestbis;
                    case "PHOTOVOM":
                        return this._photovom;
                    case "UNTERSCHRIFTVOM":
                        return this._unterschriftvom;
                    case "VERLUSTART":
                        return this._verlustart;
                    case "VERLUSTDATUM":
                        return this._verlustdatum;
                    case "BESITZEUFS":
                        return this._besitzeufs;
                    case "KLASSES":
                        return this._klasses;
                    case "ARZTVOM":
                        return this._arztvom;
                    case "BETRIEBSMEDVOM":
                        return this._betriebsmedvom;
                    case "DOK5DAT":
                        return this._dok5dat;
                    case "DOK6DAT":
                        return this._dok6dat;
                    case "DOK7DAT":
                        return this._dok7dat;
                    case "DOK8DAT":
                        return this._dok8dat;
                    case "GAARZTVOM":
                        return this._gaarztvom;
                    case "GAPSYCHOVOM":
                        return this._gapsychovom;
                    case "FZVOM":
                        return this._fzvom;
                    case "URKUNDEVOM":
                        return this._urkundevom;
                    // CHANGEDATE and CHANGEUSER are ordinary string columns as far as this indexer
                    // is concerned. Reading them returns whatever was last stored, and the indexer
                    // does not fill them in when another column is written. They change only when
                    // set explicitly, like any other column.
                    case "CHANGEDATE":
                        return this._changedate;
                    case "CHANGEUSER":
                        return this._changeuser;
                    case "CHRONOKEY":
                        return this._chronokey;
                    case "AMPEL":
                        return this._ampel;
                    case "EXTONLINEID":
                        return this._extonlineid;
                    // The ZEILE columns run from ZEILE1 to ZEILE16, written without leading zeros.
                    // "ZEILE17" or "ZEILE01" has no case and throws IndexOutOfRangeException. A
                    // caller looping over line numbers must therefore stop at 16 and format the
                    // number without padding.
                    case "ZEILE1":
                        return this._zeile1;
                    case "ZEILE2":
                        return this._zeile2;
                    case "ZEILE3":
                        return this._zeile3;
                    case "ZEILE4":
                        return this._zeile4;
                    case "ZEILE5":
                        return this._zeile5;
                    case "ZEILE6":
                        return this._zeile6;
                    case "ZEILE7":
                        return this._zeile7;
                    case "ZEILE8":
                        return this._zeile8;
                    case "ZEILE9":
                        return this._zeile9;
                    case "ZEILE10":
                        return this._zeile10;
                    case "ZEILE11":
                        return this._zeile11;
                    case "ZEILE12":
                        return this._zeile12;
                    case "ZEILE13":
                        return this._zeile13;
                    case "ZEILE14":
                        return this._zeile14;
                    case "ZEILE15":
                        return this._zeile15;
                    case "ZEILE16":
                        return this._zeile16;
                    // BEGLPN, BEGLNAME, BEGLVNAME and BEGLGEBDAT exist in this switch only with
                    // suffixes 5 to 8. Other BEGL groups further down, such as BEGLGEBNAME or
                    // BEGLSTRASSE, run from 1 to 8. As a result, "BEGLPN1" or "BEGLNAME3" falls to
                    // the default and throws, while "BEGLGEBNAME3" resolves.
                    case "BEGLPN5":
                        return this._beglpn5;
                    case "BEGLPN6":
                        return this._beglpn6;
                    case "BEGLPN7":
                        return this._beglpn7;
                    case "BEGLPN8":
                        return this._beglpn8;
                    case "BEGLNAME5":
                        return this._beglname5;
                    case "BEGLNAME6":
                        return this._beglname6;
                    case "BEGLNAME7":
                        return this._beglname7;
                    case "BEGLNAME8":
                        return this._beglname8;
                    case "BEGLVNAME5":
                        return this._beglvname5;
                    case "BEGLVNAME6":
                        return this._beglvname6;
                    case "BEGLVNAME7":
                        return this._beglvname7;
                    case "BEGLVNAME8":
                        return this._beglvname8;
                    // BEGLGEBDAT5 to BEGLGEBDAT8 complete the group of columns that stop at suffix
                    // 5 through 8. A loop from 1 to 8 that builds these names must start at 5 for
                    // this group to avoid the IndexOutOfRangeException from the default branch.
                    case "BEGLGEBDAT5":
                        return this._beglgebdat5;
                    case "BEGLGEBDAT6":
                        return this._beglgebdat6;
                    case "BEGLGEBDAT7":
                        return this._beglgebdat7;
                    case "BEGLGEBDAT8":
                        return this._beglgebdat8;
                    // AKT is matched as a whole word only. Names that start with it, such as
                    // AKTEUKLASSEN and AKTFSNR, have their own cases further down. A string like
                    // "AKTX" therefore throws instead of resolving to AKT.
                    case "AKT":
                        return this._akt;
                    case "DOK9DAT":
                        return this._dok9dat;
                    case "DOK10DAT":
                        return this._dok10dat;
                    // From here on, the BEGL groups (GEBNAME, STRASSE, PLZ, WOHNORT, KLASSEN, LNR,
                    // VERW, GEBORT and later ANREDE) each cover suffixes 1 to 8. These can be
                    // walked with a loop from 1 to 8, unlike the four groups above that begin at
                    // 5.
                    case "BEGLGEBNAME1":
                        return this._beglgebname1;
                    case "BEGLGEBNAME2":
                        return this._beglgebname2;
                    case "BEGLGEBNAME3":
                        return this._beglgebname3;
                    case "BEGLGEBNAME4":
                        return this._beglgebname4;
                    case "BEGLGEBNAME5":
                        return this._beglgebname5;
                    case "BEGLGEBNAME6":
                        return this._beglgebname6;
                    case "BEGLGEBNAME7":
                        return this._beglgebname7;
                    case "BEGLGEBNAME8":
                        return this._beglgebname8;
                    case "BEGLSTRASSE1":
                        return this._beglstrasse1;
                    case "BEGLSTRASSE2":
                        return this._beglstrasse2;
                    case "BEGLSTRASSE3":
                        return this._beglstrasse3;
                    case "BEGLSTRASSE4":
                        return this._beglstrasse4;
                    case "BEGLSTRASSE5":
                        return this._beglstrasse5;
                    case "BEGLSTRASSE6":
                        return this._beglstrasse6;
                    case "BEGLSTRASSE7":
                        return this._beglstrasse7;
                    case "BEGLSTRASSE8":
                        return this._beglstrasse8;
                    case "BEGLPLZ1":
                        return this._beglplz1;
                    case "BEGLPLZ2":
                        return this._beglplz2;
                    case "BEGLPLZ3":
                        return this._beglplz3;
                    case "BEGLPLZ4":
                        return this._beglplz4;
                    case "BEGLPLZ5":
                        return this._beglplz5;
                    case "BEGLPLZ6":
                        return this._beglplz6;
                    case "BEGLPLZ7":
                        return this._beglplz7;
                    case "BEGLPLZ8":
                        return this._beglplz8;
                    case "BEGLWOHNORT1":
                        return this._beglwohnort1;
                    case "BEGLWOHNORT2":
                        return this._beglwohnort2;
                    case "BEGLWOHNORT3":
                        return this._beglwohnort3;
                    case "BEGLWOHNORT4":
                        return this._beglwohnort4;
                    case "BEGLWOHNORT5":
                        return this._beglwohnort5;
                    case "BEGLWOHNORT6":
                        return this._beglwohnort6;
                    case "BEGLWOHNORT7":
                        return this._beglwohnort7;
                    case "BEGLWOHNORT8":
                        return this._beglwohnort8;
                    // BEGLKLASSEN1 to BEGLKLASSEN8 are single string columns, each returned as
                    // stored. The indexer does not split or check the text. A value listing
                    // several classes comes back in one piece, exactly as it was written.
                    case "BEGLKLASSEN1":
                        return this._beglklassen1;
                    case "BEGLKLASSEN2":
                        return this._beglklassen2;
                    case "BEGLKLASSEN3":
                        return this._beglklassen3;
                    case "BEGLKLASSEN4":
                        return this._beglklassen4;
                    case "BEGLKLASSEN5":
                        return this._beglklassen5;
                    case "BEGLKLASSEN6":
                        return this._beglklassen6;
                    case "BEGLKLASSEN7":
                        return this._beglklassen7;
                    case "BEGLKLASSEN8":
                        return this._beglklassen8;
                    case "BEGLLNR1":
                        return this._begllnr1;
                    case "BEGLLNR2":
                        return this._begllnr2;
                    case "BEGLLNR3":
                        return this._begllnr3;
                    case "BEGLLNR4":
                        return this._begllnr4;
                    case "BEGLLNR5":
                        return this._begllnr5;
                    case "BEGLLNR6":
                        return this._begllnr6;
                    case "BEGLLNR7":
                        return this._begllnr7;
                    case "BEGLLNR8":
                        return this._begllnr8;
                    case "BEGLVERW1":
                        return this._beglverw1;
                    case "BEGLVERW2":
                        return this._beglverw2;
                    case "BEGLVERW3":
                        return this._beglverw3;
                    case "BEGLVERW4":
                        return this._beglverw4;
                    case "BEGLVERW5":
                        return this._beglverw5;
                    case "BEGLVERW6":
                        return this._beglverw6;
                    case "BEGLVERW7":
                        return this._beglverw7;
                    case "BEGLVERW8":
                        return this._beglverw8;
                    case "BEGLGEBORT1":
                        return this._beglgebort1;
                    case "BEGLGEBORT2":
                        return this._beglgebort2;
                    case "BEGLGEBORT3":
                        return this._beglgebort3;
                    case "BEGLGEBORT4":
                        return this._beglgebort4;
                    case "BEGLGEBORT5":
                        return this._beglgebort5;
                    case "BEGLGEBORT6":
                        return this._beglgebort6;
                    case "BEGLGEBORT7":
                        return this._beglgebort7;
                    case "BEGLGEBORT8":
                        return this._beglgebort8;
                    // GESUNDHEIT1 to GESUNDHEIT4 are numbered, while GESUNDHEITTEXT stands on its
                    // own. "GESUNDHEIT5" has no case and throws, and "GESUNDHEIT" without a suffix
                    // also throws.
                    case "GESUNDHEIT1":
                        return this._gesundheit1;
                    case "GESUNDHEIT2":
                        return this._gesundheit2;
                    case "GESUNDHEIT3":
                        return this._gesundheit3;
                    case "GESUNDHEIT4":
                        return this._gesundheit4;
                    case "GESUNDHEITTEXT":
                        return this._gesundheittext;
                    case "HMFKL":
                        return this._hmfkl;
                    case "AKTEUKLASSEN":
                        return this._akteuklassen;
                    case "AKTFSNR":
                        return this._aktfsnr;
                    case "VORNAMEKOMPLETT":
                        return this._vornamekomplett;
                    case "SPRACHE":
                        return this._sprache;
                    case "HINWEISPRUEF":
                        return this._hinweispruef;
                    case "PRUEFORT":
                        return this._pruefort;
                    case "BEGLANREDE1":
                        return this._beglanrede1;
                    case "BEGLANREDE2":
                        return this._beglanrede2;
                    case "BEGLANREDE3":
                        return this._beglanrede3;
                    case "BEGLANREDE4":
                        return this._beglanrede4;
                    case "BEGLANREDE5":
                        return this._beglanrede5;
                    case "BEGLANREDE6":
                        return this._beglanrede6;
                    case "BEGLANREDE7":
                        return this._beglanrede7;
                    case "BEGLANREDE8":
                        return this._beglanrede8;
                    case "KLASSEAM":
                        return this._klasseam;
                    // BD and P2 are looked up in the same way as the longer names: the whole
                    // upper-cased string must equal the label. "B D" or "P 2" would not match.
                    case "BD":
                        return this._bd;
                    case "P2":
                        return this._p2;
                    case "CAUFL95":
                        return this._caufl95;
                    case "DAUFL95":
                        return this._daufl95;
                    case "BAUFL96":
                        return this._baufl96;
                    case "AAUFL46":
                        return this._aaufl46;
                    case "FAHRSCHULIDENT":
                        return this._fahrschulident;
                    // Any name without a case, including an empty string, ends here. The message
                    // repeats the name exactly as the caller passed it, not upper-cased. For
                    // example, record["Foo"] reports "Feldname Foo …". The exception type is
                    // IndexOutOfRangeException rather than KeyNotFoundException or
                    // ArgumentException, so callers that probe for optional columns must catch
                    // this type.
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle INTERNETANTRAG");
                }
            }
            // Writes a column by casting the incoming object to the type expected for that column,
            // storing it, and marking the column as modified. The cast comes first in every case.
            // If it throws, neither the field nor the flag changes, so a failed write leaves the
            // record exactly as it was.
            set {
                // The null check must run before ToLowerInvariant below, for the same reason as in
                // the getter. It concerns only the column name: a null value is not rejected at
                // this point and is handled by each case's cast.
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                // The setter lower-cases the name where the getter upper-cases it, so its labels
                // are written in lower case. Both directions ignore case in the same way:
                // "Vorname" reaches "vorname" here and "VORNAME" in the getter. Umlauts still
                // fail: "Prüfort" becomes "prüfort", which has no case and throws. "ß" is not
                // expanded either, so "Straße" does not reach "strasse".
                switch (index.ToLowerInvariant()) {
                    // ROWID is rejected before the value is examined. Even a null or wrongly typed
                    // value produces this ArgumentException, never a cast error, and no modified
                    // flag is raised. The row identifier can therefore be set only by code outside
                    // this indexer.
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    // ONLINEID is one of the long-valued columns. Assigning a boxed int fails:
                    // record["onlineid"] = 5 throws InvalidCastException, because unboxing must
                    // name the exact boxed type, while record["onlineid"] = 5L succeeds. Assigning
                    // null throws a NullReferenceException from the unboxing. Either failure
                    // leaves the field and its flag untouched.
                    case "onlineid":
                        this._onlineid = (long)value;
                        // The flag is raised only after the assignment has succeeded. It is set on
                        // every successful write, including when the value written equals the
                        // value already held. Nothing in the indexer lowers it again, so once a
                        // column has been written through here, its flag stays true.
                        this._onlineid_modified = true;
                        break;
                    // PERSONENNUMMER follows the same long rules as ONLINEID. The value must be a
                    // boxed long, so 42L is accepted but 42 (an int) or a numeric string such as
                    // "42" throws InvalidCastException.
                    case "personennummer":
                        this._personennummer = (long)value;
                        this._personennummer_modified = true;
                        break;
                    // String columns accept null: (string)null succeeds, so record["statustext"] =
                    // null stores null and raises the flag. A non-string value, such as a boxed
                    // int or a DateTime, throws InvalidCastException. No conversion via ToString
                    // takes place.
                    case "statustext":
                        this._statustext = (string)value;
                        this._statustext_modified = true;
                        break;
                    case "fsnr":
                        this._fsnr = (string)value;
                        this._fsnr_modified = true;
                        break;
                    case "geburtsname":
                        this._geburtsname = (string)value;
                        this._geburtsname_modified = true;
                        break;
                    case "zusatzg":
                        this._zusatzg = (string)value;
                        this._zusatzg_modified = true;
                        break;
                    case "familienname":
                        this._familienname = (string)value;
                        this._familienname_modified = true;
                        break;
                    case "zusatzf":
                        this._zusatzf = (string)value;
                        this._zusatzf_modified = true;
                        break;
                    case "vorname":
                        this._vorname = (string)value;
                        this._vorname_modified = true;
                        break;
                    case "weiterevornamen":
                        this._weiterevornamen = (string)value;
                        this._weiterevornamen_modified = true;
                        break;
                    // GEBURTSDATUM accepts any string, since only the type is checked.
                    // "31.02.2000", "" or "unbekannt" are stored unchanged and flagged as
                    // modified. Any date validation has to happen before the value reaches this
                    // setter.
                    case "geburtsdatum":
                        this._geburtsdatum = (string)value;
                        this._geburtsdatum_modified = true;
                        break;
                    case "geburtsort":
                        this._geburtsort = (string)value;
                        this._geburtsort_modified = true;
                        break;
                    case "plz":
                        this._plz = (string)value;
                        this._plz_modified = true;
                        break;
                    case "wohnort":
                        this._wohnort = (string)value;
                        this._wohnort_modified = true;
                        break;
                    case "strasse":
                        this._strasse = (string)value;
                        this._strasse_modified = true;
                        break;
                    case "staat":
                        this._staat = (string)value;
                        this._staat_modified = true;
                        break;
                    case "anrede":
                        this._anrede = (string)value;
                        this._anrede_modified = true;
                        break;
                    case "ortsteil":
                        this._ortsteil = (string)value;
                        this._ortsteil_modified = true;
                        break;
                    case "titel":
                        this._titel = (string)value;
                        this._titel_modified = true;
                        break;
                    case "telefon":
                        this._telefon = (string)value;
                        this._telefon_modified = true;
                        break;
                    case "email":
                        this._email = (string)value;
                        this._email_modified = true;
                        break;
                    case "ausdatumalt":
                        this._ausdatumalt = (string)value;
                        this._ausdatumalt_modified = true;
                        break;
                    case "verwaltungalt":
                        this._verwaltungalt = (string)value;
                        this._verwaltungalt_modified = true;
                        break;
                    case "listennralt":
                        this._listennralt = (string)value;
                        this._listennralt_modified = true;
                        break;
                    case "vordrucknralt":
                        this._vordrucknralt = (string)value;
                        this._vordrucknralt_modified = true;
                        break;
                    case "herkunft":
                        this._herkunft = (string)value;
                        this._herkunft_modified = true;
                        break;
                    case "sachbearbeiter":
                        this._sachbearbeiter = (string)value;
                        this._sachbearbeiter_modified = true;
                        break;
                    case "bearbeiter":
                        this._bearbeiter = (string)value;
                        this._bearbeiter_modified = true;
                        break;
                    case "aenddatum":
                        this._aenddatum = (string)value;
                        this._aenddatum_modified = true;
                        break;
                    case "eingangam":
                        this._eingangam = (string)value;
                        this._eingangam_modified = true;
                        break;
                    case "vorgangschl":
                        this._vorgangschl = (string)value;
                        this._vorgangschl_modified = true;
                        break;
                    case "sehtest":
                        this._sehtest = (string)value;
                        this._sehtest_modified = true;
                        break;
                    case "sofortm":
                        this._sofortm = (string)value;
                        this._sofortm_modified = true;
                        break;
                    case "gemeinde":
                        this._gemeinde = (string)value;
                        this._gemeinde_modified = true;
                        break;
                    case "digant":
                        this._digant = (string)value;
                        this._digant_modified = true;
                        break;
                    case "buchungam":
                        this._buchungam = (string)value;
                        this._buchungam_modified = true;
                        break;
                    case "pknr":
                        this._pknr = (string)value;
                        this._pknr_modified = true;
                        break;
                    case "graphik1":
                        this._graphik1 = (string)value;
                        this._graphik1_modified = true;
                        break;
                    case "graphik2":
                        this._graphik2 = (string)value;
                        this._graphik2_modified = true;
                        break;
                    case "klassea":
                        this._klassea = (string)value;
                        this._klassea_modified = true;
                        break;
                    case "klassea1":
                        this._klassea1 = (string)value;
                        this._klassea1_modified = true;
                        break;
                    case "klasseab":
                        this._klasseab = (string)value;
                        this._klasseab_modified = true;
                        break;
                    case "klasseb":
                        this._klasseb = (string)value;
                        this._klasseb_modified = true;
                        break;
                    case "klassebe":
                        this._klassebe = (string)value;
                        this._klassebe_modified = true;
                        break;
                    case "klassec":
                        this._klassec = (string)value;
                        this._klassec_modified = true;
                        break;
                    case "klassece":
                        this._klassece = (string)value;
                        this._klassece_modified = true;
                        break;
                    case "klassec1":
                        this._klassec1 = (string)value;
                        this._klassec1_modified = true;
                        break;
                    case "klassec1e":
                        this._klassec1e = (string)value;
                        this._klassec1e_modified = true;
                        break;
                    case "klassed":
                        this._klassed = (string)value;
                        this._klassed_modified = true;
                        break;
                    case "klassed1":
                        this._klassed1 = (string)value;
                        this._klassed1_modified = true;
                        break;
                    case "klassed1e":
                        this._klassed1e = (string)value;
                        this._klassed1e_modified = true;
                        break;
                    case "klassede":
                        this._klassede = (string)value;
                        this._klassede_modified = true;
                        break;
                    case "klassem":
                        this._klassem = (string)value;
                        this._klassem_modified = true;
                        break;
                    case "klassel":
                        this._klassel = (string)value;
                        this._klassel_modified = true;
                        break;
                    case "klasset":
                        this._klasset = (string)value;
                        this._klasset_modified = true;
                        break;
                    case "landwirt":
                        this._landwirt = (string)value;
                        this._landwirt_modified = true;
                        break;
                    case "ceaufl79":
                        this._ceaufl79 = (string)value;
                        this._ceaufl79_modified = true;
                        break;
                    // ADRNR switches back to a long cast in the middle of the string columns. A
                    // caller writing values generically (for example from a form where everything
                    // is text) must convert this column to long first, otherwise "123" throws
                    // InvalidCastException.
                    case "adrnr":
                        this._adrnr = (long)value;
                        this._adrnr_modified = true;
                        break;
                    case "fname1":
                        this._fname1 = (string)value;
                        this._fname1_modified = true;
                        break;
                    case "pruefungdurch":
                        this._pruefungdurch = (string)value;
                        this._pruefungdurch_modified = true;
                        break;
                    case "aufl01":
                        this._aufl01 = (string)value;
                        this._aufl01_modified = true;
                        break;
                    case "aufl02":
                        this._aufl02 = (string)value;
                        this._aufl02_modified = true;
                        break;
                    case "aufl03":
                        this._aufl03 = (string)value;
                        this._aufl03_modified = true;
                        break;
                    case "aufl04":
                        this._aufl04 = (string)value;
                        this._aufl04_modified = true;
                        break;
                    case "aufl05":
                        this._aufl05 = (string)value;
                        this._aufl05_modified = true;
                        break;
                    case "land":
                        this._land = (string)value;
                        this._land_modified = true;
                        break;
                    case "bemerkung":
                        this._bemerkung = (string)value;
                        this._bemerkung_modified = true;
                        break;
                    case "extrafs":
                        this._extrafs = (string)value;
                        this._extrafs_modified = true;
                        break;
                    case "zeugnisarzt":
                        this._zeugnisarzt = (string)value;
                        this._zeugnisarzt_modified = true;
                        break;
                    case "zeugnispsycho":
                        this._zeugnispsycho = (string)value;
                        this._zeugnispsycho_modified = true;
                        break;
                    // PIN is stored as the exact string given. The indexer does not pad or trim
                    // it, so a value like "0042" keeps its leading zeros.
                    case "pin":
                        this._pin = (string)value;
                        this._pin_modified = true;
                        break;
                    case "dok1dat":
                        this._dok1dat = (string)value;
                        this._dok1dat_modified = true;
                        break;
                    case "dok2dat":
                        this._dok2dat = (string)value;
                        this._dok2dat_modified = true;
                        break;
                    case "dok3dat":
                        this._dok3dat = (string)value;
                        this._dok3dat_modified = true;
                        break;
                    case "dok4dat":
                        this._dok4dat = (string)value;
                        this._dok4dat_modified = true;
                        break;
                    case "ausweisdat":
                        this._ausweisdat = (string)value;
                        this._ausweisdat_modified = true;
                        break;
                    case "sonstiges":
                        this._sonstiges = (string)value;
                        this._sonstiges_modified = true;
                        break;
                    case "sehtestvom":
                        this._sehtestvom = (string)value;
                        this._sehtestvom_modified = true;
                        break;
                    case "sofortmvom":
                        this._sofortmvom = (string)value;
                        this._sofortmvom_modified = true;
                        break;
                    case "sehtestart":
                        this._sehtestart = (string)value;
                        this._sehtestart_modified = true;
                        break;
                    case "sofortmart":
                        this._sofortmart = (string)value;
                        this._sofortmart_modified = true;
                        break;
                    case "onlinedatum":
                        this._onlinedatum = (string)value;
                        this._onlinedatum_modified = true;
                        break;
                    case "sehtestbis":
                        this._sehtestbis = (string)value;
                        this._sehtestbis_modified = true;
                        break;
                    case "photovom":
                        this._photovom = (string)value;
                        this._photovom_modified = true;
                        break;
                    case "unterschriftvom":
                        this._unterschriftvom = (string)value;
                        this._unterschriftvom_modified = true;
                        break;
                    case "verlustart":
                        this._verlustart = (string)value;
                        this._verlustart_modified = true;
                        break;
                    case "verlustdatum":
                        this._verlustdatum = (string)value;
                        this._verlustdatum_modified = true;
                        break;
                    case "besitzeufs":
                        this._besitzeufs = (string)value;
                        this._besitzeufs_modified = true;
                        break;
                    case "klasses":
                        this._klasses = (string)value;
                        this._klasses_modified = true;
                        break;
                    case "arztvom":
                        this._arztvom = (string)value;
                        this._arztvom_modified = true;
                        break;
                    case "betriebsmedvom":
                        this._betriebsmedvom = (string)value;
                        this._betriebsmedvom_modified = true;
                        break;
                    case "dok5dat":
                        this._dok5dat = (string)value;
                        this._dok5dat_modified = true;
                        break;
                    case "dok6dat":
                        this._dok6dat = (string)value;
                        this._dok6dat_modified = true;
                        break;
                    case "dok7dat":
                        this._dok7dat = (string)value;
                        this._dok7dat_modified = true;
                        break;
                    case "dok8dat":
                        this._dok8dat = (string)value;
                        this._dok8dat_modified = true;
                        break;
                    case "gaarztvom":
                        this._gaarztvom = (string)value;
                        this._gaarztvom_modified = true;
                        break;
                    case "gapsychovom":
                        this._gapsychovom = (string)value;
                        this._gapsychovom_modified = true;
                        break;
                    case "fzvom":
                        this._fzvom = (string)value;
                        this._fzvom_modified = true;
                        break;
                    case "urkundevom":
                        this._urkundevom = (string)value;
                        this._urkundevom_modified = true;
                        break;
                    // Writing CHANGEDATE or CHANGEUSER through the indexer treats them like any
                    // other string column, raising their own flags. Writing a different column
                    // does not update them automatically.
                    case "changedate":
                        this._changedate = (string)value;
                        this._changedate_modified = true;
                        break;
                    case "changeuser":
                        this._changeuser = (string)value;
                        this._changeuser_modified = true;
                        break;
                    case "chronokey":
                        this._chronokey = (string)value;
                        this._chronokey_modified = true;
                        break;
                    case "ampel":
                        this._ampel = (string)value;
                        this._ampel_modified = true;
                        break;
                    case "extonlineid":
                        this._extonlineid = (string)value;
                        this._extonlineid_modified = true;
                        break;
                    case "zeile1":
                        this._zeile1 = (string)value;
                        this._zeile1_modified = true;
                        break;
                    case "zeile2":
                        this._zeile2 = (string)value;
                        this._zeile2_modified = true;
                        break;
                    case "zeile3":
                        this._zeile3 = (string)value;
                        this._zeile3_modified = true;
                        break;
                    case "zeile4":
                        this._zeile4 = (string)value;
                        this._zeile4_modified = true;
                        break;
                    case "zeile5":
                        this._zeile5 = (string)value;
                        this._zeile5_modified = true;
                        break;
                    case "zeile6":
                        this._zeile6 = (string)value;
                        this._zeile6_modified = true;
                        break;
                    case "zeile7":
                        this._zeile7 = (string)value;
                        this._zeile7_modified = true;
                        break;
                    case "zeile8":
                        this._zeile8 = (string)value;
                        this._zeile8_modified = true;
                        break;
                    case "zeile9":
                        this._zeile9 = (string)value;
                        this._zeile9_modified = true;
                        break;
                    case "zeile10":
                        this._zeile10 = (string)value;
                        this._zeile10_modified = true;
                        break;
                    case "zeile11":
                        this._zeile11 = (string)value;
                        this._zeile11_modified = true;
                        break;
                    case "zeile12":
                        this._zeile12 = (string)value;
                        this._zeile12_modified = true;
                        break;
                    case "zeile13":
                        this._zeile13 = (string)value;
                        this._zeile13_modified = true;
                        break;
                    case "zeile14":
                        this._zeile14 = (string)value;
                        this._zeile14_modified = true;
                        break;
                    case "zeile15":
                        this._zeile15 = (string)value;
                        this._zeile15_modified = true;
                        break;
                    case "zeile16":
                        this._zeile16 = (string)value;
                        this._zeile16_modified = true;
                        break;
                    // The escort person numbers BEGLPN5 to BEGLPN8 are long-valued, like
                    // PERSONENNUMMER, so they take a boxed long and reject int and null. As in the
                    // getter, only suffixes 5 to 8 exist: record["beglpn1"] = 1L ends in the
                    // default branch and throws IndexOutOfRangeException.
                    case "beglpn5":
                        this._beglpn5 = (long)value;
                        this._beglpn5_modified = true;
                        break;
                    case "beglpn6":
                        this._beglpn6 = (long)value;
                        this._beglpn6_modified = true;
                        break;
                    case "beglpn7":
                        this._beglpn7 = (long)value;
                        this._beglpn7_modified = true;
                        break;
                    case "beglpn8":
                        this._beglpn8 = (long)value;
                        this._beglpn8_modified = true;
                        break;
                    case "beglname5":
                        this._beglname5 = (string)value;
                        this._beglname5_modified = true;
                        break;
                    case "beglname6":
                        this._beglname6 = (string)value;
                        this._beglname6_modified = true;
                        break;
                    case "beglname7":
                        this._beglname7 = (string)value;
                        this._beglname7_modified = true;
                        break;
                    case "beglname8":
                        this._beglname8 = (string)value;
                        this._beglname8_modified = true;
                        break;
                    case "beglvname5":
                        this._beglvname5 = (string)value;
                        this._beglvname5_modified = true;
                        break;
                    case "beglvname6":
                        this._beglvname6 = (string)value;
                        this._beglvname6_modified = true;
                        break;
                    case "beglvname7":
                        this._beglvname7 = (string)value;
                        this._beglvname7_modified = true;
                        break;
                    case "beglvname8":
                        this._beglvname8 = (string)value;
                        this._beglvname8_modified = true;
                        break;
                    case "beglgebdat5":
                        this._beglgebdat5 = (string)value;
                        this._beglgebdat5_modified = true;
                        break;
                    case "beglgebdat6":
                        this._beglgebdat6 = (string)value;
                        this._beglgebdat6_modified = true;
                        break;
                    case "beglgebdat7":
                        this._beglgebdat7 = (string)value;
                        this._beglgebdat7_modified = true;
                        break;
                    case "beglgebdat8":
                        this._beglgebdat8 = (string)value;
                        this._beglgebdat8_modified = true;
                        break;
                    // "akt" matches only this exact string. Writing to "aktfsnr" or "akteuklassen"
                    // reaches their own cases further down and does not touch this field or its
                    // flag.
                    case "akt":
                        this._akt = (string)value;
                        this._akt_modified = true;
                        break;
                    case "dok9dat":
                        this._dok9dat = (string)value;
                        this._dok9dat_modified = true;
                        break;
                    case "dok10dat":
                        this._dok10dat = (string)value;
                        this._dok10dat_modified = true;
                        break;
                    case "beglgebname1":
                        this._beglgebname1 = (string)value;
                        this._beglgebname1_modified = true;
                        break;
                    case "beglgebname2":
                        this._beglgebname2 = (string)value;
                        this._beglgebname2_modified = true;
                        break;
                    case "beglgebname3":
                        this._beglgebname3 = (string)value;
                        this._beglgebname3_modified = true;
                        break;
                    case "beglgebname4":
                        this._beglgebname4 = (string)value;
                        this._beglgebname4_modified = true;
                        break;
                    case "beglgebname5":
                        this._beglgebname5 = (string)value;
                        this._beglgebname5_modified = true;
                        break;
                    case "beglgebname6":
                        this._beglgebname6 = (string)value;
                        this._beglgebname6_modified = true;
                        break;
                    case "beglgebname7":
                        this._beglgebname7 = (string)value;
                        this._beglgebname7_modified = true;
                        break;
                    case "beglgebname8":
                        this._beglgebname8 = (string)value;
                        this._beglgebname8_modified = true;
                        break;
                    case "beglstrasse1":
                        this._beglstrasse1 = (string)value;
                        this._beglstrasse1_modified = true;
                        break;
                    case "beglstrasse2":
                        this._beglstrasse2 = (string)value;
                        this._beglstrasse2_modified = true;
                        break;
                    case "beglstrasse3":
                        this._beglstrasse3 = (string)value;
                        this._beglstrasse3_modified = true;
                        break;
                    case "beglstrasse4":
                        this._beglstrasse4 = (string)value;
                        this._beglstrasse4_modified = true;
                        break;
                    case "beglstrasse5":
                        this._beglstrasse5 = (string)value;
                        this._beglstrasse5_modified = true;
                        break;
                    case "beglstrasse6":
                        this._beglstrasse6 = (string)value;
                        this._beglstrasse6_modified = true;
                        break;
                    case "beglstrasse7":
                        this._beglstrasse7 = (string)value;
                        this._beglstrasse7_modified = true;
                        break;
                    case "beglstrasse8":
                        this._beglstrasse8 = (string)value;
                        this._beglstrasse8_modified = true;
                        break;
                    case "beglplz1":
                        this._beglplz1 = (string)value;
                        this._beglplz1_modified = true;
                        break;
                    case "beglplz2":
                        this._beglplz2 = (string)value;
                        this._beglplz2_modified = true;
                        break;
                    case "beglplz3":
                        this._beglplz3 = (string)value;
                        this._beglplz3_modified = true;
                        break;
                    case "beglplz4":
                        this._beglplz4 = (string)value;
                        this._beglplz4_modified = true;
                        break;
                    case "beglplz5":
                        this._beglplz5 = (string)value;
                        this._beglplz5_modified = true;
                        break;
                    case "beglplz6":
                        this._beglplz6 = (string)value;
                        this._beglplz6_modified = true;
                        break;
                    case "beglplz7":
                        this._beglplz7 = (string)value;
                        this._beglplz7_modified = true;
                        break;
                    case "beglplz8":
                        this._beglplz8 = (string)value;
                        this._beglplz8_modified = true;
                        break;
                    case "beglwohnort1":
                        this._beglwohnort1 = (string)value;
                        this._beglwohnort1_modified = true;
                        break;
                    case "beglwohnort2":
                        this._beglwohnort2 = (string)value;
                        this._beglwohnort2_modified = true;
                        break;
                    case "beglwohnort3":
                        this._beglwohnort3 = (string)value;
                        this._beglwohnort3_modified = true;
                        break;
                    case "beglwohnort4":
                        this._beglwohnort4 = (string)value;
                        this._beglwohnort4_modified = true;
                        break;
                    case "beglwohnort5":
                        this._beglwohnort5 = (string)value;
                        this._beglwohnort5_modified = true;
                        break;
                    case "beglwohnort6":
                        this._beglwohnort6 = (string)value;
                        this._beglwohnort6_modified = true;
                        break;
                    case "beglwohnort7":
                        this._beglwohnort7 = (string)value;
                        this._beglwohnort7_modified = true;
                        break;
                    case "beglwohnort8":
                        this._beglwohnort8 = (string)value;
                        this._beglwohnort8_modified = true;
                        break;
                    case "beglklassen1":
                        this._beglklassen1 = (string)value;
                        this._beglklassen1_modified = true;
                        break;
                    case "beglklassen2":
                        this._beglklassen2 = (string)value;
                        this._beglklassen2_modified = true;
                        break;
                    case "beglklassen3":
                        this._beglklassen3 = (string)value;
                        this._beglklassen3_modified = true;
                        break;
                    case "beglklassen4":
                        this._beglklassen4 = (string)value;
                        this._beglklassen4_modified = true;
                        break;
                    case "beglklassen5":
                        this._beglklassen5 = (string)value;
                        this._beglklassen5_modified = true;
                        break;
                    case "beglklassen6":
                        this._beglklassen6 = (string)value;
                        this._beglklassen6_modified = true;
                        break;
                    case "beglklassen7":
                        this._beglklassen7 = (string)value;
                        this._beglklassen7_modified = true;
                        break;
                    case "beglklassen8":
                        this._beglklassen8 = (string)value;
                        this._beglklassen8_modified = true;
                        break;
                    case "begllnr1":
                        this._begllnr1 = (string)value;
                        this._begllnr1_modified = true;
                        break;
                    case "begllnr2":
                        this._begllnr2 = (string)value;
                        this._begllnr2_modified = true;
                        break;
                    case "begllnr3":
                        this._begllnr3 = (string)value;
                        this._begllnr3_modified = true;
                        break;
                    case "begllnr4":
                        this._begllnr4 = (string)value;
                        this._begllnr4_modified = true;
                        break;
                    case "begllnr5":
                        this._begllnr5 = (string)value;
                        this._begllnr5_modified = true;
                        break;
                    case "begllnr6":
                        this._begllnr6 = (string)value;
                        this._begllnr6_modified = true;
                        break;
                    case "begllnr7":
                        this._begllnr7 = (string)value;
                        this._begllnr7_modified = true;
                        break;
                    case "begllnr8":
                        this._begllnr8 = (string)value;
                        this._begllnr8_modified = true;
                        break;
                    case "beglverw1":
                        this._beglverw1 = (string)value;
                        this._beglverw1_modified = true;
                        break;
                    case "beglverw2":
                        this._beglverw2 = (string)value;
                        this._beglverw2_modified = true;
                        break;
                    case "beglverw3":
                        this._beglverw3 = (string)value;
                        this._beglverw3_modified = true;
                        break;
                    case "beglverw4":
                        this._beglverw4 = (string)value;
                        this._beglverw4_modified = true;
                        break;
                    case "beglverw5":
                        this._beglverw5 = (string)value;
                        this._beglverw5_modified = true;
                        break;
                    case "beglverw6":
                        this._beglverw6 = (string)value;
                        this._beglverw6_modified = true;
                        break;
                    case "beglverw7":
                        this._beglverw7 = (string)value;
                        this._beglverw7_modified = true;
                        break;
                    case "beglverw8":
                        this._beglverw8 = (string)value;
                        this._beglverw8_modified = true;
                        break;
                    case "beglgebort1":
                        this._beglgebort1 = (string)value;
                        this._beglgebort1_modified = true;
                        break;
                    case "beglgebort2":
                        this._beglgebort2 = (string)value;
                        this._beglgebort2_modified = true;
                        break;
                    case "beglgebort3":
                        this._beglgebort3 = (string)value;
                        this._beglgebort3_modified = true;
                        break;
                    case "beglgebort4":
                        this._beglgebort4 = (string)value;
                        this._beglgebort4_modified = true;
                        break;
                    case "beglgebort5":
                        this._beglgebort5 = (string)value;
                        this._beglgebort5_modified = true;
                        break;
                    case "beglgebort6":
                        this._beglgebort6 = (string)value;
                        this._beglgebort6_modified = true;
                        break;
                    case "beglgebort7":
                        this._beglgebort7 = (string)value;
                        this._beglgebort7_modified = true;
                        break;
                    case "beglgebort8":
                        this._beglgebort8 = (string)value;
                        this._beglgebort8_modified = true;
                        break;
                    // The health columns are plain strings. Writing "gesundheit2" raises only
                    // gesundheit2's flag; the numbered columns and GESUNDHEITTEXT are tracked
                    // independently of one another.
                    case "gesundheit1":
                        this._gesundheit1 = (string)value;
                        this._gesundheit1_modified = true;
                        break;
                    case "gesundheit2":
                        this._gesundheit2 = (string)value;
                        this._gesundheit2_modified = true;
                        break;
                    case "gesundheit3":
                        this._gesundheit3 = (string)value;
                        this._gesundheit3_modified = true;
                        break;
                    case "gesundheit4":
                        this._gesundheit4 = (string)value;
                        this._gesundheit4_modified = true;
                        break;
                    case "gesundheittext":
                        this._gesundheittext = (string)value;
                        this._gesundheittext_modified = true;
                        break;
                    case "hmfkl":
                        this._hmfkl = (string)value;
                        this._hmfkl_modified = true;
                        break;
                    case "akteuklassen":
                        this._akteuklassen = (string)value;
                        this._akteuklassen_modified = true;
                        break;
                    case "aktfsnr":
                        this._aktfsnr = (string)value;
                        this._aktfsnr_modified = true;
                        break;
                    case "vornamekomplett":
                        this._vornamekomplett = (string)value;
                        this._vornamekomplett_modified = true;
                        break;
                    case "sprache":
                        this._sprache = (string)value;
                        this._sprache_modified = true;
                        break;
                    case "hinweispruef":
                        this._hinweispruef = (string)value;
                        this._hinweispruef_modified = true;
                        break;
                    case "pruefort":
                        this._pruefort = (string)value;
                        this._pruefort_modified = true;
                        break;
                    case "beglanrede1":
                        this._beglanrede1 = (string)value;
                        this._beglanrede1_modified = true;
                        break;
                    case "beglanrede2":
                        this._beglanrede2 = (string)value;
                        this._beglanrede2_modified = true;
                        break;
                    case "beglanrede3":
                        this._beglanrede3 = (string)value;
                        this._beglanrede3_modified = true;
                        break;
                    case "beglanrede4":
                        this._beglanrede4 = (string)value;
                        this._beglanrede4_modified = true;
                        break;
                    case "beglanrede5":
                        this._beglanrede5 = (string)value;
                        this._beglanrede5_modified = true;
                        break;
                    case "beglanrede6":
                        this._beglanrede6 = (string)value;
                        this._beglanrede6_modified = true;
                        break;
                    case "beglanrede7":
                        this._beglanrede7 = (string)value;
                        this._beglanrede7_modified = true;
                        break;
                    case "beglanrede8":
                        this._beglanrede8 = (string)value;
                        this._beglanrede8_modified = true;
                        break;
                    case "klasseam":
                        this._klasseam = (string)value;
                        this._klasseam_modified = true;
                        break;
                    // Like the other string cases, BD accepts a string or null and flags itself. A
                    // different type throws InvalidCastException before anything is stored.
                    case "bd":
                        this._bd = (string)value;
                        this._bd_modified = true;
                        break;
                    case "p2":
                        this._p2 = (string)value;
                        this._p2_modified = true;
                        break;
                    case "caufl95":
                        this._caufl95 = (string)value;
                        this._caufl95_modified = true;
                        break;
                    case "daufl95":
                        this._daufl95 = (string)value;
                        this._daufl95_modified = true;
                        break;
                    case "baufl96":
                        this._baufl96 = (string)value;
                        this._baufl96_modified = true;
                        break;
                    case "aaufl46":
                        this._aaufl46 = (string)value;
                        this._aaufl46_modified = true;
                        break;
                    // The last named case follows the same pattern as the rest: cast, store, flag.
                    // Adding a new column means adding a matching case both here and in the
                    // getter; otherwise the name is readable but not writable, or the reverse.
                    case "fahrschulident":
                        this._fahrschulident = (string)value;
                        this._fahrschulident_modified = true;
                        break;
                    // Unlike the getter, the setter puts the upper-cased name into the message.
                    // Writing to "foo" therefore reports "Feldname FOO …", while reading "foo"
                    // reports "Feldname foo …". Because the name is checked before the value, an
                    // unknown name with a wrong-typed value produces this IndexOutOfRangeException
                    // rather than a cast error.
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle INTERNETANTRAG");
                }
            }
        }
    }
}
