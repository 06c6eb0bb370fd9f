/*
 * Unpacks one positional string array into the backing fields of BAUVORHABEN, with each array
 * index from 0 through 237 feeding one fixed field. Assigning Dataset stores the array reference,
 * sets every _modified flag named in the setter to false, and then copies the elements one by one,
 * each inside its own try/catch. A read can fail because the array is null, the array is too
 * short, or a number will not parse. The failing field then falls back to string.Empty or 0, and
 * the remaining indices are still read. Most elements are copied as text, and a few are converted
 * with Convert.ToInt64. Reading Dataset only returns the stored reference.
 */
namespace ELREVEX.CYRIVO
{
    using ELREVEX;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Erfasst die Daten des Bauvorhabens.
    /// </summary>
    public partial class BAUVORHABEN : CYRIVO
    {
        /// <summary>
        /// Row-shaped access to the record. The array position alone decides which field an element
        /// lands in, so whatever builds the array and this setter must agree on the same column
        /// order. The setter does all the work, and the getter returns the reference and nothing
        /// more.
        /// </summary>
        public string[] Dataset
        {
            // Returns the array held in _dataset without copying it and without rebuilding it from
            // the field values. If a caller edits an element of the returned array, later reads of
            // Dataset show that edit. The parsed fields keep the values taken when the array was
            // assigned.
            get
            {
                // After a null assignment this returns null, even though the setter has reset
                // every field to its default. Callers cannot assume a non-null array here.
                return _dataset;
            }
            // The steps run in a fixed order: store the reference, clear the flags, then copy the
            // elements. No length check comes before the copies, and each element is guarded on
            // its own, so a short, overlong or null array never escapes as an exception. Elements
            // past index 237 stay in _dataset but reach no field. Every field is assigned in
            // either its try or its catch, so no value from a previously loaded record survives an
            // assignment.
            set
            {
                // The reference is stored before any element is read. So even when every later
                // read fails, as with a null value, _dataset still holds exactly what was
                // assigned.
                _dataset = value;
                // The flag resets come before the copies and touch only flags. A freshly assigned
                // record therefore starts with every listed flag false, whatever the previous
                // record left set. _rowid, read from index 0, has no flag in this list.
                _az_modified = false;
                _art5_modified = false;
                _art1_modified = false;
                _art2_modified = false;
                _art3_modified = false;
                _art4_modified = false;
                _art6_modified = false;
                _bauherranrede_modified = false;
                _bauherrname_modified = false;
                _matchcode_modified = false;
                _bauherrvorname_modified = false;
                _bauherrstrasse_modified = false;
                _bauherrort_modified = false;
                _bauherrtelefon_modified = false;
                _antragsdatum_modified = false;
                _baumassnahme1_modified = false;
                _baumassnahme2_modified = false;
                _baumassnahme3_modified = false;
                _baumassnahme4_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _gmschl_modified = false;
                _gemarkung_modified = false;
                _flstkz_modified = false;
                _flurstuecke_modified = false;
                _svanrede_modified = false;
                _svname_modified = false;
                _svvorname_modified = false;
                _svtelefon_modified = false;
                _svstrasse_modified = false;
                _svort_modified = false;
                _zustellungpv_modified = false;
                _pvanrede_modified = false;
                _pvberuf_modified = false;
                _pvname_modified = false;
                _pvvorname_modified = false;
                _pvtelefon_modified = false;
                _pvstrasse_modified = false;
                _pvort_modified = false;
                _veroeffentl_modified = false;
                _b01datum_modified = false;
                _b02datum_modified = false;
                _b03datum_modified = false;
                _b04datum_modified = false;
                _b05datum_modified = false;
                _b06datum_modified = false;
                _b07datum_modified = false;
                _b08datum_modified = false;
                _b09datum_modified = false;
                _b10datum_modified = false;
                _b11datum_modified = false;
                _b12datum_modified = false;
                _b13datum_modified = false;
                _b14datum_modified = false;
                _b15datum_modified = false;
                _b16datum_modified = false;
                _b17datum_modified = false;
                _b18datum_modified = false;
                _b19datum_modified = false;
                _b20datum_modified = false;
                _b21datum_modified = false;
                _b22datum_modified = false;
                // Flags for the numeric fields are cleared the same way as those for the text
                // fields. The reset does not depend on whether the later conversion of that
                // element succeeds or falls back to 0.
                _dauerg_modified = false;
                _umbauterraum_modified = false;
                _rohbaukosten_modified = false;
                _baukosten_modified = false;
                _antragsart_modified = false;
                _kommentar_modified = false;
                _bauherrname2_modified = false;
                _weitere_modified = false;
                _sachbearbeiter_modified = false;
                _techniker_modified = false;
                _erreichbar_modified = false;
                _benach9_modified = false;
                _benach1_modified = false;
                _benach2_modified = false;
                _benach3_modified = false;
                _benach4_modified = false;
                _plz_modified = false;
                _bauherrplz_modified = false;
                _svplz_modified = false;
                _pvplz_modified = false;
                _frist_modified = false;
                _statistik_modified = false;
                _anzahl1_modified = false;
                _anzahl2_modified = false;
                _anzahl3_modified = false;
                _bauherranrede2_modified = false;
                _bauherrvorname2_modified = false;
                _flurnr_modified = false;
                _fristart_modified = false;
                _bauherrortsteil_modified = false;
                _pvortsteil_modified = false;
                _xb_modified = false;
                _bearbdatum_modified = false;
                _graphik_modified = false;
                _sorthausnr_modified = false;
                _benach5_modified = false;
                _benach6_modified = false;
                _benach7_modified = false;
                _benach8_modified = false;
                _artvorh_modified = false;
                _b01_modified = false;
                _b02_modified = false;
                _b03_modified = false;
                _b04_modified = false;
                _b05_modified = false;
                _b06_modified = false;
                _b07_modified = false;
                _b08_modified = false;
                _b09_modified = false;
                _b10_modified = false;
                _b11_modified = false;
                _b12_modified = false;
                _b13_modified = false;
                _b14_modified = false;
                _b15_modified = false;
                _b16_modified = false;
                _b17_modified = false;
                _b18_modified = false;
                _b19_modified = false;
                _b20_modified = false;
                _b21_modified = false;
                _b22_modified = false;
                _strasse2_modified = false;
                _hausnummer2_modified = false;
                _projekt_modified = false;
                _strassenschl_modified = false;
                _gebietstyp_modified = false;
                _passnr_modified = false;
                _vorschuss_modified = false;
                _veroeffentlpv_modified = false;
                _anzahl4_modified = false;
                _anzahl5_modified = false;
                _anzahl6_modified = false;
                _anzahl7_modified = false;
                _anzahl8_modified = false;
                _titel1_modified = false;
                _titel2_modified = false;
                _titel3_modified = false;
                _a1_modified = false;
                _a2_modified = false;
                _a3_modified = false;
                _a4_modified = false;
                _a5_modified = false;
                _a6_modified = false;
                _anztext5_modified = false;
                _anztext6_modified = false;
                _anztext7_modified = false;
                _anztext8_modified = false;
                _statbezirk_modified = false;
                _kaminkehrerbez_modified = false;
                _svortsteil_modified = false;
                _archivnr_modified = false;
                _gengeb_modified = false;
                _vbgeb_modified = false;
                _bauherrfax_modified = false;
                _bauherremail_modified = false;
                _dta_modified = false;
                _grundstueck_modified = false;
                _pvfax_modified = false;
                _benutzer_modified = false;
                _waehrung_modified = false;
                _alb_modified = false;
                _antragsarttext_modified = false;
                _bauherrtitel_modified = false;
                _bauherrtitel2_modified = false;
                _pvtitel_modified = false;
                _svtitel_modified = false;
                _bauherrlkz_modified = false;
                _pvlkz_modified = false;
                _svlkz_modified = false;
                _svfax_modified = false;
                _artbvb_modified = false;
                _pvemail_modified = false;
                _svemail_modified = false;
                _pvzusatz_modified = false;
                _svzusatz_modified = false;
                _veroeffentlsv_modified = false;
                _pin_modified = false;
                _bauherrfirmajp_modified = false;
                _pvfirmajp_modified = false;
                _svfirmajp_modified = false;
                _pvansprname_modified = false;
                _pvansprvname_modified = false;
                _svansprname_modified = false;
                _svansprvname_modified = false;
                _sortdat_modified = false;
                _bezugsaz_modified = false;
                _bezugssb_modified = false;
                _gebuehrenfrei_modified = false;
                _zusatzb1_modified = false;
                _zusatzb2_modified = false;
                _zustext1_modified = false;
                _zustext2_modified = false;
                _statistik2_modified = false;
                _statistik3_modified = false;
                _statistik4_modified = false;
                _baugennr_modified = false;
                _produktart_modified = false;
                _kostenstelle_modified = false;
                _kommentar2_modified = false;
                _anztext1_modified = false;
                _anztext2_modified = false;
                _anztext3_modified = false;
                _anztext4_modified = false;
                _adrnrgem_modified = false;
                _zustellungsv_modified = false;
                _verfuegung_modified = false;
                _onlinedatum_modified = false;
                _onlineid_modified = false;
                _bezugsdatum_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _strasse3_modified = false;
                _strasse4_modified = false;
                _strassegesamt_modified = false;
                _hausnummer3_modified = false;
                _hausnummer4_modified = false;
                _gebaeudeklasse_modified = false;
                _gebaeudeart_modified = false;
                _workflowschl_modified = false;
                _verfuegungam_modified = false;
                _akte_modified = false;
                _graphikpfad_modified = false;
                _workflowstatus_modified = false;
                _bauherrmobil_modified = false;
                _pvmobil_modified = false;
                _svmobil_modified = false;
                _gisschl_modified = false;
                _ankreuzfeld1_modified = false;
                // This is the last flag reset. A flagged field only starts out cleared on each
                // assignment if its reset sits in this block, ahead of the element copies.
                _ankreuzfeld2_modified = false;
                // Each element gets its own try/catch instead of one guard around the whole copy,
                // so a failure at one index affects only that field and later indices are still
                // read. The catch is untyped. IndexOutOfRangeException from a short array and
                // NullReferenceException from a null array lead to the same default. For numeric
                // fields, FormatException and OverflowException do too.
                try
                {
                    // Index 0 is the first position of the row. With a null array this access
                    // throws NullReferenceException, and so does every later access. A null
                    // assignment therefore leaves every text field empty and every numeric field
                    // 0.
                    _rowid = value[0];
                }
                catch
                {
                    // The fallback is string.Empty, but a null element inside a non-null array
                    // raises no exception, so the field then holds null. For example, value = new
                    // string[] { null } gives _rowid == null, while value = new string[0] gives
                    // _rowid == "".
                    _rowid = string.Empty;
                }
                try
                {
                    // Index 1 feeds _az. With a one-element array such as { "17" }, _rowid becomes
                    // "17". This read then throws IndexOutOfRangeException, and _az and every
                    // field after it take their defaults.
                    _az = value[1];
                }
                catch
                {
                    // With value = { "A", null } this catch does not run for _az, because index 1
                    // exists, so _az becomes null. The IndexOutOfRangeException fallbacks only
                    // begin at index 2.
                    _az = string.Empty;
                }
                try
                {
                    // Index 2 goes to _art5, and indices 3 to 7 go to _art1, _art2, _art3, _art4
                    // and _art6. The numeric suffix of these names does not follow the array
                    // order; only the index written in each read decides the mapping.
                    _art5 = value[2];
                }
                catch
                {
                    _art5 = string.Empty;
                }
                try
                {
                    _art1 = value[3];
                }
                catch
                {
                    _art1 = string.Empty;
                }
                try
                {
                    _art2 = value[4];
                }
                catch
                {
                    _art2 = string.Empty;
                }
                try
                {
                    _art3 = value[5];
                }
                catch
                {
                    _art3 = string.Empty;
                }
                try
                {
                    _art4 = value[6];
                }
                catch
                {
                    _art4 = string.Empty;
                }
                try
                {
                    _art6 = value[7];
                }
                catch
                {
                    _art6 = string.Empty;
                }
                try
                {
                    _bauherranrede = value[8];
                }
                catch
                {
                    _bauherranrede = string.Empty;
                }
                try
                {
                    _bauherrname = value[9];
                }
                catch
                {
                    _bauherrname = string.Empty;
                }
                try
                {
                    _matchcode = value[10];
                }
                catch
                {
                    _matchcode = string.Empty;
                }
                try
                {
                    _bauherrvorname = value[11];
                }
                catch
                {
                    _bauherrvorname = string.Empty;
                }
                try
                {
                    _bauherrstrasse = value[12];
                }
                catch
                {
                    _bauherrstrasse = string.Empty;
                }
                try
                {
                    _bauherrort = value[13];
                }
                catch
                {
                    _bauherrort = string.Empty;
                }
                try
                {
                    _bauherrtelefon = value[14];
                }
                catch
                {
                    _bauherrtelefon = string.Empty;
                }
                try
                {
                    // Elements for fields with datum or date in their names are copied as text and
                    // never parsed. This covers _antragsdatum here, _b01datum to _b22datum,
                    // _bearbdatum, _onlinedatum, _bezugsdatum and _changedate. Any format,
                    // including an impossible date, is accepted unchanged, and none of these reads
                    // can fail except through a null or short array.
                    _antragsdatum = value[15];
                }
                catch
                {
                    _antragsdatum = string.Empty;
                }
                try
                {
                    _baumassnahme1 = value[16];
                }
                catch
                {
                    _baumassnahme1 = string.Empty;
                }
                try
                {
                    _baumassnahme2 = value[17];
                }
                catch
                {
                    _baumassnahme2 = string.Empty;
                }
                try
                {
                    _baumassnahme3 = value[18];
                }
                catch
                {
                    _baumassnahme3 = string.Empty;
                }
                try
                {
                    _baumassnahme4 = value[19];
                }
                catch
                {
                    _baumassnahme4 = string.Empty;
                }
                try
                {
                    // _strasse reads index 20. _strasse2 reads 127, and _strasse3 and _strasse4
                    // read 220 and 221. Each is a separate element copied on its own.
                    _strasse = value[20];
                }
                catch
                {
                    _strasse = string.Empty;
                }
                try
                {
                    _hausnummer = value[21];
                }
                catch
                {
                    _hausnummer = string.Empty;
                }
                try
                {
                    _ort = value[22];
                }
                catch
                {
                    _ort = string.Empty;
                }
                try
                {
                    _ortsteil = value[23];
                }
                catch
                {
                    _ortsteil = string.Empty;
                }
                try
                {
                    _gmschl = value[24];
                }
                catch
                {
                    _gmschl = string.Empty;
                }
                try
                {
                    _gemarkung = value[25];
                }
                catch
                {
                    _gemarkung = string.Empty;
                }
                try
                {
                    _flstkz = value[26];
                }
                catch
                {
                    _flstkz = string.Empty;
                }
                try
                {
                    _flurstuecke = value[27];
                }
                catch
                {
                    _flurstuecke = string.Empty;
                }
                try
                {
                    // Indices 28 to 33 form one run of sv-prefixed fields and 35 to 41 a run of
                    // pv-prefixed fields, with _zustellungpv at 34 between them. The later sv and
                    // pv fields are spread over indices 83 to 234 rather than kept next to these
                    // runs.
                    _svanrede = value[28];
                }
                catch
                {
                    _svanrede = string.Empty;
                }
                try
                {
                    _svname = value[29];
                }
                catch
                {
                    _svname = string.Empty;
                }
                try
                {
                    _svvorname = value[30];
                }
                catch
                {
                    _svvorname = string.Empty;
                }
                try
                {
                    _svtelefon = value[31];
                }
                catch
                {
                    _svtelefon = string.Empty;
                }
                try
                {
                    _svstrasse = value[32];
                }
                catch
                {
                    _svstrasse = string.Empty;
                }
                try
                {
                    _svort = value[33];
                }
                catch
                {
                    _svort = string.Empty;
                }
                try
                {
                    _zustellungpv = value[34];
                }
                catch
                {
                    _zustellungpv = string.Empty;
                }
                try
                {
                    _pvanrede = value[35];
                }
                catch
                {
                    _pvanrede = string.Empty;
                }
                try
                {
                    _pvberuf = value[36];
                }
                catch
                {
                    _pvberuf = string.Empty;
                }
                try
                {
                    _pvname = value[37];
                }
                catch
                {
                    _pvname = string.Empty;
                }
                try
                {
                    _pvvorname = value[38];
                }
                catch
                {
                    _pvvorname = string.Empty;
                }
                try
                {
                    _pvtelefon = value[39];
                }
                catch
                {
                    _pvtelefon = string.Empty;
                }
                try
                {
                    _pvstrasse = value[40];
                }
                catch
                {
                    _pvstrasse = string.Empty;
                }
                try
                {
                    _pvort = value[41];
                }
                catch
                {
                    _pvort = string.Empty;
                }
                try
                {
                    // Three similarly named fields sit far apart: _veroeffentl here at 42,
                    // _veroeffentlpv at 134 and _veroeffentlsv at 181. Each is copied from its own
                    // element, and none is derived from another.
                    _veroeffentl = value[42];
                }
                catch
                {
                    _veroeffentl = string.Empty;
                }
                try
                {
                    // The _b01datum to _b22datum fields occupy indices 43 to 64, so each index is
                    // 42 plus the suffix. For example, _b10datum reads index 52 and _b22datum
                    // reads index 64.
                    _b01datum = value[43];
                }
                catch
                {
                    _b01datum = string.Empty;
                }
                try
                {
                    _b02datum = value[44];
                }
                catch
                {
                    _b02datum = string.Empty;
                }
                try
                {
                    _b03datum = value[45];
                }
                catch
                {
                    _b03datum = string.Empty;
                }
                try
                {
                    _b04datum = value[46];
                }
                catch
                {
                    _b04datum = string.Empty;
                }
                try
                {
                    _b05datum = value[47];
                }
                catch
                {
                    _b05datum = string.Empty;
                }
                try
                {
                    _b06datum = value[48];
                }
                catch
                {
                    _b06datum = string.Empty;
                }
                try
                {
                    _b07datum = value[49];
                }
                catch
                {
                    _b07datum = string.Empty;
                }
                try
                {
                    _b08datum = value[50];
                }
                catch
                {
                    _b08datum = string.Empty;
                }
                try
                {
                    _b09datum = value[51];
                }
                catch
                {
                    _b09datum = string.Empty;
                }
                try
                {
                    _b10datum = value[52];
                }
                catch
                {
                    _b10datum = string.Empty;
                }
                try
                {
                    _b11datum = value[53];
                }
                catch
                {
                    _b11datum = string.Empty;
                }
                try
                {
                    _b12datum = value[54];
                }
                catch
                {
                    _b12datum = string.Empty;
                }
                try
                {
                    _b13datum = value[55];
                }
                catch
                {
                    _b13datum = string.Empty;
                }
                try
                {
                    _b14datum = value[56];
                }
                catch
                {
                    _b14datum = string.Empty;
                }
                try
                {
                    _b15datum = value[57];
                }
                catch
                {
                    _b15datum = string.Empty;
                }
                try
                {
                    _b16datum = value[58];
                }
                catch
                {
                    _b16datum = string.Empty;
                }
                try
                {
                    _b17datum = value[59];
                }
                catch
                {
                    _b17datum = string.Empty;
                }
                try
                {
                    _b18datum = value[60];
                }
                catch
                {
                    _b18datum = string.Empty;
                }
                try
                {
                    _b19datum = value[61];
                }
                catch
                {
                    _b19datum = string.Empty;
                }
                try
                {
                    _b20datum = value[62];
                }
                catch
                {
                    _b20datum = string.Empty;
                }
                try
                {
                    _b21datum = value[63];
                }
                catch
                {
                    _b21datum = string.Empty;
                }
                try
                {
                    _b22datum = value[64];
                }
                catch
                {
                    _b22datum = string.Empty;
                }
                try
                {
                    // First of the numeric fields. The element goes through
                    // Convert.ToInt64(string), which returns 0 for a null element and throws for
                    // text that is not a plain integer. For example, "1250" gives 1250, " 42 "
                    // gives 42 because surrounding white space is accepted, and "-7" gives -7.
                    // "12.5" and "" throw FormatException and end up as 0 through the catch.
                    _dauerg = System.Convert.ToInt64(value[65]);
                }
                catch
                {
                    // A 0 here is ambiguous. It results equally from a literal "0", a null
                    // element, an empty or malformed string, an overflowing value, or an array
                    // shorter than 66 elements. Nothing records which of these happened.
                    _dauerg = 0;
                }
                try
                {
                    // The conversion uses the current culture and allows only an optional sign and
                    // surrounding white space around the digits. Group separators and inner spaces
                    // are rejected, so "1.000" and "1 000" both fall back to 0 instead of 1000.
                    _umbauterraum = System.Convert.ToInt64(value[66]);
                }
                catch
                {
                    _umbauterraum = 0;
                }
                try
                {
                    // Values from -9223372036854775808 to 9223372036854775807 parse.
                    // "9223372036854775808" throws OverflowException, and the field becomes 0
                    // rather than a clamped maximum.
                    _rohbaukosten = System.Convert.ToInt64(value[67]);
                }
                catch
                {
                    _rohbaukosten = 0;
                }
                try
                {
                    // Index 68 ends the first numeric run, which covers 65 to 68. Only whole
                    // numbers are accepted, so an element like "1500.50" becomes 0 rather than
                    // 1500 or 1501. From index 69 on, elements are again copied as text.
                    _baukosten = System.Convert.ToInt64(value[68]);
                }
                catch
                {
                    _baukosten = 0;
                }
                try
                {
                    // Text copies take the element unchanged, with no trimming, case change or
                    // length check. " X " stays " X ", and a value of any length is stored as is.
                    _antragsart = value[69];
                }
                catch
                {
                    _antragsart = string.Empty;
                }
                try
                {
                    // Free text is copied whole, including any embedded line breaks or separator
                    // characters, because the setter never splits or re-parses a string. Only the
                    // array boundaries define where one field ends. _kommentar2 is read separately
                    // from index 204.
                    _kommentar = value[70];
                }
                catch
                {
                    _kommentar = string.Empty;
                }
                try
                {
                    _bauherrname2 = value[71];
                }
                catch
                {
                    _bauherrname2 = string.Empty;
                }
                try
                {
                    _weitere = value[72];
                }
                catch
                {
                    _weitere = string.Empty;
                }
                try
                {
                    _sachbearbeiter = value[73];
                }
                catch
                {
                    _sachbearbeiter = string.Empty;
                }
                try
                {
                    _techniker = value[74];
                }
                catch
                {
                    _techniker = string.Empty;
                }
                try
                {
                    _erreichbar = value[75];
                }
                catch
                {
                    _erreichbar = string.Empty;
                }
                try
                {
                    // Index 76 feeds _benach9 and index 77 feeds _benach1, with _benach2 to
                    // _benach4 at 78 to 80. _benach5 to _benach8 come much later, at 100 to 103.
                    // The suffix of these names is not a guide to the position.
                    _benach9 = value[76];
                }
                catch
                {
                    _benach9 = string.Empty;
                }
                try
                {
                    _benach1 = value[77];
                }
                catch
                {
                    _benach1 = string.Empty;
                }
                try
                {
                    _benach2 = value[78];
                }
                catch
                {
                    _benach2 = string.Empty;
                }
                try
                {
                    _benach3 = value[79];
                }
                catch
                {
                    _benach3 = string.Empty;
                }
                try
                {
                    _benach4 = value[80];
                }
                catch
                {
                    _benach4 = string.Empty;
                }
                try
                {
                    // The _plz element here and those at 82 to 84 are copied as text, so "01067"
                    // keeps its leading zero. A converted field such as _onlineid would turn the
                    // same text into 1067.
                    _plz = value[81];
                }
                catch
                {
                    _plz = string.Empty;
                }
                try
                {
                    _bauherrplz = value[82];
                }
                catch
                {
                    _bauherrplz = string.Empty;
                }
                try
                {
                    _svplz = value[83];
                }
                catch
                {
                    _svplz = string.Empty;
                }
                try
                {
                    _pvplz = value[84];
                }
                catch
                {
                    _pvplz = string.Empty;
                }
                try
                {
                    // _frist reads index 85 and _fristart reads index 93. Both are kept as text,
                    // so no date or number check happens for either.
                    _frist = value[85];
                }
                catch
                {
                    _frist = string.Empty;
                }
                try
                {
                    _statistik = value[86];
                }
                catch
                {
                    _statistik = string.Empty;
                }
                try
                {
                    // Indices 87 to 89 form the second numeric run. Each element there is
                    // converted on its own, so elements "3", "x", "4" give 3, 0 and 4. The bad
                    // middle element does not disturb its neighbours.
                    _anzahl1 = System.Convert.ToInt64(value[87]);
                }
                catch
                {
                    _anzahl1 = 0;
                }
                try
                {
                    _anzahl2 = System.Convert.ToInt64(value[88]);
                }
                catch
                {
                    _anzahl2 = 0;
                }
                try
                {
                    _anzahl3 = System.Convert.ToInt64(value[89]);
                }
                catch
                {
                    _anzahl3 = 0;
                }
                try
                {
                    _bauherranrede2 = value[90];
                }
                catch
                {
                    _bauherranrede2 = string.Empty;
                }
                try
                {
                    _bauherrvorname2 = value[91];
                }
                catch
                {
                    _bauherrvorname2 = string.Empty;
                }
                try
                {
                    _flurnr = value[92];
                }
                catch
                {
                    _flurnr = string.Empty;
                }
                try
                {
                    _fristart = value[93];
                }
                catch
                {
                    _fristart = string.Empty;
                }
                try
                {
                    _bauherrortsteil = value[94];
                }
                catch
                {
                    _bauherrortsteil = string.Empty;
                }
                try
                {
                    _pvortsteil = value[95];
                }
                catch
                {
                    _pvortsteil = string.Empty;
                }
                try
                {
                    _xb = value[96];
                }
                catch
                {
                    _xb = string.Empty;
                }
                try
                {
                    _bearbdatum = value[97];
                }
                catch
                {
                    _bearbdatum = string.Empty;
                }
                try
                {
                    // Copied as text. The setter does not open, check or resolve anything named by
                    // this element or by _graphikpfad at index 230.
                    _graphik = value[98];
                }
                catch
                {
                    _graphik = string.Empty;
                }
                try
                {
                    _sorthausnr = value[99];
                }
                catch
                {
                    _sorthausnr = string.Empty;
                }
                try
                {
                    _benach5 = value[100];
                }
                catch
                {
                    _benach5 = string.Empty;
                }
                try
                {
                    _benach6 = value[101];
                }
                catch
                {
                    _benach6 = string.Empty;
                }
                try
                {
                    _benach7 = value[102];
                }
                catch
                {
                    _benach7 = string.Empty;
                }
                try
                {
                    _benach8 = value[103];
                }
                catch
                {
                    _benach8 = string.Empty;
                }
                try
                {
                    _artvorh = value[104];
                }
                catch
                {
                    _artvorh = string.Empty;
                }
                try
                {
                    // The _b01 to _b22 fields occupy indices 105 to 126, a block separate from the
                    // _b01datum fields. Here each index is 104 plus the suffix, so _b10 reads 114
                    // and _b22 reads 126.
                    _b01 = value[105];
                }
                catch
                {
                    _b01 = string.Empty;
                }
                try
                {
                    _b02 = value[106];
                }
                catch
                {
                    _b02 = string.Empty;
                }
                try
                {
                    _b03 = value[107];
                }
                catch
                {
                    _b03 = string.Empty;
                }
                try
                {
                    _b04 = value[108];
                }
                catch
                {
                    _b04 = string.Empty;
                }
                try
                {
                    _b05 = value[109];
                }
                catch
                {
                    _b05 = string.Empty;
                }
                try
                {
                    _b06 = value[110];
                }
                catch
                {
                    _b06 = string.Empty;
                }
                try
                {
                    _b07 = value[111];
                }
                catch
                {
                    _b07 = string.Empty;
                }
                try
                {
                    _b08 = value[112];
                }
                catch
                {
                    _b08 = string.Empty;
                }
                try
                {
                    _b09 = value[113];
                }
                catch
                {
                    _b09 = string.Empty;
                }
                try
                {
                    _b10 = value[114];
                }
                catch
                {
                    _b10 = string.Empty;
                }
                try
                {
                    _b11 = value[115];
                }
                catch
                {
                    _b11 = string.Empty;
                }
                try
                {
                    _b12 = value[116];
                }
                catch
                {
                    _b12 = string.Empty;
                }
                try
                {
                    _b13 = value[117];
                }
                catch
                {
                    _b13 = string.Empty;
                }
                try
                {
                    _b14 = value[118];
                }
                catch
                {
                    _b14 = string.Empty;
                }
                try
                {
                    _b15 = value[119];
                }
                catch
                {
                    _b15 = string.Empty;
                }
                try
                {
                    _b16 = value[120];
                }
                catch
                {
                    _b16 = string.Empty;
                }
                try
                {
                    _b17 = value[121];
                }
                catch
                {
                    _b17 = string.Empty;
                }
                try
                {
                    _b18 = value[122];
                }
                catch
                {
                    _b18 = string.Empty;
                }
                try
                {
                    _b19 = value[123];
                }
                catch
                {
                    _b19 = string.Empty;
                }
                try
                {
                    _b20 = value[124];
                }
                catch
                {
                    _b20 = string.Empty;
                }
                try
                {
                    _b21 = value[125];
                }
                catch
                {
                    _b21 = string.Empty;
                }
                try
                {
                    _b22 = value[126];
                }
                catch
                {
                    _b22 = string.Empty;
                }
                try
                {
                    _strasse2 = value[127];
                }
                catch
                {
                    _strasse2 = string.Empty;
                }
                try
                {
                    // _hausnummer2 sits at 128, directly after _strasse2 at 127. _hausnummer3 and
                    // _hausnummer4 are read later, from 223 and 224.
                    _hausnummer2 = value[128];
                }
                catch
                {
                    _hausnummer2 = string.Empty;
                }
                try
                {
                    _projekt = value[129];
                }
                catch
                {
                    _projekt = string.Empty;
                }
                try
                {
                    _strassenschl = value[130];
                }
                catch
                {
                    _strassenschl = string.Empty;
                }
                try
                {
                    _gebietstyp = value[131];
                }
                catch
                {
                    _gebietstyp = string.Empty;
                }
                try
                {
                    _passnr = value[132];
                }
                catch
                {
                    _passnr = string.Empty;
                }
                try
                {
                    // Numeric and text fields interleave here. Index 133 is converted, 134 is
                    // copied as text, and 135 to 139 are converted again. If a column shifts by
                    // one, text slides into a conversion and silently becomes 0, while a number
                    // slides into a text field and is kept as its string.
                    _vorschuss = System.Convert.ToInt64(value[133]);
                }
                catch
                {
                    _vorschuss = 0;
                }
                try
                {
                    _veroeffentlpv = value[134];
                }
                catch
                {
                    _veroeffentlpv = string.Empty;
                }
                try
                {
                    // _anzahl4 to _anzahl8 read indices 135 to 139, separate from _anzahl1 to
                    // _anzahl3 at 87 to 89. All eight use the same Int64 conversion with a
                    // fallback to 0.
                    _anzahl4 = System.Convert.ToInt64(value[135]);
                }
                catch
                {
                    _anzahl4 = 0;
                }
                try
                {
                    _anzahl5 = System.Convert.ToInt64(value[136]);
                }
                catch
                {
                    _anzahl5 = 0;
                }
                try
                {
                    _anzahl6 = System.Convert.ToInt64(value[137]);
                }
                catch
                {
                    _anzahl6 = 0;
                }
                try
                {
                    _anzahl7 = System.Convert.ToInt64(value[138]);
                }
                catch
                {
                    _anzahl7 = 0;
                }
                try
                {
                    _anzahl8 = System.Convert.ToInt64(value[139]);
                }
                catch
                {
                    _anzahl8 = 0;
                }
                try
                {
                    _titel1 = value[140];
                }
                catch
                {
                    _titel1 = string.Empty;
                }
                try
                {
                    _titel2 = value[141];
                }
                catch
                {
                    _titel2 = string.Empty;
                }
                try
                {
                    _titel3 = value[142];
                }
                catch
                {
                    _titel3 = string.Empty;
                }
                try
                {
                    _a1 = value[143];
                }
                catch
                {
                    _a1 = string.Empty;
                }
                try
                {
                    _a2 = value[144];
                }
                catch
                {
                    _a2 = string.Empty;
                }
                try
                {
                    _a3 = value[145];
                }
                catch
                {
                    _a3 = string.Empty;
                }
                try
                {
                    _a4 = value[146];
                }
                catch
                {
                    _a4 = string.Empty;
                }
                try
                {
                    _a5 = value[147];
                }
                catch
                {
                    _a5 = string.Empty;
                }
                try
                {
                    _a6 = value[148];
                }
                catch
                {
                    _a6 = string.Empty;
                }
                try
                {
                    // _anztext5 to _anztext8 sit at indices 149 to 152, ahead of _anztext1 to
                    // _anztext4 at 205 to 208. The order of the suffixes is therefore the reverse
                    // of the array order between the two groups.
                    _anztext5 = value[149];
                }
                catch
                {
                    _anztext5 = string.Empty;
                }
                try
                {
                    _anztext6 = value[150];
                }
                catch
                {
                    _anztext6 = string.Empty;
                }
                try
                {
                    _anztext7 = value[151];
                }
                catch
                {
                    _anztext7 = string.Empty;
                }
                try
                {
                    _anztext8 = value[152];
                }
                catch
                {
                    _anztext8 = string.Empty;
                }
                try
                {
                    _statbezirk = value[153];
                }
                catch
                {
                    _statbezirk = string.Empty;
                }
                try
                {
                    _kaminkehrerbez = value[154];
                }
                catch
                {
                    _kaminkehrerbez = string.Empty;
                }
                try
                {
                    _svortsteil = value[155];
                }
                catch
                {
                    _svortsteil = string.Empty;
                }
                try
                {
                    // Kept as text, unlike the converted numeric fields, so an element such as
                    // "007" keeps its leading zeros here.
                    _archivnr = value[156];
                }
                catch
                {
                    _archivnr = string.Empty;
                }
                try
                {
                    // Indices 157 and 158 are a pair of converted fields between text fields. Each
                    // uses Convert.ToInt64 with the catch fallback of 0, so a blank element
                    // produces 0 rather than an empty value.
                    _gengeb = System.Convert.ToInt64(value[157]);
                }
                catch
                {
                    _gengeb = 0;
                }
                try
                {
                    _vbgeb = System.Convert.ToInt64(value[158]);
                }
                catch
                {
                    _vbgeb = 0;
                }
                try
                {
                    _bauherrfax = value[159];
                }
                catch
                {
                    _bauherrfax = string.Empty;
                }
                try
                {
                    _bauherremail = value[160];
                }
                catch
                {
                    _bauherremail = string.Empty;
                }
                try
                {
                    _dta = value[161];
                }
                catch
                {
                    _dta = string.Empty;
                }
                try
                {
                    _grundstueck = value[162];
                }
                catch
                {
                    _grundstueck = string.Empty;
                }
                try
                {
                    _pvfax = value[163];
                }
                catch
                {
                    _pvfax = string.Empty;
                }
                try
                {
                    _benutzer = value[164];
                }
                catch
                {
                    _benutzer = string.Empty;
                }
                try
                {
                    _waehrung = value[165];
                }
                catch
                {
                    _waehrung = string.Empty;
                }
                try
                {
                    _alb = value[166];
                }
                catch
                {
                    _alb = string.Empty;
                }
                try
                {
                    _antragsarttext = value[167];
                }
                catch
                {
                    _antragsarttext = string.Empty;
                }
                try
                {
                    _bauherrtitel = value[168];
                }
                catch
                {
                    _bauherrtitel = string.Empty;
                }
                try
                {
                    _bauherrtitel2 = value[169];
                }
                catch
                {
                    _bauherrtitel2 = string.Empty;
                }
                try
                {
                    _pvtitel = value[170];
                }
                catch
                {
                    _pvtitel = string.Empty;
                }
                try
                {
                    _svtitel = value[171];
                }
                catch
                {
                    _svtitel = string.Empty;
                }
                try
                {
                    _bauherrlkz = value[172];
                }
                catch
                {
                    _bauherrlkz = string.Empty;
                }
                try
                {
                    _pvlkz = value[173];
                }
                catch
                {
                    _pvlkz = string.Empty;
                }
                try
                {
                    _svlkz = value[174];
                }
                catch
                {
                    _svlkz = string.Empty;
                }
                try
                {
                    _svfax = value[175];
                }
                catch
                {
                    _svfax = string.Empty;
                }
                try
                {
                    _artbvb = value[176];
                }
                catch
                {
                    _artbvb = string.Empty;
                }
                try
                {
                    _pvemail = value[177];
                }
                catch
                {
                    _pvemail = string.Empty;
                }
                try
                {
                    _svemail = value[178];
                }
                catch
                {
                    _svemail = string.Empty;
                }
                try
                {
                    _pvzusatz = value[179];
                }
                catch
                {
                    _pvzusatz = string.Empty;
                }
                try
                {
                    _svzusatz = value[180];
                }
                catch
                {
                    _svzusatz = string.Empty;
                }
                try
                {
                    _veroeffentlsv = value[181];
                }
                catch
                {
                    _veroeffentlsv = string.Empty;
                }
                try
                {
                    _pin = value[182];
                }
                catch
                {
                    _pin = string.Empty;
                }
                try
                {
                    _bauherrfirmajp = value[183];
                }
                catch
                {
                    _bauherrfirmajp = string.Empty;
                }
                try
                {
                    _pvfirmajp = value[184];
                }
                catch
                {
                    _pvfirmajp = string.Empty;
                }
                try
                {
                    _svfirmajp = value[185];
                }
                catch
                {
                    _svfirmajp = string.Empty;
                }
                try
                {
                    _pvansprname = value[186];
                }
                catch
                {
                    _pvansprname = string.Empty;
                }
                try
                {
                    _pvansprvname = value[187];
                }
                catch
                {
                    _pvansprvname = string.Empty;
                }
                try
                {
                    _svansprname = value[188];
                }
                catch
                {
                    _svansprname = string.Empty;
                }
                try
                {
                    _svansprvname = value[189];
                }
                catch
                {
                    _svansprvname = string.Empty;
                }
                try
                {
                    _sortdat = value[190];
                }
                catch
                {
                    _sortdat = string.Empty;
                }
                try
                {
                    _bezugsaz = value[191];
                }
                catch
                {
                    _bezugsaz = string.Empty;
                }
                try
                {
                    _bezugssb = value[192];
                }
                catch
                {
                    _bezugssb = string.Empty;
                }
                try
                {
                    // Kept as the raw string with no yes/no interpretation. "0", "N", "" and null
                    // all stay distinct values in this field.
                    _gebuehrenfrei = value[193];
                }
                catch
                {
                    _gebuehrenfrei = string.Empty;
                }
                try
                {
                    _zusatzb1 = value[194];
                }
                catch
                {
                    _zusatzb1 = string.Empty;
                }
                try
                {
                    _zusatzb2 = value[195];
                }
                catch
                {
                    _zusatzb2 = string.Empty;
                }
                try
                {
                    _zustext1 = value[196];
                }
                catch
                {
                    _zustext1 = string.Empty;
                }
                try
                {
                    _zustext2 = value[197];
                }
                catch
                {
                    _zustext2 = string.Empty;
                }
                try
                {
                    _statistik2 = value[198];
                }
                catch
                {
                    _statistik2 = string.Empty;
                }
                try
                {
                    _statistik3 = value[199];
                }
                catch
                {
                    _statistik3 = string.Empty;
                }
                try
                {
                    _statistik4 = value[200];
                }
                catch
                {
                    _statistik4 = string.Empty;
                }
                try
                {
                    _baugennr = value[201];
                }
                catch
                {
                    _baugennr = string.Empty;
                }
                try
                {
                    _produktart = value[202];
                }
                catch
                {
                    _produktart = string.Empty;
                }
                try
                {
                    _kostenstelle = value[203];
                }
                catch
                {
                    _kostenstelle = string.Empty;
                }
                try
                {
                    _kommentar2 = value[204];
                }
                catch
                {
                    _kommentar2 = string.Empty;
                }
                try
                {
                    _anztext1 = value[205];
                }
                catch
                {
                    _anztext1 = string.Empty;
                }
                try
                {
                    _anztext2 = value[206];
                }
                catch
                {
                    _anztext2 = string.Empty;
                }
                try
                {
                    _anztext3 = value[207];
                }
                catch
                {
                    _anztext3 = string.Empty;
                }
                try
                {
                    _anztext4 = value[208];
                }
                catch
                {
                    _anztext4 = string.Empty;
                }
                try
                {
                    // Index 209 is converted. The text elements on either side of it, _anztext4 at
                    // 208 and _zustellungsv at 210, are copied unchanged.
                    _adrnrgem = System.Convert.ToInt64(value[209]);
                }
                catch
                {
                    _adrnrgem = 0;
                }
                try
                {
                    _zustellungsv = value[210];
                }
                catch
                {
                    _zustellungsv = string.Empty;
                }
                try
                {
                    _verfuegung = value[211];
                }
                catch
                {
                    _verfuegung = string.Empty;
                }
                try
                {
                    _onlinedatum = value[212];
                }
                catch
                {
                    _onlinedatum = string.Empty;
                }
                try
                {
                    // _onlinedatum at 212 is text, but _onlineid at 213 is converted. "0042"
                    // therefore becomes 42 here, and a non-numeric identifier becomes 0, which
                    // cannot be told apart from a real 0.
                    _onlineid = System.Convert.ToInt64(value[213]);
                }
                catch
                {
                    _onlineid = 0;
                }
                try
                {
                    _bezugsdatum = value[214];
                }
                catch
                {
                    _bezugsdatum = string.Empty;
                }
                try
                {
                    // _changedate and _changeuser at 215 and 216 are filled only from the array
                    // like every other field. The setter does not stamp them with the current time
                    // or user.
                    _changedate = value[215];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = value[216];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
                try
                {
                    _chronokey = value[217];
                }
                catch
                {
                    _chronokey = string.Empty;
                }
                try
                {
                    _ampel = value[218];
                }
                catch
                {
                    _ampel = string.Empty;
                }
                try
                {
                    _auskunftsperre = value[219];
                }
                catch
                {
                    _auskunftsperre = string.Empty;
                }
                try
                {
                    _strasse3 = value[220];
                }
                catch
                {
                    _strasse3 = string.Empty;
                }
                try
                {
                    _strasse4 = value[221];
                }
                catch
                {
                    _strasse4 = string.Empty;
                }
                try
                {
                    // _strassegesamt at 222 is read from its own element like every other field.
                    // Nothing in this setter combines _strasse, _strasse2, _strasse3 and _strasse4
                    // into it.
                    _strassegesamt = value[222];
                }
                catch
                {
                    _strassegesamt = string.Empty;
                }
                try
                {
                    _hausnummer3 = value[223];
                }
                catch
                {
                    _hausnummer3 = string.Empty;
                }
                try
                {
                    _hausnummer4 = value[224];
                }
                catch
                {
                    _hausnummer4 = string.Empty;
                }
                try
                {
                    _gebaeudeklasse = value[225];
                }
                catch
                {
                    _gebaeudeklasse = string.Empty;
                }
                try
                {
                    _gebaeudeart = value[226];
                }
                catch
                {
                    _gebaeudeart = string.Empty;
                }
                try
                {
                    _workflowschl = value[227];
                }
                catch
                {
                    _workflowschl = string.Empty;
                }
                try
                {
                    _verfuegungam = value[228];
                }
                catch
                {
                    _verfuegungam = string.Empty;
                }
                try
                {
                    _akte = value[229];
                }
                catch
                {
                    _akte = string.Empty;
                }
                try
                {
                    _graphikpfad = value[230];
                }
                catch
                {
                    _graphikpfad = string.Empty;
                }
                try
                {
                    // _workflowstatus at 231 and _workflowschl at 227 are plain text copies. No
                    // status value is checked or mapped here.
                    _workflowstatus = value[231];
                }
                catch
                {
                    _workflowstatus = string.Empty;
                }
                try
                {
                    _bauherrmobil = value[232];
                }
                catch
                {
                    _bauherrmobil = string.Empty;
                }
                try
                {
                    _pvmobil = value[233];
                }
                catch
                {
                    _pvmobil = string.Empty;
                }
                try
                {
                    _svmobil = value[234];
                }
                catch
                {
                    _svmobil = string.Empty;
                }
                try
                {
                    _gisschl = value[235];
                }
                catch
                {
                    _gisschl = string.Empty;
                }
                try
                {
                    // Copied as text with no boolean conversion, so whatever marker appears in the
                    // element is kept exactly. The same holds for _ankreuzfeld2 at the next index.
                    _ankreuzfeld1 = value[236];
                }
                catch
                {
                    _ankreuzfeld1 = string.Empty;
                }
                try
                {
                    // Index 237 is the last position read. An array of exactly 238 elements fills
                    // every field from its own element, and any further elements are ignored by
                    // the fields but remain in _dataset.
                    _ankreuzfeld2 = value[237];
                }
                catch
                {
                    // Reaching this catch with a non-null array means it had fewer than 238
                    // elements. For example, a 237-element array leaves only _ankreuzfeld2 at
                    // string.Empty.
                    _ankreuzfeld2 = string.Empty;
                }
            }
        }
    }
}
