namespace ELREVEX.CYRIVO
{
	using System.CodeDom.Compiler;

	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public partial class BAUVORHABEN : CYRIVO
	{
		private string[] _dataset;
		private long _dauerg;
		private long _umbauterraum;
		private long _rohbaukosten;
		private long _baukosten;
		private long _anzahl1;
		private long _anzahl2;
		private long _anzahl3;
		private long _vorschuss;
		private long _anzahl4;
		private long _anzahl5;
		private long _anzahl6;
		private long _anzahl7;
		private long _anzahl8;
		private long _gengeb;
		private long _vbgeb;
		private long _adrnrgem;
		private long _onlineid;
		private bool _az_modified;
		private bool _art5_modified;
		private bool _art1_modified;
		private bool _art2_modified;
		private bool _art3_modified;
		private bool _art4_modified;
		private bool _art6_modified;
		private bool _bauherranrede_modified;
		private bool _bauherrname_modified;
		private bool _matchcode_modified;
		private bool _bauherrvorname_modified;
		private bool _bauherrstrasse_modified;
		private bool _bauherrort_modified;
		private bool _bauherrtelefon_modified;
		private bool _antragsdatum_modified;
		private bool _baumassnahme1_modified;
		private bool _baumassnahme2_modified;
		private bool _baumassnahme3_modified;
		private bool _baumassnahme4_modified;
		private bool _strasse_modified;
		private bool _hausnummer_modified;
		private bool _ort_modified;
		private bool _ortsteil_modified;
		private bool _gmschl_modified;
		private bool _gemarkung_modified;
		private bool _flstkz_modified;
		private bool _flurstuecke_modified;
		private bool _svanrede_modified;
		private bool _svname_modified;
		private bool _svvorname_modified;
		private bool _svtelefon_modified;
		private bool _svstrasse_modified;
		private bool _svort_modified;
		private bool _zustellungpv_modified;
		private bool _pvanrede_modified;
		private bool _pvberuf_modified;
		private bool _pvname_modified;
		private bool _pvvorname_modified;
		private bool _pvtelefon_modified;
		private bool _pvstrasse_modified;
		private bool _pvort_modified;
		private bool _veroeffentl_modified;
		private bool _b01datum_modified;
		private bool _b02datum_modified;
		private bool _b03datum_modified;
		private bool _b04datum_modified;
		private bool _b05datum_modified;
		private bool _b06datum_modified;
		private bool _b07datum_modified;
		private bool _b08datum_modified;
		private bool _b09datum_modified;
		private bool _b10datum_modified;
		private bool _b11datum_modified;
		private bool _b12datum_modified;
		private bool _b13datum_modified;
		private bool _b14datum_modified;
		private bool _b15datum_modified;
		private bool _b16datum_modified;
		private bool _b17datum_modified;
		private bool _b18datum_modified;
		private bool _b19datum_modified;
		private bool _b20datum_modified;
		private bool _b21datum_modified;
		private bool _b22datum_modified;
		private bool _dauerg_modified;
		private bool _umbauterraum_modified;
		private bool _rohbaukosten_modified;
		private bool _baukosten_modified;
		private bool _antragsart_modified;
		private bool _kommentar_modified;
		private bool _bauherrname2_modified;
		private bool _weitere_modified;
		private bool _sachbearbeiter_modified;
		private bool _techniker_modified;
		private bool _erreichbar_modified;
		private bool _benach9_modified;
		private bool _benach1_modified;
		private bool _benach2_modified;
		private bool _benach3_modified;
		private bool _benach4_modified;
		private bool _plz_modified;
		private bool _bauherrplz_modified;
		private bool _svplz_modified;
		private bool _pvplz_modified;
		private bool _frist_modified;
		private bool _statistik_modified;
		private bool _anzahl1_modified;
		private bool _anzahl2_modified;
		private bool _anzahl3_modified;
		private bool _bauherranrede2_modified;
		private bool _bauherrvorname2_modified;
		private bool _flurnr_modified;
		private bool _fristart_modified;
		private bool _bauherrortsteil_modified;
		private bool _pvortsteil_modified;
		private bool _xb_modified;
		private bool _bearbdatum_modified;
		private bool _graphik_modified;
		private bool _sorthausnr_modified;
		private bool _benach5_modified;
		private bool _benach6_modified;
		private bool _benach7_modified;
		private bool _benach8_modified;
		private bool _artvorh_modified;
		private bool _b01_modified;
		private bool _b02_modified;
		private bool _b03_modified;
		private bool _b04_modified;
		private bool _b05_modified;
		private bool _b06_modified;
		private bool _b07_modified;
		private bool _b08_modified;
		private bool _b09_modified;
		private bool _b10_modified;
		private bool _b11_modified;
		private bool _b12_modified;
		private bool _b13_modified;
		private bool _b14_modified;
		private bool _b15_modified;
		private bool _b16_modified;
		private bool _b17_modified;
		private bool _b18_modified;
		private bool _b19_modified;
		private bool _b20_modified;
		private bool _b21_modified;
		private bool _b22_modified;
		private bool _strasse2_modified;
		private bool _hausnummer2_modified;
		private bool _projekt_modified;
		private bool _strassenschl_modified;
		private bool _gebietstyp_modified;
		private bool _passnr_modified;
		private bool _vorschuss_modified;
		private bool _veroeffentlpv_modified;
		private bool _anzahl4_modified;
		private bool _anzahl5_modified;
		private bool _anzahl6_modified;
		private bool _anzahl7_modified;
		private bool _anzahl8_modified;
		private bool _titel1_modified;
		private bool _titel2_modified;
		private bool _titel3_modified;
		private bool _a1_modified;
		private bool _a2_modified;
		private bool _a3_modified;
		private bool _a4_modified;
		private bool _a5_modified;
		private bool _a6_modified;
		private bool _anztext5_modified;
		private bool _anztext6_modified;
		private bool _anztext7_modified;
		private bool _anztext8_modified;
		private bool _statbezirk_modified;
		private bool _kaminkehrerbez_modified;
		private bool _svortsteil_modified;
		private bool _archivnr_modified;
		private bool _gengeb_modified;
		private bool _vbgeb_modified;
		private bool _bauherrfax_modified;
		private bool _bauherremail_modified;
		private bool _dta_modified;
		private bool _grundstueck_modified;
		private bool _pvfax_modified;
		private bool _benutzer_modified;
		private bool _waehrung_modified;
		private bool _alb_modified;
		private bool _antragsarttext_modified;
		private bool _bauherrtitel_modified;
		private bool _bauherrtitel2_modified;
		private bool _pvtitel_modified;
		private bool _svtitel_modified;
		private bool _bauherrlkz_modified;
		private bool _pvlkz_modified;
		private bool _svlkz_modified;
		private bool _svfax_modified;
		private bool _artbvb_modified;
		private bool _pvemail_modified;
		private bool _svemail_modified;
		private bool _pvzusatz_modified;
		private bool _svzusatz_modified;
		private bool _veroeffentlsv_modified;
		private bool _pin_modified;
		private bool _bauherrfirmajp_modified;
		private bool _pvfirmajp_modified;
		private bool _svfirmajp_modified;
		private bool _pvansprname_modified;
		private bool _pvansprvname_modified;
		private bool _svansprname_modified;
		private bool _svansprvname_modified;
		private bool _sortdat_modified;
		private bool _bezugsaz_modified;
		private bool _bezugssb_modified;
		private bool _gebuehrenfrei_modified;
		private bool _zusatzb1_modified;
		private bool _zusatzb2_modified;
		private bool _zustext1_modified;
		private bool _zustext2_modified;
		private bool _statistik2_modified;
		private bool _statistik3_modified;
		private bool _statistik4_modified;
		private bool _baugennr_modified;
		private bool _produktart_modified;
		private bool _kostenstelle_modified;
		private bool _kommentar2_modified;
		private bool _anztext1_modified;
		private bool _anztext2_modified;
		private bool _anztext3_modified;
		private bool _anztext4_modified;
		private bool _adrnrgem_modified;
		private bool _zustellungsv_modified;
		private bool _verfuegung_modified;
		private bool _onlinedatum_modified;
		private bool _onlineid_modified;
		private bool _bezugsdatum_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _strasse3_modified;
		private bool _strasse4_modified;
		private bool _strassegesamt_modified;
		private bool _hausnummer3_modified;
		private bool _hausnummer4_modified;
		private bool _gebaeudeklasse_modified;
		private bool _gebaeudeart_modified;
		private bool _workflowschl_modified;
		private bool _verfuegungam_modified;
		private bool _akte_modified;
		private bool _graphikpfad_modified;
		private bool _workflowstatus_modified;
		private bool _bauherrmobil_modified;
		private bool _pvmobil_modified;
		private bool _svmobil_modified;
		private bool _gisschl_modified;
		private bool _ankreuzfeld1_modified;
		private bool _ankreuzfeld2_modified;

		public override string TableName()
		{
			return "BAUVORHABEN";
		} // End of TableName

		public override string Rowid
		{
			get { return _rowid; }
		} // End of Rowid

		public string Az
		{
			get { return _az; }
			set {
				_az = value; _az_modified = true;
			}
		} // End of Az

		public string Art5
		{
			get { return _art5; }
			set {
				_art5 = value; _art5_modified = true;
			}
		} // End of Art5

		public string Art1
		{
			get { return _art1; }
			set {
				_art1 = value; _art1_modified = true;
			}
		} // End of Art1

		public string Art2
		{
			get { return _art2; }
			set {
				_art2 = value; _art2_modified = true;
			}
		} // End of Art2

		public string Art3
		{
			get { return _art3; }
			set {
				_art3 = value; _art3_modified = true;
			}
		} // End of Art3

		public string Art4
		{
			get { return _art4; }
			set {
				_art4 = value; _art4_modified = true;
			}
		} // End of Art4

		public string Art6
		{
			get { return _art6; }
			set {
				_art6 = value; _art6_modified = true;
			}
		} // End of Art6

		public string Bauherranrede
		{
			get { return _bauherranrede; }
			set {
				_bauherranrede = value; _bauherranrede_modified = true;
			}
		} // End of Bauherranrede

		public string Bauherrname
		{
			get { return _bauherrname; }
			set {
				_bauherrname = value; _bauherrname_modified = true;
			}
		} // End of Bauherrname

		public string Matchcode
		{
			get { return _matchcode; }
			set {
				_matchcode = value; _matchcode_modified = true;
			}
		} // End of Matchcode

		public string Bauherrvorname
		{
			get { return _bauherrvorname; }
			set {
				_bauherrvorname = value; _bauherrvorname_modified = true;
			}
		} // End of Bauherrvorname

		public string Bauherrstrasse
		{
			get { return _bauherrstrasse; }
			set {
				_bauherrstrasse = value; _bauherrstrasse_modified = true;
			}
		} // End of Bauherrstrasse

		public string Bauherrort
		{
			get { return _bauherrort; }
			set {
				_bauherrort = value; _bauherrort_modified = true;
			}
		} // End of Bauherrort

		public string Bauherrtelefon
		{
			get { return _bauherrtelefon; }
			set {
				_bauherrtelefon = value; _bauherrtelefon_modified = true;
			}
		} // End of Bauherrtelefon

		public string Antragsdatum
		{
			get { return _antragsdatum; }
			set {
				_antragsdatum = value; _antragsdatum_modified = true;
			}
		} // End of Antragsdatum

		public string Baumassnahme1
		{
			get { return _baumassnahme1; }
			set {
				_baumassnahme1 = value; _baumassnahme1_modified = true;
			}
		} // End of Baumassnahme1

		public string Baumassnahme2
		{
			get { return _baumassnahme2; }
			set {
				_baumassnahme2 = value; _baumassnahme2_modified = true;
			}
		} // End of Baumassnahme2

		public string Baumassnahme3
		{
			get { return _baumassnahme3; }
			set {
				_baumassnahme3 = value; _baumassnahme3_modified = true;
			}
		} // End of Baumassnahme3

		public string Baumassnahme4
		{
			get { return _baumassnahme4; }
			set {
				_baumassnahme4 = value; _baumassnahme4_modified = true;
			}
		} // End of Baumassnahme4

		public string Strasse
		{
			get { return _strasse; }
			set {
				_strasse = value; _strasse_modified = true;
			}
		} // End of Strasse

		public string Hausnummer
		{
			get { return _hausnummer; }
			set {
				_hausnummer = value; _hausnummer_modified = true;
			}
		} // End of Hausnummer

		public string Ort
		{
			get { return _ort; }
			set {
				_ort = value; _ort_modified = true;
			}
		} // End of Ort

		public string Ortsteil
		{
			get { return _ortsteil; }
			set {
				_ortsteil = value; _ortsteil_modified = true;
			}
		} // End of Ortsteil

		public string Gmschl
		{
			get { return _gmschl; }
			set {
				_gmschl = value; _gmschl_modified = true;
			}
		} // End of Gmschl

		public string Gemarkung
		{
			get { return _gemarkung; }
			set {
				_gemarkung = value; _gemarkung_modified = true;
			}
		} // End of Gemarkung

		public string Flstkz
		{
			get { return _flstkz; }
			set {
				_flstkz = value; _flstkz_modified = true;
			}
		} // End of Flstkz

		public string Flurstuecke
		{
			get { return _flurstuecke; }
			set {
				_flurstuecke = value; _flurstuecke_modified = true;
			}
		} // End of Flurstuecke

		public string Svanrede
		{
			get { return _svanrede; }
			set {
				_svanrede = value; _svanrede_modified = true;
			}
		} // End of Svanrede

		public string Svname
		{
			get { return _svname; }
			set {
				_svname = value; _svname_modified = true;
			}
		} // End of Svname

		public string Svvorname
		{
			get { return _svvorname; }
			set {
				_svvorname = value; _svvorname_modified = true;
			}
		} // End of Svvorname

		public string Svtelefon
		{
			get { return _svtelefon; }
			set {
				_svtelefon = value; _svtelefon_modified = true;
			}
		} // End of Svtelefon

		public string Svstrasse
		{
			get { return _svstrasse; }
			set {
				_svstrasse = value; _svstrasse_modified = true;
			}
		} // End of Svstrasse

		public string Svort
		{
			get { return _svort; }
			set {
				_svort = value; _svort_modified = true;
			}
		} // End of Svort

		public string Zustellungpv
		{
			get { return _zustellungpv; }
			set {
				_zustellungpv = value; _zustellungpv_modified = true;
			}
		} // End of Zustellungpv

		public string Pvanrede
		{
			get { return _pvanrede; }
			set {
				_pvanrede = value; _pvanrede_modified = true;
			}
		} // End of Pvanrede

		public string Pvberuf
		{
			get { return _pvberuf; }
			set {
				_pvberuf = value; _pvberuf_modified = true;
			}
		} // End of Pvberuf

		public string Pvname
		{
			get { return _pvname; }
			set {
				_pvname = value; _pvname_modified = true;
			}
		} // End of Pvname

		public string Pvvorname
		{
			get { return _pvvorname; }
			set {
				_pvvorname = value; _pvvorname_modified = true;
			}
		} // End of Pvvorname

		public string Pvtelefon
		{
			get { return _pvtelefon; }
			set {
				_pvtelefon = value; _pvtelefon_modified = true;
			}
		} // End of Pvtelefon

		public string Pvstrasse
		{
			get { return _pvstrasse; }
			set {
				_pvstrasse = value; _pvstrasse_modified = true;
			}
		} // End of Pvstrasse

		public string Pvort
		{
			get { return _pvort; }
			set {
				_pvort = value; _pvort_modified = true;
			}
		} // End of Pvort

		public string Veroeffentl
		{
			get { return _veroeffentl; }
			set {
				_veroeffentl = value; _veroeffentl_modified = true;
			}
		} // End of Veroeffentl

		public string B01datum
		{
			get { return _b01datum; }
			set {
				_b01datum = value; _b01datum_modified = true;
			}
		} // End of B01datum

		public string B02datum
		{
			get { return _b02datum; }
			set {
				_b02datum = value; _b02datum_modified = true;
			}
		} // End of B02datum

		public string B03datum
		{
			get { return _b03datum; }
			set {
				_b03datum = value; _b03datum_modified = true;
			}
		} // End of B03datum

		public string B04datum
		{
			get { return _b04datum; }
			set {
				_b04datum = value; _b04datum_modified = true;
			}
		} // End of B04datum

		public string B05datum
		{
			get { return _b05datum; }
			set {
				_b05datum = value; _b05datum_modified = true;
			}
		} // End of B05datum

		public string B06datum
		{
			get { return _b06datum; }
			set {
				_b06datum = value; _b06datum_modified = true;
			}
		} // End of B06datum

		public string B07datum
		{
			get { return _b07datum; }
			set {
				_b07datum = value; _b07datum_modified = true;
			}
		} // End of B07datum

		public string B08datum
		{
			get { return _b08datum; }
			set {
				_b08datum = value; _b08datum_modified = true;
			}
		} // End of B08datum

		public string B09datum
		{
			get { return _b09datum; }
			set {
				_b09datum = value; _b09datum_modified = true;
			}
		} // End of B09datum

		public string B10datum
		{
			get { return _b10datum; }
			set {
				_b10datum = value; _b10datum_modified = true;
			}
		} // End of B10datum

		public string B11datum
		{
			get { return _b11datum; }
			set {
				_b11datum = value; _b11datum_modified = true;
			}
		} // End of B11datum

		public string B12datum
		{
			get { return _b12datum; }
			set {
				_b12datum = value; _b12datum_modified = true;
			}
		} // End of B12datum

		public string B13datum
		{
			get { return _b13datum; }
			set {
				_b13datum = value; _b13datum_modified = true;
			}
		} // End of B13datum

		public string B14datum
		{
			get { return _b14datum; }
			set {
				_b14datum = value; _b14datum_modified = true;
			}
		} // End of B14datum

		public string B15datum
		{
			get { return _b15datum; }
			set {
				_b15datum = value; _b15datum_modified = true;
			}
		} // End of B15datum

		public string B16datum
		{
			get { return _b16datum; }
			set {
				_b16datum = value; _b16datum_modified = true;
			}
		} // End of B16datum

		public string B17datum
		{
			get { return _b17datum; }
			set {
				_b17datum = value; _b17datum_modified = true;
			}
		} // End of B17datum

		public string B18datum
		{
			get { return _b18datum; }
			set {
				_b18datum = value; _b18datum_modified = true;
			}
		} // End of B18datum

		public string B19datum
		{
			get { return _b19datum; }
			set {
				_b19datum = value; _b19datum_modified = true;
			}
		} // End of B19datum

		public string B20datum
		{
			get { return _b20datum; }
			set {
				_b20datum = value; _b20datum_modified = true;
			}
		} // End of B20datum

		public string B21datum
		{
			get { return _b21datum; }
			set {
				_b21datum = value; _b21datum_modified = true;
			}
		} // End of B21datum

		public string B22datum
		{
			get { return _b22datum; }
			set {
				_b22datum = value; _b22datum_modified = true;
			}
		} // End of B22datum

		public long Dauerg
		{
			get { return _dauerg; }
			set {
				_dauerg = value; _dauerg_modified = true;
			}
		} // End of Dauerg

		public long Umbauterraum
		{
			get { return _umbauterraum; }
			set {
				_umbauterraum = value; _umbauterraum_modified = true;
			}
		} // End of Umbauterraum

		public long Rohbaukosten
		{
			get { return _rohbaukosten; }
			set {
				_rohbaukosten = value; _rohbaukosten_modified = true;
			}
		} // End of Rohbaukosten

		public long Baukosten
		{
			get { return _baukosten; }
			set {
				_baukosten = value; _baukosten_modified = true;
			}
		} // End of Baukosten

		public string Antragsart
		{
			get { return _antragsart; }
			set {
				_antragsart = value; _antragsart_modified = true;
			}
		} // End of Antragsart

		public string Kommentar
		{
			get { return _kommentar; }
			set {
				_kommentar = value; _kommentar_modified = true;
			}
		} // End of Kommentar

		public string Bauherrname2
		{
			get { return _bauherrname2; }
			set {
				_bauherrname2 = value; _bauherrname2_modified = true;
			}
		} // End of Bauherrname2

		public string Weitere
		{
			get { return _weitere; }
			set {
				_weitere = value; _weitere_modified = true;
			}
		} // End of Weitere

		public string Sachbearbeiter
		{
			get { return _sachbearbeiter; }
			set {
				_sachbearbeiter = value; _sachbearbeiter_modified = true;
			}
		} // End of Sachbearbeiter

		public string Techniker
		{
			get { return _techniker; }
			set {
				_techniker = value; _techniker_modified = true;
			}
		} // End of Techniker

		public string Erreichbar
		{
			get { return _erreichbar; }
			set {
				_erreichbar = value; _erreichbar_modified = true;
			}
		} // End of Erreichbar

		public string Benach9
		{
			get { return _benach9; }
			set {
				_benach9 = value; _benach9_modified = true;
			}
		} // End of Benach9

		public string Benach1
		{
			get { return _benach1; }
			set {
				_benach1 = value; _benach1_modified = true;
			}
		} // End of Benach1

		public string Benach2
		{
			get { return _benach2; }
			set {
				_benach2 = value; _benach2_modified = true;
			}
		} // End of Benach2

		public string Benach3
		{
			get { return _benach3; }
			set {
				_benach3 = value; _benach3_modified = true;
			}
		} // End of Benach3

		public string Benach4
		{
			get { return _benach4; }
			set {
				_benach4 = value; _benach4_modified = true;
			}
		} // End of Benach4

		public string Plz
		{
			get { return _plz; }
			set {
				_plz = value; _plz_modified = true;
			}
		} // End of Plz

		public string Bauherrplz
		{
			get { return _bauherrplz; }
			set {
				_bauherrplz = value; _bauherrplz_modified = true;
			}
		} // End of Bauherrplz

		public string Svplz
		{
			get { return _svplz; }
			set {
				_svplz = value; _svplz_modified = true;
			}
		} // End of Svplz

		public string Pvplz
		{
			get { return _pvplz; }
			set {
				_pvplz = value; _pvplz_modified = true;
			}
		} // End of Pvplz

		public string Frist
		{
			get { return _frist; }
			set {
				_frist = value; _frist_modified = true;
			}
		} // End of Frist

		public string Statistik
		{
			get { return _statistik; }
			set {
				_statistik = value; _statistik_modified = true;
			}
		} // End of Statistik

		public long Anzahl1
		{
			get { return _anzahl1; }
			set {
				_anzahl1 = value; _anzahl1_modified = true;
			}
		} // End of Anzahl1

		public long Anzahl2
		{
			get { return _anzahl2; }
			set {
				_anzahl2 = value; _anzahl2_modified = true;
			}
		} // End of Anzahl2

		public long Anzahl3
		{
			get { return _anzahl3; }
			set {
				_anzahl3 = value; _anzahl3_modified = true;
			}
		} // End of Anzahl3

		public string Bauherranrede2
		{
			get { return _bauherranrede2; }
			set {
				_bauherranrede2 = value; _bauherranrede2_modified = true;
			}
		} // End of Bauherranrede2

		public string Bauherrvorname2
		{
			get { return _bauherrvorname2; }
			set {
				_bauherrvorname2 = value; _bauherrvorname2_modified = true;
			}
		} // End of Bauherrvorname2

		public string Flurnr
		{
			get { return _flurnr; }
			set {
				_flurnr = value; _flurnr_modified = true;
			}
		} // End of Flurnr

		public string Fristart
		{
			get { return _fristart; }
			set {
				_fristart = value; _fristart_modified = true;
			}
		} // End of Fristart

		public string Bauherrortsteil
		{
			get { return _bauherrortsteil; }
			set {
				_bauherrortsteil = value; _bauherrortsteil_modified = true;
			}
		} // End of Bauherrortsteil

		public string Pvortsteil
		{
			get { return _pvortsteil; }
			set {
				_pvortsteil = value; _pvortsteil_modified = true;
			}
		} // End of Pvortsteil

		public string Xb
		{
			get { return _xb; }
			set {
				_xb = value; _xb_modified = true;
			}
		} // End of Xb

		public string Bearbdatum
		{
			get { return _bearbdatum; }
			set {
				_bearbdatum = value; _bearbdatum_modified = true;
			}
		} // End of Bearbdatum

		public string Graphik
		{
			get { return _graphik; }
			set {
				_graphik = value; _graphik_modified = true;
			}
		} // End of Graphik

		public string Sorthausnr
		{
			get { return _sorthausnr; }
			set {
				_sorthausnr = value; _sorthausnr_modified = true;
			}
		} // End of Sorthausnr

		public string Benach5
		{
			get { return _benach5; }
			set {
				_benach5 = value; _benach5_modified = true;
			}
		} // End of Benach5

		public string Benach6
		{
			get { return _benach6; }
			set {
				_benach6 = value; _benach6_modified = true;
			}
		} // End of Benach6

		public string Benach7
		{
			get { return _benach7; }
			set {
				_benach7 = value; _benach7_modified = true;
			}
		} // End of Benach7

		public string Benach8
		{
			get { return _benach8; }
			set {
				_benach8 = value; _benach8_modified = true;
			}
		} // End of Benach8

		public string Artvorh
		{
			get { return _artvorh; }
			set {
				_artvorh = value; _artvorh_modified = true;
			}
		} // End of Artvorh

		public string B01
		{
			get { return _b01; }
			set {
				_b01 = value; _b01_modified = true;
			}
		} // End of B01

		public string B02
		{
			get { return _b02; }
			set {
				_b02 = value; _b02_modified = true;
			}
		} // End of B02

		public string B03
		{
			get { return _b03; }
			set {
				_b03 = value; _b03_modified = true;
			}
		} // End of B03

		public string B04
		{
			get { return _b04; }
			set {
				_b04 = value; _b04_modified = true;
			}
		} // End of B04

		public string B05
		{
			get { return _b05; }
			set {
				_b05 = value; _b05_modified = true;
			}
		} // End of B05

		public string B06
		{
			get { return _b06; }
			set {
				_b06 = value; _b06_modified = true;
			}
		} // End of B06

		public string B07
		{
			get { return _b07; }
			set {
				_b07 = value; _b07_modified = true;
			}
		} // End of B07

		public string B08
		{
			get { return _b08; }
			set {
				_b08 = value; _b08_modified = true;
			}
		} // End of B08

		public string B09
		{
			get { return _b09; }
			set {
				_b09 = value; _b09_modified = true;
			}
		} // End of B09

		public string B10
		{
			get { return _b10; }
			set {
				_b10 = value; _b10_modified = true;
			}
		} // End of B10

		public string B11
		{
			get { return _b11; }
			set {
				_b11 = value; _b11_modified = true;
			}
		} // End of B11

		public string B12
		{
			get { return _b12; }
			set {
				_b12 = value; _b12_modified = true;
			}
		} // End of B12

		public string B13
		{
			get { return _b13; }
			set {
				_b13 = value; _b13_modified = true;
			}
		} // End of B13

		public string B14
		{
			get { return _b14; }
			set {
				_b14 = value; _b14_modified = true;
			}
		} // End of B14

		public string B15
		{
			get { return _b15; }
			set {
				_b15 = value; _b15_modified = true;
			}
		} // End of B15

		public string B16
		{
			get { return _b16; }
			set {
				_b16 = value; _b16_modified = true;
			}
		} // End of B16

		public string B17
		{
			get { return _b17; }
			set {
				_b17 = value; _b17_modified = true;
			}
		} // End of B17

		public string B18
		{
			get { return _b18; }
			set {
				_b18 = value; _b18_modified = true;
			}
		} // End of B18

		public string B19
		{
			get { return _b19; }
			set {
				_b19 = value; _b19_modified = true;
			}
		} // End of B19

		public string B20
		{
			get { return _b20; }
			set {
				_b20 = value; _b20_modified = true;
			}
		} // End of B20

		public string B21
		{
			get { return _b21; }
			set {
				_b21 = value; _b21_modified = true;
			}
		} // End of B21

		public string B22
		{
			get { return _b22; }
			set {
				_b22 = value; _b22_modified = true;
			}
		} // End of B22

		public string Strasse2
		{
			get { return _strasse2; }
			set {
				_strasse2 = value; _strasse2_modified = true;
			}
		} // End of Strasse2

		public string Hausnummer2
		{
			get { return _hausnummer2; }
			set {
				_hausnummer2 = value; _hausnummer2_modified = true;
			}
		} // End of Hausnummer2

		public string Projekt
		{
			get { return _projekt; }
			set {
				_projekt = value; _projekt_modified = true;
			}
		} // End of Projekt

		public string Strassenschl
		{
			get { return _strassenschl; }
			set {
				_strassenschl = value; _strassenschl_modified = true;
			}
		} // End of Strassenschl

		public string Gebietstyp
		{
			get { return _gebietstyp; }
			set {
				_gebietstyp = value; _gebietstyp_modified = true;
			}
		} // End of Gebietstyp

		public string Passnr
		{
			get { return _passnr; }
			set {
				_passnr = value; _passnr_modified = true;
			}
		} // End of Passnr

		public long Vorschuss
		{
			get { return _vorschuss; }
			set {
				_vorschuss = value; _vorschuss_modified = true;
			}
		} // End of Vorschuss

		public string Veroeffentlpv
		{
			get { return _veroeffentlpv; }
			set {
				_veroeffentlpv = value; _veroeffentlpv_modified = true;
			}
		} // End of Veroeffentlpv

		public long Anzahl4
		{
			get { return _anzahl4; }
			set {
				_anzahl4 = value; _anzahl4_modified = true;
			}
		} // End of Anzahl4

		public long Anzahl5
		{
			get { return _anzahl5; }
			set {
				_anzahl5 = value; _anzahl5_modified = true;
			}
		} // End of Anzahl5

		public long Anzahl6
		{
			get { return _anzahl6; }
			set {
				_anzahl6 = value; _anzahl6_modified = true;
			}
		} // End of Anzahl6

		public long Anzahl7
		{
			get { return _anzahl7; }
			set {
				_anzahl7 = value; _anzahl7_modified = true;
			}
		} // End of Anzahl7

		public long Anzahl8
		{
			get { return _anzahl8; }
			set {
				_anzahl8 = value; _anzahl8_modified = true;
			}
		} // End of Anzahl8

		public string Titel1
		{
			get { return _titel1; }
			set {
				_titel1 = value; _titel1_modified = true;
			}
		} // End of Titel1

		public string Titel2
		{
			get { return _titel2; }
			set {
				_titel2 = value; _titel2_modified = true;
			}
		} // End of Titel2

		public string Titel3
		{
			get { return _titel3; }
			set {
				_titel3 = value; _titel3_modified = true;
			}
		} // End of Titel3

		public string A1
		{
			get { return _a1; }
			set {
				_a1 = value; _a1_modified = true;
			}
		} // End of A1

		public string A2
		{
			get { return _a2; }
			set {
				_a2 = value; _a2_modified = true;
			}
		} // End of A2

		public string A3
		{
			get { return _a3; }
			set {
				_a3 = value; _a3_modified = true;
			}
		} // End of A3

		public string A4
		{
			get { return _a4; }
			set {
				_a4 = value; _a4_modified = true;
			}
		} // End of A4

		public string A5
		{
			get { return _a5; }
			set {
				_a5 = value; _a5_modified = true;
			}
		} // End of A5

		public string A6
		{
			get { return _a6; }
			set {
				_a6 = value; _a6_modified = true;
			}
		} // End of A6

		public string Anztext5
		{
			get { return _anztext5; }
			set {
				_anztext5 = value; _anztext5_modified = true;
			}
		} // End of Anztext5

		public string Anztext6
		{
			get { return _anztext6; }
			set {
				_anztext6 = value; _anztext6_modified = true;
			}
		} // End of Anztext6

		public string Anztext7
		{
			get { return _anztext7; }
			set {
				_anztext7 = value; _anztext7_modified = true;
			}
		} // End of Anztext7

		public string Anztext8
		{
			get { return _anztext8; }
			set {
				_anztext8 = value; _anztext8_modified = true;
			}
		} // End of Anztext8

		public string Statbezirk
		{
			get { return _statbezirk; }
			set {
				_statbezirk = value; _statbezirk_modified = true;
			}
		} // End of Statbezirk

		public string Kaminkehrerbez
		{
			get { return _kaminkehrerbez; }
			set {
				_kaminkehrerbez = value; _kaminkehrerbez_modified = true;
			}
		} // End of Kaminkehrerbez

		public string Svortsteil
		{
			get { return _svortsteil; }
			set {
				_svortsteil = value; _svortsteil_modified = true;
			}
		} // End of Svortsteil

		public string Archivnr
		{
			get { return _archivnr; }
			set {
				_archivnr = value; _archivnr_modified = true;
			}
		} // End of Archivnr

		public long Gengeb
		{
			get { return _gengeb; }
			set {
				_gengeb = value; _gengeb_modified = true;
			}
		} // End of Gengeb

		public long Vbgeb
		{
			get { return _vbgeb; }
			set {
				_vbgeb = value; _vbgeb_modified = true;
			}
		} // End of Vbgeb

		public string Bauherrfax
		{
			get { return _bauherrfax; }
			set {
				_bauherrfax = value; _bauherrfax_modified = true;
			}
		} // End of Bauherrfax

		public string Bauherremail
		{
			get { return _bauherremail; }
			set {
				_bauherremail = value; _bauherremail_modified = true;
			}
		} // End of Bauherremail

	} // End of class BAUVORHABEN
} // End of namespace ELREVEX.CYRIVO
