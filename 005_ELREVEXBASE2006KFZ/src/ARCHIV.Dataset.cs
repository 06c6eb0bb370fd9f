/*
 * Loads one record from a positional string array. The Dataset setter keeps the array itself,
 * clears the change flag of each field it covers, and then copies elements 0 through 283 into the
 * backing fields in a fixed order. Most elements are taken as strings unchanged, and eleven are
 * parsed with Convert.ToInt64. Each read sits in its own try/catch, so a null array, a short array
 * or an unparsable value gives String.Empty or 0 for that field while the load goes on with the
 * next one. The getter hands back the stored array, not one rebuilt from the fields.
 */
using System;
using ELREVEX;
namespace ELREVEX.BASE2006KFZ
{
public partial class ARCHIV : BASE2006KFZ
{
/// <summary>
/// Declared new, so it hides any inherited Dataset member rather than overriding it. Code that
/// holds the object through a BASE2006KFZ-typed reference binds to the base member and never runs
/// this setter; only ARCHIV-typed access gets the field-by-field load below.
/// </summary>
public new  string[] Dataset
{
  get {
    // Returns the same array reference the setter stored, not a copy. Elements changed on that
    // array after the set are not seen by the fields, and fields changed later are not written
    // back into it. After a null set this returns null.
    return _dataset;
  }
  // Runs in three steps: keep the array, reset the change flags, then fill the fields by position.
  // Nothing is validated up front; the length and content of the array are checked only by the
  // exception each read may raise.
  set {
      // The reference is stored first and kept as given, even when it is null or shorter or longer
      // than the 284 positions read below. The array the getter returns may therefore hold more or
      // fewer elements than the fields consume.
      _dataset = value;
      // Every change flag listed here is cleared before any element is read, and nothing later in
      // the setter sets one back to true. Right after a load, each of these fields reads as
      // unmodified. Element 0 goes to _rowid, which has no flag cleared in this list.
      _bestandnr_modified = false;
      _amtlkennz_modified = false;
      _anredeschl_modified = false;
      _name_modified = false;
      _fnamb_modified = false;
      _vorname_modified = false;
      _geburtsname_modified = false;
      _gnamb_modified = false;
      _titel_modified = false;
      _ordensname_modified = false;
      _geburtsdatum_modified = false;
      _geburtsort_modified = false;
      _vereinigung_modified = false;
      _plz_modified = false;
      _natio_modified = false;
      _wohnort_modified = false;
      _strasse_modified = false;
      _hausnr_modified = false;
      _hausnrzusatz_modified = false;
      _ortsteil_modified = false;
      _berufschl_modified = false;
      _gemeindeschl_modified = false;
      _anrede_modified = false;
      _weitvornamen_modified = false;
      _historisch_modified = false;
      _firmenid_modified = false;
      _kontrollstatus_modified = false;
      _pin_modified = false;
      _telefon_modified = false;
      _email_modified = false;
      _vermerk_modified = false;
      _kennzkomplett_modified = false;
      _kennzalt_modified = false;
      _andbehzust_modified = false;
      _ag02_modified = false;
      _mkza2_modified = false;
      _kennz_modified = false;
      _fin25_modified = false;
      _pzfin_modified = false;
      _znr1_modified = false;
      _znr2_modified = false;
      _znr2alt_modified = false;
      _darbz_modified = false;
      _marke_modified = false;
      _hdbez_modified = false;
      _txt25_modified = false;
      _txvar_modified = false;
      _txver_modified = false;
      _txh25_modified = false;
      _her_modified = false;
      _typ_modified = false;
      _vvs_modified = false;
      _pztyp_modified = false;
      _fzkl_modified = false;
      _aaufb_modified = false;
      _kren_modified = false;
      _emikl_modified = false;
      _tsskl_modified = false;
      _co2_modified = false;
      _kmh_modified = false;
      _kw4_modified = false;
      _drehz_modified = false;
      _lgkr_modified = false;
      _hub_modified = false;
      _rinh5_modified = false;
      _sitzm_modified = false;
      _steh_modified = false;
      _lamin_modified = false;
      _lamax_modified = false;
      _brmin_modified = false;
      _brmax_modified = false;
      _homin_modified = false;
      _homax_modified = false;
      _lgmin_modified = false;
      _lgmax_modified = false;
      _zulgw_modified = false;
      _reif1_modified = false;
      _reif2_modified = false;
      _reif3_modified = false;
      _achs1_modified = false;
      _achs2_modified = false;
      _achs3_modified = false;
      _zda_modified = false;
      _ada2_modified = false;
      _tgm_modified = false;
      _tach1_modified = false;
      _tach2_modified = false;
      _tach3_modified = false;
      _slast_modified = false;
      _zalg_modified = false;
      _zalug_modified = false;
      _stdez_modified = false;
      _dsger_modified = false;
      _fadez_modified = false;
      _frbgr_modified = false;
      _frbzw_modified = false;
      _tgnr_modified = false;
      _dtgnr_modified = false;
      _d1zul_modified = false;
      _daend_modified = false;
      _dkzgv_modified = false;
      _dkzgb_modified = false;
      _dstlv_modified = false;
      _dstlb_modified = false;
      _skzmv_modified = false;
      _skzmb_modified = false;
      _mabe_modified = false;
      _bvm_modified = false;
      _einpl_modified = false;
      _mgbfr_modified = false;
      _mort_modified = false;
      _mfin_modified = false;
      _mfzkl_modified = false;
      _mkzab_modified = false;
      _mloe_modified = false;
      _eustaat_modified = false;
      _tkzih_modified = false;
      _vsmuk_modified = false;
      _mmsne_modified = false;
      _natvu_modified = false;
      _mvaha_modified = false;
      _versnralt_modified = false;
      _mvavu_modified = false;
      _dvern_modified = false;
      _tabrk_modified = false;
      _mvwch_modified = false;
      _vunrp_modified = false;
      _dnovs_modified = false;
      _d29ca_modified = false;
      _mgvrg_modified = false;
      _dgvrg_modified = false;
      _mvorg_modified = false;
      _vtrnv_modified = false;
      _dpknv_modified = false;
      _invmv_modified = false;
      _agntn_modified = false;
      _mkzfr_modified = false;
      _mhawe_modified = false;
      _dagvn_modified = false;
      _btrdb_modified = false;
      _mverb_modified = false;
      _bmerk1_modified = false;
      _bmerk2_modified = false;
      _beibl1_modified = false;
      _beibl2_modified = false;
      _beibl3_modified = false;
      _beibl4_modified = false;
      _beibl5_modified = false;
      _beibl6_modified = false;
      _beibl7_modified = false;
      _beibl8_modified = false;
      _azhal_modified = false;
      _steuerverg_modified = false;
      _tarifnr_modified = false;
      _haendlernr_modified = false;
      _sonstvermerk_modified = false;
      _kbadatum_modified = false;
      _kbadta_modified = false;
      _kbadatumz_modified = false;
      _deinv_modified = false;
      _meldversich_modified = false;
      _aendmittlg_modified = false;
      _meldkfzsteuer_modified = false;
      _loeschdatum_modified = false;
      _gruen_modified = false;
      _triggercheck_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _typdatenschl_modified = false;
      _grundfarbe_modified = false;
      _zweitfarbe_modified = false;
      _aufbauart_modified = false;
      _kraftstoff_modified = false;
      _emissionsklasse_modified = false;
      _verarbstatus_modified = false;
      _arbeitsgang_modified = false;
      _onlineid_modified = false;
      _onlinedatum_modified = false;
      _kbaonline_modified = false;
      _kbaonlinestat_modified = false;
      _ewoaendart_modified = false;
      _ewoid_modified = false;
      _ewostatus_modified = false;
      _ewotext_modified = false;
      _reservierungsid_modified = false;
      _berufsbezeichn_modified = false;
      _konto_modified = false;
      _blz_modified = false;
      _bank_modified = false;
      _ktoinhaber_modified = false;
      _eumelddatum_modified = false;
      _auskunftsperre_modified = false;
      _pruefplakette_modified = false;
      _kennzvergabe_modified = false;
      _verarbschl_modified = false;
      _naechstehu_modified = false;
      _naechsteau_modified = false;
      _fahrzeugklasse_modified = false;
      _savefin25_modified = false;
      _savepzfin_modified = false;
      _savefzkl_modified = false;
      _saveaaufb_modified = false;
      _verbleibkennz_modified = false;
      _verbleibznr1_modified = false;
      _verbleibznr2_modified = false;
      _wiedervorlageb_modified = false;
      _znr1alt_modified = false;
      _zahlweise_modified = false;
      _anhzuschlag_modified = false;
      _fzstill_modified = false;
      _geraueschkl_modified = false;
      _steuerangleich_modified = false;
      _schadstarmvon_modified = false;
      _schadstarmbis_modified = false;
      _zadrnrh_modified = false;
      _zadrnrs_modified = false;
      _zadrnrv_modified = false;
      _datumkennz_modified = false;
      _datumznr1_modified = false;
      _datumznr2_modified = false;
      _veraeuss_modified = false;
      _zustaendig_modified = false;
      _wvartb_modified = false;
      _steuertageweise_modified = false;
      _abmeldungbei_modified = false;
      _ausnahmegen_modified = false;
      _loeschungam_modified = false;
      _zulfrei_modified = false;
      _whdta_modified = false;
      _aussenstelle_modified = false;
      _aktzulassung_modified = false;
      _vermerkzulst1_modified = false;
      _vermerkzulst2_modified = false;
      _onlinestatus_modified = false;
      _pm_modified = false;
      _pmdatum_modified = false;
      _finanzamt_modified = false;
      _kennzumext_modified = false;
      _finanzdatum_modified = false;
      _finanzdta_modified = false;
      _vordruckznr1_modified = false;
      _kassenzei_modified = false;
      _artname_modified = false;
      _fzmaengel_modified = false;
      _fzschaeden_modified = false;
      _bertrotzverbot_modified = false;
      _verstosssteuer_modified = false;
      _sonsthinw_modified = false;
      _kennzfbeh_modified = false;
      _pmnr_modified = false;
      _huplaketten_modified = false;
      _auplaketten_modified = false;
      _spplaketten_modified = false;
      _naechstesp_modified = false;
      _siegel_modified = false;
      _sperraz_modified = false;
      _sperrtext_modified = false;
      _sperrbehschl_modified = false;
      _zas_modified = false;
      _fcstatus_modified = false;
      _artvordruck_modified = false;
      _anhaengerverz_modified = false;
      _wechselkennz_modified = false;
      _iban_modified = false;
      _wechselkennzzu_modified = false;
      _steuerflag_modified = false;
      _bic_modified = false;
      _fehlerfallid_modified = false;
      _mitteilungsid_modified = false;
      _mandatdatum_modified = false;
      _co2nefz_modified = false;
      _radstand_modified = false;
      _spur1_modified = false;
      _spur2_modified = false;
      _energiewltp_modified = false;
      _co2einsparnedc_modified = false;
      _co2einsparwltp_modified = false;
      _wltptestmasse_modified = false;
      _abwfaktornedc_modified = false;
      _uebprfaktornedc_modified = false;
      // The flags follow the same order as the reads below, from _bestandnr to _oekoninnov. If a
      // field added to the reads has a flag and that flag is not cleared here, its state from
      // before the load is kept.
      _oekoninnov_modified = false;
      
      // Each block below reads one fixed position and falls back on any exception, so a failure in
      // one block does not stop the later ones. If value is null, every indexing throws
      // NullReferenceException: every string field ends as String.Empty and every numeric one as
      // 0, while _dataset holds null.
      try {
        // Position 0 feeds _rowid. Positions are fixed, so index n must always hold the same
        // column. Adding a column means reading it at 284 or renumbering every later index here.
        _rowid = value[0];
      } catch {
        // _rowid also gets String.Empty when value has no elements, so an empty array loads as an
        // all-default record, exactly like a null one apart from what the getter returns.
        _rowid = String.Empty;
      }
      try {
        // This is the first of eleven Convert.ToInt64 reads. Parsing uses the current culture and
        // allows a sign and surrounding white space: " -7 " becomes -7 and "007" becomes 7.
        // "1.000", "12a" or "" throw FormatException, and a value beyond Int64 range such as
        // 9223372036854775808 throws OverflowException. Both exceptions end in the catch below.
        _bestandnr = Convert.ToInt64(value[1]);
      } catch {
        // A failed parse and a genuine "0" both leave 0, so the field alone cannot tell them
        // apart; the raw element in Dataset[1] can. A null element never reaches this catch,
        // because Convert.ToInt64 of a null string returns 0 without throwing.
        _bestandnr = 0;
      }
      try {
        // String elements are assigned unchanged, with no trimming or checks: " AB " stays " AB ".
        // A null element inside the array does not throw, so the field becomes null rather than
        // String.Empty. Only a missing position, from a short or null array, gives String.Empty.
        _amtlkennz = value[2];
      } catch {
        // After a load, String.Empty here means either that the element was empty or that the
        // array ended before index 2. The length of Dataset tells which.
        _amtlkennz = String.Empty;
      }
      try {
        _anredeschl = value[3];
      } catch {
        _anredeschl = String.Empty;
      }
      try {
        _name = value[4];
      } catch {
        _name = String.Empty;
      }
      try {
        _fnamb = value[5];
      } catch {
        _fnamb = String.Empty;
      }
      try {
        _vorname = value[6];
      } catch {
        _vorname = String.Empty;
      }
      try {
        _geburtsname = value[7];
      } catch {
        _geburtsname = String.Empty;
      }
      try {
        _gnamb = value[8];
      } catch {
        _gnamb = String.Empty;
      }
      try {
        _titel = value[9];
      } catch {
        _titel = String.Empty;
      }
      try {
        _ordensname = value[10];
      } catch {
        _ordensname = String.Empty;
      }
      try {
        // No conversion is done at position 11, although other positions are parsed. The text is
        // kept exactly as it comes.
        _geburtsdatum = value[11];
      } catch {
        _geburtsdatum = String.Empty;
      }
      try {
        _geburtsort = value[12];
      } catch {
        _geburtsort = String.Empty;
      }
      try {
        _vereinigung = value[13];
      } catch {
        _vereinigung = String.Empty;
      }
      try {
        _plz = value[14];
      } catch {
        _plz = String.Empty;
      }
      try {
        _natio = value[15];
      } catch {
        _natio = String.Empty;
      }
      try {
        _wohnort = value[16];
      } catch {
        _wohnort = String.Empty;
      }
      try {
        _strasse = value[17];
      } catch {
        _strasse = String.Empty;
      }
      try {
        _hausnr = value[18];
      } catch {
        _hausnr = String.Empty;
      }
      try {
        _hausnrzusatz = value[19];
      } catch {
        _hausnrzusatz = String.Empty;
      }
      try {
        _ortsteil = value[20];
      } catch {
        _ortsteil = String.Empty;
      }
      try {
        _berufschl = value[21];
      } catch {
        _berufschl = String.Empty;
      }
      try {
        _gemeindeschl = value[22];
      } catch {
        _gemeindeschl = String.Empty;
      }
      try {
        _anrede = value[23];
      } catch {
        _anrede = String.Empty;
      }
      try {
        _weitvornamen = value[24];
      } catch {
        _weitvornamen = String.Empty;
      }
      try {
        _historisch = value[25];
      } catch {
        _historisch = String.Empty;
      }
      try {
        // Position 26 is the second numeric read and sits between string positions. The numeric
        // reads are not grouped, so each index must be checked for its own conversion when the
        // layout changes.
        _firmenid = Convert.ToInt64(value[26]);
      } catch {
        _firmenid = 0;
      }
      try {
        _kontrollstatus = value[27];
      } catch {
        _kontrollstatus = String.Empty;
      }
      try {
        _pin = value[28];
      } catch {
        _pin = String.Empty;
      }
      try {
        _telefon = value[29];
      } catch {
        _telefon = String.Empty;
      }
      try {
        _email = value[30];
      } catch {
        _email = String.Empty;
      }
      try {
        _vermerk = value[31];
      } catch {
        _vermerk = String.Empty;
      }
      try {
        _kennzkomplett = value[32];
      } catch {
        _kennzkomplett = String.Empty;
      }
      try {
        _kennzalt = value[33];
      } catch {
        _kennzalt = String.Empty;
      }
      try {
        _andbehzust = value[34];
      } catch {
        _andbehzust = String.Empty;
      }
      try {
        _ag02 = value[35];
      } catch {
        _ag02 = String.Empty;
      }
      try {
        _mkza2 = value[36];
      } catch {
        _mkza2 = String.Empty;
      }
      try {
        _kennz = value[37];
      } catch {
        _kennz = String.Empty;
      }
      try {
        // Positions count from 0, so the 39th element of the array, index 38, feeds _fin25. An
        // off-by-one in the array's layout shifts every field after it without any exception being
        // raised.
        _fin25 = value[38];
      } catch {
        _fin25 = String.Empty;
      }
      try {
        _pzfin = value[39];
      } catch {
        _pzfin = String.Empty;
      }
      // Worked case: an array of length 40 fills positions 0 to 39, so _znr1 at index 40 is the
      // first read to throw IndexOutOfRangeException. It and every later string field become
      // String.Empty, and every later numeric field becomes 0.
      try {
        _znr1 = value[40];
      } catch {
        _znr1 = String.Empty;
      }
      try {
        _znr2 = value[41];
      } catch {
        _znr2 = String.Empty;
      }
      try {
        _znr2alt = value[42];
      } catch {
        _znr2alt = String.Empty;
      }
      try {
        _darbz = value[43];
      } catch {
        _darbz = String.Empty;
      }
      try {
        _marke = value[44];
      } catch {
        _marke = String.Empty;
      }
      try {
        _hdbez = value[45];
      } catch {
        _hdbez = String.Empty;
      }
      try {
        _txt25 = value[46];
      } catch {
        _txt25 = String.Empty;
      }
      try {
        _txvar = value[47];
      } catch {
        _txvar = String.Empty;
      }
      try {
        _txver = value[48];
      } catch {
        _txver = String.Empty;
      }
      try {
        _txh25 = value[49];
      } catch {
        _txh25 = String.Empty;
      }
      try {
        _her = value[50];
      } catch {
        _her = String.Empty;
      }
      try {
        _typ = value[51];
      } catch {
        _typ = String.Empty;
      }
      try {
        _vvs = value[52];
      } catch {
        _vvs = String.Empty;
      }
      try {
        _pztyp = value[53];
      } catch {
        _pztyp = String.Empty;
      }
      try {
        _fzkl = value[54];
      } catch {
        _fzkl = String.Empty;
      }
      try {
        _aaufb = value[55];
      } catch {
        _aaufb = String.Empty;
      }
      try {
        _kren = value[56];
      } catch {
        _kren = String.Empty;
      }
      try {
        _emikl = value[57];
      } catch {
        _emikl = String.Empty;
      }
      try {
        _tsskl = value[58];
      } catch {
        _tsskl = String.Empty;
      }
      try {
        // Text such as the element at position 59 is kept as given. Only the positions passed to
        // Convert.ToInt64 are turned into numbers in this setter.
        _co2 = value[59];
      } catch {
        _co2 = String.Empty;
      }
      try {
        _kmh = value[60];
      } catch {
        _kmh = String.Empty;
      }
      try {
        // The index literals in these reads are the only link between array and field; there is no
        // lookup by column name. The mapping can only be checked by reading this list.
        _kw4 = value[61];
      } catch {
        _kw4 = String.Empty;
      }
      try {
        _drehz = value[62];
      } catch {
        _drehz = String.Empty;
      }
      try {
        _lgkr = value[63];
      } catch {
        _lgkr = String.Empty;
      }
      try {
        _hub = value[64];
      } catch {
        _hub = String.Empty;
      }
      try {
        _rinh5 = value[65];
      } catch {
        _rinh5 = String.Empty;
      }
      try {
        _sitzm = value[66];
      } catch {
        _sitzm = String.Empty;
      }
      try {
        _steh = value[67];
      } catch {
        _steh = String.Empty;
      }
      try {
        _lamin = value[68];
      } catch {
        _lamin = String.Empty;
      }
      try {
        _lamax = value[69];
      } catch {
        _lamax = String.Empty;
      }
      try {
        _brmin = value[70];
      } catch {
        _brmin = String.Empty;
      }
      try {
        _brmax = value[71];
      } catch {
        _brmax = String.Empty;
      }
      try {
        _homin = value[72];
      } catch {
        _homin = String.Empty;
      }
      try {
        _homax = value[73];
      } catch {
        _homax = String.Empty;
      }
      try {
        _lgmin = value[74];
      } catch {
        _lgmin = String.Empty;
      }
      try {
        _lgmax = value[75];
      } catch {
        _lgmax = String.Empty;
      }
      try {
        _zulgw = value[76];
      } catch {
        _zulgw = String.Empty;
      }
      try {
        // Runs of related fields such as _reif1 to _reif3 at 77 to 79 and _achs1 to _achs3 at 80
        // to 82 rely on adjacent positions. Reordering them in the source array swaps their values
        // silently, because every one of them is a plain string.
        _reif1 = value[77];
      } catch {
        _reif1 = String.Empty;
      }
      try {
        _reif2 = value[78];
      } catch {
        _reif2 = String.Empty;
      }
      try {
        _reif3 = value[79];
      } catch {
        _reif3 = String.Empty;
      }
      try {
        _achs1 = value[80];
      } catch {
        _achs1 = String.Empty;
      }
      try {
        _achs2 = value[81];
      } catch {
        _achs2 = String.Empty;
      }
      try {
        _achs3 = value[82];
      } catch {
        _achs3 = String.Empty;
      }
      try {
        _zda = value[83];
      } catch {
        _zda = String.Empty;
      }
      try {
        _ada2 = value[84];
      } catch {
        _ada2 = String.Empty;
      }
      try {
        _tgm = value[85];
      } catch {
        _tgm = String.Empty;
      }
      try {
        _tach1 = value[86];
      } catch {
        _tach1 = String.Empty;
      }
      try {
        _tach2 = value[87];
      } catch {
        _tach2 = String.Empty;
      }
      try {
        _tach3 = value[88];
      } catch {
        _tach3 = String.Empty;
      }
      try {
        _slast = value[89];
      } catch {
        _slast = String.Empty;
      }
      try {
        _zalg = value[90];
      } catch {
        _zalg = String.Empty;
      }
      try {
        _zalug = value[91];
      } catch {
        _zalug = String.Empty;
      }
      try {
        _stdez = value[92];
      } catch {
        _stdez = String.Empty;
      }
      try {
        _dsger = value[93];
      } catch {
        _dsger = String.Empty;
      }
      try {
        _fadez = value[94];
      } catch {
        _fadez = String.Empty;
      }
      try {
        _frbgr = value[95];
      } catch {
        _frbgr = String.Empty;
      }
      try {
        _frbzw = value[96];
      } catch {
        _frbzw = String.Empty;
      }
      try {
        _tgnr = value[97];
      } catch {
        _tgnr = String.Empty;
      }
      try {
        _dtgnr = value[98];
      } catch {
        _dtgnr = String.Empty;
      }
      try {
        _d1zul = value[99];
      } catch {
        _d1zul = String.Empty;
      }
      // Worked case: with 100 elements, index 99 is the last one present. _d1zul takes value[99],
      // and _daend at index 100 is the first field to fall back to String.Empty.
      try {
        _daend = value[100];
      } catch {
        _daend = String.Empty;
      }
      try {
        _dkzgv = value[101];
      } catch {
        _dkzgv = String.Empty;
      }
      try {
        _dkzgb = value[102];
      } catch {
        _dkzgb = String.Empty;
      }
      try {
        _dstlv = value[103];
      } catch {
        _dstlv = String.Empty;
      }
      try {
        _dstlb = value[104];
      } catch {
        _dstlb = String.Empty;
      }
      try {
        _skzmv = value[105];
      } catch {
        _skzmv = String.Empty;
      }
      try {
        _skzmb = value[106];
      } catch {
        _skzmb = String.Empty;
      }
      try {
        _mabe = value[107];
      } catch {
        _mabe = String.Empty;
      }
      try {
        _bvm = value[108];
      } catch {
        _bvm = String.Empty;
      }
      try {
        _einpl = value[109];
      } catch {
        _einpl = String.Empty;
      }
      try {
        _mgbfr = value[110];
      } catch {
        _mgbfr = String.Empty;
      }
      try {
        _mort = value[111];
      } catch {
        _mort = String.Empty;
      }
      try {
        _mfin = value[112];
      } catch {
        _mfin = String.Empty;
      }
      try {
        _mfzkl = value[113];
      } catch {
        _mfzkl = String.Empty;
      }
      try {
        _mkzab = value[114];
      } catch {
        _mkzab = String.Empty;
      }
      try {
        _mloe = value[115];
      } catch {
        _mloe = String.Empty;
      }
      try {
        _eustaat = value[116];
      } catch {
        _eustaat = String.Empty;
      }
      try {
        _tkzih = value[117];
      } catch {
        _tkzih = String.Empty;
      }
      try {
        _vsmuk = value[118];
      } catch {
        _vsmuk = String.Empty;
      }
      try {
        _mmsne = value[119];
      } catch {
        _mmsne = String.Empty;
      }
      try {
        _natvu = value[120];
      } catch {
        _natvu = String.Empty;
      }
      try {
        _mvaha = value[121];
      } catch {
        _mvaha = String.Empty;
      }
      try {
        _versnralt = value[122];
      } catch {
        _versnralt = String.Empty;
      }
      try {
        _mvavu = value[123];
      } catch {
        _mvavu = String.Empty;
      }
      try {
        _dvern = value[124];
      } catch {
        _dvern = String.Empty;
      }
      try {
        _tabrk = value[125];
      } catch {
        _tabrk = String.Empty;
      }
      try {
        _mvwch = value[126];
      } catch {
        _mvwch = String.Empty;
      }
      try {
        _vunrp = value[127];
      } catch {
        _vunrp = String.Empty;
      }
      try {
        _dnovs = value[128];
      } catch {
        _dnovs = String.Empty;
      }
      try {
        _d29ca = value[129];
      } catch {
        _d29ca = String.Empty;
      }
      try {
        _mgvrg = value[130];
      } catch {
        _mgvrg = String.Empty;
      }
      try {
        _dgvrg = value[131];
      } catch {
        _dgvrg = String.Empty;
      }
      try {
        _mvorg = value[132];
      } catch {
        _mvorg = String.Empty;
      }
      try {
        _vtrnv = value[133];
      } catch {
        _vtrnv = String.Empty;
      }
      try {
        _dpknv = value[134];
      } catch {
        _dpknv = String.Empty;
      }
      try {
        _invmv = value[135];
      } catch {
        _invmv = String.Empty;
      }
      try {
        _agntn = value[136];
      } catch {
        _agntn = String.Empty;
      }
      try {
        _mkzfr = value[137];
      } catch {
        _mkzfr = String.Empty;
      }
      try {
        _mhawe = value[138];
      } catch {
        _mhawe = String.Empty;
      }
      try {
        _dagvn = value[139];
      } catch {
        _dagvn = String.Empty;
      }
      try {
        _btrdb = value[140];
      } catch {
        _btrdb = String.Empty;
      }
      try {
        _mverb = value[141];
      } catch {
        _mverb = String.Empty;
      }
      try {
        _bmerk1 = value[142];
      } catch {
        _bmerk1 = String.Empty;
      }
      try {
        _bmerk2 = value[143];
      } catch {
        _bmerk2 = String.Empty;
      }
      try {
        // Positions 144 to 151 fill _beibl1 to _beibl8 in order. Each block is separate, so a null
        // element at 147 affects only _beibl4, which becomes null.
        _beibl1 = value[144];
      } catch {
        _beibl1 = String.Empty;
      }
      try {
        _beibl2 = value[145];
      } catch {
        _beibl2 = String.Empty;
      }
      try {
        _beibl3 = value[146];
      } catch {
        _beibl3 = String.Empty;
      }
      try {
        _beibl4 = value[147];
      } catch {
        _beibl4 = String.Empty;
      }
      try {
        _beibl5 = value[148];
      } catch {
        _beibl5 = String.Empty;
      }
      try {
        _beibl6 = value[149];
      } catch {
        _beibl6 = String.Empty;
      }
      try {
        _beibl7 = value[150];
      } catch {
        _beibl7 = String.Empty;
      }
      try {
        _beibl8 = value[151];
      } catch {
        _beibl8 = String.Empty;
      }
      try {
        _azhal = value[152];
      } catch {
        _azhal = String.Empty;
      }
      try {
        _steuerverg = value[153];
      } catch {
        _steuerverg = String.Empty;
      }
      try {
        _tarifnr = value[154];
      } catch {
        _tarifnr = String.Empty;
      }
      try {
        // Position 155 is parsed as a number even though its neighbours are text. An element such
        // as "1 234" with an inner space does not parse and leaves _haendlernr at 0.
        _haendlernr = Convert.ToInt64(value[155]);
      } catch {
        _haendlernr = 0;
      }
      try {
        _sonstvermerk = value[156];
      } catch {
        _sonstvermerk = String.Empty;
      }
      try {
        _kbadatum = value[157];
      } catch {
        _kbadatum = String.Empty;
      }
      try {
        _kbadta = value[158];
      } catch {
        _kbadta = String.Empty;
      }
      try {
        _kbadatumz = value[159];
      } catch {
        _kbadatumz = String.Empty;
      }
      try {
        _deinv = value[160];
      } catch {
        _deinv = String.Empty;
      }
      try {
        _meldversich = value[161];
      } catch {
        _meldversich = String.Empty;
      }
      try {
        _aendmittlg = value[162];
      } catch {
        _aendmittlg = String.Empty;
      }
      try {
        _meldkfzsteuer = value[163];
      } catch {
        _meldkfzsteuer = String.Empty;
      }
      try {
        _loeschdatum = value[164];
      } catch {
        _loeschdatum = String.Empty;
      }
      try {
        _gruen = value[165];
      } catch {
        _gruen = String.Empty;
      }
      try {
        _triggercheck = value[166];
      } catch {
        _triggercheck = String.Empty;
      }
      try {
        // Positions 167 and 168 are filled from the array like any other, so on every load
        // whatever the array holds for them replaces the values held in memory before.
        _changedate = value[167];
      } catch {
        _changedate = String.Empty;
      }
      try {
        _changeuser = value[168];
      } catch {
        _changeuser = String.Empty;
      }
      try {
        _chronokey = value[169];
      } catch {
        _chronokey = String.Empty;
      }
      try {
        _ampel = value[170];
      } catch {
        _ampel = String.Empty;
      }
      try {
        _typdatenschl = value[171];
      } catch {
        _typdatenschl = String.Empty;
      }
      try {
        _grundfarbe = value[172];
      } catch {
        _grundfarbe = String.Empty;
      }
      try {
        _zweitfarbe = value[173];
      } catch {
        _zweitfarbe = String.Empty;
      }
      try {
        _aufbauart = value[174];
      } catch {
        _aufbauart = String.Empty;
      }
      try {
        _kraftstoff = value[175];
      } catch {
        _kraftstoff = String.Empty;
      }
      try {
        _emissionsklasse = value[176];
      } catch {
        _emissionsklasse = String.Empty;
      }
      try {
        _verarbstatus = value[177];
      } catch {
        _verarbstatus = String.Empty;
      }
      try {
        _arbeitsgang = value[178];
      } catch {
        _arbeitsgang = String.Empty;
      }
      try {
        // _onlineid at 179 is another numeric read. Its catch fires for text like "4.5", which
        // Int64 parsing rejects rather than rounds.
        _onlineid = Convert.ToInt64(value[179]);
      } catch {
        _onlineid = 0;
      }
      try {
        _onlinedatum = value[180];
      } catch {
        _onlinedatum = String.Empty;
      }
      try {
        _kbaonline = value[181];
      } catch {
        _kbaonline = String.Empty;
      }
      try {
        _kbaonlinestat = value[182];
      } catch {
        _kbaonlinestat = String.Empty;
      }
      try {
        _ewoaendart = value[183];
      } catch {
        _ewoaendart = String.Empty;
      }
      try {
        _ewoid = value[184];
      } catch {
        _ewoid = String.Empty;
      }
      try {
        _ewostatus = value[185];
      } catch {
        _ewostatus = String.Empty;
      }
      try {
        _ewotext = value[186];
      } catch {
        _ewotext = String.Empty;
      }
      try {
        _reservierungsid = value[187];
      } catch {
        _reservierungsid = String.Empty;
      }
      try {
        _berufsbezeichn = value[188];
      } catch {
        _berufsbezeichn = String.Empty;
      }
      try {
        _konto = value[189];
      } catch {
        _konto = String.Empty;
      }
      try {
        _blz = value[190];
      } catch {
        _blz = String.Empty;
      }
      try {
        _bank = value[191];
      } catch {
        _bank = String.Empty;
      }
      try {
        _ktoinhaber = value[192];
      } catch {
        _ktoinhaber = String.Empty;
      }
      try {
        _eumelddatum = value[193];
      } catch {
        _eumelddatum = String.Empty;
      }
      try {
        _auskunftsperre = value[194];
      } catch {
        _auskunftsperre = String.Empty;
      }
      try {
        _pruefplakette = value[195];
      } catch {
        _pruefplakette = String.Empty;
      }
      try {
        // Worked case: if one element is missing somewhere before index 196, this and every later
        // field get the value one position further on. Later numeric positions such as 217 to 219
        // may then fail to parse and fall back to 0.
        _kennzvergabe = value[196];
      } catch {
        _kennzvergabe = String.Empty;
      }
      try {
        _verarbschl = value[197];
      } catch {
        _verarbschl = String.Empty;
      }
      try {
        _naechstehu = value[198];
      } catch {
        _naechstehu = String.Empty;
      }
      try {
        _naechsteau = value[199];
      } catch {
        _naechsteau = String.Empty;
      }
      try {
        _fahrzeugklasse = value[200];
      } catch {
        _fahrzeugklasse = String.Empty;
      }
      try {
        // Positions 201 to 204 fill the _save fields from the array. Nothing here copies them from
        // _fin25, _pzfin, _fzkl or _aaufb, so they hold whatever the array holds at those
        // positions.
        _savefin25 = value[201];
      } catch {
        _savefin25 = String.Empty;
      }
      try {
        _savepzfin = value[202];
      } catch {
        _savepzfin = String.Empty;
      }
      try {
        _savefzkl = value[203];
      } catch {
        _savefzkl = String.Empty;
      }
      try {
        _saveaaufb = value[204];
      } catch {
        _saveaaufb = String.Empty;
      }
      try {
        _verbleibkennz = value[205];
      } catch {
        _verbleibkennz = String.Empty;
      }
      try {
        _verbleibznr1 = value[206];
      } catch {
        _verbleibznr1 = String.Empty;
      }
      try {
        _verbleibznr2 = value[207];
      } catch {
        _verbleibznr2 = String.Empty;
      }
      try {
        _wiedervorlageb = value[208];
      } catch {
        _wiedervorlageb = String.Empty;
      }
      try {
        _znr1alt = value[209];
      } catch {
        _znr1alt = String.Empty;
      }
      try {
        _zahlweise = value[210];
      } catch {
        _zahlweise = String.Empty;
      }
      try {
        _anhzuschlag = value[211];
      } catch {
        _anhzuschlag = String.Empty;
      }
      try {
        _fzstill = value[212];
      } catch {
        _fzstill = String.Empty;
      }
      try {
        _geraueschkl = value[213];
      } catch {
        _geraueschkl = String.Empty;
      }
      try {
        _steuerangleich = value[214];
      } catch {
        _steuerangleich = String.Empty;
      }
      try {
        _schadstarmvon = value[215];
      } catch {
        _schadstarmvon = String.Empty;
      }
      try {
        _schadstarmbis = value[216];
      } catch {
        _schadstarmbis = String.Empty;
      }
      try {
        // Positions 217, 218 and 219 form a run of three numeric reads, each with its own catch.
        // An unparsable value at 218 sets only _zadrnrs to 0 and leaves the other two as parsed.
        _zadrnrh = Convert.ToInt64(value[217]);
      } catch {
        _zadrnrh = 0;
      }
      try {
        _zadrnrs = Convert.ToInt64(value[218]);
      } catch {
        _zadrnrs = 0;
      }
      try {
        _zadrnrv = Convert.ToInt64(value[219]);
      } catch {
        _zadrnrv = 0;
      }
      try {
        // The numeric run ends at 219. From 220 the reads are plain strings again until position
        // 253.
        _datumkennz = value[220];
      } catch {
        _datumkennz = String.Empty;
      }
      try {
        _datumznr1 = value[221];
      } catch {
        _datumznr1 = String.Empty;
      }
      try {
        _datumznr2 = value[222];
      } catch {
        _datumznr2 = String.Empty;
      }
      try {
        _veraeuss = value[223];
      } catch {
        _veraeuss = String.Empty;
      }
      try {
        _zustaendig = value[224];
      } catch {
        _zustaendig = String.Empty;
      }
      try {
        _wvartb = value[225];
      } catch {
        _wvartb = String.Empty;
      }
      try {
        _steuertageweise = value[226];
      } catch {
        _steuertageweise = String.Empty;
      }
      try {
        _abmeldungbei = value[227];
      } catch {
        _abmeldungbei = String.Empty;
      }
      try {
        _ausnahmegen = value[228];
      } catch {
        _ausnahmegen = String.Empty;
      }
      try {
        _loeschungam = value[229];
      } catch {
        _loeschungam = String.Empty;
      }
      try {
        _zulfrei = value[230];
      } catch {
        _zulfrei = String.Empty;
      }
      try {
        _whdta = value[231];
      } catch {
        _whdta = String.Empty;
      }
      try {
        _aussenstelle = value[232];
      } catch {
        _aussenstelle = String.Empty;
      }
      try {
        _aktzulassung = value[233];
      } catch {
        _aktzulassung = String.Empty;
      }
      try {
        _vermerkzulst1 = value[234];
      } catch {
        _vermerkzulst1 = String.Empty;
      }
      try {
        _vermerkzulst2 = value[235];
      } catch {
        _vermerkzulst2 = String.Empty;
      }
      try {
        _onlinestatus = value[236];
      } catch {
        _onlinestatus = String.Empty;
      }
      try {
        _pm = value[237];
      } catch {
        _pm = String.Empty;
      }
      try {
        _pmdatum = value[238];
      } catch {
        _pmdatum = String.Empty;
      }
      try {
        _finanzamt = value[239];
      } catch {
        _finanzamt = String.Empty;
      }
      try {
        _kennzumext = value[240];
      } catch {
        _kennzumext = String.Empty;
      }
      try {
        _finanzdatum = value[241];
      } catch {
        _finanzdatum = String.Empty;
      }
      try {
        _finanzdta = value[242];
      } catch {
        _finanzdta = String.Empty;
      }
      try {
        _vordruckznr1 = value[243];
      } catch {
        _vordruckznr1 = String.Empty;
      }
      try {
        _kassenzei = value[244];
      } catch {
        _kassenzei = String.Empty;
      }
      try {
        _artname = value[245];
      } catch {
        _artname = String.Empty;
      }
      try {
        _fzmaengel = value[246];
      } catch {
        _fzmaengel = String.Empty;
      }
      try {
        _fzschaeden = value[247];
      } catch {
        _fzschaeden = String.Empty;
      }
      try {
        _bertrotzverbot = value[248];
      } catch {
        _bertrotzverbot = String.Empty;
      }
      try {
        _verstosssteuer = value[249];
      } catch {
        _verstosssteuer = String.Empty;
      }
      try {
        _sonsthinw = value[250];
      } catch {
        _sonsthinw = String.Empty;
      }
      try {
        _kennzfbeh = value[251];
      } catch {
        _kennzfbeh = String.Empty;
      }
      try {
        _pmnr = value[252];
      } catch {
        _pmnr = String.Empty;
      }
      try {
        // Positions 253 to 255 are parsed as numbers. A negative text such as "-1" is accepted by
        // Int64 parsing and stored as -1, because the setter applies no range check.
        _huplaketten = Convert.ToInt64(value[253]);
      } catch {
        _huplaketten = 0;
      }
      try {
        _auplaketten = Convert.ToInt64(value[254]);
      } catch {
        _auplaketten = 0;
      }
      try {
        _spplaketten = Convert.ToInt64(value[255]);
      } catch {
        _spplaketten = 0;
      }
      try {
        _naechstesp = value[256];
      } catch {
        _naechstesp = String.Empty;
      }
      try {
        // Position 257 is numeric although 256 before it and 258 after it are text. This is the
        // last Convert.ToInt64 read, so every position from 258 to 283 is copied as a string.
        _siegel = Convert.ToInt64(value[257]);
      } catch {
        _siegel = 0;
      }
      try {
        _sperraz = value[258];
      } catch {
        _sperraz = String.Empty;
      }
      try {
        _sperrtext = value[259];
      } catch {
        _sperrtext = String.Empty;
      }
      try {
        _sperrbehschl = value[260];
      } catch {
        _sperrbehschl = String.Empty;
      }
      try {
        _zas = value[261];
      } catch {
        _zas = String.Empty;
      }
      try {
        _fcstatus = value[262];
      } catch {
        _fcstatus = String.Empty;
      }
      try {
        _artvordruck = value[263];
      } catch {
        _artvordruck = String.Empty;
      }
      try {
        _anhaengerverz = value[264];
      } catch {
        _anhaengerverz = String.Empty;
      }
      try {
        _wechselkennz = value[265];
      } catch {
        _wechselkennz = String.Empty;
      }
      try {
        _iban = value[266];
      } catch {
        _iban = String.Empty;
      }
      try {
        _wechselkennzzu = value[267];
      } catch {
        _wechselkennzzu = String.Empty;
      }
      try {
        _steuerflag = value[268];
      } catch {
        _steuerflag = String.Empty;
      }
      try {
        _bic = value[269];
      } catch {
        _bic = String.Empty;
      }
      try {
        // Text at 270 and 271 is kept as a string. Unlike _onlineid at 179, no numeric parsing is
        // applied here.
        _fehlerfallid = value[270];
      } catch {
        _fehlerfallid = String.Empty;
      }
      try {
        _mitteilungsid = value[271];
      } catch {
        _mitteilungsid = String.Empty;
      }
      try {
        _mandatdatum = value[272];
      } catch {
        _mandatdatum = String.Empty;
      }
      try {
        _co2nefz = value[273];
      } catch {
        _co2nefz = String.Empty;
      }
      try {
        _radstand = value[274];
      } catch {
        _radstand = String.Empty;
      }
      try {
        _spur1 = value[275];
      } catch {
        _spur1 = String.Empty;
      }
      try {
        _spur2 = value[276];
      } catch {
        _spur2 = String.Empty;
      }
      try {
        _energiewltp = value[277];
      } catch {
        _energiewltp = String.Empty;
      }
      try {
        _co2einsparnedc = value[278];
      } catch {
        _co2einsparnedc = String.Empty;
      }
      try {
        _co2einsparwltp = value[279];
      } catch {
        _co2einsparwltp = String.Empty;
      }
      try {
        _wltptestmasse = value[280];
      } catch {
        _wltptestmasse = String.Empty;
      }
      try {
        // The last text fields run from 273 to 283, each with its own catch. An array of 281
        // elements, last index 280, leaves only _abwfaktornedc, _uebprfaktornedc and _oekoninnov
        // at String.Empty.
        _abwfaktornedc = value[281];
      } catch {
        _abwfaktornedc = String.Empty;
      }
      try {
        _uebprfaktornedc = value[282];
      } catch {
        _uebprfaktornedc = String.Empty;
      }
      try {
        // Index 283 is the highest position read, so an array needs at least 284 elements for
        // every field to come from it. Any element past 283 is ignored by the fields but still
        // returned by the getter.
        _oekoninnov = value[283];
      } catch {
        // This is the last fallback. The setter returns after it with no further step, so a partly
        // filled or empty load is not signalled to the caller in any way.
        _oekoninnov = String.Empty;
      }
  }
}
				
}
}
