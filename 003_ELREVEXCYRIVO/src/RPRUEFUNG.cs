/*
 * Holds one row of the RENNELIO.RPRUEFUNG table as 26 string fields (ROWID plus 25 columns) and
 * writes it back as plain SQL text through a DBEInterface. Data comes in through the Dataset
 * setter, which copies a string array by position into the fields and clears every modified flag.
 * Properties and the two indexers then change single fields and set the matching flag. Insert
 * writes all 25 columns. Update writes only the flagged columns and, when asked, first probes row
 * locks with IsLocked and, if the rows are locked, queues the statement in RENNELIO.PENDINGUPDATES
 * instead; flags are cleared only after an Update that returns 0.
 */
namespace ELREVEX.CYRIVO
{
    using System;
    using ELREVEX.DBE;

    /// <summary>
    /// <para>Die Klasse <c>RPRUEFUNG</c> implementiert die Basisfunktionen der Tabelle 
    /// RPRUEFUNG.
    /// </para>
    /// <para>Sie wurde beim BASE2006-Entwurf im Programm base2006_to_csharp erstellt.</para>
    /// <para>Tabellen-Kommentar:<br />
    /// Speicherung von Hinweisen, Ergebnissen und eingeleiteten Maßnahmen bei der Prüfung von Rechtsformen.
    /// </para><para>
    /// <b>WARNUNG: Änderungen an dieser Datei werden nicht durch BASE2006 verwaltet!</b>
    /// Dateien im RENNELIO-Verzeichnis werden bei jedem Update von ELREVEX vollständig überschrieben.
    /// Änderungen sollten in Dateien im BAZ-Verzeichnis vorgenommen werden.
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class RPRUEFUNG : CYRIVO
    {

        /// <summary>
        /// Holds the database ROWID of the loaded row. No property setter or indexer writes it, so
        /// only the Dataset setter fills it. The ROWID-based overloads of Update and IsLocked build
        /// their WHERE text from it. An empty string means no row is loaded, which makes
        /// Update(Dbe, pendingUpdates, ProgId) return -999 without touching the database.
        /// </summary>
        private string _rowid = string.Empty;

        /// <summary>
        /// The 25 column fields from here to _ampel start as empty strings. They keep the order of
        /// positions 1 to 25 used by the Dataset setter, the integer indexer, Insert's column and
        /// value lists and Update's SET builder. Adding or moving a column means changing every one
        /// of those lists together.
        /// </summary>
        private string _lfdnr = string.Empty;

        private string _sachbearbeiter = string.Empty;

        private string _datum = string.Empty;

        private string _einrichtung = string.Empty;

        private string _naechstepruef = string.Empty;

        private string _durch = string.Empty;

        private string _beanstandungen = string.Empty;

        private string _frist = string.Empty;

        private string _massnahme = string.Empty;

        private string _sonst1 = string.Empty;

        private string _sonst2 = string.Empty;

        private string _sonst3 = string.Empty;

        private string _sonst4 = string.Empty;

        private string _sonst5 = string.Empty;

        private string _sonst6 = string.Empty;

        private string _benutzer = string.Empty;

        private string _vschl = string.Empty;

        private string _passnr = string.Empty;

        private string _bearbdatum = string.Empty;

        private string _zustaendig = string.Empty;

        private string _onlineauskunft = string.Empty;

        /// <summary>
        /// CHANGEDATE, CHANGEUSER and CHRONOKEY are ordinary columns here. Neither Insert nor
        /// Update fills them, so they are stored only if the caller sets them.
        /// </summary>
        private string _changedate = string.Empty;

        private string _changeuser = string.Empty;

        private string _chronokey = string.Empty;

        private string _ampel = string.Empty;

        /// <summary>
        /// <para>Datensatz mit den Daten tragen.</para>
        /// </summary>
        private string[] _dataset;

        /// <summary>
        /// There is one flag per writable column, recording whether it changed since the last
        /// Dataset assignment or the last Update that returned 0. Update builds its SET list from
        /// these flags alone, so a field changed without its flag would not be written. A flag also
        /// becomes true when a value is set to the same text it already had, because the setters do
        /// not compare.
        /// </summary>
        private bool _lfdnr_modified = false;

        private bool _sachbearbeiter_modified = false;

        private bool _datum_modified = false;

        private bool _einrichtung_modified = false;

        private bool _naechstepruef_modified = false;

        private bool _durch_modified = false;

        private bool _beanstandungen_modified = false;

        private bool _frist_modified = false;

        private bool _massnahme_modified = false;

        private bool _sonst1_modified = false;

        private bool _sonst2_modified = false;

        private bool _sonst3_modified = false;

        private bool _sonst4_modified = false;

        private bool _sonst5_modified = false;

        private bool _sonst6_modified = false;

        private bool _benutzer_modified = false;

        private bool _vschl_modified = false;

        private bool _passnr_modified = false;

        private bool _bearbdatum_modified = false;

        private bool _zustaendig_modified = false;

        private bool _onlineauskunft_modified = false;

        private bool _changedate_modified = false;

        private bool _changeuser_modified = false;

        private bool _chronokey_modified = false;

        /// <summary>
        /// This is the last flag. A new column needs a flag here, a reset in the Dataset setter, a
        /// reset in the ret == 0 block of Update, and a branch in Update's SET builder.
        /// </summary>
        private bool _ampel_modified = false;

        /// <summary>
        /// <para>Returniert Tabellenname </para>
        /// </summary>
        public override string TableName()
        {
            // Used as the plain table name without the RENNELIO schema that the SQL statements add.
            return "RPRUEFUNG";
        }
        #region "Felder der Tabelle RENNELIO.RPRUEFUNG"

        /// <summary>
        /// <para>ROWID-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public override string Rowid
        {
            // There is no setter, and both indexers throw ArgumentException on writes to ROWID, so
            // this value changes only when a new Dataset is assigned.
            get
            {
                return this._rowid;
            }
        }
        /// <summary>
        /// <para>LFDNR-Feld der Tabelle RPRUEFUNG.
        /// Nummer der Rechtsformprüfung<br />
        /// </para>
        /// </summary>
        public string Lfdnr
        {
            get
            {
                return this._lfdnr;
            }
            set
            {
                // Like every setter below, this stores the value as given, including null, and
                // raises the flag so that the next Update includes LFDNR. No length or format
                // check is made.
                this._lfdnr = value;
                this._lfdnr_modified = true;
            }
        }
        /// <summary>
        /// <para>SACHBEARBEITER-Feld der Tabelle RPRUEFUNG.
        /// Bearbeiter der Rechtsformprüfung<br />
        /// </para>
        /// </summary>
        public string Sachbearbeiter
        {
            get
            {
                return this._sachbearbeiter;
            }
            set
            {
                this._sachbearbeiter = value;
                this._sachbearbeiter_modified = true;
            }
        }
        /// <summary>
        /// <para>DATUM-Feld der Tabelle RPRUEFUNG.
        /// Datum der Rechtsformprüfung<br />
        /// </para>
        /// </summary>
        public string Datum
        {
            get
            {
                return this._datum;
            }
            // DATUM, NAECHSTEPRUEF, FRIST and BEARBDATUM are held as text. This class checks and
            // converts no date format, and Insert and Update send the values as quoted literals.
            set
            {
                this._datum = value;
                this._datum_modified = true;
            }
        }
        /// <summary>
        /// <para>EINRICHTUNG-Feld der Tabelle RPRUEFUNG.
        /// Mündlich<br />
        /// 
        /// Schriftlich, brieflich, per Fax<br />
        /// 
        /// Per E-Mail<br />
        /// 
        /// Postident<br />
        /// </para>
        /// </summary>
        public string Einrichtung
        {
            get
            {
                return this._einrichtung;
            }
            set
            {
                this._einrichtung = value;
                this._einrichtung_modified = true;
            }
        }
        /// <summary>
        /// <para>NAECHSTEPRUEF-Feld der Tabelle RPRUEFUNG.
        /// Datum  der nächsten Rechtsformprüfung.
        /// </para>
        /// </summary>
        public string Naechstepruef
        {
            get
            {
                return this._naechstepruef;
            }
            set
            {
                this._naechstepruef = value;
                this._naechstepruef_modified = true;
            }
        }
        /// <summary>
        /// <para>DURCH-Feld der Tabelle RPRUEFUNG.
        /// Person, die Daten erfasst hat.<br />
        /// </para>
        /// </summary>
        public string Durch
        {
            get
            {
                return this._durch;
            }
            set
            {
                this._durch = value;
                this._durch_modified = true;
            }
        }
        /// <summary>
        /// <para>BEANSTANDUNGEN-Feld der Tabelle RPRUEFUNG.
        /// Feststellungen, beanstandete Merkmale, Verstöße bei Rechtsform<br />
        /// 
        /// </para>
        /// </summary>
        public string Beanstandungen
        {
            get
            {
                return this._beanstandungen;
            }
            set
            {
                this._beanstandungen = value;
                this._beanstandungen_modified = true;
            }
        }
        /// <summary>
        /// <para>FRIST-Feld der Tabelle RPRUEFUNG.
        /// Fristsetzung bei Mängelbeseitigung<br />
        /// </para>
        /// </summary>
        public string Frist
        {
            get
            {
                return this._frist;
            }
            set
            {
                this._frist = value;
                this._frist_modified = true;
            }
        }
        /// <summary>
        /// <para>MASSNAHME-Feld der Tabelle RPRUEFUNG.
        /// ergriffene Maßnahmen bei Verstößen gegen Rechtsform<br />
        /// </para>
        /// </summary>
        public string Massnahme
        {
            get
            {
                return this._massnahme;
            }
            set
            {
                this._massnahme = value;
                this._massnahme_modified = true;
            }
        }
        /// <summary>
        /// <para>SONST1-Feld der Tabelle RPRUEFUNG.
        /// Sonstige  Dinge<br />
        /// </para>
        /// </summary>
        public string Sonst1
        {
            get
            {
                return this._sonst1;
            }
            set
            {
                this._sonst1 = value;
                this._sonst1_modified = true;
            }
        }
        /// <summary>
        /// <para>SONST2-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Sonst2
        {
            get
            {
                return this._sonst2;
            }
            set
            {
                this._sonst2 = value;
                this._sonst2_modified = true;
            }
        }
        /// <summary>
        /// <para>SONST3-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Sonst3
        {
            get
            {
                return this._sonst3;
            }
            set
            {
                this._sonst3 = value;
                this._sonst3_modified = true;
            }
        }
        /// <summary>
        /// <para>SONST4-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Sonst4
        {
            get
            {
                return this._sonst4;
            }
            set
            {
                this._sonst4 = value;
                this._sonst4_modified = true;
            }
        }
        /// <summary>
        /// <para>SONST5-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Sonst5
        {
            get
            {
                return this._sonst5;
            }
            set
            {
                this._sonst5 = value;
                this._sonst5_modified = true;
            }
        }
        /// <summary>
        /// <para>SONST6-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Sonst6
        {
            get
            {
                return this._sonst6;
            }
            set
            {
                this._sonst6 = value;
                this._sonst6_modified = true;
            }
        }
        /// <summary>
        /// <para>BENUTZER-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Benutzer
        {
            get
            {
                return this._benutzer;
            }
            set
            {
                this._benutzer = value;
                this._benutzer_modified = true;
            }
        }
        /// <summary>
        /// <para>VSCHL-Feld der Tabelle RPRUEFUNG.
        /// Schlüssel<br />
        /// </para>
        /// </summary>
        public string Vschl
        {
            get
            {
                return this._vschl;
            }
            set
            {
                this._vschl = value;
                this._vschl_modified = true;
            }
        }
        /// <summary>
        /// <para>PASSNR-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Passnr
        {
            get
            {
                return this._passnr;
            }
            set
            {
                this._passnr = value;
                this._passnr_modified = true;
            }
        }
        /// <summary>
        /// <para>BEARBDATUM-Feld der Tabelle RPRUEFUNG.
        /// Letzte Bearbeitung der Rechtsform-Prüfung<br />
        /// </para>
        /// </summary>
        public string Bearbdatum
        {
            get
            {
                return this._bearbdatum;
            }
            set
            {
                this._bearbdatum = value;
                this._bearbdatum_modified = true;
            }
        }
        /// <summary>
        /// <para>ZUSTAENDIG-Feld der Tabelle RPRUEFUNG.</para>
        /// </summary>
        public string Zustaendig
        {
            get
            {
                return this._zustaendig;
            }
            set
            {
                this._zustaendig = value;
                this._zustaendig_modified = true;
            }
        }
        /// <summary>
        /// <para>ONLINEAUSKUNFT-Feld der Tabelle RPRUEFUNG.
        /// Online-PR-Auskunft abgefragt<br />
        /// </para>
        /// </summary>
        public string Onlineauskunft
        {
            get
            {
                return this._onlineauskunft;
            }
            set
            {
                this._onlineauskunft = value;
                this._onlineauskunft_modified = true;
            }
        }
        /// <summary>
        /// <para>CHANGEDATE-Feld der Tabelle RPRUEFUNG.
        /// Änderungsdatum<br />
        /// </para>
        /// </summary>
        public string Changedate
        {
            get
            {
                return this._changedate;
            }
            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }
        /// <summary>
        /// <para>CHANGEUSER-Feld der Tabelle RPRUEFUNG.
        /// Key-Wert des Benutzers, der den Datensatz angelegt/geändert hat<br />
        /// </para>
        /// </summary>
        public string Changeuser
        {
            get
            {
                return this._changeuser;
            }
            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }
        /// <summary>
        /// <para>CHRONOKEY-Feld der Tabelle RPRUEFUNG.
        /// Datum,Uhrzeit<br />
        /// </para>
        /// </summary>
        public string Chronokey
        {
            get
            {
                return this._chronokey;
            }
            set
            {
                this._chronokey = value;
                this._chronokey_modified = true;
            }
        }
        /// <summary>
        /// <para>AMPEL-Feld der Tabelle RPRUEFUNG.
        /// Ampelfarbe<br />
        /// </para>
        /// </summary>
        public string Ampel
        {
            get
            {
                return this._ampel;
            }
            set
            {
                this._ampel = value;
                this._ampel_modified = true;
            }
        }
        /// <summary>
        /// <para>Default Indexer.</para>
        /// </summary>
        public override object this[int index]
        {
            // Positions 1 to 25 match the Dataset array positions; for example, this[3] returns
            // _datum, the value Dataset filled from value[3]. Position 0 has no case, so reading
            // ROWID by number falls to the default branch and throws IndexOutOfRangeException.
            // ROWID is readable through Rowid or this["ROWID"].
            get
            {
                switch (index)
                {
                    default:
                        // Reached for position 0, for negative numbers and for anything above 25.
                        // The message contains the number that was passed.
                        throw new System.IndexOutOfRangeException("Feldnummer " + index +
                            " ist außerhalb des Tabellenbereichs von RPRUEFUNG");
                    case 1:
                        return this._lfdnr;
                    case 2:
                        return this._sachbearbeiter;
                    case 3:
                        return this._datum;
                    case 4:
                        return this._einrichtung;
                    case 5:
                        return this._naechstepruef;
                    case 6:
                        return this._durch;
                    case 7:
                        return this._beanstandungen;
                    case 8:
                        return this._frist;
                    case 9:
                        return this._massnahme;
                    case 10:
                        return this._sonst1;
                    case 11:
                        return this._sonst2;
                    case 12:
                        return this._sonst3;
                    case 13:
                        return this._sonst4;
                    case 14:
                        return this._sonst5;
                    case 15:
                        return this._sonst6;
                    case 16:
                        return this._benutzer;
                    case 17:
                        return this._vschl;
                    case 18:
                        return this._passnr;
                    case 19:
                        return this._bearbdatum;
                    case 20:
                        return this._zustaendig;
                    case 21:
                        return this._onlineauskunft;
                    case 22:
                        return this._changedate;
                    case 23:
                        return this._changeuser;
                    case 24:
                        return this._chronokey;
                    case 25:
                        return this._ampel;
                }
            }
            // Each case casts value with (string), so a non-string object throws
            // InvalidCastException before the field or its flag changes. Null passes the cast and
            // is stored.
            set
            {
                // Position 0 is ROWID. It is refused with ArgumentException before the switch,
                // which would otherwise report it as out of range.
                if (index == 0)
                {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index +
                             " ist außerhalb des Tabellenbereichs von RPRUEFUNG");
                    case 1:
                        this._lfdnr = (string)value;
                        this._lfdnr_modified = true;
                        return;
                    case 2:
                        this._sachbearbeiter = (string)value;
                        this._sachbearbeiter_modified = true;
                        return;
                    case 3:
                        this._datum = (string)value;
                        this._datum_modified = true;
                        return;
                    case 4:
                        this._einrichtung = (string)value;
                        this._einrichtung_modified = true;
                        return;
                    case 5:
                        this._naechstepruef = (string)value;
                        this._naechstepruef_modified = true;
                        return;
                    case 6:
                        this._durch = (string)value;
                        this._durch_modified = true;
                        return;
                    case 7:
                        this._beanstandungen = (string)value;
                        this._beanstandungen_modified = true;
                        return;
                    case 8:
                        this._frist = (string)value;
                        this._frist_modified = true;
                        return;
                    case 9:
                        this._massnahme = (string)value;
                        this._massnahme_modified = true;
                        return;
                    case 10:
                        this._sonst1 = (string)value;
                        this._sonst1_modified = true;
                        return;
                    case 11:
                        this._sonst2 = (string)value;
                        this._sonst2_modified = true;
                        return;
                    case 12:
                        this._sonst3 = (string)value;
                        this._sonst3_modified = true;
                        return;
                    case 13:
                        this._sonst4 = (string)value;
                        this._sonst4_modified = true;
                        return;
                    case 14:
                        this._sonst5 = (string)value;
                        this._sonst5_modified = true;
                        return;
                    case 15:
                        this._sonst6 = (string)value;
                        this._sonst6_modified = true;
                        return;
                    case 16:
                        this._benutzer = (string)value;
                        this._benutzer_modified = true;
                        return;
                    case 17:
                        this._vschl = (string)value;
                        this._vschl_modified = true;
                        return;
                    case 18:
                        this._passnr = (string)value;
                        this._passnr_modified = true;
                        return;
                    case 19:
                        this._bearbdatum = (string)value;
                        this._bearbdatum_modified = true;
                        return;
                    case 20:
                        this._zustaendig = (string)value;
                        this._zustaendig_modified = true;
                        return;
                    case 21:
                        this._onlineauskunft = (string)value;
                        this._onlineauskunft_modified = true;
                        return;
                    case 22:
                        this._changedate = (string)value;
                        this._changedate_modified = true;
                        return;
                    case 23:
                        this._changeuser = (string)value;
                        this._changeuser_modified = true;
                        return;
                    case 24:
                        this._chronokey = (string)value;
                        this._chronokey_modified = true;
                        return;
                    case 25:
                        this._ampel = (string)value;
                        this._ampel_modified = true;
                        return;
                }
            }

        }

        /// <summary>
        /// <para>Indexer.</para>
        /// </summary>
        public override object this[string index]
        {
            get
            {
                // A null name is rejected with ArgumentNullException before ToUpperInvariant is
                // called on it.
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                // Names are compared after ToUpperInvariant, so "datum", "Datum" and "DATUM" all
                // return _datum. Unlike the integer indexer, this getter can read "ROWID".
                switch (index.ToUpperInvariant())
                {
                    default:
                        // The message repeats the name exactly as it was passed, without changing
                        // its case.
                        throw new System.IndexOutOfRangeException("Feldname " + index +
                              " gehört nicht zur Tabelle RPRUEFUNG");
                    case "ROWID":
                        return this._rowid;
                    case "LFDNR":
                        return this._lfdnr;
                    case "SACHBEARBEITER":
                        return this._sachbearbeiter;
                    case "DATUM":
                        return this._datum;
                    case "EINRICHTUNG":
                        return this._einrichtung;
                    case "NAECHSTEPRUEF":
                        return this._naechstepruef;
                    case "DURCH":
                        return this._durch;
                    case "BEANSTANDUNGEN":
                        return this._beanstandungen;
                    case "FRIST":
                        return this._frist;
                    case "MASSNAHME":
                        return this._massnahme;
                    case "SONST1":
                        return this._sonst1;
                    case "SONST2":
                        return this._sonst2;
                    case "SONST3":
                        return this._sonst3;
                    case "SONST4":
                        return this._sonst4;
                    case "SONST5":
                        return this._sonst5;
                    case "SONST6":
                        return this._sonst6;
                    case "BENUTZER":
                        return this._benutzer;
                    case "VSCHL":
                        return this._vschl;
                    case "PASSNR":
                        return this._passnr;
                    case "BEARBDATUM":
                        return this._bearbdatum;
                    case "ZUSTAENDIG":
                        return this._zustaendig;
                    case "ONLINEAUSKUNFT":
                        return this._onlineauskunft;
                    case "CHANGEDATE":
                        return this._changedate;
                    case "CHANGEUSER":
                        return this._changeuser;
                    case "CHRONOKEY":
                        return this._chronokey;
                    case "AMPEL":
                        return this._ampel;
                }
            }
            set
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                // The setter folds names to lower case while the getter folds to upper case; both
                // accept any casing of the same names. The error message upper-cases the name, so
                // an unknown "Foo" is reported as FOO.
                switch (index.ToLowerInvariant())
                {
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() +
                               " gehört nicht zur Tabelle RPRUEFUNG");
                    // Writing "rowid" in any casing throws ArgumentException, which matches the
                    // integer setter's rule for position 0.
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "lfdnr":
                        this._lfdnr = (string)value;
                        this._lfdnr_modified = true;
                        return;
                    case "sachbearbeiter":
                        this._sachbearbeiter = (string)value;
                        this._sachbearbeiter_modified = true;
                        return;
                    case "datum":
                        this._datum = (string)value;
                        this._datum_modified = true;
                        return;
                    case "einrichtung":
                        this._einrichtung = (string)value;
                        this._einrichtung_modified = true;
                        return;
                    case "naechstepruef":
                        this._naechstepruef = (string)value;
                        this._naechstepruef_modified = true;
                        return;
                    case "durch":
                        this._durch = (string)value;
                        this._durch_modified = true;
                        return;
                    case "beanstandungen":
                        this._beanstandungen = (string)value;
                        this._beanstandungen_modified = true;
                        return;
                    case "frist":
                        this._frist = (string)value;
                        this._frist_modified = true;
                        return;
                    case "massnahme":
                        this._massnahme = (string)value;
                        this._massnahme_modified = true;
                        return;
                    case "sonst1":
                        this._sonst1 = (string)value;
                        this._sonst1_modified = true;
                        return;
                    case "sonst2":
                        this._sonst2 = (string)value;
                        this._sonst2_modified = true;
                        return;
                    case "sonst3":
                        this._sonst3 = (string)value;
                        this._sonst3_modified = true;
                        return;
                    case "sonst4":
                        this._sonst4 = (string)value;
                        this._sonst4_modified = true;
                        return;
                    case "sonst5":
                        this._sonst5 = (string)value;
                        this._sonst5_modified = true;
                        return;
                    case "sonst6":
                        this._sonst6 = (string)value;
                        this._sonst6_modified = true;
                        return;
                    case "benutzer":
                        this._benutzer = (string)value;
                        this._benutzer_modified = true;
                        return;
                    case "vschl":
                        this._vschl = (string)value;
                        this._vschl_modified = true;
                        return;
                    case "passnr":
                        this._passnr = (string)value;
                        this._passnr_modified = true;
                        return;
                    case "bearbdatum":
                        this._bearbdatum = (string)value;
                        this._bearbdatum_modified = true;
                        return;
                    case "zustaendig":
                        this._zustaendig = (string)value;
                        this._zustaendig_modified = true;
                        return;
                    case "onlineauskunft":
                        this._onlineauskunft = (string)value;
                        this._onlineauskunft_modified = true;
                        return;
                    case "changedate":
                        this._changedate = (string)value;
                        this._changedate_modified = true;
                        return;
                    case "changeuser":
                        this._changeuser = (string)value;
                        this._changeuser_modified = true;
                        return;
                    case "chronokey":
                        this._chronokey = (string)value;
                        this._chronokey_modified = true;
                        return;
                    case "ampel":
                        this._ampel = (string)value;
                        this._ampel_modified = true;
                        return;
                }
            }
        }
        /// <summary>
        /// <para>Datensatz mit den Daten der Tabelle RPRUEFUNG.</para>
        /// </summary>        
        public string[] Dataset
        {
            // Returns the array that was last assigned, not a snapshot of the current fields.
            // Property or indexer changes made afterwards are not reflected in it, and it is null
            // until the first assignment.
            get
            {
                return this._dataset;
            }
            set
            {
                // The array reference is kept as passed. The fields below take its strings, so
                // later changes to the array's elements do not reach the fields.
                this._dataset = value;
                // initialisiere modified-Felder
                this._lfdnr_modified = false;
                // Clearing all 25 flags makes the loaded row the new baseline, so an Update right
                // after loading sends nothing and returns 0.
                this._sachbearbeiter_modified = false;
                this._datum_modified = false;
                this._einrichtung_modified = false;
                this._naechstepruef_modified = false;
                this._durch_modified = false;
                this._beanstandungen_modified = false;
                this._frist_modified = false;
                this._massnahme_modified = false;
                this._sonst1_modified = false;
                this._sonst2_modified = false;
                this._sonst3_modified = false;
                this._sonst4_modified = false;
                this._sonst5_modified = false;
                this._sonst6_modified = false;
                this._benutzer_modified = false;
                this._vschl_modified = false;
                this._passnr_modified = false;
                this._bearbdatum_modified = false;
                this._zustaendig_modified = false;
                this._onlineauskunft_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;

                // fülle Tabellenfelder mit Inhalt aus dem übergebenen Datensatz
                try
                {
                    // Each position is copied in its own try/catch. A null array makes every read
                    // throw and leaves all 26 fields empty. A short array fills what it has and
                    // empties the rest: a 4-element array sets ROWID, LFDNR, SACHBEARBEITER and
                    // DATUM and clears EINRICHTUNG through AMPEL. A null element is copied as
                    // null, because reading it does not throw.
                    this._rowid = value[0];
                }
                catch
                {
                    // An empty ROWID here makes the ROWID overload of Update return -999 until a
                    // row with a ROWID is loaded.
                    this._rowid = string.Empty;
                }
                try
                {
                    this._lfdnr = value[1];
                }
                catch
                {
                    this._lfdnr = string.Empty;
                }
                try
                {
                    this._sachbearbeiter = value[2];
                }
                catch
                {
                    this._sachbearbeiter = string.Empty;
                }
                try
                {
                    this._datum = value[3];
                }
                catch
                {
                    this._datum = string.Empty;
                }
                try
                {
                    this._einrichtung = value[4];
                }
                catch
                {
                    this._einrichtung = string.Empty;
                }
                try
                {
                    this._naechstepruef = value[5];
                }
                catch
                {
                    this._naechstepruef = string.Empty;
                }
                try
                {
                    this._durch = value[6];
                }
                catch
                {
                    this._durch = string.Empty;
                }
                try
                {
                    this._beanstandungen = value[7];
                }
                catch
                {
                    this._beanstandungen = string.Empty;
                }
                try
                {
                    this._frist = value[8];
                }
                catch
                {
                    this._frist = string.Empty;
                }
                try
                {
                    this._massnahme = value[9];
                }
                catch
                {
                    this._massnahme = string.Empty;
                }
                try
                {
                    this._sonst1 = value[10];
                }
                catch
                {
                    this._sonst1 = string.Empty;
                }
                try
                {
                    this._sonst2 = value[11];
                }
                catch
                {
                    this._sonst2 = string.Empty;
                }
                try
                {
                    this._sonst3 = value[12];
                }
                catch
                {
                    this._sonst3 = string.Empty;
                }
                try
                {
                    this._sonst4 = value[13];
                }
                catch
                {
                    this._sonst4 = string.Empty;
                }
                try
                {
                    this._sonst5 = value[14];
                }
                catch
                {
                    this._sonst5 = string.Empty;
                }
                try
                {
                    this._sonst6 = value[15];
                }
                catch
                {
                    this._sonst6 = string.Empty;
                }
                try
                {
                    this._benutzer = value[16];
                }
                catch
                {
                    this._benutzer = string.Empty;
                }
                try
                {
                    this._vschl = value[17];
                }
                catch
                {
                    this._vschl = string.Empty;
                }
                try
                {
                    this._passnr = value[18];
                }
                catch
                {
                    this._passnr = string.Empty;
                }
                try
                {
                    this._bearbdatum = value[19];
                }
                catch
                {
                    this._bearbdatum = string.Empty;
                }
                try
                {
                    this._zustaendig = value[20];
                }
                catch
                {
                    this._zustaendig = string.Empty;
                }
                try
                {
                    this._onlineauskunft = value[21];
                }
                catch
                {
                    this._onlineauskunft = string.Empty;
                }
                try
                {
                    this._changedate = value[22];
                }
                catch
                {
                    this._changedate = string.Empty;
                }
                try
                {
                    this._changeuser = value[23];
                }
                catch
                {
                    this._changeuser = string.Empty;
                }
                try
                {
                    this._chronokey = value[24];
                }
                catch
                {
                    this._chronokey = string.Empty;
                }
                try
                {
                    // AMPEL is position 25, the last one read; elements beyond it are ignored.
                    this._ampel = value[25];
                }
                catch
                {
                    this._ampel = string.Empty;
                }
            }
        }
        #endregion

        #region "Insert-Update"

        /// <summary>
        /// <para>Neuer Datensatz in die Tabelle <c>RENNELIO.RPRUEFUNG</c> einfügen.
        /// </para>
        /// <para>ROWID wird nicht als Feld verwendet, da es als
        /// implizites Feld in Oracle bereits existiert.
        /// </para>
        /// </summary>
        /// <returns> 0 - Successful execution
        /// <br /> &gt; 0 - Error
        /// <br /> &lt; 0 - Retryable Error
        /// </returns>
        public override int Insert(DBEInterface Dbe)
        {
            // Builds one INSERT statement with a fixed list of all 25 columns, whatever their
            // flags say. A column that was never set is sent with its current field value, which
            // starts as the empty string. ROWID is not part of the list.
            string updateStr = "insert into RENNELIO.RPRUEFUNG (";

            // hole aktuelle Felder
            updateStr += "LFDNR,";
            updateStr += "SACHBEARBEITER,";
            updateStr += "DATUM,";
            updateStr += "EINRICHTUNG,";
            updateStr += "NAECHSTEPRUEF,";
            updateStr += "DURCH,";
            updateStr += "BEANSTANDUNGEN,";
            updateStr += "FRIST,";
            updateStr += "MASSNAHME,";
            updateStr += "SONST1,";
            updateStr += "SONST2,";
            updateStr += "SONST3,";
            updateStr += "SONST4,";
            updateStr += "SONST5,";
            updateStr += "SONST6,";
            updateStr += "BENUTZER,";
            updateStr += "VSCHL,";
            updateStr += "PASSNR,";
            updateStr += "BEARBDATUM,";
            updateStr += "ZUSTAENDIG,";
            updateStr += "ONLINEAUSKUNFT,";
            updateStr += "CHANGEDATE,";
            updateStr += "CHANGEUSER,";
            updateStr += "CHRONOKEY,";
            updateStr += "AMPEL";
            updateStr += ") values (";
            // Every value, including dates, goes in as a quoted literal after
            // DBEInterface.prepareData. The values follow the same order as the column names
            // above, so the two lists must be edited together.
            updateStr += "'" + DBEInterface.prepareData(this._lfdnr) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sachbearbeiter) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._datum) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._einrichtung) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._naechstepruef) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._durch) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._beanstandungen) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._frist) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._massnahme) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sonst1) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sonst2) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sonst3) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sonst4) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sonst5) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._sonst6) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._benutzer) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._vschl) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._passnr) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._bearbdatum) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._zustaendig) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._onlineauskunft) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._changedate) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._changeuser) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._chronokey) + "',";
            updateStr += "'" + DBEInterface.prepareData(this._ampel) + "'";
            // Insert neither reads back the new ROWID nor clears the modified flags. After
            // inserting a fresh object, Rowid is still empty and Update(Dbe, pendingUpdates,
            // ProgId) returns -999 until a Dataset is loaded.
            updateStr += ")";
            // Anweisung ausführen
            return Dbe.DBEExecute(ref updateStr);
        }

        /// <summary>
        /// <para>Aktualisiert einen Datensatz der Tabelle <c>RENNELIO.RPRUEFUNG</c> anhand einer WHERE-Bedingung.
        /// </para>
        /// </summary>
        /// <param name="pendingUpdates">Wenn bei einem Update die Datenbank Sperren aufweist und
        /// dieser Parameter auf true gesetzt ist, dann wird das Update in RENNELIO.PENDINGUPDATES
        /// eingetragen und das Ergebnis dieses Eintrags zurückgegeben. Das Update wird später vom
        /// Ladeprogramm ausgeführt.
        /// </param>
        /// <param name="ProgId">Eindeutiger Identifizierungsstring des anwendenden Programms.</param>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            // Builds a SET list from the flagged columns and then takes one of three paths. It
            // runs the UPDATE directly; or it queues the UPDATE in RENNELIO.PENDINGUPDATES when
            // pendingUpdates is true and IsLocked reports a lock; or it returns 0 when no flag is
            // set. WhereClause is appended as given and may match several rows.
            string sqlStr = null;
            string datumStr = null;
            string uhrzeitStr = null;
            string updateStr = "update RENNELIO.RPRUEFUNG set ";
            // updated works as a three-state marker: 0 means no changed column, 1 means changed
            // columns are to be written now, and -1 means there are changed columns but the rows
            // are locked, so the statement is queued.
            int updated = 0;

            // hole aktuelle Felder
            if (this._lfdnr_modified)
            {
                // Each flagged column adds NAME='value', to the text, with the value passed
                // through prepareData. For example, with only DATUM and FRIST flagged, the text
                // becomes update RENNELIO.RPRUEFUNG set DATUM='d',FRIST='f', with a trailing comma
                // that is removed later.
                updateStr += "LFDNR='" + DBEInterface.prepareData(this._lfdnr) + "',";
                updated = 1;
            }
            if (this._sachbearbeiter_modified)
            {
                updateStr += "SACHBEARBEITER='" + DBEInterface.prepareData(this._sachbearbeiter) + "',";
                updated = 1;
            }
            if (this._datum_modified)
            {
                updateStr += "DATUM='" + DBEInterface.prepareData(this._datum) + "',";
                updated = 1;
            }
            if (this._einrichtung_modified)
            {
                updateStr += "EINRICHTUNG='" + DBEInterface.prepareData(this._einrichtung) + "',";
                updated = 1;
            }
            if (this._naechstepruef_modified)
            {
                updateStr += "NAECHSTEPRUEF='" + DBEInterface.prepareData(this._naechstepruef) + "',";
                updated = 1;
            }
            if (this._durch_modified)
            {
                updateStr += "DURCH='" + DBEInterface.prepareData(this._durch) + "',";
                updated = 1;
            }
            if (this._beanstandungen_modified)
            {
                updateStr += "BEANSTANDUNGEN='" + DBEInterface.prepareData(this._beanstandungen) + "',";
                updated = 1;
            }
            if (this._frist_modified)
            {
                updateStr += "FRIST='" + DBEInterface.prepareData(this._frist) + "',";
                updated = 1;
            }
            if (this._massnahme_modified)
            {
                updateStr += "MASSNAHME='" + DBEInterface.prepareData(this._massnahme) + "',";
                updated = 1;
            }
            if (this._sonst1_modified)
            {
                updateStr += "SONST1='" + DBEInterface.prepareData(this._sonst1) + "',";
                updated = 1;
            }
            if (this._sonst2_modified)
            {
                updateStr += "SONST2='" + DBEInterface.prepareData(this._sonst2) + "',";
                updated = 1;
            }
            if (this._sonst3_modified)
            {
                updateStr += "SONST3='" + DBEInterface.prepareData(this._sonst3) + "',";
                updated = 1;
            }
            if (this._sonst4_modified)
            {
                updateStr += "SONST4='" + DBEInterface.prepareData(this._sonst4) + "',";
                updated = 1;
            }
            if (this._sonst5_modified)
            {
                updateStr += "SONST5='" + DBEInterface.prepareData(this._sonst5) + "',";
                updated = 1;
            }
            if (this._sonst6_modified)
            {
                updateStr += "SONST6='" + DBEInterface.prepareData(this._sonst6) + "',";
                updated = 1;
            }
            if (this._benutzer_modified)
            {
                updateStr += "BENUTZER='" + DBEInterface.prepareData(this._benutzer) + "',";
                updated = 1;
            }
            if (this._vschl_modified)
            {
                updateStr += "VSCHL='" + DBEInterface.prepareData(this._vschl) + "',";
                updated = 1;
            }
            if (this._passnr_modified)
            {
                updateStr += "PASSNR='" + DBEInterface.prepareData(this._passnr) + "',";
                updated = 1;
            }
            if (this._bearbdatum_modified)
            {
                updateStr += "BEARBDATUM='" + DBEInterface.prepareData(this._bearbdatum) + "',";
                updated = 1;
            }
            if (this._zustaendig_modified)
            {
                updateStr += "ZUSTAENDIG='" + DBEInterface.prepareData(this._zustaendig) + "',";
                updated = 1;
            }
            if (this._onlineauskunft_modified)
            {
                updateStr += "ONLINEAUSKUNFT='" + DBEInterface.prepareData(this._onlineauskunft) + "',";
                updated = 1;
            }
            if (this._changedate_modified)
            {
                updateStr += "CHANGEDATE='" + DBEInterface.prepareData(this._changedate) + "',";
                updated = 1;
            }
            if (this._changeuser_modified)
            {
                updateStr += "CHANGEUSER='" + DBEInterface.prepareData(this._changeuser) + "',";
                updated = 1;
            }
            if (this._chronokey_modified)
            {
                updateStr += "CHRONOKEY='" + DBEInterface.prepareData(this._chronokey) + "',";
                updated = 1;
            }
            if (this._ampel_modified)
            {
                updateStr += "AMPEL='" + DBEInterface.prepareData(this._ampel) + "',";
                // AMPEL is the last candidate. After it, updateStr ends with a comma whenever at
                // least one column was added, and ends with "set " when none was.
                updated = 1;
            }

            // gibt es aktualisierte Felder?
            int ret = -1;
            // The lock probe runs only when there is something to write and pendingUpdates is
            // true. With pendingUpdates false, the UPDATE is sent directly whatever locks exist.
            // An Update with no flagged column never issues the FOR UPDATE NOWAIT query.
            if (updated == 1)
            {
                // gibt es zu aktualisierenden Felder und wird pendingUpdates unterstützt
                // und ist einer der Datensätze noch gesperrt?
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    // der datenbank-Update wurde nicht sofort ausgeführt, da die Datensätze noch gesperrt waren
                    // => pendingUpdate wird zurückgegeben
                    updated = -1;
                }
            }

            // mögliches abschliessendes Komma entfernen
            updateStr = updateStr.TrimEnd(new char[] { ',' });
            // The preceding TrimEnd removes the trailing comma, and this line adds the condition,
            // giving for example set DATUM='d',FRIST='f' where ROWID='x'. The condition is added
            // before the queuing branch, so the queued BEFEHL text is the complete statement.
            updateStr += " where " + WhereClause;

            // Anweisung ausführen
            ret = -1;
            if (updated == 1)
            {
                // DBEExecute's result is returned as it is, under the convention given for Insert:
                // 0 success, greater than 0 error, less than 0 retryable.
                ret = Dbe.DBEExecute(ref updateStr);
            }
            else if (updated == -1)	// Satz gesperrt erzeuge Auftrag fuer spaeteren Update durch Ladeprogramm
            {
                // The queue row stores the full UPDATE text as BEFEHL, the bare WhereClause as
                // BEDINGUNG and the table name as TABELLE. BEFEHL, BEDINGUNG and PROGID pass
                // through prepareData like any other value. The caller receives the result of this
                // INSERT, not of the update itself.
                sqlStr = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                // AZ is filled with a single space.
                sqlStr += "' ',";		// AZ
                datumStr = System.DateTime.Now.ToString("yyyyMMdd");
                // Date and time are read from the local clock in two separate calls. For example,
                // 14:05:09.123 gives UHRZEIT 140509123, and DATUM is eight digits in year, month,
                // day order.
                uhrzeitStr = System.DateTime.Now.ToString("HHmmssfff");
                sqlStr += "'" + datumStr + "',";
                sqlStr += "'" + uhrzeitStr + "',";
                sqlStr += "'" + DBEInterface.prepareData(ProgId) + "',";
                sqlStr += "'" + DBEInterface.prepareData(updateStr) + "',";
                sqlStr += "'" + DBEInterface.prepareData(WhereClause) + "',";
                sqlStr += "'RPRUEFUNG')";
                ret = Dbe.DBEExecute(ref sqlStr);
            }
            else
            {
                // With no flagged column, nothing is sent and 0 is returned. That also runs the
                // flag reset below, which leaves all flags false as they already were.
                ret = 0; // nichts zu tun weil keine Aenderung vorhanden
            }
            // ist alles OK, setzen wir die modified-Flags zurück

            if (ret == 0)
            {
                // Flags are cleared only when ret is 0, which covers a direct update, a queued
                // update and the no-change case. After any non-zero result they stay set, so
                // calling Update again sends the same columns.
                this._lfdnr_modified = false;
                this._sachbearbeiter_modified = false;
                this._datum_modified = false;
                this._einrichtung_modified = false;
                this._naechstepruef_modified = false;
                this._durch_modified = false;
                this._beanstandungen_modified = false;
                this._frist_modified = false;
                this._massnahme_modified = false;
                this._sonst1_modified = false;
                this._sonst2_modified = false;
                this._sonst3_modified = false;
                this._sonst4_modified = false;
                this._sonst5_modified = false;
                this._sonst6_modified = false;
                this._benutzer_modified = false;
                this._vschl_modified = false;
                this._passnr_modified = false;
                this._bearbdatum_modified = false;
                this._zustaendig_modified = false;
                this._onlineauskunft_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
            }
            return ret;
        }

        /// <summary>
        /// <para>Prüft, ob ein oder mehrere Sätze der Tabelle <c>RENNELIO.RPRUEFUNG</c> gesperrt sind.
        /// </para>
        /// </summary>
        /// <param name="WhereClause">An SQL-Statement ohne "select ... where". Erlaubt sind maximal
        /// Unterabfragen bis zu einer Select-Tiefe von 1. Unterabfragen innerhalb der Unterabfrage
        /// sind nicht zulässig.
        /// </param>
        /// <returns><para>true wenn der Datensatz gesperrt ist</para>
        /// <para>false wenn der Datensatz nicht gesperrt ist</para>
        /// </returns>
        /// <remarks>
        /// <para>Der überladene IsLocked<c>(Dbe)</c> nutzt als WhereClause das Feld ROWID.</para>
        /// </remarks>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            // Asks the database to lock the matching rows without waiting. The check below reads
            // the query variable after the call, since DBEQuery takes it by ref; the outcome is
            // judged from an error text beginning with a code in that variable rather than from a
            // return value.
            string query = "select * from RENNELIO.RPRUEFUNG where " + WhereClause + " for update nowait";
            short cursorID = 0;
            long recordAffected = 0;
            // cursorID and recordAffected are out values; only cursorID is used afterwards, to
            // close the cursor.
            Dbe.DBEQuery(ref query, out cursorID, out recordAffected);
            // Four prefixes count as locked: the Oracle NOWAIT busy error and three SQL Server
            // codes named in the comments. For example, a reply starting with ORA-00054 makes this
            // method return true.
            if (query.StartsWith("ORA-00054") || // ORA-00054: resource busy and acquire with NOWAIT specified
               query.StartsWith("SQL-1222") || // [Microsoft][ODBC SQL Server Treiber][SQL Server]Execution Timeout abgelaufen
               query.StartsWith("SQL-01222") || // [Microsoft][ODBC SQL Server Treiber][SQL Server]Execution Timeout abgelaufen
               query.StartsWith("SQL-16945")) // [Microsoft][ODBC SQL Server Treiber][SQL Server]Cursor update conflict: row updated or deleted by another user
            {
                return true;
            }
            // Any other result, including error texts with other codes, counts as not locked, and
            // the cursor from the probe is closed before returning false. Under Oracle, a
            // successful SELECT ... FOR UPDATE holds the row locks for the current transaction.
            Dbe.DBECloseCursor(cursorID);
            return false;
        }

        /// <summary>
        /// <para>Prüft, ob der aktuelle Satz der Tabelle <c>RENNELIO.RPRUEFUNG</c> gesperrt ist.
        /// </para>
        /// </summary>
        /// <returns><para>true wenn der aktuelle Datensatz gesperrt ist</para>
        /// <para>false wenn der aktuelle Datensatz nicht gesperrt ist</para>
        /// </returns>
        public override bool IsLocked(DBEInterface Dbe)
        {
            // Builds the condition from _rowid quoted as text. With no row loaded, the condition
            // becomes ROWID=''.
            return IsLocked(Dbe, "ROWID='" + this._rowid + "'");
        }
        /// <summary>
        /// <para>Aktualisiert den aktuellen Datensatz der Tabelle <c>RENNELIO.RPRUEFUNG</c>.
        /// </para>
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Returns -999 without touching the database when no ROWID is loaded. That happens
            // after Insert on a new object, or after a Dataset whose first element was missing,
            // empty or whose array was null.
            if (this._rowid == string.Empty)
            {
                return -999;
            }
            // Passes pendingUpdates and ProgId on unchanged, so a queued entry records this row's
            // ROWID condition both inside BEFEHL and as BEDINGUNG.
            return Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
        }
        #endregion
    }
}
