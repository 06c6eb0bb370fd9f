/*
 * Unpacks one positional string array into the individual column fields of a PERSONALIEN record
 * and keeps the array itself for later reads. Assigning Dataset first clears every per-column
 * modified flag, then walks slots 0 through 190 in order and copies each into its field. Each slot
 * is read in its own try/catch, so a missing or unreadable slot falls back to string.Empty for
 * text columns or 0 for the nine columns parsed with Convert.ToInt64. Reading Dataset returns the
 * stored array reference rather than a rebuilt one, so the fields and the array only agree right
 * after an assignment.
 */
using System;

namespace ELREVEX.NORDEREL
{
    ///<summary>
    /// Die Klasse beschreibt den Zugriff auf die Tabelle PERSONALIEN.
    /// </summary>
    public partial class PERSONALIEN : ELREVEX.NORDEREL.NORDEREL
    {
        /// <summary>
        /// Der formatierte Datensatz, wie ihn BASE kennt.
        /// Anfrage: liefert bei einer Anfrage auf formatierte Daten den entsprechenden Datensatz.
        /// Zuweisung: zerlegt den bearbeiteten Datensatz und übergibt die einzelnen 
        /// Komponenten an BASE
        /// </summary>
        public string[] Dataset //String[0-190]
        {
            // The getter returns the same array object the setter stored, and nothing here makes a
            // copy. Writing into an element of the returned array changes what later reads of
            // Dataset return, but it does not update any parsed field such as _personennummer or
            // _familienname. If the last assignment was null, the getter returns null.
            get { return _dataset; }
            // The setter never lets an exception escape for a short, null or malformed array.
            // Every slot is read inside its own catch-all block, so a bad slot only affects its
            // own field, and the remaining slots are still processed in order. There is no
            // up-front length check, so the array's length alone decides which fields get real
            // values and which get fallbacks.
            set
            {
                // The reference is stored before any parsing, so the getter returns exactly what
                // was assigned even when every slot fails. That includes null and arrays shorter
                // or longer than 191 elements. Because it is the same reference, later changes
                // made by the caller to that array stay visible through the getter.
                _dataset = value;
                // The flags are reset before any field is parsed, and there are 190 of them: one
                // for each slot from 1 to 190, listed in the same order as the parse blocks below.
                // _rowid at slot 0 has no modified flag here. After this block none of the listed
                // flags is true, whatever state the object was in before the assignment.
                _personennummer_modified = false;
                _geburtsname_modified = false;
                _familienname_modified = false;
                _vorname_modified = false;
                _weiterevornamen_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _plz_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _staat_modified = false;
                _matchcode_modified = false;
                _namegleich_modified = false;
                _a01_modified = false;
                _a02_modified = false;
                _a03_modified = false;
                _a04_modified = false;
                _aklasse_modified = false;
                _a05_modified = false;
                _zeile1_modified = false;
                _zeile2_modified = false;
                _zeile3_modified = false;
                _zeile4_modified = false;
                _zeile5_modified = false;
                _zeile6_modified = false;
                _zeile7_modified = false;
                _zeile8_modified = false;
                _zeile9_modified = false;
                _zeile10_modified = false;
                _zeile11_modified = false;
                _zeile12_modified = false;
                _zeile13_modified = false;
                _zeile14_modified = false;
                _zeile15_modified = false;
                _zeile16_modified = false;
                _vermerk1_modified = false;
                _vermerk2_modified = false;
                _anrede_modified = false;
                _ortsteil_modified = false;
                _titel_modified = false;
                _anzahlzeilen_modified = false;
                _punkte_modified = false;
                _punktedatum_modified = false;
                _a06_modified = false;
                _a07_modified = false;
                _a08_modified = false;
                _a09_modified = false;
                _a10_modified = false;
                _a11_modified = false;
                _a12_modified = false;
                _a13_modified = false;
                _a14_modified = false;
                _beiblatt_modified = false;
                _gebdatfragl_modified = false;
                _probezeit_modified = false;
                _pin_modified = false;
                _bearbdatum_modified = false;
                _klassebis_modified = false;
                _lebensjahr_modified = false;
                _anfragezweck_modified = false;
                _bsklasse1_modified = false;
                _bsklasse2_modified = false;
                _bsklasse3_modified = false;
                _bsklasse4_modified = false;
                _bsklasse5_modified = false;
                _bsklasse6_modified = false;
                _bsdatum1_modified = false;
                _bsdatum2_modified = false;
                _bsdatum3_modified = false;
                _bsdatum4_modified = false;
                _bsdatum5_modified = false;
                _bsdatum6_modified = false;
                _dta1_modified = false;
                _akt_modified = false;
                _tage_modified = false;
                _klasse_modified = false;
                _team_modified = false;
                // _name_modified belongs to slot 78. It is separate from the name columns near the
                // top of the array (_geburtsname, _familienname, _vorname at slots 2 to 4), which
                // have flags of their own.
                _name_modified = false;
                _auflagen_modified = false;
                _p1_modified = false;
                _p2_modified = false;
                _lkz_modified = false;
                _herkunft_modified = false;
                _sachbearbeiter_modified = false;
                _zustaendigbeh_modified = false;
                _zusatzg_modified = false;
                _zusatzf_modified = false;
                _kbadat_modified = false;
                _kbadatz_modified = false;
                _aktenabgabebeh_modified = false;
                _aktenabgabe_modified = false;
                _aktenabgabeam_modified = false;
                _aktenueberbeh_modified = false;
                _aktenueber_modified = false;
                _aktenueberam_modified = false;
                _passnr_modified = false;
                _zustaendig_modified = false;
                _ausdatumalt_modified = false;
                _verwaltungalt_modified = false;
                _listennralt_modified = false;
                _vordrucknralt_modified = false;
                _graphik1_modified = false;
                _graphik2_modified = false;
                _vhkgebort_modified = false;
                _vhkname1_modified = false;
                _vhkname2_modified = false;
                _vhktext_modified = false;
                _loeschdatum_modified = false;
                _bearbeiter_modified = false;
                _vhkvorname_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _landwirt_modified = false;
                _ceaufl79_modified = false;
                _aufl01_modified = false;
                _aufl02_modified = false;
                _aufl03_modified = false;
                _aufl04_modified = false;
                _aufl05_modified = false;
                _ewoaendart_modified = false;
                _ewonr_modified = false;
                _ewostatus_modified = false;
                _ewotext_modified = false;
                _probezeitok_modified = false;
                _sperrfrist_modified = false;
                _verarbstatus_modified = false;
                _vhkgebdat_modified = false;
                _lausfertigung_modified = false;
                _fernr_modified = false;
                _onlineid_modified = false;
                _onlinedatum_modified = false;
                _zustbehschl_modified = false;
                _kbaonline_modified = false;
                _kbaonlinestat_modified = false;
                _zferonline_modified = false;
                _zferonlinestat_modified = false;
                _behkurztext_modified = false;
                _zferabfrage_modified = false;
                _zferabfragestat_modified = false;
                // The flag for _bzr at slot 140 is reset here. Its two date columns, _bzrdatum and
                // _bzrdatumz, come much later at slots 165 and 166 and have flags of their own
                // further down.
                _bzr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _beglpn5_modified = false;
                _beglpn6_modified = false;
                _beglpn7_modified = false;
                _beglpn8_modified = false;
                _beglname5_modified = false;
                _beglname6_modified = false;
                _beglname7_modified = false;
                _beglname8_modified = false;
                _beglvname5_modified = false;
                _beglvname6_modified = false;
                _beglvname7_modified = false;
                _beglvname8_modified = false;
                _beglgebdat5_modified = false;
                _beglgebdat6_modified = false;
                _beglgebdat7_modified = false;
                _beglgebdat8_modified = false;
                _beglkba5_modified = false;
                _beglkba6_modified = false;
                _beglkba7_modified = false;
                _beglkba8_modified = false;
                _bzrdatum_modified = false;
                _bzrdatumz_modified = false;
                _vornamekomplett_modified = false;
                _mobil_modified = false;
                _statustext_modified = false;
                _statusdatum_modified = false;
                _auskunftsperre_modified = false;
                _abwname_modified = false;
                _abwvorname_modified = false;
                _abwgebdat_modified = false;
                _abwgebort_modified = false;
                _akteuklassen_modified = false;
                _aktfsnr_modified = false;
                _aktmass_modified = false;
                _staatschl_modified = false;
                _tarifvorwahl_modified = false;
                _triggerflag_modified = false;
                _pk_modified = false;
                _beglanrede1_modified = false;
                _beglanrede2_modified = false;
                _beglanrede3_modified = false;
                _beglanrede4_modified = false;
                _beglanrede5_modified = false;
                _beglanrede6_modified = false;
                _beglanrede7_modified = false;
                // This is the last flag reset and matches slot 190, the last slot parsed. A column
                // added to the array needs both a line in this flag list and a parse block below
                // at the matching position. Otherwise its flag keeps its old state, or its slot
                // shifts every later index.
                _beglanrede8_modified = false;

                // Slot 0 is copied as text into _rowid. If value itself is null, the indexer
                // throws NullReferenceException and the catch sets string.Empty. An empty array
                // ends the same way through IndexOutOfRangeException. A null element, by contrast,
                // is copied as null, because reading a null element throws nothing.
                try
                {
                    _rowid = value[ 0];
                }
                catch
                {
                   // This fallback pattern repeats for every text column below. In every case the
                   // field is assigned either from the array or from the catch. So no text field
                   // keeps a value from a previous assignment, though it can end up null when the
                   // array holds a null element.
                   _rowid = string.Empty;
                }

                // Slot 1 is the first of nine numeric slots parsed with Convert.ToInt64 instead of
                // being copied: 1, 41, 42, 75, 130 and 145 to 148. Every other slot from 0 to 190
                // is stored as the raw string.
                try
                {
                    // Convert.ToInt64 on a string parses with the current culture and returns 0
                    // for a null element without throwing. For example, " 4711 " gives 4711
                    // because surrounding white space is accepted. "4711.0", an empty string or
                    // "A12" throw FormatException and end in the catch.
                    _personennummer = System.Convert.ToInt64(value[ 1]);
                }
                catch
                {
                   // Zero stands for a real 0 and equally for a blank, unparsable or missing slot
                   // 1, and the field alone cannot tell these apart. A value above Int64.MaxValue,
                   // such as "9223372036854775808", throws OverflowException and also lands here.
                   _personennummer = 0;
                }

                // Slots 2 to 13 are name, birth and address columns copied verbatim. Nothing
                // trims, pads or validates them, so _geburtsdatum at slot 6 keeps whatever date
                // text the array carries. An element like "  " is stored as two spaces, not as
                // empty.
                try
                {
                    _geburtsname = value[ 2];
                }
                catch
                {
                   _geburtsname = string.Empty;
                }

                try
                {
                    _familienname = value[ 3];
                }
                catch
                {
                   _familienname = string.Empty;
                }

                try
                {
                    _vorname = value[ 4];
                }
                catch
                {
                   _vorname = string.Empty;
                }

                try
                {
                    _weiterevornamen = value[ 5];
                }
                catch
                {
                   _weiterevornamen = string.Empty;
                }

                // _geburtsdatum is stored as text even though it holds a date. The numeric
                // fallback does not apply here, so a missing slot 6 gives string.Empty, not 0 or a
                // default date.
                try
                {
                    _geburtsdatum = value[ 6];
                }
                catch
                {
                   _geburtsdatum = string.Empty;
                }

                try
                {
                    _geburtsort = value[ 7];
                }
                catch
                {
                   _geburtsort = string.Empty;
                }

                // _plz at slot 8 is also kept as a string. Leading zeros in a postal code
                // therefore survive, which a Convert.ToInt64 parse would have dropped.
                try
                {
                    _plz = value[ 8];
                }
                catch
                {
                   _plz = string.Empty;
                }

                try
                {
                    _wohnort = value[ 9];
                }
                catch
                {
                   _wohnort = string.Empty;
                }

                try
                {
                    _strasse = value[ 10];
                }
                catch
                {
                   _strasse = string.Empty;
                }

                try
                {
                    _staat = value[ 11];
                }
                catch
                {
                   _staat = string.Empty;
                }

                try
                {
                    _matchcode = value[ 12];
                }
                catch
                {
                   _matchcode = string.Empty;
                }

                try
                {
                    _namegleich = value[ 13];
                }
                catch
                {
                   _namegleich = string.Empty;
                }

                // Slots 14 to 19 fill _a01 to _a04, then _aklasse at slot 18, then _a05 at slot
                // 19. The sequence is not ordered purely by name, so adding a column here shifts
                // every later index by one.
                try
                {
                    _a01 = value[ 14];
                }
                catch
                {
                   _a01 = string.Empty;
                }

                try
                {
                    _a02 = value[ 15];
                }
                catch
                {
                   _a02 = string.Empty;
                }

                try
                {
                    _a03 = value[ 16];
                }
                catch
                {
                   _a03 = string.Empty;
                }

                try
                {
                    _a04 = value[ 17];
                }
                catch
                {
                   _a04 = string.Empty;
                }

                try
                {
                    _aklasse = value[ 18];
                }
                catch
                {
                   _aklasse = string.Empty;
                }

                try
                {
                    _a05 = value[ 19];
                }
                catch
                {
                   _a05 = string.Empty;
                }

                // Slots 20 through 35 map to _zeile1 through _zeile16, so _zeileN always reads
                // slot N + 19. For example, _zeile10 reads slot 29 and _zeile16 reads slot 35.
                try
                {
                    _zeile1 = value[ 20];
                }
                catch
                {
                   _zeile1 = string.Empty;
                }

                try
                {
                    _zeile2 = value[ 21];
                }
                catch
                {
                   _zeile2 = string.Empty;
                }

                try
                {
                    _zeile3 = value[ 22];
                }
                catch
                {
                   _zeile3 = string.Empty;
                }

                try
                {
                    _zeile4 = value[ 23];
                }
                catch
                {
                   _zeile4 = string.Empty;
                }

                try
                {
                    _zeile5 = value[ 24];
                }
                catch
                {
                   _zeile5 = string.Empty;
                }

                try
                {
                    _zeile6 = value[ 25];
                }
                catch
                {
                   _zeile6 = string.Empty;
                }

                try
                {
                    _zeile7 = value[ 26];
                }
                catch
                {
                   _zeile7 = string.Empty;
                }

                try
                {
                    _zeile8 = value[ 27];
                }
                catch
                {
                   _zeile8 = string.Empty;
                }

                try
                {
                    _zeile9 = value[ 28];
                }
                catch
                {
                   _zeile9 = string.Empty;
                }

                try
                {
                    _zeile10 = value[ 29];
                }
                catch
                {
                   _zeile10 = string.Empty;
                }

                try
                {
                    _zeile11 = value[ 30];
                }
                catch
                {
                   _zeile11 = string.Empty;
                }

                try
                {
                    _zeile12 = value[ 31];
                }
                catch
                {
                   _zeile12 = string.Empty;
                }

                try
                {
                    _zeile13 = value[ 32];
                }
                catch
                {
                   _zeile13 = string.Empty;
                }

                try
                {
                    _zeile14 = value[ 33];
                }
                catch
                {
                   _zeile14 = string.Empty;
                }

                try
                {
                    _zeile15 = value[ 34];
                }
                catch
                {
                   _zeile15 = string.Empty;
                }

                try
                {
                    _zeile16 = value[ 35];
                }
                catch
                {
                   _zeile16 = string.Empty;
                }

                // Slots 36 to 40 fill _vermerk1, _vermerk2, _anrede, _ortsteil and _titel as plain
                // text. _anrede here is separate from the _beglanrede1 to _beglanrede8 columns at
                // the end of the array.
                try
                {
                    _vermerk1 = value[ 36];
                }
                catch
                {
                   _vermerk1 = string.Empty;
                }

                try
                {
                    _vermerk2 = value[ 37];
                }
                catch
                {
                   _vermerk2 = string.Empty;
                }

                try
                {
                    _anrede = value[ 38];
                }
                catch
                {
                   _anrede = string.Empty;
                }

                try
                {
                    _ortsteil = value[ 39];
                }
                catch
                {
                   _ortsteil = string.Empty;
                }

                try
                {
                    _titel = value[ 40];
                }
                catch
                {
                   _titel = string.Empty;
                }

                // Slot 41 is parsed as Int64 like slot 1. An array with fewer than 42 elements
                // leaves 0 here, the same value an empty string in this slot produces.
                try
                {
                    _anzahlzeilen = System.Convert.ToInt64(value[ 41]);
                }
                catch
                {
                   _anzahlzeilen = 0;
                }

                // Slot 42 is numeric, while its neighbour at slot 43 (_punktedatum) stays text. A
                // decimal such as "3.5" or "3,5" is not an integer format in any culture. It
                // yields 0 rather than a rounded value.
                try
                {
                    _punkte = System.Convert.ToInt64(value[ 42]);
                }
                catch
                {
                   _punkte = 0;
                }

                try
                {
                    _punktedatum = value[ 43];
                }
                catch
                {
                   _punktedatum = string.Empty;
                }

                // Slots 44 to 52 continue the _aNN columns with _a06 to _a14, so _aNN reads slot
                // NN + 38. For example, _a10 reads slot 48. These sit apart from _a01 to _a05,
                // which lie at slots 14 to 19.
                try
                {
                    _a06 = value[ 44];
                }
                catch
                {
                   _a06 = string.Empty;
                }

                try
                {
                    _a07 = value[ 45];
                }
                catch
                {
                   _a07 = string.Empty;
                }

                try
                {
                    _a08 = value[ 46];
                }
                catch
                {
                   _a08 = string.Empty;
                }

                try
                {
                    _a09 = value[ 47];
                }
                catch
                {
                   _a09 = string.Empty;
                }

                try
                {
                    _a10 = value[ 48];
                }
                catch
                {
                   _a10 = string.Empty;
                }

                try
                {
                    _a11 = value[ 49];
                }
                catch
                {
                   _a11 = string.Empty;
                }

                try
                {
                    _a12 = value[ 50];
                }
                catch
                {
                   _a12 = string.Empty;
                }

                try
                {
                    _a13 = value[ 51];
                }
                catch
                {
                   _a13 = string.Empty;
                }

                try
                {
                    _a14 = value[ 52];
                }
                catch
                {
                   _a14 = string.Empty;
                }

                // Slots 53 to 60 hold _beiblatt, _gebdatfragl, _probezeit, _pin, _bearbdatum,
                // _klassebis, _lebensjahr and _anfragezweck, all copied as text. _lebensjahr is
                // not converted to a number even though the name suggests a count.
                try
                {
                    _beiblatt = value[ 53];
                }
                catch
                {
                   _beiblatt = string.Empty;
                }

                try
                {
                    _gebdatfragl = value[ 54];
                }
                catch
                {
                   _gebdatfragl = string.Empty;
                }

                try
                {
                    _probezeit = value[ 55];
                }
                catch
                {
                   _probezeit = string.Empty;
                }

                // _pin at slot 56 is copied as text like its neighbours. A missing slot gives
                // string.Empty rather than 0, so leading zeros and non-digit characters survive
                // unchanged.
                try
                {
                    _pin = value[ 56];
                }
                catch
                {
                   _pin = string.Empty;
                }

                try
                {
                    _bearbdatum = value[ 57];
                }
                catch
                {
                   _bearbdatum = string.Empty;
                }

                try
                {
                    _klassebis = value[ 58];
                }
                catch
                {
                   _klassebis = string.Empty;
                }

                try
                {
                    _lebensjahr = value[ 59];
                }
                catch
                {
                   _lebensjahr = string.Empty;
                }

                try
                {
                    _anfragezweck = value[ 60];
                }
                catch
                {
                   _anfragezweck = string.Empty;
                }

                // _bsklasse1 to _bsklasse6 occupy slots 61 to 66, and _bsdatum1 to _bsdatum6
                // occupy slots 67 to 72. The k-th class and the k-th date therefore sit six slots
                // apart. For example, _bsklasse3 is slot 63 and _bsdatum3 is slot 69.
                try
                {
                    _bsklasse1 = value[ 61];
                }
                catch
                {
                   _bsklasse1 = string.Empty;
                }

                try
                {
                    _bsklasse2 = value[ 62];
                }
                catch
                {
                   _bsklasse2 = string.Empty;
                }

                try
                {
                    _bsklasse3 = value[ 63];
                }
                catch
                {
                   _bsklasse3 = string.Empty;
                }

                try
                {
                    _bsklasse4 = value[ 64];
                }
                catch
                {
                   _bsklasse4 = string.Empty;
                }

                try
                {
                    _bsklasse5 = value[ 65];
                }
                catch
                {
                   _bsklasse5 = string.Empty;
                }

                try
                {
                    _bsklasse6 = value[ 66];
                }
                catch
                {
                   _bsklasse6 = string.Empty;
                }

                // The six _bsdatum columns are stored as raw strings with no date parsing. A
                // malformed date is kept as given, not replaced by the fallback, because only a
                // missing slot or a null array reaches the catch.
                try
                {
                    _bsdatum1 = value[ 67];
                }
                catch
                {
                   _bsdatum1 = string.Empty;
                }

                try
                {
                    _bsdatum2 = value[ 68];
                }
                catch
                {
                   _bsdatum2 = string.Empty;
                }

                try
                {
                    _bsdatum3 = value[ 69];
                }
                catch
                {
                   _bsdatum3 = string.Empty;
                }

                try
                {
                    _bsdatum4 = value[ 70];
                }
                catch
                {
                   _bsdatum4 = string.Empty;
                }

                try
                {
                    _bsdatum5 = value[ 71];
                }
                catch
                {
                   _bsdatum5 = string.Empty;
                }

                try
                {
                    _bsdatum6 = value[ 72];
                }
                catch
                {
                   _bsdatum6 = string.Empty;
                }

                // Slots 73 and 74 fill _dta1 and _akt as text. _akt is a separate column from the
                // _akt-prefixed columns _akteuklassen, _aktfsnr and _aktmass near the end of the
                // array.
                try
                {
                    _dta1 = value[ 73];
                }
                catch
                {
                   _dta1 = string.Empty;
                }

                try
                {
                    _akt = value[ 74];
                }
                catch
                {
                   _akt = string.Empty;
                }

                // Slot 75 is the third numeric slot. _tage gets the Int64 value or 0. For example,
                // "-3" parses to -3, because a leading sign is accepted, while "3 Tage" fails and
                // gives 0.
                try
                {
                    _tage = System.Convert.ToInt64(value[ 75]);
                }
                catch
                {
                   _tage = 0;
                }

                // Slots 76 to 89 fill _klasse, _team, _name, _auflagen, _p1, _p2, _lkz, _herkunft,
                // _sachbearbeiter, _zustaendigbeh, _zusatzg, _zusatzf, _kbadat and _kbadatz, in
                // that order, all as text.
                try
                {
                    _klasse = value[ 76];
                }
                catch
                {
                   _klasse = string.Empty;
                }

                try
                {
                    _team = value[ 77];
                }
                catch
                {
                   _team = string.Empty;
                }

                try
                {
                    _name = value[ 78];
                }
                catch
                {
                   _name = string.Empty;
                }

                try
                {
                    _auflagen = value[ 79];
                }
                catch
                {
                   _auflagen = string.Empty;
                }

                try
                {
                    _p1 = value[ 80];
                }
                catch
                {
                   _p1 = string.Empty;
                }

                try
                {
                    _p2 = value[ 81];
                }
                catch
                {
                   _p2 = string.Empty;
                }

                try
                {
                    _lkz = value[ 82];
                }
                catch
                {
                   _lkz = string.Empty;
                }

                try
                {
                    _herkunft = value[ 83];
                }
                catch
                {
                   _herkunft = string.Empty;
                }

                try
                {
                    _sachbearbeiter = value[ 84];
                }
                catch
                {
                   _sachbearbeiter = string.Empty;
                }

                try
                {
                    _zustaendigbeh = value[ 85];
                }
                catch
                {
                   _zustaendigbeh = string.Empty;
                }

                try
                {
                    _zusatzg = value[ 86];
                }
                catch
                {
                   _zusatzg = string.Empty;
                }

                try
                {
                    _zusatzf = value[ 87];
                }
                catch
                {
                   _zusatzf = string.Empty;
                }

                // _kbadat at slot 88 and _kbadatz at slot 89 are adjacent text columns. Neither is
                // checked against the other, so either can be empty while the other is filled.
                try
                {
                    _kbadat = value[ 88];
                }
                catch
                {
                   _kbadat = string.Empty;
                }

                try
                {
                    _kbadatz = value[ 89];
                }
                catch
                {
                   _kbadatz = string.Empty;
                }

                // Slots 90 to 95 form two parallel triples: _aktenabgabebeh, _aktenabgabe and
                // _aktenabgabeam, then _aktenueberbeh, _aktenueber and _aktenueberam. In each
                // triple the slot with the "beh" suffix comes first and the "am" slot last.
                try
                {
                    _aktenabgabebeh = value[ 90];
                }
                catch
                {
                   _aktenabgabebeh = string.Empty;
                }

                try
                {
                    _aktenabgabe = value[ 91];
                }
                catch
                {
                   _aktenabgabe = string.Empty;
                }

                try
                {
                    _aktenabgabeam = value[ 92];
                }
                catch
                {
                   _aktenabgabeam = string.Empty;
                }

                try
                {
                    _aktenueberbeh = value[ 93];
                }
                catch
                {
                   _aktenueberbeh = string.Empty;
                }

                try
                {
                    _aktenueber = value[ 94];
                }
                catch
                {
                   _aktenueber = string.Empty;
                }

                try
                {
                    _aktenueberam = value[ 95];
                }
                catch
                {
                   _aktenueberam = string.Empty;
                }

                // Slots 96 and 97 fill _passnr and _zustaendig. _zustaendig is separate from
                // _zustaendigbeh at slot 85 and from _zustbehschl at slot 132.
                try
                {
                    _passnr = value[ 96];
                }
                catch
                {
                   _passnr = string.Empty;
                }

                try
                {
                    _zustaendig = value[ 97];
                }
                catch
                {
                   _zustaendig = string.Empty;
                }

                // Slots 98 to 101 hold the four columns ending in "alt": _ausdatumalt,
                // _verwaltungalt, _listennralt and _vordrucknralt. They are copied as text without
                // any check against the other columns.
                try
                {
                    _ausdatumalt = value[ 98];
                }
                catch
                {
                   _ausdatumalt = string.Empty;
                }

                try
                {
                    _verwaltungalt = value[ 99];
                }
                catch
                {
                   _verwaltungalt = string.Empty;
                }

                try
                {
                    _listennralt = value[ 100];
                }
                catch
                {
                   _listennralt = string.Empty;
                }

                try
                {
                    _vordrucknralt = value[ 101];
                }
                catch
                {
                   _vordrucknralt = string.Empty;
                }

                // _graphik1 and _graphik2 at slots 102 and 103 are stored as strings like every
                // other non-numeric slot. No decoding or conversion happens in this setter.
                try
                {
                    _graphik1 = value[ 102];
                }
                catch
                {
                   _graphik1 = string.Empty;
                }

                try
                {
                    _graphik2 = value[ 103];
                }
                catch
                {
                   _graphik2 = string.Empty;
                }

                // Slots 104 to 107 hold _vhkgebort, _vhkname1, _vhkname2 and _vhktext. The vhk
                // group is not contiguous: _vhkvorname follows at slot 110, after _loeschdatum and
                // _bearbeiter, and _vhkgebdat sits far later at slot 127.
                try
                {
                    _vhkgebort = value[ 104];
                }
                catch
                {
                   _vhkgebort = string.Empty;
                }

                try
                {
                    _vhkname1 = value[ 105];
                }
                catch
                {
                   _vhkname1 = string.Empty;
                }

                try
                {
                    _vhkname2 = value[ 106];
                }
                catch
                {
                   _vhkname2 = string.Empty;
                }

                try
                {
                    _vhktext = value[ 107];
                }
                catch
                {
                   _vhktext = string.Empty;
                }

                try
                {
                    _loeschdatum = value[ 108];
                }
                catch
                {
                   _loeschdatum = string.Empty;
                }

                // _bearbeiter at slot 109 is a separate column from _sachbearbeiter at slot 84 and
                // from _changeuser at slot 142. Each gets its own slot and its own fallback.
                try
                {
                    _bearbeiter = value[ 109];
                }
                catch
                {
                   _bearbeiter = string.Empty;
                }

                try
                {
                    _vhkvorname = value[ 110];
                }
                catch
                {
                   _vhkvorname = string.Empty;
                }

                // _telefon and _email take slots 111 and 112. The third contact column, _mobil,
                // comes much later at slot 168, so the three contact fields are not adjacent in
                // the array.
                try
                {
                    _telefon = value[ 111];
                }
                catch
                {
                   _telefon = string.Empty;
                }

                try
                {
                    _email = value[ 112];
                }
                catch
                {
                   _email = string.Empty;
                }

                try
                {
                    _landwirt = value[ 113];
                }
                catch
                {
                   _landwirt = string.Empty;
                }

                // _ceaufl79 at slot 114 comes directly before the five numbered columns. _auflN
                // then reads slot N + 114, for example _aufl03 at slot 117, and _aufl05 ends the
                // run at slot 119.
                try
                {
                    _ceaufl79 = value[ 114];
                }
                catch
                {
                   _ceaufl79 = string.Empty;
                }

                try
                {
                    _aufl01 = value[ 115];
                }
                catch
                {
                   _aufl01 = string.Empty;
                }

                try
                {
                    _aufl02 = value[ 116];
                }
                catch
                {
                   _aufl02 = string.Empty;
                }

                try
                {
                    _aufl03 = value[ 117];
                }
                catch
                {
                   _aufl03 = string.Empty;
                }

                try
                {
                    _aufl04 = value[ 118];
                }
                catch
                {
                   _aufl04 = string.Empty;
                }

                try
                {
                    _aufl05 = value[ 119];
                }
                catch
                {
                   _aufl05 = string.Empty;
                }

                // Slots 120 to 123 fill the four _ewo columns: _ewoaendart, _ewonr, _ewostatus and
                // _ewotext. _ewonr is copied as text, not parsed as a number.
                try
                {
                    _ewoaendart = value[ 120];
                }
                catch
                {
                   _ewoaendart = string.Empty;
                }

                try
                {
                    _ewonr = value[ 121];
                }
                catch
                {
                   _ewonr = string.Empty;
                }

                try
                {
                    _ewostatus = value[ 122];
                }
                catch
                {
                   _ewostatus = string.Empty;
                }

                try
                {
                    _ewotext = value[ 123];
                }
                catch
                {
                   _ewotext = string.Empty;
                }

                // Slots 124 to 129 hold _probezeitok, _sperrfrist, _verarbstatus, _vhkgebdat,
                // _lausfertigung and _fernr as text. _probezeitok is a different column from
                // _probezeit at slot 55.
                try
                {
                    _probezeitok = value[ 124];
                }
                catch
                {
                   _probezeitok = string.Empty;
                }

                try
                {
                    _sperrfrist = value[ 125];
                }
                catch
                {
                   _sperrfrist = string.Empty;
                }

                try
                {
                    _verarbstatus = value[ 126];
                }
                catch
                {
                   _verarbstatus = string.Empty;
                }

                try
                {
                    _vhkgebdat = value[ 127];
                }
                catch
                {
                   _vhkgebdat = string.Empty;
                }

                try
                {
                    _lausfertigung = value[ 128];
                }
                catch
                {
                   _lausfertigung = string.Empty;
                }

                try
                {
                    _fernr = value[ 129];
                }
                catch
                {
                   _fernr = string.Empty;
                }

                // Slot 130 is numeric, unlike _onlinedatum at slot 131 right after it. For
                // example, "00123" parses to 123, so leading zeros are lost, and an empty slot
                // becomes 0.
                try
                {
                    _onlineid = System.Convert.ToInt64(value[ 130]);
                }
                catch
                {
                   _onlineid = 0;
                }

                try
                {
                    _onlinedatum = value[ 131];
                }
                catch
                {
                   _onlinedatum = string.Empty;
                }

                // _zustbehschl at slot 132 is copied as text. That keeps any leading zeros and
                // non-digit characters, which a Convert.ToInt64 parse would drop or reject.
                try
                {
                    _zustbehschl = value[ 132];
                }
                catch
                {
                   _zustbehschl = string.Empty;
                }

                // Slots 133 to 139 hold value/status pairs: _kbaonline with _kbaonlinestat,
                // _zferonline with _zferonlinestat, and _zferabfrage with _zferabfragestat.
                // _behkurztext at slot 137 sits between the second and third pair.
                try
                {
                    _kbaonline = value[ 133];
                }
                catch
                {
                   _kbaonline = string.Empty;
                }

                try
                {
                    _kbaonlinestat = value[ 134];
                }
                catch
                {
                   _kbaonlinestat = string.Empty;
                }

                try
                {
                    _zferonline = value[ 135];
                }
                catch
                {
                   _zferonline = string.Empty;
                }

                try
                {
                    _zferonlinestat = value[ 136];
                }
                catch
                {
                   _zferonlinestat = string.Empty;
                }

                try
                {
                    _behkurztext = value[ 137];
                }
                catch
                {
                   _behkurztext = string.Empty;
                }

                try
                {
                    _zferabfrage = value[ 138];
                }
                catch
                {
                   _zferabfrage = string.Empty;
                }

                try
                {
                    _zferabfragestat = value[ 139];
                }
                catch
                {
                   _zferabfragestat = string.Empty;
                }

                // _bzr at slot 140 is followed by _changedate and _changeuser at slots 141 and
                // 142. These are copied as supplied: the setter does not stamp them with the
                // current time or user, so they only change when the array carries new values.
                try
                {
                    _bzr = value[ 140];
                }
                catch
                {
                   _bzr = string.Empty;
                }

                try
                {
                    _changedate = value[ 141];
                }
                catch
                {
                   _changedate = string.Empty;
                }

                try
                {
                    _changeuser = value[ 142];
                }
                catch
                {
                   _changeuser = string.Empty;
                }

                // Slots 143 and 144 fill _chronokey and _ampel as text. _chronokey is not parsed
                // even if it holds digits, so its value keeps the exact form it had in the array.
                try
                {
                    _chronokey = value[ 143];
                }
                catch
                {
                   _chronokey = string.Empty;
                }

                try
                {
                    _ampel = value[ 144];
                }
                catch
                {
                   _ampel = string.Empty;
                }

                // The _beglpn, _beglname, _beglvname, _beglgebdat and _beglkba columns appear only
                // with suffixes 5 to 8. They are laid out column by column rather than suffix by
                // suffix. A group starting at slot s puts suffix k at s + k - 5. For example,
                // _beglgebdat7 is 157 + 2 = 159.
                try
                {
                    // Only the four _beglpn columns in this group are parsed as Int64. Each fails
                    // independently, so "12" in slot 145 and "x" in slot 146 give _beglpn5 = 12
                    // and _beglpn6 = 0.
                    _beglpn5 = System.Convert.ToInt64(value[ 145]);
                }
                catch
                {
                   _beglpn5 = 0;
                }

                try
                {
                    _beglpn6 = System.Convert.ToInt64(value[ 146]);
                }
                catch
                {
                   _beglpn6 = 0;
                }

                try
                {
                    _beglpn7 = System.Convert.ToInt64(value[ 147]);
                }
                catch
                {
                   _beglpn7 = 0;
                }

                try
                {
                    // _beglpn8 at slot 148 is the last numeric slot. Every slot from 149 to 190 is
                    // copied as text, so after this block only a missing slot or a null array can
                    // trigger a fallback.
                    _beglpn8 = System.Convert.ToInt64(value[ 148]);
                }
                catch
                {
                   _beglpn8 = 0;
                }

                // Slots 149 to 152 fill _beglname5 to _beglname8 and slots 153 to 156 fill
                // _beglvname5 to _beglvname8, both as raw text.
                try
                {
                    _beglname5 = value[ 149];
                }
                catch
                {
                   _beglname5 = string.Empty;
                }

                try
                {
                    _beglname6 = value[ 150];
                }
                catch
                {
                   _beglname6 = string.Empty;
                }

                try
                {
                    _beglname7 = value[ 151];
                }
                catch
                {
                   _beglname7 = string.Empty;
                }

                try
                {
                    _beglname8 = value[ 152];
                }
                catch
                {
                   _beglname8 = string.Empty;
                }

                try
                {
                    _beglvname5 = value[ 153];
                }
                catch
                {
                   _beglvname5 = string.Empty;
                }

                try
                {
                    _beglvname6 = value[ 154];
                }
                catch
                {
                   _beglvname6 = string.Empty;
                }

                try
                {
                    _beglvname7 = value[ 155];
                }
                catch
                {
                   _beglvname7 = string.Empty;
                }

                try
                {
                    _beglvname8 = value[ 156];
                }
                catch
                {
                   _beglvname8 = string.Empty;
                }

                // The four _beglgebdat columns at slots 157 to 160 are kept as text with no date
                // parsing, just like _geburtsdatum at slot 6.
                try
                {
                    _beglgebdat5 = value[ 157];
                }
                catch
                {
                   _beglgebdat5 = string.Empty;
                }

                try
                {
                    _beglgebdat6 = value[ 158];
                }
                catch
                {
                   _beglgebdat6 = string.Empty;
                }

                try
                {
                    _beglgebdat7 = value[ 159];
                }
                catch
                {
                   _beglgebdat7 = string.Empty;
                }

                try
                {
                    _beglgebdat8 = value[ 160];
                }
                catch
                {
                   _beglgebdat8 = string.Empty;
                }

                // _beglkba5 to _beglkba8 fill slots 161 to 164 and close the suffix-5-to-8 run.
                // The next slot, 165, starts the unrelated _bzrdatum column.
                try
                {
                    _beglkba5 = value[ 161];
                }
                catch
                {
                   _beglkba5 = string.Empty;
                }

                try
                {
                    _beglkba6 = value[ 162];
                }
                catch
                {
                   _beglkba6 = string.Empty;
                }

                try
                {
                    _beglkba7 = value[ 163];
                }
                catch
                {
                   _beglkba7 = string.Empty;
                }

                try
                {
                    _beglkba8 = value[ 164];
                }
                catch
                {
                   _beglkba8 = string.Empty;
                }

                // Slots 165 and 166 hold _bzrdatum and _bzrdatumz. They relate by name to _bzr at
                // slot 140 but are parsed independently, so one can be present while the others
                // fall back.
                try
                {
                    _bzrdatum = value[ 165];
                }
                catch
                {
                   _bzrdatum = string.Empty;
                }

                try
                {
                    _bzrdatumz = value[ 166];
                }
                catch
                {
                   _bzrdatumz = string.Empty;
                }

                // _vornamekomplett at slot 167 is a column of its own. It is not assembled here
                // from _vorname at slot 4 and _weiterevornamen at slot 5; whatever the array
                // carries is stored.
                try
                {
                    _vornamekomplett = value[ 167];
                }
                catch
                {
                   _vornamekomplett = string.Empty;
                }

                try
                {
                    _mobil = value[ 168];
                }
                catch
                {
                   _mobil = string.Empty;
                }

                // Slots 169 to 171 fill _statustext, _statusdatum and _auskunftsperre as text.
                // None of them is parsed into a date or flag type.
                try
                {
                    _statustext = value[ 169];
                }
                catch
                {
                   _statustext = string.Empty;
                }

                try
                {
                    _statusdatum = value[ 170];
                }
                catch
                {
                   _statusdatum = string.Empty;
                }

                try
                {
                    _auskunftsperre = value[ 171];
                }
                catch
                {
                   _auskunftsperre = string.Empty;
                }

                // Slots 172 to 175 form the _abw group: _abwname, _abwvorname, _abwgebdat and
                // _abwgebort. They are separate from the main name and birth columns at slots 2 to
                // 7, and each falls back on its own.
                try
                {
                    _abwname = value[ 172];
                }
                catch
                {
                   _abwname = string.Empty;
                }

                try
                {
                    _abwvorname = value[ 173];
                }
                catch
                {
                   _abwvorname = string.Empty;
                }

                try
                {
                    _abwgebdat = value[ 174];
                }
                catch
                {
                   _abwgebdat = string.Empty;
                }

                try
                {
                    _abwgebort = value[ 175];
                }
                catch
                {
                   _abwgebort = string.Empty;
                }

                // Slots 176 to 178 hold _akteuklassen, _aktfsnr and _aktmass. They share a name
                // prefix with _akt at slot 74 but are parsed independently of it.
                try
                {
                    _akteuklassen = value[ 176];
                }
                catch
                {
                   _akteuklassen = string.Empty;
                }

                try
                {
                    _aktfsnr = value[ 177];
                }
                catch
                {
                   _aktfsnr = string.Empty;
                }

                try
                {
                    _aktmass = value[ 178];
                }
                catch
                {
                   _aktmass = string.Empty;
                }

                // _staatschl at slot 179 is a column of its own. It is not derived from _staat at
                // slot 11, so the two can disagree if the array supplies different values.
                try
                {
                    _staatschl = value[ 179];
                }
                catch
                {
                   _staatschl = string.Empty;
                }

                try
                {
                    _tarifvorwahl = value[ 180];
                }
                catch
                {
                   _tarifvorwahl = string.Empty;
                }

                // Slots 181 and 182 fill _triggerflag and _pk as strings. _pk is treated like any
                // other text column, and its modified flag was reset above together with the rest.
                try
                {
                    _triggerflag = value[ 181];
                }
                catch
                {
                   _triggerflag = string.Empty;
                }

                try
                {
                    _pk = value[ 182];
                }
                catch
                {
                   _pk = string.Empty;
                }

                // The last eight slots, 183 to 190, fill _beglanrede1 to _beglanrede8, so
                // _beglanredeN reads slot N + 182. Unlike the other begl groups, this one has all
                // eight suffixes, starting from 1.
                try
                {
                    _beglanrede1 = value[ 183];
                }
                catch
                {
                   _beglanrede1 = string.Empty;
                }

                try
                {
                    _beglanrede2 = value[ 184];
                }
                catch
                {
                   _beglanrede2 = string.Empty;
                }

                try
                {
                    _beglanrede3 = value[ 185];
                }
                catch
                {
                   _beglanrede3 = string.Empty;
                }

                try
                {
                    _beglanrede4 = value[ 186];
                }
                catch
                {
                   _beglanrede4 = string.Empty;
                }

                try
                {
                    _beglanrede5 = value[ 187];
                }
                catch
                {
                   _beglanrede5 = string.Empty;
                }

                try
                {
                    _beglanrede6 = value[ 188];
                }
                catch
                {
                   _beglanrede6 = string.Empty;
                }

                try
                {
                    _beglanrede7 = value[ 189];
                }
                catch
                {
                   _beglanrede7 = string.Empty;
                }

                try
                {
                    // Slot 190 is the highest index read, so a 191-element array fills every
                    // field. Elements beyond index 190 are ignored by the parsing, but they stay
                    // in the array returned by the getter.
                    _beglanrede8 = value[ 190];
                }
                catch
                {
                   // As an example, a 100-element array fills slots 0 to 99 from the array. Every
                   // field from _listennralt at slot 100 through this one gets its fallback,
                   // because each of those blocks throws and catches its own
                   // IndexOutOfRangeException.
                   _beglanrede8 = string.Empty;
                }

            }
        }
    }
}
