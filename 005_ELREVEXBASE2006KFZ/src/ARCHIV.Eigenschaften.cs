/*
 * Exposes every column of the ARCHIV table wrapper as a public read/write property, one per
 * column. Each property is backed by a private field and a matching Boolean `_modified` flag.
 * Every setter stores the value and then raises that column's flag, while every getter only
 * returns the field. The flags therefore record which columns a caller has assigned on this
 * object, independently of one another. Most columns are System.String; nine (Haendlernr,
 * Onlineid, Zadrnrh, Zadrnrs, Zadrnrv, Huplaketten, Auplaketten, Spplaketten and Siegel) are
 * System.Int64. No accessor in this part of the class validates, converts or clears anything.
 */
using System;
using ELREVEX.BASE2006KFZ;

namespace ELREVEX.BASE2006KFZ {
    /// <summary>
    /// Kapselung der Tabelle ARCHIV
    /// </summary>
    public partial class ARCHIV : BASE2006KFZ {
        //////////////////////////////////////////////////////////
        // public properties                                      //
        //////////////////////////////////////////////////////////
        public System.String Tarifnr {
            // The getter only reads `_tarifnr` and never touches `_tarifnr_modified`, so reading a
            // column any number of times leaves its modified flag exactly as it was.
            get { return _tarifnr; }
            // The value is stored first and the flag raised second, with no comparison against the
            // old value: assigning "A" when `_tarifnr` already holds "A" still sets
            // `_tarifnr_modified` to true. Null and empty strings are stored as given, and the
            // flag does not distinguish them from other text.
            set { _tarifnr = value; _tarifnr_modified = true; }
        }

        public System.Int64 Haendlernr {
            get { return _haendlernr; }
            // Haendlernr is one of the nine Int64 columns. The setter does no range check, so 0,
            // negative numbers and Int64.MaxValue are all stored and flagged alike; since Int64 is
            // a value type, the field holds its own copy of the number.
            set { _haendlernr = value; _haendlernr_modified = true; }
        }

        public System.String Sonstvermerk {
            get { return _sonstvermerk; }
            // Each column owns a separate flag, so setting Sonstvermerk raises only
            // `_sonstvermerk_modified` and leaves the flags of Tarifnr, Haendlernr and every other
            // column untouched.
            set { _sonstvermerk = value; _sonstvermerk_modified = true; }
        }

        public System.String Kbadatum {
            get { return _kbadatum; }
            // The setter neither parses nor checks the format of the text; whatever the caller
            // passes, for example "abc", is stored verbatim and flagged just like well-formed
            // input.
            set { _kbadatum = value; _kbadatum_modified = true; }
        }

        public System.String Kbadta {
            get { return _kbadta; }
            set { _kbadta = value; _kbadta_modified = true; }
        }

        public System.String Kbadatumz {
            get { return _kbadatumz; }
            // Two consecutive assignments leave the flag true and the field holding only the
            // second value. The flag records that a write happened, not how many writes there were
            // or what the earlier value was.
            set { _kbadatumz = value; _kbadatumz_modified = true; }
        }

        public System.String Deinv {
            get { return _deinv; }
            set { _deinv = value; _deinv_modified = true; }
        }

        public System.String Meldversich {
            get { return _meldversich; }
            // Nothing in these accessors lowers a flag, so once Meldversich has been assigned its
            // flag stays true even if the original value is later assigned back.
            set { _meldversich = value; _meldversich_modified = true; }
        }

        public System.String Aendmittlg {
            get { return _aendmittlg; }
            set { _aendmittlg = value; _aendmittlg_modified = true; }
        }

        public System.String Meldkfzsteuer {
            get { return _meldkfzsteuer; }
            // Because .NET strings are immutable, storing the caller's reference is enough;
            // nothing the caller does afterwards can change the text held in `_meldkfzsteuer`.
            set { _meldkfzsteuer = value; _meldkfzsteuer_modified = true; }
        }

        public System.String Loeschdatum {
            get { return _loeschdatum; }
            set { _loeschdatum = value; _loeschdatum_modified = true; }
        }

        public System.String Gruen {
            get { return _gruen; }
            // A self-assignment such as `x.Gruen = x.Gruen` leaves the stored text unchanged but
            // still raises `_gruen_modified`, because the setter never compares the incoming value
            // with the current one.
            set { _gruen = value; _gruen_modified = true; }
        }

        public System.String Triggercheck {
            get { return _triggercheck; }
            set { _triggercheck = value; _triggercheck_modified = true; }
        }

        public System.String Changedate {
            get { return _changedate; }
            // Changedate is an ordinary public column here: this setter fills it only when a
            // caller assigns it, and then flags it like any other column.
            set { _changedate = value; _changedate_modified = true; }
        }

        public System.String Changeuser {
            get { return _changeuser; }
            // Changeuser follows the same pattern as Changedate, and the two flags are
            // independent, so assigning one without the other leaves exactly one of the two flags
            // raised.
            set { _changeuser = value; _changeuser_modified = true; }
        }

        public System.String Chronokey {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }

        public System.String Ampel {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }

        public System.String Typdatenschl {
            get { return _typdatenschl; }
            // When a column is added, it needs both a backing field and its `_modified` companion.
            // A setter that stored the value without raising the flag would make that write
            // invisible to any code that inspects the flags.
            set { _typdatenschl = value; _typdatenschl_modified = true; }
        }

        public System.String Grundfarbe {
            get { return _grundfarbe; }
            set { _grundfarbe = value; _grundfarbe_modified = true; }
        }

        public System.String Zweitfarbe {
            get { return _zweitfarbe; }
            set { _zweitfarbe = value; _zweitfarbe_modified = true; }
        }

        public System.String Aufbauart {
            get { return _aufbauart; }
            set { _aufbauart = value; _aufbauart_modified = true; }
        }

        public System.String Kraftstoff {
            get { return _kraftstoff; }
            // Kraftstoff, Emissionsklasse and the neighbouring columns accept any string. No list
            // of allowed codes is checked here, so an unknown code is stored and flagged without
            // complaint.
            set { _kraftstoff = value; _kraftstoff_modified = true; }
        }

        public System.String Emissionsklasse {
            get { return _emissionsklasse; }
            set { _emissionsklasse = value; _emissionsklasse_modified = true; }
        }

        public System.String Verarbstatus {
            get { return _verarbstatus; }
            set { _verarbstatus = value; _verarbstatus_modified = true; }
        }

        public System.String Arbeitsgang {
            get { return _arbeitsgang; }
            set { _arbeitsgang = value; _arbeitsgang_modified = true; }
        }

        public System.Int64 Onlineid {
            // Onlineid is the second Int64 column; reading it before any assignment simply returns
            // whatever `_onlineid` currently holds, and the read does not raise the flag.
            get { return _onlineid; }
            set { _onlineid = value; _onlineid_modified = true; }
        }

        public System.String Onlinedatum {
            get { return _onlinedatum; }
            set { _onlinedatum = value; _onlinedatum_modified = true; }
        }

        public System.String Kbaonline {
            get { return _kbaonline; }
            set { _kbaonline = value; _kbaonline_modified = true; }
        }

        public System.String Kbaonlinestat {
            get { return _kbaonlinestat; }
            set { _kbaonlinestat = value; _kbaonlinestat_modified = true; }
        }

        public System.String Ewoaendart {
            get { return _ewoaendart; }
            set { _ewoaendart = value; _ewoaendart_modified = true; }
        }

        public System.String Ewoid {
            get { return _ewoid; }
            set { _ewoid = value; _ewoid_modified = true; }
        }

        public System.String Ewostatus {
            get { return _ewostatus; }
            // The four Ewo columns are set one by one and flag one by one. Assigning only
            // Ewostatus marks one column out of the four, not the group.
            set { _ewostatus = value; _ewostatus_modified = true; }
        }

        public System.String Ewotext {
            get { return _ewotext; }
            set { _ewotext = value; _ewotext_modified = true; }
        }

        public System.String Reservierungsid {
            get { return _reservierungsid; }
            set { _reservierungsid = value; _reservierungsid_modified = true; }
        }

        public System.String Berufsbezeichn {
            get { return _berufsbezeichn; }
            set { _berufsbezeichn = value; _berufsbezeichn_modified = true; }
        }

        public System.String Konto {
            get { return _konto; }
            // Konto, Blz, Bank and Ktoinhaber are independent string columns, and no accessor here
            // keeps them consistent with each other or with Iban and Bic further down.
            set { _konto = value; _konto_modified = true; }
        }

        public System.String Blz {
            get { return _blz; }
            set { _blz = value; _blz_modified = true; }
        }

        public System.String Bank {
            get { return _bank; }
            set { _bank = value; _bank_modified = true; }
        }

        public System.String Ktoinhaber {
            get { return _ktoinhaber; }
            set { _ktoinhaber = value; _ktoinhaber_modified = true; }
        }

        public System.String Eumelddatum {
            get { return _eumelddatum; }
            set { _eumelddatum = value; _eumelddatum_modified = true; }
        }

        public System.String Auskunftsperre {
            get { return _auskunftsperre; }
            set { _auskunftsperre = value; _auskunftsperre_modified = true; }
        }

        public System.String Pruefplakette {
            get { return _pruefplakette; }
            set { _pruefplakette = value; _pruefplakette_modified = true; }
        }

        public System.String Kennzvergabe {
            get { return _kennzvergabe; }
            set { _kennzvergabe = value; _kennzvergabe_modified = true; }
        }

        public System.String Verarbschl {
            get { return _verarbschl; }
            set { _verarbschl = value; _verarbschl_modified = true; }
        }

        public System.String Naechstehu {
            get { return _naechstehu; }
            set { _naechstehu = value; _naechstehu_modified = true; }
        }

        public System.String Naechsteau {
            get { return _naechsteau; }
            set { _naechsteau = value; _naechsteau_modified = true; }
        }

        public System.String Fahrzeugklasse {
            get { return _fahrzeugklasse; }
            set { _fahrzeugklasse = value; _fahrzeugklasse_modified = true; }
        }

        public System.String Savefin25 {
            get { return _savefin25; }
            // The Save columns are plain stored strings like the rest; the setters neither copy
            // them from nor compare them with Fahrzeugklasse, Aufbauart or any other column.
            set { _savefin25 = value; _savefin25_modified = true; }
        }

        public System.String Savepzfin {
            get { return _savepzfin; }
            set { _savepzfin = value; _savepzfin_modified = true; }
        }

        public System.String Savefzkl {
            get { return _savefzkl; }
            set { _savefzkl = value; _savefzkl_modified = true; }
        }

        public System.String Saveaaufb {
            get { return _saveaaufb; }
            set { _saveaaufb = value; _saveaaufb_modified = true; }
        }

        public System.String Verbleibkennz {
            get { return _verbleibkennz; }
            set { _verbleibkennz = value; _verbleibkennz_modified = true; }
        }

        public System.String Verbleibznr1 {
            get { return _verbleibznr1; }
            set { _verbleibznr1 = value; _verbleibznr1_modified = true; }
        }

        public System.String Verbleibznr2 {
            get { return _verbleibznr2; }
            set { _verbleibznr2 = value; _verbleibznr2_modified = true; }
        }

        public System.String Wiedervorlageb {
            get { return _wiedervorlageb; }
            set { _wiedervorlageb = value; _wiedervorlageb_modified = true; }
        }

        public System.String Znr1alt {
            get { return _znr1alt; }
            set { _znr1alt = value; _znr1alt_modified = true; }
        }

        public System.String Zahlweise {
            get { return _zahlweise; }
            set { _zahlweise = value; _zahlweise_modified = true; }
        }

        public System.String Anhzuschlag {
            get { return _anhzuschlag; }
            set { _anhzuschlag = value; _anhzuschlag_modified = true; }
        }

        public System.String Fzstill {
            get { return _fzstill; }
            set { _fzstill = value; _fzstill_modified = true; }
        }

        public System.String Geraueschkl {
            get { return _geraueschkl; }
            set { _geraueschkl = value; _geraueschkl_modified = true; }
        }

        public System.String Steuerangleich {
            get { return _steuerangleich; }
            set { _steuerangleich = value; _steuerangleich_modified = true; }
        }

        public System.String Schadstarmvon {
            get { return _schadstarmvon; }
            set { _schadstarmvon = value; _schadstarmvon_modified = true; }
        }

        public System.String Schadstarmbis {
            get { return _schadstarmbis; }
            set { _schadstarmbis = value; _schadstarmbis_modified = true; }
        }

        public System.Int64 Zadrnrh {
            get { return _zadrnrh; }
            // Zadrnrh, Zadrnrs and Zadrnrv are Int64 values set separately. Assigning 0 is a real
            // write: the field becomes 0 and the flag becomes true, exactly as for any other
            // number.
            set { _zadrnrh = value; _zadrnrh_modified = true; }
        }

        public System.Int64 Zadrnrs {
            get { return _zadrnrs; }
            set { _zadrnrs = value; _zadrnrs_modified = true; }
        }

        public System.Int64 Zadrnrv {
            get { return _zadrnrv; }
            set { _zadrnrv = value; _zadrnrv_modified = true; }
        }

        public System.String Datumkennz {
            get { return _datumkennz; }
            set { _datumkennz = value; _datumkennz_modified = true; }
        }

        public System.String Datumznr1 {
            get { return _datumznr1; }
            set { _datumznr1 = value; _datumznr1_modified = true; }
        }

        public System.String Datumznr2 {
            get { return _datumznr2; }
            set { _datumznr2 = value; _datumznr2_modified = true; }
        }

        public System.String Veraeuss {
            get { return _veraeuss; }
            set { _veraeuss = value; _veraeuss_modified = true; }
        }

        public System.String Zustaendig {
            // The getter returns the stored reference unchanged, so a column never assigned since
            // construction yields whatever the field was initialised with, possibly null, without
            // any substitution.
            get { return _zustaendig; }
            set { _zustaendig = value; _zustaendig_modified = true; }
        }

        public System.String Wvartb {
            get { return _wvartb; }
            set { _wvartb = value; _wvartb_modified = true; }
        }

        public System.String Steuertageweise {
            get { return _steuertageweise; }
            set { _steuertageweise = value; _steuertageweise_modified = true; }
        }

        public System.String Abmeldungbei {
            get { return _abmeldungbei; }
            set { _abmeldungbei = value; _abmeldungbei_modified = true; }
        }

        public System.String Ausnahmegen {
            get { return _ausnahmegen; }
            set { _ausnahmegen = value; _ausnahmegen_modified = true; }
        }

        public System.String Loeschungam {
            get { return _loeschungam; }
            set { _loeschungam = value; _loeschungam_modified = true; }
        }

        public System.String Zulfrei {
            get { return _zulfrei; }
            set { _zulfrei = value; _zulfrei_modified = true; }
        }

        public System.String Whdta {
            get { return _whdta; }
            set { _whdta = value; _whdta_modified = true; }
        }

        public System.String Aussenstelle {
            get { return _aussenstelle; }
            set { _aussenstelle = value; _aussenstelle_modified = true; }
        }

        public System.String Aktzulassung {
            get { return _aktzulassung; }
            // Mirroring the other setters, assignment order between columns does not matter;
            // setting Aussenstelle before or after Aktzulassung produces the same fields and the
            // same two raised flags.
            set { _aktzulassung = value; _aktzulassung_modified = true; }
        }

        public System.String Vermerkzulst1 {
            get { return _vermerkzulst1; }
            set { _vermerkzulst1 = value; _vermerkzulst1_modified = true; }
        }

        public System.String Vermerkzulst2 {
            get { return _vermerkzulst2; }
            set { _vermerkzulst2 = value; _vermerkzulst2_modified = true; }
        }

        public System.String Onlinestatus {
            // Onlinestatus is stored as given. This setter keeps no link to Kbaonlinestat or
            // Kbaonline, so callers must set each of these columns themselves if they need them to
            // agree.
            get { return _onlinestatus; }
            set { _onlinestatus = value; _onlinestatus_modified = true; }
        }

        public System.String Pm {
            get { return _pm; }
            set { _pm = value; _pm_modified = true; }
        }

        public System.String Pmdatum {
            get { return _pmdatum; }
            set { _pmdatum = value; _pmdatum_modified = true; }
        }

        public System.String Finanzamt {
            get { return _finanzamt; }
            set { _finanzamt = value; _finanzamt_modified = true; }
        }

        public System.String Kennzumext {
            get { return _kennzumext; }
            set { _kennzumext = value; _kennzumext_modified = true; }
        }

        public System.String Finanzdatum {
            get { return _finanzdatum; }
            set { _finanzdatum = value; _finanzdatum_modified = true; }
        }

        public System.String Finanzdta {
            get { return _finanzdta; }
            set { _finanzdta = value; _finanzdta_modified = true; }
        }

        public System.String Vordruckznr1 {
            get { return _vordruckznr1; }
            set { _vordruckznr1 = value; _vordruckznr1_modified = true; }
        }

        public System.String Kassenzei {
            get { return _kassenzei; }
            set { _kassenzei = value; _kassenzei_modified = true; }
        }

        public System.String Artname {
            get { return _artname; }
            set { _artname = value; _artname_modified = true; }
        }

        public System.String Fzmaengel {
            get { return _fzmaengel; }
            set { _fzmaengel = value; _fzmaengel_modified = true; }
        }

        public System.String Fzschaeden {
            get { return _fzschaeden; }
            set { _fzschaeden = value; _fzschaeden_modified = true; }
        }

        public System.String Bertrotzverbot {
            get { return _bertrotzverbot; }
            set { _bertrotzverbot = value; _bertrotzverbot_modified = true; }
        }

        public System.String Verstosssteuer {
            get { return _verstosssteuer; }
            set { _verstosssteuer = value; _verstosssteuer_modified = true; }
        }

        public System.String Sonsthinw {
            get { return _sonsthinw; }
            set { _sonsthinw = value; _sonsthinw_modified = true; }
        }

        public System.String Kennzfbeh {
            get { return _kennzfbeh; }
            set { _kennzfbeh = value; _kennzfbeh_modified = true; }
        }

        public System.String Pmnr {
            get { return _pmnr; }
            set { _pmnr = value; _pmnr_modified = true; }
        }

        public System.Int64 Huplaketten {
            // Huplaketten, Auplaketten and Spplaketten are Int64 columns with no lower bound in
            // the setter; assigning -1 stores -1 and raises `_huplaketten_modified`.
            get { return _huplaketten; }
            set { _huplaketten = value; _huplaketten_modified = true; }
        }

        public System.Int64 Auplaketten {
            get { return _auplaketten; }
            set { _auplaketten = value; _auplaketten_modified = true; }
        }

        public System.Int64 Spplaketten {
            get { return _spplaketten; }
            set { _spplaketten = value; _spplaketten_modified = true; }
        }

        public System.String Naechstesp {
            get { return _naechstesp; }
            set { _naechstesp = value; _naechstesp_modified = true; }
        }

        public System.Int64 Siegel {
            // Siegel is the last Int64 column in the class. Like the others it is stored by value,
            // and the setter raises `_siegel_modified` whatever number arrives.
            get { return _siegel; }
            set { _siegel = value; _siegel_modified = true; }
        }

        public System.String Sperraz {
            get { return _sperraz; }
            set { _sperraz = value; _sperraz_modified = true; }
        }

        public System.String Sperrtext {
            get { return _sperrtext; }
            set { _sperrtext = value; _sperrtext_modified = true; }
        }

        public System.String Sperrbehschl {
            get { return _sperrbehschl; }
            // Sperraz, Sperrtext and Sperrbehschl are separate columns with separate flags.
            // Setting Sperrtext alone marks only that column, even though the three are declared
            // next to each other.
            set { _sperrbehschl = value; _sperrbehschl_modified = true; }
        }

        public System.String Zas {
            get { return _zas; }
            set { _zas = value; _zas_modified = true; }
        }

        public System.String Fcstatus {
            get { return _fcstatus; }
            set { _fcstatus = value; _fcstatus_modified = true; }
        }

        public System.String Artvordruck {
            get { return _artvordruck; }
            set { _artvordruck = value; _artvordruck_modified = true; }
        }

        public System.String Anhaengerverz {
            get { return _anhaengerverz; }
            set { _anhaengerverz = value; _anhaengerverz_modified = true; }
        }

        public System.String Wechselkennz {
            get { return _wechselkennz; }
            set { _wechselkennz = value; _wechselkennz_modified = true; }
        }

        public System.String Iban {
            get { return _iban; }
            // Iban is stored verbatim with no length or checksum test, so a value such as "X" is
            // accepted and flagged the same as a complete entry.
            set { _iban = value; _iban_modified = true; }
        }

        public System.String Wechselkennzzu {
            get { return _wechselkennzzu; }
            set { _wechselkennzzu = value; _wechselkennzzu_modified = true; }
        }

        public System.String Steuerflag {
            get { return _steuerflag; }
            set { _steuerflag = value; _steuerflag_modified = true; }
        }

        public System.String Bic {
            get { return _bic; }
            // Bic is independent of Iban here; assigning one never raises the other's flag, and
            // both may end up flagged only if each is assigned.
            set { _bic = value; _bic_modified = true; }
        }

        public System.String Fehlerfallid {
            get { return _fehlerfallid; }
            set { _fehlerfallid = value; _fehlerfallid_modified = true; }
        }

        public System.String Mitteilungsid {
            get { return _mitteilungsid; }
            set { _mitteilungsid = value; _mitteilungsid_modified = true; }
        }

        public System.String Mandatdatum {
            get { return _mandatdatum; }
            set { _mandatdatum = value; _mandatdatum_modified = true; }
        }

        public System.String Co2nefz {
            get { return _co2nefz; }
            set { _co2nefz = value; _co2nefz_modified = true; }
        }

        public System.String Radstand {
            get { return _radstand; }
            set { _radstand = value; _radstand_modified = true; }
        }

        public System.String Spur1 {
            get { return _spur1; }
            set { _spur1 = value; _spur1_modified = true; }
        }

        public System.String Spur2 {
            get { return _spur2; }
            // Spur1 and Spur2 are numbered but unrelated as far as these accessors go: each has
            // its own field and flag, and neither setter reads the other column.
            set { _spur2 = value; _spur2_modified = true; }
        }

        public System.String Energiewltp {
            get { return _energiewltp; }
            set { _energiewltp = value; _energiewltp_modified = true; }
        }

        public System.String Co2einsparnedc {
            get { return _co2einsparnedc; }
            set { _co2einsparnedc = value; _co2einsparnedc_modified = true; }
        }

        public System.String Co2einsparwltp {
            get { return _co2einsparwltp; }
            // The NEDC and WLTP columns are held as text rather than numbers, so any parsing or
            // arithmetic on them has to happen outside these accessors.
            set { _co2einsparwltp = value; _co2einsparwltp_modified = true; }
        }

        public System.String Wltptestmasse {
            get { return _wltptestmasse; }
            set { _wltptestmasse = value; _wltptestmasse_modified = true; }
        }

        public System.String Abwfaktornedc {
            get { return _abwfaktornedc; }
            set { _abwfaktornedc = value; _abwfaktornedc_modified = true; }
        }

        public System.String Uebprfaktornedc {
            get { return _uebprfaktornedc; }
            set { _uebprfaktornedc = value; _uebprfaktornedc_modified = true; }
        }

        public System.String Oekoninnov {
            get { return _oekoninnov; }
            // Oekoninnov is the final column. Its setter follows the same two-step rule as every
            // other property: store the value, then raise `_oekoninnov_modified`, with no check on
            // the content.
            set { _oekoninnov = value; _oekoninnov_modified = true; }
        }

    }

}
