/*
 * Gives name-based read and write access to the columns of a BAULASTEN row by mapping each column
 * name to its backing field. The getter normalises the name with ToUpperInvariant and returns the
 * matching field as object, with no conversion. The setter normalises with ToLowerInvariant, casts
 * the incoming object to the field's type, stores it and sets that column's _modified flag, which
 * is how a write through this indexer is recorded. Both accessors list the same names in the same
 * order, but the setter refuses ROWID, so that column can be read here and never written. Reads
 * leave every _modified flag as it is.
 */
using System;
using ELREVEX;

namespace ELREVEX.CYRIVO
{
public partial class BAULASTEN : CYRIVO
{
    /// <summary>
    /// <para>liefert den Wert der Spalte mit dem angegebenen Name</para>
    /// <para>Falls der Feldname nicht zur Tabelle gehört, wird IndexOutOfRangeException geworfen.</para>
    /// <para>Falls der Parameter null ist, wird ArgumentNullException geworfen.</para>
    /// </summary>
    /// <param name="index">Name der Spalte.</param>
    /// <returns>Wert der Spalte</returns>
    public override object this[string index]
    {
        // Reading has no side effects: each case returns its field exactly as stored, null
        // included, without formatting or conversion. Because the result is typed object, the
        // caller must cast it back to the field's own type before using it.
        get
        {
            // The null test must run before ToUpperInvariant, which would otherwise be called on a
            // null reference. The throw expression keeps both steps in the switch head, and the
            // ArgumentNullException carries no parameter name. The invariant culture keeps
            // matching independent of the current culture, so "Ort", "ort" and "ORT" all become
            // "ORT" and reach the same case. Whitespace is not trimmed, so " ORT" with a leading
            // space matches nothing and ends in the default branch.
            switch (index == null ? throw new global::System.ArgumentNullException() : index.ToUpperInvariant())
            {
                // ROWID is readable here but the setter throws for it. It is the only name this
                // indexer treats as read-only.
                case "ROWID":
                    return _rowid;
                
                // In every case shown, the label is the column name in upper case and the field is
                // the same name in lower case with a leading underscore. A new column needs a case
                // in this shape here and a matching lower-case case in the setter.
                case "LFDNR":
                    return _lfdnr;
                
                case "FLSTKZ":
                    return _flstkz;
                
                case "GMSCHL":
                    return _gmschl;
                
                case "GEMARKUNG":
                    return _gemarkung;
                
                case "FLURNR":
                    return _flurnr;
                
                // Matching compares the whole normalised string, so ORT and ORTSTEIL never shadow
                // each other. "ORTS" matches neither label and throws from the default branch.
                case "ORT":
                    return _ort;
                
                case "ORTSTEIL":
                    return _ortsteil;
                
                case "STRASSE":
                    return _strasse;
                
                // The value comes back as stored. This indexer never splits, parses or normalises
                // its content.
                case "HAUSNUMMER":
                    return _hausnummer;
                
                case "BEGFLUR":
                    return _begflur;
                
                case "ART":
                    return _art;
                
                // The setter writes ANTRAGSDATUM through a string cast, so this read also yields
                // whatever string was stored. The indexer does no date conversion in either
                // direction.
                case "ANTRAGSDATUM":
                    return _antragsdatum;
                
                case "BLATT":
                    return _blatt;
                
                case "SEITE":
                    return _seite;
                
                case "EINTRAGUNGSVERF":
                    return _eintragungsverf;
                
                case "AKTE":
                    return _akte;
                
                case "RECHTSWIRKSAM":
                    return _rechtswirksam;
                
                // The AS, BV1, NOT, BG, BV2, BN and BV3 prefixes each get NAME, VORNAME, STRASSE,
                // PLZ and ORT cases in this early block. Their TITEL, ORTSTEIL, LKZ, FIRMAJP,
                // ZUSATZ, ANSPRNAME, ANSPRVNAME, TELEFON and EMAIL cases come much further down,
                // so the cases of one prefix are not all next to each other.
                case "ASNAME":
                    return _asname;
                
                case "ASVORNAME":
                    return _asvorname;
                
                case "ASSTRASSE":
                    return _asstrasse;
                
                case "ASPLZ":
                    return _asplz;
                
                case "ASORT":
                    return _asort;
                
                // ASANREDE sits with the first AS cases. The ANREDE cases for BV2 and BV3 are not
                // in this block; they appear later, next to ZUSTAENDIG.
                case "ASANREDE":
                    return _asanrede;
                
                // Digits are unaffected by case conversion, so "bv1Name" normalises to "BV1NAME"
                // and returns _bv1name. "BV 1NAME" does not match, because nothing removes the
                // space.
                case "BV1NAME":
                    return _bv1name;
                
                case "BV1VORNAME":
                    return _bv1vorname;
                
                case "BV1STRASSE":
                    return _bv1strasse;
                
                case "BV1PLZ":
                    return _bv1plz;
                
                case "BV1ORT":
                    return _bv1ort;
                
                case "BV1ANREDE":
                    return _bv1anrede;
                
                // The NOT cases follow BV1 and, unlike the other prefixes, end with an extra NOTNR
                // case.
                case "NOTNAME":
                    return _notname;
                
                case "NOTVORNAME":
                    return _notvorname;
                
                case "NOTSTRASSE":
                    return _notstrasse;
                
                case "NOTPLZ":
                    return _notplz;
                
                case "NOTORT":
                    return _notort;
                
                case "NOTANREDE":
                    return _notanrede;
                
                // NOTNR is the only column the setter writes through a long cast instead of a
                // string cast. A caller reading it should not expect a string and cannot cast the
                // result to string.
                case "NOTNR":
                    return _notnr;
                
                // The BG block lists NAME, VORNAME, STRASSE, PLZ, ORT and ANREDE, in the same
                // order as the AS block.
                case "BGNAME":
                    return _bgname;
                
                case "BGVORNAME":
                    return _bgvorname;
                
                case "BGSTRASSE":
                    return _bgstrasse;
                
                case "BGPLZ":
                    return _bgplz;
                
                case "BGORT":
                    return _bgort;
                
                case "BGANREDE":
                    return _bganrede;
                
                // This BV2 block stops at ORT. BV2ANREDE is found later, after ZUSTAENDIG.
                case "BV2NAME":
                    return _bv2name;
                
                case "BV2VORNAME":
                    return _bv2vorname;
                
                case "BV2STRASSE":
                    return _bv2strasse;
                
                case "BV2PLZ":
                    return _bv2plz;
                
                case "BV2ORT":
                    return _bv2ort;
                
                // The BN block mirrors BG, including its own ANREDE case.
                case "BNNAME":
                    return _bnname;
                
                case "BNVORNAME":
                    return _bnvorname;
                
                case "BNSTRASSE":
                    return _bnstrasse;
                
                case "BNPLZ":
                    return _bnplz;
                
                case "BNORT":
                    return _bnort;
                
                case "BNANREDE":
                    return _bnanrede;
                
                // BV3 also stops at ORT here. BV3ANREDE follows BV2ANREDE near ZUSTAENDIG.
                case "BV3NAME":
                    return _bv3name;
                
                case "BV3VORNAME":
                    return _bv3vorname;
                
                case "BV3STRASSE":
                    return _bv3strasse;
                
                case "BV3PLZ":
                    return _bv3plz;
                
                case "BV3ORT":
                    return _bv3ort;
                
                // From here to SACHBEARBEITER the cases belong to no prefix group. Each maps to
                // one field of the same name.
                case "URKUNDENROLL":
                    return _urkundenroll;
                
                case "KARTE":
                    return _karte;
                
                case "BAUANTRAG":
                    return _bauantrag;
                
                case "TEILUNGSANTRAG":
                    return _teilungsantrag;
                
                case "BENUTZER":
                    return _benutzer;
                
                // DATUM is a separate column from ANTRAGSDATUM and from the numbered B..DATUM
                // columns. An exact match is required, so none of them can be reached through
                // another's name.
                case "DATUM":
                    return _datum;
                
                // B01DATUM through B08DATUM come before B01 through B08. The indexer reads each
                // one independently and does nothing to link a numbered DATUM column to the column
                // of the same number.
                case "B01DATUM":
                    return _b01datum;
                
                case "B02DATUM":
                    return _b02datum;
                
                case "B03DATUM":
                    return _b03datum;
                
                case "B04DATUM":
                    return _b04datum;
                
                case "B05DATUM":
                    return _b05datum;
                
                case "B06DATUM":
                    return _b06datum;
                
                case "B07DATUM":
                    return _b07datum;
                
                case "B08DATUM":
                    return _b08datum;
                
                // The labels are zero-padded, so "b1" normalises to "B1", matches no case and
                // throws. The name must be written as "b01".
                case "B01":
                    return _b01;
                
                case "B02":
                    return _b02;
                
                case "B03":
                    return _b03;
                
                case "B04":
                    return _b04;
                
                case "B05":
                    return _b05;
                
                case "B06":
                    return _b06;
                
                case "B07":
                    return _b07;
                
                case "B08":
                    return _b08;
                
                // TEXT01 to TEXT15 are zero-padded as well. "text7" throws, while "Text07"
                // normalises to "TEXT07" and returns _text07. TEXT16 and TEXT17 are listed further
                // down, after GRUNDSTUECK.
                case "TEXT01":
                    return _text01;
                
                case "TEXT02":
                    return _text02;
                
                case "TEXT03":
                    return _text03;
                
                case "TEXT04":
                    return _text04;
                
                case "TEXT05":
                    return _text05;
                
                case "TEXT06":
                    return _text06;
                
                case "TEXT07":
                    return _text07;
                
                case "TEXT08":
                    return _text08;
                
                case "TEXT09":
                    return _text09;
                
                case "TEXT10":
                    return _text10;
                
                case "TEXT11":
                    return _text11;
                
                case "TEXT12":
                    return _text12;
                
                case "TEXT13":
                    return _text13;
                
                case "TEXT14":
                    return _text14;
                
                case "TEXT15":
                    return _text15;
                
                case "KOSTENPFL":
                    return _kostenpfl;
                
                // The unprefixed PLZ is its own column. ASPLZ, BV1PLZ and the other prefixed forms
                // each have their own case and field.
                case "PLZ":
                    return _plz;
                
                case "MC":
                    return _mc;
                
                case "ARTTEXT":
                    return _arttext;
                
                case "SACHBEARBEITER":
                    return _sachbearbeiter;
                
                // SORTHAUSNR is kept apart from HAUSNUMMER. Reading one never returns the other.
                case "SORTHAUSNR":
                    return _sorthausnr;
                
                case "GRAPHIK":
                    return _graphik;
                
                case "PASSNR":
                    return _passnr;
                
                case "STRASSENSCHL":
                    return _strassenschl;
                
                case "GRUNDSTUECK":
                    return _grundstueck;
                
                // TEXT16 and TEXT17 complete the TEXT series away from TEXT01 to TEXT15. Any
                // search for a TEXT column has to cover both places.
                case "TEXT16":
                    return _text16;
                
                case "TEXT17":
                    return _text17;
                
                case "VKZ":
                    return _vkz;
                
                case "INFOTEXT":
                    return _infotext;
                
                // This second AS block adds TITEL, ORTSTEIL, LKZ, FIRMAJP, ZUSATZ, ANSPRNAME and
                // ANSPRVNAME. The blocks for BV1, BG, BV2, BN, BV3 and NOT that follow repeat that
                // same sequence.
                case "ASTITEL":
                    return _astitel;
                
                case "ASORTSTEIL":
                    return _asortsteil;
                
                case "ASLKZ":
                    return _aslkz;
                
                case "ASFIRMAJP":
                    return _asfirmajp;
                
                case "ASZUSATZ":
                    return _aszusatz;
                
                case "ASANSPRNAME":
                    return _asansprname;
                
                case "ASANSPRVNAME":
                    return _asansprvname;
                
                // The same sequence of seven suffixes repeats for BV1.
                case "BV1TITEL":
                    return _bv1titel;
                
                case "BV1ORTSTEIL":
                    return _bv1ortsteil;
                
                case "BV1LKZ":
                    return _bv1lkz;
                
                case "BV1FIRMAJP":
                    return _bv1firmajp;
                
                case "BV1ZUSATZ":
                    return _bv1zusatz;
                
                case "BV1ANSPRNAME":
                    return _bv1ansprname;
                
                case "BV1ANSPRVNAME":
                    return _bv1ansprvname;
                
                // The same sequence again, for BG.
                case "BGTITEL":
                    return _bgtitel;
                
                case "BGORTSTEIL":
                    return _bgortsteil;
                
                case "BGLKZ":
                    return _bglkz;
                
                case "BGFIRMAJP":
                    return _bgfirmajp;
                
                case "BGZUSATZ":
                    return _bgzusatz;
                
                case "BGANSPRNAME":
                    return _bgansprname;
                
                case "BGANSPRVNAME":
                    return _bgansprvname;
                
                // The same sequence for BV2.
                case "BV2TITEL":
                    return _bv2titel;
                
                case "BV2ORTSTEIL":
                    return _bv2ortsteil;
                
                case "BV2LKZ":
                    return _bv2lkz;
                
                case "BV2FIRMAJP":
                    return _bv2firmajp;
                
                case "BV2ZUSATZ":
                    return _bv2zusatz;
                
                case "BV2ANSPRNAME":
                    return _bv2ansprname;
                
                case "BV2ANSPRVNAME":
                    return _bv2ansprvname;
                
                // The same sequence for BN.
                case "BNTITEL":
                    return _bntitel;
                
                case "BNORTSTEIL":
                    return _bnortsteil;
                
                case "BNLKZ":
                    return _bnlkz;
                
                case "BNFIRMAJP":
                    return _bnfirmajp;
                
                case "BNZUSATZ":
                    return _bnzusatz;
                
                case "BNANSPRNAME":
                    return _bnansprname;
                
                case "BNANSPRVNAME":
                    return _bnansprvname;
                
                // The same sequence for BV3.
                case "BV3TITEL":
                    return _bv3titel;
                
                case "BV3ORTSTEIL":
                    return _bv3ortsteil;
                
                case "BV3LKZ":
                    return _bv3lkz;
                
                case "BV3FIRMAJP":
                    return _bv3firmajp;
                
                case "BV3ZUSATZ":
                    return _bv3zusatz;
                
                case "BV3ANSPRNAME":
                    return _bv3ansprname;
                
                case "BV3ANSPRVNAME":
                    return _bv3ansprvname;
                
                // The NOT prefix uses the same sequence as the others, after BV3.
                case "NOTTITEL":
                    return _nottitel;
                
                case "NOTORTSTEIL":
                    return _notortsteil;
                
                case "NOTLKZ":
                    return _notlkz;
                
                case "NOTFIRMAJP":
                    return _notfirmajp;
                
                case "NOTZUSATZ":
                    return _notzusatz;
                
                case "NOTANSPRNAME":
                    return _notansprname;
                
                case "NOTANSPRVNAME":
                    return _notansprvname;
                
                // ZUSTAENDIG belongs to no prefix group and opens a mixed run of cases.
                case "ZUSTAENDIG":
                    return _zustaendig;
                
                // BV2ANREDE and BV3ANREDE are listed here rather than in their prefix blocks. They
                // still resolve like every other name.
                case "BV2ANREDE":
                    return _bv2anrede;
                
                case "BV3ANREDE":
                    return _bv3anrede;
                
                // GEBDAT cases exist for BG, BV2, BN and BV3 only. "ASGEBDAT", "BV1GEBDAT" and
                // "NOTGEBDAT" all fall to the default branch and throw.
                case "BGGEBDAT":
                    return _bggebdat;
                
                case "BV2GEBDAT":
                    return _bv2gebdat;
                
                case "BNGEBDAT":
                    return _bngebdat;
                
                case "BV3GEBDAT":
                    return _bv3gebdat;
                
                case "TEXTDATEI":
                    return _textdatei;
                
                // CHANGEDATE and CHANGEUSER are read like any other field. The setter also accepts
                // them and sets their _modified flags, because ROWID is the only column it
                // refuses.
                case "CHANGEDATE":
                    return _changedate;
                
                case "CHANGEUSER":
                    return _changeuser;
                
                case "CHRONOKEY":
                    return _chronokey;
                
                case "AMPEL":
                    return _ampel;
                
                case "ALB":
                    return _alb;
                
                case "GISSCHL":
                    return _gisschl;
                
                case "KOORDINATEN":
                    return _koordinaten;
                
                // AZ is a two-letter column name and maps to its own field like any other case.
                case "AZ":
                    return _az;
                
                case "BEMERKUNG":
                    return _bemerkung;
                
                case "ARCHIVNR":
                    return _archivnr;
                
                // WEITERE cases exist for AS, BG and BN only. For BV1, BV2, BV3 and NOT such a
                // name throws.
                case "ASWEITERE":
                    return _asweitere;
                
                case "BGWEITERE":
                    return _bgweitere;
                
                case "BNWEITERE":
                    return _bnweitere;
                
                // TELEFON and EMAIL come in pairs for all seven prefixes, in the order AS, BV1,
                // BG, BV2, BN, BV3, NOT.
                case "ASTELEFON":
                    return _astelefon;
                
                case "ASEMAIL":
                    return _asemail;
                
                case "BV1TELEFON":
                    return _bv1telefon;
                
                case "BV1EMAIL":
                    return _bv1email;
                
                case "BGTELEFON":
                    return _bgtelefon;
                
                case "BGEMAIL":
                    return _bgemail;
                
                case "BV2TELEFON":
                    return _bv2telefon;
                
                case "BV2EMAIL":
                    return _bv2email;
                
                case "BNTELEFON":
                    return _bntelefon;
                
                case "BNEMAIL":
                    return _bnemail;
                
                case "BV3TELEFON":
                    return _bv3telefon;
                
                case "BV3EMAIL":
                    return _bv3email;
                
                case "NOTTELEFON":
                    return _nottelefon;
                
                // NOTEMAIL is the last named case. Any name not listed above reaches the default
                // branch.
                case "NOTEMAIL":
                    return _notemail;

                // The message uses index as the caller passed it, not the upper-cased form. "Foo"
                // therefore yields "Feldname Foo gehört nicht zur Tabelle BAULASTEN". The setter
                // upper-cases the name in its message instead, so the same bad name is reported
                // differently by the two accessors.
                default:
                    throw new global::System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BAULASTEN");
            }
        }
        // Each write evaluates the cast first, then assigns, then sets the flag. A value of the
        // wrong type throws InvalidCastException before anything is stored, so neither the field
        // nor its _modified flag changes. Writing a value equal to the current one still sets the
        // flag, because nothing compares old and new. The setter only ever sets flags to true and
        // never clears them.
        set
        {
            // Lower-casing here while the getter upper-cases is consistent, because both sides
            // normalise before matching: "Ort" becomes "ort" here and "ORT" there. Null is
            // rejected before any case conversion, exactly as in the getter.
            switch (index == null ? throw new global::System.ArgumentNullException() : index.ToLowerInvariant())
            {
                // This check is case-insensitive as well, so "RowId" is refused too. The exception
                // is thrown whatever value was passed, null included, and no field or flag is
                // touched.
                case "rowid":
                    throw new global::System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                
                // A null value passes the string cast, so the field becomes null and the column is
                // still marked modified. A boxed int or a DateTime throws InvalidCastException
                // instead of being converted to text.
                case "lfdnr":
                    _lfdnr = (string)value;
                    // The flag is set only after the assignment has succeeded. A failed cast
                    // therefore cannot leave a column marked modified while it still holds its old
                    // value.
                    _lfdnr_modified = true;
                    // Every setter case ends with break, so no case falls through and a single
                    // write changes exactly one field and one flag.
                    break;

                case "flstkz":
                    _flstkz = (string)value;
                    _flstkz_modified = true;
                    break;

                case "gmschl":
                    _gmschl = (string)value;
                    _gmschl_modified = true;
                    break;

                case "gemarkung":
                    _gemarkung = (string)value;
                    _gemarkung_modified = true;
                    break;

                case "flurnr":
                    _flurnr = (string)value;
                    _flurnr_modified = true;
                    break;

                // ORT and the prefixed forms such as ASORT and BV1ORT are distinct fields with
                // distinct flags. Writing one never alters another.
                case "ort":
                    _ort = (string)value;
                    _ort_modified = true;
                    break;

                case "ortsteil":
                    _ortsteil = (string)value;
                    _ortsteil_modified = true;
                    break;

                case "strasse":
                    _strasse = (string)value;
                    _strasse_modified = true;
                    break;

                case "hausnummer":
                    _hausnummer = (string)value;
                    _hausnummer_modified = true;
                    break;

                case "begflur":
                    _begflur = (string)value;
                    _begflur_modified = true;
                    break;

                case "art":
                    _art = (string)value;
                    _art_modified = true;
                    break;

                // The value is stored as text with no parsing or format check, so any string,
                // including an empty one, is accepted and flagged.
                case "antragsdatum":
                    _antragsdatum = (string)value;
                    _antragsdatum_modified = true;
                    break;

                case "blatt":
                    _blatt = (string)value;
                    _blatt_modified = true;
                    break;

                case "seite":
                    _seite = (string)value;
                    _seite_modified = true;
                    break;

                case "eintragungsverf":
                    _eintragungsverf = (string)value;
                    _eintragungsverf_modified = true;
                    break;

                case "akte":
                    _akte = (string)value;
                    _akte_modified = true;
                    break;

                case "rechtswirksam":
                    _rechtswirksam = (string)value;
                    _rechtswirksam_modified = true;
                    break;

                // The setter's AS block has the same order as the getter's, which makes it easy to
                // check a getter case against its setter case.
                case "asname":
                    _asname = (string)value;
                    _asname_modified = true;
                    break;

                case "asvorname":
                    _asvorname = (string)value;
                    _asvorname_modified = true;
                    break;

                case "asstrasse":
                    _asstrasse = (string)value;
                    _asstrasse_modified = true;
                    break;

                case "asplz":
                    _asplz = (string)value;
                    _asplz_modified = true;
                    break;

                case "asort":
                    _asort = (string)value;
                    _asort_modified = true;
                    break;

                case "asanrede":
                    _asanrede = (string)value;
                    _asanrede_modified = true;
                    break;

                case "bv1name":
                    _bv1name = (string)value;
                    _bv1name_modified = true;
                    break;

                case "bv1vorname":
                    _bv1vorname = (string)value;
                    _bv1vorname_modified = true;
                    break;

                case "bv1strasse":
                    _bv1strasse = (string)value;
                    _bv1strasse_modified = true;
                    break;

                case "bv1plz":
                    _bv1plz = (string)value;
                    _bv1plz_modified = true;
                    break;

                case "bv1ort":
                    _bv1ort = (string)value;
                    _bv1ort_modified = true;
                    break;

                case "bv1anrede":
                    _bv1anrede = (string)value;
                    _bv1anrede_modified = true;
                    break;

                // The NOT cases are string-typed up to NOTANREDE. NOTNR right after them is the
                // only case that casts differently.
                case "notname":
                    _notname = (string)value;
                    _notname_modified = true;
                    break;

                case "notvorname":
                    _notvorname = (string)value;
                    _notvorname_modified = true;
                    break;

                case "notstrasse":
                    _notstrasse = (string)value;
                    _notstrasse_modified = true;
                    break;

                case "notplz":
                    _notplz = (string)value;
                    _notplz_modified = true;
                    break;

                case "notort":
                    _notort = (string)value;
                    _notort_modified = true;
                    break;

                case "notanrede":
                    _notanrede = (string)value;
                    _notanrede_modified = true;
                    break;

                // (long)value is an unboxing conversion, so value must be a boxed long. Passing 5
                // boxes an int and throws InvalidCastException, while 5L works. A null value
                // throws NullReferenceException here, unlike the string cases, where null is
                // accepted.
                case "notnr":
                    _notnr = (long)value;
                    // As with the string columns, this flag is reached only when the unboxing
                    // succeeded.
                    _notnr_modified = true;
                    break;

                case "bgname":
                    _bgname = (string)value;
                    _bgname_modified = true;
                    break;

                case "bgvorname":
                    _bgvorname = (string)value;
                    _bgvorname_modified = true;
                    break;

                case "bgstrasse":
                    _bgstrasse = (string)value;
                    _bgstrasse_modified = true;
                    break;

                case "bgplz":
                    _bgplz = (string)value;
                    _bgplz_modified = true;
                    break;

                case "bgort":
                    _bgort = (string)value;
                    _bgort_modified = true;
                    break;

                case "bganrede":
                    _bganrede = (string)value;
                    _bganrede_modified = true;
                    break;

                // Like the getter, the setter has no bv2anrede case in this block; it follows
                // zustaendig further down.
                case "bv2name":
                    _bv2name = (string)value;
                    _bv2name_modified = true;
                    break;

                case "bv2vorname":
                    _bv2vorname = (string)value;
                    _bv2vorname_modified = true;
                    break;

                case "bv2strasse":
                    _bv2strasse = (string)value;
                    _bv2strasse_modified = true;
                    break;

                case "bv2plz":
                    _bv2plz = (string)value;
                    _bv2plz_modified = true;
                    break;

                case "bv2ort":
                    _bv2ort = (string)value;
                    _bv2ort_modified = true;
                    break;

                case "bnname":
                    _bnname = (string)value;
                    _bnname_modified = true;
                    break;

                case "bnvorname":
                    _bnvorname = (string)value;
                    _bnvorname_modified = true;
                    break;

                case "bnstrasse":
                    _bnstrasse = (string)value;
                    _bnstrasse_modified = true;
                    break;

                case "bnplz":
                    _bnplz = (string)value;
                    _bnplz_modified = true;
                    break;

                case "bnort":
                    _bnort = (string)value;
                    _bnort_modified = true;
                    break;

                case "bnanrede":
                    _bnanrede = (string)value;
                    _bnanrede_modified = true;
                    break;

                // The bv3 block also stops at ort. bv3anrede is handled later.
                case "bv3name":
                    _bv3name = (string)value;
                    _bv3name_modified = true;
                    break;

                case "bv3vorname":
                    _bv3vorname = (string)value;
                    _bv3vorname_modified = true;
                    break;

                case "bv3strasse":
                    _bv3strasse = (string)value;
                    _bv3strasse_modified = true;
                    break;

                case "bv3plz":
                    _bv3plz = (string)value;
                    _bv3plz_modified = true;
                    break;

                case "bv3ort":
                    _bv3ort = (string)value;
                    _bv3ort_modified = true;
                    break;

                case "urkundenroll":
                    _urkundenroll = (string)value;
                    _urkundenroll_modified = true;
                    break;

                case "karte":
                    _karte = (string)value;
                    _karte_modified = true;
                    break;

                case "bauantrag":
                    _bauantrag = (string)value;
                    _bauantrag_modified = true;
                    break;

                case "teilungsantrag":
                    _teilungsantrag = (string)value;
                    _teilungsantrag_modified = true;
                    break;

                case "benutzer":
                    _benutzer = (string)value;
                    _benutzer_modified = true;
                    break;

                // datum takes any string, like the other date-named columns. Nothing here converts
                // or validates it.
                case "datum":
                    _datum = (string)value;
                    _datum_modified = true;
                    break;

                case "b01datum":
                    _b01datum = (string)value;
                    _b01datum_modified = true;
                    break;

                case "b02datum":
                    _b02datum = (string)value;
                    _b02datum_modified = true;
                    break;

                case "b03datum":
                    _b03datum = (string)value;
                    _b03datum_modified = true;
                    break;

                case "b04datum":
                    _b04datum = (string)value;
                    _b04datum_modified = true;
                    break;

                case "b05datum":
                    _b05datum = (string)value;
                    _b05datum_modified = true;
                    break;

                case "b06datum":
                    _b06datum = (string)value;
                    _b06datum_modified = true;
                    break;

                case "b07datum":
                    _b07datum = (string)value;
                    _b07datum_modified = true;
                    break;

                case "b08datum":
                    _b08datum = (string)value;
                    _b08datum_modified = true;
                    break;

                // These labels are zero-padded too, so "b1" does not reach this case and throws
                // from the default branch with "B1" in the message.
                case "b01":
                    _b01 = (string)value;
                    _b01_modified = true;
                    break;

                case "b02":
                    _b02 = (string)value;
                    _b02_modified = true;
                    break;

                case "b03":
                    _b03 = (string)value;
                    _b03_modified = true;
                    break;

                case "b04":
                    _b04 = (string)value;
                    _b04_modified = true;
                    break;

                case "b05":
                    _b05 = (string)value;
                    _b05_modified = true;
                    break;

                case "b06":
                    _b06 = (string)value;
                    _b06_modified = true;
                    break;

                case "b07":
                    _b07 = (string)value;
                    _b07_modified = true;
                    break;

                case "b08":
                    _b08 = (string)value;
                    _b08_modified = true;
                    break;

                // "TEXT01" normalises to "text01" and lands here. "text1" matches nothing.
                case "text01":
                    _text01 = (string)value;
                    _text01_modified = true;
                    break;

                case "text02":
                    _text02 = (string)value;
                    _text02_modified = true;
                    break;

                case "text03":
                    _text03 = (string)value;
                    _text03_modified = true;
                    break;

                case "text04":
                    _text04 = (string)value;
                    _text04_modified = true;
                    break;

                case "text05":
                    _text05 = (string)value;
                    _text05_modified = true;
                    break;

                case "text06":
                    _text06 = (string)value;
                    _text06_modified = true;
                    break;

                case "text07":
                    _text07 = (string)value;
                    _text07_modified = true;
                    break;

                case "text08":
                    _text08 = (string)value;
                    _text08_modified = true;
                    break;

                case "text09":
                    _text09 = (string)value;
                    _text09_modified = true;
                    break;

                case "text10":
                    _text10 = (string)value;
                    _text10_modified = true;
                    break;

                case "text11":
                    _text11 = (string)value;
                    _text11_modified = true;
                    break;

                case "text12":
                    _text12 = (string)value;
                    _text12_modified = true;
                    break;

                case "text13":
                    _text13 = (string)value;
                    _text13_modified = true;
                    break;

                case "text14":
                    _text14 = (string)value;
                    _text14_modified = true;
                    break;

                case "text15":
                    _text15 = (string)value;
                    _text15_modified = true;
                    break;

                case "kostenpfl":
                    _kostenpfl = (string)value;
                    _kostenpfl_modified = true;
                    break;

                // plz is written independently of asplz, bv1plz and the other prefixed plz fields.
                case "plz":
                    _plz = (string)value;
                    _plz_modified = true;
                    break;

                case "mc":
                    _mc = (string)value;
                    _mc_modified = true;
                    break;

                case "arttext":
                    _arttext = (string)value;
                    _arttext_modified = true;
                    break;

                case "sachbearbeiter":
                    _sachbearbeiter = (string)value;
                    _sachbearbeiter_modified = true;
                    break;

                case "sorthausnr":
                    _sorthausnr = (string)value;
                    _sorthausnr_modified = true;
                    break;

                case "graphik":
                    _graphik = (string)value;
                    _graphik_modified = true;
                    break;

                case "passnr":
                    _passnr = (string)value;
                    _passnr_modified = true;
                    break;

                case "strassenschl":
                    _strassenschl = (string)value;
                    _strassenschl_modified = true;
                    break;

                case "grundstueck":
                    _grundstueck = (string)value;
                    _grundstueck_modified = true;
                    break;

                // text16 and text17 sit outside the text01 to text15 run, as they do in the
                // getter.
                case "text16":
                    _text16 = (string)value;
                    _text16_modified = true;
                    break;

                case "text17":
                    _text17 = (string)value;
                    _text17_modified = true;
                    break;

                case "vkz":
                    _vkz = (string)value;
                    _vkz_modified = true;
                    break;

                case "infotext":
                    _infotext = (string)value;
                    _infotext_modified = true;
                    break;

                // The second block per prefix starts here and follows the getter's order: titel,
                // ortsteil, lkz, firmajp, zusatz, ansprname, ansprvname.
                case "astitel":
                    _astitel = (string)value;
                    _astitel_modified = true;
                    break;

                case "asortsteil":
                    _asortsteil = (string)value;
                    _asortsteil_modified = true;
                    break;

                case "aslkz":
                    _aslkz = (string)value;
                    _aslkz_modified = true;
                    break;

                case "asfirmajp":
                    _asfirmajp = (string)value;
                    _asfirmajp_modified = true;
                    break;

                case "aszusatz":
                    _aszusatz = (string)value;
                    _aszusatz_modified = true;
                    break;

                case "asansprname":
                    _asansprname = (string)value;
                    _asansprname_modified = true;
                    break;

                case "asansprvname":
                    _asansprvname = (string)value;
                    _asansprvname_modified = true;
                    break;

                case "bv1titel":
                    _bv1titel = (string)value;
                    _bv1titel_modified = true;
                    break;

                case "bv1ortsteil":
                    _bv1ortsteil = (string)value;
                    _bv1ortsteil_modified = true;
                    break;

                case "bv1lkz":
                    _bv1lkz = (string)value;
                    _bv1lkz_modified = true;
                    break;

                case "bv1firmajp":
                    _bv1firmajp = (string)value;
                    _bv1firmajp_modified = true;
                    break;

                case "bv1zusatz":
                    _bv1zusatz = (string)value;
                    _bv1zusatz_modified = true;
                    break;

                case "bv1ansprname":
                    _bv1ansprname = (string)value;
                    _bv1ansprname_modified = true;
                    break;

                case "bv1ansprvname":
                    _bv1ansprvname = (string)value;
                    _bv1ansprvname_modified = true;
                    break;

                case "bgtitel":
                    _bgtitel = (string)value;
                    _bgtitel_modified = true;
                    break;

                case "bgortsteil":
                    _bgortsteil = (string)value;
                    _bgortsteil_modified = true;
                    break;

                case "bglkz":
                    _bglkz = (string)value;
                    _bglkz_modified = true;
                    break;

                case "bgfirmajp":
                    _bgfirmajp = (string)value;
                    _bgfirmajp_modified = true;
                    break;

                case "bgzusatz":
                    _bgzusatz = (string)value;
                    _bgzusatz_modified = true;
                    break;

                case "bgansprname":
                    _bgansprname = (string)value;
                    _bgansprname_modified = true;
                    break;

                case "bgansprvname":
                    _bgansprvname = (string)value;
                    _bgansprvname_modified = true;
                    break;

                case "bv2titel":
                    _bv2titel = (string)value;
                    _bv2titel_modified = true;
                    break;

                case "bv2ortsteil":
                    _bv2ortsteil = (string)value;
                    _bv2ortsteil_modified = true;
                    break;

                case "bv2lkz":
                    _bv2lkz = (string)value;
                    _bv2lkz_modified = true;
                    break;

                case "bv2firmajp":
                    _bv2firmajp = (string)value;
                    _bv2firmajp_modified = true;
                    break;

                case "bv2zusatz":
                    _bv2zusatz = (string)value;
                    _bv2zusatz_modified = true;
                    break;

                case "bv2ansprname":
                    _bv2ansprname = (string)value;
                    _bv2ansprname_modified = true;
                    break;

                case "bv2ansprvname":
                    _bv2ansprvname = (string)value;
                    _bv2ansprvname_modified = true;
                    break;

                case "bntitel":
                    _bntitel = (string)value;
                    _bntitel_modified = true;
                    break;

                case "bnortsteil":
                    _bnortsteil = (string)value;
                    _bnortsteil_modified = true;
                    break;

                case "bnlkz":
                    _bnlkz = (string)value;
                    _bnlkz_modified = true;
                    break;

                case "bnfirmajp":
                    _bnfirmajp = (string)value;
                    _bnfirmajp_modified = true;
                    break;

                case "bnzusatz":
                    _bnzusatz = (string)value;
                    _bnzusatz_modified = true;
                    break;

                case "bnansprname":
                    _bnansprname = (string)value;
                    _bnansprname_modified = true;
                    break;

                case "bnansprvname":
                    _bnansprvname = (string)value;
                    _bnansprvname_modified = true;
                    break;

                case "bv3titel":
                    _bv3titel = (string)value;
                    _bv3titel_modified = true;
                    break;

                case "bv3ortsteil":
                    _bv3ortsteil = (string)value;
                    _bv3ortsteil_modified = true;
                    break;

                case "bv3lkz":
                    _bv3lkz = (string)value;
                    _bv3lkz_modified = true;
                    break;

                case "bv3firmajp":
                    _bv3firmajp = (string)value;
                    _bv3firmajp_modified = true;
                    break;

                case "bv3zusatz":
                    _bv3zusatz = (string)value;
                    _bv3zusatz_modified = true;
                    break;

                case "bv3ansprname":
                    _bv3ansprname = (string)value;
                    _bv3ansprname_modified = true;
                    break;

                case "bv3ansprvname":
                    _bv3ansprvname = (string)value;
                    _bv3ansprvname_modified = true;
                    break;

                // The not block of the same suffixes closes the series, matching the getter's
                // order.
                case "nottitel":
                    _nottitel = (string)value;
                    _nottitel_modified = true;
                    break;

                case "notortsteil":
                    _notortsteil = (string)value;
                    _notortsteil_modified = true;
                    break;

                case "notlkz":
                    _notlkz = (string)value;
                    _notlkz_modified = true;
                    break;

                case "notfirmajp":
                    _notfirmajp = (string)value;
                    _notfirmajp_modified = true;
                    break;

                case "notzusatz":
                    _notzusatz = (string)value;
                    _notzusatz_modified = true;
                    break;

                case "notansprname":
                    _notansprname = (string)value;
                    _notansprname_modified = true;
                    break;

                case "notansprvname":
                    _notansprvname = (string)value;
                    _notansprvname_modified = true;
                    break;

                case "zustaendig":
                    _zustaendig = (string)value;
                    _zustaendig_modified = true;
                    break;

                // bv2anrede and bv3anrede are written here, apart from their prefix blocks. Their
                // flags are as independent of bv1anrede as any other pair.
                case "bv2anrede":
                    _bv2anrede = (string)value;
                    _bv2anrede_modified = true;
                    break;

                case "bv3anrede":
                    _bv3anrede = (string)value;
                    _bv3anrede_modified = true;
                    break;

                // As in the getter, gebdat exists only for bg, bv2, bn and bv3. Any other prefix
                // with gebdat throws.
                case "bggebdat":
                    _bggebdat = (string)value;
                    _bggebdat_modified = true;
                    break;

                case "bv2gebdat":
                    _bv2gebdat = (string)value;
                    _bv2gebdat_modified = true;
                    break;

                case "bngebdat":
                    _bngebdat = (string)value;
                    _bngebdat_modified = true;
                    break;

                case "bv3gebdat":
                    _bv3gebdat = (string)value;
                    _bv3gebdat_modified = true;
                    break;

                case "textdatei":
                    _textdatei = (string)value;
                    _textdatei_modified = true;
                    break;

                // changedate and changeuser can be overwritten and flagged like ordinary columns.
                // This indexer protects only rowid.
                case "changedate":
                    _changedate = (string)value;
                    _changedate_modified = true;
                    break;

                case "changeuser":
                    _changeuser = (string)value;
                    _changeuser_modified = true;
                    break;

                case "chronokey":
                    _chronokey = (string)value;
                    _chronokey_modified = true;
                    break;

                case "ampel":
                    _ampel = (string)value;
                    _ampel_modified = true;
                    break;

                case "alb":
                    _alb = (string)value;
                    _alb_modified = true;
                    break;

                case "gisschl":
                    _gisschl = (string)value;
                    _gisschl_modified = true;
                    break;

                case "koordinaten":
                    _koordinaten = (string)value;
                    _koordinaten_modified = true;
                    break;

                case "az":
                    _az = (string)value;
                    _az_modified = true;
                    break;

                case "bemerkung":
                    _bemerkung = (string)value;
                    _bemerkung_modified = true;
                    break;

                case "archivnr":
                    _archivnr = (string)value;
                    _archivnr_modified = true;
                    break;

                // weitere exists for as, bg and bn only, matching the getter.
                case "asweitere":
                    _asweitere = (string)value;
                    _asweitere_modified = true;
                    break;

                case "bgweitere":
                    _bgweitere = (string)value;
                    _bgweitere_modified = true;
                    break;

                case "bnweitere":
                    _bnweitere = (string)value;
                    _bnweitere_modified = true;
                    break;

                // The telefon and email pairs follow the same prefix order as in the getter.
                case "astelefon":
                    _astelefon = (string)value;
                    _astelefon_modified = true;
                    break;

                case "asemail":
                    _asemail = (string)value;
                    _asemail_modified = true;
                    break;

                case "bv1telefon":
                    _bv1telefon = (string)value;
                    _bv1telefon_modified = true;
                    break;

                case "bv1email":
                    _bv1email = (string)value;
                    _bv1email_modified = true;
                    break;

                case "bgtelefon":
                    _bgtelefon = (string)value;
                    _bgtelefon_modified = true;
                    break;

                case "bgemail":
                    _bgemail = (string)value;
                    _bgemail_modified = true;
                    break;

                case "bv2telefon":
                    _bv2telefon = (string)value;
                    _bv2telefon_modified = true;
                    break;

                case "bv2email":
                    _bv2email = (string)value;
                    _bv2email_modified = true;
                    break;

                case "bntelefon":
                    _bntelefon = (string)value;
                    _bntelefon_modified = true;
                    break;

                case "bnemail":
                    _bnemail = (string)value;
                    _bnemail_modified = true;
                    break;

                case "bv3telefon":
                    _bv3telefon = (string)value;
                    _bv3telefon_modified = true;
                    break;

                case "bv3email":
                    _bv3email = (string)value;
                    _bv3email_modified = true;
                    break;

                case "nottelefon":
                    _nottelefon = (string)value;
                    _nottelefon_modified = true;
                    break;

                // The last case. A column added to only one accessor would be accepted by that one
                // and rejected with IndexOutOfRangeException by the other.
                case "notemail":
                    _notemail = (string)value;
                    _notemail_modified = true;
                    break;

                // Here the name is upper-cased for the message, so "foo" reports "Feldname FOO
                // gehört nicht zur Tabelle BAULASTEN". No field or flag has changed at this point.
                default:
                    throw new global::System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BAULASTEN");
            }
        }
    }
}
}
