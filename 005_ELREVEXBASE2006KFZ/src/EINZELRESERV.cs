/*
 * Maps one row of table KFZ.EINZELRESERV onto an object with 35 writable columns and a read-only
 * ROWID, and writes it back with SQL built as text. The Dataset setter loads a row from a string
 * array in which position 0 is ROWID and positions 1 to 35 are the columns, in the same order the
 * integer indexer uses. Typed properties and the two indexers change single columns and set a
 * per-column dirty flag. Update sends only the flagged columns, and can first test the rows with
 * IsLocked and, if they are locked, queue the statement in KFZ.PENDINGUPDATES instead of running
 * it. Insert writes every column regardless of the flags. A row must be loaded through Dataset
 * before the ROWID-based Update and IsLocked overloads have an address to work with.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ {
    /// <summary>
    /// Base-Klasse für KFZ.EINZELRESERV.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class EINZELRESERV : BASE2006KFZ {
        /// <summary>
        /// Holds the row address taken from position 0 of Dataset. Nothing else in this class
        /// assigns it, so the Rowid property and the ROWID guards in both indexer setters keep it
        /// read-only. Update(Dbe, bool, string) and IsLocked(Dbe) build their where clause from it,
        /// and that Update overload returns -999 while it still holds the empty string it starts
        /// with.
        /// </summary>
        private string _rowid = string.Empty;
        /// <summary>
        /// Every string column field starts as the empty string, so a freshly constructed object
        /// holds no null text until a caller assigns one or Dataset copies a null element in.
        /// </summary>
        private string _onlineid = string.Empty;
        private string _reservierungsid = string.Empty;
        private string _statustext = string.Empty;
        private string _onlinedatum = string.Empty;
        private string _oantragsart = string.Empty;
        private string _reserviertbis = string.Empty;
        private string _iamtlkennz = string.Empty;
        private string _name = string.Empty;
        private string _vorname = string.Empty;
        private string _geburtsname = string.Empty;
        private string _titel = string.Empty;
        private string _geburtsdatum = string.Empty;
        private string _geburtsort = string.Empty;
        private string _plz = string.Empty;
        private string _wohnort = string.Empty;
        private string _strasse = string.Empty;
        private string _hausnr = string.Empty;
        private string _hausnrzusatz = string.Empty;
        private string _ortsteil = string.Empty;
        private string _anrede = string.Empty;
        private string _weitvornamen = string.Empty;
        private string _telefon = string.Empty;
        private string _email = string.Empty;
        private string _anredeschl = string.Empty;
        private string _fnamb = string.Empty;
        private string _gnamb = string.Empty;
        private string _ordensname = string.Empty;
        private string _vereinigung = string.Empty;
        private string _natio = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _gemeindeschl = string.Empty;
        /// <summary>
        /// Keeps the array last passed to the Dataset setter, exactly as given. Property and
        /// indexer setters change only the individual fields, so this array does not follow later
        /// edits. It stays null until Dataset is first assigned.
        /// </summary>
        private string[] _dataset;
        /// <summary>
        /// The only numeric column. It defaults to 0 and is written into SQL without quotes.
        /// Dataset fills it from position 2 with Convert.ToInt64 and falls back to 0 when that
        /// conversion throws.
        /// </summary>
        private long _ibestandnr;
        /// <summary>
        /// One dirty flag per writable column, with none for ROWID. Property setters and both
        /// indexers set a flag to true even when the new value equals the old one. The Dataset
        /// setter resets the flags, and so does an Update that returns exactly 0. Update puts into
        /// its SET list only the columns whose flag is true.
        /// </summary>
        private bool _onlineid_modified = false;
        private bool _ibestandnr_modified = false;
        private bool _reservierungsid_modified = false;
        private bool _statustext_modified = false;
        private bool _onlinedatum_modified = false;
        private bool _oantragsart_modified = false;
        private bool _reserviertbis_modified = false;
        private bool _iamtlkennz_modified = false;
        private bool _name_modified = false;
        private bool _vorname_modified = false;
        private bool _geburtsname_modified = false;
        private bool _titel_modified = false;
        private bool _geburtsdatum_modified = false;
        private bool _geburtsort_modified = false;
        private bool _plz_modified = false;
        private bool _wohnort_modified = false;
        private bool _strasse_modified = false;
        private bool _hausnr_modified = false;
        private bool _hausnrzusatz_modified = false;
        private bool _ortsteil_modified = false;
        private bool _anrede_modified = false;
        private bool _weitvornamen_modified = false;
        private bool _telefon_modified = false;
        private bool _email_modified = false;
        private bool _anredeschl_modified = false;
        private bool _fnamb_modified = false;
        private bool _gnamb_modified = false;
        private bool _ordensname_modified = false;
        private bool _vereinigung_modified = false;
        private bool _natio_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _gemeindeschl_modified = false;

        /// <summary>
        /// Ermittelt den Tabellennamen für diese Klasse.
        /// </summary>
        /// <returns>Tabellenname.</returns>
        public override string TableName() {
            // Returns the bare table name, while the SQL statements in this class address the
            // table with its KFZ schema prefix.
            return "EINZELRESERV";
        }

        /// <summary>
        /// Ermittelt die ROWID dieses Datasets.
        /// </summary>
        public override string Rowid {
            // There is no setter: the value comes only from the Dataset setter, so an object
            // filled only through properties reports an empty Rowid.
            get { return _rowid; }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes ONLINEID.
        /// </summary>
        public string Onlineid {
            // Field 1 in Dataset and in the integer indexer. The setter stores the value as given,
            // null included, and marks ONLINEID for the next Update. Insert ignores this flag and
            // writes the column anyway.
            get { return _onlineid; }
            set {
                _onlineid = value;
                _onlineid_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes IBESTANDNR.
        /// </summary>
        public long Ibestandnr {
            // Field 2. This setter accepts any long, whereas both indexers require a boxed long,
            // and Dataset parses this position from text.
            get { return _ibestandnr; }
            set {
                _ibestandnr = value;
                _ibestandnr_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes RESERVIERUNGSID.
        /// </summary>
        public string Reservierungsid {
            // Field 3. Setting it flags RESERVIERUNGSID so the next Update includes it.
            get { return _reservierungsid; }
            set {
                _reservierungsid = value;
                _reservierungsid_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes STATUSTEXT.
        /// </summary>
        public string Statustext {
            // Field 4. It is written as quoted text and flagged for the next Update.
            get { return _statustext; }
            set {
                _statustext = value;
                _statustext_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes ONLINEDATUM.
        /// </summary>
        public string Onlinedatum {
            // Field 5. It is held and written as text; this class does no date parsing or format
            // check on it.
            get { return _onlinedatum; }
            set {
                _onlinedatum = value;
                _onlinedatum_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes OANTRAGSART.
        /// </summary>
        public string Oantragsart {
            // Field 6. Setting it flags OANTRAGSART for the next Update.
            get { return _oantragsart; }
            set {
                _oantragsart = value;
                _oantragsart_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes RESERVIERTBIS.
        /// </summary>
        public string Reserviertbis {
            // Field 7. It is kept as text like the other date-like columns, so its format is
            // whatever the caller or the loaded row supplies.
            get { return _reserviertbis; }
            set {
                _reserviertbis = value;
                _reserviertbis_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes IAMTLKENNZ.
        /// </summary>
        public string Iamtlkennz {
            // Field 8. Setting it flags IAMTLKENNZ for the next Update.
            get { return _iamtlkennz; }
            set {
                _iamtlkennz = value;
                _iamtlkennz_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes NAME.
        /// </summary>
        public string Name {
            // Field 9. Setting it flags NAME; a 10-element Dataset array fills the fields up to
            // this one and leaves the rest empty.
            get { return _name; }
            set {
                _name = value;
                _name_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes VORNAME.
        /// </summary>
        public string Vorname {
            // Field 10. Setting it flags VORNAME for the next Update.
            get { return _vorname; }
            set {
                _vorname = value;
                _vorname_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes GEBURTSNAME.
        /// </summary>
        public string Geburtsname {
            // Field 11. Setting it flags GEBURTSNAME for the next Update.
            get { return _geburtsname; }
            set {
                _geburtsname = value;
                _geburtsname_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes TITEL.
        /// </summary>
        public string Titel {
            // Field 12. Setting it flags TITEL for the next Update.
            get { return _titel; }
            set {
                _titel = value;
                _titel_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes GEBURTSDATUM.
        /// </summary>
        public string Geburtsdatum {
            // Field 13. It is stored as text without date parsing and flagged on assignment.
            get { return _geburtsdatum; }
            set {
                _geburtsdatum = value;
                _geburtsdatum_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes GEBURTSORT.
        /// </summary>
        public string Geburtsort {
            // Field 14. Setting it flags GEBURTSORT for the next Update.
            get { return _geburtsort; }
            set {
                _geburtsort = value;
                _geburtsort_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes PLZ.
        /// </summary>
        public string Plz {
            // Field 15. It is a string, so a value with leading zeros keeps them when stored and
            // written.
            get { return _plz; }
            set {
                _plz = value;
                _plz_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes WOHNORT.
        /// </summary>
        public string Wohnort {
            // Field 16. Setting it flags WOHNORT for the next Update.
            get { return _wohnort; }
            set {
                _wohnort = value;
                _wohnort_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes STRASSE.
        /// </summary>
        public string Strasse {
            // Field 17. Setting it flags STRASSE for the next Update.
            get { return _strasse; }
            set {
                _strasse = value;
                _strasse_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes HAUSNR.
        /// </summary>
        public string Hausnr {
            // Field 18. It is kept as text, so a house number need not be numeric.
            get { return _hausnr; }
            set {
                _hausnr = value;
                _hausnr_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes HAUSNRZUSATZ.
        /// </summary>
        public string Hausnrzusatz {
            // Field 19. Setting it flags HAUSNRZUSATZ for the next Update.
            get { return _hausnrzusatz; }
            set {
                _hausnrzusatz = value;
                _hausnrzusatz_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes ORTSTEIL.
        /// </summary>
        public string Ortsteil {
            // Field 20. Setting it flags ORTSTEIL for the next Update.
            get { return _ortsteil; }
            set {
                _ortsteil = value;
                _ortsteil_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes ANREDE.
        /// </summary>
        public string Anrede {
            // Field 21. Setting it flags ANREDE for the next Update.
            get { return _anrede; }
            set {
                _anrede = value;
                _anrede_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes WEITVORNAMEN.
        /// </summary>
        public string Weitvornamen {
            // Field 22. Setting it flags WEITVORNAMEN for the next Update.
            get { return _weitvornamen; }
            set {
                _weitvornamen = value;
                _weitvornamen_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes TELEFON.
        /// </summary>
        public string Telefon {
            // Field 23. Setting it flags TELEFON for the next Update.
            get { return _telefon; }
            set {
                _telefon = value;
                _telefon_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes EMAIL.
        /// </summary>
        public string Email {
            // Field 24. Setting it flags EMAIL; no format check happens here.
            get { return _email; }
            set {
                _email = value;
                _email_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes ANREDESCHL.
        /// </summary>
        public string Anredeschl {
            // Field 25. Setting it flags ANREDESCHL for the next Update.
            get { return _anredeschl; }
            set {
                _anredeschl = value;
                _anredeschl_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes FNAMB.
        /// </summary>
        public string Fnamb {
            // Field 26. Setting it flags FNAMB for the next Update.
            get { return _fnamb; }
            set {
                _fnamb = value;
                _fnamb_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes GNAMB.
        /// </summary>
        public string Gnamb {
            // Field 27. Setting it flags GNAMB for the next Update.
            get { return _gnamb; }
            set {
                _gnamb = value;
                _gnamb_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes ORDENSNAME.
        /// </summary>
        public string Ordensname {
            // Field 28. Setting it flags ORDENSNAME for the next Update.
            get { return _ordensname; }
            set {
                _ordensname = value;
                _ordensname_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes VEREINIGUNG.
        /// </summary>
        public string Vereinigung {
            // Field 29. Setting it flags VEREINIGUNG for the next Update.
            get { return _vereinigung; }
            set {
                _vereinigung = value;
                _vereinigung_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes NATIO.
        /// </summary>
        public string Natio {
            // Field 30. Setting it flags NATIO for the next Update.
            get { return _natio; }
            set {
                _natio = value;
                _natio_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes CHANGEDATE.
        /// </summary>
        public string Changedate {
            // Field 31. Update writes CHANGEDATE only if a caller set it; this class never fills
            // it by itself.
            get { return _changedate; }
            set {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes CHANGEUSER.
        /// </summary>
        public string Changeuser {
            // Field 32. Like CHANGEDATE, it is sent only after a caller assigns it.
            get { return _changeuser; }
            set {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes CHRONOKEY.
        /// </summary>
        public string Chronokey {
            // Field 33. Setting it flags CHRONOKEY for the next Update.
            get { return _chronokey; }
            set {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes AMPEL.
        /// </summary>
        public string Ampel {
            // Field 34. Setting it flags AMPEL for the next Update.
            get { return _ampel; }
            set {
                _ampel = value;
                _ampel_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes GEMEINDESCHL.
        /// </summary>
        public string Gemeindeschl {
            // Field 35, the last one. Dataset reads it from position 35, so a complete row array
            // has 36 elements.
            get { return _gemeindeschl; }
            set {
                _gemeindeschl = value;
                _gemeindeschl_modified = true;
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes am angegebenen Feldindex.
        /// </summary>
        public override object this[int index] {
            // Reads by field number with the Dataset numbering, valid from 1 to 35. IBESTANDNR
            // comes back as a boxed long, so callers must unbox it as long.
            get {
                // There is no case 0, so reading field 0 throws IndexOutOfRangeException even
                // though Dataset position 0 is ROWID. The Rowid property or the name indexer with
                // "ROWID" returns it.
                switch (index) {
                    case 1: {
                        return _onlineid;
                    }
                    case 2: {
                        return _ibestandnr;
                    }
                    case 3: {
                        return _reservierungsid;
                    }
                    case 4: {
                        return _statustext;
                    }
                    case 5: {
                        return _onlinedatum;
                    }
                    case 6: {
                        return _oantragsart;
                    }
                    case 7: {
                        return _reserviertbis;
                    }
                    case 8: {
                        return _iamtlkennz;
                    }
                    case 9: {
                        return _name;
                    }
                    case 10: {
                        return _vorname;
                    }
                    case 11: {
                        return _geburtsname;
                    }
                    case 12: {
                        return _titel;
                    }
                    case 13: {
                        return _geburtsdatum;
                    }
                    case 14: {
                        return _geburtsort;
                    }
                    case 15: {
                        return _plz;
                    }
                    case 16: {
                        return _wohnort;
                    }
                    case 17: {
                        return _strasse;
                    }
                    case 18: {
                        return _hausnr;
                    }
                    case 19: {
                        return _hausnrzusatz;
                    }
                    case 20: {
                        return _ortsteil;
                    }
                    case 21: {
                        return _anrede;
                    }
                    case 22: {
                        return _weitvornamen;
                    }
                    case 23: {
                        return _telefon;
                    }
                    case 24: {
                        return _email;
                    }
                    case 25: {
                        return _anredeschl;
                    }
                    case 26: {
                        return _fnamb;
                    }
                    case 27: {
                        return _gnamb;
                    }
                    case 28: {
                        return _ordensname;
                    }
                    case 29: {
                        return _vereinigung;
                    }
                    case 30: {
                        return _natio;
                    }
                    case 31: {
                        return _changedate;
                    }
                    case 32: {
                        return _changeuser;
                    }
                    case 33: {
                        return _chronokey;
                    }
                    case 34: {
                        return _ampel;
                    }
                    case 35: {
                        return _gemeindeschl;
                    }
                    default: {
                        // Any number outside 1 to 35, including negative ones, ends here. For
                        // example, index 36 throws with a message naming field 36 and the table.
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EINZELRESERV");
                    }
                }
            }
            set {
                // Field 0 is rejected with ArgumentException before the switch, so ROWID cannot be
                // changed. Other out-of-range numbers reach the default case and throw
                // IndexOutOfRangeException instead.
                if (index == 0) {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                // Uses the same numbering as the getter; each case assigns the field and then sets
                // its dirty flag.
                switch (index) {
                    case 1: {
                        // The string cast accepts null and any string. A value of another type,
                        // such as a boxed int, throws InvalidCastException before the field or its
                        // flag changes.
                        _onlineid = (string) value;
                        _onlineid_modified = true;
                        break;
                    }
                    case 2: {
                        // Unboxing needs exactly a boxed long: passing the int literal 5 throws
                        // InvalidCastException, while 5L works. Nothing is assigned or flagged
                        // when the cast fails.
                        _ibestandnr = (long) value;
                        _ibestandnr_modified = true;
                        break;
                    }
                    case 3: {
                        _reservierungsid = (string) value;
                        _reservierungsid_modified = true;
                        break;
                    }
                    case 4: {
                        _statustext = (string) value;
                        _statustext_modified = true;
                        break;
                    }
                    case 5: {
                        _onlinedatum = (string) value;
                        _onlinedatum_modified = true;
                        break;
                    }
                    case 6: {
                        _oantragsart = (string) value;
                        _oantragsart_modified = true;
                        break;
                    }
                    case 7: {
                        _reserviertbis = (string) value;
                        _reserviertbis_modified = true;
                        break;
                    }
                    case 8: {
                        _iamtlkennz = (string) value;
                        _iamtlkennz_modified = true;
                        break;
                    }
                    case 9: {
                        _name = (string) value;
                        _name_modified = true;
                        break;
                    }
                    case 10: {
                        _vorname = (string) value;
                        _vorname_modified = true;
                        break;
                    }
                    case 11: {
                        _geburtsname = (string) value;
                        _geburtsname_modified = true;
                        break;
                    }
                    case 12: {
                        _titel = (string) value;
                        _titel_modified = true;
                        break;
                    }
                    case 13: {
                        _geburtsdatum = (string) value;
                        _geburtsdatum_modified = true;
                        break;
                    }
                    case 14: {
                        _geburtsort = (string) value;
                        _geburtsort_modified = true;
                        break;
                    }
                    case 15: {
                        _plz = (string) value;
                        _plz_modified = true;
                        break;
                    }
                    case 16: {
                        _wohnort = (string) value;
                        _wohnort_modified = true;
                        break;
                    }
                    case 17: {
                        _strasse = (string) value;
                        _strasse_modified = true;
                        break;
                    }
                    case 18: {
                        _hausnr = (string) value;
                        _hausnr_modified = true;
                        break;
                    }
                    case 19: {
                        _hausnrzusatz = (string) value;
                        _hausnrzusatz_modified = true;
                        break;
                    }
                    case 20: {
                        _ortsteil = (string) value;
                        _ortsteil_modified = true;
                        break;
                    }
                    case 21: {
                        _anrede = (string) value;
                        _anrede_modified = true;
                        break;
                    }
                    case 22: {
                        _weitvornamen = (string) value;
                        _weitvornamen_modified = true;
                        break;
                    }
                    case 23: {
                        _telefon = (string) value;
                        _telefon_modified = true;
                        break;
                    }
                    case 24: {
                        _email = (string) value;
                        _email_modified = true;
                        break;
                    }
                    case 25: {
                        _anredeschl = (string) value;
                        _anredeschl_modified = true;
                        break;
                    }
                    case 26: {
                        _fnamb = (string) value;
                        _fnamb_modified = true;
                        break;
                    }
                    case 27: {
                        _gnamb = (string) value;
                        _gnamb_modified = true;
                        break;
                    }
                    case 28: {
                        _ordensname = (string) value;
                        _ordensname_modified = true;
                        break;
                    }
                    case 29: {
                        _vereinigung = (string) value;
                        _vereinigung_modified = true;
                        break;
                    }
                    case 30: {
                        _natio = (string) value;
                        _natio_modified = true;
                        break;
                    }
                    case 31: {
                        _changedate = (string) value;
                        _changedate_modified = true;
                        break;
                    }
                    case 32: {
                        _changeuser = (string) value;
                        _changeuser_modified = true;
                        break;
                    }
                    case 33: {
                        _chronokey = (string) value;
                        _chronokey_modified = true;
                        break;
                    }
                    case 34: {
                        _ampel = (string) value;
                        _ampel_modified = true;
                        break;
                    }
                    case 35: {
                        _gemeindeschl = (string) value;
                        _gemeindeschl_modified = true;
                        break;
                    }
                    default: {
                        // Reached by numbers above 35 or below 0; 0 itself was already refused
                        // above.
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EINZELRESERV");
                    }
                }
            }
        }

        /// <summary>
        /// Ermittelt oder setzt den Wert des Feldes mit dem angegebenen Feldnamen.
        /// </summary>
        public override object this[string index] {
            // Looks up the column by name regardless of case. Unlike the integer indexer, this
            // getter also returns ROWID.
            get {
                // A null name is rejected here with ArgumentNullException, before the case
                // conversion below would dereference it.
                if (index == null) {
                    throw new ArgumentNullException();
                }
                // Upper-casing with the invariant culture makes "plz", "Plz" and "PLZ" all match
                // the PLZ case, whatever the current culture is.
                switch (index.ToUpperInvariant()) {
                    case "ROWID": {
                        return _rowid;
                    }
                    case "ONLINEID": {
                        return _onlineid;
                    }
                    case "IBESTANDNR": {
                        return _ibestandnr;
                    }
                    case "RESERVIERUNGSID": {
                        return _reservierungsid;
                    }
                    case "STATUSTEXT": {
                        return _statustext;
                    }
                    case "ONLINEDATUM": {
                        return _onlinedatum;
                    }
                    case "OANTRAGSART": {
                        return _oantragsart;
                    }
                    case "RESERVIERTBIS": {
                        return _reserviertbis;
                    }
                    case "IAMTLKENNZ": {
                        return _iamtlkennz;
                    }
                    case "NAME": {
                        return _name;
                    }
                    case "VORNAME": {
                        return _vorname;
                    }
                    case "GEBURTSNAME": {
                        return _geburtsname;
                    }
                    case "TITEL": {
                        return _titel;
                    }
                    case "GEBURTSDATUM": {
                        return _geburtsdatum;
                    }
                    case "GEBURTSORT": {
                        return _geburtsort;
                    }
                    case "PLZ": {
                        return _plz;
                    }
                    case "WOHNORT": {
                        return _wohnort;
                    }
                    case "STRASSE": {
                        return _strasse;
                    }
                    case "HAUSNR": {
                        return _hausnr;
                    }
                    case "HAUSNRZUSATZ": {
                        return _hausnrzusatz;
                    }
                    case "ORTSTEIL": {
                        return _ortsteil;
                    }
                    case "ANREDE": {
                        return _anrede;
                    }
                    case "WEITVORNAMEN": {
                        return _weitvornamen;
                    }
                    case "TELEFON": {
                        return _telefon;
                    }
                    case "EMAIL": {
                        return _email;
                    }
                    case "ANREDESCHL": {
                        return _anredeschl;
                    }
                    case "FNAMB": {
                        return _fnamb;
                    }
                    case "GNAMB": {
                        return _gnamb;
                    }
                    case "ORDENSNAME": {
                        return _ordensname;
                    }
                    case "VEREINIGUNG": {
                        return _vereinigung;
                    }
                    case "NATIO": {
                        return _natio;
                    }
                    case "CHANGEDATE": {
                        return _changedate;
                    }
                    case "CHANGEUSER": {
                        return _changeuser;
                    }
                    case "CHRONOKEY": {
                        return _chronokey;
                    }
                    case "AMPEL": {
                        return _ampel;
                    }
                    case "GEMEINDESCHL": {
                        return _gemeindeschl;
                    }
                    default: {
                        // Unknown names throw IndexOutOfRangeException with the name as the caller
                        // wrote it, not upper-cased.
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EINZELRESERV");
                    }
                }
            }
            // Writes by name. It lower-cases with the invariant culture, so matching is
            // case-insensitive just as in the getter.
            set {
                if (index == null) {
                    throw new ArgumentNullException();
                }
                switch (index.ToLowerInvariant()) {
                    // ROWID is matched here only to refuse it, with the same ArgumentException
                    // that field 0 gets in the integer indexer.
                    case "rowid": {
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    }
                    case "onlineid": {
                        _onlineid = (string) value;
                        _onlineid_modified = true;
                        break;
                    }
                    case "ibestandnr": {
                        // As in the integer indexer, this unboxes and accepts only a boxed long; a
                        // boxed int or a string throws InvalidCastException.
                        _ibestandnr = (long) value;
                        _ibestandnr_modified = true;
                        break;
                    }
                    case "reservierungsid": {
                        _reservierungsid = (string) value;
                        _reservierungsid_modified = true;
                        break;
                    }
                    case "statustext": {
                        _statustext = (string) value;
                        _statustext_modified = true;
                        break;
                    }
                    case "onlinedatum": {
                        _onlinedatum = (string) value;
                        _onlinedatum_modified = true;
                        break;
                    }
                    case "oantragsart": {
                        _oantragsart = (string) value;
                        _oantragsart_modified = true;
                        break;
                    }
                    case "reserviertbis": {
                        _reserviertbis = (string) value;
                        _reserviertbis_modified = true;
                        break;
                    }
                    case "iamtlkennz": {
                        _iamtlkennz = (string) value;
                        _iamtlkennz_modified = true;
                        break;
                    }
                    case "name": {
                        _name = (string) value;
                        _name_modified = true;
                        break;
                    }
                    case "vorname": {
                        _vorname = (string) value;
                        _vorname_modified = true;
                        break;
                    }
                    case "geburtsname": {
                        _geburtsname = (string) value;
                        _geburtsname_modified = true;
                        break;
                    }
                    case "titel": {
                        _titel = (string) value;
                        _titel_modified = true;
                        break;
                    }
                    case "geburtsdatum": {
                        _geburtsdatum = (string) value;
                        _geburtsdatum_modified = true;
                        break;
                    }
                    case "geburtsort": {
                        _geburtsort = (string) value;
                        _geburtsort_modified = true;
                        break;
                    }
                    case "plz": {
                        _plz = (string) value;
                        _plz_modified = true;
                        break;
                    }
                    case "wohnort": {
                        _wohnort = (string) value;
                        _wohnort_modified = true;
                        break;
                    }
                    case "strasse": {
                        _strasse = (string) value;
                        _strasse_modified = true;
                        break;
                    }
                    case "hausnr": {
                        _hausnr = (string) value;
                        _hausnr_modified = true;
                        break;
                    }
                    case "hausnrzusatz": {
                        _hausnrzusatz = (string) value;
                        _hausnrzusatz_modified = true;
                        break;
                    }
                    case "ortsteil": {
                        _ortsteil = (string) value;
                        _ortsteil_modified = true;
                        break;
                    }
                    case "anrede": {
                        _anrede = (string) value;
                        _anrede_modified = true;
                        break;
                    }
                    case "weitvornamen": {
                        _weitvornamen = (string) value;
                        _weitvornamen_modified = true;
                        break;
                    }
                    case "telefon": {
                        _telefon = (string) value;
                        _telefon_modified = true;
                        break;
                    }
                    case "email": {
                        _email = (string) value;
                        _email_modified = true;
                        break;
                    }
                    case "anredeschl": {
                        _anredeschl = (string) value;
                        _anredeschl_modified = true;
                        break;
                    }
                    case "fnamb": {
                        _fnamb = (string) value;
                        _fnamb_modified = true;
                        break;
                    }
                    case "gnamb": {
                        _gnamb = (string) value;
                        _gnamb_modified = true;
                        break;
                    }
                    case "ordensname": {
                        _ordensname = (string) value;
                        _ordensname_modified = true;
                        break;
                    }
                    case "vereinigung": {
                        _vereinigung = (string) value;
                        _vereinigung_modified = true;
                        break;
                    }
                    case "natio": {
                        _natio = (string) value;
                        _natio_modified = true;
                        break;
                    }
                    case "changedate": {
                        _changedate = (string) value;
                        _changedate_modified = true;
                        break;
                    }
                    case "changeuser": {
                        _changeuser = (string) value;
                        _changeuser_modified = true;
                        break;
                    }
                    case "chronokey": {
                        _chronokey = (string) value;
                        _chronokey_modified = true;
                        break;
                    }
                    case "ampel": {
                        _ampel = (string) value;
                        _ampel_modified = true;
                        break;
                    }
                    case "gemeindeschl": {
                        _gemeindeschl = (string) value;
                        _gemeindeschl_modified = true;
                        break;
                    }
                    default: {
                        // This message upper-cases the name, so setting "foo" reports FOO.
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EINZELRESERV");
                    }
                }
            }
        }

        /// <summary>
        /// Ermittelt oder setzt alle Felder des Datasets als Array von Strings.
        /// </summary>
        public string[] Dataset {
            // Returns the array reference last assigned, not one rebuilt from the current field
            // values.
            get { return _dataset; }
            set {
                // Stores the caller's array itself, so changes the caller later makes to that
                // array show through this getter but not in the fields.
                _dataset = value;
                // Loading a row clears every dirty flag first, so the values copied below count as
                // unchanged. A following Update sends nothing until a setter or indexer marks a
                // column.
                _onlineid_modified = false;
                _ibestandnr_modified = false;
                _reservierungsid_modified = false;
                _statustext_modified = false;
                _onlinedatum_modified = false;
                _oantragsart_modified = false;
                _reserviertbis_modified = false;
                _iamtlkennz_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _geburtsname_modified = false;
                _titel_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _plz_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _hausnr_modified = false;
                _hausnrzusatz_modified = false;
                _ortsteil_modified = false;
                _anrede_modified = false;
                _weitvornamen_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _anredeschl_modified = false;
                _fnamb_modified = false;
                _gnamb_modified = false;
                _ordensname_modified = false;
                _vereinigung_modified = false;
                _natio_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _gemeindeschl_modified = false;
                // Each position is read in its own try block. A null array, or one shorter than 36
                // elements, leaves the missing fields at their empty defaults instead of throwing;
                // a 10-element array fills ROWID through NAME. Null elements are copied as null,
                // and elements past position 35 are ignored.
                try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                try { _onlineid = value[1]; } catch { _onlineid = string.Empty; }
                // The text is converted to long. Null gives 0, and text that is not an integer or
                // that exceeds the long range throws inside the try and also gives 0; "12a", for
                // example, becomes 0.
                try { _ibestandnr = Convert.ToInt64(value[2]); } catch { _ibestandnr = 0; }
                try { _reservierungsid = value[3]; } catch { _reservierungsid = string.Empty; }
                try { _statustext = value[4]; } catch { _statustext = string.Empty; }
                try { _onlinedatum = value[5]; } catch { _onlinedatum = string.Empty; }
                try { _oantragsart = value[6]; } catch { _oantragsart = string.Empty; }
                try { _reserviertbis = value[7]; } catch { _reserviertbis = string.Empty; }
                try { _iamtlkennz = value[8]; } catch { _iamtlkennz = string.Empty; }
                try { _name = value[9]; } catch { _name = string.Empty; }
                try { _vorname = value[10]; } catch { _vorname = string.Empty; }
                try { _geburtsname = value[11]; } catch { _geburtsname = string.Empty; }
                try { _titel = value[12]; } catch { _titel = string.Empty; }
                try { _geburtsdatum = value[13]; } catch { _geburtsdatum = string.Empty; }
                try { _geburtsort = value[14]; } catch { _geburtsort = string.Empty; }
                try { _plz = value[15]; } catch { _plz = string.Empty; }
                try { _wohnort = value[16]; } catch { _wohnort = string.Empty; }
                try { _strasse = value[17]; } catch { _strasse = string.Empty; }
                try { _hausnr = value[18]; } catch { _hausnr = string.Empty; }
                try { _hausnrzusatz = value[19]; } catch { _hausnrzusatz = string.Empty; }
                try { _ortsteil = value[20]; } catch { _ortsteil = string.Empty; }
                try { _anrede = value[21]; } catch { _anrede = string.Empty; }
                try { _weitvornamen = value[22]; } catch { _weitvornamen = string.Empty; }
                try { _telefon = value[23]; } catch { _telefon = string.Empty; }
                try { _email = value[24]; } catch { _email = string.Empty; }
                try { _anredeschl = value[25]; } catch { _anredeschl = string.Empty; }
                try { _fnamb = value[26]; } catch { _fnamb = string.Empty; }
                try { _gnamb = value[27]; } catch { _gnamb = string.Empty; }
                try { _ordensname = value[28]; } catch { _ordensname = string.Empty; }
                try { _vereinigung = value[29]; } catch { _vereinigung = string.Empty; }
                try { _natio = value[30]; } catch { _natio = string.Empty; }
                try { _changedate = value[31]; } catch { _changedate = string.Empty; }
                try { _changeuser = value[32]; } catch { _changeuser = string.Empty; }
                try { _chronokey = value[33]; } catch { _chronokey = string.Empty; }
                try { _ampel = value[34]; } catch { _ampel = string.Empty; }
                try { _gemeindeschl = value[35]; } catch { _gemeindeschl = string.Empty; }
            }
        }

        /// <summary>
        /// Fügt einen neuen Datensatz in die Datenbank ein.
        /// </summary>
        /// <param name="Dbe">Datenbankverbindung.</param>
        /// <returns>0 bzw. positive Zahl: Erfolg, alle anderen Rückgabewerte: Fehlercode.</returns>
        public override int Insert(DBEInterface Dbe) {
            // Builds one insert statement that names all 35 writable columns in the same order as
            // the values further down. ROWID is not part of the statement, and the dirty flags are
            // neither read nor reset.
            string Sql = "insert into KFZ.EINZELRESERV (";
                Sql += "ONLINEID,";
                Sql += "IBESTANDNR,";
                Sql += "RESERVIERUNGSID,";
                Sql += "STATUSTEXT,";
                Sql += "ONLINEDATUM,";
                Sql += "OANTRAGSART,";
                Sql += "RESERVIERTBIS,";
                Sql += "IAMTLKENNZ,";
                Sql += "NAME,";
                Sql += "VORNAME,";
                Sql += "GEBURTSNAME,";
                Sql += "TITEL,";
                Sql += "GEBURTSDATUM,";
                Sql += "GEBURTSORT,";
                Sql += "PLZ,";
                Sql += "WOHNORT,";
                Sql += "STRASSE,";
                Sql += "HAUSNR,";
                Sql += "HAUSNRZUSATZ,";
                Sql += "ORTSTEIL,";
                Sql += "ANREDE,";
                Sql += "WEITVORNAMEN,";
                Sql += "TELEFON,";
                Sql += "EMAIL,";
                Sql += "ANREDESCHL,";
                Sql += "FNAMB,";
                Sql += "GNAMB,";
                Sql += "ORDENSNAME,";
                Sql += "VEREINIGUNG,";
                Sql += "NATIO,";
                Sql += "CHANGEDATE,";
                Sql += "CHANGEUSER,";
                Sql += "CHRONOKEY,";
                Sql += "AMPEL,";
                Sql += "GEMEINDESCHL";
                Sql += ") values (";
                // Text values pass through DBEInterface.prepareData and are wrapped in single
                // quotes. When a column is added or removed, the column list and the value list
                // must stay in matching order.
                Sql += "'" + DBEInterface.prepareData(_onlineid) + "',";
                // The numeric column is appended as the long's text without quotes, so 4711
                // appears as 4711 in the second value slot.
                Sql += _ibestandnr + ",";
                Sql += "'" + DBEInterface.prepareData(_reservierungsid) + "',";
                Sql += "'" + DBEInterface.prepareData(_statustext) + "',";
                Sql += "'" + DBEInterface.prepareData(_onlinedatum) + "',";
                Sql += "'" + DBEInterface.prepareData(_oantragsart) + "',";
                Sql += "'" + DBEInterface.prepareData(_reserviertbis) + "',";
                Sql += "'" + DBEInterface.prepareData(_iamtlkennz) + "',";
                Sql += "'" + DBEInterface.prepareData(_name) + "',";
                Sql += "'" + DBEInterface.prepareData(_vorname) + "',";
                Sql += "'" + DBEInterface.prepareData(_geburtsname) + "',";
                Sql += "'" + DBEInterface.prepareData(_titel) + "',";
                Sql += "'" + DBEInterface.prepareData(_geburtsdatum) + "',";
                Sql += "'" + DBEInterface.prepareData(_geburtsort) + "',";
                Sql += "'" + DBEInterface.prepareData(_plz) + "',";
                Sql += "'" + DBEInterface.prepareData(_wohnort) + "',";
                Sql += "'" + DBEInterface.prepareData(_strasse) + "',";
                Sql += "'" + DBEInterface.prepareData(_hausnr) + "',";
                Sql += "'" + DBEInterface.prepareData(_hausnrzusatz) + "',";
                Sql += "'" + DBEInterface.prepareData(_ortsteil) + "',";
                Sql += "'" + DBEInterface.prepareData(_anrede) + "',";
                Sql += "'" + DBEInterface.prepareData(_weitvornamen) + "',";
                Sql += "'" + DBEInterface.prepareData(_telefon) + "',";
                Sql += "'" + DBEInterface.prepareData(_email) + "',";
                Sql += "'" + DBEInterface.prepareData(_anredeschl) + "',";
                Sql += "'" + DBEInterface.prepareData(_fnamb) + "',";
                Sql += "'" + DBEInterface.prepareData(_gnamb) + "',";
                Sql += "'" + DBEInterface.prepareData(_ordensname) + "',";
                Sql += "'" + DBEInterface.prepareData(_vereinigung) + "',";
                Sql += "'" + DBEInterface.prepareData(_natio) + "',";
                Sql += "'" + DBEInterface.prepareData(_changedate) + "',";
                Sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
                Sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
                Sql += "'" + DBEInterface.prepareData(_ampel) + "',";
                // The last value has no trailing comma, matching the last column name above.
                Sql += "'" + DBEInterface.prepareData(_gemeindeschl) + "'";
            Sql += ")";
            // The statement is passed by reference to DBEExecute, and its return code is handed
            // back unchanged; per the summary, 0 or a positive number means success.
            return Dbe.DBEExecute(ref Sql);
        }

        /// <summary>
        /// Ändert einen oder mehrere vorhandene Datensätze in der Datenbank.
        /// </summary>
        /// <param name="Dbe">Datenbankverbindung.</param>
        /// <param name="WhereClause">Bedingung (für die where-Klausel des update-Statements).</param>
        /// <param name="pendingUpdates">false = Änderung sofort durchführen, true = if database locked then place in pending updates.</param>
        /// <param name="ProgId">Programm-ID des aufrufenden Programms.</param>
        /// <returns>0 bzw. positive Zahl: Erfolg, alle anderen Rückgabewerte: Fehlercode.</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string PuString;
            string PuDatum;
            string PuZeit;
            // Starts an update whose SET list grows only with the columns flagged as modified.
            string Uql = "update KFZ.EINZELRESERV set ";
            // Modify is 0 when no column is dirty and 1 when at least one is. It becomes -1 once a
            // lock has been found and the statement must be queued instead.
            int Modify = 0;
            // Each dirty column appends name=value followed by a comma; the trailing comma is
            // trimmed after the last column.
            if (_onlineid_modified) {
                Uql += "ONLINEID='" + DBEInterface.prepareData(_onlineid) + "',";
                Modify = 1;
            }
            if (_ibestandnr_modified) {
                // IBESTANDNR is the only column set without quotes, using the long's text.
                Uql += "IBESTANDNR=" + _ibestandnr + ",";
                Modify = 1;
            }
            if (_reservierungsid_modified) {
                Uql += "RESERVIERUNGSID='" + DBEInterface.prepareData(_reservierungsid) + "',";
                Modify = 1;
            }
            if (_statustext_modified) {
                Uql += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',";
                Modify = 1;
            }
            if (_onlinedatum_modified) {
                Uql += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',";
                Modify = 1;
            }
            if (_oantragsart_modified) {
                Uql += "OANTRAGSART='" + DBEInterface.prepareData(_oantragsart) + "',";
                Modify = 1;
            }
            if (_reserviertbis_modified) {
                Uql += "RESERVIERTBIS='" + DBEInterface.prepareData(_reserviertbis) + "',";
                Modify = 1;
            }
            if (_iamtlkennz_modified) {
                Uql += "IAMTLKENNZ='" + DBEInterface.prepareData(_iamtlkennz) + "',";
                Modify = 1;
            }
            if (_name_modified) {
                Uql += "NAME='" + DBEInterface.prepareData(_name) + "',";
                Modify = 1;
            }
            if (_vorname_modified) {
                Uql += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
                Modify = 1;
            }
            if (_geburtsname_modified) {
                Uql += "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',";
                Modify = 1;
            }
            if (_titel_modified) {
                Uql += "TITEL='" + DBEInterface.prepareData(_titel) + "',";
                Modify = 1;
            }
            if (_geburtsdatum_modified) {
                Uql += "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',";
                Modify = 1;
            }
            if (_geburtsort_modified) {
                Uql += "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',";
                Modify = 1;
            }
            if (_plz_modified) {
                Uql += "PLZ='" + DBEInterface.prepareData(_plz) + "',";
                Modify = 1;
            }
            if (_wohnort_modified) {
                Uql += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',";
                Modify = 1;
            }
            if (_strasse_modified) {
                Uql += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
                Modify = 1;
            }
            if (_hausnr_modified) {
                Uql += "HAUSNR='" + DBEInterface.prepareData(_hausnr) + "',";
                Modify = 1;
            }
            if (_hausnrzusatz_modified) {
                Uql += "HAUSNRZUSATZ='" + DBEInterface.prepareData(_hausnrzusatz) + "',";
                Modify = 1;
            }
            if (_ortsteil_modified) {
                Uql += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
                Modify = 1;
            }
            if (_anrede_modified) {
                Uql += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
                Modify = 1;
            }
            if (_weitvornamen_modified) {
                Uql += "WEITVORNAMEN='" + DBEInterface.prepareData(_weitvornamen) + "',";
                Modify = 1;
            }
            if (_telefon_modified) {
                Uql += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',";
                Modify = 1;
            }
            if (_email_modified) {
                Uql += "EMAIL='" + DBEInterface.prepareData(_email) + "',";
                Modify = 1;
            }
            if (_anredeschl_modified) {
                Uql += "ANREDESCHL='" + DBEInterface.prepareData(_anredeschl) + "',";
                Modify = 1;
            }
            if (_fnamb_modified) {
                Uql += "FNAMB='" + DBEInterface.prepareData(_fnamb) + "',";
                Modify = 1;
            }
            if (_gnamb_modified) {
                Uql += "GNAMB='" + DBEInterface.prepareData(_gnamb) + "',";
                Modify = 1;
            }
            if (_ordensname_modified) {
                Uql += "ORDENSNAME='" + DBEInterface.prepareData(_ordensname) + "',";
                Modify = 1;
            }
            if (_vereinigung_modified) {
                Uql += "VEREINIGUNG='" + DBEInterface.prepareData(_vereinigung) + "',";
                Modify = 1;
            }
            if (_natio_modified) {
                Uql += "NATIO='" + DBEInterface.prepareData(_natio) + "',";
                Modify = 1;
            }
            if (_changedate_modified) {
                // CHANGEDATE and CHANGEUSER are included only when their flags are set; this
                // method adds no timestamp or user by itself.
                Uql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                Modify = 1;
            }
            if (_changeuser_modified) {
                Uql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                Modify = 1;
            }
            if (_chronokey_modified) {
                Uql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                Modify = 1;
            }
            if (_ampel_modified) {
                Uql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                Modify = 1;
            }
            if (_gemeindeschl_modified) {
                Uql += "GEMEINDESCHL='" + DBEInterface.prepareData(_gemeindeschl) + "',";
                Modify = 1;
            }
            // Result starts at -1 and is overwritten by whichever of the three branches below
            // runs.
            int Result = -1;
            if (Modify == 1) {
                // The lock check runs only when there is something to write and the caller asked
                // for pending updates. With pendingUpdates false, no lock check is made and the
                // update goes straight to DBEExecute.
                if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
                    Modify = -1;
                }
            }
            // Removes the trailing comma left by the last SET item, so "set NAME='X',PLZ='12345',"
            // becomes "set NAME='X',PLZ='12345'". The where clause is appended after the trim, so
            // a comma at the end of the condition is kept.
            Uql = Uql.TrimEnd(new char[] { ',' });
            // WhereClause is inserted as written; the caller supplies the whole condition without
            // the where keyword.
            Uql += " where " + WhereClause;
            Result = -1;
            if (Modify == 1) {
                // There is something to write and no lock was found, or none was looked for, so
                // the update runs directly.
                Result = Dbe.DBEExecute(ref Uql);
            } else if (Modify == -1) { //falls die table gelockt ist
                // When the rows are locked, the finished update statement is not run but stored as
                // text in KFZ.PENDINGUPDATES, together with the condition and the calling program
                // id. BESTANDNR is fixed at 0 and TABELLE is set to EINZELRESERV.
                PuString = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                PuString += "0,";
                // The date is written as yyyyMMdd and the time as HHmmssfff with milliseconds, so
                // 14:05:09.123 gives 140509123.
                PuDatum = System.DateTime.Now.ToString("yyyyMMdd");
                PuZeit = System.DateTime.Now.ToString("HHmmssfff");
                PuString += "'" + PuDatum + "',";
                PuString += "'" + PuZeit + "',";
                PuString += "'" + DBEInterface.prepareData(ProgId) + "',";
                // The whole update text goes through prepareData because it contains its own
                // quotes and is stored here as a quoted string value.
                PuString += "'" + DBEInterface.prepareData(Uql) + "',";
                PuString += "'" + DBEInterface.prepareData(WhereClause) + "',";
                PuString += "'EINZELRESERV')";
                Result = Dbe.DBEExecute(ref PuString);
            } else { //falls nichts zu ändern war
                // No dirty column: nothing is sent and 0 is returned, which also lets the flag
                // reset below run.
                Result = 0;
            }
            // The flags are reset only when Result is exactly 0, whether it came from a direct
            // update, a queued one or the no-op branch. Any other code, positive ones included,
            // leaves them set, so a later call sends the same columns again.
            if (Result == 0) {
                _onlineid_modified = false;
                _ibestandnr_modified = false;
                _reservierungsid_modified = false;
                _statustext_modified = false;
                _onlinedatum_modified = false;
                _oantragsart_modified = false;
                _reserviertbis_modified = false;
                _iamtlkennz_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _geburtsname_modified = false;
                _titel_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _plz_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _hausnr_modified = false;
                _hausnrzusatz_modified = false;
                _ortsteil_modified = false;
                _anrede_modified = false;
                _weitvornamen_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _anredeschl_modified = false;
                _fnamb_modified = false;
                _gnamb_modified = false;
                _ordensname_modified = false;
                _vereinigung_modified = false;
                _natio_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _gemeindeschl_modified = false;
            }
            // Returns the code of whichever statement ran, or 0 when nothing was due.
            return Result;
        }

        /// <summary>
        /// Prüft ob der Datensatz mit der angegebenen where-Clause bereits gesperrt ist bzw. gesperrt werden kann.
        /// </summary>
        /// <param name="Dbe">Datenbankverbindung.</param>
        /// <param name="WhereClause">Bedingung (für die where-Klausel des select-Statements).</param>
        /// <returns>true falls er gesperrt ist, false falls er nicht gesperrt ist.</returns>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
            // Selects the matching rows with FOR UPDATE NOWAIT, so a row that is already locked
            // elsewhere makes the query fail at once instead of waiting.
            string Uql = "select * from KFZ.EINZELRESERV where " + WhereClause + " for update nowait";
            short Cur;
            long Rows;
            // After the call, the code inspects Uql rather than a return value to decide whether
            // the rows were locked.
            Dbe.DBEQuery(ref Uql, out Cur, out Rows);
            // Only these four prefixes count as locked. Any other outcome, other errors included,
            // goes to the else branch and returns false.
            if (Uql.StartsWith("ORA-00054") || Uql.StartsWith("SQL-1222") || Uql.StartsWith("SQL-01222") || Uql.StartsWith("SQL-16945")) {
                return true;
            } else {
                // The cursor is closed only on the path that returns false.
                Dbe.DBECloseCursor(Cur);
                return false;
            }
        }

        /// <summary>
        /// Prüft ob der Datensatz bereits gesperrt ist bzw. gesperrt werden kann.
        /// </summary>
        /// <param name="Dbe">Datenbankverbindung.</param>
        public override bool IsLocked(DBEInterface Dbe) {
            // Checks the current row by its ROWID, passed through prepareData and quoted; when no
            // row has been loaded, the condition becomes ROWID=''.
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }

        /// <summary>
        /// Ändert den aktuellen Datensatz in der Datenbank, wenn es einen gibt.
        /// </summary>
        /// <param name="Dbe">Datenbankverbindung.</param>
        /// <param name="pendingUpdates">false = Änderung sofort durchführen, true = if database locked then place in pending updates.</param>
        /// <param name="ProgId">Programm-ID des aufrufenden Programms.</param>
        /// <returns>0 bzw. positive Zahl: Erfolg, alle anderen Rückgabewerte: Fehlercode.</returns>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            // Without a ROWID from Dataset, -999 is returned and no SQL is built or sent. Only the
            // empty string is caught here, so a null ROWID copied from the array goes on to the
            // next branch.
            if (_rowid == string.Empty) {
                return -999;
            } else {
                // Delegates to the where-clause overload with the quoted ROWID, so the lock check,
                // the pending-update queue and the flag reset all apply to that single row.
                return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
            }
        }
    }
}
