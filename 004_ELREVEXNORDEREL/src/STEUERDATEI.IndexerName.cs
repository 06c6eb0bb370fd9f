/*
 * Exposes every column of a STEUERDATEI row by its column name through a string indexer that
 * overrides the one on NORDEREL, so generic code can read and write fields without knowing the
 * typed members. The getter upper-cases the key and returns the matching backing field. The setter
 * lower-cases the key, casts the object value to the column's type, stores it and sets that
 * column's _modified flag. Both accessors share these fields and flags with the rest of the class,
 * and both reject a null key and any name outside the fixed list. ROWID can be read but never
 * assigned here.
 */
namespace ELREVEX.NORDEREL {

    /// <summary>Klasse für die Tabelle STEUERDATEI</summary>
    public partial class STEUERDATEI : NORDEREL {

        /// <summary>
        /// Gibt ein Feld anhand des Schlüssels zurück
        /// </summary>
        public override object this[string index] {
            // Read path: after the null guard, the key is upper-cased once and compared against
            // the fixed column names, and the matching case returns its backing field as object.
            // Numeric columns therefore come back boxed. Reading never touches a _modified flag
            // and has no other side effects, so it can be called any number of times, for example
            // while copying every column into another structure.
            get {
                // The guard has to run before the switch, because calling ToUpperInvariant on a
                // null key would otherwise surface as a NullReferenceException instead of the
                // argument error a caller can catch specifically.
                if (index == null) {
                    // The exception is created without a parameter name or message, so a handler
                    // can tell only from its type that the key itself was null.
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    // ROWID is the only key the getter serves that the setter refuses, so the
                    // value returned here cannot be changed through this[...] at all, only by
                    // direct writes to _rowid.
                    case "ROWID":
                        return _rowid;
                    // STEUERSCHL is one of only two keys, with WVL, whose setter unboxes the value
                    // to long. Reading it gives the stored number boxed in an object, and
                    // comparing two such results with == on object compares references, not
                    // numbers, so use Equals or unbox first.
                    case "STEUERSCHL":
                        return _steuerschl;
                    // ANTRAGSART is returned exactly as stored. The setter accepts null for text
                    // columns, so a null written there comes back unchanged here, and the getter
                    // substitutes nothing for it; callers must handle a null return.
                    case "ANTRAGSART":
                        return _antragsart;
                    // The FTEXT keys form a numbered series from FTEXT01 to FTEXT85, each with a
                    // two-digit, zero-padded suffix. The number must be written exactly that way:
                    // "FTEXT7" or "FTEXT007" match no label and end in the default branch, while
                    // "ftext07" works because case is normalised first.
                    case "FTEXT01":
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
                    // Each label maps to the field with the same number and no arithmetic is
                    // involved, so code that builds keys in a loop has to format the index with
                    // two digits, e.g. "FTEXT" + i.ToString("00") gives FTEXT30 for i = 30 and
                    // FTEXT05 for i = 5.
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
                    // The order of the case labels has no effect on which field is returned,
                    // because each label is a distinct constant and C# rejects duplicate labels at
                    // compile time. A new column needs its own label in both accessors, otherwise
                    // it is readable but not writable, or the reverse.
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
                    // FTEXT85 closes the series. FTEXT86 or any higher number is not a column of
                    // this table and raises IndexOutOfRangeException, so a loop over the series
                    // must stop at 85.
                    case "FTEXT85":
                        return _ftext85;
                    // ZUSATZ starts a group of six singly named columns between the FTEXT and TB
                    // series. Their keys carry no number and must match the full name, so
                    // abbreviations such as "SACHB" are rejected.
                    case "ZUSATZ":
                        return _zusatz;
                    case "SACHBEARBEITER":
                        return _sachbearbeiter;
                    // WVL is the second numeric column: the setter stores it through a long unbox,
                    // so the getter hands back a boxed number rather than text, unlike its
                    // neighbours ZUSATZ, SACHBEARBEITER and STANDARDTEXT.
                    case "WVL":
                        return _wvl;
                    case "STANDARDTEXT":
                        return _standardtext;
                    // FUERDATEI and NAECHSTE hold text values. The getter returns them exactly as
                    // stored, without trimming, padding or case conversion, so any formatting is
                    // left to the caller.
                    case "FUERDATEI":
                        return _fuerdatei;
                    case "NAECHSTE":
                        return _naechste;
                    // The TB series mirrors the FTEXT series: 85 keys, TB01 to TB85, two-digit and
                    // zero-padded, each text-typed in the setter. FTEXTnn and TBnn with the same
                    // number are separate fields; reading one never returns the other.
                    case "TB01":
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
                    // Keys are matched in full, not by prefix: "TB4" reaches neither TB43 nor
                    // TB04, and "TB430" is rejected too, since only exact labels after
                    // upper-casing count.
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
                    // TB85 is the last key of this series, matching FTEXT85, so both series accept
                    // exactly the numbers 1 to 85 when they are formatted with two digits.
                    case "TB85":
                        return _tb85;
                    // The D series is shorter, only D01 to D10, and is still two-digit padded:
                    // "D1" fails, "D10" succeeds and "D11" reaches the default branch.
                    case "D01":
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
                    // CHANGEDATE and CHANGEUSER are stored as text, since the setter casts both to
                    // string, so the getter returns a string, not a DateTime. No parsing or
                    // formatting happens here, and reading them does not update them.
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    // XB is matched as the full two letters; a key of just "X" or "B" is rejected.
                    case "XB":
                        return _xb;
                    // The R series breaks the padding pattern of the other series. The digit sits
                    // in the middle and has no leading zero, so "R1TEXT" to "R7TEXT" are valid
                    // while "R01TEXT" and "R8TEXT" are not.
                    case "R1TEXT":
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
                    // Any key not listed above ends here, including the empty string: ""
                    // upper-cases to "", matches no label and throws.
                    default:
                        // The message embeds the key exactly as the caller passed it, so a
                        // lower-case typo appears in lower case. The setter's default message
                        // upper-cases the key instead, so the same bad key reads differently
                        // depending on the accessor. IndexOutOfRangeException, not
                        // KeyNotFoundException, is what a handler must catch.
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle STEUERDATEI");
                }
            }
            // Write path: after the null guard, the key is lower-cased and the object value is
            // cast to the column's type. The result is assigned to the backing field, and the
            // column's _modified flag is then set to true. The flag is set on every successful
            // assignment, even when the new value equals the old one, and nothing in this indexer
            // ever clears it again.
            set {
                // The check comes before lower-casing for the same reason as in the getter. A null
                // key surfaces as ArgumentNullException, and the value is not inspected at all in
                // that case.
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                // The setter normalises to lower case while the getter normalises to upper case.
                // Each switch uses labels of its own case, so both accept any mix of cases for the
                // same names; e.g. "FText12" reaches _ftext12 in both directions. The invariant
                // culture again prevents culture-dependent mappings of the letter i.
                switch (index.ToLowerInvariant())
                {
                    // ROWID cannot be written through the indexer in any form. The branch throws
                    // before looking at value, so even assigning the value just read from
                    // row["ROWID"] fails, and no flag is touched.
                    case "rowid":
                        // ArgumentException here, unlike the IndexOutOfRangeException for unknown
                        // keys, lets a caller tell a known but read-only column from a misspelt
                        // name.
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "steuerschl":
                        // The cast is an unboxing conversion, which only succeeds when value is a
                        // boxed long. row["STEUERSCHL"] = 5L works, but row["STEUERSCHL"] = 5
                        // boxes an int and throws InvalidCastException, and a null value throws
                        // NullReferenceException. In both failures the exception occurs before the
                        // assignment, so neither the field nor its flag changes.
                        _steuerschl = (long)value;
                        // The flag is raised only after the assignment has succeeded, so within
                        // this indexer a true flag always comes with a value that passed the cast.
                        _steuerschl_modified = true;
                        // C# has no fall-through between cases, so each write touches exactly one
                        // field and one flag before leaving the switch.
                        break;
                    case "antragsart":
                        // For text columns the cast is a reference conversion. A string is stored
                        // as is, and null is accepted and stored as null. Any other type, such as
                        // an int or a DateTime, throws InvalidCastException before the field is
                        // changed; no conversion through ToString takes place.
                        _antragsart = (string)value;
                        _antragsart_modified = true;
                        break;
                    // The FTEXT series in the setter uses the same 85 zero-padded keys as the
                    // getter, here in lower case, so "ftext7" is rejected here just as "FTEXT7" is
                    // in the getter.
                    case "ftext01":
                        _ftext01 = (string)value;
                        _ftext01_modified = true;
                        break;
                    case "ftext02":
                        _ftext02 = (string)value;
                        _ftext02_modified = true;
                        break;
                    case "ftext03":
                        _ftext03 = (string)value;
                        _ftext03_modified = true;
                        break;
                    case "ftext04":
                        _ftext04 = (string)value;
                        _ftext04_modified = true;
                        break;
                    case "ftext05":
                        _ftext05 = (string)value;
                        _ftext05_modified = true;
                        break;
                    case "ftext06":
                        _ftext06 = (string)value;
                        _ftext06_modified = true;
                        break;
                    case "ftext07":
                        _ftext07 = (string)value;
                        _ftext07_modified = true;
                        break;
                    case "ftext08":
                        _ftext08 = (string)value;
                        _ftext08_modified = true;
                        break;
                    case "ftext09":
                        _ftext09 = (string)value;
                        _ftext09_modified = true;
                        break;
                    case "ftext10":
                        _ftext10 = (string)value;
                        _ftext10_modified = true;
                        break;
                    case "ftext11":
                        _ftext11 = (string)value;
                        _ftext11_modified = true;
                        break;
                    case "ftext12":
                        _ftext12 = (string)value;
                        _ftext12_modified = true;
                        break;
                    case "ftext13":
                        _ftext13 = (string)value;
                        _ftext13_modified = true;
                        break;
                    case "ftext14":
                        _ftext14 = (string)value;
                        _ftext14_modified = true;
                        break;
                    case "ftext15":
                        _ftext15 = (string)value;
                        _ftext15_modified = true;
                        break;
                    case "ftext16":
                        _ftext16 = (string)value;
                        _ftext16_modified = true;
                        break;
                    case "ftext17":
                        _ftext17 = (string)value;
                        _ftext17_modified = true;
                        break;
                    case "ftext18":
                        _ftext18 = (string)value;
                        _ftext18_modified = true;
                        break;
                    case "ftext19":
                        _ftext19 = (string)value;
                        _ftext19_modified = true;
                        break;
                    case "ftext20":
                        _ftext20 = (string)value;
                        _ftext20_modified = true;
                        break;
                    case "ftext21":
                        _ftext21 = (string)value;
                        _ftext21_modified = true;
                        break;
                    case "ftext22":
                        _ftext22 = (string)value;
                        _ftext22_modified = true;
                        break;
                    case "ftext23":
                        _ftext23 = (string)value;
                        _ftext23_modified = true;
                        break;
                    case "ftext24":
                        _ftext24 = (string)value;
                        _ftext24_modified = true;
                        break;
                    case "ftext25":
                        _ftext25 = (string)value;
                        _ftext25_modified = true;
                        break;
                    case "ftext26":
                        _ftext26 = (string)value;
                        _ftext26_modified = true;
                        break;
                    case "ftext27":
                        _ftext27 = (string)value;
                        _ftext27_modified = true;
                        break;
                    case "ftext28":
                        _ftext28 = (string)value;
                        _ftext28_modified = true;
                        break;
                    case "ftext29":
                        _ftext29 = (string)value;
                        _ftext29_modified = true;
                        break;
                    case "ftext30":
                        _ftext30 = (string)value;
                        _ftext30_modified = true;
                        break;
                    case "ftext31":
                        _ftext31 = (string)value;
                        _ftext31_modified = true;
                        break;
                    case "ftext32":
                        _ftext32 = (string)value;
                        _ftext32_modified = true;
                        break;
                    case "ftext33":
                        _ftext33 = (string)value;
                        _ftext33_modified = true;
                        break;
                    case "ftext34":
                        _ftext34 = (string)value;
                        _ftext34_modified = true;
                        break;
                    case "ftext35":
                        _ftext35 = (string)value;
                        _ftext35_modified = true;
                        break;
                    case "ftext36":
                        _ftext36 = (string)value;
                        _ftext36_modified = true;
                        break;
                    case "ftext37":
                        _ftext37 = (string)value;
                        _ftext37_modified = true;
                        break;
                    case "ftext38":
                        _ftext38 = (string)value;
                        _ftext38_modified = true;
                        break;
                    case "ftext39":
                        _ftext39 = (string)value;
                        _ftext39_modified = true;
                        break;
                    case "ftext40":
                        _ftext40 = (string)value;
                        _ftext40_modified = true;
                        break;
                    case "ftext41":
                        _ftext41 = (string)value;
                        _ftext41_modified = true;
                        break;
                    // Every FTEXT entry pairs a field with its own flag of the same number.
                    // Setting ftext42 marks only _ftext42_modified and leaves the flags of all
                    // other columns as they were.
                    case "ftext42":
                        _ftext42 = (string)value;
                        _ftext42_modified = true;
                        break;
                    case "ftext43":
                        _ftext43 = (string)value;
                        _ftext43_modified = true;
                        break;
                    case "ftext44":
                        _ftext44 = (string)value;
                        _ftext44_modified = true;
                        break;
                    case "ftext45":
                        _ftext45 = (string)value;
                        _ftext45_modified = true;
                        break;
                    case "ftext46":
                        _ftext46 = (string)value;
                        _ftext46_modified = true;
                        break;
                    case "ftext47":
                        _ftext47 = (string)value;
                        _ftext47_modified = true;
                        break;
                    case "ftext48":
                        _ftext48 = (string)value;
                        _ftext48_modified = true;
                        break;
                    case "ftext49":
                        _ftext49 = (string)value;
                        _ftext49_modified = true;
                        break;
                    case "ftext50":
                        _ftext50 = (string)value;
                        _ftext50_modified = true;
                        break;
                    case "ftext51":
                        _ftext51 = (string)value;
                        _ftext51_modified = true;
                        break;
                    case "ftext52":
                        _ftext52 = (string)value;
                        _ftext52_modified = true;
                        break;
                    case "ftext53":
                        _ftext53 = (string)value;
                        _ftext53_modified = true;
                        break;
                    case "ftext54":
                        _ftext54 = (string)value;
                        _ftext54_modified = true;
                        break;
                    case "ftext55":
                        _ftext55 = (string)value;
                        _ftext55_modified = true;
                        break;
                    case "ftext56":
                        _ftext56 = (string)value;
                        _ftext56_modified = true;
                        break;
                    case "ftext57":
                        _ftext57 = (string)value;
                        _ftext57_modified = true;
                        break;
                    case "ftext58":
                        _ftext58 = (string)value;
                        _ftext58_modified = true;
                        break;
                    case "ftext59":
                        _ftext59 = (string)value;
                        _ftext59_modified = true;
                        break;
                    case "ftext60":
                        _ftext60 = (string)value;
                        _ftext60_modified = true;
                        break;
                    case "ftext61":
                        _ftext61 = (string)value;
                        _ftext61_modified = true;
                        break;
                    case "ftext62":
                        _ftext62 = (string)value;
                        _ftext62_modified = true;
                        break;
                    case "ftext63":
                        _ftext63 = (string)value;
                        _ftext63_modified = true;
                        break;
                    case "ftext64":
                        _ftext64 = (string)value;
                        _ftext64_modified = true;
                        break;
                    case "ftext65":
                        _ftext65 = (string)value;
                        _ftext65_modified = true;
                        break;
                    case "ftext66":
                        _ftext66 = (string)value;
                        _ftext66_modified = true;
                        break;
                    case "ftext67":
                        _ftext67 = (string)value;
                        _ftext67_modified = true;
                        break;
                    case "ftext68":
                        _ftext68 = (string)value;
                        _ftext68_modified = true;
                        break;
                    case "ftext69":
                        _ftext69 = (string)value;
                        _ftext69_modified = true;
                        break;
                    case "ftext70":
                        _ftext70 = (string)value;
                        _ftext70_modified = true;
                        break;
                    case "ftext71":
                        _ftext71 = (string)value;
                        _ftext71_modified = true;
                        break;
                    case "ftext72":
                        _ftext72 = (string)value;
                        _ftext72_modified = true;
                        break;
                    case "ftext73":
                        _ftext73 = (string)value;
                        _ftext73_modified = true;
                        break;
                    case "ftext74":
                        _ftext74 = (string)value;
                        _ftext74_modified = true;
                        break;
                    case "ftext75":
                        _ftext75 = (string)value;
                        _ftext75_modified = true;
                        break;
                    case "ftext76":
                        _ftext76 = (string)value;
                        _ftext76_modified = true;
                        break;
                    case "ftext77":
                        _ftext77 = (string)value;
                        _ftext77_modified = true;
                        break;
                    case "ftext78":
                        _ftext78 = (string)value;
                        _ftext78_modified = true;
                        break;
                    case "ftext79":
                        _ftext79 = (string)value;
                        _ftext79_modified = true;
                        break;
                    case "ftext80":
                        _ftext80 = (string)value;
                        _ftext80_modified = true;
                        break;
                    case "ftext81":
                        _ftext81 = (string)value;
                        _ftext81_modified = true;
                        break;
                    case "ftext82":
                        _ftext82 = (string)value;
                        _ftext82_modified = true;
                        break;
                    case "ftext83":
                        _ftext83 = (string)value;
                        _ftext83_modified = true;
                        break;
                    case "ftext84":
                        _ftext84 = (string)value;
                        _ftext84_modified = true;
                        break;
                    // ftext85 is the last FTEXT key the setter accepts, matching the getter's
                    // upper bound; writing "ftext86" throws IndexOutOfRangeException without
                    // changing anything.
                    case "ftext85":
                        _ftext85 = (string)value;
                        _ftext85_modified = true;
                        break;
                    // ZUSATZ is written as text like the FTEXT columns. An empty string is stored
                    // as an empty string, which is a different value from null, and both set the
                    // flag.
                    case "zusatz":
                        _zusatz = (string)value;
                        _zusatz_modified = true;
                        break;
                    // SACHBEARBEITER accepts any string; no length limit or format check is
                    // applied here.
                    case "sachbearbeiter":
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case "wvl":
                        // WVL unboxes to long like STEUERSCHL. A string such as "3" throws
                        // InvalidCastException, and 3 typed as int fails too; pass 3L or a
                        // variable declared long.
                        _wvl = (long)value;
                        _wvl_modified = true;
                        break;
                    // STANDARDTEXT, FUERDATEI and NAECHSTE follow the text pattern. Each has its
                    // own flag, so assigning one of them leaves the other two unmarked.
                    case "standardtext":
                        _standardtext = (string)value;
                        _standardtext_modified = true;
                        break;
                    case "fuerdatei":
                        _fuerdatei = (string)value;
                        _fuerdatei_modified = true;
                        break;
                    // NAECHSTE is the last named column before the TB series, and a value stored
                    // here is returned unchanged by the getter's NAECHSTE case.
                    case "naechste":
                        _naechste = (string)value;
                        _naechste_modified = true;
                        break;
                    // The TB setters use the same 85 two-digit keys as the getter's TB series.
                    // Because the getter and setter switches are separate lists, both must contain
                    // a name for that column to be readable and writable.
                    case "tb01":
                        _tb01 = (string)value;
                        _tb01_modified = true;
                        break;
                    case "tb02":
                        _tb02 = (string)value;
                        _tb02_modified = true;
                        break;
                    case "tb03":
                        _tb03 = (string)value;
                        _tb03_modified = true;
                        break;
                    case "tb04":
                        _tb04 = (string)value;
                        _tb04_modified = true;
                        break;
                    case "tb05":
                        _tb05 = (string)value;
                        _tb05_modified = true;
                        break;
                    case "tb06":
                        _tb06 = (string)value;
                        _tb06_modified = true;
                        break;
                    case "tb07":
                        _tb07 = (string)value;
                        _tb07_modified = true;
                        break;
                    case "tb08":
                        _tb08 = (string)value;
                        _tb08_modified = true;
                        break;
                    case "tb09":
                        _tb09 = (string)value;
                        _tb09_modified = true;
                        break;
                    case "tb10":
                        _tb10 = (string)value;
                        _tb10_modified = true;
                        break;
                    case "tb11":
                        _tb11 = (string)value;
                        _tb11_modified = true;
                        break;
                    case "tb12":
                        _tb12 = (string)value;
                        _tb12_modified = true;
                        break;
                    case "tb13":
                        _tb13 = (string)value;
                        _tb13_modified = true;
                        break;
                    case "tb14":
                        _tb14 = (string)value;
                        _tb14_modified = true;
                        break;
                    case "tb15":
                        _tb15 = (string)value;
                        _tb15_modified = true;
                        break;
                    case "tb16":
                        _tb16 = (string)value;
                        _tb16_modified = true;
                        break;
                    case "tb17":
                        _tb17 = (string)value;
                        _tb17_modified = true;
                        break;
                    case "tb18":
                        _tb18 = (string)value;
                        _tb18_modified = true;
                        break;
                    case "tb19":
                        _tb19 = (string)value;
                        _tb19_modified = true;
                        break;
                    case "tb20":
                        _tb20 = (string)value;
                        _tb20_modified = true;
                        break;
                    case "tb21":
                        _tb21 = (string)value;
                        _tb21_modified = true;
                        break;
                    case "tb22":
                        _tb22 = (string)value;
                        _tb22_modified = true;
                        break;
                    case "tb23":
                        _tb23 = (string)value;
                        _tb23_modified = true;
                        break;
                    case "tb24":
                        _tb24 = (string)value;
                        _tb24_modified = true;
                        break;
                    case "tb25":
                        _tb25 = (string)value;
                        _tb25_modified = true;
                        break;
                    case "tb26":
                        _tb26 = (string)value;
                        _tb26_modified = true;
                        break;
                    case "tb27":
                        _tb27 = (string)value;
                        _tb27_modified = true;
                        break;
                    case "tb28":
                        _tb28 = (string)value;
                        _tb28_modified = true;
                        break;
                    case "tb29":
                        _tb29 = (string)value;
                        _tb29_modified = true;
                        break;
                    case "tb30":
                        _tb30 = (string)value;
                        _tb30_modified = true;
                        break;
                    case "tb31":
                        _tb31 = (string)value;
                        _tb31_modified = true;
                        break;
                    case "tb32":
                        _tb32 = (string)value;
                        _tb32_modified = true;
                        break;
                    case "tb33":
                        _tb33 = (string)value;
                        _tb33_modified = true;
                        break;
                    case "tb34":
                        _tb34 = (string)value;
                        _tb34_modified = true;
                        break;
                    case "tb35":
                        _tb35 = (string)value;
                        _tb35_modified = true;
                        break;
                    case "tb36":
                        _tb36 = (string)value;
                        _tb36_modified = true;
                        break;
                    case "tb37":
                        _tb37 = (string)value;
                        _tb37_modified = true;
                        break;
                    case "tb38":
                        _tb38 = (string)value;
                        _tb38_modified = true;
                        break;
                    // A failed cast in one call does not undo earlier calls. A caller that writes
                    // several columns in sequence and hits an exception halfway keeps the columns
                    // already written, with their flags set.
                    case "tb39":
                        _tb39 = (string)value;
                        _tb39_modified = true;
                        break;
                    case "tb40":
                        _tb40 = (string)value;
                        _tb40_modified = true;
                        break;
                    case "tb41":
                        _tb41 = (string)value;
                        _tb41_modified = true;
                        break;
                    case "tb42":
                        _tb42 = (string)value;
                        _tb42_modified = true;
                        break;
                    case "tb43":
                        _tb43 = (string)value;
                        _tb43_modified = true;
                        break;
                    case "tb44":
                        _tb44 = (string)value;
                        _tb44_modified = true;
                        break;
                    case "tb45":
                        _tb45 = (string)value;
                        _tb45_modified = true;
                        break;
                    case "tb46":
                        _tb46 = (string)value;
                        _tb46_modified = true;
                        break;
                    case "tb47":
                        _tb47 = (string)value;
                        _tb47_modified = true;
                        break;
                    case "tb48":
                        _tb48 = (string)value;
                        _tb48_modified = true;
                        break;
                    case "tb49":
                        _tb49 = (string)value;
                        _tb49_modified = true;
                        break;
                    case "tb50":
                        _tb50 = (string)value;
                        _tb50_modified = true;
                        break;
                    case "tb51":
                        _tb51 = (string)value;
                        _tb51_modified = true;
                        break;
                    case "tb52":
                        _tb52 = (string)value;
                        _tb52_modified = true;
                        break;
                    case "tb53":
                        _tb53 = (string)value;
                        _tb53_modified = true;
                        break;
                    case "tb54":
                        _tb54 = (string)value;
                        _tb54_modified = true;
                        break;
                    case "tb55":
                        _tb55 = (string)value;
                        _tb55_modified = true;
                        break;
                    case "tb56":
                        _tb56 = (string)value;
                        _tb56_modified = true;
                        break;
                    case "tb57":
                        _tb57 = (string)value;
                        _tb57_modified = true;
                        break;
                    case "tb58":
                        _tb58 = (string)value;
                        _tb58_modified = true;
                        break;
                    case "tb59":
                        _tb59 = (string)value;
                        _tb59_modified = true;
                        break;
                    case "tb60":
                        _tb60 = (string)value;
                        _tb60_modified = true;
                        break;
                    case "tb61":
                        _tb61 = (string)value;
                        _tb61_modified = true;
                        break;
                    case "tb62":
                        _tb62 = (string)value;
                        _tb62_modified = true;
                        break;
                    case "tb63":
                        _tb63 = (string)value;
                        _tb63_modified = true;
                        break;
                    case "tb64":
                        _tb64 = (string)value;
                        _tb64_modified = true;
                        break;
                    case "tb65":
                        _tb65 = (string)value;
                        _tb65_modified = true;
                        break;
                    case "tb66":
                        _tb66 = (string)value;
                        _tb66_modified = true;
                        break;
                    case "tb67":
                        _tb67 = (string)value;
                        _tb67_modified = true;
                        break;
                    case "tb68":
                        _tb68 = (string)value;
                        _tb68_modified = true;
                        break;
                    case "tb69":
                        _tb69 = (string)value;
                        _tb69_modified = true;
                        break;
                    case "tb70":
                        _tb70 = (string)value;
                        _tb70_modified = true;
                        break;
                    case "tb71":
                        _tb71 = (string)value;
                        _tb71_modified = true;
                        break;
                    case "tb72":
                        _tb72 = (string)value;
                        _tb72_modified = true;
                        break;
                    case "tb73":
                        _tb73 = (string)value;
                        _tb73_modified = true;
                        break;
                    case "tb74":
                        _tb74 = (string)value;
                        _tb74_modified = true;
                        break;
                    case "tb75":
                        _tb75 = (string)value;
                        _tb75_modified = true;
                        break;
                    case "tb76":
                        _tb76 = (string)value;
                        _tb76_modified = true;
                        break;
                    case "tb77":
                        _tb77 = (string)value;
                        _tb77_modified = true;
                        break;
                    case "tb78":
                        _tb78 = (string)value;
                        _tb78_modified = true;
                        break;
                    case "tb79":
                        _tb79 = (string)value;
                        _tb79_modified = true;
                        break;
                    case "tb80":
                        _tb80 = (string)value;
                        _tb80_modified = true;
                        break;
                    case "tb81":
                        _tb81 = (string)value;
                        _tb81_modified = true;
                        break;
                    case "tb82":
                        _tb82 = (string)value;
                        _tb82_modified = true;
                        break;
                    case "tb83":
                        _tb83 = (string)value;
                        _tb83_modified = true;
                        break;
                    case "tb84":
                        _tb84 = (string)value;
                        _tb84_modified = true;
                        break;
                    // tb85 ends the TB series, and its numbering and upper bound match the FTEXT
                    // series exactly.
                    case "tb85":
                        _tb85 = (string)value;
                        _tb85_modified = true;
                        break;
                    // The D series accepts d01 to d10 and casts every value to string, so any
                    // non-string value is rejected with InvalidCastException, even one that would
                    // print as text.
                    case "d01":
                        _d01 = (string)value;
                        _d01_modified = true;
                        break;
                    case "d02":
                        _d02 = (string)value;
                        _d02_modified = true;
                        break;
                    case "d03":
                        _d03 = (string)value;
                        _d03_modified = true;
                        break;
                    case "d04":
                        _d04 = (string)value;
                        _d04_modified = true;
                        break;
                    case "d05":
                        _d05 = (string)value;
                        _d05_modified = true;
                        break;
                    case "d06":
                        _d06 = (string)value;
                        _d06_modified = true;
                        break;
                    case "d07":
                        _d07 = (string)value;
                        _d07_modified = true;
                        break;
                    case "d08":
                        _d08 = (string)value;
                        _d08_modified = true;
                        break;
                    case "d09":
                        _d09 = (string)value;
                        _d09_modified = true;
                        break;
                    case "d10":
                        _d10 = (string)value;
                        _d10_modified = true;
                        break;
                    // changedate is an ordinary text column here. The setter never fills it in on
                    // its own, so writing any other column leaves CHANGEDATE unchanged. A DateTime
                    // value must be converted to string by the caller before assignment, otherwise
                    // the cast throws.
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    // changeuser, like changedate, changes only when a caller names it explicitly,
                    // and writing it sets _changeuser_modified like any other column.
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    // xb follows the text pattern; "x" or "xbb" do not match.
                    case "xb":
                        _xb = (string)value;
                        _xb_modified = true;
                        break;
                    // The r1text to r7text keys keep their single middle digit in the setter too,
                    // so "r01text" throws just as "R01TEXT" does in the getter.
                    case "r1text":
                        _r1text = (string)value;
                        _r1text_modified = true;
                        break;
                    case "r2text":
                        _r2text = (string)value;
                        _r2text_modified = true;
                        break;
                    case "r3text":
                        _r3text = (string)value;
                        _r3text_modified = true;
                        break;
                    case "r4text":
                        _r4text = (string)value;
                        _r4text_modified = true;
                        break;
                    case "r5text":
                        _r5text = (string)value;
                        _r5text_modified = true;
                        break;
                    case "r6text":
                        _r6text = (string)value;
                        _r6text_modified = true;
                        break;
                    // r7text is the last case, and r8text or any higher number is rejected.
                    case "r7text":
                        _r7text = (string)value;
                        _r7text_modified = true;
                        break;
                    default:
                        // The error text upper-cases the key, so "ftext86" is reported as FTEXT86.
                        // The value is ignored, and nothing is stored, flagged or partly changed
                        // before the throw.
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle STEUERDATEI");
                }
            }
        }
    }
}
