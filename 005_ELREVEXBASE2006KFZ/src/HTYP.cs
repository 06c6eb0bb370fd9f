using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]   
	public class HTYP : BASE2006KFZ
	{
		private string[] _dataset = null;

		private bool _her_modified = false;
		private bool _typ_modified = false;
		private bool _fzkl_modified = false;
		private bool _aaufb_modified = false;
		private bool _reserve3_modified = false;
		private bool _reserve4_modified = false;
		private bool _steh_modified = false;
		private bool _sitzm_modified = false;
		private bool _kren_modified = false;
		private bool _kw4_modified = false;
		private bool _hub_modified = false;
		private bool _stdezvon_modified = false;
		private bool _stdezbis_modified = false;
		private bool _fadezvon_modified = false;
		private bool _fadezbis_modified = false;
		private bool _kmhvon_modified = false;
		private bool _kmhbis_modified = false;
		private bool _zda_modified = false;
		private bool _ada2_modified = false;
		private bool _datumletztebeab_modified = false;
		private bool _lamin_modified = false;
		private bool _lamax_modified = false;
		private bool _brmin_modified = false;
		private bool _brmax_modified = false;
		private bool _homin_modified = false;
		private bool _homax_modified = false;
		private bool _lgmin_modified = false;
		private bool _lgmax_modified = false;
		private bool _tgmvon_modified = false;
		private bool _tgmbis_modified = false;
		private bool _tach1von_modified = false;
		private bool _tach1bis_modified = false;
		private bool _tach2von_modified = false;
		private bool _tach2bis_modified = false;
		private bool _tach3von_modified = false;
		private bool _tach3bis_modified = false;
		private bool _slast_modified = false;
		private bool _hdbez_modified = false;
		private bool _weiterefahrzeun_modified = false;
		private bool _weiterecodekraf_modified = false;
		private bool _reserve5_modified = false;
		private bool _txt25_modified = false;
		private bool _txh25_modified = false;
		private bool _datumaufnahme_modified = false;
		private bool _marke_modified = false;
		private bool _kwhyb_modified = false;
		private bool _tach4von_modified = false;
		private bool _tach4bis_modified = false;

		private string _rowid = string.Empty;
		private string _her = string.Empty;
		private string _typ = string.Empty;
		private string _fzkl = string.Empty;
		private string _aaufb = string.Empty;
		private string _reserve3 = string.Empty;
		private string _reserve4 = string.Empty;
		private string _steh = string.Empty;
		private string _sitzm = string.Empty;
		private string _kren = string.Empty;
		private string _kw4 = string.Empty;
		private string _hub = string.Empty;
		private string _stdezvon = string.Empty;
		private string _stdezbis = string.Empty;
		private string _fadezvon = string.Empty;
		private string _fadezbis = string.Empty;
		private string _kmhvon = string.Empty;
		private string _kmhbis = string.Empty;
		private string _zda = string.Empty;
		private string _ada2 = string.Empty;
		private string _datumletztebeab = string.Empty;
		private string _lamin = string.Empty;
		private string _lamax = string.Empty;
		private string _brmin = string.Empty;
		private string _brmax = string.Empty;
		private string _homin = string.Empty;
		private string _homax = string.Empty;
		private string _lgmin = string.Empty;
		private string _lgmax = string.Empty;
		private string _tgmvon = string.Empty;
		private string _tgmbis = string.Empty;
		private string _tach1von = string.Empty;
		private string _tach1bis = string.Empty;
		private string _tach2von = string.Empty;
		private string _tach2bis = string.Empty;
		private string _tach3von = string.Empty;
		private string _tach3bis = string.Empty;
		private string _slast = string.Empty;
		private string _hdbez = string.Empty;
		private string _weiterefahrzeun = string.Empty;
		private string _weiterecodekraf = string.Empty;
		private string _reserve5 = string.Empty;
		private string _txt25 = string.Empty;
		private string _txh25 = string.Empty;
		private string _datumaufnahme = string.Empty;
		private string _marke = string.Empty;
		private string _kwhyb = string.Empty;
		private string _tach4von = string.Empty;
		private string _tach4bis = string.Empty;

		public override string TableName()
		{
			return("HTYP");
		}

		public override string Rowid 
		{
			get 
			{
				return(_rowid);
			}
		}
		
		public string Her
		{
			get 
			{
				return(_her);
			}
			set
			{
				_her =  value;
				_her_modified = true;
			}
		}
		public string Typ
		{
			get 
			{
				return(_typ);
			}
			set
			{
				_typ =  value;
				_typ_modified = true;
			}
		}
		public string Fzkl
		{
			get 
			{
				return(_fzkl);
			}
			set
			{
				_fzkl =  value;
				_fzkl_modified = true;
			}
		}
		public string Aaufb
		{
			get 
			{
				return(_aaufb);
			}
			set
			{
				_aaufb =  value;
				_aaufb_modified = true;
			}
		}
		public string Reserve3
		{
			get 
			{
				return(_reserve3);
			}
			set
			{
				_reserve3 =  value;
				_reserve3_modified = true;
			}
		}
		public string Reserve4
		{
			get 
			{
				return(_reserve4);
			}
			set
			{
				_reserve4 =  value;
				_reserve4_modified = true;
			}
		}
		public string Steh
		{
			get 
			{
				return(_steh);
			}
			set
			{
				_steh =  value;
				_steh_modified = true;
			}
		}
		public string Sitzm
		{
			get 
			{
				return(_sitzm);
			}
			set
			{
				_sitzm =  value;
				_sitzm_modified = true;
			}
		}
		public string Kren
		{
			get 
			{
				return(_kren);
			}
			set
			{
				_kren =  value;
				_kren_modified = true;
			}
		}
		public string Kw4
		{
			get 
			{
				return(_kw4);
			}
			set
			{
				_kw4 =  value;
				_kw4_modified = true;
			}
		}
		public string Hub
		{
			get 
			{
				return(_hub);
			}
			set
			{
				_hub =  value;
				_hub_modified = true;
			}
		}
		public string Stdezvon
		{
			get 
			{
				return(_stdezvon);
			}
			set
			{
				_stdezvon =  value;
				_stdezvon_modified = true;
			}
		}
		public string Stdezbis
		{
			get 
			{
				return(_stdezbis);
			}
			set
			{
				_stdezbis =  value;
				_stdezbis_modified = true;
			}
		}
		public string Fadezvon
		{
			get 
			{
				return(_fadezvon);
			}
			set
			{
				_fadezvon =  value;
				_fadezvon_modified = true;
			}
		}
		public string Fadezbis
		{
			get 
			{
				return(_fadezbis);
			}
			set
			{
				_fadezbis =  value;
				_fadezbis_modified = true;
			}
		}
		public string Kmhvon
		{
			get 
			{
				return(_kmhvon);
			}
			set
			{
				_kmhvon =  value;
				_kmhvon_modified = true;
			}
		}
		public string Kmhbis
		{
			get 
			{
				return(_kmhbis);
			}
			set
			{
				_kmhbis =  value;
				_kmhbis_modified = true;
			}
		}
		public string Zda
		{
			get 
			{
				return(_zda);
			}
			set
			{
				_zda =  value;
				_zda_modified = true;
			}
		}
		public string Ada2
		{
			get 
			{
				return(_ada2);
			}
			set
			{
				_ada2 =  value;
				_ada2_modified = true;
			}
		}
		public string Datumletztebeab
		{
			get 
			{
				return(_datumletztebeab);
			}
			set
			{
				_datumletztebeab =  value;
				_datumletztebeab_modified = true;
			}
		}
		public string Lamin
		{
			get 
			{
				return(_lamin);
			}
			set
			{
				_lamin =  value;
				_lamin_modified = true;
			}
		}
		public string Lamax
		{
			get 
			{
				return(_lamax);
			}
			set
			{
				_lamax =  value;
				_lamax_modified = true;
			}
		}
		public string Brmin
		{
			get 
			{
				return(_brmin);
			}
			set
			{
				_brmin =  value;
				_brmin_modified = true;
			}
		}
		public string Brmax
		{
			get 
			{
				return(_brmax);
			}
			set
			{
				_brmax =  value;
				_brmax_modified = true;
			}
		}
		public string Homin
		{
			get 
			{
				return(_homin);
			}
			set
			{
				_homin =  value;
				_homin_modified = true;
			}
		}
		public string Homax
		{
			get 
			{
				return(_homax);
			}
			set
			{
				_homax =  value;
				_homax_modified = true;
			}
		}
		public string Lgmin
		{
			get 
			{
				return(_lgmin);
			}
			set
			{
				_lgmin =  value;
				_lgmin_modified = true;
			}
		}
		public string Lgmax
		{
			get 
			{
				return(_lgmax);
			}
			set
			{
				_lgmax =  value;
				_lgmax_modified = true;
			}
		}
		public string Tgmvon
		{
			get 
			{
				return(_tgmvon);
			}
			set
			{
				_tgmvon =  value;
				_tgmvon_modified = true;
			}
		}
		public string Tgmbis
		{
			get 
			{
				return(_tgmbis);
			}
			set
			{
				_tgmbis =  value;
				_tgmbis_modified = true;
			}
		}
		public string Tach1von
		{
			get 
			{
				return(_tach1von);
			}
			set
			{
				_tach1von =  value;
				_tach1von_modified = true;
			}
		}
		public string Tach1bis
		{
			get 
			{
				return(_tach1bis);
			}
			set
			{
				_tach1bis =  value;
				_tach1bis_modified = true;
			}
		}
		public string Tach2von
		{
			get 
			{
				return(_tach2von);
			}
			set
			{
				_tach2von =  value;
				_tach2von_modified = true;
			}
		}
		public string Tach2bis
		{
			get 
			{
				return(_tach2bis);
			}
			set
			{
				_tach2bis =  value;
				_tach2bis_modified = true;
			}
		}
		public string Tach3von
		{
			get 
			{
				return(_tach3von);
			}
			set
			{
				_tach3von =  value;
				_tach3von_modified = true;
			}
		}
		public string Tach3bis
		{
			get 
			{
				return(_tach3bis);
			}
			set
			{
				_tach3bis =  value;
				_tach3bis_modified = true;
			}
		}
		public string Slast
		{
			get 
			{
				return(_slast);
			}
			set
			{
				_slast =  value;
				_slast_modified = true;
			}
		}
		public string Hdbez
		{
			get 
			{
				return(_hdbez);
			}
			set
			{
				_hdbez =  value;
				_hdbez_modified = true;
			}
		}
		public string Weiterefahrzeun
		{
			get 
			{
				return(_weiterefahrzeun);
			}
			set
			{
				_weiterefahrzeun =  value;
				_weiterefahrzeun_modified = true;
			}
		}
		public string Weiterecodekraf
		{
			get 
			{
				return(_weiterecodekraf);
			}
			set
			{
				_weiterecodekraf =  value;
				_weiterecodekraf_modified = true;
			}
		}
		public string Reserve5
		{
			get 
			{
				return(_reserve5);
			}
			set
			{
				_reserve5 =  value;
				_reserve5_modified = true;
			}
		}
		public string Txt25
		{
			get 
			{
				return(_txt25);
			}
			set
			{
				_txt25 =  value;
				_txt25_modified = true;
			}
		}
		public string Txh25
		{
			get 
			{
				return(_txh25);
			}
			set
			{
				_txh25 =  value;
				_txh25_modified = true;
			}
		}
		public string Datumaufnahme
		{
			get 
			{
				return(_datumaufnahme);
			}
			set
			{
				_datumaufnahme =  value;
				_datumaufnahme_modified = true;
			}
		}
		public string Marke
		{
			get 
			{
				return(_marke);
			}
			set
			{
				_marke =  value;
				_marke_modified = true;
			}
		}
		public string Kwhyb
		{
			get 
			{
				return(_kwhyb);
			}
			set
			{
				_kwhyb =  value;
				_kwhyb_modified = true;
			}
		}
		public string Tach4von
		{
			get 
			{
				return(_tach4von);
			}
			set
			{
				_tach4von =  value;
				_tach4von_modified = true;
			}
		}
		public string Tach4bis
		{
			get 
			{
				return(_tach4bis);
			}
			set
			{
				_tach4bis =  value;
				_tach4bis_modified = true;
			}
		}
		public override object this[int index]
		{
			get
			{
				
				switch(index)
				{
					case 1:                          //Her
						return _her;
					case 2:                          //Typ
						return _typ;
					case 3:                          //Fzkl
						return _fzkl;
					case 4:                          //Aaufb
						return _aaufb;
					case 5:                          //Reserve3
						return _reserve3;
					case 6:                          //Reserve4
						return _reserve4;
					case 7:                          //Steh
						return _steh;
					case 8:                          //Sitzm
						return _sitzm;
					case 9:                          //Kren
						return _kren;
					case 10:                          //Kw4
						return _kw4;
					case 11:                          //Hub
						return _hub;
					case 12:                          //Stdezvon
						return _stdezvon;
					case 13:                          //Stdezbis
						return _stdezbis;
					case 14:                          //Fadezvon
						return _fadezvon;
					case 15:                          //Fadezbis
						return _fadezbis;
					case 16:                          //Kmhvon
						return _kmhvon;
					case 17:                          //Kmhbis
						return _kmhbis;
					case 18:                          //Zda
						return _zda;
					case 19:                          //Ada2
						return _ada2;
					case 20:                          //Datumletztebeab
						return _datumletztebeab;
					case 21:                          //Lamin
						return _lamin;
					case 22:                          //Lamax
						return _lamax;
					case 23:                          //Brmin
						return _brmin;
					case 24:                          //Brmax
						return _brmax;
					case 25:                          //Homin
						return _homin;
					case 26:                          //Homax
						return _homax;
					case 27:                          //Lgmin
						return _lgmin;
					case 28:                          //Lgmax
						return _lgmax;
					case 29:                          //Tgmvon
						return _tgmvon;
					case 30:                          //Tgmbis
						return _tgmbis;
					case 31:                          //Tach1von
						return _tach1von;
					case 32:                          //Tach1bis
						return _tach1bis;
					case 33:                          //Tach2von
						return _tach2von;
					case 34:                          //Tach2bis
						return _tach2bis;
					case 35:                          //Tach3von
						return _tach3von;
					case 36:                          //Tach3bis
						return _tach3bis;
					case 37:                          //Slast
						return _slast;
					case 38:                          //Hdbez
						return _hdbez;
					case 39:                          //Weiterefahrzeun
						return _weiterefahrzeun;
					case 40:                          //Weiterecodekraf
						return _weiterecodekraf;
					case 41:                          //Reserve5
						return _reserve5;
					case 42:                          //Txt25
						return _txt25;
					case 43:                          //Txh25
						return _txh25;
					case 44:                          //Datumaufnahme
						return _datumaufnahme;
					case 45:                          //Marke
						return _marke;
					case 46:                          //Kwhyb
						return _kwhyb;
					case 47:                          //Tach4von
						return _tach4von;
					case 48:                          //Tach4bis
						return _tach4bis;
					default:
						throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von HTYP"));
				}
			}
			set
			{
				
				if (index == 0)
					throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				switch(index)
				{
					case 1:               //Her
    					_her = (string)value;
    					_her_modified = true;
						break;
					case 2:               //Typ
    					_typ = (string)value;
    					_typ_modified = true;
						break;
					case 3:               //Fzkl
    					_fzkl = (string)value;
    					_fzkl_modified = true;
						break;
					case 4:               //Aaufb
    					_aaufb = (string)value;
    					_aaufb_modified = true;
						break;
					case 5:               //Reserve3
    					_reserve3 = (string)value;
    					_reserve3_modified = true;
						break;
					case 6:               //Reserve4
    					_reserve4 = (string)value;
    					_reserve4_modified = true;
						break;
					case 7:               //Steh
    					_steh = (string)value;
    					_steh_modified = true;
						break;
					case 8:               //Sitzm
    					_sitzm = (string)value;
    					_sitzm_modified = true;
						break;
					case 9:               //Kren
    					_kren = (string)value;
    					_kren_modified = true;
						break;
					case 10:               //Kw4
    					_kw4 = (string)value;
    					_kw4_modified = true;
						break;
					case 11:               //Hub
    					_hub = (string)value;
    					_hub_modified = true;
						break;
					case 12:               //Stdezvon
    					_stdezvon = (string)value;
    					_stdezvon_modified = true;
						break;
					case 13:               //Stdezbis
    					_stdezbis = (string)value;
    					_stdezbis_modified = true;
						break;
					case 14:               //Fadezvon
    					_fadezvon = (string)value;
    					_fadezvon_modified = true;
						break;
					case 15:               //Fadezbis
    					_fadezbis = (string)value;
    					_fadezbis_modified = true;
						break;
					case 16:               //Kmhvon
    					_kmhvon = (string)value;
    					_kmhvon_modified = true;
						break;
					case 17:               //Kmhbis
    					_kmhbis = (string)value;
    					_kmhbis_modified = true;
						break;
					case 18:               //Zda
    					_zda = (string)value;
    					_zda_modified = true;
						break;
					case 19:               //Ada2
    					_ada2 = (string)value;
    					_ada2_modified = true;
						break;
					case 20:               //Datumletztebeab
    					_datumletztebeab = (string)value;
    					_datumletztebeab_modified = true;
						break;
					case 21:               //Lamin
    					_lamin = (string)value;
    					_lamin_modified = true;
						break;
					case 22:               //Lamax
    					_lamax = (string)value;
    					_lamax_modified = true;
						break;
					case 23:               //Brmin
    					_brmin = (string)value;
    					_brmin_modified = true;
						break;
					case 24:               //Brmax
    					_brmax = (string)value;
    					_brmax_modified = true;
						break;
					case 25:               //Homin
    					_homin = (string)value;
    					_homin_modified = true;
						break;
					case 26:               //Homax
    					_homax = (string)value;
    					_homax_modified = true;
						break;
					case 27:               //Lgmin
    					_lgmin = (string)value;
    					_lgmin_modified = true;
						break;
					case 28:               //Lgmax
    					_lgmax = (string)value;
    					_lgmax_modified = true;
						break;
					case 29:               //Tgmvon
    					_tgmvon = (string)value;
    					_tgmvon_modified = true;
						break;
					case 30:               //Tgmbis
    					_tgmbis = (string)value;
    					_tgmbis_modified = true;
						break;
					case 31:               //Tach1von
    					_tach1von = (string)value;
    					_tach1von_modified = true;
						break;
					case 32:               //Tach1bis
    					_tach1bis = (string)value;
    					_tach1bis_modified = true;
						break;
					case 33:               //Tach2von
    					_tach2von = (string)value;
    					_tach2von_modified = true;
						break;
					case 34:               //Tach2bis
    					_tach2bis = (string)value;
    					_tach2bis_modified = true;
						break;
					case 35:               //Tach3von
    					_tach3von = (string)value;
    					_tach3von_modified = true;
						break;
					case 36:               //Tach3bis
    					_tach3bis = (string)value;
    					_tach3bis_modified = true;
						break;
					case 37:               //Slast
    					_slast = (string)value;
    					_slast_modified = true;
						break;
					case 38:               //Hdbez
    					_hdbez = (string)value;
    					_hdbez_modified = true;
						break;
					case 39:               //Weiterefahrzeun
    					_weiterefahrzeun = (string)value;
    					_weiterefahrzeun_modified = true;
						break;
					case 40:               //Weiterecodekraf
    					_weiterecodekraf = (string)value;
    					_weiterecodekraf_modified = true;
						break;
					case 41:               //Reserve5
    					_reserve5 = (string)value;
    					_reserve5_modified = true;
						break;
					case 42:               //Txt25
    					_txt25 = (string)value;
    					_txt25_modified = true;
						break;
					case 43:               //Txh25
    					_txh25 = (string)value;
    					_txh25_modified = true;
						break;
					case 44:               //Datumaufnahme
    					_datumaufnahme = (string)value;
    					_datumaufnahme_modified = true;
						break;
					case 45:               //Marke
    					_marke = (string)value;
    					_marke_modified = true;
						break;
					case 46:               //Kwhyb
    					_kwhyb = (string)value;
    					_kwhyb_modified = true;
						break;
					case 47:               //Tach4von
    					_tach4von = (string)value;
    					_tach4von_modified = true;
						break;
					case 48:               //Tach4bis
    					_tach4bis = (string)value;
    					_tach4bis_modified = true;
						break;
					default:
					throw ( new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von HTYP"));
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw(new ArgumentNullException() );
				}
				string indexUpper;    
				indexUpper = index.ToUpperInvariant();
	
				switch(indexUpper)
				{
					case "ROWID":           //Rowid
						return _rowid;
					case "HER":           //Her
						return _her;
					case "TYP":           //Typ
						return _typ;
					case "FZKL":           //Fzkl
						return _fzkl;
					case "AAUFB":           //Aaufb
						return _aaufb;
					case "RESERVE3":           //Reserve3
						return _reserve3;
					case "RESERVE4":           //Reserve4
						return _reserve4;
					case "STEH":           //Steh
						return _steh;
					case "SITZM":           //Sitzm
						return _sitzm;
					case "KREN":           //Kren
						return _kren;
					case "KW4":           //Kw4
						return _kw4;
					case "HUB":           //Hub
						return _hub;
					case "STDEZVON":           //Stdezvon
						return _stdezvon;
					case "STDEZBIS":           //Stdezbis
						return _stdezbis;
					case "FADEZVON":           //Fadezvon
						return _fadezvon;
					case "FADEZBIS":           //Fadezbis
						return _fadezbis;
					case "KMHVON":           //Kmhvon
						return _kmhvon;
					case "KMHBIS":           //Kmhbis
						return _kmhbis;
					case "ZDA":           //Zda
						return _zda;
					case "ADA2":           //Ada2
						return _ada2;
					case "DATUMLETZTEBEAB":           //Datumletztebeab
						return _datumletztebeab;
					case "LAMIN":           //Lamin
						return _lamin;
					case "LAMAX":           //Lamax
						return _lamax;
					case "BRMIN":           //Brmin
						return _brmin;
					case "BRMAX":           //Brmax
						return _brmax;
					case "HOMIN":           //Homin
						return _homin;
					case "HOMAX":           //Homax
						return _homax;
					case "LGMIN":           //Lgmin
						return _lgmin;
					case "LGMAX":           //Lgmax
						return _lgmax;
					case "TGMVON":           //Tgmvon
						return _tgmvon;
					case "TGMBIS":           //Tgmbis
						return _tgmbis;
					case "TACH1VON":           //Tach1von
						return _tach1von;
					case "TACH1BIS":           //Tach1bis
						return _tach1bis;
					case "TACH2VON":           //Tach2von
						return _tach2von;
					case "TACH2BIS":           //Tach2bis
						return _tach2bis;
					case "TACH3VON":           //Tach3von
						return _tach3von;
					case "TACH3BIS":           //Tach3bis
						return _tach3bis;
					case "SLAST":           //Slast
						return _slast;
					case "HDBEZ":           //Hdbez
						return _hdbez;
					case "WEITEREFAHRZEUN":           //Weiterefahrzeun
						return _weiterefahrzeun;
					case "WEITERECODEKRAF":           //Weiterecodekraf
						return _weiterecodekraf;
					case "RESERVE5":           //Reserve5
						return _reserve5;
					case "TXT25":           //Txt25
						return _txt25;
					case "TXH25":           //Txh25
						return _txh25;
					case "DATUMAUFNAHME":           //Datumaufnahme
						return _datumaufnahme;
					case "MARKE":           //Marke
						return _marke;
					case "KWHYB":           //Kwhyb
						return _kwhyb;
					case "TACH4VON":           //Tach4von
						return _tach4von;
					case "TACH4BIS":           //Tach4bis
						return _tach4bis;
					default:
						throw ( new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle HTYP")); 
				}
			}
			set
			{
				if (index == null)
				{
					throw(new ArgumentNullException() );
				}
				string indexLower;    
				indexLower = index.ToLowerInvariant();
	
				switch(indexLower)
				{
					case "rowid":           //Rowid
						throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "her":           //Her
    					_her = (string)value;
    					_her_modified = true;
						break;
					case "typ":           //Typ
    					_typ = (string)value;
    					_typ_modified = true;
						break;
					case "fzkl":           //Fzkl
    					_fzkl = (string)value;
    					_fzkl_modified = true;
						break;
					case "aaufb":           //Aaufb
    					_aaufb = (string)value;
    					_aaufb_modified = true;
						break;
					case "reserve3":           //Reserve3
    					_reserve3 = (string)value;
    					_reserve3_modified = true;
						break;
					case "reserve4":           //Reserve4
    					_reserve4 = (string)value;
    					_reserve4_modified = true;
						break;
					case "steh":           //Steh
    					_steh = (string)value;
    					_steh_modified = true;
						break;
					case "sitzm":           //Sitzm
    					_sitzm = (string)value;
    					_sitzm_modified = true;
						break;
					case "kren":           //Kren
    					_kren = (string)value;
    					_kren_modified = true;
						break;
					case "kw4":           //Kw4
    					_kw4 = (string)value;
    					_kw4_modified = true;
						break;
					case "hub":           //Hub
    					_hub = (string)value;
    					_hub_modified = true;
						break;
					case "stdezvon":           //Stdezvon
    					_stdezvon = (string)value;
    					_stdezvon_modified = true;
						break;
					case "stdezbis":           //Stdezbis
    					_stdezbis = (string)value;
    					_stdezbis_modified = true;
						break;
					case "fadezvon":           //Fadezvon
    					_fadezvon = (string)value;
    					_fadezvon_modified = true;
						break;
					case "fadezbis":           //Fadezbis
    					_fadezbis = (string)value;
    					_fadezbis_modified = true;
						break;
					case "kmhvon":           //Kmhvon
    					_kmhvon = (string)value;
    					_kmhvon_modified = true;
						break;
					case "kmhbis":           //Kmhbis
    					_kmhbis = (string)value;
    					_kmhbis_modified = true;
						break;
					case "zda":           //Zda
    					_zda = (string)value;
    					_zda_modified = true;
						break;
					case "ada2":           //Ada2
    					_ada2 = (string)value;
    					_ada2_modified = true;
						break;
					case "datumletztebeab":           //Datumletztebeab
    					_datumletztebeab = (string)value;
    					_datumletztebeab_modified = true;
						break;
					case "lamin":           //Lamin
    					_lamin = (string)value;
    					_lamin_modified = true;
						break;
					case "lamax":           //Lamax
    					_lamax = (string)value;
    					_lamax_modified = true;
						break;
					case "brmin":           //Brmin
    					_brmin = (string)value;
    					_brmin_modified = true;
						break;
					case "brmax":           //Brmax
    					_brmax = (string)value;
    					_brmax_modified = true;
						break;
					case "homin":           //Homin
    					_homin = (string)value;
    					_homin_modified = true;
						break;
					case "homax":           //Homax
    					_homax = (string)value;
    					_homax_modified = true;
						break;
					case "lgmin":           //Lgmin
    					_lgmin = (string)value;
    					_lgmin_modified = true;
						break;
					case "lgmax":           //Lgmax
    					_lgmax = (string)value;
    					_lgmax_modified = true;
						break;
					case "tgmvon":           //Tgmvon
    					_tgmvon = (string)value;
    					_tgmvon_modified = true;
						break;
					case "tgmbis":           //Tgmbis
    					_tgmbis = (string)value;
    					_tgmbis_modified = true;
						break;
					case "tach1von":           //Tach1von
    					_tach1von = (string)value;
    					_tach1von_modified = true;
						break;
					case "tach1bis":           //Tach1bis
    					_tach1bis = (string)value;
    					_tach1bis_modified = true;
						break;
					case "tach2von":           //Tach2von
    					_tach2von = (string)value;
    					_tach2von_modified = true;
						break;
					case "tach2bis":           //Tach2bis
    					_tach2bis = (string)value;
    					_tach2bis_modified = true;
						break;
					case "tach3von":           //Tach3von
    					_tach3von = (string)value;
    					_tach3von_modified = true;
						break;
					case "tach3bis":           //Tach3bis
    					_tach3bis = (string)value;
    					_tach3bis_modified = true;
						break;
					case "slast":           //Slast
    					_slast = (string)value;
    					_slast_modified = true;
						break;
					case "hdbez":           //Hdbez
    					_hdbez = (string)value;
    					_hdbez_modified = true;
						break;
					case "weiterefahrzeun":           //Weiterefahrzeun
    					_weiterefahrzeun = (string)value;
    					_weiterefahrzeun_modified = true;
						break;
					case "weiterecodekraf":           //Weiterecodekraf
    					_weiterecodekraf = (string)value;
    					_weiterecodekraf_modified = true;
						break;
					case "reserve5":           //Reserve5
    					_reserve5 = (string)value;
    					_reserve5_modified = true;
						break;
					case "txt25":           //Txt25
    					_txt25 = (string)value;
    					_txt25_modified = true;
						break;
					case "txh25":           //Txh25
    					_txh25 = (string)value;
    					_txh25_modified = true;
						break;
					case "datumaufnahme":           //Datumaufnahme
    					_datumaufnahme = (string)value;
    					_datumaufnahme_modified = true;
						break;
					case "marke":           //Marke
    					_marke = (string)value;
    					_marke_modified = true;
						break;
					case "kwhyb":           //Kwhyb
    					_kwhyb = (string)value;
    					_kwhyb_modified = true;
						break;
					case "tach4von":           //Tach4von
    					_tach4von = (string)value;
    					_tach4von_modified = true;
						break;
					case "tach4bis":           //Tach4bis
    					_tach4bis = (string)value;
    					_tach4bis_modified = true;
						break;
					default:
						throw ( new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle HTYP"));
				}
			}
		}

		public string[] Dataset
		{
			get 
			{
				return(_dataset);
			}

			set
			{
				_dataset = value;
				_her_modified = false;
				_typ_modified = false;
				_fzkl_modified = false;
				_aaufb_modified = false;
				_reserve3_modified = false;
				_reserve4_modified = false;
				_steh_modified = false;
				_sitzm_modified = false;
				_kren_modified = false;
				_kw4_modified = false;
				_hub_modified = false;
				_stdezvon_modified = false;
				_stdezbis_modified = false;
				_fadezvon_modified = false;
				_fadezbis_modified = false;
				_kmhvon_modified = false;
				_kmhbis_modified = false;
				_zda_modified = false;
				_ada2_modified = false;
				_datumletztebeab_modified = false;
				_lamin_modified = false;
				_lamax_modified = false;
				_brmin_modified = false;
				_brmax_modified = false;
				_homin_modified = false;
				_homax_modified = false;
				_lgmin_modified = false;
				_lgmax_modified = false;
				_tgmvon_modified = false;
				_tgmbis_modified = false;
				_tach1von_modified = false;
				_tach1bis_modified = false;
				_tach2von_modified = false;
				_tach2bis_modified = false;
				_tach3von_modified = false;
				_tach3bis_modified = false;
				_slast_modified = false;
				_hdbez_modified = false;
				_weiterefahrzeun_modified = false;
				_weiterecodekraf_modified = false;
				_reserve5_modified = false;
				_txt25_modified = false;
				_txh25_modified = false;
				_datumaufnahme_modified = false;
				_marke_modified = false;
				_kwhyb_modified = false;
				_tach4von_modified = false;
				_tach4bis_modified = false;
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
					_her = value[1];
				}
				catch
				{
					_her = string.Empty;
				}
				try
				{					
					_typ = value[2];
				}
				catch
				{
					_typ = string.Empty;
				}
				try
				{					
					_fzkl = value[3];
				}
				catch
				{
					_fzkl = string.Empty;
				}
				try
				{					
					_aaufb = value[4];
				}
				catch
				{
					_aaufb = string.Empty;
				}
				try
				{					
					_reserve3 = value[5];
				}
				catch
				{
					_reserve3 = string.Empty;
				}
				try
				{					
					_reserve4 = value[6];
				}
				catch
				{
					_reserve4 = string.Empty;
				}
				try
				{					
					_steh = value[7];
				}
				catch
				{
					_steh = string.Empty;
				}
				try
				{					
					_sitzm = value[8];
				}
				catch
				{
					_sitzm = string.Empty;
				}
				try
				{					
					_kren = value[9];
				}
				catch
				{
					_kren = string.Empty;
				}
				try
				{					
					_kw4 = value[10];
				}
				catch
				{
					_kw4 = string.Empty;
				}
				try
				{					
					_hub = value[11];
				}
				catch
				{
					_hub = string.Empty;
				}
				try
				{					
					_stdezvon = value[12];
				}
				catch
				{
					_stdezvon = string.Empty;
				}
				try
				{					
					_stdezbis = value[13];
				}
				catch
				{
					_stdezbis = string.Empty;
				}
				try
				{					
					_fadezvon = value[14];
				}
				catch
				{
					_fadezvon = string.Empty;
				}
				try
				{					
					_fadezbis = value[15];
				}
				catch
				{
					_fadezbis = string.Empty;
				}
				try
				{					
					_kmhvon = value[16];
				}
				catch
				{
					_kmhvon = string.Empty;
				}
				try
				{					
					_kmhbis = value[17];
				}
				catch
				{
					_kmhbis = string.Empty;
				}
				try
				{					
					_zda = value[18];
				}
				catch
				{
					_zda = string.Empty;
				}
				try
				{					
					_ada2 = value[19];
				}
				catch
				{
					_ada2 = string.Empty;
				}
				try
				{					
					_datumletztebeab = value[20];
				}
				catch
				{
					_datumletztebeab = string.Empty;
				}
				try
				{					
					_lamin = value[21];
				}
				catch
				{
					_lamin = string.Empty;
				}
				try
				{					
					_lamax = value[22];
				}
				catch
				{
					_lamax = string.Empty;
				}
				try
				{					
					_brmin = value[23];
				}
				catch
				{
					_brmin = string.Empty;
				}
				try
				{					
					_brmax = value[24];
				}
				catch
				{
					_brmax = string.Empty;
				}
				try
				{					
					_homin = value[25];
				}
				catch
				{
					_homin = string.Empty;
				}
				try
				{					
					_homax = value[26];
				}
				catch
				{
					_homax = string.Empty;
				}
				try
				{					
					_lgmin = value[27];
				}
				catch
				{
					_lgmin = string.Empty;
				}
				try
				{					
					_lgmax = value[28];
				}
				catch
				{
					_lgmax = string.Empty;
				}
				try
				{					
					_tgmvon = value[29];
				}
				catch
				{
					_tgmvon = string.Empty;
				}
				try
				{					
					_tgmbis = value[30];
				}
				catch
				{
					_tgmbis = string.Empty;
				}
				try
				{					
					_tach1von = value[31];
				}
				catch
				{
					_tach1von = string.Empty;
				}
				try
				{					
					_tach1bis = value[32];
				}
				catch
				{
					_tach1bis = string.Empty;
				}
				try
				{					
					_tach2von = value[33];
				}
				catch
				{
					_tach2von = string.Empty;
				}
				try
				{					
					_tach2bis = value[34];
				}
				catch
				{
					_tach2bis = string.Empty;
				}
				try
				{					
					_tach3von = value[35];
				}
				catch
				{
					_tach3von = string.Empty;
				}
				try
				{					
					_tach3bis = value[36];
				}
				catch
				{
					_tach3bis = string.Empty;
				}
				try
				{					
					_slast = value[37];
				}
				catch
				{
					_slast = string.Empty;
				}
				try
				{					
					_hdbez = value[38];
				}
				catch
				{
					_hdbez = string.Empty;
				}
				try
				{					
					_weiterefahrzeun = value[39];
				}
				catch
				{
					_weiterefahrzeun = string.Empty;
				}
				try
				{					
					_weiterecodekraf = value[40];
				}
				catch
				{
					_weiterecodekraf = string.Empty;
				}
				try
				{					
					_reserve5 = value[41];
				}
				catch
				{
					_reserve5 = string.Empty;
				}
				try
				{					
					_txt25 = value[42];
				}
				catch
				{
					_txt25 = string.Empty;
				}
				try
				{					
					_txh25 = value[43];
				}
				catch
				{
					_txh25 = string.Empty;
				}
				try
				{					
					_datumaufnahme = value[44];
				}
				catch
				{
					_datumaufnahme = string.Empty;
				}
				try
				{					
					_marke = value[45];
				}
				catch
				{
					_marke = string.Empty;
				}
				try
				{					
					_kwhyb = value[46];
				}
				catch
				{
					_kwhyb = string.Empty;
				}
				try
				{					
					_tach4von = value[47];
				}
				catch
				{
					_tach4von = string.Empty;
				}
				try
				{					
					_tach4bis = value[48];
				}
				catch
				{
					_tach4bis = string.Empty;
				}
			}
		}
		public override int Insert(DBEInterface Dbe)
		{
			string sqlcmd;
			sqlcmd = "insert into KFZ.HTYP (";
			sqlcmd += "HER,";
			sqlcmd += "TYP,";
			sqlcmd += "FZKL,";
			sqlcmd += "AAUFB,";
			sqlcmd += "RESERVE3,";
			sqlcmd += "RESERVE4,";
			sqlcmd += "STEH,";
			sqlcmd += "SITZM,";
			sqlcmd += "KREN,";
			sqlcmd += "KW4,";
			sqlcmd += "HUB,";
			sqlcmd += "STDEZVON,";
			sqlcmd += "STDEZBIS,";
			sqlcmd += "FADEZVON,";
			sqlcmd += "FADEZBIS,";
			sqlcmd += "KMHVON,";
			sqlcmd += "KMHBIS,";
			sqlcmd += "ZDA,";
			sqlcmd += "ADA2,";
			sqlcmd += "DATUMLETZTEBEAB,";
			sqlcmd += "LAMIN,";
			sqlcmd += "LAMAX,";
			sqlcmd += "BRMIN,";
			sqlcmd += "BRMAX,";
			sqlcmd += "HOMIN,";
			sqlcmd += "HOMAX,";
			sqlcmd += "LGMIN,";
			sqlcmd += "LGMAX,";
			sqlcmd += "TGMVON,";
			sqlcmd += "TGMBIS,";
			sqlcmd += "TACH1VON,";
			sqlcmd += "TACH1BIS,";
			sqlcmd += "TACH2VON,";
			sqlcmd += "TACH2BIS,";
			sqlcmd += "TACH3VON,";
			sqlcmd += "TACH3BIS,";
			sqlcmd += "SLAST,";
			sqlcmd += "HDBEZ,";
			sqlcmd += "WEITEREFAHRZEUN,";
			sqlcmd += "WEITERECODEKRAF,";
			sqlcmd += "RESERVE5,";
			sqlcmd += "TXT25,";
			sqlcmd += "TXH25,";
			sqlcmd += "DATUMAUFNAHME,";
			sqlcmd += "MARKE,";
			sqlcmd += "KWHYB,";
			sqlcmd += "TACH4VON,";
			sqlcmd += "TACH4BIS";
			sqlcmd += ") values (";
			sqlcmd += "'" + DBEInterface.prepareData(_her) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_typ) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_fzkl) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_aaufb) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_reserve3) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_reserve4) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_steh) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_sitzm) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_kren) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_kw4) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_hub) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_stdezvon) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_stdezbis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_fadezvon) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_fadezbis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_kmhvon) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_kmhbis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_zda) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_ada2) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_datumletztebeab) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_lamin) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_lamax) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_brmin) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_brmax) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_homin) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_homax) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_lgmin) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_lgmax) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tgmvon) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tgmbis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach1von) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach1bis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach2von) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach2bis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach3von) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach3bis) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_slast) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_hdbez) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_weiterefahrzeun) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_weiterecodekraf) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_reserve5) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_txt25) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_txh25) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_datumaufnahme) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_marke) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_kwhyb) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach4von) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_tach4bis) + "'";
			sqlcmd += ")";
			return Dbe.DBEExecute(ref sqlcmd);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sqlcmd;
			string sqlcmd2;
			string datum,uhrzeit;
			
			sqlcmd = "update KFZ.HTYP set ";
			int count = 0;
			if (_her_modified)
			{
				sqlcmd += "HER='" + DBEInterface.prepareData(_her) + "',";
				count = 1;
			}
			if (_typ_modified)
			{
				sqlcmd += "TYP='" + DBEInterface.prepareData(_typ) + "',";
				count = 1;
			}
			if (_fzkl_modified)
			{
				sqlcmd += "FZKL='" + DBEInterface.prepareData(_fzkl) + "',";
				count = 1;
			}
			if (_aaufb_modified)
			{
				sqlcmd += "AAUFB='" + DBEInterface.prepareData(_aaufb) + "',";
				count = 1;
			}
			if (_reserve3_modified)
			{
				sqlcmd += "RESERVE3='" + DBEInterface.prepareData(_reserve3) + "',";
				count = 1;
			}
			if (_reserve4_modified)
			{
				sqlcmd += "RESERVE4='" + DBEInterface.prepareData(_reserve4) + "',";
				count = 1;
			}
			if (_steh_modified)
			{
				sqlcmd += "STEH='" + DBEInterface.prepareData(_steh) + "',";
				count = 1;
			}
			if (_sitzm_modified)
			{
				sqlcmd += "SITZM='" + DBEInterface.prepareData(_sitzm) + "',";
				count = 1;
			}
			if (_kren_modified)
			{
				sqlcmd += "KREN='" + DBEInterface.prepareData(_kren) + "',";
				count = 1;
			}
			if (_kw4_modified)
			{
				sqlcmd += "KW4='" + DBEInterface.prepareData(_kw4) + "',";
				count = 1;
			}
			if (_hub_modified)
			{
				sqlcmd += "HUB='" + DBEInterface.prepareData(_hub) + "',";
				count = 1;
			}
			if (_stdezvon_modified)
			{
				sqlcmd += "STDEZVON='" + DBEInterface.prepareData(_stdezvon) + "',";
				count = 1;
			}
			if (_stdezbis_modified)
			{
				sqlcmd += "STDEZBIS='" + DBEInterface.prepareData(_stdezbis) + "',";
				count = 1;
			}
			if (_fadezvon_modified)
			{
				sqlcmd += "FADEZVON='" + DBEInterface.prepareData(_fadezvon) + "',";
				count = 1;
			}
			if (_fadezbis_modified)
			{
				sqlcmd += "FADEZBIS='" + DBEInterface.prepareData(_fadezbis) + "',";
				count = 1;
			}
			if (_kmhvon_modified)
			{
				sqlcmd += "KMHVON='" + DBEInterface.prepareData(_kmhvon) + "',";
				count = 1;
			}
			if (_kmhbis_modified)
			{
				sqlcmd += "KMHBIS='" + DBEInterface.prepareData(_kmhbis) + "',";
				count = 1;
			}
			if (_zda_modified)
			{
				sqlcmd += "ZDA='" + DBEInterface.prepareData(_zda) + "',";
				count = 1;
			}
			if (_ada2_modified)
			{
				sqlcmd += "ADA2='" + DBEInterface.prepareData(_ada2) + "',";
				count = 1;
			}
			if (_datumletztebeab_modified)
			{
				sqlcmd += "DATUMLETZTEBEAB='" + DBEInterface.prepareData(_datumletztebeab) + "',";
				count = 1;
			}
			if (_lamin_modified)
			{
				sqlcmd += "LAMIN='" + DBEInterface.prepareData(_lamin) + "',";
				count = 1;
			}
			if (_lamax_modified)
			{
				sqlcmd += "LAMAX='" + DBEInterface.prepareData(_lamax) + "',";
				count = 1;
			}
			if (_brmin_modified)
			{
				sqlcmd += "BRMIN='" + DBEInterface.prepareData(_brmin) + "',";
				count = 1;
			}
			if (_brmax_modified)
			{
				sqlcmd += "BRMAX='" + DBEInterface.prepareData(_brmax) + "',";
				count = 1;
			}
			if (_homin_modified)
			{
				sqlcmd += "HOMIN='" + DBEInterface.prepareData(_homin) + "',";
				count = 1;
			}
			if (_homax_modified)
			{
				sqlcmd += "HOMAX='" + DBEInterface.prepareData(_homax) + "',";
				count = 1;
			}
			if (_lgmin_modified)
			{
				sqlcmd += "LGMIN='" + DBEInterface.prepareData(_lgmin) + "',";
				count = 1;
			}
			if (_lgmax_modified)
			{
				sqlcmd += "LGMAX='" + DBEInterface.prepareData(_lgmax) + "',";
				count = 1;
			}
			if (_tgmvon_modified)
			{
				sqlcmd += "TGMVON='" + DBEInterface.prepareData(_tgmvon) + "',";
				count = 1;
			}
			if (_tgmbis_modified)
			{
				sqlcmd += "TGMBIS='" + DBEInterface.prepareData(_tgmbis) + "',";
				count = 1;
			}
			if (_tach1von_modified)
			{
				sqlcmd += "TACH1VON='" + DBEInterface.prepareData(_tach1von) + "',";
				count = 1;
			}
			if (_tach1bis_modified)
			{
				sqlcmd += "TACH1BIS='" + DBEInterface.prepareData(_tach1bis) + "',";
				count = 1;
			}
			if (_tach2von_modified)
			{
				sqlcmd += "TACH2VON='" + DBEInterface.prepareData(_tach2von) + "',";
				count = 1;
			}
			if (_tach2bis_modified)
			{
				sqlcmd += "TACH2BIS='" + DBEInterface.prepareData(_tach2bis) + "',";
				count = 1;
			}
			if (_tach3von_modified)
			{
				sqlcmd += "TACH3VON='" + DBEInterface.prepareData(_tach3von) + "',";
				count = 1;
			}
			if (_tach3bis_modified)
			{
				sqlcmd += "TACH3BIS='" + DBEInterface.prepareData(_tach3bis) + "',";
				count = 1;
			}
			if (_slast_modified)
			{
				sqlcmd += "SLAST='" + DBEInterface.prepareData(_slast) + "',";
				count = 1;
			}
			if (_hdbez_modified)
			{
				sqlcmd += "HDBEZ='" + DBEInterface.prepareData(_hdbez) + "',";
				count = 1;
			}
			if (_weiterefahrzeun_modified)
			{
				sqlcmd += "WEITEREFAHRZEUN='" + DBEInterface.prepareData(_weiterefahrzeun) + "',";
				count = 1;
			}
			if (_weiterecodekraf_modified)
			{
				sqlcmd += "WEITERECODEKRAF='" + DBEInterface.prepareData(_weiterecodekraf) + "',";
				count = 1;
			}
			if (_reserve5_modified)
			{
				sqlcmd += "RESERVE5='" + DBEInterface.prepareData(_reserve5) + "',";
				count = 1;
			}
			if (_txt25_modified)
			{
				sqlcmd += "TXT25='" + DBEInterface.prepareData(_txt25) + "',";
				count = 1;
			}
			if (_txh25_modified)
			{
				sqlcmd += "TXH25='" + DBEInterface.prepareData(_txh25) + "',";
				count = 1;
			}
			if (_datumaufnahme_modified)
			{
				sqlcmd += "DATUMAUFNAHME='" + DBEInterface.prepareData(_datumaufnahme) + "',";
				count = 1;
			}
			if (_marke_modified)
			{
				sqlcmd += "MARKE='" + DBEInterface.prepareData(_marke) + "',";
				count = 1;
			}
			if (_kwhyb_modified)
			{
				sqlcmd += "KWHYB='" + DBEInterface.prepareData(_kwhyb) + "',";
				count = 1;
			}
			if (_tach4von_modified)
			{
				sqlcmd += "TACH4VON='" + DBEInterface.prepareData(_tach4von) + "',";
				count = 1;
			}
			if (_tach4bis_modified)
			{
				sqlcmd += "TACH4BIS='" + DBEInterface.prepareData(_tach4bis) + "',";
				count = 1;
			}
			int ret_code = -1;
			if (count == 1)
			{
				if (pendingUpdates)
				{
					if (IsLocked(Dbe,WhereClause))
					{
						count = -1;
					}
				}
			
			}
			sqlcmd = sqlcmd.TrimEnd(new char[]{','});
			sqlcmd += " where " +  WhereClause;
			ret_code = -1;
			if (count == 1)
			{
				ret_code = Dbe.DBEExecute(ref sqlcmd);
			}
			else if (count == -1) // Bei einem anderen User ist ein Update anstaendig, darum mittels PENDINGUPDATES puffern
			{
				// SQL-Statement zum Einfuegen zusammenstellen
				sqlcmd2 = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlcmd2 += "0,";
				datum = System.DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				sqlcmd2 += "'" + datum +"',";
				sqlcmd2 += "'" + uhrzeit + "',";
				sqlcmd2 += "'" + DBEInterface.prepareData(ProgId) + "',";
				sqlcmd2 += "'" + DBEInterface.prepareData(sqlcmd) + "',";
				sqlcmd2 += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sqlcmd2 += "'HTYP')";
				ret_code = Dbe.DBEExecute(ref sqlcmd2);
			}
			else
			{
				ret_code = 0; // kein Update noetig, melde Retcode 0
			}
			if (ret_code == 0)
			{
				_her_modified = false;
				_typ_modified = false;
				_fzkl_modified = false;
				_aaufb_modified = false;
				_reserve3_modified = false;
				_reserve4_modified = false;
				_steh_modified = false;
				_sitzm_modified = false;
				_kren_modified = false;
				_kw4_modified = false;
				_hub_modified = false;
				_stdezvon_modified = false;
				_stdezbis_modified = false;
				_fadezvon_modified = false;
				_fadezbis_modified = false;
				_kmhvon_modified = false;
				_kmhbis_modified = false;
				_zda_modified = false;
				_ada2_modified = false;
				_datumletztebeab_modified = false;
				_lamin_modified = false;
				_lamax_modified = false;
				_brmin_modified = false;
				_brmax_modified = false;
				_homin_modified = false;
				_homax_modified = false;
				_lgmin_modified = false;
				_lgmax_modified = false;
				_tgmvon_modified = false;
				_tgmbis_modified = false;
				_tach1von_modified = false;
				_tach1bis_modified = false;
				_tach2von_modified = false;
				_tach2bis_modified = false;
				_tach3von_modified = false;
				_tach3bis_modified = false;
				_slast_modified = false;
				_hdbez_modified = false;
				_weiterefahrzeun_modified = false;
				_weiterecodekraf_modified = false;
				_reserve5_modified = false;
				_txt25_modified = false;
				_txh25_modified = false;
				_datumaufnahme_modified = false;
				_marke_modified = false;
				_kwhyb_modified = false;
				_tach4von_modified = false;
				_tach4bis_modified = false;
			}
			return(ret_code);
		}


		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sqlcmd;
			short curid;
			long rows;
		
			bool locked;
			
			sqlcmd="select * from KFZ.HTYP where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref sqlcmd,out curid,out rows);
			locked = false;
			if (sqlcmd.StartsWith("ORA-00054") || sqlcmd.StartsWith("SQL-1222") || sqlcmd.StartsWith("SQL-01222") || sqlcmd.StartsWith("SQL-16945"))
			{
				locked = true;
			}
			else
			{
				Dbe.DBECloseCursor(curid);
			}
			return(locked);
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return (this.IsLocked(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
		}

		public override int Update(DBEInterface Dbe,bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
				return -999;
			return  this.Update(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'",pendingUpdates,ProgId);
		}

	}
}
