using System;
using ELREVEX;

namespace ELREVEX.BASE2006KFZ
{
	/// <summary>
	///TYPDATEN-Klasse
	/// Parameter-Typ-Satz
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
	public class TYPDATEN : BASE2006KFZ
	{
	
		public override string TableName() { return "TYPDATEN"; }
	
		private string[] _dataset;

		private string _rowid = string.Empty;
		public override string Rowid 
		{
			get { return _rowid; }
		}
	
		private string _mungueltig = string.Empty;
		private bool _mungueltig_modified;
		public string Mungueltig 
		{
			get { return _mungueltig; }
			set 
			{ 
				_mungueltig = value; _mungueltig_modified = true;
			} 
		}

		private string _mnichtzul = string.Empty;
		private bool _mnichtzul_modified;
		public string Mnichtzul 
		{
			get { return _mnichtzul; }
			set 
			{ 
				_mnichtzul = value; _mnichtzul_modified = true;
			} 
		}

		private string _her = string.Empty;
		private bool _her_modified;
		public string Her 
		{
			get { return _her; }
			set 
			{ 
				_her = value; _her_modified = true;
			} 
		}

		private string _typ = string.Empty;
		private bool _typ_modified;
		public string Typ 
		{
			get { return _typ; }
			set 
			{ 
				_typ = value; _typ_modified = true;
			} 
		}

		private string _vvs = string.Empty;
		private bool _vvs_modified;
		public string Vvs 
		{
			get { return _vvs; }
			set 
			{ 
				_vvs = value; _vvs_modified = true;
			} 
		}

		private string _pztyp = string.Empty;
		private bool _pztyp_modified;
		public string Pztyp 
		{
			get { return _pztyp; }
			set 
			{ 
				_pztyp = value; _pztyp_modified = true;
			} 
		}

		private string _fzkl = string.Empty;
		private bool _fzkl_modified;
		public string Fzkl 
		{
			get { return _fzkl; }
			set 
			{ 
				_fzkl = value; _fzkl_modified = true;
			} 
		}

		private string _aaufb = string.Empty;
		private bool _aaufb_modified;
		public string Aaufb 
		{
			get { return _aaufb; }
			set 
			{ 
				_aaufb = value; _aaufb_modified = true;
			} 
		}

		private string _marke = string.Empty;
		private bool _marke_modified;
		public string Marke 
		{
			get { return _marke; }
			set 
			{ 
				_marke = value; _marke_modified = true;
			} 
		}

		private string _txt25 = string.Empty;
		private bool _txt25_modified;
		public string Txt25 
		{
			get { return _txt25; }
			set 
			{ 
				_txt25 = value; _txt25_modified = true;
			} 
		}

		private string _txvar = string.Empty;
		private bool _txvar_modified;
		public string Txvar 
		{
			get { return _txvar; }
			set 
			{ 
				_txvar = value; _txvar_modified = true;
			} 
		}

		private string _txver = string.Empty;
		private bool _txver_modified;
		public string Txver 
		{
			get { return _txver; }
			set 
			{ 
				_txver = value; _txver_modified = true;
			} 
		}

		private string _hdbez = string.Empty;
		private bool _hdbez_modified;
		public string Hdbez 
		{
			get { return _hdbez; }
			set 
			{ 
				_hdbez = value; _hdbez_modified = true;
			} 
		}

		private string _txh25 = string.Empty;
		private bool _txh25_modified;
		public string Txh25 
		{
			get { return _txh25; }
			set 
			{ 
				_txh25 = value; _txh25_modified = true;
			} 
		}

		private string _fahrzeugklasse = string.Empty;
		private bool _fahrzeugklasse_modified;
		public string Fahrzeugklasse 
		{
			get { return _fahrzeugklasse; }
			set 
			{ 
				_fahrzeugklasse = value; _fahrzeugklasse_modified = true;
			} 
		}

		private string _aufbauart = string.Empty;
		private bool _aufbauart_modified;
		public string Aufbauart 
		{
			get { return _aufbauart; }
			set 
			{ 
				_aufbauart = value; _aufbauart_modified = true;
			} 
		}

		private string _tsskl = string.Empty;
		private bool _tsskl_modified;
		public string Tsskl 
		{
			get { return _tsskl; }
			set 
			{ 
				_tsskl = value; _tsskl_modified = true;
			} 
		}

		private string _emissionsklasse = string.Empty;
		private bool _emissionsklasse_modified;
		public string Emissionsklasse 
		{
			get { return _emissionsklasse; }
			set 
			{ 
				_emissionsklasse = value; _emissionsklasse_modified = true;
			} 
		}

		private string _kraftstoff = string.Empty;
		private bool _kraftstoff_modified;
		public string Kraftstoff 
		{
			get { return _kraftstoff; }
			set 
			{ 
				_kraftstoff = value; _kraftstoff_modified = true;
			} 
		}

		private string _kren = string.Empty;
		private bool _kren_modified;
		public string Kren 
		{
			get { return _kren; }
			set 
			{ 
				_kren = value; _kren_modified = true;
			} 
		}

		private string _emikl = string.Empty;
		private bool _emikl_modified;
		public string Emikl 
		{
			get { return _emikl; }
			set 
			{ 
				_emikl = value; _emikl_modified = true;
			} 
		}

		private string _hub = string.Empty;
		private bool _hub_modified;
		public string Hub 
		{
			get { return _hub; }
			set 
			{ 
				_hub = value; _hub_modified = true;
			} 
		}

		private string _zda = string.Empty;
		private bool _zda_modified;
		public string Zda 
		{
			get { return _zda; }
			set 
			{ 
				_zda = value; _zda_modified = true;
			} 
		}

		private string _ada2 = string.Empty;
		private bool _ada2_modified;
		public string Ada2 
		{
			get { return _ada2; }
			set 
			{ 
				_ada2 = value; _ada2_modified = true;
			} 
		}

		private string _kw4 = string.Empty;
		private bool _kw4_modified;
		public string Kw4 
		{
			get { return _kw4; }
			set 
			{ 
				_kw4 = value; _kw4_modified = true;
			} 
		}

		private string _drehz = string.Empty;
		private bool _drehz_modified;
		public string Drehz 
		{
			get { return _drehz; }
			set 
			{ 
				_drehz = value; _drehz_modified = true;
			} 
		}

		private string _kmh = string.Empty;
		private bool _kmh_modified;
		public string Kmh 
		{
			get { return _kmh; }
			set 
			{ 
				_kmh = value; _kmh_modified = true;
			} 
		}

		private string _rinh5 = string.Empty;
		private bool _rinh5_modified;
		public string Rinh5 
		{
			get { return _rinh5; }
			set 
			{ 
				_rinh5 = value; _rinh5_modified = true;
			} 
		}

		private string _sitzm = string.Empty;
		private bool _sitzm_modified;
		public string Sitzm 
		{
			get { return _sitzm; }
			set 
			{ 
				_sitzm = value; _sitzm_modified = true;
			} 
		}

		private string _steh = string.Empty;
		private bool _steh_modified;
		public string Steh 
		{
			get { return _steh; }
			set 
			{ 
				_steh = value; _steh_modified = true;
			} 
		}

		private string _lgmin = string.Empty;
		private bool _lgmin_modified;
		public string Lgmin 
		{
			get { return _lgmin; }
			set 
			{ 
				_lgmin = value; _lgmin_modified = true;
			} 
		}

		private string _lgmax = string.Empty;
		private bool _lgmax_modified;
		public string Lgmax 
		{
			get { return _lgmax; }
			set 
			{ 
				_lgmax = value; _lgmax_modified = true;
			} 
		}

		private string _tgm = string.Empty;
		private bool _tgm_modified;
		public string Tgm 
		{
			get { return _tgm; }
			set 
			{ 
				_tgm = value; _tgm_modified = true;
			} 
		}

		private string _zulgw = string.Empty;
		private bool _zulgw_modified;
		public string Zulgw 
		{
			get { return _zulgw; }
			set 
			{ 
				_zulgw = value; _zulgw_modified = true;
			} 
		}

		private string _tach1 = string.Empty;
		private bool _tach1_modified;
		public string Tach1 
		{
			get { return _tach1; }
			set 
			{ 
				_tach1 = value; _tach1_modified = true;
			} 
		}

		private string _tach2 = string.Empty;
		private bool _tach2_modified;
		public string Tach2 
		{
			get { return _tach2; }
			set 
			{ 
				_tach2 = value; _tach2_modified = true;
			} 
		}

		private string _tach3 = string.Empty;
		private bool _tach3_modified;
		public string Tach3 
		{
			get { return _tach3; }
			set 
			{ 
				_tach3 = value; _tach3_modified = true;
			} 
		}

		private string _achs1 = string.Empty;
		private bool _achs1_modified;
		public string Achs1 
		{
			get { return _achs1; }
			set 
			{ 
				_achs1 = value; _achs1_modified = true;
			} 
		}

		private string _achs2 = string.Empty;
		private bool _achs2_modified;
		public string Achs2 
		{
			get { return _achs2; }
			set 
			{ 
				_achs2 = value; _achs2_modified = true;
			} 
		}

		private string _achs3 = string.Empty;
		private bool _achs3_modified;
		public string Achs3 
		{
			get { return _achs3; }
			set 
			{ 
				_achs3 = value; _achs3_modified = true;
			} 
		}

		private string _co2 = string.Empty;
		private bool _co2_modified;
		public string Co2 
		{
			get { return _co2; }
			set 
			{ 
				_co2 = value; _co2_modified = true;
			} 
		}

		private string _stdez = string.Empty;
		private bool _stdez_modified;
		public string Stdez 
		{
			get { return _stdez; }
			set 
			{ 
				_stdez = value; _stdez_modified = true;
			} 
		}

		private string _dsger = string.Empty;
		private bool _dsger_modified;
		public string Dsger 
		{
			get { return _dsger; }
			set 
			{ 
				_dsger = value; _dsger_modified = true;
			} 
		}

		private string _fadez = string.Empty;
		private bool _fadez_modified;
		public string Fadez 
		{
			get { return _fadez; }
			set 
			{ 
				_fadez = value; _fadez_modified = true;
			} 
		}

		private string _zalg = string.Empty;
		private bool _zalg_modified;
		public string Zalg 
		{
			get { return _zalg; }
			set 
			{ 
				_zalg = value; _zalg_modified = true;
			} 
		}

		private string _zalug = string.Empty;
		private bool _zalug_modified;
		public string Zalug 
		{
			get { return _zalug; }
			set 
			{ 
				_zalug = value; _zalug_modified = true;
			} 
		}

		private string _lgkr = string.Empty;
		private bool _lgkr_modified;
		public string Lgkr 
		{
			get { return _lgkr; }
			set 
			{ 
				_lgkr = value; _lgkr_modified = true;
			} 
		}

		private string _lamin = string.Empty;
		private bool _lamin_modified;
		public string Lamin 
		{
			get { return _lamin; }
			set 
			{ 
				_lamin = value; _lamin_modified = true;
			} 
		}

		private string _lamax = string.Empty;
		private bool _lamax_modified;
		public string Lamax 
		{
			get { return _lamax; }
			set 
			{ 
				_lamax = value; _lamax_modified = true;
			} 
		}

		private string _brmin = string.Empty;
		private bool _brmin_modified;
		public string Brmin 
		{
			get { return _brmin; }
			set 
			{ 
				_brmin = value; _brmin_modified = true;
			} 
		}

		private string _brmax = string.Empty;
		private bool _brmax_modified;
		public string Brmax 
		{
			get { return _brmax; }
			set 
			{ 
				_brmax = value; _brmax_modified = true;
			} 
		}

		private string _homin = string.Empty;
		private bool _homin_modified;
		public string Homin 
		{
			get { return _homin; }
			set 
			{ 
				_homin = value; _homin_modified = true;
			} 
		}

		private string _homax = string.Empty;
		private bool _homax_modified;
		public string Homax 
		{
			get { return _homax; }
			set 
			{ 
				_homax = value; _homax_modified = true;
			} 
		}

		private string _slast = string.Empty;
		private bool _slast_modified;
		public string Slast 
		{
			get { return _slast; }
			set 
			{ 
				_slast = value; _slast_modified = true;
			} 
		}

		private string _reif1 = string.Empty;
		private bool _reif1_modified;
		public string Reif1 
		{
			get { return _reif1; }
			set 
			{ 
				_reif1 = value; _reif1_modified = true;
			} 
		}

		private string _reif2 = string.Empty;
		private bool _reif2_modified;
		public string Reif2 
		{
			get { return _reif2; }
			set 
			{ 
				_reif2 = value; _reif2_modified = true;
			} 
		}

		private string _reif3 = string.Empty;
		private bool _reif3_modified;
		public string Reif3 
		{
			get { return _reif3; }
			set 
			{ 
				_reif3 = value; _reif3_modified = true;
			} 
		}

		private string _tgnr = string.Empty;
		private bool _tgnr_modified;
		public string Tgnr 
		{
			get { return _tgnr; }
			set 
			{ 
				_tgnr = value; _tgnr_modified = true;
			} 
		}

		private string _dtgnr = string.Empty;
		private bool _dtgnr_modified;
		public string Dtgnr 
		{
			get { return _dtgnr; }
			set 
			{ 
				_dtgnr = value; _dtgnr_modified = true;
			} 
		}

		private string _bmerk1 = string.Empty;
		private bool _bmerk1_modified;
		public string Bmerk1 
		{
			get { return _bmerk1; }
			set 
			{ 
				_bmerk1 = value; _bmerk1_modified = true;
			} 
		}

		private string _bmerk2 = string.Empty;
		private bool _bmerk2_modified;
		public string Bmerk2 
		{
			get { return _bmerk2; }
			set 
			{ 
				_bmerk2 = value; _bmerk2_modified = true;
			} 
		}

		private string _typdatenschl = string.Empty;
		private bool _typdatenschl_modified;
		public string Typdatenschl 
		{
			get { return _typdatenschl; }
			set 
			{ 
				_typdatenschl = value; _typdatenschl_modified = true;
			} 
		}

		private string _ampel = string.Empty;
		private bool _ampel_modified;
		public string Ampel 
		{
			get { return _ampel; }
			set 
			{ 
				_ampel = value; _ampel_modified = true;
			} 
		}

		/// <summary>
		/// Zugriff auf Instanzvariablen über Ordinalposition in Tabelle
		///
		/// Access instance variables by ordinal position in table
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1 : return this._mungueltig;
					case 2 : return this._mnichtzul;
					case 3 : return this._her;
					case 4 : return this._typ;
					case 5 : return this._vvs;
					case 6 : return this._pztyp;
					case 7 : return this._fzkl;
					case 8 : return this._aaufb;
					case 9 : return this._marke;
					case 10 : return this._txt25;
					case 11 : return this._txvar;
					case 12 : return this._txver;
					case 13 : return this._hdbez;
					case 14 : return this._txh25;
					case 15 : return this._fahrzeugklasse;
					case 16 : return this._aufbauart;
					case 17 : return this._tsskl;
					case 18 : return this._emissionsklasse;
					case 19 : return this._kraftstoff;
					case 20 : return this._kren;
					case 21 : return this._emikl;
					case 22 : return this._hub;
					case 23 : return this._zda;
					case 24 : return this._ada2;
					case 25 : return this._kw4;
					case 26 : return this._drehz;
					case 27 : return this._kmh;
					case 28 : return this._rinh5;
					case 29 : return this._sitzm;
					case 30 : return this._steh;
					case 31 : return this._lgmin;
					case 32 : return this._lgmax;
					case 33 : return this._tgm;
					case 34 : return this._zulgw;
					case 35 : return this._tach1;
					case 36 : return this._tach2;
					case 37 : return this._tach3;
					case 38 : return this._achs1;
					case 39 : return this._achs2;
					case 40 : return this._achs3;
					case 41 : return this._co2;
					case 42 : return this._stdez;
					case 43 : return this._dsger;
					case 44 : return this._fadez;
					case 45 : return this._zalg;
					case 46 : return this._zalug;
					case 47 : return this._lgkr;
					case 48 : return this._lamin;
					case 49 : return this._lamax;
					case 50 : return this._brmin;
					case 51 : return this._brmax;
					case 52 : return this._homin;
					case 53 : return this._homax;
					case 54 : return this._slast;
					case 55 : return this._reif1;
					case 56 : return this._reif2;
					case 57 : return this._reif3;
					case 58 : return this._tgnr;
					case 59 : return this._dtgnr;
					case 60 : return this._bmerk1;
					case 61 : return this._bmerk2;
					case 62 : return this._typdatenschl;
					case 63 : return this._ampel;
					default : throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TYPDATEN");
				}
			}
			set
			{
				if (index == 0) { throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.")); }
				switch(index)
				{
					case 1 :
						this._mungueltig = (string) value;
						this._mungueltig_modified = true;
						break;
					case 2 :
						this._mnichtzul = (string) value;
						this._mnichtzul_modified = true;
						break;
					case 3 :
						this._her = (string) value;
						this._her_modified = true;
						break;
					case 4 :
						this._typ = (string) value;
						this._typ_modified = true;
						break;
					case 5 :
						this._vvs = (string) value;
						this._vvs_modified = true;
						break;
					case 6 :
						this._pztyp = (string) value;
						this._pztyp_modified = true;
						break;
					case 7 :
						this._fzkl = (string) value;
						this._fzkl_modified = true;
						break;
					case 8 :
						this._aaufb = (string) value;
						this._aaufb_modified = true;
						break;
					case 9 :
						this._marke = (string) value;
						this._marke_modified = true;
						break;
					case 10 :
						this._txt25 = (string) value;
						this._txt25_modified = true;
						break;
					case 11 :
						this._txvar = (string) value;
						this._txvar_modified = true;
						break;
					case 12 :
						this._txver = (string) value;
						this._txver_modified = true;
						break;
					case 13 :
						this._hdbez = (string) value;
						this._hdbez_modified = true;
						break;
					case 14 :
						this._txh25 = (string) value;
						this._txh25_modified = true;
						break;
					case 15 :
						this._fahrzeugklasse = (string) value;
						this._fahrzeugklasse_modified = true;
						break;
					case 16 :
						this._aufbauart = (string) value;
						this._aufbauart_modified = true;
						break;
					case 17 :
						this._tsskl = (string) value;
						this._tsskl_modified = true;
						break;
					case 18 :
						this._emissionsklasse = (string) value;
						this._emissionsklasse_modified = true;
						break;
					case 19 :
						this._kraftstoff = (string) value;
						this._kraftstoff_modified = true;
						break;
					case 20 :
						this._kren = (string) value;
						this._kren_modified = true;
						break;
					case 21 :
						this._emikl = (string) value;
						this._emikl_modified = true;
						break;
					case 22 :
						this._hub = (string) value;
						this._hub_modified = true;
						break;
					case 23 :
						this._zda = (string) value;
						this._zda_modified = true;
						break;
					case 24 :
						this._ada2 = (string) value;
						this._ada2_modified = true;
						break;
					case 25 :
						this._kw4 = (string) value;
						this._kw4_modified = true;
						break;
					case 26 :
						this._drehz = (string) value;
						this._drehz_modified = true;
						break;
					case 27 :
						this._kmh = (string) value;
						this._kmh_modified = true;
						break;
					case 28 :
						this._rinh5 = (string) value;
						this._rinh5_modified = true;
						break;
					case 29 :
						this._sitzm = (string) value;
						this._sitzm_modified = true;
						break;
					case 30 :
						this._steh = (string) value;
						this._steh_modified = true;
						break;
					case 31 :
						this._lgmin = (string) value;
						this._lgmin_modified = true;
						break;
					case 32 :
						this._lgmax = (string) value;
						this._lgmax_modified = true;
						break;
					case 33 :
						this._tgm = (string) value;
						this._tgm_modified = true;
						break;
					case 34 :
						this._zulgw = (string) value;
						this._zulgw_modified = true;
						break;
					case 35 :
						this._tach1 = (string) value;
						this._tach1_modified = true;
						break;
					case 36 :
						this._tach2 = (string) value;
						this._tach2_modified = true;
						break;
					case 37 :
						this._tach3 = (string) value;
						this._tach3_modified = true;
						break;
					case 38 :
						this._achs1 = (string) value;
						this._achs1_modified = true;
						break;
					case 39 :
						this._achs2 = (string) value;
						this._achs2_modified = true;
						break;
					case 40 :
						this._achs3 = (string) value;
						this._achs3_modified = true;
						break;
					case 41 :
						this._co2 = (string) value;
						this._co2_modified = true;
						break;
					case 42 :
						this._stdez = (string) value;
						this._stdez_modified = true;
						break;
					case 43 :
						this._dsger = (string) value;
						this._dsger_modified = true;
						break;
					case 44 :
						this._fadez = (string) value;
						this._fadez_modified = true;
						break;
					case 45 :
						this._zalg = (string) value;
						this._zalg_modified = true;
						break;
					case 46 :
						this._zalug = (string) value;
						this._zalug_modified = true;
						break;
					case 47 :
						this._lgkr = (string) value;
						this._lgkr_modified = true;
						break;
					case 48 :
						this._lamin = (string) value;
						this._lamin_modified = true;
						break;
					case 49 :
						this._lamax = (string) value;
						this._lamax_modified = true;
						break;
					case 50 :
						this._brmin = (string) value;
						this._brmin_modified = true;
						break;
					case 51 :
						this._brmax = (string) value;
						this._brmax_modified = true;
						break;
					case 52 :
						this._homin = (string) value;
						this._homin_modified = true;
						break;
					case 53 :
						this._homax = (string) value;
						this._homax_modified = true;
						break;
					case 54 :
						this._slast = (string) value;
						this._slast_modified = true;
						break;
					case 55 :
						this._reif1 = (string) value;
						this._reif1_modified = true;
						break;
					case 56 :
						this._reif2 = (string) value;
						this._reif2_modified = true;
						break;
					case 57 :
						this._reif3 = (string) value;
						this._reif3_modified = true;
						break;
					case 58 :
						this._tgnr = (string) value;
						this._tgnr_modified = true;
						break;
					case 59 :
						this._dtgnr = (string) value;
						this._dtgnr_modified = true;
						break;
					case 60 :
						this._bmerk1 = (string) value;
						this._bmerk1_modified = true;
						break;
					case 61 :
						this._bmerk2 = (string) value;
						this._bmerk2_modified = true;
						break;
					case 62 :
						this._typdatenschl = (string) value;
						this._typdatenschl_modified = true;
						break;
					case 63 :
						this._ampel = (string) value;
						this._ampel_modified = true;
						break;
					default : throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TYPDATEN");
				}
			}
		}

		/// <summary>
		/// Zugriff auf Instanzvariablen über Feldname in Tabelle
		///
		/// Access instance variables by field name
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null) { throw(new System.ArgumentNullException()); }
				switch(index.ToUpperInvariant())
				{
					case "ROWID" : return this._rowid;
					case "MUNGUELTIG" : return this._mungueltig;
					case "MNICHTZUL" : return this._mnichtzul;
					case "HER" : return this._her;
					case "TYP" : return this._typ;
					case "VVS" : return this._vvs;
					case "PZTYP" : return this._pztyp;
					case "FZKL" : return this._fzkl;
					case "AAUFB" : return this._aaufb;
					case "MARKE" : return this._marke;
					case "TXT25" : return this._txt25;
					case "TXVAR" : return this._txvar;
					case "TXVER" : return this._txver;
					case "HDBEZ" : return this._hdbez;
					case "TXH25" : return this._txh25;
					case "FAHRZEUGKLASSE" : return this._fahrzeugklasse;
					case "AUFBAUART" : return this._aufbauart;
					case "TSSKL" : return this._tsskl;
					case "EMISSIONSKLASSE" : return this._emissionsklasse;
					case "KRAFTSTOFF" : return this._kraftstoff;
					case "KREN" : return this._kren;
					case "EMIKL" : return this._emikl;
					case "HUB" : return this._hub;
					case "ZDA" : return this._zda;
					case "ADA2" : return this._ada2;
					case "KW4" : return this._kw4;
					case "DREHZ" : return this._drehz;
					case "KMH" : return this._kmh;
					case "RINH5" : return this._rinh5;
					case "SITZM" : return this._sitzm;
					case "STEH" : return this._steh;
					case "LGMIN" : return this._lgmin;
					case "LGMAX" : return this._lgmax;
					case "TGM" : return this._tgm;
					case "ZULGW" : return this._zulgw;
					case "TACH1" : return this._tach1;
					case "TACH2" : return this._tach2;
					case "TACH3" : return this._tach3;
					case "ACHS1" : return this._achs1;
					case "ACHS2" : return this._achs2;
					case "ACHS3" : return this._achs3;
					case "CO2" : return this._co2;
					case "STDEZ" : return this._stdez;
					case "DSGER" : return this._dsger;
					case "FADEZ" : return this._fadez;
					case "ZALG" : return this._zalg;
					case "ZALUG" : return this._zalug;
					case "LGKR" : return this._lgkr;
					case "LAMIN" : return this._lamin;
					case "LAMAX" : return this._lamax;
					case "BRMIN" : return this._brmin;
					case "BRMAX" : return this._brmax;
					case "HOMIN" : return this._homin;
					case "HOMAX" : return this._homax;
					case "SLAST" : return this._slast;
					case "REIF1" : return this._reif1;
					case "REIF2" : return this._reif2;
					case "REIF3" : return this._reif3;
					case "TGNR" : return this._tgnr;
					case "DTGNR" : return this._dtgnr;
					case "BMERK1" : return this._bmerk1;
					case "BMERK2" : return this._bmerk2;
					case "TYPDATENSCHL" : return this._typdatenschl;
					case "AMPEL" : return this._ampel;
					default : throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TYPDATEN");
				}
			}
			set
			{
				if (index == null) { throw(new System.ArgumentNullException()); }
				switch(index.ToLowerInvariant())
				{
					case "rowid" : throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "mungueltig" :
						this._mungueltig = (string) value;
						this._mungueltig_modified = true;
						break;
					case "mnichtzul" :
						this._mnichtzul = (string) value;
						this._mnichtzul_modified = true;
						break;
					case "her" :
						this._her = (string) value;
						this._her_modified = true;
						break;
					case "typ" :
						this._typ = (string) value;
						this._typ_modified = true;
						break;
					case "vvs" :
						this._vvs = (string) value;
						this._vvs_modified = true;
						break;
					case "pztyp" :
						this._pztyp = (string) value;
						this._pztyp_modified = true;
						break;
					case "fzkl" :
						this._fzkl = (string) value;
						this._fzkl_modified = true;
						break;
					case "aaufb" :
						this._aaufb = (string) value;
						this._aaufb_modified = true;
						break;
					case "marke" :
						this._marke = (string) value;
						this._marke_modified = true;
						break;
					case "txt25" :
						this._txt25 = (string) value;
						this._txt25_modified = true;
						break;
					case "txvar" :
						this._txvar = (string) value;
						this._txvar_modified = true;
						break;
					case "txver" :
						this._txver = (string) value;
						this._txver_modified = true;
						break;
					case "hdbez" :
						this._hdbez = (string) value;
						this._hdbez_modified = true;
						break;
					case "txh25" :
						this._txh25 = (string) value;
						this._txh25_modified = true;
						break;
					case "fahrzeugklasse" :
						this._fahrzeugklasse = (string) value;
						this._fahrzeugklasse_modified = true;
						break;
					case "aufbauart" :
						this._aufbauart = (string) value;
						this._aufbauart_modified = true;
						break;
					case "tsskl" :
						this._tsskl = (string) value;
						this._tsskl_modified = true;
						break;
					case "emissionsklasse" :
						this._emissionsklasse = (string) value;
						this._emissionsklasse_modified = true;
						break;
					case "kraftstoff" :
						this._kraftstoff = (string) value;
						this._kraftstoff_modified = true;
						break;
					case "kren" :
						this._kren = (string) value;
						this._kren_modified = true;
						break;
					case "emikl" :
						this._emikl = (string) value;
						this._emikl_modified = true;
						break;
					case "hub" :
						this._hub = (string) value;
						this._hub_modified = true;
						break;
					case "zda" :
						this._zda = (string) value;
						this._zda_modified = true;
						break;
					case "ada2" :
						this._ada2 = (string) value;
						this._ada2_modified = true;
						break;
					case "kw4" :
						this._kw4 = (string) value;
						this._kw4_modified = true;
						break;
					case "drehz" :
						this._drehz = (string) value;
						this._drehz_modified = true;
						break;
					case "kmh" :
						this._kmh = (string) value;
						this._kmh_modified = true;
						break;
					case "rinh5" :
						this._rinh5 = (string) value;
						this._rinh5_modified = true;
						break;
					case "sitzm" :
						this._sitzm = (string) value;
						this._sitzm_modified = true;
						break;
					case "steh" :
						this._steh = (string) value;
						this._steh_modified = true;
						break;
					case "lgmin" :
						this._lgmin = (string) value;
						this._lgmin_modified = true;
						break;
					case "lgmax" :
						this._lgmax = (string) value;
						this._lgmax_modified = true;
						break;
					case "tgm" :
						this._tgm = (string) value;
						this._tgm_modified = true;
						break;
					case "zulgw" :
						this._zulgw = (string) value;
						this._zulgw_modified = true;
						break;
					case "tach1" :
						this._tach1 = (string) value;
						this._tach1_modified = true;
						break;
					case "tach2" :
						this._tach2 = (string) value;
						this._tach2_modified = true;
						break;
					case "tach3" :
						this._tach3 = (string) value;
						this._tach3_modified = true;
						break;
					case "achs1" :
						this._achs1 = (string) value;
						this._achs1_modified = true;
						break;
					case "achs2" :
						this._achs2 = (string) value;
						this._achs2_modified = true;
						break;
					case "achs3" :
						this._achs3 = (string) value;
						this._achs3_modified = true;
						break;
					case "co2" :
						this._co2 = (string) value;
						this._co2_modified = true;
						break;
					case "stdez" :
						this._stdez = (string) value;
						this._stdez_modified = true;
						break;
					case "dsger" :
						this._dsger = (string) value;
						this._dsger_modified = true;
						break;
					case "fadez" :
						this._fadez = (string) value;
						this._fadez_modified = true;
						break;
					case "zalg" :
						this._zalg = (string) value;
						this._zalg_modified = true;
						break;
					case "zalug" :
						this._zalug = (string) value;
						this._zalug_modified = true;
						break;
					case "lgkr" :
						this._lgkr = (string) value;
						this._lgkr_modified = true;
						break;
					case "lamin" :
						this._lamin = (string) value;
						this._lamin_modified = true;
						break;
					case "lamax" :
						this._lamax = (string) value;
						this._lamax_modified = true;
						break;
					case "brmin" :
						this._brmin = (string) value;
						this._brmin_modified = true;
						break;
					case "brmax" :
						this._brmax = (string) value;
						this._brmax_modified = true;
						break;
					case "homin" :
						this._homin = (string) value;
						this._homin_modified = true;
						break;
					case "homax" :
						this._homax = (string) value;
						this._homax_modified = true;
						break;
					case "slast" :
						this._slast = (string) value;
						this._slast_modified = true;
						break;
					case "reif1" :
						this._reif1 = (string) value;
						this._reif1_modified = true;
						break;
					case "reif2" :
						this._reif2 = (string) value;
						this._reif2_modified = true;
						break;
					case "reif3" :
						this._reif3 = (string) value;
						this._reif3_modified = true;
						break;
					case "tgnr" :
						this._tgnr = (string) value;
						this._tgnr_modified = true;
						break;
					case "dtgnr" :
						this._dtgnr = (string) value;
						this._dtgnr_modified = true;
						break;
					case "bmerk1" :
						this._bmerk1 = (string) value;
						this._bmerk1_modified = true;
						break;
					case "bmerk2" :
						this._bmerk2 = (string) value;
						this._bmerk2_modified = true;
						break;
					case "typdatenschl" :
						this._typdatenschl = (string) value;
						this._typdatenschl_modified = true;
						break;
					case "ampel" :
						this._ampel = (string) value;
						this._ampel_modified = true;
						break;
					default : throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TYPDATEN");
				}
			}
		}

		public string[] Dataset 
		{
			get { return this._dataset; }
			set 
			{ 
				_dataset = value;
				this._mungueltig_modified = false;
				this._mnichtzul_modified = false;
				this._her_modified = false;
				this._typ_modified = false;
				this._vvs_modified = false;
				this._pztyp_modified = false;
				this._fzkl_modified = false;
				this._aaufb_modified = false;
				this._marke_modified = false;
				this._txt25_modified = false;
				this._txvar_modified = false;
				this._txver_modified = false;
				this._hdbez_modified = false;
				this._txh25_modified = false;
				this._fahrzeugklasse_modified = false;
				this._aufbauart_modified = false;
				this._tsskl_modified = false;
				this._emissionsklasse_modified = false;
				this._kraftstoff_modified = false;
				this._kren_modified = false;
				this._emikl_modified = false;
				this._hub_modified = false;
				this._zda_modified = false;
				this._ada2_modified = false;
				this._kw4_modified = false;
				this._drehz_modified = false;
				this._kmh_modified = false;
				this._rinh5_modified = false;
				this._sitzm_modified = false;
				this._steh_modified = false;
				this._lgmin_modified = false;
				this._lgmax_modified = false;
				this._tgm_modified = false;
				this._zulgw_modified = false;
				this._tach1_modified = false;
				this._tach2_modified = false;
				this._tach3_modified = false;
				this._achs1_modified = false;
				this._achs2_modified = false;
				this._achs3_modified = false;
				this._co2_modified = false;
				this._stdez_modified = false;
				this._dsger_modified = false;
				this._fadez_modified = false;
				this._zalg_modified = false;
				this._zalug_modified = false;
				this._lgkr_modified = false;
				this._lamin_modified = false;
				this._lamax_modified = false;
				this._brmin_modified = false;
				this._brmax_modified = false;
				this._homin_modified = false;
				this._homax_modified = false;
				this._slast_modified = false;
				this._reif1_modified = false;
				this._reif2_modified = false;
				this._reif3_modified = false;
				this._tgnr_modified = false;
				this._dtgnr_modified = false;
				this._bmerk1_modified = false;
				this._bmerk2_modified = false;
				this._typdatenschl_modified = false;
				this._ampel_modified = false;
				try{ _rowid = value[0]; } catch{ _rowid = string.Empty; }
				try{ _mungueltig = value[1]; } catch{ _mungueltig = string.Empty; }
				try{ _mnichtzul = value[2]; } catch{ _mnichtzul = string.Empty; }
				try{ _her = value[3]; } catch{ _her = string.Empty; }
				try{ _typ = value[4]; } catch{ _typ = string.Empty; }
				try{ _vvs = value[5]; } catch{ _vvs = string.Empty; }
				try{ _pztyp = value[6]; } catch{ _pztyp = string.Empty; }
				try{ _fzkl = value[7]; } catch{ _fzkl = string.Empty; }
				try{ _aaufb = value[8]; } catch{ _aaufb = string.Empty; }
				try{ _marke = value[9]; } catch{ _marke = string.Empty; }
				try{ _txt25 = value[10]; } catch{ _txt25 = string.Empty; }
				try{ _txvar = value[11]; } catch{ _txvar = string.Empty; }
				try{ _txver = value[12]; } catch{ _txver = string.Empty; }
				try{ _hdbez = value[13]; } catch{ _hdbez = string.Empty; }
				try{ _txh25 = value[14]; } catch{ _txh25 = string.Empty; }
				try{ _fahrzeugklasse = value[15]; } catch{ _fahrzeugklasse = string.Empty; }
				try{ _aufbauart = value[16]; } catch{ _aufbauart = string.Empty; }
				try{ _tsskl = value[17]; } catch{ _tsskl = string.Empty; }
				try{ _emissionsklasse = value[18]; } catch{ _emissionsklasse = string.Empty; }
				try{ _kraftstoff = value[19]; } catch{ _kraftstoff = string.Empty; }
				try{ _kren = value[20]; } catch{ _kren = string.Empty; }
				try{ _emikl = value[21]; } catch{ _emikl = string.Empty; }
				try{ _hub = value[22]; } catch{ _hub = string.Empty; }
				try{ _zda = value[23]; } catch{ _zda = string.Empty; }
				try{ _ada2 = value[24]; } catch{ _ada2 = string.Empty; }
				try{ _kw4 = value[25]; } catch{ _kw4 = string.Empty; }
				try{ _drehz = value[26]; } catch{ _drehz = string.Empty; }
				try{ _kmh = value[27]; } catch{ _kmh = string.Empty; }
				try{ _rinh5 = value[28]; } catch{ _rinh5 = string.Empty; }
				try{ _sitzm = value[29]; } catch{ _sitzm = string.Empty; }
				try{ _steh = value[30]; } catch{ _steh = string.Empty; }
				try{ _lgmin = value[31]; } catch{ _lgmin = string.Empty; }
				try{ _lgmax = value[32]; } catch{ _lgmax = string.Empty; }
				try{ _tgm = value[33]; } catch{ _tgm = string.Empty; }
				try{ _zulgw = value[34]; } catch{ _zulgw = string.Empty; }
				try{ _tach1 = value[35]; } catch{ _tach1 = string.Empty; }
				try{ _tach2 = value[36]; } catch{ _tach2 = string.Empty; }
				try{ _tach3 = value[37]; } catch{ _tach3 = string.Empty; }
				try{ _achs1 = value[38]; } catch{ _achs1 = string.Empty; }
				try{ _achs2 = value[39]; } catch{ _achs2 = string.Empty; }
				try{ _achs3 = value[40]; } catch{ _achs3 = string.Empty; }
				try{ _co2 = value[41]; } catch{ _co2 = string.Empty; }
				try{ _stdez = value[42]; } catch{ _stdez = string.Empty; }
				try{ _dsger = value[43]; } catch{ _dsger = string.Empty; }
				try{ _fadez = value[44]; } catch{ _fadez = string.Empty; }
				try{ _zalg = value[45]; } catch{ _zalg = string.Empty; }
				try{ _zalug = value[46]; } catch{ _zalug = string.Empty; }
				try{ _lgkr = value[47]; } catch{ _lgkr = string.Empty; }
				try{ _lamin = value[48]; } catch{ _lamin = string.Empty; }
				try{ _lamax = value[49]; } catch{ _lamax = string.Empty; }
				try{ _brmin = value[50]; } catch{ _brmin = string.Empty; }
				try{ _brmax = value[51]; } catch{ _brmax = string.Empty; }
				try{ _homin = value[52]; } catch{ _homin = string.Empty; }
				try{ _homax = value[53]; } catch{ _homax = string.Empty; }
				try{ _slast = value[54]; } catch{ _slast = string.Empty; }
				try{ _reif1 = value[55]; } catch{ _reif1 = string.Empty; }
				try{ _reif2 = value[56]; } catch{ _reif2 = string.Empty; }
				try{ _reif3 = value[57]; } catch{ _reif3 = string.Empty; }
				try{ _tgnr = value[58]; } catch{ _tgnr = string.Empty; }
				try{ _dtgnr = value[59]; } catch{ _dtgnr = string.Empty; }
				try{ _bmerk1 = value[60]; } catch{ _bmerk1 = string.Empty; }
				try{ _bmerk2 = value[61]; } catch{ _bmerk2 = string.Empty; }
				try{ _typdatenschl = value[62]; } catch{ _typdatenschl = string.Empty; }
				try{ _ampel = value[63]; } catch{ _ampel = string.Empty; }
			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string lpszSQL = "insert into KFZ.TYPDATEN ("
				+ "MUNGUELTIG,"
				+ "MNICHTZUL,"
				+ "HER,"
				+ "TYP,"
				+ "VVS,"
				+ "PZTYP,"
				+ "FZKL,"
				+ "AAUFB,"
				+ "MARKE,"
				+ "TXT25,"
				+ "TXVAR,"
				+ "TXVER,"
				+ "HDBEZ,"
				+ "TXH25,"
				+ "FAHRZEUGKLASSE,"
				+ "AUFBAUART,"
				+ "TSSKL,"
				+ "EMISSIONSKLASSE,"
				+ "KRAFTSTOFF,"
				+ "KREN,"
				+ "EMIKL,"
				+ "HUB,"
				+ "ZDA,"
				+ "ADA2,"
				+ "KW4,"
				+ "DREHZ,"
				+ "KMH,"
				+ "RINH5,"
				+ "SITZM,"
				+ "STEH,"
				+ "LGMIN,"
				+ "LGMAX,"
				+ "TGM,"
				+ "ZULGW,"
				+ "TACH1,"
				+ "TACH2,"
				+ "TACH3,"
				+ "ACHS1,"
				+ "ACHS2,"
				+ "ACHS3,"
				+ "CO2,"
				+ "STDEZ,"
				+ "DSGER,"
				+ "FADEZ,"
				+ "ZALG,"
				+ "ZALUG,"
				+ "LGKR,"
				+ "LAMIN,"
				+ "LAMAX,"
				+ "BRMIN,"
				+ "BRMAX,"
				+ "HOMIN,"
				+ "HOMAX,"
				+ "SLAST,"
				+ "REIF1,"
				+ "REIF2,"
				+ "REIF3,"
				+ "TGNR,"
				+ "DTGNR,"
				+ "BMERK1,"
				+ "BMERK2,"
				+ "TYPDATENSCHL,"
				+ "AMPEL"
				+ ") values ("
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._mungueltig) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._mnichtzul) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._her) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._typ) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vvs) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._pztyp) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._fzkl) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._aaufb) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._marke) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._txt25) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._txvar) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._txver) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._hdbez) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._txh25) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._fahrzeugklasse) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._aufbauart) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tsskl) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._emissionsklasse) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kraftstoff) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kren) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._emikl) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._hub) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zda) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ada2) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kw4) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._drehz) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kmh) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._rinh5) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sitzm) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._steh) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._lgmin) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._lgmax) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tgm) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zulgw) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tach1) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tach2) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tach3) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._achs1) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._achs2) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._achs3) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._co2) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._stdez) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._dsger) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._fadez) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zalg) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zalug) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._lgkr) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._lamin) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._lamax) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._brmin) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._brmax) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._homin) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._homax) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._slast) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._reif1) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._reif2) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._reif3) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tgnr) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._dtgnr) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bmerk1) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bmerk2) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._typdatenschl) + "',"
				+ "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "'"
				+ ")";
			return Dbe.DBEExecute(ref lpszSQL);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string lpszSQL = null;
			string lpszDatum = null;
			string lpszUhrzeit = null;
			string lpszUPDATE = "update KFZ.TYPDATEN set ";

			int bModified = 0; // 1:update, -1:pending, 0:skip

			if (this._mungueltig_modified == true)
			{
				lpszUPDATE += "MUNGUELTIG='" + ELREVEX.DBE.DBEInterface.prepareData(this._mungueltig) + "',";
				bModified = 1;
			}
			if (this._mnichtzul_modified == true)
			{
				lpszUPDATE += "MNICHTZUL='" + ELREVEX.DBE.DBEInterface.prepareData(this._mnichtzul) + "',";
				bModified = 1;
			}
			if (this._her_modified == true)
			{
				lpszUPDATE += "HER='" + ELREVEX.DBE.DBEInterface.prepareData(this._her) + "',";
				bModified = 1;
			}
			if (this._typ_modified == true)
			{
				lpszUPDATE += "TYP='" + ELREVEX.DBE.DBEInterface.prepareData(this._typ) + "',";
				bModified = 1;
			}
			if (this._vvs_modified == true)
			{
				lpszUPDATE += "VVS='" + ELREVEX.DBE.DBEInterface.prepareData(this._vvs) + "',";
				bModified = 1;
			}
			if (this._pztyp_modified == true)
			{
				lpszUPDATE += "PZTYP='" + ELREVEX.DBE.DBEInterface.prepareData(this._pztyp) + "',";
				bModified = 1;
			}
			if (this._fzkl_modified == true)
			{
				lpszUPDATE += "FZKL='" + ELREVEX.DBE.DBEInterface.prepareData(this._fzkl) + "',";
				bModified = 1;
			}
			if (this._aaufb_modified == true)
			{
				lpszUPDATE += "AAUFB='" + ELREVEX.DBE.DBEInterface.prepareData(this._aaufb) + "',";
				bModified = 1;
			}
			if (this._marke_modified == true)
			{
				lpszUPDATE += "MARKE='" + ELREVEX.DBE.DBEInterface.prepareData(this._marke) + "',";
				bModified = 1;
			}
			if (this._txt25_modified == true)
			{
				lpszUPDATE += "TXT25='" + ELREVEX.DBE.DBEInterface.prepareData(this._txt25) + "',";
				bModified = 1;
			}
			if (this._txvar_modified == true)
			{
				lpszUPDATE += "TXVAR='" + ELREVEX.DBE.DBEInterface.prepareData(this._txvar) + "',";
				bModified = 1;
			}
			if (this._txver_modified == true)
			{
				lpszUPDATE += "TXVER='" + ELREVEX.DBE.DBEInterface.prepareData(this._txver) + "',";
				bModified = 1;
			}
			if (this._hdbez_modified == true)
			{
				lpszUPDATE += "HDBEZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._hdbez) + "',";
				bModified = 1;
			}
			if (this._txh25_modified == true)
			{
				lpszUPDATE += "TXH25='" + ELREVEX.DBE.DBEInterface.prepareData(this._txh25) + "',";
				bModified = 1;
			}
			if (this._fahrzeugklasse_modified == true)
			{
				lpszUPDATE += "FAHRZEUGKLASSE='" + ELREVEX.DBE.DBEInterface.prepareData(this._fahrzeugklasse) + "',";
				bModified = 1;
			}
			if (this._aufbauart_modified == true)
			{
				lpszUPDATE += "AUFBAUART='" + ELREVEX.DBE.DBEInterface.prepareData(this._aufbauart) + "',";
				bModified = 1;
			}
			if (this._tsskl_modified == true)
			{
				lpszUPDATE += "TSSKL='" + ELREVEX.DBE.DBEInterface.prepareData(this._tsskl) + "',";
				bModified = 1;
			}
			if (this._emissionsklasse_modified == true)
			{
				lpszUPDATE += "EMISSIONSKLASSE='" + ELREVEX.DBE.DBEInterface.prepareData(this._emissionsklasse) + "',";
				bModified = 1;
			}
			if (this._kraftstoff_modified == true)
			{
				lpszUPDATE += "KRAFTSTOFF='" + ELREVEX.DBE.DBEInterface.prepareData(this._kraftstoff) + "',";
				bModified = 1;
			}
			if (this._kren_modified == true)
			{
				lpszUPDATE += "KREN='" + ELREVEX.DBE.DBEInterface.prepareData(this._kren) + "',";
				bModified = 1;
			}
			if (this._emikl_modified == true)
			{
				lpszUPDATE += "EMIKL='" + ELREVEX.DBE.DBEInterface.prepareData(this._emikl) + "',";
				bModified = 1;
			}
			if (this._hub_modified == true)
			{
				lpszUPDATE += "HUB='" + ELREVEX.DBE.DBEInterface.prepareData(this._hub) + "',";
				bModified = 1;
			}
			if (this._zda_modified == true)
			{
				lpszUPDATE += "ZDA='" + ELREVEX.DBE.DBEInterface.prepareData(this._zda) + "',";
				bModified = 1;
			}
			if (this._ada2_modified == true)
			{
				lpszUPDATE += "ADA2='" + ELREVEX.DBE.DBEInterface.prepareData(this._ada2) + "',";
				bModified = 1;
			}
			if (this._kw4_modified == true)
			{
				lpszUPDATE += "KW4='" + ELREVEX.DBE.DBEInterface.prepareData(this._kw4) + "',";
				bModified = 1;
			}
			if (this._drehz_modified == true)
			{
				lpszUPDATE += "DREHZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._drehz) + "',";
				bModified = 1;
			}
			if (this._kmh_modified == true)
			{
				lpszUPDATE += "KMH='" + ELREVEX.DBE.DBEInterface.prepareData(this._kmh) + "',";
				bModified = 1;
			}
			if (this._rinh5_modified == true)
			{
				lpszUPDATE += "RINH5='" + ELREVEX.DBE.DBEInterface.prepareData(this._rinh5) + "',";
				bModified = 1;
			}
			if (this._sitzm_modified == true)
			{
				lpszUPDATE += "SITZM='" + ELREVEX.DBE.DBEInterface.prepareData(this._sitzm) + "',";
				bModified = 1;
			}
			if (this._steh_modified == true)
			{
				lpszUPDATE += "STEH='" + ELREVEX.DBE.DBEInterface.prepareData(this._steh) + "',";
				bModified = 1;
			}
			if (this._lgmin_modified == true)
			{
				lpszUPDATE += "LGMIN='" + ELREVEX.DBE.DBEInterface.prepareData(this._lgmin) + "',";
				bModified = 1;
			}
			if (this._lgmax_modified == true)
			{
				lpszUPDATE += "LGMAX='" + ELREVEX.DBE.DBEInterface.prepareData(this._lgmax) + "',";
				bModified = 1;
			}
			if (this._tgm_modified == true)
			{
				lpszUPDATE += "TGM='" + ELREVEX.DBE.DBEInterface.prepareData(this._tgm) + "',";
				bModified = 1;
			}
			if (this._zulgw_modified == true)
			{
				lpszUPDATE += "ZULGW='" + ELREVEX.DBE.DBEInterface.prepareData(this._zulgw) + "',";
				bModified = 1;
			}
			if (this._tach1_modified == true)
			{
				lpszUPDATE += "TACH1='" + ELREVEX.DBE.DBEInterface.prepareData(this._tach1) + "',";
				bModified = 1;
			}
			if (this._tach2_modified == true)
			{
				lpszUPDATE += "TACH2='" + ELREVEX.DBE.DBEInterface.prepareData(this._tach2) + "',";
				bModified = 1;
			}
			if (this._tach3_modified == true)
			{
				lpszUPDATE += "TACH3='" + ELREVEX.DBE.DBEInterface.prepareData(this._tach3) + "',";
				bModified = 1;
			}
			if (this._achs1_modified == true)
			{
				lpszUPDATE += "ACHS1='" + ELREVEX.DBE.DBEInterface.prepareData(this._achs1) + "',";
				bModified = 1;
			}
			if (this._achs2_modified == true)
			{
				lpszUPDATE += "ACHS2='" + ELREVEX.DBE.DBEInterface.prepareData(this._achs2) + "',";
				bModified = 1;
			}
			if (this._achs3_modified == true)
			{
				lpszUPDATE += "ACHS3='" + ELREVEX.DBE.DBEInterface.prepareData(this._achs3) + "',";
				bModified = 1;
			}
			if (this._co2_modified == true)
			{
				lpszUPDATE += "CO2='" + ELREVEX.DBE.DBEInterface.prepareData(this._co2) + "',";
				bModified = 1;
			}
			if (this._stdez_modified == true)
			{
				lpszUPDATE += "STDEZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._stdez) + "',";
				bModified = 1;
			}
			if (this._dsger_modified == true)
			{
				lpszUPDATE += "DSGER='" + ELREVEX.DBE.DBEInterface.prepareData(this._dsger) + "',";
				bModified = 1;
			}
			if (this._fadez_modified == true)
			{
				lpszUPDATE += "FADEZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._fadez) + "',";
				bModified = 1;
			}
			if (this._zalg_modified == true)
			{
				lpszUPDATE += "ZALG='" + ELREVEX.DBE.DBEInterface.prepareData(this._zalg) + "',";
				bModified = 1;
			}
			if (this._zalug_modified == true)
			{
				lpszUPDATE += "ZALUG='" + ELREVEX.DBE.DBEInterface.prepareData(this._zalug) + "',";
				bModified = 1;
			}
			if (this._lgkr_modified == true)
			{
				lpszUPDATE += "LGKR='" + ELREVEX.DBE.DBEInterface.prepareData(this._lgkr) + "',";
				bModified = 1;
			}
			if (this._lamin_modified == true)
			{
				lpszUPDATE += "LAMIN='" + ELREVEX.DBE.DBEInterface.prepareData(this._lamin) + "',";
				bModified = 1;
			}
			if (this._lamax_modified == true)
			{
				lpszUPDATE += "LAMAX='" + ELREVEX.DBE.DBEInterface.prepareData(this._lamax) + "',";
				bModified = 1;
			}
			if (this._brmin_modified == true)
			{
				lpszUPDATE += "BRMIN='" + ELREVEX.DBE.DBEInterface.prepareData(this._brmin) + "',";
				bModified = 1;
			}
			if (this._brmax_modified == true)
			{
				lpszUPDATE += "BRMAX='" + ELREVEX.DBE.DBEInterface.prepareData(this._brmax) + "',";
				bModified = 1;
			}
			if (this._homin_modified == true)
			{
				lpszUPDATE += "HOMIN='" + ELREVEX.DBE.DBEInterface.prepareData(this._homin) + "',";
				bModified = 1;
			}
			if (this._homax_modified == true)
			{
				lpszUPDATE += "HOMAX='" + ELREVEX.DBE.DBEInterface.prepareData(this._homax) + "',";
				bModified = 1;
			}
			if (this._slast_modified == true)
			{
				lpszUPDATE += "SLAST='" + ELREVEX.DBE.DBEInterface.prepareData(this._slast) + "',";
				bModified = 1;
			}
			if (this._reif1_modified == true)
			{
				lpszUPDATE += "REIF1='" + ELREVEX.DBE.DBEInterface.prepareData(this._reif1) + "',";
				bModified = 1;
			}
			if (this._reif2_modified == true)
			{
				lpszUPDATE += "REIF2='" + ELREVEX.DBE.DBEInterface.prepareData(this._reif2) + "',";
				bModified = 1;
			}
			if (this._reif3_modified == true)
			{
				lpszUPDATE += "REIF3='" + ELREVEX.DBE.DBEInterface.prepareData(this._reif3) + "',";
				bModified = 1;
			}
			if (this._tgnr_modified == true)
			{
				lpszUPDATE += "TGNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._tgnr) + "',";
				bModified = 1;
			}
			if (this._dtgnr_modified == true)
			{
				lpszUPDATE += "DTGNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._dtgnr) + "',";
				bModified = 1;
			}
			if (this._bmerk1_modified == true)
			{
				lpszUPDATE += "BMERK1='" + ELREVEX.DBE.DBEInterface.prepareData(this._bmerk1) + "',";
				bModified = 1;
			}
			if (this._bmerk2_modified == true)
			{
				lpszUPDATE += "BMERK2='" + ELREVEX.DBE.DBEInterface.prepareData(this._bmerk2) + "',";
				bModified = 1;
			}
			if (this._typdatenschl_modified == true)
			{
				lpszUPDATE += "TYPDATENSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._typdatenschl) + "',";
				bModified = 1;
			}
			if (this._ampel_modified == true)
			{
				lpszUPDATE += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
				bModified = 1;
			}
			int iResult = -1;
			if (bModified == 1) // den Datensatz gab es im Original, anderenfalls würde die Abfrage ein Oracle-Fehlersignal liefern ...
			{
				// pending oder Abbruch, falls gesperrt
				if ((pendingUpdates == true) && this.IsLocked(Dbe,WhereClause)) { bModified = -1; }
			}
			lpszUPDATE = lpszUPDATE.TrimEnd(',');
			lpszUPDATE = lpszUPDATE + " where " + WhereClause;
			iResult = -1;
			if (bModified == 1)
			{
				iResult = Dbe.DBEExecute(ref lpszUPDATE);
			}
			else if(bModified == -1)
			{
				// Aktualisierung einreihen, falls Sperre bemerkt
				lpszSQL = "insert into KFZ.PENDINGUPDATES ("
					+ "BESTANDNR,"
					+ "DATUM,"
					+ "UHRZEIT,"
					+ "PROGID,"
					+ "BEFEHL,"
					+ "BEDINGUNG,"
					+ "TABELLE"
					+ ") values ("
					+ "0,"
				;
				System.DateTime db_now = System.DateTime.Now;
				lpszDatum = db_now.ToString("yyyyMMdd");
				lpszUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				lpszSQL += "'" + lpszDatum + "',";
				lpszSQL += "'" + lpszUhrzeit + "',";
				lpszSQL += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				lpszSQL += "'" + ELREVEX.DBE.DBEInterface.prepareData(lpszUPDATE) + "',";
				lpszSQL += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				lpszSQL += "'TYPDATEN')";
				iResult = Dbe.DBEExecute(ref lpszSQL);
			}
			else
			{
				iResult = 0;
			}
			if (iResult == 0)
			{
				this._mungueltig_modified = false;
				this._mnichtzul_modified = false;
				this._her_modified = false;
				this._typ_modified = false;
				this._vvs_modified = false;
				this._pztyp_modified = false;
				this._fzkl_modified = false;
				this._aaufb_modified = false;
				this._marke_modified = false;
				this._txt25_modified = false;
				this._txvar_modified = false;
				this._txver_modified = false;
				this._hdbez_modified = false;
				this._txh25_modified = false;
				this._fahrzeugklasse_modified = false;
				this._aufbauart_modified = false;
				this._tsskl_modified = false;
				this._emissionsklasse_modified = false;
				this._kraftstoff_modified = false;
				this._kren_modified = false;
				this._emikl_modified = false;
				this._hub_modified = false;
				this._zda_modified = false;
				this._ada2_modified = false;
				this._kw4_modified = false;
				this._drehz_modified = false;
				this._kmh_modified = false;
				this._rinh5_modified = false;
				this._sitzm_modified = false;
				this._steh_modified = false;
				this._lgmin_modified = false;
				this._lgmax_modified = false;
				this._tgm_modified = false;
				this._zulgw_modified = false;
				this._tach1_modified = false;
				this._tach2_modified = false;
				this._tach3_modified = false;
				this._achs1_modified = false;
				this._achs2_modified = false;
				this._achs3_modified = false;
				this._co2_modified = false;
				this._stdez_modified = false;
				this._dsger_modified = false;
				this._fadez_modified = false;
				this._zalg_modified = false;
				this._zalug_modified = false;
				this._lgkr_modified = false;
				this._lamin_modified = false;
				this._lamax_modified = false;
				this._brmin_modified = false;
				this._brmax_modified = false;
				this._homin_modified = false;
				this._homax_modified = false;
				this._slast_modified = false;
				this._reif1_modified = false;
				this._reif2_modified = false;
				this._reif3_modified = false;
				this._tgnr_modified = false;
				this._dtgnr_modified = false;
				this._bmerk1_modified = false;
				this._bmerk2_modified = false;
				this._typdatenschl_modified = false;
				this._ampel_modified = false;
			}
			return iResult;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string lpszSQL = "select * from KFZ.TYPDATEN where " + WhereClause + " for update nowait";
			short hCursor = 0;
			long iRowCount = 0;
			Dbe.DBEQuery(ref lpszSQL,out hCursor,out iRowCount);
			if (lpszSQL.StartsWith("ORA-00054") || lpszSQL.StartsWith("SQL-1222") || lpszSQL.StartsWith("SQL-01222") || lpszSQL.StartsWith("SQL-16945"))
			{
				return true; // ja, der Satz ist anderweitig gesperrt
			}
			Dbe.DBECloseCursor(hCursor);
			return false; // nein, der Satz ist offenbar verfügbar
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this._rowid == string.Empty)
			{
				return (-999);
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
		}

		/// <summary>
		/// Bemerkung als Langtext über BMERK1 und BMERK2;
		/// Zeilenumbrüche werden als "{{" gespeichert
		/// </summary>
		public string BMERK_Langtext
		{
			get { return (Bmerk1 + Bmerk2).Trim().Replace("{{", "\r\n"); }
			set
			{
				char[] lpszTrimChars = new char[] { '\r', '\n', '\t', ' ', '{' };
				string lpszText = (value == null) ? string.Empty : value;
				lpszText = lpszText.Replace("\r\n", "{{").Replace("\r", "{{").Replace("\n", "{{").Trim(lpszTrimChars);
				Bmerk1 = " ";
				Bmerk2 = " ";
				if (lpszText.Length > 250)
				{
					Bmerk1 = lpszText.Substring(0, 250);
					Bmerk2 = lpszText.Substring(250);
					if (Bmerk2.Length > 128)
					{
						Bmerk2 = Bmerk2.Substring(0, 128).Trim(lpszTrimChars);
					}
				}
				else if (lpszText.Length > 0)
				{
					Bmerk1 = lpszText;
				}
			}
		}

	}
}
