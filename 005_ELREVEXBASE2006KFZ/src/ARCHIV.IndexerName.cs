/*
 * Gives name-based read and write access to the column fields of an ARCHIV record through one
 * string indexer that overrides the base class's indexer. The getter folds the requested name to
 * upper case with the invariant culture and returns the matching backing field as an object. The
 * setter folds the name to lower case, casts or unboxes the value to the column's type, stores it
 * and raises that column's _modified flag. The backing fields and flags are the only state the two
 * accessors share. ROWID can be read but never written, and an unknown name throws
 * IndexOutOfRangeException in both directions.
 */
using System;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using ELREVEX;

namespace ELREVEX.BASE2006KFZ
{
	public partial class ARCHIV : BASE2006KFZ
	{
		/// <summary>
		/// Lets code holding a BASE2006KFZ reference read or write an ARCHIV column by name without
		/// knowing the concrete type. Both accessors reject a null name before any lookup. Both
		/// treat names case-insensitively, so this["Name"], this["name"] and this["NAME"] reach the
		/// same field. Column types differ: most columns take a string and a few take a long, as
		/// the setter's casts show, so a caller must know which kind a column is before writing it.
		/// </summary>
		public override object this[string index]
		{
			// Reads never change state: the getter only normalizes the name and returns the field.
			// Value-typed columns come back as a boxed copy, so changing the object the caller
			// receives does not touch the record. A string column comes back null after null has
			// been assigned to it through the setter.
			get
			{
				// Checked first because calling ToUpperInvariant on a null reference would
				// otherwise fail with a NullReferenceException. The exception thrown here carries
				// no parameter name and no message.
				if (index == null)
					throw new ArgumentNullException();
				// Normalizes the name once so that each label below can be a single upper-case
				// literal. For example, "amtlKennz" becomes "AMTLKENNZ" and returns _amtlkennz.
				// Any label added to this switch must be upper case, because a label containing
				// lower-case letters could never match the normalized input.
				switch (index.ToUpperInvariant())
				{
				// ROWID is readable here, but the setter rejects it, so through the indexer this
				// column can be read and never written.
				case "ROWID":
					return _rowid;
				// The setter accepts this column only as a boxed long. A caller reading it should
				// unbox it the same way rather than treating it as a string.
				case "BESTANDNR":
					return _bestandnr;
				case "AMTLKENNZ":
					return _amtlkennz;
				case "ANREDESCHL":
					return _anredeschl;
				case "NAME":
					return _name;
				case "FNAMB":
					return _fnamb;
				case "VORNAME":
					return _vorname;
				case "GEBURTSNAME":
					return _geburtsname;
				case "GNAMB":
					return _gnamb;
				case "TITEL":
					return _titel;
				case "ORDENSNAME":
					return _ordensname;
				// The setter stores this date-named column through a string cast, so a reader gets
				// back whatever text was assigned, not a DateTime. Any parsing of that text
				// belongs to the caller.
				case "GEBURTSDATUM":
					return _geburtsdatum;
				case "GEBURTSORT":
					return _geburtsort;
				case "VEREINIGUNG":
					return _vereinigung;
				case "PLZ":
					return _plz;
				case "NATIO":
					return _natio;
				case "WOHNORT":
					return _wohnort;
				case "STRASSE":
					return _strasse;
				case "HAUSNR":
					return _hausnr;
				case "HAUSNRZUSATZ":
					return _hausnrzusatz;
				case "ORTSTEIL":
					return _ortsteil;
				case "BERUFSCHL":
					return _berufschl;
				case "GEMEINDESCHL":
					return _gemeindeschl;
				case "ANREDE":
					return _anrede;
				case "WEITVORNAMEN":
					return _weitvornamen;
				case "HISTORISCH":
					return _historisch;
				// FIRMENID is one of the columns the setter handles as long, together with
				// BESTANDNR, HAENDLERNR, ONLINEID, the three ZADRNR columns, the three PLAKETTEN
				// columns and SIEGEL.
				case "FIRMENID":
					return _firmenid;
				case "KONTROLLSTATUS":
					return _kontrollstatus;
				// This label shows why the invariant culture matters. Under a Turkish current
				// culture, a culture-sensitive ToUpper would turn "pin" into a form with a dotted
				// capital I, which matches no label. ToUpperInvariant yields "PIN" and lands here.
				case "PIN":
					return _pin;
				case "TELEFON":
					return _telefon;
				case "EMAIL":
					return _email;
				case "VERMERK":
					return _vermerk;
				case "KENNZKOMPLETT":
					return _kennzkomplett;
				case "KENNZALT":
					return _kennzalt;
				case "ANDBEHZUST":
					return _andbehzust;
				case "AG02":
					return _ag02;
				case "MKZA2":
					return _mkza2;
				case "KENNZ":
					return _kennz;
				case "FIN25":
					return _fin25;
				case "PZFIN":
					return _pzfin;
				case "ZNR1":
					return _znr1;
				case "ZNR2":
					return _znr2;
				case "ZNR2ALT":
					return _znr2alt;
				case "DARBZ":
					return _darbz;
				case "MARKE":
					return _marke;
				case "HDBEZ":
					return _hdbez;
				case "TXT25":
					return _txt25;
				case "TXVAR":
					return _txvar;
				case "TXVER":
					return _txver;
				case "TXH25":
					return _txh25;
				case "HER":
					return _her;
				case "TYP":
					return _typ;
				case "VVS":
					return _vvs;
				case "PZTYP":
					return _pztyp;
				case "FZKL":
					return _fzkl;
				case "AAUFB":
					return _aaufb;
				case "KREN":
					return _kren;
				case "EMIKL":
					return _emikl;
				case "TSSKL":
					return _tsskl;
				// Digits in names such as CO2, KW4 or D29CA are untouched by case folding, so
				// "co2" and "Co2" both land here; only the letters can vary.
				case "CO2":
					return _co2;
				case "KMH":
					return _kmh;
				case "KW4":
					return _kw4;
				case "DREHZ":
					return _drehz;
				case "LGKR":
					return _lgkr;
				case "HUB":
					return _hub;
				case "RINH5":
					return _rinh5;
				case "SITZM":
					return _sitzm;
				case "STEH":
					return _steh;
				case "LAMIN":
					return _lamin;
				case "LAMAX":
					return _lamax;
				case "BRMIN":
					return _brmin;
				case "BRMAX":
					return _brmax;
				case "HOMIN":
					return _homin;
				case "HOMAX":
					return _homax;
				case "LGMIN":
					return _lgmin;
				case "LGMAX":
					return _lgmax;
				case "ZULGW":
					return _zulgw;
				case "REIF1":
					return _reif1;
				case "REIF2":
					return _reif2;
				case "REIF3":
					return _reif3;
				case "ACHS1":
					return _achs1;
				case "ACHS2":
					return _achs2;
				case "ACHS3":
					return _achs3;
				case "ZDA":
					return _zda;
				case "ADA2":
					return _ada2;
				case "TGM":
					return _tgm;
				case "TACH1":
					return _tach1;
				case "TACH2":
					return _tach2;
				case "TACH3":
					return _tach3;
				case "SLAST":
					return _slast;
				case "ZALG":
					return _zalg;
				case "ZALUG":
					return _zalug;
				case "STDEZ":
					return _stdez;
				case "DSGER":
					return _dsger;
				case "FADEZ":
					return _fadez;
				case "FRBGR":
					return _frbgr;
				case "FRBZW":
					return _frbzw;
				case "TGNR":
					return _tgnr;
				case "DTGNR":
					return _dtgnr;
				case "D1ZUL":
					return _d1zul;
				case "DAEND":
					return _daend;
				case "DKZGV":
					return _dkzgv;
				case "DKZGB":
					return _dkzgb;
				case "DSTLV":
					return _dstlv;
				case "DSTLB":
					return _dstlb;
				case "SKZMV":
					return _skzmv;
				case "SKZMB":
					return _skzmb;
				case "MABE":
					return _mabe;
				case "BVM":
					return _bvm;
				case "EINPL":
					return _einpl;
				case "MGBFR":
					return _mgbfr;
				case "MORT":
					return _mort;
				case "MFIN":
					return _mfin;
				case "MFZKL":
					return _mfzkl;
				case "MKZAB":
					return _mkzab;
				case "MLOE":
					return _mloe;
				case "EUSTAAT":
					return _eustaat;
				case "TKZIH":
					return _tkzih;
				case "VSMUK":
					return _vsmuk;
				case "MMSNE":
					return _mmsne;
				case "NATVU":
					return _natvu;
				case "MVAHA":
					return _mvaha;
				case "VERSNRALT":
					return _versnralt;
				case "MVAVU":
					return _mvavu;
				case "DVERN":
					return _dvern;
				case "TABRK":
					return _tabrk;
				case "MVWCH":
					return _mvwch;
				case "VUNRP":
					return _vunrp;
				case "DNOVS":
					return _dnovs;
				case "D29CA":
					return _d29ca;
				case "MGVRG":
					return _mgvrg;
				case "DGVRG":
					return _dgvrg;
				case "MVORG":
					return _mvorg;
				case "VTRNV":
					return _vtrnv;
				case "DPKNV":
					return _dpknv;
				case "INVMV":
					return _invmv;
				case "AGNTN":
					return _agntn;
				case "MKZFR":
					return _mkzfr;
				case "MHAWE":
					return _mhawe;
				case "DAGVN":
					return _dagvn;
				case "BTRDB":
					return _btrdb;
				case "MVERB":
					return _mverb;
				case "BMERK1":
					return _bmerk1;
				case "BMERK2":
					return _bmerk2;
				case "BEIBL1":
					return _beibl1;
				case "BEIBL2":
					return _beibl2;
				case "BEIBL3":
					return _beibl3;
				case "BEIBL4":
					return _beibl4;
				case "BEIBL5":
					return _beibl5;
				case "BEIBL6":
					return _beibl6;
				case "BEIBL7":
					return _beibl7;
				case "BEIBL8":
					return _beibl8;
				case "AZHAL":
					return _azhal;
				case "STEUERVERG":
					return _steuerverg;
				case "TARIFNR":
					return _tarifnr;
				case "HAENDLERNR":
					return _haendlernr;
				case "SONSTVERMERK":
					return _sonstvermerk;
				case "KBADATUM":
					return _kbadatum;
				case "KBADTA":
					return _kbadta;
				case "KBADATUMZ":
					return _kbadatumz;
				case "DEINV":
					return _deinv;
				case "MELDVERSICH":
					return _meldversich;
				case "AENDMITTLG":
					return _aendmittlg;
				case "MELDKFZSTEUER":
					return _meldkfzsteuer;
				case "LOESCHDATUM":
					return _loeschdatum;
				case "GRUEN":
					return _gruen;
				case "TRIGGERCHECK":
					return _triggercheck;
				// CHANGEDATE and CHANGEUSER get no special treatment in this indexer. They are
				// returned like any other column, and writing them through the setter raises their
				// _modified flags in the same way.
				case "CHANGEDATE":
					return _changedate;
				case "CHANGEUSER":
					return _changeuser;
				case "CHRONOKEY":
					return _chronokey;
				case "AMPEL":
					return _ampel;
				case "TYPDATENSCHL":
					return _typdatenschl;
				case "GRUNDFARBE":
					return _grundfarbe;
				case "ZWEITFARBE":
					return _zweitfarbe;
				case "AUFBAUART":
					return _aufbauart;
				case "KRAFTSTOFF":
					return _kraftstoff;
				case "EMISSIONSKLASSE":
					return _emissionsklasse;
				case "VERARBSTATUS":
					return _verarbstatus;
				case "ARBEITSGANG":
					return _arbeitsgang;
				case "ONLINEID":
					return _onlineid;
				case "ONLINEDATUM":
					return _onlinedatum;
				case "KBAONLINE":
					return _kbaonline;
				case "KBAONLINESTAT":
					return _kbaonlinestat;
				case "EWOAENDART":
					return _ewoaendart;
				case "EWOID":
					return _ewoid;
				case "EWOSTATUS":
					return _ewostatus;
				case "EWOTEXT":
					return _ewotext;
				case "RESERVIERUNGSID":
					return _reservierungsid;
				case "BERUFSBEZEICHN":
					return _berufsbezeichn;
				case "KONTO":
					return _konto;
				case "BLZ":
					return _blz;
				case "BANK":
					return _bank;
				case "KTOINHABER":
					return _ktoinhaber;
				case "EUMELDDATUM":
					return _eumelddatum;
				case "AUSKUNFTSPERRE":
					return _auskunftsperre;
				case "PRUEFPLAKETTE":
					return _pruefplakette;
				case "KENNZVERGABE":
					return _kennzvergabe;
				case "VERARBSCHL":
					return _verarbschl;
				case "NAECHSTEHU":
					return _naechstehu;
				case "NAECHSTEAU":
					return _naechsteau;
				case "FAHRZEUGKLASSE":
					return _fahrzeugklasse;
				case "SAVEFIN25":
					return _savefin25;
				case "SAVEPZFIN":
					return _savepzfin;
				case "SAVEFZKL":
					return _savefzkl;
				case "SAVEAAUFB":
					return _saveaaufb;
				case "VERBLEIBKENNZ":
					return _verbleibkennz;
				case "VERBLEIBZNR1":
					return _verbleibznr1;
				case "VERBLEIBZNR2":
					return _verbleibznr2;
				case "WIEDERVORLAGEB":
					return _wiedervorlageb;
				case "ZNR1ALT":
					return _znr1alt;
				case "ZAHLWEISE":
					return _zahlweise;
				case "ANHZUSCHLAG":
					return _anhzuschlag;
				case "FZSTILL":
					return _fzstill;
				case "GERAUESCHKL":
					return _geraueschkl;
				case "STEUERANGLEICH":
					return _steuerangleich;
				case "SCHADSTARMVON":
					return _schadstarmvon;
				case "SCHADSTARMBIS":
					return _schadstarmbis;
				// ZADRNRH, ZADRNRS and ZADRNRV form a run of long-valued columns in the setter.
				// Callers comparing or casting these values should expect a boxed long rather than
				// a string.
				case "ZADRNRH":
					return _zadrnrh;
				case "ZADRNRS":
					return _zadrnrs;
				case "ZADRNRV":
					return _zadrnrv;
				case "DATUMKENNZ":
					return _datumkennz;
				case "DATUMZNR1":
					return _datumznr1;
				case "DATUMZNR2":
					return _datumznr2;
				case "VERAEUSS":
					return _veraeuss;
				case "ZUSTAENDIG":
					return _zustaendig;
				case "WVARTB":
					return _wvartb;
				case "STEUERTAGEWEISE":
					return _steuertageweise;
				case "ABMELDUNGBEI":
					return _abmeldungbei;
				case "AUSNAHMEGEN":
					return _ausnahmegen;
				case "LOESCHUNGAM":
					return _loeschungam;
				case "ZULFREI":
					return _zulfrei;
				case "WHDTA":
					return _whdta;
				case "AUSSENSTELLE":
					return _aussenstelle;
				case "AKTZULASSUNG":
					return _aktzulassung;
				case "VERMERKZULST1":
					return _vermerkzulst1;
				case "VERMERKZULST2":
					return _vermerkzulst2;
				case "ONLINESTATUS":
					return _onlinestatus;
				case "PM":
					return _pm;
				case "PMDATUM":
					return _pmdatum;
				case "FINANZAMT":
					return _finanzamt;
				case "KENNZUMEXT":
					return _kennzumext;
				case "FINANZDATUM":
					return _finanzdatum;
				case "FINANZDTA":
					return _finanzdta;
				case "VORDRUCKZNR1":
					return _vordruckznr1;
				case "KASSENZEI":
					return _kassenzei;
				case "ARTNAME":
					return _artname;
				case "FZMAENGEL":
					return _fzmaengel;
				case "FZSCHAEDEN":
					return _fzschaeden;
				case "BERTROTZVERBOT":
					return _bertrotzverbot;
				case "VERSTOSSSTEUER":
					return _verstosssteuer;
				case "SONSTHINW":
					return _sonsthinw;
				case "KENNZFBEH":
					return _kennzfbeh;
				case "PMNR":
					return _pmnr;
				// These three PLAKETTEN columns and SIEGEL below are long-valued in the setter,
				// unlike the neighbouring NAECHSTESP, which is a string.
				case "HUPLAKETTEN":
					return _huplaketten;
				case "AUPLAKETTEN":
					return _auplaketten;
				case "SPPLAKETTEN":
					return _spplaketten;
				case "NAECHSTESP":
					return _naechstesp;
				case "SIEGEL":
					return _siegel;
				case "SPERRAZ":
					return _sperraz;
				case "SPERRTEXT":
					return _sperrtext;
				case "SPERRBEHSCHL":
					return _sperrbehschl;
				case "ZAS":
					return _zas;
				case "FCSTATUS":
					return _fcstatus;
				case "ARTVORDRUCK":
					return _artvordruck;
				case "ANHAENGERVERZ":
					return _anhaengerverz;
				case "WECHSELKENNZ":
					return _wechselkennz;
				case "IBAN":
					return _iban;
				case "WECHSELKENNZZU":
					return _wechselkennzzu;
				case "STEUERFLAG":
					return _steuerflag;
				case "BIC":
					return _bic;
				case "FEHLERFALLID":
					return _fehlerfallid;
				case "MITTEILUNGSID":
					return _mitteilungsid;
				case "MANDATDATUM":
					return _mandatdatum;
				case "CO2NEFZ":
					return _co2nefz;
				case "RADSTAND":
					return _radstand;
				case "SPUR1":
					return _spur1;
				case "SPUR2":
					return _spur2;
				case "ENERGIEWLTP":
					return _energiewltp;
				case "CO2EINSPARNEDC":
					return _co2einsparnedc;
				case "CO2EINSPARWLTP":
					return _co2einsparwltp;
				case "WLTPTESTMASSE":
					return _wltptestmasse;
				case "ABWFAKTORNEDC":
					return _abwfaktornedc;
				case "UEBPRFAKTORNEDC":
					return _uebprfaktornedc;
				// This is the last name the getter recognizes. A column added after it also needs
				// a lower-case label in the setter, a backing field and a _modified flag. Without
				// the setter label, the column would be readable but rejected on write.
				case "OEKONINNOV":
					return _oekoninnov;
				// Unknown names throw IndexOutOfRangeException, not KeyNotFoundException, so
				// callers probing for optional columns must catch this type. The message embeds
				// the name exactly as passed: "Foo" gives "Feldname Foo gehört nicht zur Tabelle
				// ARCHIV", while the setter's message shows the name upper-cased. An empty string
				// also ends up here, because it matches no label.
				default:
					throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ARCHIV");
				}
			}
			// For each recognized name, the setter assigns the field and then marks it modified,
			// so other code can tell which columns were written through the indexer. This accessor
			// only ever sets flags and never clears one. A flag is raised even when the new value
			// equals the old one. Values are converted with explicit casts rather than Convert, so
			// a value must already have the exact column type.
			set
			{
				// This check guards the name, not the value. A null value passes this point, and
				// what happens to it depends on the column's cast below.
				if (index == null)
					throw new ArgumentNullException();
				// The name is folded to lower case, so every label in this switch must be lower
				// case. The getter folds to upper case, so the same column needs differently cased
				// labels in the two switches. The invariant culture keeps names that contain an i,
				// such as "firmenid", stable under any current culture.
				switch (index.ToLowerInvariant())
				{
				// This throws before the value is looked at. Even assigning back the value just
				// read from ROWID throws ArgumentException, and every field and flag stays
				// unchanged.
				case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				// Unboxing needs an exact boxed long. this["bestandnr"] = 42L succeeds, but
				// this["bestandnr"] = 42 boxes an int and throws InvalidCastException, and a null
				// value throws NullReferenceException. The cast runs before either assignment, so
				// a failed write leaves both the field and its flag as they were.
				case "bestandnr":
					_bestandnr = (long) value;
					// The flag is raised only after the field has been stored, so it can be true
					// only for a column whose assignment succeeded.
					_bestandnr_modified = true;
					// C# forbids falling through from one non-empty case into the next, so each
					// case ends with a break once its flag is recorded.
					break;
				// String columns accept null: the cast yields null, the field becomes null and the
				// flag is still raised. A non-string value, such as a boxed int 5 or a DateTime,
				// throws InvalidCastException, because no ToString conversion is attempted.
				case "amtlkennz":
					_amtlkennz = (string) value;
					_amtlkennz_modified = true;
					break;
				case "anredeschl":
					_anredeschl = (string) value;
					_anredeschl_modified = true;
					break;
				case "name":
					_name = (string) value;
					_name_modified = true;
					break;
				case "fnamb":
					_fnamb = (string) value;
					_fnamb_modified = true;
					break;
				case "vorname":
					_vorname = (string) value;
					_vorname_modified = true;
					break;
				case "geburtsname":
					_geburtsname = (string) value;
					_geburtsname_modified = true;
					break;
				case "gnamb":
					_gnamb = (string) value;
					_gnamb_modified = true;
					break;
				case "titel":
					_titel = (string) value;
					_titel_modified = true;
					break;
				case "ordensname":
					_ordensname = (string) value;
					_ordensname_modified = true;
					break;
				// Date-named columns such as this one are assigned through a string cast, so
				// callers must turn a date into text themselves before writing it. Passing a
				// DateTime throws InvalidCastException.
				case "geburtsdatum":
					_geburtsdatum = (string) value;
					_geburtsdatum_modified = true;
					break;
				case "geburtsort":
					_geburtsort = (string) value;
					_geburtsort_modified = true;
					break;
				case "vereinigung":
					_vereinigung = (string) value;
					_vereinigung_modified = true;
					break;
				case "plz":
					_plz = (string) value;
					_plz_modified = true;
					break;
				case "natio":
					_natio = (string) value;
					_natio_modified = true;
					break;
				case "wohnort":
					_wohnort = (string) value;
					_wohnort_modified = true;
					break;
				case "strasse":
					_strasse = (string) value;
					_strasse_modified = true;
					break;
				case "hausnr":
					_hausnr = (string) value;
					_hausnr_modified = true;
					break;
				case "hausnrzusatz":
					_hausnrzusatz = (string) value;
					_hausnrzusatz_modified = true;
					break;
				case "ortsteil":
					_ortsteil = (string) value;
					_ortsteil_modified = true;
					break;
				case "berufschl":
					_berufschl = (string) value;
					_berufschl_modified = true;
					break;
				case "gemeindeschl":
					_gemeindeschl = (string) value;
					_gemeindeschl_modified = true;
					break;
				case "anrede":
					_anrede = (string) value;
					_anrede_modified = true;
					break;
				case "weitvornamen":
					_weitvornamen = (string) value;
					_weitvornamen_modified = true;
					break;
				case "historisch":
					_historisch = (string) value;
					_historisch_modified = true;
					break;
				// The same unboxing rule as for bestandnr applies here. An int or decimal value
				// must be converted to long before assignment, or the write throws and the flag
				// stays down.
				case "firmenid":
					_firmenid = (long) value;
					_firmenid_modified = true;
					break;
				case "kontrollstatus":
					_kontrollstatus = (string) value;
					_kontrollstatus_modified = true;
					break;
				// The lower-case label matches any casing of the input: "PIN", "Pin" and "pin" all
				// fold to "pin" before the switch runs.
				case "pin":
					_pin = (string) value;
					_pin_modified = true;
					break;
				case "telefon":
					_telefon = (string) value;
					_telefon_modified = true;
					break;
				case "email":
					_email = (string) value;
					_email_modified = true;
					break;
				case "vermerk":
					_vermerk = (string) value;
					_vermerk_modified = true;
					break;
				case "kennzkomplett":
					_kennzkomplett = (string) value;
					_kennzkomplett_modified = true;
					break;
				case "kennzalt":
					_kennzalt = (string) value;
					_kennzalt_modified = true;
					break;
				case "andbehzust":
					_andbehzust = (string) value;
					_andbehzust_modified = true;
					break;
				case "ag02":
					_ag02 = (string) value;
					_ag02_modified = true;
					break;
				case "mkza2":
					_mkza2 = (string) value;
					_mkza2_modified = true;
					break;
				case "kennz":
					_kennz = (string) value;
					_kennz_modified = true;
					break;
				case "fin25":
					_fin25 = (string) value;
					_fin25_modified = true;
					break;
				case "pzfin":
					_pzfin = (string) value;
					_pzfin_modified = true;
					break;
				case "znr1":
					_znr1 = (string) value;
					_znr1_modified = true;
					break;
				case "znr2":
					_znr2 = (string) value;
					_znr2_modified = true;
					break;
				case "znr2alt":
					_znr2alt = (string) value;
					_znr2alt_modified = true;
					break;
				case "darbz":
					_darbz = (string) value;
					_darbz_modified = true;
					break;
				case "marke":
					_marke = (string) value;
					_marke_modified = true;
					break;
				case "hdbez":
					_hdbez = (string) value;
					_hdbez_modified = true;
					break;
				case "txt25":
					_txt25 = (string) value;
					_txt25_modified = true;
					break;
				case "txvar":
					_txvar = (string) value;
					_txvar_modified = true;
					break;
				case "txver":
					_txver = (string) value;
					_txver_modified = true;
					break;
				case "txh25":
					_txh25 = (string) value;
					_txh25_modified = true;
					break;
				case "her":
					_her = (string) value;
					_her_modified = true;
					break;
				case "typ":
					_typ = (string) value;
					_typ_modified = true;
					break;
				case "vvs":
					_vvs = (string) value;
					_vvs_modified = true;
					break;
				case "pztyp":
					_pztyp = (string) value;
					_pztyp_modified = true;
					break;
				case "fzkl":
					_fzkl = (string) value;
					_fzkl_modified = true;
					break;
				case "aaufb":
					_aaufb = (string) value;
					_aaufb_modified = true;
					break;
				case "kren":
					_kren = (string) value;
					_kren_modified = true;
					break;
				case "emikl":
					_emikl = (string) value;
					_emikl_modified = true;
					break;
				case "tsskl":
					_tsskl = (string) value;
					_tsskl_modified = true;
					break;
				// co2 takes a string, so the caller must turn a numeric value into text first.
				// Assigning a boxed number throws InvalidCastException.
				case "co2":
					_co2 = (string) value;
					_co2_modified = true;
					break;
				case "kmh":
					_kmh = (string) value;
					_kmh_modified = true;
					break;
				case "kw4":
					_kw4 = (string) value;
					_kw4_modified = true;
					break;
				case "drehz":
					_drehz = (string) value;
					_drehz_modified = true;
					break;
				case "lgkr":
					_lgkr = (string) value;
					_lgkr_modified = true;
					break;
				case "hub":
					_hub = (string) value;
					_hub_modified = true;
					break;
				case "rinh5":
					_rinh5 = (string) value;
					_rinh5_modified = true;
					break;
				case "sitzm":
					_sitzm = (string) value;
					_sitzm_modified = true;
					break;
				case "steh":
					_steh = (string) value;
					_steh_modified = true;
					break;
				case "lamin":
					_lamin = (string) value;
					_lamin_modified = true;
					break;
				case "lamax":
					_lamax = (string) value;
					_lamax_modified = true;
					break;
				case "brmin":
					_brmin = (string) value;
					_brmin_modified = true;
					break;
				case "brmax":
					_brmax = (string) value;
					_brmax_modified = true;
					break;
				case "homin":
					_homin = (string) value;
					_homin_modified = true;
					break;
				case "homax":
					_homax = (string) value;
					_homax_modified = true;
					break;
				case "lgmin":
					_lgmin = (string) value;
					_lgmin_modified = true;
					break;
				case "lgmax":
					_lgmax = (string) value;
					_lgmax_modified = true;
					break;
				case "zulgw":
					_zulgw = (string) value;
					_zulgw_modified = true;
					break;
				case "reif1":
					_reif1 = (string) value;
					_reif1_modified = true;
					break;
				case "reif2":
					_reif2 = (string) value;
					_reif2_modified = true;
					break;
				case "reif3":
					_reif3 = (string) value;
					_reif3_modified = true;
					break;
				case "achs1":
					_achs1 = (string) value;
					_achs1_modified = true;
					break;
				case "achs2":
					_achs2 = (string) value;
					_achs2_modified = true;
					break;
				case "achs3":
					_achs3 = (string) value;
					_achs3_modified = true;
					break;
				case "zda":
					_zda = (string) value;
					_zda_modified = true;
					break;
				case "ada2":
					_ada2 = (string) value;
					_ada2_modified = true;
					break;
				case "tgm":
					_tgm = (string) value;
					_tgm_modified = true;
					break;
				case "tach1":
					_tach1 = (string) value;
					_tach1_modified = true;
					break;
				case "tach2":
					_tach2 = (string) value;
					_tach2_modified = true;
					break;
				case "tach3":
					_tach3 = (string) value;
					_tach3_modified = true;
					break;
				case "slast":
					_slast = (string) value;
					_slast_modified = true;
					break;
				case "zalg":
					_zalg = (string) value;
					_zalg_modified = true;
					break;
				case "zalug":
					_zalug = (string) value;
					_zalug_modified = true;
					break;
				case "stdez":
					_stdez = (string) value;
					_stdez_modified = true;
					break;
				case "dsger":
					_dsger = (string) value;
					_dsger_modified = true;
					break;
				case "fadez":
					_fadez = (string) value;
					_fadez_modified = true;
					break;
				case "frbgr":
					_frbgr = (string) value;
					_frbgr_modified = true;
					break;
				case "frbzw":
					_frbzw = (string) value;
					_frbzw_modified = true;
					break;
				case "tgnr":
					_tgnr = (string) value;
					_tgnr_modified = true;
					break;
				case "dtgnr":
					_dtgnr = (string) value;
					_dtgnr_modified = true;
					break;
				case "d1zul":
					_d1zul = (string) value;
					_d1zul_modified = true;
					break;
				case "daend":
					_daend = (string) value;
					_daend_modified = true;
					break;
				case "dkzgv":
					_dkzgv = (string) value;
					_dkzgv_modified = true;
					break;
				case "dkzgb":
					_dkzgb = (string) value;
					_dkzgb_modified = true;
					break;
				case "dstlv":
					_dstlv = (string) value;
					_dstlv_modified = true;
					break;
				case "dstlb":
					_dstlb = (string) value;
					_dstlb_modified = true;
					break;
				case "skzmv":
					_skzmv = (string) value;
					_skzmv_modified = true;
					break;
				case "skzmb":
					_skzmb = (string) value;
					_skzmb_modified = true;
					break;
				case "mabe":
					_mabe = (string) value;
					_mabe_modified = true;
					break;
				case "bvm":
					_bvm = (string) value;
					_bvm_modified = true;
					break;
				case "einpl":
					_einpl = (string) value;
					_einpl_modified = true;
					break;
				case "mgbfr":
					_mgbfr = (string) value;
					_mgbfr_modified = true;
					break;
				case "mort":
					_mort = (string) value;
					_mort_modified = true;
					break;
				case "mfin":
					_mfin = (string) value;
					_mfin_modified = true;
					break;
				case "mfzkl":
					_mfzkl = (string) value;
					_mfzkl_modified = true;
					break;
				case "mkzab":
					_mkzab = (string) value;
					_mkzab_modified = true;
					break;
				case "mloe":
					_mloe = (string) value;
					_mloe_modified = true;
					break;
				case "eustaat":
					_eustaat = (string) value;
					_eustaat_modified = true;
					break;
				case "tkzih":
					_tkzih = (string) value;
					_tkzih_modified = true;
					break;
				case "vsmuk":
					_vsmuk = (string) value;
					_vsmuk_modified = true;
					break;
				case "mmsne":
					_mmsne = (string) value;
					_mmsne_modified = true;
					break;
				case "natvu":
					_natvu = (string) value;
					_natvu_modified = true;
					break;
				case "mvaha":
					_mvaha = (string) value;
					_mvaha_modified = true;
					break;
				case "versnralt":
					_versnralt = (string) value;
					_versnralt_modified = true;
					break;
				case "mvavu":
					_mvavu = (string) value;
					_mvavu_modified = true;
					break;
				case "dvern":
					_dvern = (string) value;
					_dvern_modified = true;
					break;
				case "tabrk":
					_tabrk = (string) value;
					_tabrk_modified = true;
					break;
				case "mvwch":
					_mvwch = (string) value;
					_mvwch_modified = true;
					break;
				case "vunrp":
					_vunrp = (string) value;
					_vunrp_modified = true;
					break;
				case "dnovs":
					_dnovs = (string) value;
					_dnovs_modified = true;
					break;
				case "d29ca":
					_d29ca = (string) value;
					_d29ca_modified = true;
					break;
				case "mgvrg":
					_mgvrg = (string) value;
					_mgvrg_modified = true;
					break;
				case "dgvrg":
					_dgvrg = (string) value;
					_dgvrg_modified = true;
					break;
				case "mvorg":
					_mvorg = (string) value;
					_mvorg_modified = true;
					break;
				case "vtrnv":
					_vtrnv = (string) value;
					_vtrnv_modified = true;
					break;
				case "dpknv":
					_dpknv = (string) value;
					_dpknv_modified = true;
					break;
				case "invmv":
					_invmv = (string) value;
					_invmv_modified = true;
					break;
				case "agntn":
					_agntn = (string) value;
					_agntn_modified = true;
					break;
				case "mkzfr":
					_mkzfr = (string) value;
					_mkzfr_modified = true;
					break;
				case "mhawe":
					_mhawe = (string) value;
					_mhawe_modified = true;
					break;
				case "dagvn":
					_dagvn = (string) value;
					_dagvn_modified = true;
					break;
				case "btrdb":
					_btrdb = (string) value;
					_btrdb_modified = true;
					break;
				case "mverb":
					_mverb = (string) value;
					_mverb_modified = true;
					break;
				case "bmerk1":
					_bmerk1 = (string) value;
					_bmerk1_modified = true;
					break;
				case "bmerk2":
					_bmerk2 = (string) value;
					_bmerk2_modified = true;
					break;
				case "beibl1":
					_beibl1 = (string) value;
					_beibl1_modified = true;
					break;
				case "beibl2":
					_beibl2 = (string) value;
					_beibl2_modified = true;
					break;
				case "beibl3":
					_beibl3 = (string) value;
					_beibl3_modified = true;
					break;
				case "beibl4":
					_beibl4 = (string) value;
					_beibl4_modified = true;
					break;
				case "beibl5":
					_beibl5 = (string) value;
					_beibl5_modified = true;
					break;
				case "beibl6":
					_beibl6 = (string) value;
					_beibl6_modified = true;
					break;
				case "beibl7":
					_beibl7 = (string) value;
					_beibl7_modified = true;
					break;
				case "beibl8":
					_beibl8 = (string) value;
					_beibl8_modified = true;
					break;
				case "azhal":
					_azhal = (string) value;
					_azhal_modified = true;
					break;
				case "steuerverg":
					_steuerverg = (string) value;
					_steuerverg_modified = true;
					break;
				case "tarifnr":
					_tarifnr = (string) value;
					_tarifnr_modified = true;
					break;
				// haendlernr is long-valued even though it sits among string columns. Assigning
				// the string form of a number here throws InvalidCastException; the string is not
				// parsed.
				case "haendlernr":
					_haendlernr = (long) value;
					_haendlernr_modified = true;
					break;
				case "sonstvermerk":
					_sonstvermerk = (string) value;
					_sonstvermerk_modified = true;
					break;
				case "kbadatum":
					_kbadatum = (string) value;
					_kbadatum_modified = true;
					break;
				case "kbadta":
					_kbadta = (string) value;
					_kbadta_modified = true;
					break;
				case "kbadatumz":
					_kbadatumz = (string) value;
					_kbadatumz_modified = true;
					break;
				case "deinv":
					_deinv = (string) value;
					_deinv_modified = true;
					break;
				case "meldversich":
					_meldversich = (string) value;
					_meldversich_modified = true;
					break;
				case "aendmittlg":
					_aendmittlg = (string) value;
					_aendmittlg_modified = true;
					break;
				case "meldkfzsteuer":
					_meldkfzsteuer = (string) value;
					_meldkfzsteuer_modified = true;
					break;
				case "loeschdatum":
					_loeschdatum = (string) value;
					_loeschdatum_modified = true;
					break;
				case "gruen":
					_gruen = (string) value;
					_gruen_modified = true;
					break;
				case "triggercheck":
					_triggercheck = (string) value;
					_triggercheck_modified = true;
					break;
				// Writing changedate or changeuser through the indexer works like any other
				// column. Nothing in this setter fills them in automatically when other columns
				// change.
				case "changedate":
					_changedate = (string) value;
					_changedate_modified = true;
					break;
				case "changeuser":
					_changeuser = (string) value;
					_changeuser_modified = true;
					break;
				case "chronokey":
					_chronokey = (string) value;
					_chronokey_modified = true;
					break;
				case "ampel":
					_ampel = (string) value;
					_ampel_modified = true;
					break;
				case "typdatenschl":
					_typdatenschl = (string) value;
					_typdatenschl_modified = true;
					break;
				case "grundfarbe":
					_grundfarbe = (string) value;
					_grundfarbe_modified = true;
					break;
				case "zweitfarbe":
					_zweitfarbe = (string) value;
					_zweitfarbe_modified = true;
					break;
				case "aufbauart":
					_aufbauart = (string) value;
					_aufbauart_modified = true;
					break;
				case "kraftstoff":
					_kraftstoff = (string) value;
					_kraftstoff_modified = true;
					break;
				case "emissionsklasse":
					_emissionsklasse = (string) value;
					_emissionsklasse_modified = true;
					break;
				case "verarbstatus":
					_verarbstatus = (string) value;
					_verarbstatus_modified = true;
					break;
				case "arbeitsgang":
					_arbeitsgang = (string) value;
					_arbeitsgang_modified = true;
					break;
				// onlineid is long-valued, while its neighbours onlinedatum and kbaonline are
				// strings. Mixing them up surfaces as an InvalidCastException at the moment of
				// assignment.
				case "onlineid":
					_onlineid = (long) value;
					_onlineid_modified = true;
					break;
				case "onlinedatum":
					_onlinedatum = (string) value;
					_onlinedatum_modified = true;
					break;
				case "kbaonline":
					_kbaonline = (string) value;
					_kbaonline_modified = true;
					break;
				case "kbaonlinestat":
					_kbaonlinestat = (string) value;
					_kbaonlinestat_modified = true;
					break;
				case "ewoaendart":
					_ewoaendart = (string) value;
					_ewoaendart_modified = true;
					break;
				case "ewoid":
					_ewoid = (string) value;
					_ewoid_modified = true;
					break;
				case "ewostatus":
					_ewostatus = (string) value;
					_ewostatus_modified = true;
					break;
				case "ewotext":
					_ewotext = (string) value;
					_ewotext_modified = true;
					break;
				case "reservierungsid":
					_reservierungsid = (string) value;
					_reservierungsid_modified = true;
					break;
				case "berufsbezeichn":
					_berufsbezeichn = (string) value;
					_berufsbezeichn_modified = true;
					break;
				case "konto":
					_konto = (string) value;
					_konto_modified = true;
					break;
				case "blz":
					_blz = (string) value;
					_blz_modified = true;
					break;
				case "bank":
					_bank = (string) value;
					_bank_modified = true;
					break;
				case "ktoinhaber":
					_ktoinhaber = (string) value;
					_ktoinhaber_modified = true;
					break;
				case "eumelddatum":
					_eumelddatum = (string) value;
					_eumelddatum_modified = true;
					break;
				case "auskunftsperre":
					_auskunftsperre = (string) value;
					_auskunftsperre_modified = true;
					break;
				case "pruefplakette":
					_pruefplakette = (string) value;
					_pruefplakette_modified = true;
					break;
				case "kennzvergabe":
					_kennzvergabe = (string) value;
					_kennzvergabe_modified = true;
					break;
				case "verarbschl":
					_verarbschl = (string) value;
					_verarbschl_modified = true;
					break;
				case "naechstehu":
					_naechstehu = (string) value;
					_naechstehu_modified = true;
					break;
				case "naechsteau":
					_naechsteau = (string) value;
					_naechsteau_modified = true;
					break;
				case "fahrzeugklasse":
					_fahrzeugklasse = (string) value;
					_fahrzeugklasse_modified = true;
					break;
				case "savefin25":
					_savefin25 = (string) value;
					_savefin25_modified = true;
					break;
				case "savepzfin":
					_savepzfin = (string) value;
					_savepzfin_modified = true;
					break;
				case "savefzkl":
					_savefzkl = (string) value;
					_savefzkl_modified = true;
					break;
				case "saveaaufb":
					_saveaaufb = (string) value;
					_saveaaufb_modified = true;
					break;
				case "verbleibkennz":
					_verbleibkennz = (string) value;
					_verbleibkennz_modified = true;
					break;
				case "verbleibznr1":
					_verbleibznr1 = (string) value;
					_verbleibznr1_modified = true;
					break;
				case "verbleibznr2":
					_verbleibznr2 = (string) value;
					_verbleibznr2_modified = true;
					break;
				case "wiedervorlageb":
					_wiedervorlageb = (string) value;
					_wiedervorlageb_modified = true;
					break;
				case "znr1alt":
					_znr1alt = (string) value;
					_znr1alt_modified = true;
					break;
				case "zahlweise":
					_zahlweise = (string) value;
					_zahlweise_modified = true;
					break;
				case "anhzuschlag":
					_anhzuschlag = (string) value;
					_anhzuschlag_modified = true;
					break;
				case "fzstill":
					_fzstill = (string) value;
					_fzstill_modified = true;
					break;
				case "geraueschkl":
					_geraueschkl = (string) value;
					_geraueschkl_modified = true;
					break;
				case "steuerangleich":
					_steuerangleich = (string) value;
					_steuerangleich_modified = true;
					break;
				case "schadstarmvon":
					_schadstarmvon = (string) value;
					_schadstarmvon_modified = true;
					break;
				case "schadstarmbis":
					_schadstarmbis = (string) value;
					_schadstarmbis_modified = true;
					break;
				// This is a run of three long-valued columns. Each must receive a boxed long, and
				// a null value throws NullReferenceException during unboxing instead of clearing
				// the column.
				case "zadrnrh":
					_zadrnrh = (long) value;
					_zadrnrh_modified = true;
					break;
				case "zadrnrs":
					_zadrnrs = (long) value;
					_zadrnrs_modified = true;
					break;
				case "zadrnrv":
					_zadrnrv = (long) value;
					_zadrnrv_modified = true;
					break;
				case "datumkennz":
					_datumkennz = (string) value;
					_datumkennz_modified = true;
					break;
				case "datumznr1":
					_datumznr1 = (string) value;
					_datumznr1_modified = true;
					break;
				case "datumznr2":
					_datumznr2 = (string) value;
					_datumznr2_modified = true;
					break;
				case "veraeuss":
					_veraeuss = (string) value;
					_veraeuss_modified = true;
					break;
				case "zustaendig":
					_zustaendig = (string) value;
					_zustaendig_modified = true;
					break;
				case "wvartb":
					_wvartb = (string) value;
					_wvartb_modified = true;
					break;
				case "steuertageweise":
					_steuertageweise = (string) value;
					_steuertageweise_modified = true;
					break;
				case "abmeldungbei":
					_abmeldungbei = (string) value;
					_abmeldungbei_modified = true;
					break;
				case "ausnahmegen":
					_ausnahmegen = (string) value;
					_ausnahmegen_modified = true;
					break;
				case "loeschungam":
					_loeschungam = (string) value;
					_loeschungam_modified = true;
					break;
				case "zulfrei":
					_zulfrei = (string) value;
					_zulfrei_modified = true;
					break;
				case "whdta":
					_whdta = (string) value;
					_whdta_modified = true;
					break;
				case "aussenstelle":
					_aussenstelle = (string) value;
					_aussenstelle_modified = true;
					break;
				case "aktzulassung":
					_aktzulassung = (string) value;
					_aktzulassung_modified = true;
					break;
				case "vermerkzulst1":
					_vermerkzulst1 = (string) value;
					_vermerkzulst1_modified = true;
					break;
				case "vermerkzulst2":
					_vermerkzulst2 = (string) value;
					_vermerkzulst2_modified = true;
					break;
				case "onlinestatus":
					_onlinestatus = (string) value;
					_onlinestatus_modified = true;
					break;
				case "pm":
					_pm = (string) value;
					_pm_modified = true;
					break;
				case "pmdatum":
					_pmdatum = (string) value;
					_pmdatum_modified = true;
					break;
				case "finanzamt":
					_finanzamt = (string) value;
					_finanzamt_modified = true;
					break;
				case "kennzumext":
					_kennzumext = (string) value;
					_kennzumext_modified = true;
					break;
				case "finanzdatum":
					_finanzdatum = (string) value;
					_finanzdatum_modified = true;
					break;
				case "finanzdta":
					_finanzdta = (string) value;
					_finanzdta_modified = true;
					break;
				case "vordruckznr1":
					_vordruckznr1 = (string) value;
					_vordruckznr1_modified = true;
					break;
				case "kassenzei":
					_kassenzei = (string) value;
					_kassenzei_modified = true;
					break;
				case "artname":
					_artname = (string) value;
					_artname_modified = true;
					break;
				case "fzmaengel":
					_fzmaengel = (string) value;
					_fzmaengel_modified = true;
					break;
				case "fzschaeden":
					_fzschaeden = (string) value;
					_fzschaeden_modified = true;
					break;
				case "bertrotzverbot":
					_bertrotzverbot = (string) value;
					_bertrotzverbot_modified = true;
					break;
				case "verstosssteuer":
					_verstosssteuer = (string) value;
					_verstosssteuer_modified = true;
					break;
				case "sonsthinw":
					_sonsthinw = (string) value;
					_sonsthinw_modified = true;
					break;
				case "kennzfbeh":
					_kennzfbeh = (string) value;
					_kennzfbeh_modified = true;
					break;
				case "pmnr":
					_pmnr = (string) value;
					_pmnr_modified = true;
					break;
				// huplaketten, auplaketten and spplaketten are long-valued, and so is siegel
				// further down, while naechstesp between them is a string.
				case "huplaketten":
					_huplaketten = (long) value;
					_huplaketten_modified = true;
					break;
				case "auplaketten":
					_auplaketten = (long) value;
					_auplaketten_modified = true;
					break;
				case "spplaketten":
					_spplaketten = (long) value;
					_spplaketten_modified = true;
					break;
				case "naechstesp":
					_naechstesp = (string) value;
					_naechstesp_modified = true;
					break;
				case "siegel":
					_siegel = (long) value;
					_siegel_modified = true;
					break;
				case "sperraz":
					_sperraz = (string) value;
					_sperraz_modified = true;
					break;
				case "sperrtext":
					_sperrtext = (string) value;
					_sperrtext_modified = true;
					break;
				case "sperrbehschl":
					_sperrbehschl = (string) value;
					_sperrbehschl_modified = true;
					break;
				case "zas":
					_zas = (string) value;
					_zas_modified = true;
					break;
				case "fcstatus":
					_fcstatus = (string) value;
					_fcstatus_modified = true;
					break;
				case "artvordruck":
					_artvordruck = (string) value;
					_artvordruck_modified = true;
					break;
				case "anhaengerverz":
					_anhaengerverz = (string) value;
					_anhaengerverz_modified = true;
					break;
				case "wechselkennz":
					_wechselkennz = (string) value;
					_wechselkennz_modified = true;
					break;
				// iban and bic are plain string columns. This setter does no format checking, so
				// any string is stored and flagged as it stands.
				case "iban":
					_iban = (string) value;
					_iban_modified = true;
					break;
				case "wechselkennzzu":
					_wechselkennzzu = (string) value;
					_wechselkennzzu_modified = true;
					break;
				case "steuerflag":
					_steuerflag = (string) value;
					_steuerflag_modified = true;
					break;
				case "bic":
					_bic = (string) value;
					_bic_modified = true;
					break;
				case "fehlerfallid":
					_fehlerfallid = (string) value;
					_fehlerfallid_modified = true;
					break;
				case "mitteilungsid":
					_mitteilungsid = (string) value;
					_mitteilungsid_modified = true;
					break;
				case "mandatdatum":
					_mandatdatum = (string) value;
					_mandatdatum_modified = true;
					break;
				case "co2nefz":
					_co2nefz = (string) value;
					_co2nefz_modified = true;
					break;
				case "radstand":
					_radstand = (string) value;
					_radstand_modified = true;
					break;
				case "spur1":
					_spur1 = (string) value;
					_spur1_modified = true;
					break;
				case "spur2":
					_spur2 = (string) value;
					_spur2_modified = true;
					break;
				case "energiewltp":
					_energiewltp = (string) value;
					_energiewltp_modified = true;
					break;
				case "co2einsparnedc":
					_co2einsparnedc = (string) value;
					_co2einsparnedc_modified = true;
					break;
				case "co2einsparwltp":
					_co2einsparwltp = (string) value;
					_co2einsparwltp_modified = true;
					break;
				case "wltptestmasse":
					_wltptestmasse = (string) value;
					_wltptestmasse_modified = true;
					break;
				case "abwfaktornedc":
					_abwfaktornedc = (string) value;
					_abwfaktornedc_modified = true;
					break;
				case "uebprfaktornedc":
					_uebprfaktornedc = (string) value;
					_uebprfaktornedc_modified = true;
					break;
				case "oekoninnov":
					_oekoninnov = (string) value;
					_oekoninnov_modified = true;
					break;
				// Unknown names throw IndexOutOfRangeException with the name upper-cased, so "foo"
				// reports "Feldname FOO gehört nicht zur Tabelle ARCHIV". The value is never
				// examined, and no field or flag is touched.
				default:
					throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ARCHIV");
				}
			}
		}
	}
}
