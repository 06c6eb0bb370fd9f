using System;

namespace ELREVEX
{
	namespace CYRIVO
	{
		/// <summary>
		/// Enthält alle Daten der Tabelle RENNELIO.BAUTRAEGER.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
		public class BAUTRAEGER : ELREVEX.CYRIVO.CYRIVO
		{
			private string _rowid = string.Empty;
			/// <summary>
			/// Datensatz-ID auf eine Zeile der Tabelle RENNELIO.BAUTRAEGER.
			/// </summary>
			public override string Rowid
			{
				get
				{
					return _rowid;
				}
			}


			private string[] _dataset =null;

			private long _adrnr = 0;
			private bool _adrnr_modified=false;
			private string _bauherranrede = string.Empty;
			private bool _bauherranrede_modified=false;
			private string _bauherrname = string.Empty;
			private bool _bauherrname_modified=false;
			private string _matchcode = string.Empty;
			private bool _matchcode_modified=false;
			private string _bauherrvorname = string.Empty;
			private bool _bauherrvorname_modified=false;
			private string _bauherrstrasse = string.Empty;
			private bool _bauherrstrasse_modified=false;
			private string _bauherrort = string.Empty;
			private bool _bauherrort_modified=false;
			private string _bauherrtelefon = string.Empty;
			private bool _bauherrtelefon_modified=false;
			private string _svanrede = string.Empty;
			private bool _svanrede_modified=false;
			private string _svname = string.Empty;
			private bool _svname_modified=false;
			private string _svvorname = string.Empty;
			private bool _svvorname_modified=false;
			private string _svtelefon = string.Empty;
			private bool _svtelefon_modified=false;
			private string _svstrasse = string.Empty;
			private bool _svstrasse_modified=false;
			private string _svort = string.Empty;
			private bool _svort_modified=false;
			private string _zustellungpv = string.Empty;
			private bool _zustellungpv_modified=false;
			private string _pvanrede = string.Empty;
			private bool _pvanrede_modified=false;
			private string _pvberuf = string.Empty;
			private bool _pvberuf_modified=false;
			private string _pvname = string.Empty;
			private bool _pvname_modified=false;
			private string _pvvorname = string.Empty;
			private bool _pvvorname_modified=false;
			private string _pvtelefon = string.Empty;
			private bool _pvtelefon_modified=false;
			private string _pvstrasse = string.Empty;
			private bool _pvstrasse_modified=false;
			private string _pvort = string.Empty;
			private bool _pvort_modified=false;
			private string _veroeffentl = string.Empty;
			private bool _veroeffentl_modified=false;
			private string _bauherrname2 = string.Empty;
			private bool _bauherrname2_modified=false;
			private string _erreichbar = string.Empty;
			private bool _erreichbar_modified=false;
			private string _bauherrplz = string.Empty;
			private bool _bauherrplz_modified=false;
			private string _svplz = string.Empty;
			private bool _svplz_modified=false;
			private string _pvplz = string.Empty;
			private bool _pvplz_modified=false;
			private string _bauherranrede2 = string.Empty;
			private bool _bauherranrede2_modified=false;
			private string _bauherrvorname2 = string.Empty;
			private bool _bauherrvorname2_modified=false;
			private string _bauherrortsteil = string.Empty;
			private bool _bauherrortsteil_modified=false;
			private string _pvortsteil = string.Empty;
			private bool _pvortsteil_modified=false;
			private string _veroeffentlpv = string.Empty;
			private bool _veroeffentlpv_modified=false;
			private string _bauherrfax = string.Empty;
			private bool _bauherrfax_modified=false;
			private string _bauherremail = string.Empty;
			private bool _bauherremail_modified=false;
			private string _pvfax = string.Empty;
			private bool _pvfax_modified=false;
			private string _svfax = string.Empty;
			private bool _svfax_modified=false;
			private string _svemail = string.Empty;
			private bool _svemail_modified=false;
			private string _veroeffentlsv = string.Empty;
			private bool _veroeffentlsv_modified=false;
			private string _bauherrtitel = string.Empty;
			private bool _bauherrtitel_modified=false;
			private string _bauherrtitel2 = string.Empty;
			private bool _bauherrtitel2_modified=false;
			private string _pvtitel = string.Empty;
			private bool _pvtitel_modified=false;
			private string _svtitel = string.Empty;
			private bool _svtitel_modified=false;
			private string _bauherrlkz = string.Empty;
			private bool _bauherrlkz_modified=false;
			private string _pvlkz = string.Empty;
			private bool _pvlkz_modified=false;
			private string _svlkz = string.Empty;
			private bool _svlkz_modified=false;
			private string _artbvb = string.Empty;
			private bool _artbvb_modified=false;
			private string _pvemail = string.Empty;
			private bool _pvemail_modified=false;
			private string _pvzusatz = string.Empty;
			private bool _pvzusatz_modified=false;
			private string _svzusatz = string.Empty;
			private bool _svzusatz_modified=false;
			private string _bauherrfirmajp = string.Empty;
			private bool _bauherrfirmajp_modified=false;
			private string _pvfirmajp = string.Empty;
			private bool _pvfirmajp_modified=false;
			private string _svfirmajp = string.Empty;
			private bool _svfirmajp_modified=false;
			private string _pvansprname = string.Empty;
			private bool _pvansprname_modified=false;
			private string _pvansprvname = string.Empty;
			private bool _pvansprvname_modified=false;
			private string _svansprname = string.Empty;
			private bool _svansprname_modified=false;
			private string _svansprvname = string.Empty;
			private bool _svansprvname_modified=false;
			private string _svortsteil = string.Empty;
			private bool _svortsteil_modified=false;
			private string _changedate = string.Empty;
			private bool _changedate_modified=false;
			private string _changeuser = string.Empty;
			private bool _changeuser_modified=false;
			private string _chronokey = string.Empty;
			private bool _chronokey_modified=false;
			private string _ampel = string.Empty;
			private bool _ampel_modified=false;
			private string _auskunftsperre = string.Empty;
			private bool _auskunftsperre_modified=false;
			private string _bauherrmobil = string.Empty;
			private bool _bauherrmobil_modified=false;
			private string _pvmobil = string.Empty;
			private bool _pvmobil_modified=false;
			private string _svmobil = string.Empty;
			private bool _svmobil_modified=false;
			private string _kostenstelle = string.Empty;
			private bool _kostenstelle_modified=false;

			/// <summary>
			/// liefert den Tabellenname
			/// </summary>
			/// <returns>Name der Tabelle</returns>
			public override string TableName() 
			{return "BAUTRAEGER";}	

			public long Adrnr
			{
				get
				{
					return _adrnr;
				}
				set
				{
					_adrnr = value;
					this._adrnr_modified=true;
				}
			}

			public string Bauherranrede
			{
				get
				{
					return _bauherranrede;
				}
				set
				{
					_bauherranrede = value;
					this._bauherranrede_modified=true;
				}
			}

			public string Bauherrname
			{
				get
				{
					return _bauherrname;
				}
				set
				{
					_bauherrname = value;
					this._bauherrname_modified=true;
				}
			}

			public string Matchcode
			{
				get
				{
					return _matchcode;
				}
				set
				{
					_matchcode = value;
					this._matchcode_modified=true;
				}
			}

			public string Bauherrvorname
			{
				get
				{
					return _bauherrvorname;
				}
				set
				{
					_bauherrvorname = value;
					this._bauherrvorname_modified=true;
				}
			}

			public string Bauherrstrasse
			{
				get
				{
					return _bauherrstrasse;
				}
				set
				{
					_bauherrstrasse = value;
					this._bauherrstrasse_modified=true;
				}
			}

			public string Bauherrort
			{
				get
				{
					return _bauherrort;
				}
				set
				{
					_bauherrort = value;
					this._bauherrort_modified=true;
				}
			}

			public string Bauherrtelefon
			{
				get
				{
					return _bauherrtelefon;
				}
				set
				{
					_bauherrtelefon = value;
					this._bauherrtelefon_modified=true;
				}
			}

			public string Svanrede
			{
				get
				{
					return _svanrede;
				}
				set
				{
					_svanrede = value;
					this._svanrede_modified=true;
				}
			}

			public string Svname
			{
				get
				{
					return _svname;
				}
				set
				{
					_svname = value;
					this._svname_modified=true;
				}
			}

			public string Svvorname
			{
				get
				{
					return _svvorname;
				}
				set
				{
					_svvorname = value;
					this._svvorname_modified=true;
				}
			}

			public string Svtelefon
			{
				get
				{
					return _svtelefon;
				}
				set
				{
					_svtelefon = value;
					this._svtelefon_modified=true;
				}
			}

			public string Svstrasse
			{
				get
				{
					return _svstrasse;
				}
				set
				{
					_svstrasse = value;
					this._svstrasse_modified=true;
				}
			}

			public string Svort
			{
				get
				{
					return _svort;
				}
				set
				{
					_svort = value;
					this._svort_modified=true;
				}
			}

			public string Zustellungpv
			{
				get
				{
					return _zustellungpv;
				}
				set
				{
					_zustellungpv = value;
					this._zustellungpv_modified=true;
				}
			}

			public string Pvanrede
			{
				get
				{
					return _pvanrede;
				}
				set
				{
					_pvanrede = value;
					this._pvanrede_modified=true;
				}
			}

			public string Pvberuf
			{
				get
				{
					return _pvberuf;
				}
				set
				{
					_pvberuf = value;
					this._pvberuf_modified=true;
				}
			}

			public string Pvname
			{
				get
				{
					return _pvname;
				}
				set
				{
					_pvname = value;
					this._pvname_modified=true;
				}
			}

			public string Pvvorname
			{
				get
				{
					return _pvvorname;
				}
				set
				{
					_pvvorname = value;
					this._pvvorname_modified=true;
				}
			}

			public string Pvtelefon
			{
				get
				{
					return _pvtelefon;
				}
				set
				{
					_pvtelefon = value;
					this._pvtelefon_modified=true;
				}
			}

			public string Pvstrasse
			{
				get
				{
					return _pvstrasse;
				}
				set
				{
					_pvstrasse = value;
					this._pvstrasse_modified=true;
				}
			}

			public string Pvort
			{
				get
				{
					return _pvort;
				}
				set
				{
					_pvort = value;
					this._pvort_modified=true;
				}
			}

			public string Veroeffentl
			{
				get
				{
					return _veroeffentl;
				}
				set
				{
					_veroeffentl = value;
					this._veroeffentl_modified=true;
				}
			}

			public string Bauherrname2
			{
				get
				{
					return _bauherrname2;
				}
				set
				{
					_bauherrname2 = value;
					this._bauherrname2_modified=true;
				}
			}

			public string Erreichbar
			{
				get
				{
					return _erreichbar;
				}
				set
				{
					_erreichbar = value;
					this._erreichbar_modified=true;
				}
			}

			public string Bauherrplz
			{
				get
				{
					return _bauherrplz;
				}
				set
				{
					_bauherrplz = value;
					this._bauherrplz_modified=true;
				}
			}

			public string Svplz
			{
				get
				{
					return _svplz;
				}
				set
				{
					_svplz = value;
					this._svplz_modified=true;
				}
			}

			public string Pvplz
			{
				get
				{
					return _pvplz;
				}
				set
				{
					_pvplz = value;
					this._pvplz_modified=true;
				}
			}

			public string Bauherranrede2
			{
				get
				{
					return _bauherranrede2;
				}
				set
				{
					_bauherranrede2 = value;
					this._bauherranrede2_modified=true;
				}
			}

			public string Bauherrvorname2
			{
				get
				{
					return _bauherrvorname2;
				}
				set
				{
					_bauherrvorname2 = value;
					this._bauherrvorname2_modified=true;
				}
			}

			public string Bauherrortsteil
			{
				get
				{
					return _bauherrortsteil;
				}
				set
				{
					_bauherrortsteil = value;
					this._bauherrortsteil_modified=true;
				}
			}

			public string Pvortsteil
			{
				get
				{
					return _pvortsteil;
				}
				set
				{
					_pvortsteil = value;
					this._pvortsteil_modified=true;
				}
			}

			public string Veroeffentlpv
			{
				get
				{
					return _veroeffentlpv;
				}
				set
				{
					_veroeffentlpv = value;
					this._veroeffentlpv_modified=true;
				}
			}

			public string Bauherrfax
			{
				get
				{
					return _bauherrfax;
				}
				set
				{
					_bauherrfax = value;
					this._bauherrfax_modified=true;
				}
			}

			public string Bauherremail
			{
				get
				{
					return _bauherremail;
				}
				set
				{
					_bauherremail = value;
					this._bauherremail_modified=true;
				}
			}

			public string Pvfax
			{
				get
				{
					return _pvfax;
				}
				set
				{
					_pvfax = value;
					this._pvfax_modified=true;
				}
			}

			public string Svfax
			{
				get
				{
					return _svfax;
				}
				set
				{
					_svfax = value;
					this._svfax_modified=true;
				}
			}

			public string Svemail
			{
				get
				{
					return _svemail;
				}
				set
				{
					_svemail = value;
					this._svemail_modified=true;
				}
			}

			public string Veroeffentlsv
			{
				get
				{
					return _veroeffentlsv;
				}
				set
				{
					_veroeffentlsv = value;
					this._veroeffentlsv_modified=true;
				}
			}

			public string Bauherrtitel
			{
				get
				{
					return _bauherrtitel;
				}
				set
				{
					_bauherrtitel = value;
					this._bauherrtitel_modified=true;
				}
			}

			public string Bauherrtitel2
			{
				get
				{
					return _bauherrtitel2;
				}
				set
				{
					_bauherrtitel2 = value;
					this._bauherrtitel2_modified=true;
				}
			}

			public string Pvtitel
			{
				get
				{
					return _pvtitel;
				}
				set
				{
					_pvtitel = value;
					this._pvtitel_modified=true;
				}
			}

			public string Svtitel
			{
				get
				{
					return _svtitel;
				}
				set
				{
					_svtitel = value;
					this._svtitel_modified=true;
				}
			}

			public string Bauherrlkz
			{
				get
				{
					return _bauherrlkz;
				}
				set
				{
					_bauherrlkz = value;
					this._bauherrlkz_modified=true;
				}
			}

			public string Pvlkz
			{
				get
				{
					return _pvlkz;
				}
				set
				{
					_pvlkz = value;
					this._pvlkz_modified=true;
				}
			}

			public string Svlkz
			{
				get
				{
					return _svlkz;
				}
				set
				{
					_svlkz = value;
					this._svlkz_modified=true;
				}
			}

			public string Artbvb
			{
				get
				{
					return _artbvb;
				}
				set
				{
					_artbvb = value;
					this._artbvb_modified=true;
				}
			}

			public string Pvemail
			{
				get
				{
					return _pvemail;
				}
				set
				{
					_pvemail = value;
					this._pvemail_modified=true;
				}
			}

			public string Pvzusatz
			{
				get
				{
					return _pvzusatz;
				}
				set
				{
					_pvzusatz = value;
					this._pvzusatz_modified=true;
				}
			}

			public string Svzusatz
			{
				get
				{
					return _svzusatz;
				}
				set
				{
					_svzusatz = value;
					this._svzusatz_modified=true;
				}
			}

			public string Bauherrfirmajp
			{
				get
				{
					return _bauherrfirmajp;
				}
				set
				{
					_bauherrfirmajp = value;
					this._bauherrfirmajp_modified=true;
				}
			}

			public string Pvfirmajp
			{
				get
				{
					return _pvfirmajp;
				}
				set
				{
					_pvfirmajp = value;
					this._pvfirmajp_modified=true;
				}
			}

			public string Svfirmajp
			{
				get
				{
					return _svfirmajp;
				}
				set
				{
					_svfirmajp = value;
					this._svfirmajp_modified=true;
				}
			}

			public string Pvansprname
			{
				get
				{
					return _pvansprname;
				}
				set
				{
					_pvansprname = value;
					this._pvansprname_modified=true;
				}
			}

			public string Pvansprvname
			{
				get
				{
					return _pvansprvname;
				}
				set
				{
					_pvansprvname = value;
					this._pvansprvname_modified=true;
				}
			}

			public string Svansprname
			{
				get
				{
					return _svansprname;
				}
				set
				{
					_svansprname = value;
					this._svansprname_modified=true;
				}
			}

			public string Svansprvname
			{
				get
				{
					return _svansprvname;
				}
				set
				{
					_svansprvname = value;
					this._svansprvname_modified=true;
				}
			}

			public string Svortsteil
			{
				get
				{
					return _svortsteil;
				}
				set
				{
					_svortsteil = value;
					this._svortsteil_modified=true;
				}
			}

			public string Changedate
			{
				get
				{
					return _changedate;
				}
				set
				{
					_changedate = value;
					this._changedate_modified=true;
				}
			}

			public string Changeuser
			{
				get
				{
					return _changeuser;
				}
				set
				{
					_changeuser = value;
					this._changeuser_modified=true;
				}
			}

			public string Chronokey
			{
				get
				{
					return _chronokey;
				}
				set
				{
					_chronokey = value;
					this._chronokey_modified=true;
				}
			}

			public string Ampel
			{
				get
				{
					return _ampel;
				}
				set
				{
					_ampel = value;
					this._ampel_modified=true;
				}
			}

			public string Auskunftsperre
			{
				get
				{
					return _auskunftsperre;
				}
				set
				{
					_auskunftsperre = value;
					this._auskunftsperre_modified=true;
				}
			}

			public string Bauherrmobil
			{
				get
				{
					return _bauherrmobil;
				}
				set
				{
					_bauherrmobil = value;
					this._bauherrmobil_modified=true;
				}
			}

			public string Pvmobil
			{
				get
				{
					return _pvmobil;
				}
				set
				{
					_pvmobil = value;
					this._pvmobil_modified=true;
				}
			}

			public string Svmobil
			{
				get
				{
					return _svmobil;
				}
				set
				{
					_svmobil = value;
					this._svmobil_modified=true;
				}
			}

			public string Kostenstelle
			{
				get
				{
					return _kostenstelle;
				}
				set
				{
					_kostenstelle = value;
					this._kostenstelle_modified=true;
				}
			}

			/// <summary>
			/// Indexer
			/// </summary>
			public override object this[int index]
			{
				get
				{
					switch(index)
					{
					case 1 : //.Adrnr
						return _adrnr;
						
					case 2 : //.Bauherranrede
						return _bauherranrede;
						
					case 3 : //.Bauherrname
						return _bauherrname;
						
					case 4 : //.Matchcode
						return _matchcode;
						
					case 5 : //.Bauherrvorname
						return _bauherrvorname;
						
					case 6 : //.Bauherrstrasse
						return _bauherrstrasse;
						
					case 7 : //.Bauherrort
						return _bauherrort;
						
					case 8 : //.Bauherrtelefon
						return _bauherrtelefon;
						
					case 9 : //.Svanrede
						return _svanrede;
						
					case 10 : //.Svname
						return _svname;
						
					case 11 : //.Svvorname
						return _svvorname;
						
					case 12 : //.Svtelefon
						return _svtelefon;
						
					case 13 : //.Svstrasse
						return _svstrasse;
						
					case 14 : //.Svort
						return _svort;
						
					case 15 : //.Zustellungpv
						return _zustellungpv;
						
					case 16 : //.Pvanrede
						return _pvanrede;
						
					case 17 : //.Pvberuf
						return _pvberuf;
						
					case 18 : //.Pvname
						return _pvname;
						
					case 19 : //.Pvvorname
						return _pvvorname;
						
					case 20 : //.Pvtelefon
						return _pvtelefon;
						
					case 21 : //.Pvstrasse
						return _pvstrasse;
						
					case 22 : //.Pvort
						return _pvort;
						
					case 23 : //.Veroeffentl
						return _veroeffentl;
						
					case 24 : //.Bauherrname2
						return _bauherrname2;
						
					case 25 : //.Erreichbar
						return _erreichbar;
						
					case 26 : //.Bauherrplz
						return _bauherrplz;
						
					case 27 : //.Svplz
						return _svplz;
						
					case 28 : //.Pvplz
						return _pvplz;
						
					case 29 : //.Bauherranrede2
						return _bauherranrede2;
						
					case 30 : //.Bauherrvorname2
						return _bauherrvorname2;
						
					case 31 : //.Bauherrortsteil
						return _bauherrortsteil;
						
					case 32 : //.Pvortsteil
						return _pvortsteil;
						
					case 33 : //.Veroeffentlpv
						return _veroeffentlpv;
						
					case 34 : //.Bauherrfax
						return _bauherrfax;
						
					case 35 : //.Bauherremail
						return _bauherremail;
						
					case 36 : //.Pvfax
						return _pvfax;
						
					case 37 : //.Svfax
						return _svfax;
						
					case 38 : //.Svemail
						return _svemail;
						
					case 39 : //.Veroeffentlsv
						return _veroeffentlsv;
						
					case 40 : //.Bauherrtitel
						return _bauherrtitel;
						
					case 41 : //.Bauherrtitel2
						return _bauherrtitel2;
						
					case 42 : //.Pvtitel
						return _pvtitel;
						
					case 43 : //.Svtitel
						return _svtitel;
						
					case 44 : //.Bauherrlkz
						return _bauherrlkz;
						
					case 45 : //.Pvlkz
						return _pvlkz;
						
					case 46 : //.Svlkz
						return _svlkz;
						
					case 47 : //.Artbvb
						return _artbvb;
						
					case 48 : //.Pvemail
						return _pvemail;
						
					case 49 : //.Pvzusatz
						return _pvzusatz;
						
					case 50 : //.Svzusatz
						return _svzusatz;
						
					case 51 : //.Bauherrfirmajp
						return _bauherrfirmajp;
						
					case 52 : //.Pvfirmajp
						return _pvfirmajp;
						
					case 53 : //.Svfirmajp
						return _svfirmajp;
						
					case 54 : //.Pvansprname
						return _pvansprname;
						
					case 55 : //.Pvansprvname
						return _pvansprvname;
						
					case 56 : //.Svansprname
						return _svansprname;
						
					case 57 : //.Svansprvname
						return _svansprvname;
						
					case 58 : //.Svortsteil
						return _svortsteil;
						
					case 59 : //.Changedate
						return _changedate;
						
					case 60 : //.Changeuser
						return _changeuser;
						
					case 61 : //.Chronokey
						return _chronokey;
						
					case 62 : //.Ampel
						return _ampel;
						
					case 63 : //.Auskunftsperre
						return _auskunftsperre;
						
					case 64 : //.Bauherrmobil
						return _bauherrmobil;
						
					case 65 : //.Pvmobil
						return _pvmobil;
						
					case 66 : //.Svmobil
						return _svmobil;
						
					case 67 : //.Kostenstelle
						return _kostenstelle;
						
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BAUTRAEGER");
					}
				}
				set
				{
					switch(index)
					{
					case 0 : //.rowid
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case 1 : //.Adrnr
						_adrnr = (long)value;
						this._adrnr_modified=true;
						break;
					case 2 : //.Bauherranrede
						_bauherranrede = (string)value;
						this._bauherranrede_modified=true;
						break;
					case 3 : //.Bauherrname
						_bauherrname = (string)value;
						this._bauherrname_modified=true;
						break;
					case 4 : //.Matchcode
						_matchcode = (string)value;
						this._matchcode_modified=true;
						break;
					case 5 : //.Bauherrvorname
						_bauherrvorname = (string)value;
						this._bauherrvorname_modified=true;
						break;
					case 6 : //.Bauherrstrasse
						_bauherrstrasse = (string)value;
						this._bauherrstrasse_modified=true;
						break;
					case 7 : //.Bauherrort
						_bauherrort = (string)value;
						this._bauherrort_modified=true;
						break;
					case 8 : //.Bauherrtelefon
						_bauherrtelefon = (string)value;
						this._bauherrtelefon_modified=true;
						break;
					case 9 : //.Svanrede
						_svanrede = (string)value;
						this._svanrede_modified=true;
						break;
					case 10 : //.Svname
						_svname = (string)value;
						this._svname_modified=true;
						break;
					case 11 : //.Svvorname
						_svvorname = (string)value;
						this._svvorname_modified=true;
						break;
					case 12 : //.Svtelefon
						_svtelefon = (string)value;
						this._svtelefon_modified=true;
						break;
					case 13 : //.Svstrasse
						_svstrasse = (string)value;
						this._svstrasse_modified=true;
						break;
					case 14 : //.Svort
						_svort = (string)value;
						this._svort_modified=true;
						break;
					case 15 : //.Zustellungpv
						_zustellungpv = (string)value;
						this._zustellungpv_modified=true;
						break;
					case 16 : //.Pvanrede
						_pvanrede = (string)value;
						this._pvanrede_modified=true;
						break;
					case 17 : //.Pvberuf
						_pvberuf = (string)value;
						this._pvberuf_modified=true;
						break;
					case 18 : //.Pvname
						_pvname = (string)value;
						this._pvname_modified=true;
						break;
					case 19 : //.Pvvorname
						_pvvorname = (string)value;
						this._pvvorname_modified=true;
						break;
					case 20 : //.Pvtelefon
						_pvtelefon = (string)value;
						this._pvtelefon_modified=true;
						break;
					case 21 : //.Pvstrasse
						_pvstrasse = (string)value;
						this._pvstrasse_modified=true;
						break;
					case 22 : //.Pvort
						_pvort = (string)value;
						this._pvort_modified=true;
						break;
					case 23 : //.Veroeffentl
						_veroeffentl = (string)value;
						this._veroeffentl_modified=true;
						break;
					case 24 : //.Bauherrname2
						_bauherrname2 = (string)value;
						this._bauherrname2_modified=true;
						break;
					case 25 : //.Erreichbar
						_erreichbar = (string)value;
						this._erreichbar_modified=true;
						break;
					case 26 : //.Bauherrplz
						_bauherrplz = (string)value;
						this._bauherrplz_modified=true;
						break;
					case 27 : //.Svplz
						_svplz = (string)value;
						this._svplz_modified=true;
						break;
					case 28 : //.Pvplz
						_pvplz = (string)value;
						this._pvplz_modified=true;
						break;
					case 29 : //.Bauherranrede2
						_bauherranrede2 = (string)value;
						this._bauherranrede2_modified=true;
						break;
					case 30 : //.Bauherrvorname2
						_bauherrvorname2 = (string)value;
						this._bauherrvorname2_modified=true;
						break;
					case 31 : //.Bauherrortsteil
						_bauherrortsteil = (string)value;
						this._bauherrortsteil_modified=true;
						break;
					case 32 : //.Pvortsteil
						_pvortsteil = (string)value;
						this._pvortsteil_modified=true;
						break;
					case 33 : //.Veroeffentlpv
						_veroeffentlpv = (string)value;
						this._veroeffentlpv_modified=true;
						break;
					case 34 : //.Bauherrfax
						_bauherrfax = (string)value;
						this._bauherrfax_modified=true;
						break;
					case 35 : //.Bauherremail
						_bauherremail = (string)value;
						this._bauherremail_modified=true;
						break;
					case 36 : //.Pvfax
						_pvfax = (string)value;
						this._pvfax_modified=true;
						break;
					case 37 : //.Svfax
						_svfax = (string)value;
						this._svfax_modified=true;
						break;
					case 38 : //.Svemail
						_svemail = (string)value;
						this._svemail_modified=true;
						break;
					case 39 : //.Veroeffentlsv
						_veroeffentlsv = (string)value;
						this._veroeffentlsv_modified=true;
						break;
					case 40 : //.Bauherrtitel
						_bauherrtitel = (string)value;
						this._bauherrtitel_modified=true;
						break;
					case 41 : //.Bauherrtitel2
						_bauherrtitel2 = (string)value;
						this._bauherrtitel2_modified=true;
						break;
					case 42 : //.Pvtitel
						_pvtitel = (string)value;
						this._pvtitel_modified=true;
						break;
					case 43 : //.Svtitel
						_svtitel = (string)value;
						this._svtitel_modified=true;
						break;
					case 44 : //.Bauherrlkz
						_bauherrlkz = (string)value;
						this._bauherrlkz_modified=true;
						break;
					case 45 : //.Pvlkz
						_pvlkz = (string)value;
						this._pvlkz_modified=true;
						break;
					case 46 : //.Svlkz
						_svlkz = (string)value;
						this._svlkz_modified=true;
						break;
					case 47 : //.Artbvb
						_artbvb = (string)value;
						this._artbvb_modified=true;
						break;
					case 48 : //.Pvemail
						_pvemail = (string)value;
						this._pvemail_modified=true;
						break;
					case 49 : //.Pvzusatz
						_pvzusatz = (string)value;
						this._pvzusatz_modified=true;
						break;
					case 50 : //.Svzusatz
						_svzusatz = (string)value;
						this._svzusatz_modified=true;
						break;
					case 51 : //.Bauherrfirmajp
						_bauherrfirmajp = (string)value;
						this._bauherrfirmajp_modified=true;
						break;
					case 52 : //.Pvfirmajp
						_pvfirmajp = (string)value;
						this._pvfirmajp_modified=true;
						break;
					case 53 : //.Svfirmajp
						_svfirmajp = (string)value;
						this._svfirmajp_modified=true;
						break;
					case 54 : //.Pvansprname
						_pvansprname = (string)value;
						this._pvansprname_modified=true;
						break;
					case 55 : //.Pvansprvname
						_pvansprvname = (string)value;
						this._pvansprvname_modified=true;
						break;
					case 56 : //.Svansprname
						_svansprname = (string)value;
						this._svansprname_modified=true;
						break;
					case 57 : //.Svansprvname
						_svansprvname = (string)value;
						this._svansprvname_modified=true;
						break;
					case 58 : //.Svortsteil
						_svortsteil = (string)value;
						this._svortsteil_modified=true;
						break;
					case 59 : //.Changedate
						_changedate = (string)value;
						this._changedate_modified=true;
						break;
					case 60 : //.Changeuser
						_changeuser = (string)value;
						this._changeuser_modified=true;
						break;
					case 61 : //.Chronokey
						_chronokey = (string)value;
						this._chronokey_modified=true;
						break;
					case 62 : //.Ampel
						_ampel = (string)value;
						this._ampel_modified=true;
						break;
					case 63 : //.Auskunftsperre
						_auskunftsperre = (string)value;
						this._auskunftsperre_modified=true;
						break;
					case 64 : //.Bauherrmobil
						_bauherrmobil = (string)value;
						this._bauherrmobil_modified=true;
						break;
					case 65 : //.Pvmobil
						_pvmobil = (string)value;
						this._pvmobil_modified=true;
						break;
					case 66 : //.Svmobil
						_svmobil = (string)value;
						this._svmobil_modified=true;
						break;
					case 67 : //.Kostenstelle
						_kostenstelle = (string)value;
						this._kostenstelle_modified=true;
						break;
				default:
					throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BAUTRAEGER");
				}
				}
			}


			/// <summary>
			/// Indexer
			/// </summary>
			public override object this[string index]
			{
				get
				{
				if (index == null)
				{
					throw new ArgumentNullException();
				}
				else switch(index.ToUpperInvariant())
				{
					case "ROWID" : //.Rowid
						return _rowid;
						
					case "ADRNR" : //.Adrnr
						return _adrnr;
						
					case "BAUHERRANREDE" : //.Bauherranrede
						return _bauherranrede;
						
					case "BAUHERRNAME" : //.Bauherrname
						return _bauherrname;
						
					case "MATCHCODE" : //.Matchcode
						return _matchcode;
						
					case "BAUHERRVORNAME" : //.Bauherrvorname
						return _bauherrvorname;
						
					case "BAUHERRSTRASSE" : //.Bauherrstrasse
						return _bauherrstrasse;
						
					case "BAUHERRORT" : //.Bauherrort
						return _bauherrort;
						
					case "BAUHERRTELEFON" : //.Bauherrtelefon
						return _bauherrtelefon;
						
					case "SVANREDE" : //.Svanrede
						return _svanrede;
						
					case "SVNAME" : //.Svname
						return _svname;
						
					case "SVVORNAME" : //.Svvorname
						return _svvorname;
						
					case "SVTELEFON" : //.Svtelefon
						return _svtelefon;
						
					case "SVSTRASSE" : //.Svstrasse
						return _svstrasse;
						
					case "SVORT" : //.Svort
						return _svort;
						
					case "ZUSTELLUNGPV" : //.Zustellungpv
						return _zustellungpv;
						
					case "PVANREDE" : //.Pvanrede
						return _pvanrede;
						
					case "PVBERUF" : //.Pvberuf
						return _pvberuf;
						
					case "PVNAME" : //.Pvname
						return _pvname;
						
					case "PVVORNAME" : //.Pvvorname
						return _pvvorname;
						
					case "PVTELEFON" : //.Pvtelefon
						return _pvtelefon;
						
					case "PVSTRASSE" : //.Pvstrasse
						return _pvstrasse;
						
					case "PVORT" : //.Pvort
						return _pvort;
						
					case "VEROEFFENTL" : //.Veroeffentl
						return _veroeffentl;
						
					case "BAUHERRNAME2" : //.Bauherrname2
						return _bauherrname2;
						
					case "ERREICHBAR" : //.Erreichbar
						return _erreichbar;
						
					case "BAUHERRPLZ" : //.Bauherrplz
						return _bauherrplz;
						
					case "SVPLZ" : //.Svplz
						return _svplz;
						
					case "PVPLZ" : //.Pvplz
						return _pvplz;
						
					case "BAUHERRANREDE2" : //.Bauherranrede2
						return _bauherranrede2;
						
					case "BAUHERRVORNAME2" : //.Bauherrvorname2
						return _bauherrvorname2;
						
					case "BAUHERRORTSTEIL" : //.Bauherrortsteil
						return _bauherrortsteil;
						
					case "PVORTSTEIL" : //.Pvortsteil
						return _pvortsteil;
						
					case "VEROEFFENTLPV" : //.Veroeffentlpv
						return _veroeffentlpv;
						
					case "BAUHERRFAX" : //.Bauherrfax
						return _bauherrfax;
						
					case "BAUHERREMAIL" : //.Bauherremail
						return _bauherremail;
						
					case "PVFAX" : //.Pvfax
						return _pvfax;
						
					case "SVFAX" : //.Svfax
						return _svfax;
						
					case "SVEMAIL" : //.Svemail
						return _svemail;
						
					case "VEROEFFENTLSV" : //.Veroeffentlsv
						return _veroeffentlsv;
						
					case "BAUHERRTITEL" : //.Bauherrtitel
						return _bauherrtitel;
						
					case "BAUHERRTITEL2" : //.Bauherrtitel2
						return _bauherrtitel2;
						
					case "PVTITEL" : //.Pvtitel
						return _pvtitel;
						
					case "SVTITEL" : //.Svtitel
						return _svtitel;
						
					case "BAUHERRLKZ" : //.Bauherrlkz
						return _bauherrlkz;
						
					case "PVLKZ" : //.Pvlkz
						return _pvlkz;
						
					case "SVLKZ" : //.Svlkz
						return _svlkz;
						
					case "ARTBVB" : //.Artbvb
						return _artbvb;
						
					case "PVEMAIL" : //.Pvemail
						return _pvemail;
						
					case "PVZUSATZ" : //.Pvzusatz
						return _pvzusatz;
						
					case "SVZUSATZ" : //.Svzusatz
						return _svzusatz;
						
					case "BAUHERRFIRMAJP" : //.Bauherrfirmajp
						return _bauherrfirmajp;
						
					case "PVFIRMAJP" : //.Pvfirmajp
						return _pvfirmajp;
						
					case "SVFIRMAJP" : //.Svfirmajp
						return _svfirmajp;
						
					case "PVANSPRNAME" : //.Pvansprname
						return _pvansprname;
						
					case "PVANSPRVNAME" : //.Pvansprvname
						return _pvansprvname;
						
					case "SVANSPRNAME" : //.Svansprname
						return _svansprname;
						
					case "SVANSPRVNAME" : //.Svansprvname
						return _svansprvname;
						
					case "SVORTSTEIL" : //.Svortsteil
						return _svortsteil;
						
					case "CHANGEDATE" : //.Changedate
						return _changedate;
						
					case "CHANGEUSER" : //.Changeuser
						return _changeuser;
						
					case "CHRONOKEY" : //.Chronokey
						return _chronokey;
						
					case "AMPEL" : //.Ampel
						return _ampel;
						
					case "AUSKUNFTSPERRE" : //.Auskunftsperre
						return _auskunftsperre;
						
					case "BAUHERRMOBIL" : //.Bauherrmobil
						return _bauherrmobil;
						
					case "PVMOBIL" : //.Pvmobil
						return _pvmobil;
						
					case "SVMOBIL" : //.Svmobil
						return _svmobil;
						
					case "KOSTENSTELLE" : //.Kostenstelle
						return _kostenstelle;
						
					default:
						throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BAUTRAEGER");
					}
				}
				set
				{
				if (index == null)
				{
					throw new ArgumentNullException();
				}
				else switch(index.ToLowerInvariant())
				{
					case "rowid" : //.Rowid
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "adrnr" : //.Adrnr
						_adrnr = (long)value;
						this._adrnr_modified=true;
						break;
					case "bauherranrede" : //.Bauherranrede
						_bauherranrede = (string)value;
						this._bauherranrede_modified=true;
						break;
					case "bauherrname" : //.Bauherrname
						_bauherrname = (string)value;
						this._bauherrname_modified=true;
						break;
					case "matchcode" : //.Matchcode
						_matchcode = (string)value;
						this._matchcode_modified=true;
						break;
					case "bauherrvorname" : //.Bauherrvorname
						_bauherrvorname = (string)value;
						this._bauherrvorname_modified=true;
						break;
					case "bauherrstrasse" : //.Bauherrstrasse
						_bauherrstrasse = (string)value;
						this._bauherrstrasse_modified=true;
						break;
					case "bauherrort" : //.Bauherrort
						_bauherrort = (string)value;
						this._bauherrort_modified=true;
						break;
					case "bauherrtelefon" : //.Bauherrtelefon
						_bauherrtelefon = (string)value;
						this._bauherrtelefon_modified=true;
						break;
					case "svanrede" : //.Svanrede
						_svanrede = (string)value;
						this._svanrede_modified=true;
						break;
					case "svname" : //.Svname
						_svname = (string)value;
						this._svname_modified=true;
						break;
					case "svvorname" : //.Svvorname
						_svvorname = (string)value;
						this._svvorname_modified=true;
						break;
					case "svtelefon" : //.Svtelefon
						_svtelefon = (string)value;
						this._svtelefon_modified=true;
						break;
					case "svstrasse" : //.Svstrasse
						_svstrasse = (string)value;
						this._svstrasse_modified=true;
						break;
					case "svort" : //.Svort
						_svort = (string)value;
						this._svort_modified=true;
						break;
					case "zustellungpv" : //.Zustellungpv
						_zustellungpv = (string)value;
						this._zustellungpv_modified=true;
						break;
					case "pvanrede" : //.Pvanrede
						_pvanrede = (string)value;
						this._pvanrede_modified=true;
						break;
					case "pvberuf" : //.Pvberuf
						_pvberuf = (string)value;
						this._pvberuf_modified=true;
						break;
					case "pvname" : //.Pvname
						_pvname = (string)value;
						this._pvname_modified=true;
						break;
					case "pvvorname" : //.Pvvorname
						_pvvorname = (string)value;
						this._pvvorname_modified=true;
						break;
					case "pvtelefon" : //.Pvtelefon
						_pvtelefon = (string)value;
						this._pvtelefon_modified=true;
						break;
					case "pvstrasse" : //.Pvstrasse
						_pvstrasse = (string)value;
						this._pvstrasse_modified=true;
						break;
					case "pvort" : //.Pvort
						_pvort = (string)value;
						this._pvort_modified=true;
						break;
					case "veroeffentl" : //.Veroeffentl
						_veroeffentl = (string)value;
						this._veroeffentl_modified=true;
						break;
					case "bauherrname2" : //.Bauherrname2
						_bauherrname2 = (string)value;
						this._bauherrname2_modified=true;
						break;
					case "erreichbar" : //.Erreichbar
						_erreichbar = (string)value;
						this._erreichbar_modified=true;
						break;
					case "bauherrplz" : //.Bauherrplz
						_bauherrplz = (string)value;
						this._bauherrplz_modified=true;
						break;
					case "svplz" : //.Svplz
						_svplz = (string)value;
						this._svplz_modified=true;
						break;
					case "pvplz" : //.Pvplz
						_pvplz = (string)value;
						this._pvplz_modified=true;
						break;
					case "bauherranrede2" : //.Bauherranrede2
						_bauherranrede2 = (string)value;
						this._bauherranrede2_modified=true;
						break;
					case "bauherrvorname2" : //.Bauherrvorname2
						_bauherrvorname2 = (string)value;
						this._bauherrvorname2_modified=true;
						break;
					case "bauherrortsteil" : //.Bauherrortsteil
						_bauherrortsteil = (string)value;
						this._bauherrortsteil_modified=true;
						break;
					case "pvortsteil" : //.Pvortsteil
						_pvortsteil = (string)value;
						this._pvortsteil_modified=true;
						break;
					case "veroeffentlpv" : //.Veroeffentlpv
						_veroeffentlpv = (string)value;
						this._veroeffentlpv_modified=true;
						break;
					case "bauherrfax" : //.Bauherrfax
						_bauherrfax = (string)value;
						this._bauherrfax_modified=true;
						break;
					case "bauherremail" : //.Bauherremail
						_bauherremail = (string)value;
						this._bauherremail_modified=true;
						break;
					case "pvfax" : //.Pvfax
						_pvfax = (string)value;
						this._pvfax_modified=true;
						break;
					case "svfax" : //.Svfax
						_svfax = (string)value;
						this._svfax_modified=true;
						break;
					case "svemail" : //.Svemail
						_svemail = (string)value;
						this._svemail_modified=true;
						break;
					case "veroeffentlsv" : //.Veroeffentlsv
						_veroeffentlsv = (string)value;
						this._veroeffentlsv_modified=true;
						break;
					case "bauherrtitel" : //.Bauherrtitel
						_bauherrtitel = (string)value;
						this._bauherrtitel_modified=true;
						break;
					case "bauherrtitel2" : //.Bauherrtitel2
						_bauherrtitel2 = (string)value;
						this._bauherrtitel2_modified=true;
						break;
					case "pvtitel" : //.Pvtitel
						_pvtitel = (string)value;
						this._pvtitel_modified=true;
						break;
					case "svtitel" : //.Svtitel
						_svtitel = (string)value;
						this._svtitel_modified=true;
						break;
					case "bauherrlkz" : //.Bauherrlkz
						_bauherrlkz = (string)value;
						this._bauherrlkz_modified=true;
						break;
					case "pvlkz" : //.Pvlkz
						_pvlkz = (string)value;
						this._pvlkz_modified=true;
						break;
					case "svlkz" : //.Svlkz
						_svlkz = (string)value;
						this._svlkz_modified=true;
						break;
					case "artbvb" : //.Artbvb
						_artbvb = (string)value;
						this._artbvb_modified=true;
						break;
					case "pvemail" : //.Pvemail
						_pvemail = (string)value;
						this._pvemail_modified=true;
						break;
					case "pvzusatz" : //.Pvzusatz
						_pvzusatz = (string)value;
						this._pvzusatz_modified=true;
						break;
					case "svzusatz" : //.Svzusatz
						_svzusatz = (string)value;
						this._svzusatz_modified=true;
						break;
					case "bauherrfirmajp" : //.Bauherrfirmajp
						_bauherrfirmajp = (string)value;
						this._bauherrfirmajp_modified=true;
						break;
					case "pvfirmajp" : //.Pvfirmajp
						_pvfirmajp = (string)value;
						this._pvfirmajp_modified=true;
						break;
					case "svfirmajp" : //.Svfirmajp
						_svfirmajp = (string)value;
						this._svfirmajp_modified=true;
						break;
					case "pvansprname" : //.Pvansprname
						_pvansprname = (string)value;
						this._pvansprname_modified=true;
						break;
					case "pvansprvname" : //.Pvansprvname
						_pvansprvname = (string)value;
						this._pvansprvname_modified=true;
						break;
					case "svansprname" : //.Svansprname
						_svansprname = (string)value;
						this._svansprname_modified=true;
						break;
					case "svansprvname" : //.Svansprvname
						_svansprvname = (string)value;
						this._svansprvname_modified=true;
						break;
					case "svortsteil" : //.Svortsteil
						_svortsteil = (string)value;
						this._svortsteil_modified=true;
						break;
					case "changedate" : //.Changedate
						_changedate = (string)value;
						this._changedate_modified=true;
						break;
					case "changeuser" : //.Changeuser
						_changeuser = (string)value;
						this._changeuser_modified=true;
						break;
					case "chronokey" : //.Chronokey
						_chronokey = (string)value;
						this._chronokey_modified=true;
						break;
					case "ampel" : //.Ampel
						_ampel = (string)value;
						this._ampel_modified=true;
						break;
					case "auskunftsperre" : //.Auskunftsperre
						_auskunftsperre = (string)value;
						this._auskunftsperre_modified=true;
						break;
					case "bauherrmobil" : //.Bauherrmobil
						_bauherrmobil = (string)value;
						this._bauherrmobil_modified=true;
						break;
					case "pvmobil" : //.Pvmobil
						_pvmobil = (string)value;
						this._pvmobil_modified=true;
						break;
					case "svmobil" : //.Svmobil
						_svmobil = (string)value;
						this._svmobil_modified=true;
						break;
					case "kostenstelle" : //.Kostenstelle
						_kostenstelle = (string)value;
						this._kostenstelle_modified=true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BAUTRAEGER");
					}
				}
			}
			/// <summary>
			/// Setzt das Array mit Werten aus einem Datensatz.
			/// </summary>
			/// <param name="value">der Dateninhalt in einem Array</param>
			public string[] Dataset
			{
				get
				{
					return this._dataset;
				}
				set
				{
					this._dataset = value;

					this._adrnr_modified=false;
					this._bauherranrede_modified=false;
					this._bauherrname_modified=false;
					this._matchcode_modified=false;
					this._bauherrvorname_modified=false;
					this._bauherrstrasse_modified=false;
					this._bauherrort_modified=false;
					this._bauherrtelefon_modified=false;
					this._svanrede_modified=false;
					this._svname_modified=false;
					this._svvorname_modified=false;
					this._svtelefon_modified=false;
					this._svstrasse_modified=false;
					this._svort_modified=false;
					this._zustellungpv_modified=false;
					this._pvanrede_modified=false;
					this._pvberuf_modified=false;
					this._pvname_modified=false;
					this._pvvorname_modified=false;
					this._pvtelefon_modified=false;
					this._pvstrasse_modified=false;
					this._pvort_modified=false;
					this._veroeffentl_modified=false;
					this._bauherrname2_modified=false;
					this._erreichbar_modified=false;
					this._bauherrplz_modified=false;
					this._svplz_modified=false;
					this._pvplz_modified=false;
					this._bauherranrede2_modified=false;
					this._bauherrvorname2_modified=false;
					this._bauherrortsteil_modified=false;
					this._pvortsteil_modified=false;
					this._veroeffentlpv_modified=false;
					this._bauherrfax_modified=false;
					this._bauherremail_modified=false;
					this._pvfax_modified=false;
					this._svfax_modified=false;
					this._svemail_modified=false;
					this._veroeffentlsv_modified=false;
					this._bauherrtitel_modified=false;
					this._bauherrtitel2_modified=false;
					this._pvtitel_modified=false;
					this._svtitel_modified=false;
					this._bauherrlkz_modified=false;
					this._pvlkz_modified=false;
					this._svlkz_modified=false;
					this._artbvb_modified=false;
					this._pvemail_modified=false;
					this._pvzusatz_modified=false;
					this._svzusatz_modified=false;
					this._bauherrfirmajp_modified=false;
					this._pvfirmajp_modified=false;
					this._svfirmajp_modified=false;
					this._pvansprname_modified=false;
					this._pvansprvname_modified=false;
					this._svansprname_modified=false;
					this._svansprvname_modified=false;
					this._svortsteil_modified=false;
					this._changedate_modified=false;
					this._changeuser_modified=false;
					this._chronokey_modified=false;
					this._ampel_modified=false;
					this._auskunftsperre_modified=false;
					this._bauherrmobil_modified=false;
					this._pvmobil_modified=false;
					this._svmobil_modified=false;
					this._kostenstelle_modified=false;
               try
						{_rowid = value[0];}
               catch
				   {_rowid = string.Empty;}				
               try
						{_adrnr = System.Convert.ToInt64(value[1]);}
               catch
				   {_adrnr = 0;}				
               try
						{_bauherranrede = value[2];}
               catch
				   {_bauherranrede = string.Empty;}				
               try
						{_bauherrname = value[3];}
               catch
				   {_bauherrname = string.Empty;}				
               try
						{_matchcode = value[4];}
               catch
				   {_matchcode = string.Empty;}				
               try
						{_bauherrvorname = value[5];}
               catch
				   {_bauherrvorname = string.Empty;}				
               try
						{_bauherrstrasse = value[6];}
               catch
				   {_bauherrstrasse = string.Empty;}				
               try
						{_bauherrort = value[7];}
               catch
				   {_bauherrort = string.Empty;}				
               try
						{_bauherrtelefon = value[8];}
               catch
				   {_bauherrtelefon = string.Empty;}				
               try
						{_svanrede = value[9];}
               catch
				   {_svanrede = string.Empty;}				
               try
						{_svname = value[10];}
               catch
				   {_svname = string.Empty;}				
               try
						{_svvorname = value[11];}
               catch
				   {_svvorname = string.Empty;}				
               try
						{_svtelefon = value[12];}
               catch
				   {_svtelefon = string.Empty;}				
               try
						{_svstrasse = value[13];}
               catch
				   {_svstrasse = string.Empty;}				
               try
						{_svort = value[14];}
               catch
				   {_svort = string.Empty;}				
               try
						{_zustellungpv = value[15];}
               catch
				   {_zustellungpv = string.Empty;}				
               try
						{_pvanrede = value[16];}
               catch
				   {_pvanrede = string.Empty;}				
               try
						{_pvberuf = value[17];}
               catch
				   {_pvberuf = string.Empty;}				
               try
						{_pvname = value[18];}
               catch
				   {_pvname = string.Empty;}				
               try
						{_pvvorname = value[19];}
               catch
				   {_pvvorname = string.Empty;}				
               try
						{_pvtelefon = value[20];}
               catch
				   {_pvtelefon = string.Empty;}				
               try
						{_pvstrasse = value[21];}
               catch
				   {_pvstrasse = string.Empty;}				
               try
						{_pvort = value[22];}
               catch
				   {_pvort = string.Empty;}				
               try
						{_veroeffentl = value[23];}
               catch
				   {_veroeffentl = string.Empty;}				
               try
						{_bauherrname2 = value[24];}
               catch
				   {_bauherrname2 = string.Empty;}				
               try
						{_erreichbar = value[25];}
               catch
				   {_erreichbar = string.Empty;}				
               try
						{_bauherrplz = value[26];}
               catch
				   {_bauherrplz = string.Empty;}				
               try
						{_svplz = value[27];}
               catch
				   {_svplz = string.Empty;}				
               try
						{_pvplz = value[28];}
               catch
				   {_pvplz = string.Empty;}				
               try
						{_bauherranrede2 = value[29];}
               catch
				   {_bauherranrede2 = string.Empty;}				
               try
						{_bauherrvorname2 = value[30];}
               catch
				   {_bauherrvorname2 = string.Empty;}				
               try
						{_bauherrortsteil = value[31];}
               catch
				   {_bauherrortsteil = string.Empty;}				
               try
						{_pvortsteil = value[32];}
               catch
				   {_pvortsteil = string.Empty;}				
               try
						{_veroeffentlpv = value[33];}
               catch
				   {_veroeffentlpv = string.Empty;}				
               try
						{_bauherrfax = value[34];}
               catch
				   {_bauherrfax = string.Empty;}				
               try
						{_bauherremail = value[35];}
               catch
				   {_bauherremail = string.Empty;}				
               try
						{_pvfax = value[36];}
               catch
				   {_pvfax = string.Empty;}				
               try
						{_svfax = value[37];}
               catch
				   {_svfax = string.Empty;}				
               try
						{_svemail = value[38];}
               catch
				   {_svemail = string.Empty;}				
               try
						{_veroeffentlsv = value[39];}
               catch
				   {_veroeffentlsv = string.Empty;}				
               try
						{_bauherrtitel = value[40];}
               catch
				   {_bauherrtitel = string.Empty;}				
               try
						{_bauherrtitel2 = value[41];}
               catch
				   {_bauherrtitel2 = string.Empty;}				
               try
						{_pvtitel = value[42];}
               catch
				   {_pvtitel = string.Empty;}				
               try
						{_svtitel = value[43];}
               catch
				   {_svtitel = string.Empty;}				
               try
						{_bauherrlkz = value[44];}
               catch
				   {_bauherrlkz = string.Empty;}				
               try
						{_pvlkz = value[45];}
               catch
				   {_pvlkz = string.Empty;}				
               try
						{_svlkz = value[46];}
               catch
				   {_svlkz = string.Empty;}				
               try
						{_artbvb = value[47];}
               catch
				   {_artbvb = string.Empty;}				
               try
						{_pvemail = value[48];}
               catch
				   {_pvemail = string.Empty;}				
               try
						{_pvzusatz = value[49];}
               catch
				   {_pvzusatz = string.Empty;}				
               try
						{_svzusatz = value[50];}
               catch
				   {_svzusatz = string.Empty;}				
               try
						{_bauherrfirmajp = value[51];}
               catch
				   {_bauherrfirmajp = string.Empty;}				
               try
						{_pvfirmajp = value[52];}
               catch
				   {_pvfirmajp = string.Empty;}				
               try
						{_svfirmajp = value[53];}
               catch
				   {_svfirmajp = string.Empty;}				
               try
						{_pvansprname = value[54];}
               catch
				   {_pvansprname = string.Empty;}				
               try
						{_pvansprvname = value[55];}
               catch
				   {_pvansprvname = string.Empty;}				
               try
						{_svansprname = value[56];}
               catch
				   {_svansprname = string.Empty;}				
               try
						{_svansprvname = value[57];}
               catch
				   {_svansprvname = string.Empty;}				
               try
						{_svortsteil = value[58];}
               catch
				   {_svortsteil = string.Empty;}				
               try
						{_changedate = value[59];}
               catch
				   {_changedate = string.Empty;}				
               try
						{_changeuser = value[60];}
               catch
				   {_changeuser = string.Empty;}				
               try
						{_chronokey = value[61];}
               catch
				   {_chronokey = string.Empty;}				
               try
						{_ampel = value[62];}
               catch
				   {_ampel = string.Empty;}				
               try
						{_auskunftsperre = value[63];}
               catch
				   {_auskunftsperre = string.Empty;}				
               try
						{_bauherrmobil = value[64];}
               catch
				   {_bauherrmobil = string.Empty;}				
               try
						{_pvmobil = value[65];}
               catch
				   {_pvmobil = string.Empty;}				
               try
						{_svmobil = value[66];}
               catch
				   {_svmobil = string.Empty;}				
               try
						{_kostenstelle = value[67];}
               catch
				   {_kostenstelle = string.Empty;}				
				}
			}

			/// <summary>
			/// Fügt einen Datensatz an die Tabelle RENNELIO.BAUTRAEGER an.
			/// </summary>
			/// <returns>0 = erfolgreich, 99 = Schreibfehler, -99 = Datenbankfehler</returns>
			public override int Insert(ELREVEX.DBE.DBEInterface Dbe) 
			{
				string pStrBefehl;
				pStrBefehl = "insert into RENNELIO.BAUTRAEGER (";
				pStrBefehl += "ADRNR,";
				pStrBefehl += "BAUHERRANREDE,";
				pStrBefehl += "BAUHERRNAME,";
				pStrBefehl += "MATCHCODE,";
				pStrBefehl += "BAUHERRVORNAME,";
				pStrBefehl += "BAUHERRSTRASSE,";
				pStrBefehl += "BAUHERRORT,";
				pStrBefehl += "BAUHERRTELEFON,";
				pStrBefehl += "SVANREDE,";
				pStrBefehl += "SVNAME,";
				pStrBefehl += "SVVORNAME,";
				pStrBefehl += "SVTELEFON,";
				pStrBefehl += "SVSTRASSE,";
				pStrBefehl += "SVORT,";
				pStrBefehl += "ZUSTELLUNGPV,";
				pStrBefehl += "PVANREDE,";
				pStrBefehl += "PVBERUF,";
				pStrBefehl += "PVNAME,";
				pStrBefehl += "PVVORNAME,";
				pStrBefehl += "PVTELEFON,";
				pStrBefehl += "PVSTRASSE,";
				pStrBefehl += "PVORT,";
				pStrBefehl += "VEROEFFENTL,";
				pStrBefehl += "BAUHERRNAME2,";
				pStrBefehl += "ERREICHBAR,";
				pStrBefehl += "BAUHERRPLZ,";
				pStrBefehl += "SVPLZ,";
				pStrBefehl += "PVPLZ,";
				pStrBefehl += "BAUHERRANREDE2,";
				pStrBefehl += "BAUHERRVORNAME2,";
				pStrBefehl += "BAUHERRORTSTEIL,";
				pStrBefehl += "PVORTSTEIL,";
				pStrBefehl += "VEROEFFENTLPV,";
				pStrBefehl += "BAUHERRFAX,";
				pStrBefehl += "BAUHERREMAIL,";
				pStrBefehl += "PVFAX,";
				pStrBefehl += "SVFAX,";
				pStrBefehl += "SVEMAIL,";
				pStrBefehl += "VEROEFFENTLSV,";
				pStrBefehl += "BAUHERRTITEL,";
				pStrBefehl += "BAUHERRTITEL2,";
				pStrBefehl += "PVTITEL,";
				pStrBefehl += "SVTITEL,";
				pStrBefehl += "BAUHERRLKZ,";
				pStrBefehl += "PVLKZ,";
				pStrBefehl += "SVLKZ,";
				pStrBefehl += "ARTBVB,";
				pStrBefehl += "PVEMAIL,";
				pStrBefehl += "PVZUSATZ,";
				pStrBefehl += "SVZUSATZ,";
				pStrBefehl += "BAUHERRFIRMAJP,";
				pStrBefehl += "PVFIRMAJP,";
				pStrBefehl += "SVFIRMAJP,";
				pStrBefehl += "PVANSPRNAME,";
				pStrBefehl += "PVANSPRVNAME,";
				pStrBefehl += "SVANSPRNAME,";
				pStrBefehl += "SVANSPRVNAME,";
				pStrBefehl += "SVORTSTEIL,";
				pStrBefehl += "CHANGEDATE,";
				pStrBefehl += "CHANGEUSER,";
				pStrBefehl += "CHRONOKEY,";
				pStrBefehl += "AMPEL,";
				pStrBefehl += "AUSKUNFTSPERRE,";
				pStrBefehl += "BAUHERRMOBIL,";
				pStrBefehl += "PVMOBIL,";
				pStrBefehl += "SVMOBIL,";
				pStrBefehl += "KOSTENSTELLE";
				pStrBefehl += ") values (";
				pStrBefehl +=_adrnr+",";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherranrede)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrvorname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrstrasse)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrort)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrtelefon)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svanrede)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svvorname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svtelefon)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svstrasse)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svort)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustellungpv)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvanrede)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvberuf)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvvorname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvtelefon)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvstrasse)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvort)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrname2)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_erreichbar)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrplz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svplz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvplz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherranrede2)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrvorname2)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrortsteil)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvortsteil)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentlpv)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrfax)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherremail)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvfax)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svfax)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svemail)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentlsv)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrtitel)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrtitel2)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvtitel)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svtitel)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrlkz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvlkz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svlkz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_artbvb)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvemail)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvzusatz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svzusatz)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrfirmajp)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvfirmajp)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svfirmajp)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvansprname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvansprvname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svansprname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svansprvname)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svortsteil)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bauherrmobil)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pvmobil)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svmobil)+ "',";
				pStrBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_kostenstelle)+ "'";
				pStrBefehl += ")";
				return Dbe.DBEExecute(ref pStrBefehl);
			}

			/// <summary>
			/// Update der Tabelle RENNELIO.BAUTRAEGER, es werden nur die Felder upgedatet die modifiziert wurden.
			/// </summary>
			/// <returns>0 = erfolgreich, -99 = Datenbankfehler</returns>
			public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) 
			{
				string pStrBefehl;
				string pStrAz;
				string pStrDatum;
				string pStrUhrzeit;
				pStrBefehl ="update RENNELIO.BAUTRAEGER set ";
				int pIntFlag=0;
				int pIntRow=-1;

				if(this._adrnr_modified==true)
				{
					pStrBefehl +="ADRNR="+_adrnr+",";
					pIntFlag = 1;
				}
				if(this._bauherranrede_modified==true)
				{
					pStrBefehl +="BAUHERRANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherranrede)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrname_modified==true)
				{
					pStrBefehl +="BAUHERRNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrname)+ "',";
					pIntFlag = 1;
				}
				if(this._matchcode_modified==true)
				{
					pStrBefehl +="MATCHCODE='"+ELREVEX.DBE.DBEInterface.prepareData(_matchcode)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrvorname_modified==true)
				{
					pStrBefehl +="BAUHERRVORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrvorname)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrstrasse_modified==true)
				{
					pStrBefehl +="BAUHERRSTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrstrasse)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrort_modified==true)
				{
					pStrBefehl +="BAUHERRORT='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrort)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrtelefon_modified==true)
				{
					pStrBefehl +="BAUHERRTELEFON='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrtelefon)+ "',";
					pIntFlag = 1;
				}
				if(this._svanrede_modified==true)
				{
					pStrBefehl +="SVANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_svanrede)+ "',";
					pIntFlag = 1;
				}
				if(this._svname_modified==true)
				{
					pStrBefehl +="SVNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_svname)+ "',";
					pIntFlag = 1;
				}
				if(this._svvorname_modified==true)
				{
					pStrBefehl +="SVVORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_svvorname)+ "',";
					pIntFlag = 1;
				}
				if(this._svtelefon_modified==true)
				{
					pStrBefehl +="SVTELEFON='"+ELREVEX.DBE.DBEInterface.prepareData(_svtelefon)+ "',";
					pIntFlag = 1;
				}
				if(this._svstrasse_modified==true)
				{
					pStrBefehl +="SVSTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_svstrasse)+ "',";
					pIntFlag = 1;
				}
				if(this._svort_modified==true)
				{
					pStrBefehl +="SVORT='"+ELREVEX.DBE.DBEInterface.prepareData(_svort)+ "',";
					pIntFlag = 1;
				}
				if(this._zustellungpv_modified==true)
				{
					pStrBefehl +="ZUSTELLUNGPV='"+ELREVEX.DBE.DBEInterface.prepareData(_zustellungpv)+ "',";
					pIntFlag = 1;
				}
				if(this._pvanrede_modified==true)
				{
					pStrBefehl +="PVANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_pvanrede)+ "',";
					pIntFlag = 1;
				}
				if(this._pvberuf_modified==true)
				{
					pStrBefehl +="PVBERUF='"+ELREVEX.DBE.DBEInterface.prepareData(_pvberuf)+ "',";
					pIntFlag = 1;
				}
				if(this._pvname_modified==true)
				{
					pStrBefehl +="PVNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_pvname)+ "',";
					pIntFlag = 1;
				}
				if(this._pvvorname_modified==true)
				{
					pStrBefehl +="PVVORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_pvvorname)+ "',";
					pIntFlag = 1;
				}
				if(this._pvtelefon_modified==true)
				{
					pStrBefehl +="PVTELEFON='"+ELREVEX.DBE.DBEInterface.prepareData(_pvtelefon)+ "',";
					pIntFlag = 1;
				}
				if(this._pvstrasse_modified==true)
				{
					pStrBefehl +="PVSTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_pvstrasse)+ "',";
					pIntFlag = 1;
				}
				if(this._pvort_modified==true)
				{
					pStrBefehl +="PVORT='"+ELREVEX.DBE.DBEInterface.prepareData(_pvort)+ "',";
					pIntFlag = 1;
				}
				if(this._veroeffentl_modified==true)
				{
					pStrBefehl +="VEROEFFENTL='"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrname2_modified==true)
				{
					pStrBefehl +="BAUHERRNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrname2)+ "',";
					pIntFlag = 1;
				}
				if(this._erreichbar_modified==true)
				{
					pStrBefehl +="ERREICHBAR='"+ELREVEX.DBE.DBEInterface.prepareData(_erreichbar)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrplz_modified==true)
				{
					pStrBefehl +="BAUHERRPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrplz)+ "',";
					pIntFlag = 1;
				}
				if(this._svplz_modified==true)
				{
					pStrBefehl +="SVPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_svplz)+ "',";
					pIntFlag = 1;
				}
				if(this._pvplz_modified==true)
				{
					pStrBefehl +="PVPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_pvplz)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherranrede2_modified==true)
				{
					pStrBefehl +="BAUHERRANREDE2='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherranrede2)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrvorname2_modified==true)
				{
					pStrBefehl +="BAUHERRVORNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrvorname2)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrortsteil_modified==true)
				{
					pStrBefehl +="BAUHERRORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrortsteil)+ "',";
					pIntFlag = 1;
				}
				if(this._pvortsteil_modified==true)
				{
					pStrBefehl +="PVORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_pvortsteil)+ "',";
					pIntFlag = 1;
				}
				if(this._veroeffentlpv_modified==true)
				{
					pStrBefehl +="VEROEFFENTLPV='"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentlpv)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrfax_modified==true)
				{
					pStrBefehl +="BAUHERRFAX='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrfax)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherremail_modified==true)
				{
					pStrBefehl +="BAUHERREMAIL='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherremail)+ "',";
					pIntFlag = 1;
				}
				if(this._pvfax_modified==true)
				{
					pStrBefehl +="PVFAX='"+ELREVEX.DBE.DBEInterface.prepareData(_pvfax)+ "',";
					pIntFlag = 1;
				}
				if(this._svfax_modified==true)
				{
					pStrBefehl +="SVFAX='"+ELREVEX.DBE.DBEInterface.prepareData(_svfax)+ "',";
					pIntFlag = 1;
				}
				if(this._svemail_modified==true)
				{
					pStrBefehl +="SVEMAIL='"+ELREVEX.DBE.DBEInterface.prepareData(_svemail)+ "',";
					pIntFlag = 1;
				}
				if(this._veroeffentlsv_modified==true)
				{
					pStrBefehl +="VEROEFFENTLSV='"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentlsv)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrtitel_modified==true)
				{
					pStrBefehl +="BAUHERRTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrtitel)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrtitel2_modified==true)
				{
					pStrBefehl +="BAUHERRTITEL2='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrtitel2)+ "',";
					pIntFlag = 1;
				}
				if(this._pvtitel_modified==true)
				{
					pStrBefehl +="PVTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_pvtitel)+ "',";
					pIntFlag = 1;
				}
				if(this._svtitel_modified==true)
				{
					pStrBefehl +="SVTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_svtitel)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrlkz_modified==true)
				{
					pStrBefehl +="BAUHERRLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrlkz)+ "',";
					pIntFlag = 1;
				}
				if(this._pvlkz_modified==true)
				{
					pStrBefehl +="PVLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_pvlkz)+ "',";
					pIntFlag = 1;
				}
				if(this._svlkz_modified==true)
				{
					pStrBefehl +="SVLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_svlkz)+ "',";
					pIntFlag = 1;
				}
				if(this._artbvb_modified==true)
				{
					pStrBefehl +="ARTBVB='"+ELREVEX.DBE.DBEInterface.prepareData(_artbvb)+ "',";
					pIntFlag = 1;
				}
				if(this._pvemail_modified==true)
				{
					pStrBefehl +="PVEMAIL='"+ELREVEX.DBE.DBEInterface.prepareData(_pvemail)+ "',";
					pIntFlag = 1;
				}
				if(this._pvzusatz_modified==true)
				{
					pStrBefehl +="PVZUSATZ='"+ELREVEX.DBE.DBEInterface.prepareData(_pvzusatz)+ "',";
					pIntFlag = 1;
				}
				if(this._svzusatz_modified==true)
				{
					pStrBefehl +="SVZUSATZ='"+ELREVEX.DBE.DBEInterface.prepareData(_svzusatz)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrfirmajp_modified==true)
				{
					pStrBefehl +="BAUHERRFIRMAJP='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrfirmajp)+ "',";
					pIntFlag = 1;
				}
				if(this._pvfirmajp_modified==true)
				{
					pStrBefehl +="PVFIRMAJP='"+ELREVEX.DBE.DBEInterface.prepareData(_pvfirmajp)+ "',";
					pIntFlag = 1;
				}
				if(this._svfirmajp_modified==true)
				{
					pStrBefehl +="SVFIRMAJP='"+ELREVEX.DBE.DBEInterface.prepareData(_svfirmajp)+ "',";
					pIntFlag = 1;
				}
				if(this._pvansprname_modified==true)
				{
					pStrBefehl +="PVANSPRNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_pvansprname)+ "',";
					pIntFlag = 1;
				}
				if(this._pvansprvname_modified==true)
				{
					pStrBefehl +="PVANSPRVNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_pvansprvname)+ "',";
					pIntFlag = 1;
				}
				if(this._svansprname_modified==true)
				{
					pStrBefehl +="SVANSPRNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_svansprname)+ "',";
					pIntFlag = 1;
				}
				if(this._svansprvname_modified==true)
				{
					pStrBefehl +="SVANSPRVNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_svansprvname)+ "',";
					pIntFlag = 1;
				}
				if(this._svortsteil_modified==true)
				{
					pStrBefehl +="SVORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_svortsteil)+ "',";
					pIntFlag = 1;
				}
				if(this._changedate_modified==true)
				{
					pStrBefehl +="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+ "',";
					pIntFlag = 1;
				}
				if(this._changeuser_modified==true)
				{
					pStrBefehl +="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+ "',";
					pIntFlag = 1;
				}
				if(this._chronokey_modified==true)
				{
					pStrBefehl +="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+ "',";
					pIntFlag = 1;
				}
				if(this._ampel_modified==true)
				{
					pStrBefehl +="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+ "',";
					pIntFlag = 1;
				}
				if(this._auskunftsperre_modified==true)
				{
					pStrBefehl +="AUSKUNFTSPERRE='"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+ "',";
					pIntFlag = 1;
				}
				if(this._bauherrmobil_modified==true)
				{
					pStrBefehl +="BAUHERRMOBIL='"+ELREVEX.DBE.DBEInterface.prepareData(_bauherrmobil)+ "',";
					pIntFlag = 1;
				}
				if(this._pvmobil_modified==true)
				{
					pStrBefehl +="PVMOBIL='"+ELREVEX.DBE.DBEInterface.prepareData(_pvmobil)+ "',";
					pIntFlag = 1;
				}
				if(this._svmobil_modified==true)
				{
					pStrBefehl +="SVMOBIL='"+ELREVEX.DBE.DBEInterface.prepareData(_svmobil)+ "',";
					pIntFlag = 1;
				}
				if(this._kostenstelle_modified==true)
				{
					pStrBefehl +="KOSTENSTELLE='"+ELREVEX.DBE.DBEInterface.prepareData(_kostenstelle)+ "',";
					pIntFlag = 1;
				}
				pIntRow=-1;

				if(pIntFlag==1)
				{
					if(pendingUpdates==true)
					{
					if(this.IsLocked(Dbe,WhereClause)==true)pIntFlag=-1;
					}
				}

				pStrBefehl=pStrBefehl.TrimEnd(new char[]{','});
				pStrBefehl=pStrBefehl+" where "+WhereClause;

				pIntRow = -1;
				if(pIntFlag == 1)
				{
					pIntRow=Dbe.DBEExecute(ref pStrBefehl);
				}
				else if (pIntFlag==-1)
				{
					pStrAz="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					pStrAz += "' ',";
					pStrDatum = System.DateTime.Now.ToString("yyyyMMdd");
					pStrUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
					pStrAz += "'"+pStrDatum+"',";
					pStrAz += "'"+pStrUhrzeit+"',";
					pStrAz += "'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
					pStrAz += "'"+ELREVEX.DBE.DBEInterface.prepareData(pStrBefehl)+"',";
					pStrAz += "'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
					pStrAz += "'BAUTRAEGER')";
						pIntRow=Dbe.DBEExecute(ref pStrAz);
				}
				else 
				{
					pIntRow = 0;
				}
				if(pIntRow==0)
				{
					this._adrnr_modified=false;
					this._bauherranrede_modified=false;
					this._bauherrname_modified=false;
					this._matchcode_modified=false;
					this._bauherrvorname_modified=false;
					this._bauherrstrasse_modified=false;
					this._bauherrort_modified=false;
					this._bauherrtelefon_modified=false;
					this._svanrede_modified=false;
					this._svname_modified=false;
					this._svvorname_modified=false;
					this._svtelefon_modified=false;
					this._svstrasse_modified=false;
					this._svort_modified=false;
					this._zustellungpv_modified=false;
					this._pvanrede_modified=false;
					this._pvberuf_modified=false;
					this._pvname_modified=false;
					this._pvvorname_modified=false;
					this._pvtelefon_modified=false;
					this._pvstrasse_modified=false;
					this._pvort_modified=false;
					this._veroeffentl_modified=false;
					this._bauherrname2_modified=false;
					this._erreichbar_modified=false;
					this._bauherrplz_modified=false;
					this._svplz_modified=false;
					this._pvplz_modified=false;
					this._bauherranrede2_modified=false;
					this._bauherrvorname2_modified=false;
					this._bauherrortsteil_modified=false;
					this._pvortsteil_modified=false;
					this._veroeffentlpv_modified=false;
					this._bauherrfax_modified=false;
					this._bauherremail_modified=false;
					this._pvfax_modified=false;
					this._svfax_modified=false;
					this._svemail_modified=false;
					this._veroeffentlsv_modified=false;
					this._bauherrtitel_modified=false;
					this._bauherrtitel2_modified=false;
					this._pvtitel_modified=false;
					this._svtitel_modified=false;
					this._bauherrlkz_modified=false;
					this._pvlkz_modified=false;
					this._svlkz_modified=false;
					this._artbvb_modified=false;
					this._pvemail_modified=false;
					this._pvzusatz_modified=false;
					this._svzusatz_modified=false;
					this._bauherrfirmajp_modified=false;
					this._pvfirmajp_modified=false;
					this._svfirmajp_modified=false;
					this._pvansprname_modified=false;
					this._pvansprvname_modified=false;
					this._svansprname_modified=false;
					this._svansprvname_modified=false;
					this._svortsteil_modified=false;
					this._changedate_modified=false;
					this._changeuser_modified=false;
					this._chronokey_modified=false;
					this._ampel_modified=false;
					this._auskunftsperre_modified=false;
					this._bauherrmobil_modified=false;
					this._pvmobil_modified=false;
					this._svmobil_modified=false;
					this._kostenstelle_modified=false;
				}

				return pIntRow;
			}


			/// <summary>
			/// Prüfung auf gelockte Datensätze.
			/// </summary>
			/// <returns>true = gelockt, false = nicht gelockt</returns>
			public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe,string WhereClause) 
			{
				string pStrBefehl;
				short  pDbeDbz;
				long   pDbeRows;
				pStrBefehl = "select * from RENNELIO.BAUTRAEGER where "+WhereClause+" for update nowait";
				pDbeDbz     = 0;
				pDbeRows  = 0;
				Dbe.DBEQuery(ref pStrBefehl, out pDbeDbz, out pDbeRows);
				if (pStrBefehl.StartsWith("ORA-00054") ||
					pStrBefehl.StartsWith("SQL-1222") ||
					pStrBefehl.StartsWith("SQL-01222") ||
					pStrBefehl.StartsWith("SQL-16945")) 
				{
					return true;
				} 
				else 
				{
					Dbe.DBECloseCursor(pDbeDbz);
					return false;
				}
			}


			/// <summary>
			/// Prüfung auf gelockte Datensätze.
			/// </summary>
			/// <returns>true = gelockt, false = nicht gelockt</returns>
			public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) 
			{
				return IsLocked(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");

			}

			/// <summary>
			/// Update der Tabelle RENNELIO.BAUTRAEGER, es werden nur die Felder upgedatet die modifiziert wurden.
			/// </summary>
			/// <returns>0 = erfolgreich, -99 = Datenbankfehler, -999 = ROWID nicht gefüllt</returns>
			public override int Update(ELREVEX.DBE.DBEInterface Dbe,bool pendingUpdates,string ProgId) 
			{
				if(_rowid == string.Empty )
				{
					return -999;
				}
				return Update(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
			}

		}
	}
}
