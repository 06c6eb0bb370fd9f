using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// Generiert aus der Tabelle KAUFPREIS.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class KAUFPREIS : CYRIVO
	{
	  private string _rowid = string.Empty;
	  private string[] _dataset;
	  private Int64 _kpnr;
	  private Int64 _groesse;
	  private Int64 _kaufpreis;
	  private Int64 _dmqm;
	  private Int64 _kaufpreisbebaut;
	  private Int64 _kaufpreisoe;
	  private Int64 _garage;
	  private Int64 _tiefgarage;
	  private Int64 _stellplatz;
	  private Int64 _dmparkplatz;
	  private Int64 _dmqmwohn;
	  private Int64 _wohnflaeche;
	  private Int64 _dmerschl;
	  private Int64 _dmqme;
	  private Int64 _zulgrz;
	  private Int64 _vorhgrz;
	  private Int64 _zulgfz;
	  private Int64 _vorhgfz;
	  private Int64 _euroqm;
	  private Int64 _euroqme;
	  private Int64 _europarkplatz;
	  private Int64 _euroqmwohn;
	  private Int64 _euroerschl;
	  private Int64 _eurokaufpreis;
	  private Int64 _eurokaufpreisb;
	  private Int64 _eurokaufpreisoe;
	  private Int64 _dmertragj;
	  private Int64 _dmertragm;
	  private Int64 _dmertragbj;
	  private Int64 _dmertragbm;
	  private Int64 _euroertragj;
	  private Int64 _euroertragm;
	  private Int64 _euroertragbj;
	  private Int64 _euroertragbm;
	  private Int64 _notnr;
	  private Int64 _wohneinheiten;
	  private Int64 _geschosse;
	  private Int64 _stockwerk;
	  private Int64 _zimmer;
	  private Int64 _bodenrichtwert;
	  private bool _kpnr_modified;
	  private bool _bonr_modified;
	  private bool _flstkz_modified;
	  private bool _art_modified;
	  private bool _arttext_modified;
	  private bool _datum_modified;
	  private bool _groesse_modified;
	  private bool _kaufpreis_modified;
	  private bool _dmqm_modified;
	  private bool _erschliessung_modified;
	  private bool _hinweis_modified;
	  private bool _hinweis2_modified;
	  private bool _gmschl_modified;
	  private bool _rwgebiet_modified;
	  private bool _kaufpreisbebaut_modified;
	  private bool _kaufpreisoe_modified;
	  private bool _weitflur_modified;
	  private bool _garage_modified;
	  private bool _tiefgarage_modified;
	  private bool _stellplatz_modified;
	  private bool _dmparkplatz_modified;
	  private bool _dmqmwohn_modified;
	  private bool _ewnummer_modified;
	  private bool _wohnflaeche_modified;
	  private bool _miteigentanteil_modified;
	  private bool _baujahr_modified;
	  private bool _vertragsart_modified;
	  private bool _dmerschl_modified;
	  private bool _erwerber_modified;
	  private bool _veraeusserer_modified;
	  private bool _ort_modified;
	  private bool _ortsteil_modified;
	  private bool _gemarkung_modified;
	  private bool _strasse_modified;
	  private bool _hausnummer_modified;
	  private bool _plz_modified;
	  private bool _flurnr_modified;
	  private bool _dmqme_modified;
	  private bool _sorthausnr_modified;
	  private bool _waehrung_modified;
	  private bool _benutzer_modified;
	  private bool _bearbdatum_modified;
	  private bool _zulgrz_modified;
	  private bool _vorhgrz_modified;
	  private bool _zulgfz_modified;
	  private bool _vorhgfz_modified;
	  private bool _grundstueck_modified;
	  private bool _strassenschl_modified;
	  private bool _euroqm_modified;
	  private bool _euroqme_modified;
	  private bool _europarkplatz_modified;
	  private bool _euroqmwohn_modified;
	  private bool _euroerschl_modified;
	  private bool _eurokaufpreis_modified;
	  private bool _eurokaufpreisb_modified;
	  private bool _eurokaufpreisoe_modified;
	  private bool _dmertragj_modified;
	  private bool _dmertragm_modified;
	  private bool _dmertragbj_modified;
	  private bool _dmertragbm_modified;
	  private bool _euroertragj_modified;
	  private bool _euroertragm_modified;
	  private bool _euroertragbj_modified;
	  private bool _euroertragbm_modified;
	  private bool _ertragdurch_modified;
	  private bool _ertragdurchb_modified;
	  private bool _nutzung_modified;
	  private bool _mnutzung_modified;
	  private bool _nutzungb_modified;
	  private bool _mnutzungb_modified;
	  private bool _zahlungsbed_modified;
	  private bool _vertragtext_modified;
	  private bool _erwerbertext_modified;
	  private bool _veraeusstext_modified;
	  private bool _gebaeudeart_modified;
	  private bool _zustand_modified;
	  private bool _vkz_modified;
	  private bool _infotext_modified;
	  private bool _changedate_modified;
	  private bool _changeuser_modified;
	  private bool _chronokey_modified;
	  private bool _ampel_modified;
	  private bool _lfdnr_modified;
	  private bool _gebietstyp_modified;
	  private bool _notnr_modified;
	  private bool _notvorname_modified;
	  private bool _notname_modified;
	  private bool _notstrasse_modified;
	  private bool _notplz_modified;
	  private bool _notort_modified;
	  private bool _notanrede_modified;
	  private bool _nottelefon_modified;
	  private bool _notsl_modified;
	  private bool _nottitel_modified;
	  private bool _notortsteil_modified;
	  private bool _notlkz_modified;
	  private bool _notfirmajp_modified;
	  private bool _notzusatz_modified;
	  private bool _notansprname_modified;
	  private bool _notansprvname_modified;
	  private bool _urkundenrollnr_modified;
	  private bool _notfax_modified;
	  private bool _notemail_modified;
	  private bool _alb_modified;
	  private bool _wohneinheiten_modified;
	  private bool _geschosse_modified;
	  private bool _stockwerk_modified;
	  private bool _zimmer_modified;
	  private bool _fahrstuhl_modified;
	  private bool _vermietung_modified;
	  private bool _gebaeudetyp_modified;
	  private bool _unterkellerung_modified;
	  private bool _lagequalitaet_modified;
	  private bool _flaechenart_modified;
	  private bool _neubau_modified;
	  private bool _gebaeudeartschl_modified;
	  private bool _bodenrichtwert_modified;

	  /// <summary>
	  ///   Indexer für alle Felder
	  /// </summary>
	  public override object this[int index]
	  {
	    get
	    {
	      switch (index)
	      {
	    				case 1: return _kpnr; 
	    				case 2: return _bonr; 
	    				case 3: return _flstkz; 
	    				case 4: return _art; 
	    				case 5: return _arttext; 
	    				case 6: return _datum; 
	    				case 7: return _groesse; 
	    				case 8: return _kaufpreis; 
	    				case 9: return _dmqm; 
	    				case 10: return _erschliessung; 
	    				case 11: return _hinweis; 
	    				case 12: return _hinweis2; 
	    				case 13: return _gmschl; 
	    				case 14: return _rwgebiet; 
	    				case 15: return _kaufpreisbebaut; 
	    				case 16: return _kaufpreisoe; 
	    				case 17: return _weitflur; 
	    				case 18: return _garage; 
	    				case 19: return _tiefgarage; 
	    				case 20: return _stellplatz; 
	    				case 21: return _dmparkplatz; 
	    				case 22: return _dmqmwohn; 
	    				case 23: return _ewnummer; 
	    				case 24: return _wohnflaeche; 
	    				case 25: return _miteigentanteil; 
	    				case 26: return _baujahr; 
	    				case 27: return _vertragsart; 
	    				case 28: return _dmerschl; 
	    				case 29: return _erwerber; 
	    				case 30: return _veraeusserer; 
	    				case 31: return _ort; 
	    				case 32: return _ortsteil; 
	    				case 33: return _gemarkung; 
	    				case 34: return _strasse; 
	    				case 35: return _hausnummer; 
	    				case 36: return _plz; 
	    				case 37: return _flurnr; 
	    				case 38: return _dmqme; 
	    				case 39: return _sorthausnr; 
	    				case 40: return _waehrung; 
	    				case 41: return _benutzer; 
	    				case 42: return _bearbdatum; 
	    				case 43: return _zulgrz; 
	    				case 44: return _vorhgrz; 
	    				case 45: return _zulgfz; 
	    				case 46: return _vorhgfz; 
	    				case 47: return _grundstueck; 
	    				case 48: return _strassenschl; 
	    				case 49: return _euroqm; 
	    				case 50: return _euroqme; 
	    				case 51: return _europarkplatz; 
	    				case 52: return _euroqmwohn; 
	    				case 53: return _euroerschl; 
	    				case 54: return _eurokaufpreis; 
	    				case 55: return _eurokaufpreisb; 
	    				case 56: return _eurokaufpreisoe; 
	    				case 57: return _dmertragj; 
	    				case 58: return _dmertragm; 
	    				case 59: return _dmertragbj; 
	    				case 60: return _dmertragbm; 
	    				case 61: return _euroertragj; 
	    				case 62: return _euroertragm; 
	    				case 63: return _euroertragbj; 
	    				case 64: return _euroertragbm; 
	    				case 65: return _ertragdurch; 
	    				case 66: return _ertragdurchb; 
	    				case 67: return _nutzung; 
	    				case 68: return _mnutzung; 
	    				case 69: return _nutzungb; 
	    				case 70: return _mnutzungb; 
	    				case 71: return _zahlungsbed; 
	    				case 72: return _vertragtext; 
	    				case 73: return _erwerbertext; 
	    				case 74: return _veraeusstext; 
	    				case 75: return _gebaeudeart; 
	    				case 76: return _zustand; 
	    				case 77: return _vkz; 
	    				case 78: return _infotext; 
	    				case 79: return _changedate; 
	    				case 80: return _changeuser; 
	    				case 81: return _chronokey; 
	    				case 82: return _ampel; 
	    				case 83: return _lfdnr; 
	    				case 84: return _gebietstyp; 
	    				case 85: return _notnr; 
	    				case 86: return _notvorname; 
	    				case 87: return _notname; 
	    				case 88: return _notstrasse; 
	    				case 89: return _notplz; 
	    				case 90: return _notort; 
	    				case 91: return _notanrede; 
	    				case 92: return _nottelefon; 
	    				case 93: return _notsl; 
	    				case 94: return _nottitel; 
	    				case 95: return _notortsteil; 
	    				case 96: return _notlkz; 
	    				case 97: return _notfirmajp; 
	    				case 98: return _notzusatz; 
	    				case 99: return _notansprname; 
	    				case 100: return _notansprvname; 
	    				case 101: return _urkundenrollnr; 
	    				case 102: return _notfax; 
	    				case 103: return _notemail; 
	    				case 104: return _alb; 
	    				case 105: return _wohneinheiten; 
	    				case 106: return _geschosse; 
	    				case 107: return _stockwerk; 
	    				case 108: return _zimmer; 
	    				case 109: return _fahrstuhl; 
	    				case 110: return _vermietung; 
	    				case 111: return _gebaeudetyp; 
	    				case 112: return _unterkellerung; 
	    				case 113: return _lagequalitaet; 
	    				case 114: return _flaechenart; 
	    				case 115: return _neubau; 
	    				case 116: return _gebaeudeartschl; 
	    				case 117: return _bodenrichtwert; 
    				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KAUFPREIS");
	      }
	    }
	    set
	    {
	      if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
    				switch (index)
    				{
    				case 1: _kpnr = (Int64)value; _kpnr_modified = true; break;
    				case 2: _bonr = (string)value; _bonr_modified = true; break;
    				case 3: _flstkz = (string)value; _flstkz_modified = true; break;
    				case 4: _art = (string)value; _art_modified = true; break;
    				case 5: _arttext = (string)value; _arttext_modified = true; break;
    				case 6: _datum = (string)value; _datum_modified = true; break;
    				case 7: _groesse = (Int64)value; _groesse_modified = true; break;
    				case 8: _kaufpreis = (Int64)value; _kaufpreis_modified = true; break;
    				case 9: _dmqm = (Int64)value; _dmqm_modified = true; break;
    				case 10: _erschliessung = (string)value; _erschliessung_modified = true; break;
    				case 11: _hinweis = (string)value; _hinweis_modified = true; break;
    				case 12: _hinweis2 = (string)value; _hinweis2_modified = true; break;
    				case 13: _gmschl = (string)value; _gmschl_modified = true; break;
    				case 14: _rwgebiet = (string)value; _rwgebiet_modified = true; break;
    				case 15: _kaufpreisbebaut = (Int64)value; _kaufpreisbebaut_modified = true; break;
    				case 16: _kaufpreisoe = (Int64)value; _kaufpreisoe_modified = true; break;
    				case 17: _weitflur = (string)value; _weitflur_modified = true; break;
    				case 18: _garage = (Int64)value; _garage_modified = true; break;
    				case 19: _tiefgarage = (Int64)value; _tiefgarage_modified = true; break;
    				case 20: _stellplatz = (Int64)value; _stellplatz_modified = true; break;
    				case 21: _dmparkplatz = (Int64)value; _dmparkplatz_modified = true; break;
    				case 22: _dmqmwohn = (Int64)value; _dmqmwohn_modified = true; break;
    				case 23: _ewnummer = (string)value; _ewnummer_modified = true; break;
    				case 24: _wohnflaeche = (Int64)value; _wohnflaeche_modified = true; break;
    				case 25: _miteigentanteil = (string)value; _miteigentanteil_modified = true; break;
    				case 26: _baujahr = (string)value; _baujahr_modified = true; break;
    				case 27: _vertragsart = (string)value; _vertragsart_modified = true; break;
    				case 28: _dmerschl = (Int64)value; _dmerschl_modified = true; break;
    				case 29: _erwerber = (string)value; _erwerber_modified = true; break;
    				case 30: _veraeusserer = (string)value; _veraeusserer_modified = true; break;
    				case 31: _ort = (string)value; _ort_modified = true; break;
    				case 32: _ortsteil = (string)value; _ortsteil_modified = true; break;
    				case 33: _gemarkung = (string)value; _gemarkung_modified = true; break;
    				case 34: _strasse = (string)value; _strasse_modified = true; break;
    				case 35: _hausnummer = (string)value; _hausnummer_modified = true; break;
    				case 36: _plz = (string)value; _plz_modified = true; break;
    				case 37: _flurnr = (string)value; _flurnr_modified = true; break;
    				case 38: _dmqme = (Int64)value; _dmqme_modified = true; break;
    				case 39: _sorthausnr = (string)value; _sorthausnr_modified = true; break;
    				case 40: _waehrung = (string)value; _waehrung_modified = true; break;
    				case 41: _benutzer = (string)value; _benutzer_modified = true; break;
    				case 42: _bearbdatum = (string)value; _bearbdatum_modified = true; break;
    				case 43: _zulgrz = (Int64)value; _zulgrz_modified = true; break;
    				case 44: _vorhgrz = (Int64)value; _vorhgrz_modified = true; break;
    				case 45: _zulgfz = (Int64)value; _zulgfz_modified = true; break;
    				case 46: _vorhgfz = (Int64)value; _vorhgfz_modified = true; break;
    				case 47: _grundstueck = (string)value; _grundstueck_modified = true; break;
    				case 48: _strassenschl = (string)value; _strassenschl_modified = true; break;
    				case 49: _euroqm = (Int64)value; _euroqm_modified = true; break;
    				case 50: _euroqme = (Int64)value; _euroqme_modified = true; break;
    				case 51: _europarkplatz = (Int64)value; _europarkplatz_modified = true; break;
    				case 52: _euroqmwohn = (Int64)value; _euroqmwohn_modified = true; break;
    				case 53: _euroerschl = (Int64)value; _euroerschl_modified = true; break;
    				case 54: _eurokaufpreis = (Int64)value; _eurokaufpreis_modified = true; break;
    				case 55: _eurokaufpreisb = (Int64)value; _eurokaufpreisb_modified = true; break;
    				case 56: _eurokaufpreisoe = (Int64)value; _eurokaufpreisoe_modified = true; break;
    				case 57: _dmertragj = (Int64)value; _dmertragj_modified = true; break;
    				case 58: _dmertragm = (Int64)value; _dmertragm_modified = true; break;
    				case 59: _dmertragbj = (Int64)value; _dmertragbj_modified = true; break;
    				case 60: _dmertragbm = (Int64)value; _dmertragbm_modified = true; break;
    				case 61: _euroertragj = (Int64)value; _euroertragj_modified = true; break;
    				case 62: _euroertragm = (Int64)value; _euroertragm_modified = true; break;
    				case 63: _euroertragbj = (Int64)value; _euroertragbj_modified = true; break;
    				case 64: _euroertragbm = (Int64)value; _euroertragbm_modified = true; break;
    				case 65: _ertragdurch = (string)value; _ertragdurch_modified = true; break;
    				case 66: _ertragdurchb = (string)value; _ertragdurchb_modified = true; break;
    				case 67: _nutzung = (string)value; _nutzung_modified = true; break;
    				case 68: _mnutzung = (string)value; _mnutzung_modified = true; break;
    				case 69: _nutzungb = (string)value; _nutzungb_modified = true; break;
    				case 70: _mnutzungb = (string)value; _mnutzungb_modified = true; break;
    				case 71: _zahlungsbed = (string)value; _zahlungsbed_modified = true; break;
    				case 72: _vertragtext = (string)value; _vertragtext_modified = true; break;
    				case 73: _erwerbertext = (string)value; _erwerbertext_modified = true; break;
    				case 74: _veraeusstext = (string)value; _veraeusstext_modified = true; break;
    				case 75: _gebaeudeart = (string)value; _gebaeudeart_modified = true; break;
    				case 76: _zustand = (string)value; _zustand_modified = true; break;
    				case 77: _vkz = (string)value; _vkz_modified = true; break;
    				case 78: _infotext = (string)value; _infotext_modified = true; break;
    				case 79: _changedate = (string)value; _changedate_modified = true; break;
    				case 80: _changeuser = (string)value; _changeuser_modified = true; break;
    				case 81: _chronokey = (string)value; _chronokey_modified = true; break;
    				case 82: _ampel = (string)value; _ampel_modified = true; break;
    				case 83: _lfdnr = (string)value; _lfdnr_modified = true; break;
    				case 84: _gebietstyp = (string)value; _gebietstyp_modified = true; break;
    				case 85: _notnr = (Int64)value; _notnr_modified = true; break;
    				case 86: _notvorname = (string)value; _notvorname_modified = true; break;
    				case 87: _notname = (string)value; _notname_modified = true; break;
    				case 88: _notstrasse = (string)value; _notstrasse_modified = true; break;
    				case 89: _notplz = (string)value; _notplz_modified = true; break;
    				case 90: _notort = (string)value; _notort_modified = true; break;
    				case 91: _notanrede = (string)value; _notanrede_modified = true; break;
    				case 92: _nottelefon = (string)value; _nottelefon_modified = true; break;
    				case 93: _notsl = (string)value; _notsl_modified = true; break;
    				case 94: _nottitel = (string)value; _nottitel_modified = true; break;
    				case 95: _notortsteil = (string)value; _notortsteil_modified = true; break;
    				case 96: _notlkz = (string)value; _notlkz_modified = true; break;
    				case 97: _notfirmajp = (string)value; _notfirmajp_modified = true; break;
    				case 98: _notzusatz = (string)value; _notzusatz_modified = true; break;
    				case 99: _notansprname = (string)value; _notansprname_modified = true; break;
    				case 100: _notansprvname = (string)value; _notansprvname_modified = true; break;
    				case 101: _urkundenrollnr = (string)value; _urkundenrollnr_modified = true; break;
    				case 102: _notfax = (string)value; _notfax_modified = true; break;
    				case 103: _notemail = (string)value; _notemail_modified = true; break;
    				case 104: _alb = (string)value; _alb_modified = true; break;
    				case 105: _wohneinheiten = (Int64)value; _wohneinheiten_modified = true; break;
    				case 106: _geschosse = (Int64)value; _geschosse_modified = true; break;
    				case 107: _stockwerk = (Int64)value; _stockwerk_modified = true; break;
    				case 108: _zimmer = (Int64)value; _zimmer_modified = true; break;
    				case 109: _fahrstuhl = (string)value; _fahrstuhl_modified = true; break;
    				case 110: _vermietung = (string)value; _vermietung_modified = true; break;
    				case 111: _gebaeudetyp = (string)value; _gebaeudetyp_modified = true; break;
    				case 112: _unterkellerung = (string)value; _unterkellerung_modified = true; break;
    				case 113: _lagequalitaet = (string)value; _lagequalitaet_modified = true; break;
    				case 114: _flaechenart = (string)value; _flaechenart_modified = true; break;
    				case 115: _neubau = (string)value; _neubau_modified = true; break;
    				case 116: _gebaeudeartschl = (string)value; _gebaeudeartschl_modified = true; break;
    				case 117: _bodenrichtwert = (Int64)value; _bodenrichtwert_modified = true; break;
    				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KAUFPREIS");
    				}
	    }
	  }

	  /// <summary>
	  ///   Indexer für alle Felder
	  /// </summary>
	  public override object this[string index]
	  {
	    get
	    {
	      if (index == null) throw new ArgumentNullException();
	      switch (index.ToUpperInvariant())
	      {
	    				case "ROWID": return _rowid;
	    				case "KPNR": return _kpnr; 
	    				case "BONR": return _bonr; 
	    				case "FLSTKZ": return _flstkz; 
	    				case "ART": return _art; 
	    				case "ARTTEXT": return _arttext; 
	    				case "DATUM": return _datum; 
	    				case "GROESSE": return _groesse; 
	    				case "KAUFPREIS": return _kaufpreis; 
	    				case "DMQM": return _dmqm; 
	    				case "ERSCHLIESSUNG": return _erschliessung; 
	    				case "HINWEIS": return _hinweis; 
	    				case "HINWEIS2": return _hinweis2; 
	    				case "GMSCHL": return _gmschl; 
	    				case "RWGEBIET": return _rwgebiet; 
	    				case "KAUFPREISBEBAUT": return _kaufpreisbebaut; 
	    				case "KAUFPREISOE": return _kaufpreisoe; 
	    				case "WEITFLUR": return _weitflur; 
	    				case "GARAGE": return _garage; 
	    				case "TIEFGARAGE": return _tiefgarage; 
	    				case "STELLPLATZ": return _stellplatz; 
	    				case "DMPARKPLATZ": return _dmparkplatz; 
	    				case "DMQMWOHN": return _dmqmwohn; 
	    				case "EWNUMMER": return _ewnummer; 
	    				case "WOHNFLAECHE": return _wohnflaeche; 
	    				case "MITEIGENTANTEIL": return _miteigentanteil; 
	    				case "BAUJAHR": return _baujahr; 
	    				case "VERTRAGSART": return _vertragsart; 
	    				case "DMERSCHL": return _dmerschl; 
	    				case "ERWERBER": return _erwerber; 
	    				case "VERAEUSSERER": return _veraeusserer; 
	    				case "ORT": return _ort; 
	    				case "ORTSTEIL": return _ortsteil; 
	    				case "GEMARKUNG": return _gemarkung; 
	    				case "STRASSE": return _strasse; 
	    				case "HAUSNUMMER": return _hausnummer; 
	    				case "PLZ": return _plz; 
	    				case "FLURNR": return _flurnr; 
	    				case "DMQME": return _dmqme; 
	    				case "SORTHAUSNR": return _sorthausnr; 
	    				case "WAEHRUNG": return _waehrung; 
	    				case "BENUTZER": return _benutzer; 
	    				case "BEARBDATUM": return _bearbdatum; 
	    				case "ZULGRZ": return _zulgrz; 
	    				case "VORHGRZ": return _vorhgrz; 
	    				case "ZULGFZ": return _zulgfz; 
	    				case "VORHGFZ": return _vorhgfz; 
	    				case "GRUNDSTUECK": return _grundstueck; 
	    				case "STRASSENSCHL": return _strassenschl; 
	    				case "EUROQM": return _euroqm; 
	    				case "EUROQME": return _euroqme; 
	    				case "EUROPARKPLATZ": return _europarkplatz; 
	    				case "EUROQMWOHN": return _euroqmwohn; 
	    				case "EUROERSCHL": return _euroerschl; 
	    				case "EUROKAUFPREIS": return _eurokaufpreis; 
	    				case "EUROKAUFPREISB": return _eurokaufpreisb; 
	    				case "EUROKAUFPREISOE": return _eurokaufpreisoe; 
	    				case "DMERTRAGJ": return _dmertragj; 
	    				case "DMERTRAGM": return _dmertragm; 
	    				case "DMERTRAGBJ": return _dmertragbj; 
	    				case "DMERTRAGBM": return _dmertragbm; 
	    				case "EUROERTRAGJ": return _euroertragj; 
	    				case "EUROERTRAGM": return _euroertragm; 
	    				case "EUROERTRAGBJ": return _euroertragbj; 
	    				case "EUROERTRAGBM": return _euroertragbm; 
	    				case "ERTRAGDURCH": return _ertragdurch; 
	    				case "ERTRAGDURCHB": return _ertragdurchb; 
	    				case "NUTZUNG": return _nutzung; 
	    				case "MNUTZUNG": return _mnutzung; 
	    				case "NUTZUNGB": return _nutzungb; 
	    				case "MNUTZUNGB": return _mnutzungb; 
	    				case "ZAHLUNGSBED": return _zahlungsbed; 
	    				case "VERTRAGTEXT": return _vertragtext; 
	    				case "ERWERBERTEXT": return _erwerbertext; 
	    				case "VERAEUSSTEXT": return _veraeusstext; 
	    				case "GEBAEUDEART": return _gebaeudeart; 
	    				case "ZUSTAND": return _zustand; 
	    				case "VKZ": return _vkz; 
	    				case "INFOTEXT": return _infotext; 
	    				case "CHANGEDATE": return _changedate; 
	    				case "CHANGEUSER": return _changeuser; 
	    				case "CHRONOKEY": return _chronokey; 
	    				case "AMPEL": return _ampel; 
	    				case "LFDNR": return _lfdnr; 
	    				case "GEBIETSTYP": return _gebietstyp; 
	    				case "NOTNR": return _notnr; 
	    				case "NOTVORNAME": return _notvorname; 
	    				case "NOTNAME": return _notname; 
	    				case "NOTSTRASSE": return _notstrasse; 
	    				case "NOTPLZ": return _notplz; 
	    				case "NOTORT": return _notort; 
	    				case "NOTANREDE": return _notanrede; 
	    				case "NOTTELEFON": return _nottelefon; 
	    				case "NOTSL": return _notsl; 
	    				case "NOTTITEL": return _nottitel; 
	    				case "NOTORTSTEIL": return _notortsteil; 
	    				case "NOTLKZ": return _notlkz; 
	    				case "NOTFIRMAJP": return _notfirmajp; 
	    				case "NOTZUSATZ": return _notzusatz; 
	    				case "NOTANSPRNAME": return _notansprname; 
	    				case "NOTANSPRVNAME": return _notansprvname; 
	    				case "URKUNDENROLLNR": return _urkundenrollnr; 
	    				case "NOTFAX": return _notfax; 
	    				case "NOTEMAIL": return _notemail; 
	    				case "ALB": return _alb; 
	    				case "WOHNEINHEITEN": return _wohneinheiten; 
	    				case "GESCHOSSE": return _geschosse; 
	    				case "STOCKWERK": return _stockwerk; 
	    				case "ZIMMER": return _zimmer; 
	    				case "FAHRSTUHL": return _fahrstuhl; 
	    				case "VERMIETUNG": return _vermietung; 
	    				case "GEBAEUDETYP": return _gebaeudetyp; 
	    				case "UNTERKELLERUNG": return _unterkellerung; 
	    				case "LAGEQUALITAET": return _lagequalitaet; 
	    				case "FLAECHENART": return _flaechenart; 
	    				case "NEUBAU": return _neubau; 
	    				case "GEBAEUDEARTSCHL": return _gebaeudeartschl; 
	    				case "BODENRICHTWERT": return _bodenrichtwert; 
	        default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle KAUFPREIS");
	      }
	    }
	    set
	    {
	      if (index == null) throw new ArgumentNullException();
	      switch (index.ToLowerInvariant())
	      {
	    				case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
	    				case "kpnr": _kpnr = (Int64)value; _kpnr_modified = true; break;
	    				case "bonr": _bonr = (string)value; _bonr_modified = true; break;
	    				case "flstkz": _flstkz = (string)value; _flstkz_modified = true; break;
	    				case "art": _art = (string)value; _art_modified = true; break;
	    				case "arttext": _arttext = (string)value; _arttext_modified = true; break;
	    				case "datum": _datum = (string)value; _datum_modified = true; break;
	    				case "groesse": _groesse = (Int64)value; _groesse_modified = true; break;
	    				case "kaufpreis": _kaufpreis = (Int64)value; _kaufpreis_modified = true; break;
	    				case "dmqm": _dmqm = (Int64)value; _dmqm_modified = true; break;
	    				case "erschliessung": _erschliessung = (string)value; _erschliessung_modified = true; break;
	    				case "hinweis": _hinweis = (string)value; _hinweis_modified = true; break;
	    				case "hinweis2": _hinweis2 = (string)value; _hinweis2_modified = true; break;
	    				case "gmschl": _gmschl = (string)value; _gmschl_modified = true; break;
	    				case "rwgebiet": _rwgebiet = (string)value; _rwgebiet_modified = true; break;
	    				case "kaufpreisbebaut": _kaufpreisbebaut = (Int64)value; _kaufpreisbebaut_modified = true; break;
	    				case "kaufpreisoe": _kaufpreisoe = (Int64)value; _kaufpreisoe_modified = true; break;
	    				case "weitflur": _weitflur = (string)value; _weitflur_modified = true; break;
	    				case "garage": _garage = (Int64)value; _garage_modified = true; break;
	    				case "tiefgarage": _tiefgarage = (Int64)value; _tiefgarage_modified = true; break;
	    				case "stellplatz": _stellplatz = (Int64)value; _stellplatz_modified = true; break;
	    				case "dmparkplatz": _dmparkplatz = (Int64)value; _dmparkplatz_modified = true; break;
	    				case "dmqmwohn": _dmqmwohn = (Int64)value; _dmqmwohn_modified = true; break;
	    				case "ewnummer": _ewnummer = (string)value; _ewnummer_modified = true; break;
	    				case "wohnflaeche": _wohnflaeche = (Int64)value; _wohnflaeche_modified = true; break;
	    				case "miteigentanteil": _miteigentanteil = (string)value; _miteigentanteil_modified = true; break;
	    				case "baujahr": _baujahr = (string)value; _baujahr_modified = true; break;
	    				case "vertragsart": _vertragsart = (string)value; _vertragsart_modified = true; break;
	    				case "dmerschl": _dmerschl = (Int64)value; _dmerschl_modified = true; break;
	    				case "erwerber": _erwerber = (string)value; _erwerber_modified = true; break;
	    				case "veraeusserer": _veraeusserer = (string)value; _veraeusserer_modified = true; break;
	    				case "ort": _ort = (string)value; _ort_modified = true; break;
	    				case "ortsteil": _ortsteil = (string)value; _ortsteil_modified = true; break;
	    				case "gemarkung": _gemarkung = (string)value; _gemarkung_modified = true; break;
	    				case "strasse": _strasse = (string)value; _strasse_modified = true; break;
	    				case "hausnummer": _hausnummer = (string)value; _hausnummer_modified = true; break;
	    				case "plz": _plz = (string)value; _plz_modified = true; break;
	    				case "flurnr": _flurnr = (string)value; _flurnr_modified = true; break;
	    				case "dmqme": _dmqme = (Int64)value; _dmqme_modified = true; break;
	    				case "sorthausnr": _sorthausnr = (string)value; _sorthausnr_modified = true; break;
	    				case "waehrung": _waehrung = (string)value; _waehrung_modified = true; break;
	    				case "benutzer": _benutzer = (string)value; _benutzer_modified = true; break;
	    				case "bearbdatum": _bearbdatum = (string)value; _bearbdatum_modified = true; break;
	    				case "zulgrz": _zulgrz = (Int64)value; _zulgrz_modified = true; break;
	    				case "vorhgrz": _vorhgrz = (Int64)value; _vorhgrz_modified = true; break;
	    				case "zulgfz": _zulgfz = (Int64)value; _zulgfz_modified = true; break;
	    				case "vorhgfz": _vorhgfz = (Int64)value; _vorhgfz_modified = true; break;
	    				case "grundstueck": _grundstueck = (string)value; _grundstueck_modified = true; break;
	    				case "strassenschl": _strassenschl = (string)value; _strassenschl_modified = true; break;
	    				case "euroqm": _euroqm = (Int64)value; _euroqm_modified = true; break;
	    				case "euroqme": _euroqme = (Int64)value; _euroqme_modified = true; break;
	    				case "europarkplatz": _europarkplatz = (Int64)value; _europarkplatz_modified = true; break;
	    				case "euroqmwohn": _euroqmwohn = (Int64)value; _euroqmwohn_modified = true; break;
	    				case "euroerschl": _euroerschl = (Int64)value; _euroerschl_modified = true; break;
	    				case "eurokaufpreis": _eurokaufpreis = (Int64)value; _eurokaufpreis_modified = true; break;
	    				case "eurokaufpreisb": _eurokaufpreisb = (Int64)value; _eurokaufpreisb_modified = true; break;
	    				case "eurokaufpreisoe": _eurokaufpreisoe = (Int64)value; _eurokaufpreisoe_modified = true; break;
	    				case "dmertragj": _dmertragj = (Int64)value; _dmertragj_modified = true; break;
	    				case "dmertragm": _dmertragm = (Int64)value; _dmertragm_modified = true; break;
	    				case "dmertragbj": _dmertragbj = (Int64)value; _dmertragbj_modified = true; break;
	    				case "dmertragbm": _dmertragbm = (Int64)value; _dmertragbm_modified = true; break;
	    				case "euroertragj": _euroertragj = (Int64)value; _euroertragj_modified = true; break;
	    				case "euroertragm": _euroertragm = (Int64)value; _euroertragm_modified = true; break;
	    				case "euroertragbj": _euroertragbj = (Int64)value; _euroertragbj_modified = true; break;
	    				case "euroertragbm": _euroertragbm = (Int64)value; _euroertragbm_modified = true; break;
	    				case "ertragdurch": _ertragdurch = (string)value; _ertragdurch_modified = true; break;
	    				case "ertragdurchb": _ertragdurchb = (string)value; _ertragdurchb_modified = true; break;
	    				case "nutzung": _nutzung = (string)value; _nutzung_modified = true; break;
	    				case "mnutzung": _mnutzung = (string)value; _mnutzung_modified = true; break;
	    				case "nutzungb": _nutzungb = (string)value; _nutzungb_modified = true; break;
	    				case "mnutzungb": _mnutzungb = (string)value; _mnutzungb_modified = true; break;
	    				case "zahlungsbed": _zahlungsbed = (string)value; _zahlungsbed_modified = true; break;
	    				case "vertragtext": _vertragtext = (string)value; _vertragtext_modified = true; break;
	    				case "erwerbertext": _erwerbertext = (string)value; _erwerbertext_modified = true; break;
	    				case "veraeusstext": _veraeusstext = (string)value; _veraeusstext_modified = true; break;
	    				case "gebaeudeart": _gebaeudeart = (string)value; _gebaeudeart_modified = true; break;
	    				case "zustand": _zustand = (string)value; _zustand_modified = true; break;
	    				case "vkz": _vkz = (string)value; _vkz_modified = true; break;
	    				case "infotext": _infotext = (string)value; _infotext_modified = true; break;
	    				case "changedate": _changedate = (string)value; _changedate_modified = true; break;
	    				case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
	    				case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
	    				case "ampel": _ampel = (string)value; _ampel_modified = true; break;
	    				case "lfdnr": _lfdnr = (string)value; _lfdnr_modified = true; break;
	    				case "gebietstyp": _gebietstyp = (string)value; _gebietstyp_modified = true; break;
	    				case "notnr": _notnr = (Int64)value; _notnr_modified = true; break;
	    				case "notvorname": _notvorname = (string)value; _notvorname_modified = true; break;
	    				case "notname": _notname = (string)value; _notname_modified = true; break;
	    				case "notstrasse": _notstrasse = (string)value; _notstrasse_modified = true; break;
	    				case "notplz": _notplz = (string)value; _notplz_modified = true; break;
	    				case "notort": _notort = (string)value; _notort_modified = true; break;
	    				case "notanrede": _notanrede = (string)value; _notanrede_modified = true; break;
	    				case "nottelefon": _nottelefon = (string)value; _nottelefon_modified = true; break;
	    				case "notsl": _notsl = (string)value; _notsl_modified = true; break;
	    				case "nottitel": _nottitel = (string)value; _nottitel_modified = true; break;
	    				case "notortsteil": _notortsteil = (string)value; _notortsteil_modified = true; break;
	    				case "notlkz": _notlkz = (string)value; _notlkz_modified = true; break;
	    				case "notfirmajp": _notfirmajp = (string)value; _notfirmajp_modified = true; break;
	    				case "notzusatz": _notzusatz = (string)value; _notzusatz_modified = true; break;
	    				case "notansprname": _notansprname = (string)value; _notansprname_modified = true; break;
	    				case "notansprvname": _notansprvname = (string)value; _notansprvname_modified = true; break;
	    				case "urkundenrollnr": _urkundenrollnr = (string)value; _urkundenrollnr_modified = true; break;
	    				case "notfax": _notfax = (string)value; _notfax_modified = true; break;
	    				case "notemail": _notemail = (string)value; _notemail_modified = true; break;
	    				case "alb": _alb = (string)value; _alb_modified = true; break;
	    				case "wohneinheiten": _wohneinheiten = (Int64)value; _wohneinheiten_modified = true; break;
	    				case "geschosse": _geschosse = (Int64)value; _geschosse_modified = true; break;
	    				case "stockwerk": _stockwerk = (Int64)value; _stockwerk_modified = true; break;
	    				case "zimmer": _zimmer = (Int64)value; _zimmer_modified = true; break;
	    				case "fahrstuhl": _fahrstuhl = (string)value; _fahrstuhl_modified = true; break;
	    				case "vermietung": _vermietung = (string)value; _vermietung_modified = true; break;
	    				case "gebaeudetyp": _gebaeudetyp = (string)value; _gebaeudetyp_modified = true; break;
	    				case "unterkellerung": _unterkellerung = (string)value; _unterkellerung_modified = true; break;
	    				case "lagequalitaet": _lagequalitaet = (string)value; _lagequalitaet_modified = true; break;
	    				case "flaechenart": _flaechenart = (string)value; _flaechenart_modified = true; break;
	    				case "neubau": _neubau = (string)value; _neubau_modified = true; break;
	    				case "gebaeudeartschl": _gebaeudeartschl = (string)value; _gebaeudeartschl_modified = true; break;
	    				case "bodenrichtwert": _bodenrichtwert = (Int64)value; _bodenrichtwert_modified = true; break;
	        default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle KAUFPREIS");
	      }
	    }
	  }

	  /// <summary>
	  ///   Alle Felder als Array
	  /// </summary>
	  public string[] Dataset
	  {
	    get
	    {
	      return _dataset;
	    }
    		set
    		{
    			// Fülle alle Profile
    			_dataset = value;
    			_kpnr_modified = false;
    			_bonr_modified = false;
    			_flstkz_modified = false;
    			_art_modified = false;
    			_arttext_modified = false;
    			_datum_modified = false;
    			_groesse_modified = false;
    			_kaufpreis_modified = false;
    			_dmqm_modified = false;
    			_erschliessung_modified = false;
    			_hinweis_modified = false;
    			_hinweis2_modified = false;
    			_gmschl_modified = false;
    			_rwgebiet_modified = false;
    			_kaufpreisbebaut_modified = false;
    			_kaufpreisoe_modified = false;
    			_weitflur_modified = false;
    			_garage_modified = false;
    			_tiefgarage_modified = false;
    			_stellplatz_modified = false;
    			_dmparkplatz_modified = false;
    			_dmqmwohn_modified = false;
    			_ewnummer_modified = false;
    			_wohnflaeche_modified = false;
    			_miteigentanteil_modified = false;
    			_baujahr_modified = false;
    			_vertragsart_modified = false;
    			_dmerschl_modified = false;
    			_erwerber_modified = false;
    			_veraeusserer_modified = false;
    			_ort_modified = false;
    			_ortsteil_modified = false;
    			_gemarkung_modified = false;
    			_strasse_modified = false;
    			_hausnummer_modified = false;
    			_plz_modified = false;
    			_flurnr_modified = false;
    			_dmqme_modified = false;
    			_sorthausnr_modified = false;
    			_waehrung_modified = false;
    			_benutzer_modified = false;
    			_bearbdatum_modified = false;
    			_zulgrz_modified = false;
    			_vorhgrz_modified = false;
    			_zulgfz_modified = false;
    			_vorhgfz_modified = false;
    			_grundstueck_modified = false;
    			_strassenschl_modified = false;
    			_euroqm_modified = false;
    			_euroqme_modified = false;
    			_europarkplatz_modified = false;
    			_euroqmwohn_modified = false;
    			_euroerschl_modified = false;
    			_eurokaufpreis_modified = false;
    			_eurokaufpreisb_modified = false;
    			_eurokaufpreisoe_modified = false;
    			_dmertragj_modified = false;
    			_dmertragm_modified = false;
    			_dmertragbj_modified = false;
    			_dmertragbm_modified = false;
    			_euroertragj_modified = false;
    			_euroertragm_modified = false;
    			_euroertragbj_modified = false;
    			_euroertragbm_modified = false;
    			_ertragdurch_modified = false;
    			_ertragdurchb_modified = false;
    			_nutzung_modified = false;
    			_mnutzung_modified = false;
    			_nutzungb_modified = false;
    			_mnutzungb_modified = false;
    			_zahlungsbed_modified = false;
    			_vertragtext_modified = false;
    			_erwerbertext_modified = false;
    			_veraeusstext_modified = false;
    			_gebaeudeart_modified = false;
    			_zustand_modified = false;
    			_vkz_modified = false;
    			_infotext_modified = false;
    			_changedate_modified = false;
    			_changeuser_modified = false;
    			_chronokey_modified = false;
    			_ampel_modified = false;
    			_lfdnr_modified = false;
    			_gebietstyp_modified = false;
    			_notnr_modified = false;
    			_notvorname_modified = false;
    			_notname_modified = false;
    			_notstrasse_modified = false;
    			_notplz_modified = false;
    			_notort_modified = false;
    			_notanrede_modified = false;
    			_nottelefon_modified = false;
    			_notsl_modified = false;
    			_nottitel_modified = false;
    			_notortsteil_modified = false;
    			_notlkz_modified = false;
    			_notfirmajp_modified = false;
    			_notzusatz_modified = false;
    			_notansprname_modified = false;
    			_notansprvname_modified = false;
    			_urkundenrollnr_modified = false;
    			_notfax_modified = false;
    			_notemail_modified = false;
    			_alb_modified = false;
    			_wohneinheiten_modified = false;
    			_geschosse_modified = false;
    			_stockwerk_modified = false;
    			_zimmer_modified = false;
    			_fahrstuhl_modified = false;
    			_vermietung_modified = false;
    			_gebaeudetyp_modified = false;
    			_unterkellerung_modified = false;
    			_lagequalitaet_modified = false;
    			_flaechenart_modified = false;
    			_neubau_modified = false;
    			_gebaeudeartschl_modified = false;
    			_bodenrichtwert_modified = false;
    			try
    			{
    				_rowid = value[0];
    			}
    			catch
    			{
    				_rowid = string.Empty;
    			}
    			try
    			{
    				_kpnr = Convert.ToInt64(value[1]);
    			}
    			catch
    			{
    				_kpnr = 0;
    			}
    			try
    			{
    				_bonr = value[2];
    			}
    			catch
    			{
    				_bonr = string.Empty;
    			}
    			try
    			{
    				_flstkz = value[3];
    			}
    			catch
    			{
    				_flstkz = string.Empty;
    			}
    			try
    			{
    				_art = value[4];
    			}
    			catch
    			{
    				_art = string.Empty;
    			}
    			try
    			{
    				_arttext = value[5];
    			}
    			catch
    			{
    				_arttext = string.Empty;
    			}
    			try
    			{
    				_datum = value[6];
    			}
    			catch
    			{
    				_datum = string.Empty;
    			}
    			try
    			{
    				_groesse = Convert.ToInt64(value[7]);
    			}
    			catch
    			{
    				_groesse = 0;
    			}
    			try
    			{
    				_kaufpreis = Convert.ToInt64(value[8]);
    			}
    			catch
    			{
    				_kaufpreis = 0;
    			}
    			try
    			{
    				_dmqm = Convert.ToInt64(value[9]);
    			}
    			catch
    			{
    				_dmqm = 0;
    			}
    			try
    			{
    				_erschliessung = value[10];
    			}
    			catch
    			{
    				_erschliessung = string.Empty;
    			}
    			try
    			{
    				_hinweis = value[11];
    			}
    			catch
    			{
    				_hinweis = string.Empty;
    			}
    			try
    			{
    				_hinweis2 = value[12];
    			}
    			catch
    			{
    				_hinweis2 = string.Empty;
    			}
    			try
    			{
    				_gmschl = value[13];
    			}
    			catch
    			{
    				_gmschl = string.Empty;
    			}
    			try
    			{
    				_rwgebiet = value[14];
    			}
    			catch
    			{
    				_rwgebiet = string.Empty;
    			}
    			try
    			{
    				_kaufpreisbebaut = Convert.ToInt64(value[15]);
    			}
    			catch
    			{
    				_kaufpreisbebaut = 0;
    			}
    			try
    			{
    				_kaufpreisoe = Convert.ToInt64(value[16]);
    			}
    			catch
    			{
    				_kaufpreisoe = 0;
    			}
    			try
    			{
    				_weitflur = value[17];
    			}
    			catch
    			{
    				_weitflur = string.Empty;
    			}
    			try
    			{
    				_garage = Convert.ToInt64(value[18]);
    			}
    			catch
    			{
    				_garage = 0;
    			}
    			try
    			{
    				_tiefgarage = Convert.ToInt64(value[19]);
    			}
    			catch
    			{
    				_tiefgarage = 0;
    			}
    			try
    			{
    				_stellplatz = Convert.ToInt64(value[20]);
    			}
    			catch
    			{
    				_stellplatz = 0;
    			}
    			try
    			{
    				_dmparkplatz = Convert.ToInt64(value[21]);
    			}
    			catch
    			{
    				_dmparkplatz = 0;
    			}
    			try
    			{
    				_dmqmwohn = Convert.ToInt64(value[22]);
    			}
    			catch
    			{
    				_dmqmwohn = 0;
    			}
    			try
    			{
    				_ewnummer = value[23];
    			}
    			catch
    			{
    				_ewnummer = string.Empty;
    			}
    			try
    			{
    				_wohnflaeche = Convert.ToInt64(value[24]);
    			}
    			catch
    			{
    				_wohnflaeche = 0;
    			}
    			try
    			{
    				_miteigentanteil = value[25];
    			}
    			catch
    			{
    				_miteigentanteil = string.Empty;
    			}
    			try
    			{
    				_baujahr = value[26];
    			}
    			catch
    			{
    				_baujahr = string.Empty;
    			}
    			try
    			{
    				_vertragsart = value[27];
    			}
    			catch
    			{
    				_vertragsart = string.Empty;
    			}
    			try
    			{
    				_dmerschl = Convert.ToInt64(value[28]);
    			}
    			catch
    			{
    				_dmerschl = 0;
    			}
    			try
    			{
    				_erwerber = value[29];
    			}
    			catch
    			{
    				_erwerber = string.Empty;
    			}
    			try
    			{
    				_veraeusserer = value[30];
    			}
    			catch
    			{
    				_veraeusserer = string.Empty;
    			}
    			try
    			{
    				_ort = value[31];
    			}
    			catch
    			{
    				_ort = string.Empty;
    			}
    			try
    			{
    				_ortsteil = value[32];
    			}
    			catch
    			{
    				_ortsteil = string.Empty;
    			}
    			try
    			{
    				_gemarkung = value[33];
    			}
    			catch
    			{
    				_gemarkung = string.Empty;
    			}
    			try
    			{
    				_strasse = value[34];
    			}
    			catch
    			{
    				_strasse = string.Empty;
    			}
    			try
    			{
    				_hausnummer = value[35];
    			}
    			catch
    			{
    				_hausnummer = string.Empty;
    			}
    			try
    			{
    				_plz = value[36];
    			}
    			catch
    			{
    				_plz = string.Empty;
    			}
    			try
    			{
    				_flurnr = value[37];
    			}
    			catch
    			{
    				_flurnr = string.Empty;
    			}
    			try
    			{
    				_dmqme = Convert.ToInt64(value[38]);
    			}
    			catch
    			{
    				_dmqme = 0;
    			}
    			try
    			{
    				_sorthausnr = value[39];
    			}
    			catch
    			{
    				_sorthausnr = string.Empty;
    			}
    			try
    			{
    				_waehrung = value[40];
    			}
    			catch
    			{
    				_waehrung = string.Empty;
    			}
    			try
    			{
    				_benutzer = value[41];
    			}
    			catch
    			{
    				_benutzer = string.Empty;
    			}
    			try
    			{
    				_bearbdatum = value[42];
    			}
    			catch
    			{
    				_bearbdatum = string.Empty;
    			}
    			try
    			{
    				_zulgrz = Convert.ToInt64(value[43]);
    			}
    			catch
    			{
    				_zulgrz = 0;
    			}
    			try
    			{
    				_vorhgrz = Convert.ToInt64(value[44]);
    			}
    			catch
    			{
    				_vorhgrz = 0;
    			}
    			try
    			{
    				_zulgfz = Convert.ToInt64(value[45]);
    			}
    			catch
    			{
    				_zulgfz = 0;
    			}
    			try
    			{
    				_vorhgfz = Convert.ToInt64(value[46]);
    			}
    			catch
    			{
    				_vorhgfz = 0;
    			}
    			try
    			{
    				_grundstueck = value[47];
    			}
    			catch
    			{
    				_grundstueck = string.Empty;
    			}
    			try
    			{
    				_strassenschl = value[48];
    			}
    			catch
    			{
    				_strassenschl = string.Empty;
    			}
    			try
    			{
    				_euroqm = Convert.ToInt64(value[49]);
    			}
    			catch
    			{
    				_euroqm = 0;
    			}
    			try
    			{
    				_euroqme = Convert.ToInt64(value[50]);
    			}
    			catch
    			{
    				_euroqme = 0;
    			}
    			try
    			{
    				_europarkplatz = Convert.ToInt64(value[51]);
    			}
    			catch
    			{
    				_europarkplatz = 0;
    			}
    			try
    			{
    				_euroqmwohn = Convert.ToInt64(value[52]);
    			}
    			catch
    			{
    				_euroqmwohn = 0;
    			}
    			try
    			{
    				_euroerschl = Convert.ToInt64(value[53]);
    			}
    			catch
    			{
    				_euroerschl = 0;
    			}
    			try
    			{
    				_eurokaufpreis = Convert.ToInt64(value[54]);
    			}
    			catch
    			{
    				_eurokaufpreis = 0;
    			}
    			try
    			{
    				_eurokaufpreisb = Convert.ToInt64(value[55]);
    			}
    			catch
    			{
    				_eurokaufpreisb = 0;
    			}
    			try
    			{
    				_eurokaufpreisoe = Convert.ToInt64(value[56]);
    			}
    			catch
    			{
    				_eurokaufpreisoe = 0;
    			}
    			try
    			{
    				_dmertragj = Convert.ToInt64(value[57]);
    			}
    			catch
    			{
    				_dmertragj = 0;
    			}
    			try
    			{
    				_dmertragm = Convert.ToInt64(value[58]);
    			}
    			catch
    			{
    				_dmertragm = 0;
    			}
    			try
    			{
    				_dmertragbj = Convert.ToInt64(value[59]);
    			}
    			catch
    			{
    				_dmertragbj = 0;
    			}
    			try
    			{
    				_dmertragbm = Convert.ToInt64(value[60]);
    			}
    			catch
    			{
    				_dmertragbm = 0;
    			}
    			try
    			{
    				_euroertragj = Convert.ToInt64(value[61]);
    			}
    			catch
    			{
    				_euroertragj = 0;
    			}
    			try
    			{
    				_euroertragm = Convert.ToInt64(value[62]);
    			}
    			catch
    			{
    				_euroertragm = 0;
    			}
    			try
    			{
    				_euroertragbj = Convert.ToInt64(value[63]);
    			}
    			catch
    			{
    				_euroertragbj = 0;
    			}
    			try
    			{
    				_euroertragbm = Convert.ToInt64(value[64]);
    			}
    			catch
    			{
    				_euroertragbm = 0;
    			}
    			try
    			{
    				_ertragdurch = value[65];
    			}
    			catch
    			{
    				_ertragdurch = string.Empty;
    			}
    			try
    			{
    				_ertragdurchb = value[66];
    			}
    			catch
    			{
    				_ertragdurchb = string.Empty;
    			}
    			try
    			{
    				_nutzung = value[67];
    			}
    			catch
    			{
    				_nutzung = string.Empty;
    			}
    			try
    			{
    				_mnutzung = value[68];
    			}
    			catch
    			{
    				_mnutzung = string.Empty;
    			}
    			try
    			{
    				_nutzungb = value[69];
    			}
    			catch
    			{
    				_nutzungb = string.Empty;
    			}
    			try
    			{
    				_mnutzungb = value[70];
    			}
    			catch
    			{
    				_mnutzungb = string.Empty;
    			}
    			try
    			{
    				_zahlungsbed = value[71];
    			}
    			catch
    			{
    				_zahlungsbed = string.Empty;
    			}
    			try
    			{
    				_vertragtext = value[72];
    			}
    			catch
    			{
    				_vertragtext = string.Empty;
    			}
    			try
    			{
    				_erwerbertext = value[73];
    			}
    			catch
    			{
    				_erwerbertext = string.Empty;
    			}
    			try
    			{
    				_veraeusstext = value[74];
    			}
    			catch
    			{
    				_veraeusstext = string.Empty;
    			}
    			try
    			{
    				_gebaeudeart = value[75];
    			}
    			catch
    			{
    				_gebaeudeart = string.Empty;
    			}
    			try
    			{
    				_zustand = value[76];
    			}
    			catch
    			{
    				_zustand = string.Empty;
    			}
    			try
    			{
    				_vkz = value[77];
    			}
    			catch
    			{
    				_vkz = string.Empty;
    			}
    			try
    			{
    				_infotext = value[78];
    			}
    			catch
    			{
    				_infotext = string.Empty;
    			}
    			try
    			{
    				_changedate = value[79];
    			}
    			catch
    			{
    				_changedate = string.Empty;
    			}
    			try
    			{
    				_changeuser = value[80];
    			}
    			catch
    			{
    				_changeuser = string.Empty;
    			}
    			try
    			{
    				_chronokey = value[81];
    			}
    			catch
    			{
    				_chronokey = string.Empty;
    			}
    			try
    			{
    				_ampel = value[82];
    			}
    			catch
    			{
    				_ampel = string.Empty;
    			}
    			try
    			{
    				_lfdnr = value[83];
    			}
    			catch
    			{
    				_lfdnr = string.Empty;
    			}
    			try
    			{
    				_gebietstyp = value[84];
    			}
    			catch
    			{
    				_gebietstyp = string.Empty;
    			}
    			try
    			{
    				_notnr = Convert.ToInt64(value[85]);
    			}
    			catch
    			{
    				_notnr = 0;
    			}
    			try
    			{
    				_notvorname = value[86];
    			}
    			catch
    			{
    				_notvorname = string.Empty;
    			}
    			try
    			{
    				_notname = value[87];
    			}
    			catch
    			{
    				_notname = string.Empty;
    			}
    			try
    			{
    				_notstrasse = value[88];
    			}
    			catch
    			{
    				_notstrasse = string.Empty;
    			}
    			try
    			{
    				_notplz = value[89];
    			}
    			catch
    			{
    				_notplz = string.Empty;
    			}
    			try
    			{
    				_notort = value[90];
    			}
    			catch
    			{
    				_notort = string.Empty;
    			}
    			try
    			{
    				_notanrede = value[91];
    			}
    			catch
    			{
    				_notanrede = string.Empty;
    			}
    			try
    			{
    				_nottelefon = value[92];
    			}
    			catch
    			{
    				_nottelefon = string.Empty;
    			}
    			try
    			{
    				_notsl = value[93];
    			}
    			catch
    			{
    				_notsl = string.Empty;
    			}
    			try
    			{
    				_nottitel = value[94];
    			}
    			catch
    			{
    				_nottitel = string.Empty;
    			}
    			try
    			{
    				_notortsteil = value[95];
    			}
    			catch
    			{
    				_notortsteil = string.Empty;
    			}
    			try
    			{
    				_notlkz = value[96];
    			}
    			catch
    			{
    				_notlkz = string.Empty;
    			}
    			try
    			{
    				_notfirmajp = value[97];
    			}
    			catch
    			{
    				_notfirmajp = string.Empty;
    			}
    			try
    			{
    				_notzusatz = value[98];
    			}
    			catch
    			{
    				_notzusatz = string.Empty;
    			}
    			try
    			{
    				_notansprname = value[99];
    			}
    			catch
    			{
    				_notansprname = string.Empty;
    			}
    			try
    			{
    				_notansprvname = value[100];
    			}
    			catch
    			{
    				_notansprvname = string.Empty;
    			}
    			try
    			{
    				_urkundenrollnr = value[101];
    			}
    			catch
    			{
    				_urkundenrollnr = string.Empty;
    			}
    			try
    			{
    				_notfax = value[102];
    			}
    			catch
    			{
    				_notfax = string.Empty;
    			}
    			try
    			{
    				_notemail = value[103];
    			}
    			catch
    			{
    				_notemail = string.Empty;
    			}
    			try
    			{
    				_alb = value[104];
    			}
    			catch
    			{
    				_alb = string.Empty;
    			}
    			try
    			{
    				_wohneinheiten = Convert.ToInt64(value[105]);
    			}
    			catch
    			{
    				_wohneinheiten = 0;
    			}
    			try
    			{
    				_geschosse = Convert.ToInt64(value[106]);
    			}
    			catch
    			{
    				_geschosse = 0;
    			}
    			try
    			{
    				_stockwerk = Convert.ToInt64(value[107]);
    			}
    			catch
    			{
    				_stockwerk = 0;
    			}
    			try
    			{
    				_zimmer = Convert.ToInt64(value[108]);
    			}
    			catch
    			{
    				_zimmer = 0;
    			}
    			try
    			{
    				_fahrstuhl = value[109];
    			}
    			catch
    			{
    				_fahrstuhl = string.Empty;
    			}
    			try
    			{
    				_vermietung = value[110];
    			}
    			catch
    			{
    				_vermietung = string.Empty;
    			}
    			try
    			{
    				_gebaeudetyp = value[111];
    			}
    			catch
    			{
    				_gebaeudetyp = string.Empty;
    			}
    			try
    			{
    				_unterkellerung = value[112];
    			}
    			catch
    			{
    				_unterkellerung = string.Empty;
    			}
    			try
    			{
    				_lagequalitaet = value[113];
    			}
    			catch
    			{
    				_lagequalitaet = string.Empty;
    			}
    			try
    			{
    				_flaechenart = value[114];
    			}
    			catch
    			{
    				_flaechenart = string.Empty;
    			}
    			try
    			{
    				_neubau = value[115];
    			}
    			catch
    			{
    				_neubau = string.Empty;
    			}
    			try
    			{
    				_gebaeudeartschl = value[116];
    			}
    			catch
    			{
    				_gebaeudeartschl = string.Empty;
    			}
    			try
    			{
    				_bodenrichtwert = Convert.ToInt64(value[117]);
    			}
    			catch
    			{
    				_bodenrichtwert = 0;
    			}
    		}
	  }

	  /// <summary>
	  ///   Rückgabe des Tabellennamens
	  /// </summary>
	  public override string TableName()
	  {
	    return "KAUFPREIS";
	  }
	  private string _bonr = string.Empty;
	  private string _flstkz = string.Empty;
	  private string _art = string.Empty;
	  private string _arttext = string.Empty;
	  private string _datum = string.Empty;
	  private string _erschliessung = string.Empty;
	  private string _hinweis = string.Empty;
	  private string _hinweis2 = string.Empty;
	  private string _gmschl = string.Empty;
	  private string _rwgebiet = string.Empty;
	  private string _weitflur = string.Empty;
	  private string _ewnummer = string.Empty;
	  private string _miteigentanteil = string.Empty;
	  private string _baujahr = string.Empty;
	  private string _vertragsart = string.Empty;
	  private string _erwerber = string.Empty;
	  private string _veraeusserer = string.Empty;
	  private string _ort = string.Empty;
	  private string _ortsteil = string.Empty;
	  private string _gemarkung = string.Empty;
	  private string _strasse = string.Empty;
	  private string _hausnummer = string.Empty;
	  private string _plz = string.Empty;
	  private string _flurnr = string.Empty;
	  private string _sorthausnr = string.Empty;
	  private string _waehrung = string.Empty;
	  private string _benutzer = string.Empty;
	  private string _bearbdatum = string.Empty;
	  private string _grundstueck = string.Empty;
	  private string _strassenschl = string.Empty;
	  private string _ertragdurch = string.Empty;
	  private string _ertragdurchb = string.Empty;
	  private string _nutzung = string.Empty;
	  private string _mnutzung = string.Empty;
	  private string _nutzungb = string.Empty;
	  private string _mnutzungb = string.Empty;
	  private string _zahlungsbed = string.Empty;
	  private string _vertragtext = string.Empty;
	  private string _erwerbertext = string.Empty;
	  private string _veraeusstext = string.Empty;
	  private string _gebaeudeart = string.Empty;
	  private string _zustand = string.Empty;
	  private string _vkz = string.Empty;
	  private string _infotext = string.Empty;
	  private string _changedate = string.Empty;
	  private string _changeuser = string.Empty;
	  private string _chronokey = string.Empty;
	  private string _ampel = string.Empty;
	  private string _lfdnr = string.Empty;
	  private string _gebietstyp = string.Empty;
	  private string _notvorname = string.Empty;
	  private string _notname = string.Empty;
	  private string _notstrasse = string.Empty;
	  private string _notplz = string.Empty;
	  private string _notort = string.Empty;
	  private string _notanrede = string.Empty;
	  private string _nottelefon = string.Empty;
	  private string _notsl = string.Empty;
	  private string _nottitel = string.Empty;
	  private string _notortsteil = string.Empty;
	  private string _notlkz = string.Empty;
	  private string _notfirmajp = string.Empty;
	  private string _notzusatz = string.Empty;
	  private string _notansprname = string.Empty;
	  private string _notansprvname = string.Empty;
	  private string _urkundenrollnr = string.Empty;
	  private string _notfax = string.Empty;
	  private string _notemail = string.Empty;
	  private string _alb = string.Empty;
	  private string _fahrstuhl = string.Empty;
	  private string _vermietung = string.Empty;
	  private string _gebaeudetyp = string.Empty;
	  private string _unterkellerung = string.Empty;
	  private string _lagequalitaet = string.Empty;
	  private string _flaechenart = string.Empty;
	  private string _neubau = string.Empty;
	  private string _gebaeudeartschl = string.Empty;

	  /// <summary>
	  ///   ROWID des Datensatzes
	  /// </summary>
	  public override string Rowid
	  {
	    get { return _rowid; }
	  }

	  public Int64 Kpnr
	  {
	    get { return _kpnr; }
	    set { _kpnr = value; _kpnr_modified = true; }
	  }

	  public string Bonr
	  {
	    get { return _bonr; }
	    set { _bonr = value; _bonr_modified = true; }
	  }

	  public string Flstkz
	  {
	    get { return _flstkz; }
	    set { _flstkz = value; _flstkz_modified = true; }
	  }

	  public string Art
	  {
	    get { return _art; }
	    set { _art = value; _art_modified = true; }
	  }

	  public string Arttext
	  {
	    get { return _arttext; }
	    set { _arttext = value; _arttext_modified = true; }
	  }

	  public string Datum
	  {
	    get { return _datum; }
	    set { _datum = value; _datum_modified = true; }
	  }

	  public Int64 Groesse
	  {
	    get { return _groesse; }
	    set { _groesse = value; _groesse_modified = true; }
	  }

	  public Int64 Kaufpreis
	  {
	    get { return _kaufpreis; }
	    set { _kaufpreis = value; _kaufpreis_modified = true; }
	  }

	  public Int64 Dmqm
	  {
	    get { return _dmqm; }
	    set { _dmqm = value; _dmqm_modified = true; }
	  }

	  public string Erschliessung
	  {
	    get { return _erschliessung; }
	    set { _erschliessung = value; _erschliessung_modified = true; }
	  }

	  public string Hinweis
	  {
	    get { return _hinweis; }
	    set { _hinweis = value; _hinweis_modified = true; }
	  }

	  public string Hinweis2
	  {
	    get { return _hinweis2; }
	    set { _hinweis2 = value; _hinweis2_modified = true; }
	  }

	  public string Gmschl
	  {
	    get { return _gmschl; }
	    set { _gmschl = value; _gmschl_modified = true; }
	  }

	  public string Rwgebiet
	  {
	    get { return _rwgebiet; }
	    set { _rwgebiet = value; _rwgebiet_modified = true; }
	  }

	  public Int64 Kaufpreisbebaut
	  {
	    get { return _kaufpreisbebaut; }
	    set { _kaufpreisbebaut = value; _kaufpreisbebaut_modified = true; }
	  }

	  public Int64 Kaufpreisoe
	  {
	    get { return _kaufpreisoe; }
	    set { _kaufpreisoe = value; _kaufpreisoe_modified = true; }
	  }

	  public string Weitflur
	  {
	    get { return _weitflur; }
	    set { _weitflur = value; _weitflur_modified = true; }
	  }

	  public Int64 Garage
	  {
	    get { return _garage; }
	    set { _garage = value; _garage_modified = true; }
	  }

	  public Int64 Tiefgarage
	  {
	    get { return _tiefgarage; }
	    set { _tiefgarage = value; _tiefgarage_modified = true; }
	  }

	  public Int64 Stellplatz
	  {
	    get { return _stellplatz; }
	    set { _stellplatz = value; _stellplatz_modified = true; }
	  }

	  public Int64 Dmparkplatz
	  {
	    get { return _dmparkplatz; }
	    set { _dmparkplatz = value; _dmparkplatz_modified = true; }
	  }

	  public Int64 Dmqmwohn
	  {
	    get { return _dmqmwohn; }
	    set { _dmqmwohn = value; _dmqmwohn_modified = true; }
	  }

	  public string Ewnummer
	  {
	    get { return _ewnummer; }
	    set { _ewnummer = value; _ewnummer_modified = true; }
	  }

	  public Int64 Wohnflaeche
	  {
	    get { return _wohnflaeche; }
	    set { _wohnflaeche = value; _wohnflaeche_modified = true; }
	  }

	  public string Miteigentanteil
	  {
	    get { return _miteigentanteil; }
	    set { _miteigentanteil = value; _miteigentanteil_modified = true; }
	  }

	  public string Baujahr
	  {
	    get { return _baujahr; }
	    set { _baujahr = value; _baujahr_modified = true; }
	  }

	  public string Vertragsart
	  {
	    get { return _vertragsart; }
	    set { _vertragsart = value; _vertragsart_modified = true; }
	  }

	  public Int64 Dmerschl
	  {
	    get { return _dmerschl; }
	    set { _dmerschl = value; _dmerschl_modified = true; }
	  }

	  public string Erwerber
	  {
	    get { return _erwerber; }
	    set { _erwerber = value; _erwerber_modified = true; }
	  }

	  public string Veraeusserer
	  {
	    get { return _veraeusserer; }
	    set { _veraeusserer = value; _veraeusserer_modified = true; }
	  }

	  public string Ort
	  {
	    get { return _ort; }
	    set { _ort = value; _ort_modified = true; }
	  }

	  public string Ortsteil
	  {
	    get { return _ortsteil; }
	    set { _ortsteil = value; _ortsteil_modified = true; }
	  }

	  public string Gemarkung
	  {
	    get { return _gemarkung; }
	    set { _gemarkung = value; _gemarkung_modified = true; }
	  }

	  public string Strasse
	  {
	    get { return _strasse; }
	    set { _strasse = value; _strasse_modified = true; }
	  }

	  public string Hausnummer
	  {
	    get { return _hausnummer; }
	    set { _hausnummer = value; _hausnummer_modified = true; }
	  }

	  public string Plz
	  {
	    get { return _plz; }
	    set { _plz = value; _plz_modified = true; }
	  }

	  public string Flurnr
	  {
	    get { return _flurnr; }
	    set { _flurnr = value; _flurnr_modified = true; }
	  }

	  public Int64 Dmqme
	  {
	    get { return _dmqme; }
	    set { _dmqme = value; _dmqme_modified = true; }
	  }

	  public string Sorthausnr
	  {
	    get { return _sorthausnr; }
	    set { _sorthausnr = value; _sorthausnr_modified = true; }
	  }

	  public string Waehrung
	  {
	    get { return _waehrung; }
	    set { _waehrung = value; _waehrung_modified = true; }
	  }

	  public string Benutzer
	  {
	    get { return _benutzer; }
	    set { _benutzer = value; _benutzer_modified = true; }
	  }

	  public string Bearbdatum
	  {
	    get { return _bearbdatum; }
	    set { _bearbdatum = value; _bearbdatum_modified = true; }
	  }

	  public Int64 Zulgrz
	  {
	    get { return _zulgrz; }
	    set { _zulgrz = value; _zulgrz_modified = true; }
	  }

	  public Int64 Vorhgrz
	  {
	    get { return _vorhgrz; }
	    set { _vorhgrz = value; _vorhgrz_modified = true; }
	  }

	  public Int64 Zulgfz
	  {
	    get { return _zulgfz; }
	    set { _zulgfz = value; _zulgfz_modified = true; }
	  }

	  public Int64 Vorhgfz
	  {
	    get { return _vorhgfz; }
	    set { _vorhgfz = value; _vorhgfz_modified = true; }
	  }

	  public string Grundstueck
	  {
	    get { return _grundstueck; }
	    set { _grundstueck = value; _grundstueck_modified = true; }
	  }

	  public string Strassenschl
	  {
	    get { return _strassenschl; }
	    set { _strassenschl = value; _strassenschl_modified = true; }
	  }

	  public Int64 Euroqm
	  {
	    get { return _euroqm; }
	    set { _euroqm = value; _euroqm_modified = true; }
	  }

	  public Int64 Euroqme
	  {
	    get { return _euroqme; }
	    set { _euroqme = value; _euroqme_modified = true; }
	  }

	  public Int64 Europarkplatz
	  {
	    get { return _europarkplatz; }
	    set { _europarkplatz = value; _europarkplatz_modified = true; }
	  }

	  public Int64 Euroqmwohn
	  {
	    get { return _euroqmwohn; }
	    set { _euroqmwohn = value; _euroqmwohn_modified = true; }
	  }

	  public Int64 Euroerschl
	  {
	    get { return _euroerschl; }
	    set { _euroerschl = value; _euroerschl_modified = true; }
	  }

	  public Int64 Eurokaufpreis
	  {
	    get { return _eurokaufpreis; }
	    set { _eurokaufpreis = value; _eurokaufpreis_modified = true; }
	  }

	  public Int64 Eurokaufpreisb
	  {
	    get { return _eurokaufpreisb; }
	    set { _eurokaufpreisb = value; _eurokaufpreisb_modified = true; }
	  }

	  public Int64 Eurokaufpreisoe
	  {
	    get { return _eurokaufpreisoe; }
	    set { _eurokaufpreisoe = value; _eurokaufpreisoe_modified = true; }
	  }

	  public Int64 Dmertragj
	  {
	    get { return _dmertragj; }
	    set { _dmertragj = value; _dmertragj_modified = true; }
	  }

	  public Int64 Dmertragm
	  {
	    get { return _dmertragm; }
	    set { _dmertragm = value; _dmertragm_modified = true; }
	  }

	  public Int64 Dmertragbj
	  {
	    get { return _dmertragbj; }
	    set { _dmertragbj = value; _dmertragbj_modified = true; }
	  }

	  public Int64 Dmertragbm
	  {
	    get { return _dmertragbm; }
	    set { _dmertragbm = value; _dmertragbm_modified = true; }
	  }

	  public Int64 Euroertragj
	  {
	    get { return _euroertragj; }
	    set { _euroertragj = value; _euroertragj_modified = true; }
	  }

	  public Int64 Euroertragm
	  {
	    get { return _euroertragm; }
	    set { _euroertragm = value; _euroertragm_modified = true; }
	  }

	  public Int64 Euroertragbj
	  {
	    get { return _euroertragbj; }
	    set { _euroertragbj = value; _euroertragbj_modified = true; }
	  }

	  public Int64 Euroertragbm
	  {
	    get { return _euroertragbm; }
	    set { _euroertragbm = value; _euroertragbm_modified = true; }
	  }

	  public string Ertragdurch
	  {
	    get { return _ertragdurch; }
	    set { _ertragdurch = value; _ertragdurch_modified = true; }
	  }

	  public string Ertragdurchb
	  {
	    get { return _ertragdurchb; }
	    set { _ertragdurchb = value; _ertragdurchb_modified = true; }
	  }

	  public string Nutzung
	  {
	    get { return _nutzung; }
	    set { _nutzung = value; _nutzung_modified = true; }
	  }

	  public string Mnutzung
	  {
	    get { return _mnutzung; }
	    set { _mnutzung = value; _mnutzung_modified = true; }
	  }

	  public string Nutzungb
	  {
	    get { return _nutzungb; }
	    set { _nutzungb = value; _nutzungb_modified = true; }
	  }

	  public string Mnutzungb
	  {
	    get { return _mnutzungb; }
	    set { _mnutzungb = value; _mnutzungb_modified = true; }
	  }

	  public string Zahlungsbed
	  {
	    get { return _zahlungsbed; }
	    set { _zahlungsbed = value; _zahlungsbed_modified = true; }
	  }

	  public string Vertragtext
	  {
	    get { return _vertragtext; }
	    set { _vertragtext = value; _vertragtext_modified = true; }
	  }

	  public string Erwerbertext
	  {
	    get { return _erwerbertext; }
	    set { _erwerbertext = value; _erwerbertext_modified = true; }
	  }

	  public string Veraeusstext
	  {
	    get { return _veraeusstext; }
	    set { _veraeusstext = value; _veraeusstext_modified = true; }
	  }

	  public string Gebaeudeart
	  {
	    get { return _gebaeudeart; }
	    set { _gebaeudeart = value; _gebaeudeart_modified = true; }
	  }

	  public string Zustand
	  {
	    get { return _zustand; }
	    set { _zustand = value; _zustand_modified = true; }
	  }

	  public string Vkz
	  {
	    get { return _vkz; }
	    set { _vkz = value; _vkz_modified = true; }
	  }

	  public string Infotext
	  {
	    get { return _infotext; }
	    set { _infotext = value; _infotext_modified = true; }
	  }

	  public string Changedate
	  {
	    get { return _changedate; }
	    set { _changedate = value; _changedate_modified = true; }
	  }

	  public string Changeuser
	  {
	    get { return _changeuser; }
	    set { _changeuser = value; _changeuser_modified = true; }
	  }

	  public string Chronokey
	  {
	    get { return _chronokey; }
	    set { _chronokey = value; _chronokey_modified = true; }
	  }

	  public string Ampel
	  {
	    get { return _ampel; }
	    set { _ampel = value; _ampel_modified = true; }
	  }

	  public string Lfdnr
	  {
	    get { return _lfdnr; }
	    set { _lfdnr = value; _lfdnr_modified = true; }
	  }

	  public string Gebietstyp
	  {
	    get { return _gebietstyp; }
	    set { _gebietstyp = value; _gebietstyp_modified = true; }
	  }

	  public Int64 Notnr
	  {
	    get { return _notnr; }
	    set { _notnr = value; _notnr_modified = true; }
	  }

	  public string Notvorname
	  {
	    get { return _notvorname; }
	    set { _notvorname = value; _notvorname_modified = true; }
	  }

	  public string Notname
	  {
	    get { return _notname; }
	    set { _notname = value; _notname_modified = true; }
	  }

	  public string Notstrasse
	  {
	    get { return _notstrasse; }
	    set { _notstrasse = value; _notstrasse_modified = true; }
	  }

	  public string Notplz
	  {
	    get { return _notplz; }
	    set { _notplz = value; _notplz_modified = true; }
	  }

	  public string Notort
	  {
	    get { return _notort; }
	    set { _notort = value; _notort_modified = true; }
	  }

	  public string Notanrede
	  {
	    get { return _notanrede; }
	    set { _notanrede = value; _notanrede_modified = true; }
	  }

	  public string Nottelefon
	  {
	    get { return _nottelefon; }
	    set { _nottelefon = value; _nottelefon_modified = true; }
	  }

	  public string Notsl
	  {
	    get { return _notsl; }
	    set { _notsl = value; _notsl_modified = true; }
	  }

	  public string Nottitel
	  {
	    get { return _nottitel; }
	    set { _nottitel = value; _nottitel_modified = true; }
	  }

	  public string Notortsteil
	  {
	    get { return _notortsteil; }
	    set { _notortsteil = value; _notortsteil_modified = true; }
	  }

	  public string Notlkz
	  {
	    get { return _notlkz; }
	    set { _notlkz = value; _notlkz_modified = true; }
	  }

	  public string Notfirmajp
	  {
	    get { return _notfirmajp; }
	    set { _notfirmajp = value; _notfirmajp_modified = true; }
	  }

	  public string Notzusatz
	  {
	    get { return _notzusatz; }
	    set { _notzusatz = value; _notzusatz_modified = true; }
	  }

	  public string Notansprname
	  {
	    get { return _notansprname; }
	    set { _notansprname = value; _notansprname_modified = true; }
	  }

	  public string Notansprvname
	  {
	    get { return _notansprvname; }
	    set { _notansprvname = value; _notansprvname_modified = true; }
	  }

	  public string Urkundenrollnr
	  {
	    get { return _urkundenrollnr; }
	    set { _urkundenrollnr = value; _urkundenrollnr_modified = true; }
	  }

	  public string Notfax
	  {
	    get { return _notfax; }
	    set { _notfax = value; _notfax_modified = true; }
	  }

	  public string Notemail
	  {
	    get { return _notemail; }
	    set { _notemail = value; _notemail_modified = true; }
	  }

	  public string Alb
	  {
	    get { return _alb; }
	    set { _alb = value; _alb_modified = true; }
	  }

	  public Int64 Wohneinheiten
	  {
	    get { return _wohneinheiten; }
	    set { _wohneinheiten = value; _wohneinheiten_modified = true; }
	  }

	  public Int64 Geschosse
	  {
	    get { return _geschosse; }
	    set { _geschosse = value; _geschosse_modified = true; }
	  }

	  public Int64 Stockwerk
	  {
	    get { return _stockwerk; }
	    set { _stockwerk = value; _stockwerk_modified = true; }
	  }

	  public Int64 Zimmer
	  {
	    get { return _zimmer; }
	    set { _zimmer = value; _zimmer_modified = true; }
	  }

	  public string Fahrstuhl
	  {
	    get { return _fahrstuhl; }
	    set { _fahrstuhl = value; _fahrstuhl_modified = true; }
	  }

	  public string Vermietung
	  {
	    get { return _vermietung; }
	    set { _vermietung = value; _vermietung_modified = true; }
	  }

	  public string Gebaeudetyp
	  {
	    get { return _gebaeudetyp; }
	    set { _gebaeudetyp = value; _gebaeudetyp_modified = true; }
	  }

	  public string Unterkellerung
	  {
	    get { return _unterkellerung; }
	    set { _unterkellerung = value; _unterkellerung_modified = true; }
	  }

	  public string Lagequalitaet
	  {
	    get { return _lagequalitaet; }
	    set { _lagequalitaet = value; _lagequalitaet_modified = true; }
	  }

	  public string Flaechenart
	  {
	    get { return _flaechenart; }
	    set { _flaechenart = value; _flaechenart_modified = true; }
	  }

	  public string Neubau
	  {
	    get { return _neubau; }
	    set { _neubau = value; _neubau_modified = true; }
	  }

	  public string Gebaeudeartschl
	  {
	    get { return _gebaeudeartschl; }
	    set { _gebaeudeartschl = value; _gebaeudeartschl_modified = true; }
	  }

	  public Int64 Bodenrichtwert
	  {
	    get { return _bodenrichtwert; }
	    set { _bodenrichtwert = value; _bodenrichtwert_modified = true; }
	  }

	  /// <summary>
	  ///   Datensatz einfügen
	  /// </summary>
	  /// <returns>0: Einfügen OK; ungleich 0: Fehler.</returns>
	  public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
	  {
	    string SQLStatement = "insert into RENNELIO.KAUFPREIS (";
	    SQLStatement += "KPNR,";
	    SQLStatement += "BONR,";
	    SQLStatement += "FLSTKZ,";
	    SQLStatement += "ART,";
	    SQLStatement += "ARTTEXT,";
	    SQLStatement += "DATUM,";
	    SQLStatement += "GROESSE,";
	    SQLStatement += "KAUFPREIS,";
	    SQLStatement += "DMQM,";
	    SQLStatement += "ERSCHLIESSUNG,";
	    SQLStatement += "HINWEIS,";
	    SQLStatement += "HINWEIS2,";
	    SQLStatement += "GMSCHL,";
	    SQLStatement += "RWGEBIET,";
	    SQLStatement += "KAUFPREISBEBAUT,";
	    SQLStatement += "KAUFPREISOE,";
	    SQLStatement += "WEITFLUR,";
	    SQLStatement += "GARAGE,";
	    SQLStatement += "TIEFGARAGE,";
	    SQLStatement += "STELLPLATZ,";
	    SQLStatement += "DMPARKPLATZ,";
	    SQLStatement += "DMQMWOHN,";
	    SQLStatement += "EWNUMMER,";
	    SQLStatement += "WOHNFLAECHE,";
	    SQLStatement += "MITEIGENTANTEIL,";
	    SQLStatement += "BAUJAHR,";
	    SQLStatement += "VERTRAGSART,";
	    SQLStatement += "DMERSCHL,";
	    SQLStatement += "ERWERBER,";
	    SQLStatement += "VERAEUSSERER,";
	    SQLStatement += "ORT,";
	    SQLStatement += "ORTSTEIL,";
	    SQLStatement += "GEMARKUNG,";
	    SQLStatement += "STRASSE,";
	    SQLStatement += "HAUSNUMMER,";
	    SQLStatement += "PLZ,";
	    SQLStatement += "FLURNR,";
	    SQLStatement += "DMQME,";
	    SQLStatement += "SORTHAUSNR,";
	    SQLStatement += "WAEHRUNG,";
	    SQLStatement += "BENUTZER,";
	    SQLStatement += "BEARBDATUM,";
	    SQLStatement += "ZULGRZ,";
	    SQLStatement += "VORHGRZ,";
	    SQLStatement += "ZULGFZ,";
	    SQLStatement += "VORHGFZ,";
	    SQLStatement += "GRUNDSTUECK,";
	    SQLStatement += "STRASSENSCHL,";
	    SQLStatement += "EUROQM,";
	    SQLStatement += "EUROQME,";
	    SQLStatement += "EUROPARKPLATZ,";
	    SQLStatement += "EUROQMWOHN,";
	    SQLStatement += "EUROERSCHL,";
	    SQLStatement += "EUROKAUFPREIS,";
	    SQLStatement += "EUROKAUFPREISB,";
	    SQLStatement += "EUROKAUFPREISOE,";
	    SQLStatement += "DMERTRAGJ,";
	    SQLStatement += "DMERTRAGM,";
	    SQLStatement += "DMERTRAGBJ,";
	    SQLStatement += "DMERTRAGBM,";
	    SQLStatement += "EUROERTRAGJ,";
	    SQLStatement += "EUROERTRAGM,";
	    SQLStatement += "EUROERTRAGBJ,";
	    SQLStatement += "EUROERTRAGBM,";
	    SQLStatement += "ERTRAGDURCH,";
	    SQLStatement += "ERTRAGDURCHB,";
	    SQLStatement += "NUTZUNG,";
	    SQLStatement += "MNUTZUNG,";
	    SQLStatement += "NUTZUNGB,";
	    SQLStatement += "MNUTZUNGB,";
	    SQLStatement += "ZAHLUNGSBED,";
	    SQLStatement += "VERTRAGTEXT,";
	    SQLStatement += "ERWERBERTEXT,";
	    SQLStatement += "VERAEUSSTEXT,";
	    SQLStatement += "GEBAEUDEART,";
	    SQLStatement += "ZUSTAND,";
	    SQLStatement += "VKZ,";
	    SQLStatement += "INFOTEXT,";
	    SQLStatement += "CHANGEDATE,";
	    SQLStatement += "CHANGEUSER,";
	    SQLStatement += "CHRONOKEY,";
	    SQLStatement += "AMPEL,";
	    SQLStatement += "LFDNR,";
	    SQLStatement += "GEBIETSTYP,";
	    SQLStatement += "NOTNR,";
	    SQLStatement += "NOTVORNAME,";
	    SQLStatement += "NOTNAME,";
	    SQLStatement += "NOTSTRASSE,";
	    SQLStatement += "NOTPLZ,";
	    SQLStatement += "NOTORT,";
	    SQLStatement += "NOTANREDE,";
	    SQLStatement += "NOTTELEFON,";
	    SQLStatement += "NOTSL,";
	    SQLStatement += "NOTTITEL,";
	    SQLStatement += "NOTORTSTEIL,";
	    SQLStatement += "NOTLKZ,";
	    SQLStatement += "NOTFIRMAJP,";
	    SQLStatement += "NOTZUSATZ,";
	    SQLStatement += "NOTANSPRNAME,";
	    SQLStatement += "NOTANSPRVNAME,";
	    SQLStatement += "URKUNDENROLLNR,";
	    SQLStatement += "NOTFAX,";
	    SQLStatement += "NOTEMAIL,";
	    SQLStatement += "ALB,";
	    SQLStatement += "WOHNEINHEITEN,";
	    SQLStatement += "GESCHOSSE,";
	    SQLStatement += "STOCKWERK,";
	    SQLStatement += "ZIMMER,";
	    SQLStatement += "FAHRSTUHL,";
	    SQLStatement += "VERMIETUNG,";
	    SQLStatement += "GEBAEUDETYP,";
	    SQLStatement += "UNTERKELLERUNG,";
	    SQLStatement += "LAGEQUALITAET,";
	    SQLStatement += "FLAECHENART,";
	    SQLStatement += "NEUBAU,";
	    SQLStatement += "GEBAEUDEARTSCHL,";
	    SQLStatement += "BODENRICHTWERT";
	    SQLStatement += ") values (";
	    SQLStatement += _kpnr + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_bonr) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_flstkz) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_art) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_arttext) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_datum) + "',";
	    SQLStatement += _groesse + ",";
	    SQLStatement += _kaufpreis + ",";
	    SQLStatement += _dmqm + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_erschliessung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_hinweis) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_hinweis2) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_gmschl) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_rwgebiet) + "',";
	    SQLStatement += _kaufpreisbebaut + ",";
	    SQLStatement += _kaufpreisoe + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_weitflur) + "',";
	    SQLStatement += _garage + ",";
	    SQLStatement += _tiefgarage + ",";
	    SQLStatement += _stellplatz + ",";
	    SQLStatement += _dmparkplatz + ",";
	    SQLStatement += _dmqmwohn + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_ewnummer) + "',";
	    SQLStatement += _wohnflaeche + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_miteigentanteil) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_baujahr) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_vertragsart) + "',";
	    SQLStatement += _dmerschl + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_erwerber) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_veraeusserer) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_ort) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_ortsteil) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_gemarkung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_strasse) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_hausnummer) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_plz) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_flurnr) + "',";
	    SQLStatement += _dmqme + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_sorthausnr) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_waehrung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_benutzer) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
	    SQLStatement += _zulgrz + ",";
	    SQLStatement += _vorhgrz + ",";
	    SQLStatement += _zulgfz + ",";
	    SQLStatement += _vorhgfz + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_grundstueck) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_strassenschl) + "',";
	    SQLStatement += _euroqm + ",";
	    SQLStatement += _euroqme + ",";
	    SQLStatement += _europarkplatz + ",";
	    SQLStatement += _euroqmwohn + ",";
	    SQLStatement += _euroerschl + ",";
	    SQLStatement += _eurokaufpreis + ",";
	    SQLStatement += _eurokaufpreisb + ",";
	    SQLStatement += _eurokaufpreisoe + ",";
	    SQLStatement += _dmertragj + ",";
	    SQLStatement += _dmertragm + ",";
	    SQLStatement += _dmertragbj + ",";
	    SQLStatement += _dmertragbm + ",";
	    SQLStatement += _euroertragj + ",";
	    SQLStatement += _euroertragm + ",";
	    SQLStatement += _euroertragbj + ",";
	    SQLStatement += _euroertragbm + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_ertragdurch) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_ertragdurchb) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_nutzung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_mnutzung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_nutzungb) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_mnutzungb) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_zahlungsbed) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_vertragtext) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_erwerbertext) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_veraeusstext) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_gebaeudeart) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_zustand) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_vkz) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_infotext) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_changedate) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_changeuser) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_chronokey) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_ampel) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_lfdnr) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_gebietstyp) + "',";
	    SQLStatement += _notnr + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_notvorname) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notname) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notstrasse) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notplz) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notort) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notanrede) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_nottelefon) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notsl) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_nottitel) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notortsteil) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notlkz) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notfirmajp) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notzusatz) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notansprname) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notansprvname) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_urkundenrollnr) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notfax) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_notemail) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_alb) + "',";
	    SQLStatement += _wohneinheiten + ",";
	    SQLStatement += _geschosse + ",";
	    SQLStatement += _stockwerk + ",";
	    SQLStatement += _zimmer + ",";
	    SQLStatement += "'" + DBEInterface.prepareData(_fahrstuhl) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_vermietung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_gebaeudetyp) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_unterkellerung) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_lagequalitaet) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_flaechenart) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_neubau) + "',";
	    SQLStatement += "'" + DBEInterface.prepareData(_gebaeudeartschl) + "',";
	    SQLStatement += _bodenrichtwert;
	    SQLStatement += ")";
	    return Dbe.DBEExecute(ref SQLStatement);
	  }

	  /// <summary>
	  ///   Datensatz ändern, bzw. einfügen, wenn durch WHERE-Klausel
	  ///   nicht adressierbar
	  /// </summary>
	  /// <param name="Dbe">DBE-Instanz für die Datenbankabfrage</param>
	  /// <param name="WhereClause">Where-Klausel zur Adressierung des Datensatzes</param>
	  /// <param name="pendingUpdates">
	  /// Falls als true übergeben, wird bei Sperrung des Datensatzes dieser im Änderungspool hinterlegt.
	  /// </param>
	  /// <param name="ProgId">
	  /// Identifizierung des aufrufenden Programms für den Änderungspool. ("chrono" o. ä.)
	  /// </param>
	  /// <returns>
	  /// 0: Update OK;
	  /// -1: Satz ist gesperrt und ProgId ist nicht angegeben;
	  /// ungleich 0: Fehler
	  /// </returns>
	  public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	  {
	    string stmt1 = null;
	    string today = null;
	    string uhrzeit = null;

	    string SQLStatement = "update RENNELIO.KAUFPREIS set ";
	    int SQLorUpdate = 0;
	    // generiere Update-Statement
	    if (_kpnr_modified)
	    {
	      SQLStatement = SQLStatement + "KPNR=" + _kpnr + ",";
	      SQLorUpdate = 1;
	    }
	    if (_bonr_modified)
	    {
	      SQLStatement = SQLStatement + "BONR='" + DBEInterface.prepareData(_bonr) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_flstkz_modified)
	    {
	      SQLStatement = SQLStatement + "FLSTKZ='" + DBEInterface.prepareData(_flstkz) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_art_modified)
	    {
	      SQLStatement = SQLStatement + "ART='" + DBEInterface.prepareData(_art) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_arttext_modified)
	    {
	      SQLStatement = SQLStatement + "ARTTEXT='" + DBEInterface.prepareData(_arttext) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_datum_modified)
	    {
	      SQLStatement = SQLStatement + "DATUM='" + DBEInterface.prepareData(_datum) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_groesse_modified)
	    {
	      SQLStatement = SQLStatement + "GROESSE=" + _groesse + ",";
	      SQLorUpdate = 1;
	    }
	    if (_kaufpreis_modified)
	    {
	      SQLStatement = SQLStatement + "KAUFPREIS=" + _kaufpreis + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmqm_modified)
	    {
	      SQLStatement = SQLStatement + "DMQM=" + _dmqm + ",";
	      SQLorUpdate = 1;
	    }
	    if (_erschliessung_modified)
	    {
	      SQLStatement = SQLStatement + "ERSCHLIESSUNG='" + DBEInterface.prepareData(_erschliessung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_hinweis_modified)
	    {
	      SQLStatement = SQLStatement + "HINWEIS='" + DBEInterface.prepareData(_hinweis) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_hinweis2_modified)
	    {
	      SQLStatement = SQLStatement + "HINWEIS2='" + DBEInterface.prepareData(_hinweis2) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_gmschl_modified)
	    {
	      SQLStatement = SQLStatement + "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_rwgebiet_modified)
	    {
	      SQLStatement = SQLStatement + "RWGEBIET='" + DBEInterface.prepareData(_rwgebiet) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_kaufpreisbebaut_modified)
	    {
	      SQLStatement = SQLStatement + "KAUFPREISBEBAUT=" + _kaufpreisbebaut + ",";
	      SQLorUpdate = 1;
	    }
	    if (_kaufpreisoe_modified)
	    {
	      SQLStatement = SQLStatement + "KAUFPREISOE=" + _kaufpreisoe + ",";
	      SQLorUpdate = 1;
	    }
	    if (_weitflur_modified)
	    {
	      SQLStatement = SQLStatement + "WEITFLUR='" + DBEInterface.prepareData(_weitflur) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_garage_modified)
	    {
	      SQLStatement = SQLStatement + "GARAGE=" + _garage + ",";
	      SQLorUpdate = 1;
	    }
	    if (_tiefgarage_modified)
	    {
	      SQLStatement = SQLStatement + "TIEFGARAGE=" + _tiefgarage + ",";
	      SQLorUpdate = 1;
	    }
	    if (_stellplatz_modified)
	    {
	      SQLStatement = SQLStatement + "STELLPLATZ=" + _stellplatz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmparkplatz_modified)
	    {
	      SQLStatement = SQLStatement + "DMPARKPLATZ=" + _dmparkplatz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmqmwohn_modified)
	    {
	      SQLStatement = SQLStatement + "DMQMWOHN=" + _dmqmwohn + ",";
	      SQLorUpdate = 1;
	    }
	    if (_ewnummer_modified)
	    {
	      SQLStatement = SQLStatement + "EWNUMMER='" + DBEInterface.prepareData(_ewnummer) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_wohnflaeche_modified)
	    {
	      SQLStatement = SQLStatement + "WOHNFLAECHE=" + _wohnflaeche + ",";
	      SQLorUpdate = 1;
	    }
	    if (_miteigentanteil_modified)
	    {
	      SQLStatement = SQLStatement + "MITEIGENTANTEIL='" + DBEInterface.prepareData(_miteigentanteil) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_baujahr_modified)
	    {
	      SQLStatement = SQLStatement + "BAUJAHR='" + DBEInterface.prepareData(_baujahr) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_vertragsart_modified)
	    {
	      SQLStatement = SQLStatement + "VERTRAGSART='" + DBEInterface.prepareData(_vertragsart) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_dmerschl_modified)
	    {
	      SQLStatement = SQLStatement + "DMERSCHL=" + _dmerschl + ",";
	      SQLorUpdate = 1;
	    }
	    if (_erwerber_modified)
	    {
	      SQLStatement = SQLStatement + "ERWERBER='" + DBEInterface.prepareData(_erwerber) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_veraeusserer_modified)
	    {
	      SQLStatement = SQLStatement + "VERAEUSSERER='" + DBEInterface.prepareData(_veraeusserer) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_ort_modified)
	    {
	      SQLStatement = SQLStatement + "ORT='" + DBEInterface.prepareData(_ort) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_ortsteil_modified)
	    {
	      SQLStatement = SQLStatement + "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_gemarkung_modified)
	    {
	      SQLStatement = SQLStatement + "GEMARKUNG='" + DBEInterface.prepareData(_gemarkung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_strasse_modified)
	    {
	      SQLStatement = SQLStatement + "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_hausnummer_modified)
	    {
	      SQLStatement = SQLStatement + "HAUSNUMMER='" + DBEInterface.prepareData(_hausnummer) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_plz_modified)
	    {
	      SQLStatement = SQLStatement + "PLZ='" + DBEInterface.prepareData(_plz) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_flurnr_modified)
	    {
	      SQLStatement = SQLStatement + "FLURNR='" + DBEInterface.prepareData(_flurnr) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_dmqme_modified)
	    {
	      SQLStatement = SQLStatement + "DMQME=" + _dmqme + ",";
	      SQLorUpdate = 1;
	    }
	    if (_sorthausnr_modified)
	    {
	      SQLStatement = SQLStatement + "SORTHAUSNR='" + DBEInterface.prepareData(_sorthausnr) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_waehrung_modified)
	    {
	      SQLStatement = SQLStatement + "WAEHRUNG='" + DBEInterface.prepareData(_waehrung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_benutzer_modified)
	    {
	      SQLStatement = SQLStatement + "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_bearbdatum_modified)
	    {
	      SQLStatement = SQLStatement + "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_zulgrz_modified)
	    {
	      SQLStatement = SQLStatement + "ZULGRZ=" + _zulgrz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_vorhgrz_modified)
	    {
	      SQLStatement = SQLStatement + "VORHGRZ=" + _vorhgrz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_zulgfz_modified)
	    {
	      SQLStatement = SQLStatement + "ZULGFZ=" + _zulgfz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_vorhgfz_modified)
	    {
	      SQLStatement = SQLStatement + "VORHGFZ=" + _vorhgfz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_grundstueck_modified)
	    {
	      SQLStatement = SQLStatement + "GRUNDSTUECK='" + DBEInterface.prepareData(_grundstueck) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_strassenschl_modified)
	    {
	      SQLStatement = SQLStatement + "STRASSENSCHL='" + DBEInterface.prepareData(_strassenschl) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_euroqm_modified)
	    {
	      SQLStatement = SQLStatement + "EUROQM=" + _euroqm + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroqme_modified)
	    {
	      SQLStatement = SQLStatement + "EUROQME=" + _euroqme + ",";
	      SQLorUpdate = 1;
	    }
	    if (_europarkplatz_modified)
	    {
	      SQLStatement = SQLStatement + "EUROPARKPLATZ=" + _europarkplatz + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroqmwohn_modified)
	    {
	      SQLStatement = SQLStatement + "EUROQMWOHN=" + _euroqmwohn + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroerschl_modified)
	    {
	      SQLStatement = SQLStatement + "EUROERSCHL=" + _euroerschl + ",";
	      SQLorUpdate = 1;
	    }
	    if (_eurokaufpreis_modified)
	    {
	      SQLStatement = SQLStatement + "EUROKAUFPREIS=" + _eurokaufpreis + ",";
	      SQLorUpdate = 1;
	    }
	    if (_eurokaufpreisb_modified)
	    {
	      SQLStatement = SQLStatement + "EUROKAUFPREISB=" + _eurokaufpreisb + ",";
	      SQLorUpdate = 1;
	    }
	    if (_eurokaufpreisoe_modified)
	    {
	      SQLStatement = SQLStatement + "EUROKAUFPREISOE=" + _eurokaufpreisoe + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmertragj_modified)
	    {
	      SQLStatement = SQLStatement + "DMERTRAGJ=" + _dmertragj + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmertragm_modified)
	    {
	      SQLStatement = SQLStatement + "DMERTRAGM=" + _dmertragm + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmertragbj_modified)
	    {
	      SQLStatement = SQLStatement + "DMERTRAGBJ=" + _dmertragbj + ",";
	      SQLorUpdate = 1;
	    }
	    if (_dmertragbm_modified)
	    {
	      SQLStatement = SQLStatement + "DMERTRAGBM=" + _dmertragbm + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroertragj_modified)
	    {
	      SQLStatement = SQLStatement + "EUROERTRAGJ=" + _euroertragj + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroertragm_modified)
	    {
	      SQLStatement = SQLStatement + "EUROERTRAGM=" + _euroertragm + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroertragbj_modified)
	    {
	      SQLStatement = SQLStatement + "EUROERTRAGBJ=" + _euroertragbj + ",";
	      SQLorUpdate = 1;
	    }
	    if (_euroertragbm_modified)
	    {
	      SQLStatement = SQLStatement + "EUROERTRAGBM=" + _euroertragbm + ",";
	      SQLorUpdate = 1;
	    }
	    if (_ertragdurch_modified)
	    {
	      SQLStatement = SQLStatement + "ERTRAGDURCH='" + DBEInterface.prepareData(_ertragdurch) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_ertragdurchb_modified)
	    {
	      SQLStatement = SQLStatement + "ERTRAGDURCHB='" + DBEInterface.prepareData(_ertragdurchb) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_nutzung_modified)
	    {
	      SQLStatement = SQLStatement + "NUTZUNG='" + DBEInterface.prepareData(_nutzung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_mnutzung_modified)
	    {
	      SQLStatement = SQLStatement + "MNUTZUNG='" + DBEInterface.prepareData(_mnutzung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_nutzungb_modified)
	    {
	      SQLStatement = SQLStatement + "NUTZUNGB='" + DBEInterface.prepareData(_nutzungb) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_mnutzungb_modified)
	    {
	      SQLStatement = SQLStatement + "MNUTZUNGB='" + DBEInterface.prepareData(_mnutzungb) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_zahlungsbed_modified)
	    {
	      SQLStatement = SQLStatement + "ZAHLUNGSBED='" + DBEInterface.prepareData(_zahlungsbed) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_vertragtext_modified)
	    {
	      SQLStatement = SQLStatement + "VERTRAGTEXT='" + DBEInterface.prepareData(_vertragtext) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_erwerbertext_modified)
	    {
	      SQLStatement = SQLStatement + "ERWERBERTEXT='" + DBEInterface.prepareData(_erwerbertext) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_veraeusstext_modified)
	    {
	      SQLStatement = SQLStatement + "VERAEUSSTEXT='" + DBEInterface.prepareData(_veraeusstext) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_gebaeudeart_modified)
	    {
	      SQLStatement = SQLStatement + "GEBAEUDEART='" + DBEInterface.prepareData(_gebaeudeart) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_zustand_modified)
	    {
	      SQLStatement = SQLStatement + "ZUSTAND='" + DBEInterface.prepareData(_zustand) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_vkz_modified)
	    {
	      SQLStatement = SQLStatement + "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_infotext_modified)
	    {
	      SQLStatement = SQLStatement + "INFOTEXT='" + DBEInterface.prepareData(_infotext) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_changedate_modified)
	    {
	      SQLStatement = SQLStatement + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_changeuser_modified)
	    {
	      SQLStatement = SQLStatement + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_chronokey_modified)
	    {
	      SQLStatement = SQLStatement + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_ampel_modified)
	    {
	      SQLStatement = SQLStatement + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_lfdnr_modified)
	    {
	      SQLStatement = SQLStatement + "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_gebietstyp_modified)
	    {
	      SQLStatement = SQLStatement + "GEBIETSTYP='" + DBEInterface.prepareData(_gebietstyp) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notnr_modified)
	    {
	      SQLStatement = SQLStatement + "NOTNR=" + _notnr + ",";
	      SQLorUpdate = 1;
	    }
	    if (_notvorname_modified)
	    {
	      SQLStatement = SQLStatement + "NOTVORNAME='" + DBEInterface.prepareData(_notvorname) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notname_modified)
	    {
	      SQLStatement = SQLStatement + "NOTNAME='" + DBEInterface.prepareData(_notname) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notstrasse_modified)
	    {
	      SQLStatement = SQLStatement + "NOTSTRASSE='" + DBEInterface.prepareData(_notstrasse) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notplz_modified)
	    {
	      SQLStatement = SQLStatement + "NOTPLZ='" + DBEInterface.prepareData(_notplz) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notort_modified)
	    {
	      SQLStatement = SQLStatement + "NOTORT='" + DBEInterface.prepareData(_notort) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notanrede_modified)
	    {
	      SQLStatement = SQLStatement + "NOTANREDE='" + DBEInterface.prepareData(_notanrede) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_nottelefon_modified)
	    {
	      SQLStatement = SQLStatement + "NOTTELEFON='" + DBEInterface.prepareData(_nottelefon) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notsl_modified)
	    {
	      SQLStatement = SQLStatement + "NOTSL='" + DBEInterface.prepareData(_notsl) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_nottitel_modified)
	    {
	      SQLStatement = SQLStatement + "NOTTITEL='" + DBEInterface.prepareData(_nottitel) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notortsteil_modified)
	    {
	      SQLStatement = SQLStatement + "NOTORTSTEIL='" + DBEInterface.prepareData(_notortsteil) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notlkz_modified)
	    {
	      SQLStatement = SQLStatement + "NOTLKZ='" + DBEInterface.prepareData(_notlkz) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notfirmajp_modified)
	    {
	      SQLStatement = SQLStatement + "NOTFIRMAJP='" + DBEInterface.prepareData(_notfirmajp) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notzusatz_modified)
	    {
	      SQLStatement = SQLStatement + "NOTZUSATZ='" + DBEInterface.prepareData(_notzusatz) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notansprname_modified)
	    {
	      SQLStatement = SQLStatement + "NOTANSPRNAME='" + DBEInterface.prepareData(_notansprname) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notansprvname_modified)
	    {
	      SQLStatement = SQLStatement + "NOTANSPRVNAME='" + DBEInterface.prepareData(_notansprvname) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_urkundenrollnr_modified)
	    {
	      SQLStatement = SQLStatement + "URKUNDENROLLNR='" + DBEInterface.prepareData(_urkundenrollnr) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notfax_modified)
	    {
	      SQLStatement = SQLStatement + "NOTFAX='" + DBEInterface.prepareData(_notfax) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_notemail_modified)
	    {
	      SQLStatement = SQLStatement + "NOTEMAIL='" + DBEInterface.prepareData(_notemail) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_alb_modified)
	    {
	      SQLStatement = SQLStatement + "ALB='" + DBEInterface.prepareData(_alb) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_wohneinheiten_modified)
	    {
	      SQLStatement = SQLStatement + "WOHNEINHEITEN=" + _wohneinheiten + ",";
	      SQLorUpdate = 1;
	    }
	    if (_geschosse_modified)
	    {
	      SQLStatement = SQLStatement + "GESCHOSSE=" + _geschosse + ",";
	      SQLorUpdate = 1;
	    }
	    if (_stockwerk_modified)
	    {
	      SQLStatement = SQLStatement + "STOCKWERK=" + _stockwerk + ",";
	      SQLorUpdate = 1;
	    }
	    if (_zimmer_modified)
	    {
	      SQLStatement = SQLStatement + "ZIMMER=" + _zimmer + ",";
	      SQLorUpdate = 1;
	    }
	    if (_fahrstuhl_modified)
	    {
	      SQLStatement = SQLStatement + "FAHRSTUHL='" + DBEInterface.prepareData(_fahrstuhl) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_vermietung_modified)
	    {
	      SQLStatement = SQLStatement + "VERMIETUNG='" + DBEInterface.prepareData(_vermietung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_gebaeudetyp_modified)
	    {
	      SQLStatement = SQLStatement + "GEBAEUDETYP='" + DBEInterface.prepareData(_gebaeudetyp) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_unterkellerung_modified)
	    {
	      SQLStatement = SQLStatement + "UNTERKELLERUNG='" + DBEInterface.prepareData(_unterkellerung) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_lagequalitaet_modified)
	    {
	      SQLStatement = SQLStatement + "LAGEQUALITAET='" + DBEInterface.prepareData(_lagequalitaet) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_flaechenart_modified)
	    {
	      SQLStatement = SQLStatement + "FLAECHENART='" + DBEInterface.prepareData(_flaechenart) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_neubau_modified)
	    {
	      SQLStatement = SQLStatement + "NEUBAU='" + DBEInterface.prepareData(_neubau) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_gebaeudeartschl_modified)
	    {
	      SQLStatement = SQLStatement + "GEBAEUDEARTSCHL='" + DBEInterface.prepareData(_gebaeudeartschl) + "',";
	      SQLorUpdate = 1;
	    }
	    if (_bodenrichtwert_modified)
	    {
	      SQLStatement = SQLStatement + "BODENRICHTWERT=" + _bodenrichtwert + ",";
	      SQLorUpdate = 1;
	    }
	    int updateResult = -1;

	    if (SQLorUpdate == 1)
	    {
	      if (pendingUpdates && IsLocked(Dbe, WhereClause))
	        SQLorUpdate = -1;
	    }
	    // Where-Klausel dranhaengen
	    SQLStatement = SQLStatement.TrimEnd(',');
	    SQLStatement = SQLStatement + " where " + WhereClause;

	    updateResult = -1;
	    if (SQLorUpdate == 1)
	    {
	      updateResult = Dbe.DBEExecute(ref SQLStatement);
	    }
	    else if (SQLorUpdate == -1)
	    {
	      stmt1 = "insert into RENNELIO.PENDINGUPDATES "
	        + "(AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
	      stmt1 += "' ',";
	      today = DateTime.Now.ToString("yyyyMMdd");
	      uhrzeit = DateTime.Now.ToString("HHmmssfff");
	      stmt1 = stmt1 + "'" + today + "',";
	      stmt1 = stmt1 + "'" + uhrzeit + "',";
	      stmt1 = stmt1 + "'" + DBEInterface.prepareData(ProgId) + "',";
	      stmt1 = stmt1 + "'" + DBEInterface.prepareData(SQLStatement) + "',";
	      stmt1 = stmt1 + "'" + DBEInterface.prepareData(WhereClause) + "',";
	      stmt1 += "'KAUFPREIS')";
	      updateResult = Dbe.DBEExecute(ref stmt1);
	    }
	    else
	    {
	      updateResult = 0;
	    }

	    if (updateResult == 0)
	    {
	      // Profile auf unmodified setzen, da erfolgreich abgespeichert!
	      _kpnr_modified = false;
	      _bonr_modified = false;
	      _flstkz_modified = false;
	      _art_modified = false;
	      _arttext_modified = false;
	      _datum_modified = false;
	      _groesse_modified = false;
	      _kaufpreis_modified = false;
	      _dmqm_modified = false;
	      _erschliessung_modified = false;
	      _hinweis_modified = false;
	      _hinweis2_modified = false;
	      _gmschl_modified = false;
	      _rwgebiet_modified = false;
	      _kaufpreisbebaut_modified = false;
	      _kaufpreisoe_modified = false;
	      _weitflur_modified = false;
	      _garage_modified = false;
	      _tiefgarage_modified = false;
	      _stellplatz_modified = false;
	      _dmparkplatz_modified = false;
	      _dmqmwohn_modified = false;
	      _ewnummer_modified = false;
	      _wohnflaeche_modified = false;
	      _miteigentanteil_modified = false;
	      _baujahr_modified = false;
	      _vertragsart_modified = false;
	      _dmerschl_modified = false;
	      _erwerber_modified = false;
	      _veraeusserer_modified = false;
	      _ort_modified = false;
	      _ortsteil_modified = false;
	      _gemarkung_modified = false;
	      _strasse_modified = false;
	      _hausnummer_modified = false;
	      _plz_modified = false;
	      _flurnr_modified = false;
	      _dmqme_modified = false;
	      _sorthausnr_modified = false;
	      _waehrung_modified = false;
	      _benutzer_modified = false;
	      _bearbdatum_modified = false;
	      _zulgrz_modified = false;
	      _vorhgrz_modified = false;
	      _zulgfz_modified = false;
	      _vorhgfz_modified = false;
	      _grundstueck_modified = false;
	      _strassenschl_modified = false;
	      _euroqm_modified = false;
	      _euroqme_modified = false;
	      _europarkplatz_modified = false;
	      _euroqmwohn_modified = false;
	      _euroerschl_modified = false;
	      _eurokaufpreis_modified = false;
	      _eurokaufpreisb_modified = false;
	      _eurokaufpreisoe_modified = false;
	      _dmertragj_modified = false;
	      _dmertragm_modified = false;
	      _dmertragbj_modified = false;
	      _dmertragbm_modified = false;
	      _euroertragj_modified = false;
	      _euroertragm_modified = false;
	      _euroertragbj_modified = false;
	      _euroertragbm_modified = false;
	      _ertragdurch_modified = false;
	      _ertragdurchb_modified = false;
	      _nutzung_modified = false;
	      _mnutzung_modified = false;
	      _nutzungb_modified = false;
	      _mnutzungb_modified = false;
	      _zahlungsbed_modified = false;
	      _vertragtext_modified = false;
	      _erwerbertext_modified = false;
	      _veraeusstext_modified = false;
	      _gebaeudeart_modified = false;
	      _zustand_modified = false;
	      _vkz_modified = false;
	      _infotext_modified = false;
	      _changedate_modified = false;
	      _changeuser_modified = false;
	      _chronokey_modified = false;
	      _ampel_modified = false;
	      _lfdnr_modified = false;
	      _gebietstyp_modified = false;
	      _notnr_modified = false;
	      _notvorname_modified = false;
	      _notname_modified = false;
	      _notstrasse_modified = false;
	      _notplz_modified = false;
	      _notort_modified = false;
	      _notanrede_modified = false;
	      _nottelefon_modified = false;
	      _notsl_modified = false;
	      _nottitel_modified = false;
	      _notortsteil_modified = false;
	      _notlkz_modified = false;
	      _notfirmajp_modified = false;
	      _notzusatz_modified = false;
	      _notansprname_modified = false;
	      _notansprvname_modified = false;
	      _urkundenrollnr_modified = false;
	      _notfax_modified = false;
	      _notemail_modified = false;
	      _alb_modified = false;
	      _wohneinheiten_modified = false;
	      _geschosse_modified = false;
	      _stockwerk_modified = false;
	      _zimmer_modified = false;
	      _fahrstuhl_modified = false;
	      _vermietung_modified = false;
	      _gebaeudetyp_modified = false;
	      _unterkellerung_modified = false;
	      _lagequalitaet_modified = false;
	      _flaechenart_modified = false;
	      _neubau_modified = false;
	      _gebaeudeartschl_modified = false;
	      _bodenrichtwert_modified = false;
	    }


	    return updateResult;
	  }

	  /// <summary>
	  ///   Prüft, ob ein Datensatz durch 'SELECT ... FOR UPDATE NOWAIT'
	  ///   gesperrt ist. Muss gekapselt werden, weil versch. ODBCs leider
	  ///   verschiedene Rückgabewerte für diese Funktion definieren.
	  /// </summary>
	  /// <returns>true: Datensatz gesperrt, ansonsten false.</returns>
	  public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
	  {
	    short DBECursor;
	    long DBERowCount;

	    string stmt1 = "select * from RENNELIO.KAUFPREIS where " + WhereClause
	      + " for update nowait";

	    Dbe.DBEQuery(ref stmt1, out DBECursor, out DBERowCount);

	    if (stmt1.StartsWith("ORA-00054") || stmt1.StartsWith("SQL-1222")
	      || stmt1.StartsWith("SQL-01222") || stmt1.StartsWith("SQL-16945"))
	      return true;
	    else
	    {
	      Dbe.DBECloseCursor(DBECursor);
	      return false;
	    }
	  }


	  /// <summary>
	  ///   Prüft, ob der aktuelle Datensatz gesperrt ist.
	  /// </summary>
	  /// <returns>
	  ///   true: Datensatz gesperrt, ansonsten false
	  /// </returns>
	  public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
	  {
	    return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
	  }

	  /// <summary>
	  ///   Datensatz ändern
	  /// </summary>
	  /// <param name="Dbe">DBE-Instanz für die Datenbankabfrage</param>
	  /// <param name="pendingUpdates">
	  /// Falls als true übergeben, wird bei Sperrung des Datensatzes dieser im Änderungspool hinterlegt.
	  /// </param>
	  /// <param name="ProgId">
	  /// Identifizierung des aufrufenden Programms für den Änderungspool. ("chrono" o. ä.)
	  /// </param>
	  /// <returns>
	  /// 0: Update OK;
	  /// -1: Satz ist gesperrt und ProgId ist nicht angegeben;
	  /// -999: Kein ROWID vorhanden;
	  /// ungleich 0: sonstiger Fehler
	  /// </returns>
	  public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
	  {
	    if (_rowid == string.Empty)
	      return (-999);

	    return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
	  }
	}
}
