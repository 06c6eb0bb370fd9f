/*
 * Gives access by column name to the fields of one ABAUVORHABEN record, overriding the string
 * indexer that CYRIVO declares, so that code holding the record as a CYRIVO reaches these fields
 * too. Reading upper-cases the name with the invariant culture and returns the matching field as
 * object, with long columns boxed. Writing lower-cases the name, casts the incoming object to that
 * column's string or long type, stores it, and then raises the column's _modified flag. ROWID can
 * be read but not written, a null name throws ArgumentNullException, and a name that neither
 * switch knows throws IndexOutOfRangeException. Reads and writes share only the fields themselves,
 * so they may be made in any order and any number of times.
 */
namespace ELREVEX.CYRIVO
{
    using System;

    public partial class ABAUVORHABEN : CYRIVO
    {
        #region Indexer
        /// <summary>
        /// Keys are column names matched without regard to letter case, so this["az"], this["Az"]
        /// and this["AZ"] all reach the same field. Because this indexer is an override, a call
        /// made through a CYRIVO reference also lands here. Both directions are typed object. A
        /// read returns either a string or a boxed long, depending on the column. A write must
        /// supply exactly that type, because the setter uses plain casts rather than conversions,
        /// and a wrong type fails only at run time.
        /// </summary>
        public override object this[string index]
        {
            // The read path is a single lookup from the normalized name to a field, with no side
            // effects. It neither reads nor changes any _modified flag, and it does not check
            // whether a value was ever assigned, so a string column that was never set yields
            // whatever its field holds, null included.
            get
            {
                // A null name is rejected before normalizing, because calling ToUpperInvariant on
                // null would otherwise fail with a NullReferenceException. The exception is built
                // without a parameter name or message, so callers see only its type.
                // ArgumentNullException derives from ArgumentException, so a catch for
                // ArgumentException also traps it. An empty string is not caught here; it falls
                // through to the default branch.
                if (index == null) throw new ArgumentNullException();

                // Normalizing with the invariant culture keeps the match the same on every
                // machine. Under a Turkish culture, ToUpper would turn the i in "pin" into a
                // dotted capital İ and miss the "PIN" case, whereas ToUpperInvariant yields "PIN"
                // everywhere. Only letter case is folded; spaces are kept, so " AZ" or "AZ " match
                // no case and throw.
                switch(index.ToUpperInvariant())
                {
                    // ROWID is offered for reading only; the setter below refuses it under any
                    // spelling. Within this indexer, reading it here is therefore the only
                    // name-based route to that field.
                    case "ROWID":
                        return this._rowid;
                    // From here on, each getter case pairs one key with one field and returns it
                    // directly, with no computation or conversion. Adding a column therefore takes
                    // one upper-case case here and one lower-case case in the setter; if either is
                    // missing, that direction throws IndexOutOfRangeException for the new name.
                    case "AZ":
                        return this._az;
                    // ART5 is listed ahead of ART1 to ART4 and ART6. The position of a case has no
                    // effect on lookup, because a string switch matches on the exact value, so the
                    // cases can be reordered without changing behaviour.
                    case "ART5":
                        return this._art5;
                    case "ART1":
                        return this._art1;
                    case "ART2":
                        return this._art2;
                    case "ART3":
                        return this._art3;
                    case "ART4":
                        return this._art4;
                    case "ART6":
                        return this._art6;
                    // Keys that differ only by a trailing digit, such as BAUHERRNAME and
                    // BAUHERRNAME2, or BAUHERRANREDE and BAUHERRANREDE2, are distinct cases with
                    // separate fields. No prefix or partial matching exists, so "BAUHERR" alone
                    // reaches the default branch and throws.
                    case "BAUHERRANREDE":
                        return this._bauherranrede;
                    case "BAUHERRNAME":
                        return this._bauherrname;
                    // MATCHCODE returns only the text stored in its own field. This getter does
                    // not build it from the name columns around it, so changing BAUHERRNAME leaves
                    // MATCHCODE as it was.
                    case "MATCHCODE":
                        return this._matchcode;
                    case "BAUHERRVORNAME":
                        return this._bauherrvorname;
                    case "BAUHERRSTRASSE":
                        return this._bauherrstrasse;
                    case "BAUHERRORT":
                        return this._bauherrort;
                    case "BAUHERRTELEFON":
                        return this._bauherrtelefon;
                    // Although its name contains a date word, this column is held as a string, as
                    // the (string) cast in the setter shows. The getter returns that text
                    // unparsed, so a caller that wants a DateTime must parse it and choose the
                    // format itself.
                    case "ANTRAGSDATUM":
                        return this._antragsdatum;
                    case "BAUMASSNAHME1":
                        return this._baumassnahme1;
                    case "BAUMASSNAHME2":
                        return this._baumassnahme2;
                    case "BAUMASSNAHME3":
                        return this._baumassnahme3;
                    case "BAUMASSNAHME4":
                        return this._baumassnahme4;
                    // STRASSE is matched exactly. STRASSE2, STRASSE3, STRASSE4 and STRASSEGESAMT
                    // are separate cases further down, each tied to its own field, so reading one
                    // of them never combines values from the others.
                    case "STRASSE":
                        return this._strasse;
                    case "HAUSNUMMER":
                        return this._hausnummer;
                    case "ORT":
                        return this._ort;
                    case "ORTSTEIL":
                        return this._ortsteil;
                    case "GMSCHL":
                        return this._gmschl;
                    case "GEMARKUNG":
                        return this._gemarkung;
                    case "FLSTKZ":
                        return this._flstkz;
                    case "FLURSTUECKE":
                        return this._flurstuecke;
                    // The SV and PV keys run parallel to the BAUHERR keys (ANREDE, NAME, VORNAME,
                    // TELEFON, STRASSE, ORT, later PLZ, TITEL and others), but each maps to a
                    // separate field. Reading SVNAME never falls back to PVNAME or BAUHERRNAME
                    // when its own field is empty or null.
                    case "SVANREDE":
                        return this._svanrede;
                    case "SVNAME":
                        return this._svname;
                    case "SVVORNAME":
                        return this._svvorname;
                    case "SVTELEFON":
                        return this._svtelefon;
                    case "SVSTRASSE":
                        return this._svstrasse;
                    case "SVORT":
                        return this._svort;
                    case "ZUSTELLUNGPV":
                        return this._zustellungpv;
                    case "PVANREDE":
                        return this._pvanrede;
                    case "PVBERUF":
                        return this._pvberuf;
                    case "PVNAME":
                        return this._pvname;
                    case "PVVORNAME":
                        return this._pvvorname;
                    case "PVTELEFON":
                        return this._pvtelefon;
                    case "PVSTRASSE":
                        return this._pvstrasse;
                    case "PVORT":
                        return this._pvort;
                    // VEROEFFENTL, VEROEFFENTLPV and VEROEFFENTLSV are three separate string keys.
                    // As with every case here, the longer names are not reached by matching the
                    // shorter one.
                    case "VEROEFFENTL":
                        return this._veroeffentl;
                    // B01DATUM to B22DATUM are twenty-two string fields numbered with two digits.
                    // The leading zero is part of the key, so "B1DATUM" is not recognised and
                    // throws. These keys are distinct from B01 to B22 further down, which return
                    // other fields.
                    case "B01DATUM":
                        return this._b01datum;
                    case "B02DATUM":
                        return this._b02datum;
                    case "B03DATUM":
                        return this._b03datum;
                    case "B04DATUM":
                        return this._b04datum;
                    case "B05DATUM":
                        return this._b05datum;
                    case "B06DATUM":
                        return this._b06datum;
                    case "B07DATUM":
                        return this._b07datum;
                    case "B08DATUM":
                        return this._b08datum;
                    case "B09DATUM":
                        return this._b09datum;
                    case "B10DATUM":
                        return this._b10datum;
                    case "B11DATUM":
                        return this._b11datum;
                    case "B12DATUM":
                        return this._b12datum;
                    case "B13DATUM":
                        return this._b13datum;
                    case "B14DATUM":
                        return this._b14datum;
                    case "B15DATUM":
                        return this._b15datum;
                    case "B16DATUM":
                        return this._b16datum;
                    case "B17DATUM":
                        return this._b17datum;
                    case "B18DATUM":
                        return this._b18datum;
                    case "B19DATUM":
                        return this._b19datum;
                    case "B20DATUM":
                        return this._b20datum;
                    case "B21DATUM":
                        return this._b21datum;
                    case "B22DATUM":
                        return this._b22datum;
                    // DAUERG is the first column here whose field is a long, so the object
                    // returned is a boxed long. Unboxing must use that exact type:
                    // (long)rec["DAUERG"] works, while (int)rec["DAUERG"] throws
                    // InvalidCastException even for a small value such as 12.
                    // Convert.ToInt32(rec["DAUERG"]) is the route when a narrower type is wanted.
                    case "DAUERG":
                        return this._dauerg;
                    // UMBAUTERRAUM, ROHBAUKOSTEN and BAUKOSTEN are long-typed as well, so they
                    // hold whole numbers only. A value with a fraction, such as 1999.50, cannot be
                    // stored through this indexer, because the setter accepts nothing but a boxed
                    // long.
                    case "UMBAUTERRAUM":
                        return this._umbauterraum;
                    case "ROHBAUKOSTEN":
                        return this._rohbaukosten;
                    case "BAUKOSTEN":
                        return this._baukosten;
                    // ANTRAGSART and ANTRAGSARTTEXT, further down, are independent string fields.
                    // Reading one does not look up or derive the other.
                    case "ANTRAGSART":
                        return this._antragsart;
                    case "KOMMENTAR":
                        return this._kommentar;
                    case "BAUHERRNAME2":
                        return this._bauherrname2;
                    case "WEITERE":
                        return this._weitere;
                    case "SACHBEARBEITER":
                        return this._sachbearbeiter;
                    case "TECHNIKER":
                        return this._techniker;
                    case "ERREICHBAR":
                        return this._erreichbar;
                    // BENACH9 sits ahead of BENACH1 to BENACH4, and BENACH5 to BENACH8 come later.
                    // The nine keys are separate string fields, and their scattered order does not
                    // affect matching.
                    case "BENACH9":
                        return this._benach9;
                    case "BENACH1":
                        return this._benach1;
                    case "BENACH2":
                        return this._benach2;
                    case "BENACH3":
                        return this._benach3;
                    case "BENACH4":
                        return this._benach4;
                    // PLZ, BAUHERRPLZ, SVPLZ and PVPLZ are held as strings, so leading zeros in a
                    // value such as "00123" survive a write followed by a read unchanged.
                    case "PLZ":
                        return this._plz;
                    case "BAUHERRPLZ":
                        return this._bauherrplz;
                    case "SVPLZ":
                        return this._svplz;
                    case "PVPLZ":
                        return this._pvplz;
                    // FRIST and FRISTART are separate string keys. FRIST returns only its own
                    // field and is never treated as a prefix of FRISTART.
                    case "FRIST":
                        return this._frist;
                    case "STATISTIK":
                        return this._statistik;
                    // ANZAHL1 to ANZAHL3 return boxed longs. ANZAHL4 to ANZAHL8 further down share
                    // that type, while ANZTEXT1 to ANZTEXT8 are strings, so similar-looking names
                    // do not imply the same type.
                    case "ANZAHL1":
                        return this._anzahl1;
                    case "ANZAHL2":
                        return this._anzahl2;
                    case "ANZAHL3":
                        return this._anzahl3;
                    case "BAUHERRANREDE2":
                        return this._bauherranrede2;
                    case "BAUHERRVORNAME2":
                        return this._bauherrvorname2;
                    case "FLURNR":
                        return this._flurnr;
                    case "FRISTART":
                        return this._fristart;
                    case "BAUHERRORTSTEIL":
                        return this._bauherrortsteil;
                    case "PVORTSTEIL":
                        return this._pvortsteil;
                    case "XB":
                        return this._xb;
                    case "BEARBDATUM":
                        return this._bearbdatum;
                    // GRAPHIK and GRAPHIKPFAD are separate string fields; the getter joins or
                    // checks neither of them.
                    case "GRAPHIK":
                        return this._graphik;
                    // SORTHAUSNR is a stored string and is not derived from HAUSNUMMER when read.
                    // If callers compare these strings, text comparison puts "10" before "9".
                    case "SORTHAUSNR":
                        return this._sorthausnr;
                    case "BENACH5":
                        return this._benach5;
                    case "BENACH6":
                        return this._benach6;
                    case "BENACH7":
                        return this._benach7;
                    case "BENACH8":
                        return this._benach8;
                    case "ARTVORH":
                        return this._artvorh;
                    // B01 to B22 return strings held apart from the B01DATUM series. Reading B05
                    // never yields the value of B05DATUM, and each of the two needs its own write
                    // to change.
                    case "B01":
                        return this._b01;
                    case "B02":
                        return this._b02;
                    case "B03":
                        return this._b03;
                    case "B04":
                        return this._b04;
                    case "B05":
                        return this._b05;
                    case "B06":
                        return this._b06;
                    case "B07":
                        return this._b07;
                    case "B08":
                        return this._b08;
                    case "B09":
                        return this._b09;
                    case "B10":
                        return this._b10;
                    case "B11":
                        return this._b11;
                    case "B12":
                        return this._b12;
                    case "B13":
                        return this._b13;
                    case "B14":
                        return this._b14;
                    case "B15":
                        return this._b15;
                    case "B16":
                        return this._b16;
                    case "B17":
                        return this._b17;
                    case "B18":
                        return this._b18;
                    case "B19":
                        return this._b19;
                    case "B20":
                        return this._b20;
                    case "B21":
                        return this._b21;
                    case "B22":
                        return this._b22;
                    case "STRASSE2":
                        return this._strasse2;
                    case "HAUSNUMMER2":
                        return this._hausnummer2;
                    case "PROJEKT":
                        return this._projekt;
                    case "STRASSENSCHL":
                        return this._strassenschl;
                    case "GEBIETSTYP":
                        return this._gebietstyp;
                    case "PASSNR":
                        return this._passnr;
                    // VORSCHUSS is a long column placed among string ones. A column's type cannot
                    // be inferred from its position in this list, only from the cast in the
                    // setter's matching case.
                    case "VORSCHUSS":
                        return this._vorschuss;
                    case "VEROEFFENTLPV":
                        return this._veroeffentlpv;
                    case "ANZAHL4":
                        return this._anzahl4;
                    case "ANZAHL5":
                        return this._anzahl5;
                    case "ANZAHL6":
                        return this._anzahl6;
                    case "ANZAHL7":
                        return this._anzahl7;
                    case "ANZAHL8":
                        return this._anzahl8;
                    case "TITEL1":
                        return this._titel1;
                    case "TITEL2":
                        return this._titel2;
                    case "TITEL3":
                        return this._titel3;
                    case "A1":
                        return this._a1;
                    case "A2":
                        return this._a2;
                    case "A3":
                        return this._a3;
                    case "A4":
                        return this._a4;
                    case "A5":
                        return this._a5;
                    case "A6":
                        return this._a6;
                    case "ANZTEXT5":
                        return this._anztext5;
                    case "ANZTEXT6":
                        return this._anztext6;
                    case "ANZTEXT7":
                        return this._anztext7;
                    case "ANZTEXT8":
                        return this._anztext8;
                    case "STATBEZIRK":
                        return this._statbezirk;
                    case "KAMINKEHRERBEZ":
                        return this._kaminkehrerbez;
                    case "SVORTSTEIL":
                        return this._svortsteil;
                    case "ARCHIVNR":
                        return this._archivnr;
                    // GENGEB and VBGEB come back as boxed longs. Arithmetic on them needs unboxing
                    // first, for example (long)rec["GENGEB"] + (long)rec["VBGEB"]; adding the two
                    // objects directly does not compile.
                    case "GENGEB":
                        return this._gengeb;
                    case "VBGEB":
                        return this._vbgeb;
                    case "BAUHERRFAX":
                        return this._bauherrfax;
                    case "BAUHERREMAIL":
                        return this._bauherremail;
                    case "DTA":
                        return this._dta;
                    case "GRUNDSTUECK":
                        return this._grundstueck;
                    case "PVFAX":
                        return this._pvfax;
                    case "BENUTZER":
                        return this._benutzer;
                    case "WAEHRUNG":
                        return this._waehrung;
                    case "ALB":
                        return this._alb;
                    case "ANTRAGSARTTEXT":
                        return this._antragsarttext;
                    case "BAUHERRTITEL":
                        return this._bauherrtitel;
                    case "BAUHERRTITEL2":
                        return this._bauherrtitel2;
                    case "PVTITEL":
                        return this._pvtitel;
                    case "SVTITEL":
                        return this._svtitel;
                    case "BAUHERRLKZ":
                        return this._bauherrlkz;
                    case "PVLKZ":
                        return this._pvlkz;
                    case "SVLKZ":
                        return this._svlkz;
                    case "SVFAX":
                        return this._svfax;
                    case "ARTBVB":
                        return this._artbvb;
                    case "PVEMAIL":
                        return this._pvemail;
                    case "SVEMAIL":
                        return this._svemail;
                    case "PVZUSATZ":
                        return this._pvzusatz;
                    case "SVZUSATZ":
                        return this._svzusatz;
                    case "VEROEFFENTLSV":
                        return this._veroeffentlsv;
                    case "PIN":
                        return this._pin;
                    case "BAUHERRFIRMAJP":
                        return this._bauherrfirmajp;
                    case "PVFIRMAJP":
                        return this._pvfirmajp;
                    case "SVFIRMAJP":
                        return this._svfirmajp;
                    case "PVANSPRNAME":
                        return this._pvansprname;
                    case "PVANSPRVNAME":
                        return this._pvansprvname;
                    case "SVANSPRNAME":
                        return this._svansprname;
                    case "SVANSPRVNAME":
                        return this._svansprvname;
                    case "SORTDAT":
                        return this._sortdat;
                    case "BEZUGSAZ":
                        return this._bezugsaz;
                    case "BEZUGSSB":
                        return this._bezugssb;
                    // Keys such as GEBUEHRENFREI, AUSKUNFTSPERRE, ANKREUZFELD1 and ANKREUZFELD2
                    // return strings, not bool values. Any test of their content has to compare
                    // text.
                    case "GEBUEHRENFREI":
                        return this._gebuehrenfrei;
                    case "ZUSATZB1":
                        return this._zusatzb1;
                    case "ZUSATZB2":
                        return this._zusatzb2;
                    case "ZUSTEXT1":
                        return this._zustext1;
                    case "ZUSTEXT2":
                        return this._zustext2;
                    case "STATISTIK2":
                        return this._statistik2;
                    case "STATISTIK3":
                        return this._statistik3;
                    case "STATISTIK4":
                        return this._statistik4;
                    case "BAUGENNR":
                        return this._baugennr;
                    case "PRODUKTART":
                        return this._produktart;
                    case "KOSTENSTELLE":
                        return this._kostenstelle;
                    case "KOMMENTAR2":
                        return this._kommentar2;
                    case "ANZTEXT1":
                        return this._anztext1;
                    case "ANZTEXT2":
                        return this._anztext2;
                    case "ANZTEXT3":
                        return this._anztext3;
                    case "ANZTEXT4":
                        return this._anztext4;
                    // ADRNRGEM is long-typed and returns a boxed long, like ONLINEID below.
                    // Neighbouring keys such as ANZTEXT4 and ZUSTELLUNGSV are strings.
                    case "ADRNRGEM":
                        return this._adrnrgem;
                    case "ZUSTELLUNGSV":
                        return this._zustellungsv;
                    case "VERFUEGUNG":
                        return this._verfuegung;
                    // ONLINEDATUM and ONLINEID sit side by side but differ in type: ONLINEDATUM
                    // returns a string and ONLINEID a boxed long, so the same cast cannot be used
                    // on both results.
                    case "ONLINEDATUM":
                        return this._onlinedatum;
                    case "ONLINEID":
                        return this._onlineid;
                    case "BEZUGSDATUM":
                        return this._bezugsdatum;
                    case "CHANGEDATE":
                        return this._changedate;
                    case "CHANGEUSER":
                        return this._changeuser;
                    case "CHRONOKEY":
                        return this._chronokey;
                    case "AMPEL":
                        return this._ampel;
                    case "AUSKUNFTSPERRE":
                        return this._auskunftsperre;
                    case "STRASSE3":
                        return this._strasse3;
                    case "STRASSE4":
                        return this._strasse4;
                    // STRASSEGESAMT returns only its own stored string. It is not put together
                    // from STRASSE to STRASSE4 when read, so it can disagree with them if they
                    // were changed without it.
                    case "STRASSEGESAMT":
                        return this._strassegesamt;
                    case "HAUSNUMMER3":
                        return this._hausnummer3;
                    case "HAUSNUMMER4":
                        return this._hausnummer4;
                    case "GEBAEUDEKLASSE":
                        return this._gebaeudeklasse;
                    case "GEBAEUDEART":
                        return this._gebaeudeart;
                    // WORKFLOWSCHL and WORKFLOWSTATUS are plain string fields, read like every
                    // other column; this getter enforces no relation between them.
                    case "WORKFLOWSCHL":
                        return this._workflowschl;
                    case "VERFUEGUNGAM":
                        return this._verfuegungam;
                    case "AKTE":
                        return this._akte;
                    case "GRAPHIKPFAD":
                        return this._graphikpfad;
                    case "WORKFLOWSTATUS":
                        return this._workflowstatus;
                    case "BAUHERRMOBIL":
                        return this._bauherrmobil;
                    case "PVMOBIL":
                        return this._pvmobil;
                    case "SVMOBIL":
                        return this._svmobil;
                    case "GISSCHL":
                        return this._gisschl;
                    case "ANKREUZFELD1":
                        return this._ankreuzfeld1;
                    case "ANKREUZFELD2":
                        return this._ankreuzfeld2;
                    // Any other name reaches this branch, including the empty string and names
                    // with stray spaces. The message repeats index exactly as passed, so a read of
                    // "Foo" reports "Foo", while the setter's message shows the upper-cased form.
                    // IndexOutOfRangeException derives from neither KeyNotFoundException nor
                    // ArgumentException, so catches for those types miss it.
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ABAUVORHABEN");
                }
            }
            // The write path normalizes the name, casts value to the column's type, stores the
            // result, and then marks the column as modified. No equality check is made, so
            // assigning the value a column already holds still raises its flag, and no branch of
            // this setter ever clears a flag.
            set
            {
                // This is the same null-name guard as in the getter. It runs before anything is
                // stored, so a null name leaves all fields and flags untouched.
                if (index == null) throw new ArgumentNullException();

                // The setter folds names to lower case whereas the getter folds them to upper
                // case. Both use the invariant culture, so any spelling hits the matching case in
                // either switch. When adding a column, the getter case has to be written in
                // capitals and the setter case in lower case, or that path never matches.
                switch(index.ToLowerInvariant())
                {
                    // ROWID is refused with an ArgumentException whose message says that the ROWID
                    // property must not be changed. No field or flag is touched. Because the check
                    // is a case after lower-casing, "RowId" and "ROWID" are refused in the same
                    // way.
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    // The cast is evaluated before the assignment, so a value of the wrong type
                    // throws InvalidCastException and leaves both the field and its flag as they
                    // were. A null value passes the string cast and stores null, and the flag is
                    // still set, so null counts as a change rather than being ignored.
                    case "az":
                        this._az = (string)value;
                        // The flag is set after the store, so it only becomes true once the new
                        // value is in place. If the two lines were swapped, a cast that throws
                        // would leave a raised flag next to the old value.
                        this._az_modified = true;
                        break;
                    case "art5":
                        this._art5 = (string)value;
                        this._art5_modified = true;
                        break;
                    case "art1":
                        this._art1 = (string)value;
                        this._art1_modified = true;
                        break;
                    case "art2":
                        this._art2 = (string)value;
                        this._art2_modified = true;
                        break;
                    case "art3":
                        this._art3 = (string)value;
                        this._art3_modified = true;
                        break;
                    case "art4":
                        this._art4 = (string)value;
                        this._art4_modified = true;
                        break;
                    case "art6":
                        this._art6 = (string)value;
                        this._art6_modified = true;
                        break;
                    // Writes to the BAUHERR, SV and PV groups affect exactly one field each.
                    // Changing bauherrname does not touch matchcode, bauherrname2 or any SV or PV
                    // field, so related columns must be assigned one by one.
                    case "bauherranrede":
                        this._bauherranrede = (string)value;
                        this._bauherranrede_modified = true;
                        break;
                    case "bauherrname":
                        this._bauherrname = (string)value;
                        this._bauherrname_modified = true;
                        break;
                    case "matchcode":
                        this._matchcode = (string)value;
                        this._matchcode_modified = true;
                        break;
                    case "bauherrvorname":
                        this._bauherrvorname = (string)value;
                        this._bauherrvorname_modified = true;
                        break;
                    case "bauherrstrasse":
                        this._bauherrstrasse = (string)value;
                        this._bauherrstrasse_modified = true;
                        break;
                    case "bauherrort":
                        this._bauherrort = (string)value;
                        this._bauherrort_modified = true;
                        break;
                    case "bauherrtelefon":
                        this._bauherrtelefon = (string)value;
                        this._bauherrtelefon_modified = true;
                        break;
                    // Columns named like dates take a string here. Passing a DateTime object fails
                    // the cast with InvalidCastException, so the caller must turn the date into
                    // text before writing.
                    case "antragsdatum":
                        this._antragsdatum = (string)value;
                        this._antragsdatum_modified = true;
                        break;
                    case "baumassnahme1":
                        this._baumassnahme1 = (string)value;
                        this._baumassnahme1_modified = true;
                        break;
                    case "baumassnahme2":
                        this._baumassnahme2 = (string)value;
                        this._baumassnahme2_modified = true;
                        break;
                    case "baumassnahme3":
                        this._baumassnahme3 = (string)value;
                        this._baumassnahme3_modified = true;
                        break;
                    case "baumassnahme4":
                        this._baumassnahme4 = (string)value;
                        this._baumassnahme4_modified = true;
                        break;
                    case "strasse":
                        this._strasse = (string)value;
                        this._strasse_modified = true;
                        break;
                    // hausnummer, hausnummer2, hausnummer3 and hausnummer4 are written separately,
                    // and sorthausnr is not recomputed when any of them changes.
                    case "hausnummer":
                        this._hausnummer = (string)value;
                        this._hausnummer_modified = true;
                        break;
                    case "ort":
                        this._ort = (string)value;
                        this._ort_modified = true;
                        break;
                    case "ortsteil":
                        this._ortsteil = (string)value;
                        this._ortsteil_modified = true;
                        break;
                    case "gmschl":
                        this._gmschl = (string)value;
                        this._gmschl_modified = true;
                        break;
                    case "gemarkung":
                        this._gemarkung = (string)value;
                        this._gemarkung_modified = true;
                        break;
                    case "flstkz":
                        this._flstkz = (string)value;
                        this._flstkz_modified = true;
                        break;
                    case "flurstuecke":
                        this._flurstuecke = (string)value;
                        this._flurstuecke_modified = true;
                        break;
                    case "svanrede":
                        this._svanrede = (string)value;
                        this._svanrede_modified = true;
                        break;
                    case "svname":
                        this._svname = (string)value;
                        this._svname_modified = true;
                        break;
                    case "svvorname":
                        this._svvorname = (string)value;
                        this._svvorname_modified = true;
                        break;
                    case "svtelefon":
                        this._svtelefon = (string)value;
                        this._svtelefon_modified = true;
                        break;
                    case "svstrasse":
                        this._svstrasse = (string)value;
                        this._svstrasse_modified = true;
                        break;
                    case "svort":
                        this._svort = (string)value;
                        this._svort_modified = true;
                        break;
                    case "zustellungpv":
                        this._zustellungpv = (string)value;
                        this._zustellungpv_modified = true;
                        break;
                    case "pvanrede":
                        this._pvanrede = (string)value;
                        this._pvanrede_modified = true;
                        break;
                    case "pvberuf":
                        this._pvberuf = (string)value;
                        this._pvberuf_modified = true;
                        break;
                    case "pvname":
                        this._pvname = (string)value;
                        this._pvname_modified = true;
                        break;
                    case "pvvorname":
                        this._pvvorname = (string)value;
                        this._pvvorname_modified = true;
                        break;
                    case "pvtelefon":
                        this._pvtelefon = (string)value;
                        this._pvtelefon_modified = true;
                        break;
                    case "pvstrasse":
                        this._pvstrasse = (string)value;
                        this._pvstrasse_modified = true;
                        break;
                    case "pvort":
                        this._pvort = (string)value;
                        this._pvort_modified = true;
                        break;
                    case "veroeffentl":
                        this._veroeffentl = (string)value;
                        this._veroeffentl_modified = true;
                        break;
                    // b01datum to b22datum follow the same string pattern. The two-digit numbering
                    // also applies when writing, so "b1datum" falls to the default branch and
                    // throws.
                    case "b01datum":
                        this._b01datum = (string)value;
                        this._b01datum_modified = true;
                        break;
                    case "b02datum":
                        this._b02datum = (string)value;
                        this._b02datum_modified = true;
                        break;
                    case "b03datum":
                        this._b03datum = (string)value;
                        this._b03datum_modified = true;
                        break;
                    case "b04datum":
                        this._b04datum = (string)value;
                        this._b04datum_modified = true;
                        break;
                    case "b05datum":
                        this._b05datum = (string)value;
                        this._b05datum_modified = true;
                        break;
                    case "b06datum":
                        this._b06datum = (string)value;
                        this._b06datum_modified = true;
                        break;
                    case "b07datum":
                        this._b07datum = (string)value;
                        this._b07datum_modified = true;
                        break;
                    case "b08datum":
                        this._b08datum = (string)value;
                        this._b08datum_modified = true;
                        break;
                    case "b09datum":
                        this._b09datum = (string)value;
                        this._b09datum_modified = true;
                        break;
                    case "b10datum":
                        this._b10datum = (string)value;
                        this._b10datum_modified = true;
                        break;
                    case "b11datum":
                        this._b11datum = (string)value;
                        this._b11datum_modified = true;
                        break;
                    case "b12datum":
                        this._b12datum = (string)value;
                        this._b12datum_modified = true;
                        break;
                    case "b13datum":
                        this._b13datum = (string)value;
                        this._b13datum_modified = true;
                        break;
                    case "b14datum":
                        this._b14datum = (string)value;
                        this._b14datum_modified = true;
                        break;
                    case "b15datum":
                        this._b15datum = (string)value;
                        this._b15datum_modified = true;
                        break;
                    case "b16datum":
                        this._b16datum = (string)value;
                        this._b16datum_modified = true;
                        break;
                    case "b17datum":
                        this._b17datum = (string)value;
                        this._b17datum_modified = true;
                        break;
                    case "b18datum":
                        this._b18datum = (string)value;
                        this._b18datum_modified = true;
                        break;
                    case "b19datum":
                        this._b19datum = (string)value;
                        this._b19datum_modified = true;
                        break;
                    case "b20datum":
                        this._b20datum = (string)value;
                        this._b20datum_modified = true;
                        break;
                    case "b21datum":
                        this._b21datum = (string)value;
                        this._b21datum_modified = true;
                        break;
                    case "b22datum":
                        this._b22datum = (string)value;
                        this._b22datum_modified = true;
                        break;
                    // This cast unboxes to long, which demands a boxed long exactly. rec["dauerg"]
                    // = 12L works. rec["dauerg"] = 12 throws InvalidCastException because 12 boxes
                    // as int. rec["dauerg"] = null throws NullReferenceException because null
                    // cannot be unboxed to a value type. In every failing case the field and its
                    // flag stay unchanged.
                    case "dauerg":
                        this._dauerg = (long)value;
                        this._dauerg_modified = true;
                        break;
                    case "umbauterraum":
                        this._umbauterraum = (long)value;
                        this._umbauterraum_modified = true;
                        break;
                    case "rohbaukosten":
                        this._rohbaukosten = (long)value;
                        this._rohbaukosten_modified = true;
                        break;
                    // The other long columns in this run behave the same way. A decimal or double
                    // such as 250000.0 also fails the unboxing, so a caller holding a non-long
                    // number must convert it first, for example with Convert.ToInt64, which gives
                    // 250000L.
                    case "baukosten":
                        this._baukosten = (long)value;
                        this._baukosten_modified = true;
                        break;
                    // antragsart takes a string. Writing it does not update antragsarttext, and
                    // writing antragsarttext does not update it.
                    case "antragsart":
                        this._antragsart = (string)value;
                        this._antragsart_modified = true;
                        break;
                    case "kommentar":
                        this._kommentar = (string)value;
                        this._kommentar_modified = true;
                        break;
                    case "bauherrname2":
                        this._bauherrname2 = (string)value;
                        this._bauherrname2_modified = true;
                        break;
                    case "weitere":
                        this._weitere = (string)value;
                        this._weitere_modified = true;
                        break;
                    case "sachbearbeiter":
                        this._sachbearbeiter = (string)value;
                        this._sachbearbeiter_modified = true;
                        break;
                    case "techniker":
                        this._techniker = (string)value;
                        this._techniker_modified = true;
                        break;
                    case "erreichbar":
                        this._erreichbar = (string)value;
                        this._erreichbar_modified = true;
                        break;
                    case "benach9":
                        this._benach9 = (string)value;
                        this._benach9_modified = true;
                        break;
                    case "benach1":
                        this._benach1 = (string)value;
                        this._benach1_modified = true;
                        break;
                    case "benach2":
                        this._benach2 = (string)value;
                        this._benach2_modified = true;
                        break;
                    case "benach3":
                        this._benach3 = (string)value;
                        this._benach3_modified = true;
                        break;
                    case "benach4":
                        this._benach4 = (string)value;
                        this._benach4_modified = true;
                        break;
                    // The plz columns take strings. Assigning a number such as 123 fails the cast,
                    // so the value must be passed as text, for example "00123".
                    case "plz":
                        this._plz = (string)value;
                        this._plz_modified = true;
                        break;
                    case "bauherrplz":
                        this._bauherrplz = (string)value;
                        this._bauherrplz_modified = true;
                        break;
                    case "svplz":
                        this._svplz = (string)value;
                        this._svplz_modified = true;
                        break;
                    case "pvplz":
                        this._pvplz = (string)value;
                        this._pvplz_modified = true;
                        break;
                    case "frist":
                        this._frist = (string)value;
                        this._frist_modified = true;
                        break;
                    case "statistik":
                        this._statistik = (string)value;
                        this._statistik_modified = true;
                        break;
                    // anzahl1 to anzahl3 unbox to long. A value taken from text must be parsed
                    // first; long.Parse("3") gives 3L, which can be assigned, while the string "3"
                    // itself fails the cast.
                    case "anzahl1":
                        this._anzahl1 = (long)value;
                        this._anzahl1_modified = true;
                        break;
                    case "anzahl2":
                        this._anzahl2 = (long)value;
                        this._anzahl2_modified = true;
                        break;
                    case "anzahl3":
                        this._anzahl3 = (long)value;
                        this._anzahl3_modified = true;
                        break;
                    case "bauherranrede2":
                        this._bauherranrede2 = (string)value;
                        this._bauherranrede2_modified = true;
                        break;
                    case "bauherrvorname2":
                        this._bauherrvorname2 = (string)value;
                        this._bauherrvorname2_modified = true;
                        break;
                    case "flurnr":
                        this._flurnr = (string)value;
                        this._flurnr_modified = true;
                        break;
                    case "fristart":
                        this._fristart = (string)value;
                        this._fristart_modified = true;
                        break;
                    case "bauherrortsteil":
                        this._bauherrortsteil = (string)value;
                        this._bauherrortsteil_modified = true;
                        break;
                    case "pvortsteil":
                        this._pvortsteil = (string)value;
                        this._pvortsteil_modified = true;
                        break;
                    case "xb":
                        this._xb = (string)value;
                        this._xb_modified = true;
                        break;
                    case "bearbdatum":
                        this._bearbdatum = (string)value;
                        this._bearbdatum_modified = true;
                        break;
                    case "graphik":
                        this._graphik = (string)value;
                        this._graphik_modified = true;
                        break;
                    case "sorthausnr":
                        this._sorthausnr = (string)value;
                        this._sorthausnr_modified = true;
                        break;
                    case "benach5":
                        this._benach5 = (string)value;
                        this._benach5_modified = true;
                        break;
                    case "benach6":
                        this._benach6 = (string)value;
                        this._benach6_modified = true;
                        break;
                    case "benach7":
                        this._benach7 = (string)value;
                        this._benach7_modified = true;
                        break;
                    case "benach8":
                        this._benach8 = (string)value;
                        this._benach8_modified = true;
                        break;
                    case "artvorh":
                        this._artvorh = (string)value;
                        this._artvorh_modified = true;
                        break;
                    // The b01 to b22 keys change only their own fields. Writing b01 leaves
                    // b01datum and its flag alone, so a caller updating both must make two
                    // assignments.
                    case "b01":
                        this._b01 = (string)value;
                        this._b01_modified = true;
                        break;
                    case "b02":
                        this._b02 = (string)value;
                        this._b02_modified = true;
                        break;
                    case "b03":
                        this._b03 = (string)value;
                        this._b03_modified = true;
                        break;
                    case "b04":
                        this._b04 = (string)value;
                        this._b04_modified = true;
                        break;
                    case "b05":
                        this._b05 = (string)value;
                        this._b05_modified = true;
                        break;
                    case "b06":
                        this._b06 = (string)value;
                        this._b06_modified = true;
                        break;
                    case "b07":
                        this._b07 = (string)value;
                        this._b07_modified = true;
                        break;
                    case "b08":
                        this._b08 = (string)value;
                        this._b08_modified = true;
                        break;
                    case "b09":
                        this._b09 = (string)value;
                        this._b09_modified = true;
                        break;
                    case "b10":
                        this._b10 = (string)value;
                        this._b10_modified = true;
                        break;
                    case "b11":
                        this._b11 = (string)value;
                        this._b11_modified = true;
                        break;
                    case "b12":
                        this._b12 = (string)value;
                        this._b12_modified = true;
                        break;
                    case "b13":
                        this._b13 = (string)value;
                        this._b13_modified = true;
                        break;
                    case "b14":
                        this._b14 = (string)value;
                        this._b14_modified = true;
                        break;
                    case "b15":
                        this._b15 = (string)value;
                        this._b15_modified = true;
                        break;
                    case "b16":
                        this._b16 = (string)value;
                        this._b16_modified = true;
                        break;
                    case "b17":
                        this._b17 = (string)value;
                        this._b17_modified = true;
                        break;
                    case "b18":
                        this._b18 = (string)value;
                        this._b18_modified = true;
                        break;
                    case "b19":
                        this._b19 = (string)value;
                        this._b19_modified = true;
                        break;
                    case "b20":
                        this._b20 = (string)value;
                        this._b20_modified = true;
                        break;
                    case "b21":
                        this._b21 = (string)value;
                        this._b21_modified = true;
                        break;
                    case "b22":
                        this._b22 = (string)value;
                        this._b22_modified = true;
                        break;
                    case "strasse2":
                        this._strasse2 = (string)value;
                        this._strasse2_modified = true;
                        break;
                    case "hausnummer2":
                        this._hausnummer2 = (string)value;
                        this._hausnummer2_modified = true;
                        break;
                    case "projekt":
                        this._projekt = (string)value;
                        this._projekt_modified = true;
                        break;
                    case "strassenschl":
                        this._strassenschl = (string)value;
                        this._strassenschl_modified = true;
                        break;
                    case "gebietstyp":
                        this._gebietstyp = (string)value;
                        this._gebietstyp_modified = true;
                        break;
                    case "passnr":
                        this._passnr = (string)value;
                        this._passnr_modified = true;
                        break;
                    // vorschuss is a long column in the middle of string ones. The right type for
                    // a write has to be taken from this cast, not guessed from the neighbouring
                    // cases.
                    case "vorschuss":
                        this._vorschuss = (long)value;
                        this._vorschuss_modified = true;
                        break;
                    case "veroeffentlpv":
                        this._veroeffentlpv = (string)value;
                        this._veroeffentlpv_modified = true;
                        break;
                    // anzahl4 to anzahl8 complete the long-typed anzahl series begun with anzahl1,
                    // while the anztext columns below take strings. Because value is typed object,
                    // mixing them up shows as an InvalidCastException at run time rather than as a
                    // compile error.
                    case "anzahl4":
                        this._anzahl4 = (long)value;
                        this._anzahl4_modified = true;
                        break;
                    case "anzahl5":
                        this._anzahl5 = (long)value;
                        this._anzahl5_modified = true;
                        break;
                    case "anzahl6":
                        this._anzahl6 = (long)value;
                        this._anzahl6_modified = true;
                        break;
                    case "anzahl7":
                        this._anzahl7 = (long)value;
                        this._anzahl7_modified = true;
                        break;
                    case "anzahl8":
                        this._anzahl8 = (long)value;
                        this._anzahl8_modified = true;
                        break;
                    case "titel1":
                        this._titel1 = (string)value;
                        this._titel1_modified = true;
                        break;
                    case "titel2":
                        this._titel2 = (string)value;
                        this._titel2_modified = true;
                        break;
                    case "titel3":
                        this._titel3 = (string)value;
                        this._titel3_modified = true;
                        break;
                    case "a1":
                        this._a1 = (string)value;
                        this._a1_modified = true;
                        break;
                    case "a2":
                        this._a2 = (string)value;
                        this._a2_modified = true;
                        break;
                    case "a3":
                        this._a3 = (string)value;
                        this._a3_modified = true;
                        break;
                    case "a4":
                        this._a4 = (string)value;
                        this._a4_modified = true;
                        break;
                    case "a5":
                        this._a5 = (string)value;
                        this._a5_modified = true;
                        break;
                    case "a6":
                        this._a6 = (string)value;
                        this._a6_modified = true;
                        break;
                    case "anztext5":
                        this._anztext5 = (string)value;
                        this._anztext5_modified = true;
                        break;
                    case "anztext6":
                        this._anztext6 = (string)value;
                        this._anztext6_modified = true;
                        break;
                    case "anztext7":
                        this._anztext7 = (string)value;
                        this._anztext7_modified = true;
                        break;
                    case "anztext8":
                        this._anztext8 = (string)value;
                        this._anztext8_modified = true;
                        break;
                    case "statbezirk":
                        this._statbezirk = (string)value;
                        this._statbezirk_modified = true;
                        break;
                    case "kaminkehrerbez":
                        this._kaminkehrerbez = (string)value;
                        this._kaminkehrerbez_modified = true;
                        break;
                    case "svortsteil":
                        this._svortsteil = (string)value;
                        this._svortsteil_modified = true;
                        break;
                    case "archivnr":
                        this._archivnr = (string)value;
                        this._archivnr_modified = true;
                        break;
                    // gengeb and vbgeb unbox to long. A total computed as int must be widened
                    // before it is assigned, for example rec["gengeb"] = (long)total, since a
                    // boxed int is rejected.
                    case "gengeb":
                        this._gengeb = (long)value;
                        this._gengeb_modified = true;
                        break;
                    case "vbgeb":
                        this._vbgeb = (long)value;
                        this._vbgeb_modified = true;
                        break;
                    case "bauherrfax":
                        this._bauherrfax = (string)value;
                        this._bauherrfax_modified = true;
                        break;
                    case "bauherremail":
                        this._bauherremail = (string)value;
                        this._bauherremail_modified = true;
                        break;
                    case "dta":
                        this._dta = (string)value;
                        this._dta_modified = true;
                        break;
                    case "grundstueck":
                        this._grundstueck = (string)value;
                        this._grundstueck_modified = true;
                        break;
                    case "pvfax":
                        this._pvfax = (string)value;
                        this._pvfax_modified = true;
                        break;
                    case "benutzer":
                        this._benutzer = (string)value;
                        this._benutzer_modified = true;
                        break;
                    case "waehrung":
                        this._waehrung = (string)value;
                        this._waehrung_modified = true;
                        break;
                    case "alb":
                        this._alb = (string)value;
                        this._alb_modified = true;
                        break;
                    case "antragsarttext":
                        this._antragsarttext = (string)value;
                        this._antragsarttext_modified = true;
                        break;
                    case "bauherrtitel":
                        this._bauherrtitel = (string)value;
                        this._bauherrtitel_modified = true;
                        break;
                    case "bauherrtitel2":
                        this._bauherrtitel2 = (string)value;
                        this._bauherrtitel2_modified = true;
                        break;
                    case "pvtitel":
                        this._pvtitel = (string)value;
                        this._pvtitel_modified = true;
                        break;
                    case "svtitel":
                        this._svtitel = (string)value;
                        this._svtitel_modified = true;
                        break;
                    case "bauherrlkz":
                        this._bauherrlkz = (string)value;
                        this._bauherrlkz_modified = true;
                        break;
                    case "pvlkz":
                        this._pvlkz = (string)value;
                        this._pvlkz_modified = true;
                        break;
                    case "svlkz":
                        this._svlkz = (string)value;
                        this._svlkz_modified = true;
                        break;
                    case "svfax":
                        this._svfax = (string)value;
                        this._svfax_modified = true;
                        break;
                    case "artbvb":
                        this._artbvb = (string)value;
                        this._artbvb_modified = true;
                        break;
                    case "pvemail":
                        this._pvemail = (string)value;
                        this._pvemail_modified = true;
                        break;
                    case "svemail":
                        this._svemail = (string)value;
                        this._svemail_modified = true;
                        break;
                    case "pvzusatz":
                        this._pvzusatz = (string)value;
                        this._pvzusatz_modified = true;
                        break;
                    case "svzusatz":
                        this._svzusatz = (string)value;
                        this._svzusatz_modified = true;
                        break;
                    case "veroeffentlsv":
                        this._veroeffentlsv = (string)value;
                        this._veroeffentlsv_modified = true;
                        break;
                    case "pin":
                        this._pin = (string)value;
                        this._pin_modified = true;
                        break;
                    case "bauherrfirmajp":
                        this._bauherrfirmajp = (string)value;
                        this._bauherrfirmajp_modified = true;
                        break;
                    case "pvfirmajp":
                        this._pvfirmajp = (string)value;
                        this._pvfirmajp_modified = true;
                        break;
                    case "svfirmajp":
                        this._svfirmajp = (string)value;
                        this._svfirmajp_modified = true;
                        break;
                    case "pvansprname":
                        this._pvansprname = (string)value;
                        this._pvansprname_modified = true;
                        break;
                    case "pvansprvname":
                        this._pvansprvname = (string)value;
                        this._pvansprvname_modified = true;
                        break;
                    case "svansprname":
                        this._svansprname = (string)value;
                        this._svansprname_modified = true;
                        break;
                    case "svansprvname":
                        this._svansprvname = (string)value;
                        this._svansprvname_modified = true;
                        break;
                    case "sortdat":
                        this._sortdat = (string)value;
                        this._sortdat_modified = true;
                        break;
                    case "bezugsaz":
                        this._bezugsaz = (string)value;
                        this._bezugsaz_modified = true;
                        break;
                    case "bezugssb":
                        this._bezugssb = (string)value;
                        this._bezugssb_modified = true;
                        break;
                    // gebuehrenfrei and similar columns take strings. Assigning true or false
                    // fails the cast, so the caller must write the text form it wants stored.
                    case "gebuehrenfrei":
                        this._gebuehrenfrei = (string)value;
                        this._gebuehrenfrei_modified = true;
                        break;
                    case "zusatzb1":
                        this._zusatzb1 = (string)value;
                        this._zusatzb1_modified = true;
                        break;
                    case "zusatzb2":
                        this._zusatzb2 = (string)value;
                        this._zusatzb2_modified = true;
                        break;
                    case "zustext1":
                        this._zustext1 = (string)value;
                        this._zustext1_modified = true;
                        break;
                    case "zustext2":
                        this._zustext2 = (string)value;
                        this._zustext2_modified = true;
                        break;
                    case "statistik2":
                        this._statistik2 = (string)value;
                        this._statistik2_modified = true;
                        break;
                    case "statistik3":
                        this._statistik3 = (string)value;
                        this._statistik3_modified = true;
                        break;
                    case "statistik4":
                        this._statistik4 = (string)value;
                        this._statistik4_modified = true;
                        break;
                    case "baugennr":
                        this._baugennr = (string)value;
                        this._baugennr_modified = true;
                        break;
                    case "produktart":
                        this._produktart = (string)value;
                        this._produktart_modified = true;
                        break;
                    case "kostenstelle":
                        this._kostenstelle = (string)value;
                        this._kostenstelle_modified = true;
                        break;
                    case "kommentar2":
                        this._kommentar2 = (string)value;
                        this._kommentar2_modified = true;
                        break;
                    case "anztext1":
                        this._anztext1 = (string)value;
                        this._anztext1_modified = true;
                        break;
                    case "anztext2":
                        this._anztext2 = (string)value;
                        this._anztext2_modified = true;
                        break;
                    case "anztext3":
                        this._anztext3 = (string)value;
                        this._anztext3_modified = true;
                        break;
                    case "anztext4":
                        this._anztext4 = (string)value;
                        this._anztext4_modified = true;
                        break;
                    // adrnrgem is long-typed, like onlineid below. Both reject a boxed int such as
                    // 7 and need 7L.
                    case "adrnrgem":
                        this._adrnrgem = (long)value;
                        this._adrnrgem_modified = true;
                        break;
                    case "zustellungsv":
                        this._zustellungsv = (string)value;
                        this._zustellungsv_modified = true;
                        break;
                    case "verfuegung":
                        this._verfuegung = (string)value;
                        this._verfuegung_modified = true;
                        break;
                    // onlinedatum takes a string while onlineid, next, takes a long. A write that
                    // fills both needs two differently typed values.
                    case "onlinedatum":
                        this._onlinedatum = (string)value;
                        this._onlinedatum_modified = true;
                        break;
                    case "onlineid":
                        this._onlineid = (long)value;
                        this._onlineid_modified = true;
                        break;
                    case "bezugsdatum":
                        this._bezugsdatum = (string)value;
                        this._bezugsdatum_modified = true;
                        break;
                    // changedate and changeuser are stored like any other column. No other case in
                    // this setter fills them in, so a caller that wants them current must assign
                    // them explicitly alongside the change.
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
                    case "auskunftsperre":
                        this._auskunftsperre = (string)value;
                        this._auskunftsperre_modified = true;
                        break;
                    case "strasse3":
                        this._strasse3 = (string)value;
                        this._strasse3_modified = true;
                        break;
                    case "strasse4":
                        this._strasse4 = (string)value;
                        this._strasse4_modified = true;
                        break;
                    // strassegesamt is written on its own. Assigning strasse or strasse2 to
                    // strasse4 does not update it, so keeping it consistent with them is up to the
                    // caller.
                    case "strassegesamt":
                        this._strassegesamt = (string)value;
                        this._strassegesamt_modified = true;
                        break;
                    case "hausnummer3":
                        this._hausnummer3 = (string)value;
                        this._hausnummer3_modified = true;
                        break;
                    case "hausnummer4":
                        this._hausnummer4 = (string)value;
                        this._hausnummer4_modified = true;
                        break;
                    case "gebaeudeklasse":
                        this._gebaeudeklasse = (string)value;
                        this._gebaeudeklasse_modified = true;
                        break;
                    case "gebaeudeart":
                        this._gebaeudeart = (string)value;
                        this._gebaeudeart_modified = true;
                        break;
                    case "workflowschl":
                        this._workflowschl = (string)value;
                        this._workflowschl_modified = true;
                        break;
                    case "verfuegungam":
                        this._verfuegungam = (string)value;
                        this._verfuegungam_modified = true;
                        break;
                    case "akte":
                        this._akte = (string)value;
                        this._akte_modified = true;
                        break;
                    case "graphikpfad":
                        this._graphikpfad = (string)value;
                        this._graphikpfad_modified = true;
                        break;
                    // workflowstatus and workflowschl are independent writes. This setter checks
                    // no allowed values or transitions between them and stores any string given,
                    // null included.
                    case "workflowstatus":
                        this._workflowstatus = (string)value;
                        this._workflowstatus_modified = true;
                        break;
                    case "bauherrmobil":
                        this._bauherrmobil = (string)value;
                        this._bauherrmobil_modified = true;
                        break;
                    case "pvmobil":
                        this._pvmobil = (string)value;
                        this._pvmobil_modified = true;
                        break;
                    case "svmobil":
                        this._svmobil = (string)value;
                        this._svmobil_modified = true;
                        break;
                    case "gisschl":
                        this._gisschl = (string)value;
                        this._gisschl_modified = true;
                        break;
                    case "ankreuzfeld1":
                        this._ankreuzfeld1 = (string)value;
                        this._ankreuzfeld1_modified = true;
                        break;
                    case "ankreuzfeld2":
                        this._ankreuzfeld2 = (string)value;
                        this._ankreuzfeld2_modified = true;
                        break;
                    // Unknown names throw IndexOutOfRangeException with the name in upper case, so
                    // a write to "foo" reports "FOO". Nothing is stored and no flag changes. The
                    // ROWID case throws ArgumentException, so the two failures can be told apart
                    // by their type.
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ABAUVORHABEN");
                }
            }
        }
        #endregion Indexer
    }
}
