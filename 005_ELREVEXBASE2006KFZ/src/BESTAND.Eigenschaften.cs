/*
 * Exposes the record values of BESTAND, a partial class derived from BASE2006KFZ, as read/write
 * properties, each wrapping one value field and one matching _modified flag. Every getter returns
 * its field unchanged and has no side effects. Every setter stores the incoming value and then
 * sets its flag to true, without comparing against the old value and without validating, trimming
 * or converting anything. Most properties are strings; the nine long properties are Haendlernr,
 * Onlineid, Zadrnrh, Zadrnrs, Zadrnrv, Huplaketten, Auplaketten, Spplaketten and Siegel. No
 * accessor here ever clears a flag, so reading a property never undoes a recorded assignment.
 */
namespace ELREVEX.BASE2006KFZ
{
    public partial class BESTAND : global::ELREVEX.BASE2006KFZ.BASE2006KFZ
    {
        /// <summary>
        /// Any string, including null or an empty string, is accepted. For example, assigning "" to
        /// a Tarifnr that already holds "" still sets _tarifnr_modified to true, because no
        /// equality check comes first.
        /// </summary>
        public string Tarifnr
        {
            get
            {
                // Reading leaves _tarifnr_modified as it is, so callers can inspect values without
                // recording a change.
                return _tarifnr;
            }

            set
            {
                _tarifnr = value;
                // The value is written before the flag. Both are plain field assignments that
                // cannot throw, so within one thread a single set call never leaves the value
                // updated while the flag is not.
                _tarifnr_modified = true;
            }
        }

        /// <summary>
        /// Because the type is long, the whole range from long.MinValue to long.MaxValue is
        /// accepted, zero and negatives included. Assigning 0 marks _haendlernr_modified exactly as
        /// assigning 12345 would.
        /// </summary>
        public long Haendlernr
        {
            get
            {
                return _haendlernr;
            }

            set
            {
                _haendlernr = value;
                _haendlernr_modified = true;
            }
        }

        /// <summary>
        /// No length limit is applied, so a string of any length is stored as given and the flag is
        /// set.
        /// </summary>
        public string Sonstvermerk
        {
            get
            {
                return _sonstvermerk;
            }

            set
            {
                _sonstvermerk = value;
                _sonstvermerk_modified = true;
            }
        }

        /// <summary>
        /// Kept as text rather than DateTime. The setter does no parsing or format check, so a
        /// value such as "abc" is stored and flagged like any other string.
        /// </summary>
        public string Kbadatum
        {
            get
            {
                return _kbadatum;
            }

            set
            {
                _kbadatum = value;
                _kbadatum_modified = true;
            }
        }

        /// <summary>
        /// Whitespace is kept as assigned, so " x " and "x" are stored as different values. Either
        /// one sets _kbadta_modified.
        /// </summary>
        public string Kbadta
        {
            get
            {
                return _kbadta;
            }

            set
            {
                _kbadta = value;
                _kbadta_modified = true;
            }
        }

        /// <summary>
        /// Has its own field and flag, separate from Kbadatum, so setting one of the two leaves the
        /// other property's flag untouched.
        /// </summary>
        public string Kbadatumz
        {
            get
            {
                return _kbadatumz;
            }

            set
            {
                _kbadatumz = value;
                _kbadatumz_modified = true;
            }
        }

        /// <summary>
        /// A null assignment stores null and still sets the flag. The flag alone therefore cannot
        /// show whether a null or a non-null value was written.
        /// </summary>
        public string Deinv
        {
            get
            {
                return _deinv;
            }

            set
            {
                _deinv = value;
                _deinv_modified = true;
            }
        }

        /// <summary>
        /// Follows the same unconditional store-then-flag pattern: every call to the setter,
        /// whatever the value, ends with _meldversich_modified true.
        /// </summary>
        public string Meldversich
        {
            get
            {
                return _meldversich;
            }

            set
            {
                _meldversich = value;
                _meldversich_modified = true;
            }
        }

        /// <summary>
        /// The getter returns exactly the reference last stored. Nothing is copied, formatted or
        /// defaulted on the way out.
        /// </summary>
        public string Aendmittlg
        {
            get
            {
                return _aendmittlg;
            }

            set
            {
                _aendmittlg = value;
                _aendmittlg_modified = true;
            }
        }

        /// <summary>
        /// The setter has no range or allowed-value check, so any text is accepted here.
        /// </summary>
        public string Meldkfzsteuer
        {
            get
            {
                return _meldkfzsteuer;
            }

            set
            {
                _meldkfzsteuer = value;
                _meldkfzsteuer_modified = true;
            }
        }

        /// <summary>
        /// No ordering or consistency with any other property is enforced. Each setter touches only
        /// its own field and its own flag.
        /// </summary>
        public string Loeschdatum
        {
            get
            {
                return _loeschdatum;
            }

            set
            {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect on any other property's value or flag.
        /// </summary>
        public string Gruen
        {
            get
            {
                return _gruen;
            }

            set
            {
                _gruen = value;
                _gruen_modified = true;
            }
        }

        /// <summary>
        /// The getter only returns the field. It does no lazy loading, defaulting or null
        /// substitution, so an unassigned or null value comes back as it is.
        /// </summary>
        public string Triggercheck
        {
            get
            {
                return _triggercheck;
            }

            set
            {
                _triggercheck = value;
                _triggercheck_modified = true;
            }
        }

        /// <summary>
        /// Nothing in these accessors fills this value when other properties change. It changes
        /// only when its own setter is called.
        /// </summary>
        public string Changedate
        {
            get
            {
                return _changedate;
            }

            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        /// <summary>
        /// Like Changedate, it is updated only by a direct assignment. Changing another property
        /// does not touch it.
        /// </summary>
        public string Changeuser
        {
            get
            {
                return _changeuser;
            }

            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        /// <summary>
        /// Stored with no uniqueness check, so two BESTAND instances may hold the same value.
        /// </summary>
        public string Chronokey
        {
            get
            {
                return _chronokey;
            }

            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted. The setter does not limit the value to a fixed set of codes.
        /// </summary>
        public string Ampel
        {
            get
            {
                return _ampel;
            }

            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim. Case is kept, so "ab" and "AB" count as different values, and either
        /// one sets the flag.
        /// </summary>
        public string Typdatenschl
        {
            get
            {
                return _typdatenschl;
            }

            set
            {
                _typdatenschl = value;
                _typdatenschl_modified = true;
            }
        }

        /// <summary>
        /// Has its own field and flag, independent of Zweitfarbe.
        /// </summary>
        public string Grundfarbe
        {
            get
            {
                return _grundfarbe;
            }

            set
            {
                _grundfarbe = value;
                _grundfarbe_modified = true;
            }
        }

        /// <summary>
        /// Assigning Zweitfarbe does not mark Grundfarbe, or any other property, as modified.
        /// </summary>
        public string Zweitfarbe
        {
            get
            {
                return _zweitfarbe;
            }

            set
            {
                _zweitfarbe = value;
                _zweitfarbe_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter, with no validation of content or length.
        /// </summary>
        public string Aufbauart
        {
            get
            {
                return _aufbauart;
            }

            set
            {
                _aufbauart = value;
                _aufbauart_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string, null included, and always sets _kraftstoff_modified.
        /// </summary>
        public string Kraftstoff
        {
            get
            {
                return _kraftstoff;
            }

            set
            {
                _kraftstoff = value;
                _kraftstoff_modified = true;
            }
        }

        /// <summary>
        /// Text only, so the setter performs no numeric or code-table conversion.
        /// </summary>
        public string Emissionsklasse
        {
            get
            {
                return _emissionsklasse;
            }

            set
            {
                _emissionsklasse = value;
                _emissionsklasse_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted. The setter checks no list of allowed states and no transition
        /// from the previous value.
        /// </summary>
        public string Verarbstatus
        {
            get
            {
                return _verarbstatus;
            }

            set
            {
                _verarbstatus = value;
                _verarbstatus_modified = true;
            }
        }

        /// <summary>
        /// Plain property: the getter returns the field and the setter stores it and sets the flag.
        /// </summary>
        public string Arbeitsgang
        {
            get
            {
                return _arbeitsgang;
            }

            set
            {
                _arbeitsgang = value;
                _arbeitsgang_modified = true;
            }
        }

        /// <summary>
        /// Long like Haendlernr. Assigning the value it already holds still sets the flag: Onlineid
        /// = 7 done twice leaves 7 stored and _onlineid_modified true.
        /// </summary>
        public long Onlineid
        {
            get
            {
                return _onlineid;
            }

            set
            {
                _onlineid = value;
                _onlineid_modified = true;
            }
        }

        /// <summary>
        /// Kept as a string with no parsing. Not tied to Onlineid, since each of the two has its
        /// own flag.
        /// </summary>
        public string Onlinedatum
        {
            get
            {
                return _onlinedatum;
            }

            set
            {
                _onlinedatum = value;
                _onlinedatum_modified = true;
            }
        }

        /// <summary>
        /// Setting it marks only _kbaonline_modified. Kbaonlinestat keeps its own flag state.
        /// </summary>
        public string Kbaonline
        {
            get
            {
                return _kbaonline;
            }

            set
            {
                _kbaonline = value;
                _kbaonline_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, with no check against the value of Kbaonline.
        /// </summary>
        public string Kbaonlinestat
        {
            get
            {
                return _kbaonlinestat;
            }

            set
            {
                _kbaonlinestat = value;
                _kbaonlinestat_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, without validation.
        /// </summary>
        public string Ewoaendart
        {
            get
            {
                return _ewoaendart;
            }

            set
            {
                _ewoaendart = value;
                _ewoaendart_modified = true;
            }
        }

        /// <summary>
        /// Held as a string with no uniqueness or format check in the setter.
        /// </summary>
        public string Ewoid
        {
            get
            {
                return _ewoid;
            }

            set
            {
                _ewoid = value;
                _ewoid_modified = true;
            }
        }

        /// <summary>
        /// The setter accepts any status text and always sets _ewostatus_modified.
        /// </summary>
        public string Ewostatus
        {
            get
            {
                return _ewostatus;
            }

            set
            {
                _ewostatus = value;
                _ewostatus_modified = true;
            }
        }

        /// <summary>
        /// There is no length cap, so long text is stored in full.
        /// </summary>
        public string Ewotext
        {
            get
            {
                return _ewotext;
            }

            set
            {
                _ewotext = value;
                _ewotext_modified = true;
            }
        }

        /// <summary>
        /// Kept as a string. Leading zeros or padding in the assigned value are preserved.
        /// </summary>
        public string Reservierungsid
        {
            get
            {
                return _reservierungsid;
            }

            set
            {
                _reservierungsid = value;
                _reservierungsid_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim, with no trimming or case change.
        /// </summary>
        public string Berufsbezeichn
        {
            get
            {
                return _berufsbezeichn;
            }

            set
            {
                _berufsbezeichn = value;
                _berufsbezeichn_modified = true;
            }
        }

        /// <summary>
        /// Typed as string rather than a number, so a value such as "0012" keeps its leading zeros
        /// exactly as assigned.
        /// </summary>
        public string Konto
        {
            get
            {
                return _konto;
            }

            set
            {
                _konto = value;
                _konto_modified = true;
            }
        }

        /// <summary>
        /// Also a string, so leading zeros are kept. No length or digit check is made.
        /// </summary>
        public string Blz
        {
            get
            {
                return _blz;
            }

            set
            {
                _blz = value;
                _blz_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, without lookup or validation against any other property.
        /// </summary>
        public string Bank
        {
            get
            {
                return _bank;
            }

            set
            {
                _bank = value;
                _bank_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string, null included, and sets _ktoinhaber_modified on every call.
        /// </summary>
        public string Ktoinhaber
        {
            get
            {
                return _ktoinhaber;
            }

            set
            {
                _ktoinhaber = value;
                _ktoinhaber_modified = true;
            }
        }

        /// <summary>
        /// Kept as text with no date parsing, so invalid or partial values are stored unchanged.
        /// </summary>
        public string Eumelddatum
        {
            get
            {
                return _eumelddatum;
            }

            set
            {
                _eumelddatum = value;
                _eumelddatum_modified = true;
            }
        }

        /// <summary>
        /// Any string, empty included, is stored and flagged. The setter gives no special meaning
        /// to particular values.
        /// </summary>
        public string Auskunftsperre
        {
            get
            {
                return _auskunftsperre;
            }

            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter.
        /// </summary>
        public string Pruefplakette
        {
            get
            {
                return _pruefplakette;
            }

            set
            {
                _pruefplakette = value;
                _pruefplakette_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim. The setter compares it with no other value.
        /// </summary>
        public string Kennzvergabe
        {
            get
            {
                return _kennzvergabe;
            }

            set
            {
                _kennzvergabe = value;
                _kennzvergabe_modified = true;
            }
        }

        /// <summary>
        /// Accepts any text. No code table is consulted.
        /// </summary>
        public string Verarbschl
        {
            get
            {
                return _verarbschl;
            }

            set
            {
                _verarbschl = value;
                _verarbschl_modified = true;
            }
        }

        /// <summary>
        /// Kept as a string. Its own flag is independent of Naechsteau and Naechstesp.
        /// </summary>
        public string Naechstehu
        {
            get
            {
                return _naechstehu;
            }

            set
            {
                _naechstehu = value;
                _naechstehu_modified = true;
            }
        }

        /// <summary>
        /// Assigning this leaves Naechstehu's and Naechstesp's flags unchanged.
        /// </summary>
        public string Naechsteau
        {
            get
            {
                return _naechsteau;
            }

            set
            {
                _naechsteau = value;
                _naechsteau_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string. Savefzkl has a separate field and flag, and this setter does not
        /// touch them.
        /// </summary>
        public string Fahrzeugklasse
        {
            get
            {
                return _fahrzeugklasse;
            }

            set
            {
                _fahrzeugklasse = value;
                _fahrzeugklasse_modified = true;
            }
        }

        /// <summary>
        /// Setting it does not read or change any other property. Its flag records only its own
        /// assignment.
        /// </summary>
        public string Savefin25
        {
            get
            {
                return _savefin25;
            }

            set
            {
                _savefin25 = value;
                _savefin25_modified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as Savefin25, with its own field and flag.
        /// </summary>
        public string Savepzfin
        {
            get
            {
                return _savepzfin;
            }

            set
            {
                _savepzfin = value;
                _savepzfin_modified = true;
            }
        }

        /// <summary>
        /// Separate from Fahrzeugklasse. Assigning one of the two does not copy into or flag the
        /// other.
        /// </summary>
        public string Savefzkl
        {
            get
            {
                return _savefzkl;
            }

            set
            {
                _savefzkl = value;
                _savefzkl_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, with no link to Aufbauart in these accessors.
        /// </summary>
        public string Saveaaufb
        {
            get
            {
                return _saveaaufb;
            }

            set
            {
                _saveaaufb = value;
                _saveaaufb_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted and flagged.
        /// </summary>
        public string Verbleibkennz
        {
            get
            {
                return _verbleibkennz;
            }

            set
            {
                _verbleibkennz = value;
                _verbleibkennz_modified = true;
            }
        }

        /// <summary>
        /// Has its own field and flag, independent of Verbleibznr2.
        /// </summary>
        public string Verbleibznr1
        {
            get
            {
                return _verbleibznr1;
            }

            set
            {
                _verbleibznr1 = value;
                _verbleibznr1_modified = true;
            }
        }

        /// <summary>
        /// Assigning this marks only _verbleibznr2_modified.
        /// </summary>
        public string Verbleibznr2
        {
            get
            {
                return _verbleibznr2;
            }

            set
            {
                _verbleibznr2 = value;
                _verbleibznr2_modified = true;
            }
        }

        /// <summary>
        /// Kept as text with no parsing.
        /// </summary>
        public string Wiedervorlageb
        {
            get
            {
                return _wiedervorlageb;
            }

            set
            {
                _wiedervorlageb = value;
                _wiedervorlageb_modified = true;
            }
        }

        /// <summary>
        /// Stored as given. No other property's value is copied into it when that property changes.
        /// </summary>
        public string Znr1alt
        {
            get
            {
                return _znr1alt;
            }

            set
            {
                _znr1alt = value;
                _znr1alt_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted. No allowed-value list is checked.
        /// </summary>
        public string Zahlweise
        {
            get
            {
                return _zahlweise;
            }

            set
            {
                _zahlweise = value;
                _zahlweise_modified = true;
            }
        }

        /// <summary>
        /// Stored as a string with no numeric conversion.
        /// </summary>
        public string Anhzuschlag
        {
            get
            {
                return _anhzuschlag;
            }

            set
            {
                _anhzuschlag = value;
                _anhzuschlag_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter.
        /// </summary>
        public string Fzstill
        {
            get
            {
                return _fzstill;
            }

            set
            {
                _fzstill = value;
                _fzstill_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        public string Geraueschkl
        {
            get
            {
                return _geraueschkl;
            }

            set
            {
                _geraueschkl = value;
                _geraueschkl_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string, null included.
        /// </summary>
        public string Steuerangleich
        {
            get
            {
                return _steuerangleich;
            }

            set
            {
                _steuerangleich = value;
                _steuerangleich_modified = true;
            }
        }

        /// <summary>
        /// Kept as text. No check is made that it comes before or after Schadstarmbis.
        /// </summary>
        public string Schadstarmvon
        {
            get
            {
                return _schadstarmvon;
            }

            set
            {
                _schadstarmvon = value;
                _schadstarmvon_modified = true;
            }
        }

        /// <summary>
        /// Independent of Schadstarmvon. The setter compares the two in no way.
        /// </summary>
        public string Schadstarmbis
        {
            get
            {
                return _schadstarmbis;
            }

            set
            {
                _schadstarmbis = value;
                _schadstarmbis_modified = true;
            }
        }

        /// <summary>
        /// One of three long properties, with Zadrnrs and Zadrnrv, each with its own field and
        /// flag. Setting one does not mark the other two.
        /// </summary>
        public long Zadrnrh
        {
            get
            {
                return _zadrnrh;
            }

            set
            {
                _zadrnrh = value;
                _zadrnrh_modified = true;
            }
        }

        /// <summary>
        /// Long with the full signed range: Zadrnrs = -1 stores -1 and sets the flag, with no
        /// rejection.
        /// </summary>
        public long Zadrnrs
        {
            get
            {
                return _zadrnrs;
            }

            set
            {
                _zadrnrs = value;
                _zadrnrs_modified = true;
            }
        }

        /// <summary>
        /// Same long store-then-flag pattern as Zadrnrh and Zadrnrs.
        /// </summary>
        public long Zadrnrv
        {
            get
            {
                return _zadrnrv;
            }

            set
            {
                _zadrnrv = value;
                _zadrnrv_modified = true;
            }
        }

        /// <summary>
        /// Kept as text with no date parsing.
        /// </summary>
        public string Datumkennz
        {
            get
            {
                return _datumkennz;
            }

            set
            {
                _datumkennz = value;
                _datumkennz_modified = true;
            }
        }

        /// <summary>
        /// Separate from Datumznr2. Each has its own flag.
        /// </summary>
        public string Datumznr1
        {
            get
            {
                return _datumznr1;
            }

            set
            {
                _datumznr1 = value;
                _datumznr1_modified = true;
            }
        }

        /// <summary>
        /// Assigning this marks only _datumznr2_modified.
        /// </summary>
        public string Datumznr2
        {
            get
            {
                return _datumznr2;
            }

            set
            {
                _datumznr2 = value;
                _datumznr2_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, without validation.
        /// </summary>
        public string Veraeuss
        {
            get
            {
                return _veraeuss;
            }

            set
            {
                _veraeuss = value;
                _veraeuss_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string and always sets the flag.
        /// </summary>
        public string Zustaendig
        {
            get
            {
                return _zustaendig;
            }

            set
            {
                _zustaendig = value;
                _zustaendig_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter.
        /// </summary>
        public string Wvartb
        {
            get
            {
                return _wvartb;
            }

            set
            {
                _wvartb = value;
                _wvartb_modified = true;
            }
        }

        /// <summary>
        /// Any text is stored. Nothing here interprets the value.
        /// </summary>
        public string Steuertageweise
        {
            get
            {
                return _steuertageweise;
            }

            set
            {
                _steuertageweise = value;
                _steuertageweise_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        public string Abmeldungbei
        {
            get
            {
                return _abmeldungbei;
            }

            set
            {
                _abmeldungbei = value;
                _abmeldungbei_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string, null included.
        /// </summary>
        public string Ausnahmegen
        {
            get
            {
                return _ausnahmegen;
            }

            set
            {
                _ausnahmegen = value;
                _ausnahmegen_modified = true;
            }
        }

        /// <summary>
        /// Kept as text. It is a separate field and flag from Loeschdatum, and setting one leaves
        /// the other unchanged.
        /// </summary>
        public string Loeschungam
        {
            get
            {
                return _loeschungam;
            }

            set
            {
                _loeschungam = value;
                _loeschungam_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted and flagged.
        /// </summary>
        public string Zulfrei
        {
            get
            {
                return _zulfrei;
            }

            set
            {
                _zulfrei = value;
                _zulfrei_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        public string Whdta
        {
            get
            {
                return _whdta;
            }

            set
            {
                _whdta = value;
                _whdta_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string. Case and whitespace are kept.
        /// </summary>
        public string Aussenstelle
        {
            get
            {
                return _aussenstelle;
            }

            set
            {
                _aussenstelle = value;
                _aussenstelle_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter.
        /// </summary>
        public string Aktzulassung
        {
            get
            {
                return _aktzulassung;
            }

            set
            {
                _aktzulassung = value;
                _aktzulassung_modified = true;
            }
        }

        /// <summary>
        /// Independent of Vermerkzulst2, with its own field and flag.
        /// </summary>
        public string Vermerkzulst1
        {
            get
            {
                return _vermerkzulst1;
            }

            set
            {
                _vermerkzulst1 = value;
                _vermerkzulst1_modified = true;
            }
        }

        /// <summary>
        /// Assigning this marks only _vermerkzulst2_modified.
        /// </summary>
        public string Vermerkzulst2
        {
            get
            {
                return _vermerkzulst2;
            }

            set
            {
                _vermerkzulst2 = value;
                _vermerkzulst2_modified = true;
            }
        }

        /// <summary>
        /// Any status text is accepted. The setter checks no allowed values.
        /// </summary>
        public string Onlinestatus
        {
            get
            {
                return _onlinestatus;
            }

            set
            {
                _onlinestatus = value;
                _onlinestatus_modified = true;
            }
        }

        /// <summary>
        /// Stored as given. Not linked to Pmdatum or Pmnr in these accessors.
        /// </summary>
        public string Pm
        {
            get
            {
                return _pm;
            }

            set
            {
                _pm = value;
                _pm_modified = true;
            }
        }

        /// <summary>
        /// Kept as text with no parsing.
        /// </summary>
        public string Pmdatum
        {
            get
            {
                return _pmdatum;
            }

            set
            {
                _pmdatum = value;
                _pmdatum_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted and flagged.
        /// </summary>
        public string Finanzamt
        {
            get
            {
                return _finanzamt;
            }

            set
            {
                _finanzamt = value;
                _finanzamt_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        public string Kennzumext
        {
            get
            {
                return _kennzumext;
            }

            set
            {
                _kennzumext = value;
                _kennzumext_modified = true;
            }
        }

        /// <summary>
        /// Kept as a string, so an invalid date text is stored unchanged.
        /// </summary>
        public string Finanzdatum
        {
            get
            {
                return _finanzdatum;
            }

            set
            {
                _finanzdatum = value;
                _finanzdatum_modified = true;
            }
        }

        /// <summary>
        /// Has its own flag, separate from Finanzdatum.
        /// </summary>
        public string Finanzdta
        {
            get
            {
                return _finanzdta;
            }

            set
            {
                _finanzdta = value;
                _finanzdta_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, with no length check.
        /// </summary>
        public string Vordruckznr1
        {
            get
            {
                return _vordruckznr1;
            }

            set
            {
                _vordruckznr1 = value;
                _vordruckznr1_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string, null included.
        /// </summary>
        public string Kassenzei
        {
            get
            {
                return _kassenzei;
            }

            set
            {
                _kassenzei = value;
                _kassenzei_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter.
        /// </summary>
        public string Artname
        {
            get
            {
                return _artname;
            }

            set
            {
                _artname = value;
                _artname_modified = true;
            }
        }

        /// <summary>
        /// No length cap, so long text is stored in full.
        /// </summary>
        public string Fzmaengel
        {
            get
            {
                return _fzmaengel;
            }

            set
            {
                _fzmaengel = value;
                _fzmaengel_modified = true;
            }
        }

        /// <summary>
        /// Independent of Fzmaengel. Each has its own field and flag.
        /// </summary>
        public string Fzschaeden
        {
            get
            {
                return _fzschaeden;
            }

            set
            {
                _fzschaeden = value;
                _fzschaeden_modified = true;
            }
        }

        /// <summary>
        /// Stored as given.
        /// </summary>
        public string Bertrotzverbot
        {
            get
            {
                return _bertrotzverbot;
            }

            set
            {
                _bertrotzverbot = value;
                _bertrotzverbot_modified = true;
            }
        }

        /// <summary>
        /// Accepts any string and always sets the flag.
        /// </summary>
        public string Verstosssteuer
        {
            get
            {
                return _verstosssteuer;
            }

            set
            {
                _verstosssteuer = value;
                _verstosssteuer_modified = true;
            }
        }

        /// <summary>
        /// Any text is stored. There is no trimming.
        /// </summary>
        public string Sonsthinw
        {
            get
            {
                return _sonsthinw;
            }

            set
            {
                _sonsthinw = value;
                _sonsthinw_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        public string Kennzfbeh
        {
            get
            {
                return _kennzfbeh;
            }

            set
            {
                _kennzfbeh = value;
                _kennzfbeh_modified = true;
            }
        }

        /// <summary>
        /// Typed as string rather than a number, so leading zeros are kept.
        /// </summary>
        public string Pmnr
        {
            get
            {
                return _pmnr;
            }

            set
            {
                _pmnr = value;
                _pmnr_modified = true;
            }
        }

        /// <summary>
        /// Long, so negative values are not rejected: Huplaketten = -1 stores -1 and sets the flag.
        /// </summary>
        public long Huplaketten
        {
            get
            {
                return _huplaketten;
            }

            set
            {
                _huplaketten = value;
                _huplaketten_modified = true;
            }
        }

        /// <summary>
        /// Same long pattern as Huplaketten, with a separate field and flag.
        /// </summary>
        public long Auplaketten
        {
            get
            {
                return _auplaketten;
            }

            set
            {
                _auplaketten = value;
                _auplaketten_modified = true;
            }
        }

        /// <summary>
        /// Long and independent of Huplaketten and Auplaketten. Setting it marks only
        /// _spplaketten_modified.
        /// </summary>
        public long Spplaketten
        {
            get
            {
                return _spplaketten;
            }

            set
            {
                _spplaketten = value;
                _spplaketten_modified = true;
            }
        }

        /// <summary>
        /// Kept as text. Separate from Naechstehu and Naechsteau.
        /// </summary>
        public string Naechstesp
        {
            get
            {
                return _naechstesp;
            }

            set
            {
                _naechstesp = value;
                _naechstesp_modified = true;
            }
        }

        /// <summary>
        /// Long, covering the full signed range. Assigning the current value again still sets
        /// _siegel_modified.
        /// </summary>
        public long Siegel
        {
            get
            {
                return _siegel;
            }

            set
            {
                _siegel = value;
                _siegel_modified = true;
            }
        }

        /// <summary>
        /// Stored as given.
        /// </summary>
        public string Sperraz
        {
            get
            {
                return _sperraz;
            }

            set
            {
                _sperraz = value;
                _sperraz_modified = true;
            }
        }

        /// <summary>
        /// No length cap, so long text is stored in full.
        /// </summary>
        public string Sperrtext
        {
            get
            {
                return _sperrtext;
            }

            set
            {
                _sperrtext = value;
                _sperrtext_modified = true;
            }
        }

        /// <summary>
        /// Any string is accepted. No code table is checked.
        /// </summary>
        public string Sperrbehschl
        {
            get
            {
                return _sperrbehschl;
            }

            set
            {
                _sperrbehschl = value;
                _sperrbehschl_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        public string Zas
        {
            get
            {
                return _zas;
            }

            set
            {
                _zas = value;
                _zas_modified = true;
            }
        }

        /// <summary>
        /// Accepts any status text and always sets the flag.
        /// </summary>
        public string Fcstatus
        {
            get
            {
                return _fcstatus;
            }

            set
            {
                _fcstatus = value;
                _fcstatus_modified = true;
            }
        }

        /// <summary>
        /// The usual store-then-flag setter.
        /// </summary>
        public string Artvordruck
        {
            get
            {
                return _artvordruck;
            }

            set
            {
                _artvordruck = value;
                _artvordruck_modified = true;
            }
        }

        /// <summary>
        /// Stored as given.
        /// </summary>
        public string Anhaengerverz
        {
            get
            {
                return _anhaengerverz;
            }

            set
            {
                _anhaengerverz = value;
                _anhaengerverz_modified = true;
            }
        }

        /// <summary>
        /// Has its own flag, independent of Wechselkennzzu.
        /// </summary>
        public string Wechselkennz
        {
            get
            {
                return _wechselkennz;
            }

            set
            {
                _wechselkennz = value;
                _wechselkennz_modified = true;
            }
        }

        /// <summary>
        /// Stored verbatim. The setter does no format, length or check-digit validation and removes
        /// no spaces.
        /// </summary>
        public string Iban
        {
            get
            {
                return _iban;
            }

            set
            {
                _iban = value;
                _iban_modified = true;
            }
        }

        /// <summary>
        /// Assigning this leaves Wechselkennz's flag unchanged.
        /// </summary>
        public string Wechselkennzzu
        {
            get
            {
                return _wechselkennzzu;
            }

            set
            {
                _wechselkennzzu = value;
                _wechselkennzzu_modified = true;
            }
        }

        /// <summary>
        /// Kept as a string. No particular values are treated specially.
        /// </summary>
        public string Steuerflag
        {
            get
            {
                return _steuerflag;
            }

            set
            {
                _steuerflag = value;
                _steuerflag_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, with no format or case normalization.
        /// </summary>
        public string Bic
        {
            get
            {
                return _bic;
            }

            set
            {
                _bic = value;
                _bic_modified = true;
            }
        }

        /// <summary>
        /// Held as a string with no uniqueness check.
        /// </summary>
        public string Fehlerfallid
        {
            get
            {
                return _fehlerfallid;
            }

            set
            {
                _fehlerfallid = value;
                _fehlerfallid_modified = true;
            }
        }

        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        public string Mitteilungsid
        {
            get
            {
                return _mitteilungsid;
            }

            set
            {
                _mitteilungsid = value;
                _mitteilungsid_modified = true;
            }
        }

        /// <summary>
        /// Kept as text with no date parsing.
        /// </summary>
        public string Mandatdatum
        {
            get
            {
                return _mandatdatum;
            }

            set
            {
                _mandatdatum = value;
                _mandatdatum_modified = true;
            }
        }

        /// <summary>
        /// Kept as a string with no numeric conversion, so culture-dependent spellings such as
        /// "1,5" and "1.5" are stored as typed and not normalized.
        /// </summary>
        public string Co2nefz
        {
            get
            {
                return _co2nefz;
            }

            set
            {
                _co2nefz = value;
                _co2nefz_modified = true;
            }
        }

        /// <summary>
        /// Stored as text with no numeric check.
        /// </summary>
        public string Radstand
        {
            get
            {
                return _radstand;
            }

            set
            {
                _radstand = value;
                _radstand_modified = true;
            }
        }

        /// <summary>
        /// Independent of Spur2, with its own field and flag.
        /// </summary>
        public string Spur1
        {
            get
            {
                return _spur1;
            }

            set
            {
                _spur1 = value;
                _spur1_modified = true;
            }
        }

        /// <summary>
        /// Assigning this marks only _spur2_modified.
        /// </summary>
        public string Spur2
        {
            get
            {
                return _spur2;
            }

            set
            {
                _spur2 = value;
                _spur2_modified = true;
            }
        }

        /// <summary>
        /// Stored as a string, without numeric parsing.
        /// </summary>
        public string Energiewltp
        {
            get
            {
                return _energiewltp;
            }

            set
            {
                _energiewltp = value;
                _energiewltp_modified = true;
            }
        }

        /// <summary>
        /// Has its own flag, separate from Co2einsparwltp.
        /// </summary>
        public string Co2einsparnedc
        {
            get
            {
                return _co2einsparnedc;
            }

            set
            {
                _co2einsparnedc = value;
                _co2einsparnedc_modified = true;
            }
        }

        /// <summary>
        /// Stored as given. No comparison with Co2einsparnedc is made.
        /// </summary>
        public string Co2einsparwltp
        {
            get
            {
                return _co2einsparwltp;
            }

            set
            {
                _co2einsparwltp = value;
                _co2einsparwltp_modified = true;
            }
        }

        /// <summary>
        /// Kept as text. No unit or range check is applied.
        /// </summary>
        public string Wltptestmasse
        {
            get
            {
                return _wltptestmasse;
            }

            set
            {
                _wltptestmasse = value;
                _wltptestmasse_modified = true;
            }
        }

        /// <summary>
        /// Stored as a string. Independent of Uebprfaktornedc.
        /// </summary>
        public string Abwfaktornedc
        {
            get
            {
                return _abwfaktornedc;
            }

            set
            {
                _abwfaktornedc = value;
                _abwfaktornedc_modified = true;
            }
        }

        /// <summary>
        /// Stored as given.
        /// </summary>
        public string Uebprfaktornedc
        {
            get
            {
                return _uebprfaktornedc;
            }

            set
            {
                _uebprfaktornedc = value;
                _uebprfaktornedc_modified = true;
            }
        }

        /// <summary>
        /// Assignment is unconditional here, as in every setter. After "A", then "B", then "A"
        /// again, the value is "A" and _oekoninnov_modified is still true.
        /// </summary>
        public string Oekoninnov
        {
            get
            {
                return _oekoninnov;
            }

            set
            {
                _oekoninnov = value;
                _oekoninnov_modified = true;
            }
        }
    }
}
