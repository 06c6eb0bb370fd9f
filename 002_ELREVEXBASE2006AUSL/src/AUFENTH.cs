namespace ELREVEX.BASE2006AUSL {
    using System;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("base2006_to_csharp", "1.3.2.0")]  // Automatisch durch den Codegenerator erzeugt. Änderungen an diesem Codeteil können zu falschen Funktionen und zu Datenverlust führen, wenn der Code neu generiert wird.
    public class AUFENTH : BASE2006AUSL { // Automatisch durch den Codegenerator erzeugt. Änderungen an diesem Codeteil können zu falschen Funktionen und zu Datenverlust führen, wenn der Code neu generiert wird.
		private string[] _dataset;
		private string _rowid           = string.Empty;
		private string _listennr        = string.Empty;
		private long   _persnr          = 0;
		private string _x4         = string.Empty;
		private string _ausweisart      = string.Empty;
		private string _vordrucknr          = string.Empty;
		private string _ausgestellt = string.Empty;
		private string _datum         = string.Empty;
		private string _gueltigbis         = string.Empty;
		private string _neben1      = string.Empty;
		private string _neben2      = string.Empty;
		private string _neben3      = string.Empty;
		private string _neben4      = string.Empty;
		private string _neben5      = string.Empty;
		private string _neben6      = string.Empty;
		private string _rueckdat          = string.Empty;
		private string _ausweispapier         = string.Empty;
		private string _passnummer          = string.Empty;
		private string _passdat          = string.Empty;
		private string _passausgest1      = string.Empty;
		private string _passausgest2      = string.Empty;
		private string _sachbearbeiter    = string.Empty;
		private string _belegart    = string.Empty;
		private string _ausweisersatz     = string.Empty;
		private string _amtleintr       = string.Empty;
		private string _amtleintr1      = string.Empty;
		private string _amtleintr2      = string.Empty;
		private string _amtleintr3      = string.Empty;
		private string _amtleintr4      = string.Empty;
		private string _amtleintr5      = string.Empty;
		private string _amtleintr6      = string.Empty;
		private string _amtleintr7      = string.Empty;
		private string _amtleintr8      = string.Empty;
		private string _amtleintr9      = string.Empty;
		private string _amtleintr10    = string.Empty;
		private string _verlam1        = string.Empty;
		private string _verlam2        = string.Empty;
		private string _verlam3        = string.Empty;
		private string _verlbis1       = string.Empty;
		private string _verlbis2       = string.Empty;
		private string _verlbis3       = string.Empty;
		private string _beschraenkt1   = string.Empty;
		private string _beschraenkt2   = string.Empty;
		private string _kind1          = string.Empty;
		private string _kind2          = string.Empty;
		private string _kind3          = string.Empty;
		private string _kind4          = string.Empty;
		private string _kind5          = string.Empty;
		private string _kind6          = string.Empty;
		private string _hinweise     = string.Empty;
		private string _gueltigakt       = string.Empty;
		private string _unbefristet     = string.Empty;
		private long   _gebuehr          = 0;
		private string _a1           = string.Empty;
		private string _a2           = string.Empty;
		private string _a3           = string.Empty;
		private string _a4           = string.Empty;
		private string _a5           = string.Empty;
		private string _verdruckt     = string.Empty;
		private long   _passnr        = 0;
		private string _azr           = string.Empty;
		private string _aktuell       = string.Empty;
		private string _waehrung      = string.Empty;
		private string _verlvom1     = string.Empty;
		private string _verlvom2     = string.Empty;
		private string _verlvom3     = string.Empty;
		private string _vschl         = string.Empty;
		private string _antragsdatum     = string.Empty;
		private string _abholdatum      = string.Empty;
		private string _vernichtet = string.Empty;
		private string _eingezogen       = string.Empty;
		private string _entwertet    = string.Empty;
		private string _verlusterkl       = string.Empty;
		private string _sachfahndung    = string.Empty;
		private string _aenddatum       = string.Empty;
		private string _ltext1       = string.Empty;
		private string _ltext2       = string.Empty;
		private string _uebertrag   = string.Empty;
		private string _uebertragbeh    = string.Empty;
		private string _rechtsgru1      = string.Empty;
		private string _ausdurch      = string.Empty;
		private string _gueltigvom      = string.Empty;
		private string _a6           = string.Empty;
		private string _kgebdat1          = string.Empty;
		private string _kgebdat2          = string.Empty;
		private string _kgebdat3          = string.Empty;
		private string _kgebdat4          = string.Empty;
		private string _kgebdat5          = string.Empty;
		private string _kgebdat6          = string.Empty;
		private string _veroeffentl    = string.Empty;
		private string _loeschdatum      = string.Empty;
		private long   _apersnr         = 0;
		private long   _epersnr         = 0;
		private string _maschinencode1      = string.Empty;
		private string _maschinencode2        = string.Empty;
		private string _groesse    = string.Empty;
		private string _augenfarbe      = string.Empty;
		private string _beschraenkt3   = string.Empty;
		private string _passausgest3      = string.Empty;
		private string _zugriffschl    = string.Empty;
		private string _graphik       = string.Empty;
		private string _vordrucknre      = string.Empty;
		private string _azrdta       = string.Empty;
		private string _azrdatum     = string.Empty;
		private string _seite         = string.Empty;
		private string _infotext       = string.Empty;
		private string _verlam4        = string.Empty;
		private string _verlbis4       = string.Empty;
		private string _verlvom4       = string.Empty;
		private string _kindf1         = string.Empty;
		private string _kindf2         = string.Empty;
		private string _kindf3         = string.Empty;
		private string _kindf4         = string.Empty;
		private string _kindf5         = string.Empty;
		private string _kindf6         = string.Empty;
		private string _vordrucknrt     = string.Empty;
		private string _vordrucknrz     = string.Empty;
		private string _b1           = string.Empty;
		private string _b2           = string.Empty;
		private string _b3           = string.Empty;
		private string _art          = string.Empty;
		private string _anmerkungen = string.Empty;
		private string _zweck        = string.Empty;
		private string _kennziffer1   = string.Empty;
		private string _kennziffer2   = string.Empty;
		private string _erloschen = string.Empty;
		private string _zurueck       = string.Empty;
		private string _azrkennziffer      = string.Empty;
		private string _unbefristettext  = string.Empty;
		private string _changedate    = string.Empty;
		private string _changeuser    = string.Empty;
		private string _chronokey      = string.Empty;
		private string _ampel         = string.Empty;
		private string _auskunftsperre      = string.Empty;
		private string _graphiku      = string.Empty;
		private string _vordrucknrv1      = string.Empty;
		private string _vordrucknrv2      = string.Empty;
		private string _liefernr      = string.Empty;
		private string _uebertragtext    = string.Empty;
		private string _artvordruck      = string.Empty;
		private string _verdrucktnr      = string.Empty;
		private string _aussenstelle    = string.Empty;
		private string _bddatum      = string.Empty;
		private string _bddatumz      = string.Empty;
		private string _bddta      = string.Empty;
		private string _bdstatus      = string.Empty;
		private long   _bionr         = 0;
		private long   _id            = 0;
		private string _dokgruppe     = string.Empty;
		private string _kartebis      = string.Empty;
		private string _erloschengrund      = string.Empty;
		private bool   _listennr_modified      = false;
		private bool   _persnr_modified        = false;
		private bool   _x4_modified        = false;
		private bool   _ausweisart_modified     = false;
		private bool   _vordrucknr_modified         = false;
		private bool   _ausgestellt_modified = false;
		private bool   _datum_modified        = false;
		private bool   _gueltigbis_modified        = false;
		private bool   _neben1_modified     = false;
		private bool   _neben2_modified     = false;
		private bool   _neben3_modified     = false;
		private bool   _neben4_modified     = false;
		private bool   _neben5_modified     = false;
		private bool   _neben6_modified     = false;
		private bool   _rueckdat_modified         = false;
		private bool   _ausweispapier_modified        = false;
		private bool   _passnummer_modified         = false;
		private bool   _passdat_modified         = false;
		private bool   _passausgest1_modified     = false;
		private bool   _passausgest2_modified     = false;
		private bool   _sachbearbeiter_modified   = false;
		private bool   _belegart_modified   = false;
		private bool   _ausweisersatz_modified    = false;
		private bool   _amtleintr_modified      = false;
		private bool   _amtleintr1_modified     = false;
		private bool   _amtleintr2_modified     = false;
		private bool   _amtleintr3_modified     = false;
		private bool   _amtleintr4_modified     = false;
		private bool   _amtleintr5_modified     = false;
		private bool   _amtleintr6_modified     = false;
		private bool   _amtleintr7_modified     = false;
		private bool   _amtleintr8_modified     = false;
		private bool   _amtleintr9_modified     = false;
		private bool   _amtleintr10_modified   = false;
		private bool   _verlam1_modified       = false;
		private bool   _verlam2_modified       = false;
		private bool   _verlam3_modified       = false;
		private bool   _verlbis1_modified      = false;
		private bool   _verlbis2_modified      = false;
		private bool   _verlbis3_modified      = false;
		private bool   _beschraenkt1_modified  = false;
		private bool   _beschraenkt2_modified  = false;
		private bool   _kind1_modified         = false;
		private bool   _kind2_modified         = false;
		private bool   _kind3_modified         = false;
		private bool   _kind4_modified         = false;
		private bool   _kind5_modified         = false;
		private bool   _kind6_modified         = false;
		private bool   _hinweise_modified    = false;
		private bool   _gueltigakt_modified      = false;
		private bool   _unbefristet_modified    = false;
		private bool   _gebuehr_modified         = false;
		private bool   _a1_modified          = false;
		private bool   _a2_modified          = false;
		private bool   _a3_modified          = false;
		private bool   _a4_modified          = false;
		private bool   _a5_modified          = false;
		private bool   _verdruckt_modified    = false;
		private bool   _passnr_modified       = false;
		private bool   _azr_modified          = false;
		private bool   _aktuell_modified      = false;
		private bool   _waehrung_modified     = false;
		private bool   _verlvom1_modified    = false;
		private bool   _verlvom2_modified    = false;
		private bool   _verlvom3_modified    = false;
		private bool   _vschl_modified        = false;
		private bool   _antragsdatum_modified    = false;
		private bool   _abholdatum_modified     = false;
		private bool   _vernichtet_modified= false;
		private bool   _eingezogen_modified      = false;
		private bool   _entwertet_modified   = false;
		private bool   _verlusterkl_modified      = false;
		private bool   _sachfahndung_modified   = false;
		private bool   _aenddatum_modified      = false;
		private bool   _ltext1_modified      = false;
		private bool   _ltext2_modified      = false;
		private bool   _uebertrag_modified  = false;
		private bool   _uebertragbeh_modified   = false;
		private bool   _rechtsgru1_modified     = false;
		private bool   _ausdurch_modified     = false;
		private bool   _gueltigvom_modified     = false;
		private bool   _a6_modified          = false;
		private bool   _kgebdat1_modified         = false;
		private bool   _kgebdat2_modified         = false;
		private bool   _kgebdat3_modified         = false;
		private bool   _kgebdat4_modified         = false;
		private bool   _kgebdat5_modified         = false;
		private bool   _kgebdat6_modified         = false;
		private bool   _veroeffentl_modified   = false;
		private bool   _loeschdatum_modified     = false;
		private bool   _apersnr_modified        = false;
		private bool   _epersnr_modified        = false;
		private bool   _maschinencode1_modified     = false;
		private bool   _maschinencode2_modified       = false;
		private bool   _groesse_modified   = false;
		private bool   _augenfarbe_modified     = false;
		private bool   _beschraenkt3_modified  = false;
		private bool   _passausgest3_modified     = false;
		private bool   _zugriffschl_modified   = false;
		private bool   _graphik_modified      = false;
		private bool   _vordrucknre_modified     = false;
		private bool   _azrdta_modified      = false;
		private bool   _azrdatum_modified    = false;
		private bool   _seite_modified        = false;
		private bool   _infotext_modified      = false;
		private bool   _verlam4_modified       = false;
		private bool   _verlbis4_modified      = false;
		private bool   _verlvom4_modified      = false;
		private bool   _kindf1_modified        = false;
		private bool   _kindf2_modified        = false;
		private bool   _kindf3_modified        = false;
		private bool   _kindf4_modified        = false;
		private bool   _kindf5_modified        = false;
		private bool   _kindf6_modified        = false;
		private bool   _vordrucknrt_modified    = false;
		private bool   _vordrucknrz_modified    = false;
		private bool   _b1_modified          = false;
		private bool   _b2_modified          = false;
		private bool   _b3_modified          = false;
		private bool   _art_modified         = false;
		private bool   _anmerkungen_modified = false;
		private bool   _zweck_modified       = false;
		private bool   _kennziffer1_modified  = false;
		private bool   _kennziffer2_modified  = false;
		private bool   _erloschen_modified = false;
		private bool   _zurueck_modified      = false;
		private bool   _azrkennziffer_modified     = false;
		private bool   _unbefristettext_modified = false;
		private bool   _changedate_modified   = false;
		private bool   _changeuser_modified   = false;
		private bool   _chronokey_modified     = false;
		private bool   _ampel_modified        = false;
		private bool   _auskunftsperre_modified     = false;
		private bool   _graphiku_modified     = false;
		private bool   _vordrucknrv1_modified     = false;
		private bool   _vordrucknrv2_modified     = false;
		private bool   _liefernr_modified     = false;
		private bool   _uebertragtext_modified   = false;
		private bool   _artvordruck_modified     = false;
		private bool   _verdrucktnr_modified     = false;
		private bool   _aussenstelle_modified   = false;
		private bool   _bddatum_modified     = false;
		private bool   _bddatumz_modified     = false;
		private bool   _bddta_modified     = false;
		private bool   _bdstatus_modified     = false;
		private bool   _bionr_modified        = false;
		private bool   _id_modified           = false;
		private bool   _dokgruppe_modified    = false;
		private bool   _kartebis_modified     = false;
		private bool   _erloschengrund_modified     = false;
		
		public override string TableName() {
			return "AUFENTH";
		}
		
		public override string Rowid {
			get {
				return _rowid;
			}
		}
		
		public string Listennr {
			get {
				return _listennr;
			}
			set {
				_listennr = value;
				_listennr_modified = true;
			}
		}
		
		public long Persnr {
			get {
				return _persnr;
			}
			set {
				_persnr = value;
				_persnr_modified = true;
			}
		}
		
		public string X4 {
			get {
				return _x4;
			}
			set {
				_x4 = value;
				_x4_modified = true;
			}
		}
		
		public string Ausweisart {
			get {
				return _ausweisart;
			}
			set {
				_ausweisart = value;
				_ausweisart_modified = true;
			}
		}
		
		public string Vordrucknr {
			get {
				return _vordrucknr;
			}
			set {
				_vordrucknr = value;
				_vordrucknr_modified = true;
			}
		}
		
		public string Ausgestellt {
			get {
				return _ausgestellt;
			}
			set {
				_ausgestellt = value;
				_ausgestellt_modified = true;
			}
		}
		
		public string Datum {
			get {
				return _datum;
			}
			set {
				_datum = value;
				_datum_modified = true;
			}
		}
		
		public string Gueltigbis {
			get {
				return _gueltigbis;
			}
			set {
				_gueltigbis = value;
				_gueltigbis_modified = true;
			}
		}
		
		public string Neben1 {
			get {
				return _neben1;
			}
			set {
				_neben1 = value;
				_neben1_modified = true;
			}
		}
		
		public string Neben2 {
			get {
				return _neben2;
			}
			set {
				_neben2 = value;
				_neben2_modified = true;
			}
		}
		
		public string Neben3 {
			get {
				return _neben3;
			}
			set {
				_neben3 = value;
				_neben3_modified = true;
			}
		}
		
		public string Neben4 {
			get {
				return _neben4;
			}
			set {
				_neben4 = value;
				_neben4_modified = true;
			}
		}
		
		public string Neben5 {
			get {
				return _neben5;
			}
			set {
				_neben5 = value;
				_neben5_modified = true;
			}
		}
		
		public string Neben6 {
			get {
				return _neben6;
			}
			set {
				_neben6 = value;
				_neben6_modified = true;
			}
		}
		
		public string Rueckdat {
			get {
				return _rueckdat;
			}
			set {
				_rueckdat = value;
				_rueckdat_modified = true;
			}
		}
		
		public string Ausweispapier {
			get {
				return _ausweispapier;
			}
			set {
				_ausweispapier = value;
				_ausweispapier_modified = true;
			}
		}
		
		public string Passnummer {
			get {
				return _passnummer;
			}
			set {
				_passnummer = value;
				_passnummer_modified = true;
			}
		}
		
		public string Passdat {
			get {
				return _passdat;
			}
			set {
				_passdat = value;
				_passdat_modified = true;
			}
		}
		
		public string Passausgest1 {
			get {
				return _passausgest1;
			}
			set {
				_passausgest1 = value;
				_passausgest1_modified = true;
			}
		}
		
		public string Passausgest2 {
			get {
				return _passausgest2;
			}
			set {
				_passausgest2 = value;
				_passausgest2_modified = true;
			}
		}
		
		public string Sachbearbeiter {
			get {
				return _sachbearbeiter;
			}
			set {
				_sachbearbeiter = value;
				_sachbearbeiter_modified = true;
			}
		}
		
		public string Belegart {
			get {
				return _belegart;
			}
			set {
				_belegart = value;
				_belegart_modified = true;
			}
		}
		
		public string Ausweisersatz {
			get {
				return _ausweisersatz;
			}
			set {
				_ausweisersatz = value;
				_ausweisersatz_modified = true;
			}
		}
		
		public string Amtleintr {
			get {
				return _amtleintr;
			}
			set {
				_amtleintr = value;
				_amtleintr_modified = true;
			}
		}
		
		public string Amtleintr1 {
			get {
				return _amtleintr1;
			}
			set {
				_amtleintr1 = value;
				_amtleintr1_modified = true;
			}
		}
		
		public string Amtleintr2 {
			get {
				return _amtleintr2;
			}
			set {
				_amtleintr2 = value;
				_amtleintr2_modified = true;
			}
		}
		
		public string Amtleintr3 {
			get {
				return _amtleintr3;
			}
			set {
				_amtleintr3 = value;
				_amtleintr3_modified = true;
			}
		}
		
		public string Amtleintr4 {
			get {
				return _amtleintr4;
			}
			set {
				_amtleintr4 = value;
				_amtleintr4_modified = true;
			}
		}
		
		public string Amtleintr5 {
			get {
				return _amtleintr5;
			}
			set {
				_amtleintr5 = value;
				_amtleintr5_modified = true;
			}
		}
		
		public string Amtleintr6 {
			get {
				return _amtleintr6;
			}
			set {
				_amtleintr6 = value;
				_amtleintr6_modified = true;
			}
		}
		
		public string Amtleintr7 {
			get {
				return _amtleintr7;
			}
			set {
				_amtleintr7 = value;
				_amtleintr7_modified = true;
			}
		}
		
		public string Amtleintr8 {
			get {
				return _amtleintr8;
			}
			set {
				_amtleintr8 = value;
				_amtleintr8_modified = true;
			}
		}
		
		public string Amtleintr9 {
			get {
				return _amtleintr9;
			}
			set {
				_amtleintr9 = value;
				_amtleintr9_modified = true;
			}
		}
		
		public string Amtleintr10 {
			get {
				return _amtleintr10;
			}
			set {
				_amtleintr10 = value;
				_amtleintr10_modified = true;
			}
		}
		
		public string Verlam1 {
			get {
				return _verlam1;
			}
			set {
				_verlam1 = value;
				_verlam1_modified = true;
			}
		}
		
		public string Verlam2 {
			get {
				return _verlam2;
			}
			set {
				_verlam2 = value;
				_verlam2_modified = true;
			}
		}
		
		public string Verlam3 {
			get {
				return _verlam3;
			}
			set {
				_verlam3 = value;
				_verlam3_modified = true;
			}
		}
		
		public string Verlbis1 {
			get {
				return _verlbis1;
			}
			set {
				_verlbis1 = value;
				_verlbis1_modified = true;
			}
		}
		
		public string Verlbis2 {
			get {
				return _verlbis2;
			}
			set {
				_verlbis2 = value;
				_verlbis2_modified = true;
			}
		}
		
		public string Verlbis3 {
			get {
				return _verlbis3;
			}
			set {
				_verlbis3 = value;
				_verlbis3_modified = true;
			}
		}
		
		public string Beschraenkt1 {
			get {
				return _beschraenkt1;
			}
			set {
				_beschraenkt1 = value;
				_beschraenkt1_modified = true;
			}
		}
		
		public string Beschraenkt2 {
			get {
				return _beschraenkt2;
			}
			set {
				_beschraenkt2 = value;
				_beschraenkt2_modified = true;
			}
		}
		
		public string Kind1 {
			get {
				return _kind1;
			}
			set {
				_kind1 = value;
				_kind1_modified = true;
			}
		}
		
		public string Kind2 {
			get {
				return _kind2;
			}
			set {
				_kind2 = value;
				_kind2_modified = true;
			}
		}
		
		public string Kind3 {
			get {
				return _kind3;
			}
			set {
				_kind3 = value;
				_kind3_modified = true;
			}
		}
		
		public string Kind4 {
			get {
				return _kind4;
			}
			set {
				_kind4 = value;
				_kind4_modified = true;
			}
		}
		
		public string Kind5 {
			get {
				return _kind5;
			}
			set {
				_kind5 = value;
				_kind5_modified = true;
			}
		}
		
		public string Kind6 {
			get {
				return _kind6;
			}
			set {
				_kind6 = value;
				_kind6_modified = true;
			}
		}
		
		public string Hinweise {
			get {
				return _hinweise;
			}
			set {
				_hinweise = value;
				_hinweise_modified = true;
			}
		}
		
		public string Gueltigakt {
			get {
				return _gueltigakt;
			}
			set {
				_gueltigakt = value;
				_gueltigakt_modified = true;
			}
		}
		
		public string Unbefristet {
			get {
				return _unbefristet;
			}
			set {
				_unbefristet = value;
				_unbefristet_modified = true;
			}
		}
		
		public long Gebuehr {
			get {
				return _gebuehr;
			}
			set {
				_gebuehr = value;
				_gebuehr_modified = true;
			}
		}
		
		public string A1 {
			get {
				return _a1;
			}
			set {
				_a1 = value;
				_a1_modified = true;
			}
		}
		
		public string A2 {
			get {
				return _a2;
			}
			set {
				_a2 = value;
				_a2_modified = true;
			}
		}
		
		public string A3 {
			get {
				return _a3;
			}
			set {
				_a3 = value;
				_a3_modified = true;
			}
		}
		
		public string A4 {
			get {
				return _a4;
			}
			set {
				_a4 = value;
				_a4_modified = true;
			}
		}
		
		public string A5 {
			get {
				return _a5;
			}
			set {
				_a5 = value;
				_a5_modified = true;
			}
		}
		
		public string Verdruckt {
			get {
				return _verdruckt;
			}
			set {
				_verdruckt = value;
				_verdruckt_modified = true;
			}
		}
		
		public long Passnr {
			get {
				return _passnr;
			}
			set {
				_passnr = value;
				_passnr_modified = true;
			}
		}
		
		public string Azr {
			get {
				return _azr;
			}
			set {
				_azr = value;
				_azr_modified = true;
			}
		}
		
		public string Aktuell {
			get {
				return _aktuell;
			}
			set {
				_aktuell = value;
				_aktuell_modified = true;
			}
		}
		
		public string Waehrung {
			get {
				return _waehrung;
			}
			set {
				_waehrung = value;
				_waehrung_modified = true;
			}
		}
		
		public string Verlvom1 {
			get {
				return _verlvom1;
			}
			set {
				_verlvom1 = value;
				_verlvom1_modified = true;
			}
		}
		
		public string Verlvom2 {
			get {
				return _verlvom2;
			}
			set {
				_verlvom2 = value;
				_verlvom2_modified = true;
			}
		}
		
		public string Verlvom3 {
			get {
				return _verlvom3;
			}
			set {
				_verlvom3 = value;
				_verlvom3_modified = true;
			}
		}
		
		public string Vschl {
			get {
				return _vschl;
			}
			set {
				_vschl = value;
				_vschl_modified = true;
			}
		}
		
		public string Antragsdatum {
			get {
				return _antragsdatum;
			}
			set {
				_antragsdatum = value;
				_antragsdatum_modified = true;
			}
		}
		
		public string Abholdatum {
			get {
				return _abholdatum;
			}
			set {
				_abholdatum = value;
				_abholdatum_modified = true;
			}
		}
		
		public string Vernichtet {
			get {
				return _vernichtet;
			}
			set {
				_vernichtet = value;
				_vernichtet_modified = true;
			}
		}
		
		public string Eingezogen {
			get {
				return _eingezogen;
			}
			set {
				_eingezogen = value;
				_eingezogen_modified = true;
			}
		}
		
		public string Entwertet {
			get {
				return _entwertet;
			}
			set {
				_entwertet = value;
				_entwertet_modified = true;
			}
		}
		
		public string Verlusterkl {
			get {
				return _verlusterkl;
			}
			set {
				_verlusterkl = value;
				_verlusterkl_modified = true;
			}
		}
		
		public string Sachfahndung {
			get {
				return _sachfahndung;
			}
			set {
				_sachfahndung = value;
				_sachfahndung_modified = true;
			}
		}
		
		public string Aenddatum {
			get {
				return _aenddatum;
			}
			set {
				_aenddatum = value;
				_aenddatum_modified = true;
			}
		}
		
		public string Ltext1 {
			get {
				return _ltext1;
			}
			set {
				_ltext1 = value;
				_ltext1_modified = true;
			}
		}
		
		public string Ltext2 {
			get {
				return _ltext2;
			}
			set {
				_ltext2 = value;
				_ltext2_modified = true;
			}
		}
		
		public string Uebertrag {
			get {
				return _uebertrag;
			}
			set {
				_uebertrag = value;
				_uebertrag_modified = true;
			}
		}
		
		public string Uebertragbeh {
			get {
				return _uebertragbeh;
			}
			set {
				_uebertragbeh = value;
				_uebertragbeh_modified = true;
			}
		}
		
		public string Rechtsgru1 {
			get {
				return _rechtsgru1;
			}
			set {
				_rechtsgru1 = value;
				_rechtsgru1_modified = true;
			}
		}
		
		public string Ausdurch {
			get {
				return _ausdurch;
			}
			set {
				_ausdurch = value;
				_ausdurch_modified = true;
			}
		}
		
		public string Gueltigvom {
			get {
				return _gueltigvom;
			}
			set {
				_gueltigvom = value;
				_gueltigvom_modified = true;
			}
		}
		
		public string A6 {
			get {
				return _a6;
			}
			set {
				_a6 = value;
				_a6_modified = true;
			}
		}
		
		public string Kgebdat1 {
			get {
				return _kgebdat1;
			}
			set {
				_kgebdat1 = value;
				_kgebdat1_modified = true;
			}
		}
		
		public string Kgebdat2 {
			get {
				return _kgebdat2;
			}
			set {
				_kgebdat2 = value;
				_kgebdat2_modified = true;
			}
		}
		
		public string Kgebdat3 {
			get {
				return _kgebdat3;
			}
			set {
				_kgebdat3 = value;
				_kgebdat3_modified = true;
			}
		}
		
		public string Kgebdat4 {
			get {
				return _kgebdat4;
			}
			set {
				_kgebdat4 = value;
				_kgebdat4_modified = true;
			}
		}
		
		public string Kgebdat5 {
			get {
				return _kgebdat5;
			}
			set {
				_kgebdat5 = value;
				_kgebdat5_modified = true;
			}
		}
		
		public string Kgebdat6 {
			get {
				return _kgebdat6;
			}
			set {
				_kgebdat6 = value;
				_kgebdat6_modified = true;
			}
		}
		
		public string Veroeffentl {
			get {
				return _veroeffentl;
			}
			set {
				_veroeffentl = value;
				_veroeffentl_modified = true;
			}
		}
		
		public string Loeschdatum {
			get {
				return _loeschdatum;
			}
			set {
				_loeschdatum = value;
				_loeschdatum_modified = true;
			}
		}
		
		public long Apersnr {
			get {
				return _apersnr;
			}
			set {
				_apersnr = value;
				_apersnr_modified = true;
			}
		}
		
		public long Epersnr {
			get {
				return _epersnr;
			}
			set {
				_epersnr = value;
				_epersnr_modified = true;
			}
		}
		
		public string Maschinencode1 {
			get {
				return _maschinencode1;
			}
			set {
				_maschinencode1 = value;
				_maschinencode1_modified = true;
			}
		}
		
		public string Maschinencode2 {
			get {
				return _maschinencode2;
			}
			set {
				_maschinencode2 = value;
				_maschinencode2_modified = true;
			}
		}
		
		public string Groesse {
			get {
				return _groesse;
			}
			set {
				_groesse = value;
				_groesse_modified = true;
			}
		}
		
		public string Augenfarbe {
			get {
				return _augenfarbe;
			}
			set {
				_augenfarbe = value;
				_augenfarbe_modified = true;
			}
		}
		
		public string Beschraenkt3 {
			get {
				return _beschraenkt3;
			}
			set {
				_beschraenkt3 = value;
				_beschraenkt3_modified = true;
			}
		}
		
		public string Passausgest3 {
			get {
				return _passausgest3;
			}
			set {
				_passausgest3 = value;
				_passausgest3_modified = true;
			}
		}
		
		public string Zugriffschl {
			get {
				return _zugriffschl;
			}
			set {
				_zugriffschl = value;
				_zugriffschl_modified = true;
			}
		}
		
		public string Graphik {
			get {
				return _graphik;
			}
			set {
				_graphik = value;
				_graphik_modified = true;
			}
		}
		
		public string Vordrucknre {
			get {
				return _vordrucknre;
			}
			set {
				_vordrucknre = value;
				_vordrucknre_modified = true;
			}
		}
		
		public string Azrdta {
			get {
				return _azrdta;
			}
			set {
				_azrdta = value;
				_azrdta_modified = true;
			}
		}
		
		public string Azrdatum {
			get {
				return _azrdatum;
			}
			set {
				_azrdatum = value;
				_azrdatum_modified = true;
			}
		}
		
		public string Seite {
			get {
				return _seite;
			}
			set {
				_seite = value;
				_seite_modified = true;
			}
		}
		
		public string Infotext {
			get {
				return _infotext;
			}
			set {
				_infotext = value;
				_infotext_modified = true;
			}
		}
		
		public string Verlam4 {
			get {
				return _verlam4;
			}
			set {
				_verlam4 = value;
				_verlam4_modified = true;
			}
		}
		
		public string Verlbis4 {
			get {
				return _verlbis4;
			}
			set {
				_verlbis4 = value;
				_verlbis4_modified = true;
			}
		}
		
		public string Verlvom4 {
			get {
				return _verlvom4;
			}
			set {
				_verlvom4 = value;
				_verlvom4_modified = true;
			}
		}
		
		public string Kindf1 {
			get {
				return _kindf1;
			}
			set {
				_kindf1 = value;
				_kindf1_modified = true;
			}
		}
		
		public string Kindf2 {
			get {
				return _kindf2;
			}
			set {
				_kindf2 = value;
				_kindf2_modified = true;
			}
		}
		
		public string Kindf3 {
			get {
				return _kindf3;
			}
			set {
				_kindf3 = value;
				_kindf3_modified = true;
			}
		}
		
		public string Kindf4 {
			get {
				return _kindf4;
			}
			set {
				_kindf4 = value;
				_kindf4_modified = true;
			}
		}
		
		public string Kindf5 {
			get {
				return _kindf5;
			}
			set {
				_kindf5 = value;
				_kindf5_modified = true;
			}
		}
		
		public string Kindf6 {
			get {
				return _kindf6;
			}
			set {
				_kindf6 = value;
				_kindf6_modified = true;
			}
		}
		
		public string Vordrucknrt {
			get {
				return _vordrucknrt;
			}
			set {
				_vordrucknrt = value;
				_vordrucknrt_modified = true;
			}
		}
		
		public string Vordrucknrz {
			get {
				return _vordrucknrz;
			}
			set {
				_vordrucknrz = value;
				_vordrucknrz_modified = true;
			}
		}
		
		public string B1 {
			get {
				return _b1;
			}
			set {
				_b1 = value;
				_b1_modified = true;
			}
		}
		
		public string B2 {
			get {
				return _b2;
			}
			set {
				_b2 = value;
				_b2_modified = true;
			}
		}
		
		public string B3 {
			get {
				return _b3;
			}
			set {
				_b3 = value;
				_b3_modified = true;
			}
		}
		
		public string Art {
			get {
				return _art;
			}
			set {
				_art = value;
				_art_modified = true;
			}
		}
		
		public string Anmerkungen {
			get {
				return _anmerkungen;
			}
			set {
				_anmerkungen = value;
				_anmerkungen_modified = true;
			}
		}
		
		public string Zweck {
			get {
				return _zweck;
			}
			set {
				_zweck = value;
				_zweck_modified = true;
			}
		}
		
		public string Kennziffer1 {
			get {
				return _kennziffer1;
			}
			set {
				_kennziffer1 = value;
				_kennziffer1_modified = true;
			}
		}
		
		public string Kennziffer2 {
			get {
				return _kennziffer2;
			}
			set {
				_kennziffer2 = value;
				_kennziffer2_modified = true;
			}
		}
		
		public string Erloschen {
			get {
				return _erloschen;
			}
			set {
				_erloschen = value;
				_erloschen_modified = true;
			}
		}
		
		public string Zurueck {
			get {
				return _zurueck;
			}
			set {
				_zurueck = value;
				_zurueck_modified = true;
			}
		}
		
		public string Azrkennziffer {
			get {
				return _azrkennziffer;
			}
			set {
				_azrkennziffer = value;
				_azrkennziffer_modified = true;
			}
		}
		
		public string Unbefristettext {
			get {
				return _unbefristettext;
			}
			set {
				_unbefristettext = value;
				_unbefristettext_modified = true;
			}
		}
		
		public string Changedate {
			get {
				return _changedate;
			}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}
		
		public string Changeuser {
			get {
				return _changeuser;
			}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}
		
		public string Chronokey {
			get {
				return _chronokey;
			}
			set {
				_chronokey = value;
				_chronokey_modified = true;
			}
		}
		
		public string Ampel {
			get {
				return _ampel;
			}
			set {
				_ampel = value;
				_ampel_modified = true;
			}
		}
		
		public string Auskunftsperre {
			get {
				return _auskunftsperre;
			}
			set {
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
		}
		
		public string Graphiku {
			get {
				return _graphiku;
			}
			set {
				_graphiku = value;
				_graphiku_modified = true;
			}
		}
		
		public string Vordrucknrv1 {
			get {
				return _vordrucknrv1;
			}
			set {
				_vordrucknrv1 = value;
				_vordrucknrv1_modified = true;
			}
		}
		
		public string Vordrucknrv2 {
			get {
				return _vordrucknrv2;
			}
			set {
				_vordrucknrv2 = value;
				_vordrucknrv2_modified = true;
			}
		}
		
		public string Liefernr {
			get {
				return _liefernr;
			}
			set {
				_liefernr = value;
				_liefernr_modified = true;
			}
		}
		
		public string Uebertragtext {
			get {
				return _uebertragtext;
			}
			set {
				_uebertragtext = value;
				_uebertragtext_modified = true;
			}
		}
		
		public string Artvordruck {
			get {
				return _artvordruck;
			}
			set {
				_artvordruck = value;
				_artvordruck_modified = true;
			}
		}
		
		public string Verdrucktnr {
			get {
				return _verdrucktnr;
			}
			set {
				_verdrucktnr = value;
				_verdrucktnr_modified = true;
			}
		}
		
		public string Aussenstelle {
			get {
				return _aussenstelle;
			}
			set {
				_aussenstelle = value;
				_aussenstelle_modified = true;
			}
		}
		
		public string Bddatum {
			get {
				return _bddatum;
			}
			set {
				_bddatum = value;
				_bddatum_modified = true;
			}
		}
		
		public string Bddatumz {
			get {
				return _bddatumz;
			}
			set {
				_bddatumz = value;
				_bddatumz_modified = true;
			}
		}
		
		public string Bddta {
			get {
				return _bddta;
			}
			set {
				_bddta = value;
				_bddta_modified = true;
			}
		}
		
		public string Bdstatus {
			get {
				return _bdstatus;
			}
			set {
				_bdstatus = value;
				_bdstatus_modified = true;
			}
		}
		
		public long Bionr {
			get {
				return _bionr;
			}
			set {
				_bionr = value;
				_bionr_modified = true;
			}
		}
		
		public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
				_id_modified = true;
			}
		}
		
		public string Dokgruppe {
			get {
				return _dokgruppe;
			}
			set {
				_dokgruppe = value;
				_dokgruppe_modified = true;
			}
		}
		
		public string Kartebis {
			get {
				return _kartebis;
			}
			set {
				_kartebis = value;
				_kartebis_modified = true;
			}
		}
		
		public string Erloschengrund {
			get {
				return _erloschengrund;
			}
			set {
				_erloschengrund = value;
				_erloschengrund_modified = true;
			}
		}
		
		public override object this[int index] {
			get {
				switch (index) {
					case 1:
						return _listennr;
					case 2:
						return _persnr;
					case 3:
						return _x4;
					case 4:
						return _ausweisart;
					case 5:
						return _vordrucknr;
					case 6:
						return _ausgestellt;
					case 7:
						return _datum;
					case 8:
						return _gueltigbis;
					case 9:
						return _neben1;
					case 10:
						return _neben2;
					case 11:
						return _neben3;
					case 12:
						return _neben4;
					case 13:
						return _neben5;
					case 14:
						return _neben6;
					case 15:
						return _rueckdat;
					case 16:
						return _ausweispapier;
					case 17:
						return _passnummer;
					case 18:
						return _passdat;
					case 19:
						return _passausgest1;
					case 20:
						return _passausgest2;
					case 21:
						return _sachbearbeiter;
					case 22:
						return _belegart;
					case 23:
						return _ausweisersatz;
					case 24:
						return _amtleintr;
					case 25:
						return _amtleintr1;
					case 26:
						return _amtleintr2;
					case 27:
						return _amtleintr3;
					case 28:
						return _amtleintr4;
					case 29:
						return _amtleintr5;
					case 30:
						return _amtleintr6;
					case 31:
						return _amtleintr7;
					case 32:
						return _amtleintr8;
					case 33:
						return _amtleintr9;
					case 34:
						return _amtleintr10;
					case 35:
						return _verlam1;
					case 36:
						return _verlam2;
					case 37:
						return _verlam3;
					case 38:
						return _verlbis1;
					case 39:
						return _verlbis2;
					case 40:
						return _verlbis3;
					case 41:
						return _beschraenkt1;
					case 42:
						return _beschraenkt2;
					case 43:
						return _kind1;
					case 44:
						return _kind2;
					case 45:
						return _kind3;
					case 46:
						return _kind4;
					case 47:
						return _kind5;
					case 48:
						return _kind6;
					case 49:
						return _hinweise;
					case 50:
						return _gueltigakt;
					case 51:
						return _unbefristet;
					case 52:
						return _gebuehr;
					case 53:
						return _a1;
					case 54:
						return _a2;
					case 55:
						return _a3;
					case 56:
						return _a4;
					case 57:
						return _a5;
					case 58:
						return _verdruckt;
					case 59:
						return _passnr;
					case 60:
						return _azr;
					case 61:
						return _aktuell;
					case 62:
						return _waehrung;
					case 63:
						return _verlvom1;
					case 64:
						return _verlvom2;
					case 65:
						return _verlvom3;
					case 66:
						return _vschl;
					case 67:
						return _antragsdatum;
					case 68:
						return _abholdatum;
					case 69:
						return _vernichtet;
					case 70:
						return _eingezogen;
					case 71:
						return _entwertet;
					case 72:
						return _verlusterkl;
					case 73:
						return _sachfahndung;
					case 74:
						return _aenddatum;
					case 75:
						return _ltext1;
					case 76:
						return _ltext2;
					case 77:
						return _uebertrag;
					case 78:
						return _uebertragbeh;
					case 79:
						return _rechtsgru1;
					case 80:
						return _ausdurch;
					case 81:
						return _gueltigvom;
					case 82:
						return _a6;
					case 83:
						return _kgebdat1;
					case 84:
						return _kgebdat2;
					case 85:
						return _kgebdat3;
					case 86:
						return _kgebdat4;
					case 87:
						return _kgebdat5;
					case 88:
						return _kgebdat6;
					case 89:
						return _veroeffentl;
					case 90:
						return _loeschdatum;
					case 91:
						return _apersnr;
					case 92:
						return _epersnr;
					case 93:
						return _maschinencode1;
					case 94:
						return _maschinencode2;
					case 95:
						return _groesse;
					case 96:
						return _augenfarbe;
					case 97:
						return _beschraenkt3;
					case 98:
						return _passausgest3;
					case 99:
						return _zugriffschl;
					case 100:
						return _graphik;
					case 101:
						return _vordrucknre;
					case 102:
						return _azrdta;
					case 103:
						return _azrdatum;
					case 104:
						return _seite;
					case 105:
						return _infotext;
					case 106:
						return _verlam4;
					case 107:
						return _verlbis4;
					case 108:
						return _verlvom4;
					case 109:
						return _kindf1;
					case 110:
						return _kindf2;
					case 111:
						return _kindf3;
					case 112:
						return _kindf4;
					case 113:
						return _kindf5;
					case 114:
						return _kindf6;
					case 115:
						return _vordrucknrt;
					case 116:
						return _vordrucknrz;
					case 117:
						return _b1;
					case 118:
						return _b2;
					case 119:
						return _b3;
					case 120:
						return _art;
					case 121:
						return _anmerkungen;
					case 122:
						return _zweck;
					case 123:
						return _kennziffer1;
					case 124:
						return _kennziffer2;
					case 125:
						return _erloschen;
					case 126:
						return _zurueck;
					case 127:
						return _azrkennziffer;
					case 128:
						return _unbefristettext;
					case 129:
						return _changedate;
					case 130:
						return _changeuser;
					case 131:
						return _chronokey;
					case 132:
						return _ampel;
					case 133:
						return _auskunftsperre;
					case 134:
						return _graphiku;
					case 135:
						return _vordrucknrv1;
					case 136:
						return _vordrucknrv2;
					case 137:
						return _liefernr;
					case 138:
						return _uebertragtext;
					case 139:
						return _artvordruck;
					case 140:
						return _verdrucktnr;
					case 141:
						return _aussenstelle;
					case 142:
						return _bddatum;
					case 143:
						return _bddatumz;
					case 144:
						return _bddta;
					case 145:
						return _bdstatus;
					case 146:
						return _bionr;
					case 147:
						return _id;
					case 148:
						return _dokgruppe;
					case 149:
						return _kartebis;
					case 150:
						return _erloschengrund;
					default:
						throw (new IndexOutOfRangeException(("Feldnummer " 
										+ (index + " ist außerhalb des Tabellenbereichs von AUFENTH"))));
				}
			}
			set {
				if ((index == 0)) {
					throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch (index) {
					case 1:
						_listennr = ((string)(value));
						_listennr_modified = true;
						break;
					case 2:
						_persnr = ((long)(value));
						_persnr_modified = true;
						break;
					case 3:
						_x4 = ((string)(value));
						_x4_modified = true;
						break;
					case 4:
						_ausweisart = ((string)(value));
						_ausweisart_modified = true;
						break;
					case 5:
						_vordrucknr = ((string)(value));
						_vordrucknr_modified = true;
						break;
					case 6:
						_ausgestellt = ((string)(value));
						_ausgestellt_modified = true;
						break;
					case 7:
						_datum = ((string)(value));
						_datum_modified = true;
						break;
					case 8:
						_gueltigbis = ((string)(value));
						_gueltigbis_modified = true;
						break;
					case 9:
						_neben1 = ((string)(value));
						_neben1_modified = true;
						break;
					case 10:
						_neben2 = ((string)(value));
						_neben2_modified = true;
						break;
					case 11:
						_neben3 = ((string)(value));
						_neben3_modified = true;
						break;
					case 12:
						_neben4 = ((string)(value));
						_neben4_modified = true;
						break;
					case 13:
						_neben5 = ((string)(value));
						_neben5_modified = true;
						break;
					case 14:
						_neben6 = ((string)(value));
						_neben6_modified = true;
						break;
					case 15:
						_rueckdat = ((string)(value));
						_rueckdat_modified = true;
						break;
					case 16:
						_ausweispapier = ((string)(value));
						_ausweispapier_modified = true;
						break;
					case 17:
						_passnummer = ((string)(value));
						_passnummer_modified = true;
						break;
					case 18:
						_passdat = ((string)(value));
						_passdat_modified = true;
						break;
					case 19:
						_passausgest1 = ((string)(value));
						_passausgest1_modified = true;
						break;
					case 20:
						_passausgest2 = ((string)(value));
						_passausgest2_modified = true;
						break;
					case 21:
						_sachbearbeiter = ((string)(value));
						_sachbearbeiter_modified = true;
						break;
					case 22:
						_belegart = ((string)(value));
						_belegart_modified = true;
						break;
					case 23:
						_ausweisersatz = ((string)(value));
						_ausweisersatz_modified = true;
						break;
					case 24:
						_amtleintr = ((string)(value));
						_amtleintr_modified = true;
						break;
					case 25:
						_amtleintr1 = ((string)(value));
						_amtleintr1_modified = true;
						break;
					case 26:
						_amtleintr2 = ((string)(value));
						_amtleintr2_modified = true;
						break;
					case 27:
						_amtleintr3 = ((string)(value));
						_amtleintr3_modified = true;
						break;
					case 28:
						_amtleintr4 = ((string)(value));
						_amtleintr4_modified = true;
						break;
					case 29:
						_amtleintr5 = ((string)(value));
						_amtleintr5_modified = true;
						break;
					case 30:
						_amtleintr6 = ((string)(value));
						_amtleintr6_modified = true;
						break;
					case 31:
						_amtleintr7 = ((string)(value));
						_amtleintr7_modified = true;
						break;
					case 32:
						_amtleintr8 = ((string)(value));
						_amtleintr8_modified = true;
						break;
					case 33:
						_amtleintr9 = ((string)(value));
						_amtleintr9_modified = true;
						break;
					case 34:
						_amtleintr10 = ((string)(value));
						_amtleintr10_modified = true;
						break;
					case 35:
						_verlam1 = ((string)(value));
						_verlam1_modified = true;
						break;
					case 36:
						_verlam2 = ((string)(value));
						_verlam2_modified = true;
						break;
					case 37:
						_verlam3 = ((string)(value));
						_verlam3_modified = true;
						break;
					case 38:
						_verlbis1 = ((string)(value));
						_verlbis1_modified = true;
						break;
					case 39:
						_verlbis2 = ((string)(value));
						_verlbis2_modified = true;
						break;
					case 40:
						_verlbis3 = ((string)(value));
						_verlbis3_modified = true;
						break;
					case 41:
						_beschraenkt1 = ((string)(value));
						_beschraenkt1_modified = true;
						break;
					case 42:
						_beschraenkt2 = ((string)(value));
						_beschraenkt2_modified = true;
						break;
					case 43:
						_kind1 = ((string)(value));
						_kind1_modified = true;
						break;
					case 44:
						_kind2 = ((string)(value));
						_kind2_modified = true;
						break;
					case 45:
						_kind3 = ((string)(value));
						_kind3_modified = true;
						break;
					case 46:
						_kind4 = ((string)(value));
						_kind4_modified = true;
						break;
					case 47:
						_kind5 = ((string)(value));
						_kind5_modified = true;
						break;
					case 48:
						_kind6 = ((string)(value));
						_kind6_modified = true;
						break;
					case 49:
						_hinweise = ((string)(value));
						_hinweise_modified = true;
						break;
					case 50:
						_gueltigakt = ((string)(value));
						_gueltigakt_modified = true;
						break;
					case 51:
						_unbefristet = ((string)(value));
						_unbefristet_modified = true;
						break;
					case 52:
						_gebuehr = ((long)(value));
						_gebuehr_modified = true;
						break;
					case 53:
						_a1 = ((string)(value));
						_a1_modified = true;
						break;
					case 54:
						_a2 = ((string)(value));
						_a2_modified = true;
						break;
					case 55:
						_a3 = ((string)(value));
						_a3_modified = true;
						break;
					case 56:
						_a4 = ((string)(value));
						_a4_modified = true;
						break;
					case 57:
						_a5 = ((string)(value));
						_a5_modified = true;
						break;
					case 58:
						_verdruckt = ((string)(value));
						_verdruckt_modified = true;
						break;
					case 59:
						_passnr = ((long)(value));
						_passnr_modified = true;
						break;
					case 60:
						_azr = ((string)(value));
						_azr_modified = true;
						break;
					case 61:
						_aktuell = ((string)(value));
						_aktuell_modified = true;
						break;
					case 62:
						_waehrung = ((string)(value));
						_waehrung_modified = true;
						break;
					case 63:
						_verlvom1 = ((string)(value));
						_verlvom1_modified = true;
						break;
					case 64:
						_verlvom2 = ((string)(value));
						_verlvom2_modified = true;
						break;
					case 65:
						_verlvom3 = ((string)(value));
						_verlvom3_modified = true;
						break;
					case 66:
						_vschl = ((string)(value));
						_vschl_modified = true;
						break;
					case 67:
						_antragsdatum = ((string)(value));
						_antragsdatum_modified = true;
						break;
					case 68:
						_abholdatum = ((string)(value));
						_abholdatum_modified = true;
						break;
					case 69:
						_vernichtet = ((string)(value));
						_vernichtet_modified = true;
						break;
					case 70:
						_eingezogen = ((string)(value));
						_eingezogen_modified = true;
						break;
					case 71:
						_entwertet = ((string)(value));
						_entwertet_modified = true;
						break;
					case 72:
						_verlusterkl = ((string)(value));
						_verlusterkl_modified = true;
						break;
					case 73:
						_sachfahndung = ((string)(value));
						_sachfahndung_modified = true;
						break;
					case 74:
						_aenddatum = ((string)(value));
						_aenddatum_modified = true;
						break;
					case 75:
						_ltext1 = ((string)(value));
						_ltext1_modified = true;
						break;
					case 76:
						_ltext2 = ((string)(value));
						_ltext2_modified = true;
						break;
					case 77:
						_uebertrag = ((string)(value));
						_uebertrag_modified = true;
						break;
					case 78:
						_uebertragbeh = ((string)(value));
						_uebertragbeh_modified = true;
						break;
					case 79:
						_rechtsgru1 = ((string)(value));
						_rechtsgru1_modified = true;
						break;
					case 80:
						_ausdurch = ((string)(value));
						_ausdurch_modified = true;
						break;
					case 81:
						_gueltigvom = ((string)(value));
						_gueltigvom_modified = true;
						break;
					case 82:
						_a6 = ((string)(value));
						_a6_modified = true;
						break;
					case 83:
						_kgebdat1 = ((string)(value));
						_kgebdat1_modified = true;
						break;
					case 84:
						_kgebdat2 = ((string)(value));
						_kgebdat2_modified = true;
						break;
					case 85:
						_kgebdat3 = ((string)(value));
						_kgebdat3_modified = true;
						break;
					case 86:
						_kgebdat4 = ((string)(value));
						_kgebdat4_modified = true;
						break;
					case 87:
						_kgebdat5 = ((string)(value));
						_kgebdat5_modified = true;
						break;
					case 88:
						_kgebdat6 = ((string)(value));
						_kgebdat6_modified = true;
						break;
					case 89:
						_veroeffentl = ((string)(value));
						_veroeffentl_modified = true;
						break;
					case 90:
						_loeschdatum = ((string)(value));
						_loeschdatum_modified = true;
						break;
					case 91:
						_apersnr = ((long)(value));
						_apersnr_modified = true;
						break;
					case 92:
						_epersnr = ((long)(value));
						_epersnr_modified = true;
						break;
					case 93:
						_maschinencode1 = ((string)(value));
						_maschinencode1_modified = true;
						break;
					case 94:
						_maschinencode2 = ((string)(value));
						_maschinencode2_modified = true;
						break;
					case 95:
						_groesse = ((string)(value));
						_groesse_modified = true;
						break;
					case 96:
						_augenfarbe = ((string)(value));
						_augenfarbe_modified = true;
						break;
					case 97:
						_beschraenkt3 = ((string)(value));
						_beschraenkt3_modified = true;
						break;
					case 98:
						_passausgest3 = ((string)(value));
						_passausgest3_modified = true;
						break;
					case 99:
						_zugriffschl = ((string)(value));
						_zugriffschl_modified = true;
						break;
					case 100:
						_graphik = ((string)(value));
						_graphik_modified = true;
						break;
					case 101:
						_vordrucknre = ((string)(value));
						_vordrucknre_modified = true;
						break;
					case 102:
						_azrdta = ((string)(value));
						_azrdta_modified = true;
						break;
					case 103:
						_azrdatum = ((string)(value));
						_azrdatum_modified = true;
						break;
					case 104:
						_seite = ((string)(value));
						_seite_modified = true;
						break;
					case 105:
						_infotext = ((string)(value));
						_infotext_modified = true;
						break;
					case 106:
						_verlam4 = ((string)(value));
						_verlam4_modified = true;
						break;
					case 107:
						_verlbis4 = ((string)(value));
						_verlbis4_modified = true;
						break;
					case 108:
						_verlvom4 = ((string)(value));
						_verlvom4_modified = true;
						break;
					case 109:
						_kindf1 = ((string)(value));
						_kindf1_modified = true;
						break;
					case 110:
						_kindf2 = ((string)(value));
						_kindf2_modified = true;
						break;
					case 111:
						_kindf3 = ((string)(value));
						_kindf3_modified = true;
						break;
					case 112:
						_kindf4 = ((string)(value));
						_kindf4_modified = true;
						break;
					case 113:
						_kindf5 = ((string)(value));
						_kindf5_modified = true;
						break;
					case 114:
						_kindf6 = ((string)(value));
						_kindf6_modified = true;
						break;
					case 115:
						_vordrucknrt = ((string)(value));
						_vordrucknrt_modified = true;
						break;
					case 116:
						_vordrucknrz = ((string)(value));
						_vordrucknrz_modified = true;
						break;
					case 117:
						_b1 = ((string)(value));
						_b1_modified = true;
						break;
					case 118:
						_b2 = ((string)(value));
						_b2_modified = true;
						break;
					case 119:
						_b3 = ((string)(value));
						_b3_modified = true;
						break;
					case 120:
						_art = ((string)(value));
						_art_modified = true;
						break;
					case 121:
						_anmerkungen = ((string)(value));
						_anmerkungen_modified = true;
						break;
					case 122:
						_zweck = ((string)(value));
						_zweck_modified = true;
						break;
					case 123:
						_kennziffer1 = ((string)(value));
						_kennziffer1_modified = true;
						break;
					case 124:
						_kennziffer2 = ((string)(value));
						_kennziffer2_modified = true;
						break;
					case 125:
						_erloschen = ((string)(value));
						_erloschen_modified = true;
						break;
					case 126:
						_zurueck = ((string)(value));
						_zurueck_modified = true;
						break;
					case 127:
						_azrkennziffer = ((string)(value));
						_azrkennziffer_modified = true;
						break;
					case 128:
						_unbefristettext = ((string)(value));
						_unbefristettext_modified = true;
						break;
					case 129:
						_changedate = ((string)(value));
						_changedate_modified = true;
						break;
					case 130:
						_changeuser = ((string)(value));
						_changeuser_modified = true;
						break;
					case 131:
						_chronokey = ((string)(value));
						_chronokey_modified = true;
						break;
					case 132:
						_ampel = ((string)(value));
						_ampel_modified = true;
						break;
					case 133:
						_auskunftsperre = ((string)(value));
						_auskunftsperre_modified = true;
						break;
					case 134:
						_graphiku = ((string)(value));
						_graphiku_modified = true;
						break;
					case 135:
						_vordrucknrv1 = ((string)(value));
						_vordrucknrv1_modified = true;
						break;
					case 136:
						_vordrucknrv2 = ((string)(value));
						_vordrucknrv2_modified = true;
						break;
					case 137:
						_liefernr = ((string)(value));
						_liefernr_modified = true;
						break;
					case 138:
						_uebertragtext = ((string)(value));
						_uebertragtext_modified = true;
						break;
					case 139:
						_artvordruck = ((string)(value));
						_artvordruck_modified = true;
						break;
					case 140:
						_verdrucktnr = ((string)(value));
						_verdrucktnr_modified = true;
						break;
					case 141:
						_aussenstelle = ((string)(value));
						_aussenstelle_modified = true;
						break;
					case 142:
						_bddatum = ((string)(value));
						_bddatum_modified = true;
						break;
					case 143:
						_bddatumz = ((string)(value));
						_bddatumz_modified = true;
						break;
					case 144:
						_bddta = ((string)(value));
						_bddta_modified = true;
						break;
					case 145:
						_bdstatus = ((string)(value));
						_bdstatus_modified = true;
						break;
					case 146:
						_bionr = ((long)(value));
						_bionr_modified = true;
						break;
					case 147:
						_id = ((long)(value));
						_id_modified = true;
						break;
					case 148:
						_dokgruppe = ((string)(value));
						_dokgruppe_modified = true;
						break;
					case 149:
						_kartebis = ((string)(value));
						_kartebis_modified = true;
						break;
					case 150:
						_erloschengrund = ((string)(value));
						_erloschengrund_modified = true;
						break;
					default:
						throw (new IndexOutOfRangeException(("Feldnummer " 
										+ (index + " ist außerhalb des Tabellenbereichs von AUFENTH"))));
				}
			}
		}
		
		public override object this[string index] {
			get {
				if ((index == null)) {
					throw (new ArgumentNullException());
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "LISTENNR":
						return _listennr;
					case "PERSNR":
						return _persnr;
					case "X4":
						return _x4;
					case "AUSWEISART":
						return _ausweisart;
					case "VORDRUCKNR":
						return _vordrucknr;
					case "AUSGESTELLT":
						return _ausgestellt;
					case "DATUM":
						return _datum;
					case "GUELTIGBIS":
						return _gueltigbis;
					case "NEBEN1":
						return _neben1;
					case "NEBEN2":
						return _neben2;
					case "NEBEN3":
						return _neben3;
					case "NEBEN4":
						return _neben4;
					case "NEBEN5":
						return _neben5;
					case "NEBEN6":
						return _neben6;
					case "RUECKDAT":
						return _rueckdat;
					case "AUSWEISPAPIER":
						return _ausweispapier;
					case "PASSNUMMER":
						return _passnummer;
					case "PASSDAT":
						return _passdat;
					case "PASSAUSGEST1":
						return _passausgest1;
					case "PASSAUSGEST2":
						return _passausgest2;
					case "SACHBEARBEITER":
						return _sachbearbeiter;
					case "BELEGART":
						return _belegart;
					case "AUSWEISERSATZ":
						return _ausweisersatz;
					case "AMTLEINTR":
						return _amtleintr;
					case "AMTLEINTR1":
						return _amtleintr1;
					case "AMTLEINTR2":
						return _amtleintr2;
					case "AMTLEINTR3":
						return _amtleintr3;
					case "AMTLEINTR4":
						return _amtleintr4;
					case "AMTLEINTR5":
						return _amtleintr5;
					case "AMTLEINTR6":
						return _amtleintr6;
					case "AMTLEINTR7":
						return _amtleintr7;
					case "AMTLEINTR8":
						return _amtleintr8;
					case "AMTLEINTR9":
						return _amtleintr9;
					case "AMTLEINTR10":
						return _amtleintr10;
					case "VERLAM1":
						return _verlam1;
					case "VERLAM2":
						return _verlam2;
					case "VERLAM3":
						return _verlam3;
					case "VERLBIS1":
						return _verlbis1;
					case "VERLBIS2":
						return _verlbis2;
					case "VERLBIS3":
						return _verlbis3;
					case "BESCHRAENKT1":
						return _beschraenkt1;
					case "BESCHRAENKT2":
						return _beschraenkt2;
					case "KIND1":
						return _kind1;
					case "KIND2":
						return _kind2;
					case "KIND3":
						return _kind3;
					case "KIND4":
						return _kind4;
					case "KIND5":
						return _kind5;
					case "KIND6":
						return _kind6;
					case "HINWEISE":
						return _hinweise;
					case "GUELTIGAKT":
						return _gueltigakt;
					case "UNBEFRISTET":
						return _unbefristet;
					case "GEBUEHR":
						return _gebuehr;
					case "A1":
						return _a1;
					case "A2":
						return _a2;
					case "A3":
						return _a3;
					case "A4":
						return _a4;
					case "A5":
						return _a5;
					case "VERDRUCKT":
						return _verdruckt;
					case "PASSNR":
						return _passnr;
					case "AZR":
						return _azr;
					case "AKTUELL":
						return _aktuell;
					case "WAEHRUNG":
						return _waehrung;
					case "VERLVOM1":
						return _verlvom1;
					case "VERLVOM2":
						return _verlvom2;
					case "VERLVOM3":
						return _verlvom3;
					case "VSCHL":
						return _vschl;
					case "ANTRAGSDATUM":
						return _antragsdatum;
					case "ABHOLDATUM":
						return _abholdatum;
					case "VERNICHTET":
						return _vernichtet;
					case "EINGEZOGEN":
						return _eingezogen;
					case "ENTWERTET":
						return _entwertet;
					case "VERLUSTERKL":
						return _verlusterkl;
					case "SACHFAHNDUNG":
						return _sachfahndung;
					case "AENDDATUM":
						return _aenddatum;
					case "LTEXT1":
						return _ltext1;
					case "LTEXT2":
						return _ltext2;
					case "UEBERTRAG":
						return _uebertrag;
					case "UEBERTRAGBEH":
						return _uebertragbeh;
					case "RECHTSGRU1":
						return _rechtsgru1;
					case "AUSDURCH":
						return _ausdurch;
					case "GUELTIGVOM":
						return _gueltigvom;
					case "A6":
						return _a6;
					case "KGEBDAT1":
						return _kgebdat1;
					case "KGEBDAT2":
						return _kgebdat2;
					case "KGEBDAT3":
						return _kgebdat3;
					case "KGEBDAT4":
						return _kgebdat4;
					case "KGEBDAT5":
						return _kgebdat5;
					case "KGEBDAT6":
						return _kgebdat6;
					case "VEROEFFENTL":
						return _veroeffentl;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "APERSNR":
						return _apersnr;
					case "EPERSNR":
						return _epersnr;
					case "MASCHINENCODE1":
						return _maschinencode1;
					case "MASCHINENCODE2":
						return _maschinencode2;
					case "GROESSE":
						return _groesse;
					case "AUGENFARBE":
						return _augenfarbe;
					case "BESCHRAENKT3":
						return _beschraenkt3;
					case "PASSAUSGEST3":
						return _passausgest3;
					case "ZUGRIFFSCHL":
						return _zugriffschl;
					case "GRAPHIK":
						return _graphik;
					case "VORDRUCKNRE":
						return _vordrucknre;
					case "AZRDTA":
						return _azrdta;
					case "AZRDATUM":
						return _azrdatum;
					case "SEITE":
						return _seite;
					case "INFOTEXT":
						return _infotext;
					case "VERLAM4":
						return _verlam4;
					case "VERLBIS4":
						return _verlbis4;
					case "VERLVOM4":
						return _verlvom4;
					case "KINDF1":
						return _kindf1;
					case "KINDF2":
						return _kindf2;
					case "KINDF3":
						return _kindf3;
					case "KINDF4":
						return _kindf4;
					case "KINDF5":
						return _kindf5;
					case "KINDF6":
						return _kindf6;
					case "VORDRUCKNRT":
						return _vordrucknrt;
					case "VORDRUCKNRZ":
						return _vordrucknrz;
					case "B1":
						return _b1;
					case "B2":
						return _b2;
					case "B3":
						return _b3;
					case "ART":
						return _art;
					case "ANMERKUNGEN":
						return _anmerkungen;
					case "ZWECK":
						return _zweck;
					case "KENNZIFFER1":
						return _kennziffer1;
					case "KENNZIFFER2":
						return _kennziffer2;
					case "ERLOSCHEN":
						return _erloschen;
					case "ZURUECK":
						return _zurueck;
					case "AZRKENNZIFFER":
						return _azrkennziffer;
					case "UNBEFRISTETTEXT":
						return _unbefristettext;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "AUSKUNFTSPERRE":
						return _auskunftsperre;
					case "GRAPHIKU":
						return _graphiku;
					case "VORDRUCKNRV1":
						return _vordrucknrv1;
					case "VORDRUCKNRV2":
						return _vordrucknrv2;
					case "LIEFERNR":
						return _liefernr;
					case "UEBERTRAGTEXT":
						return _uebertragtext;
					case "ARTVORDRUCK":
						return _artvordruck;
					case "VERDRUCKTNR":
						return _verdrucktnr;
					case "AUSSENSTELLE":
						return _aussenstelle;
					case "BDDATUM":
						return _bddatum;
					case "BDDATUMZ":
						return _bddatumz;
					case "BDDTA":
						return _bddta;
					case "BDSTATUS":
						return _bdstatus;
					case "BIONR":
						return _bionr;
					case "ID":
						return _id;
					case "DOKGRUPPE":
						return _dokgruppe;
					case "KARTEBIS":
						return _kartebis;
					case "ERLOSCHENGRUND":
						return _erloschengrund;
					default:
						throw (new IndexOutOfRangeException((("Feldname " 
										+ (index + " gehört nicht zur Tabelle AUFENTH"))))); // Feldbezeichner
					}
				}
				set {
					if ((index == null)) {
						throw (new ArgumentNullException());
					}
					switch (index.ToLowerInvariant()) {
						case "rowid":
							throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
						case "listennr":
							_listennr = ((string)(value));
							_listennr_modified = true;
							break;
						case "persnr":
							_persnr = ((long)(value));
							_persnr_modified = true;
							break;
						case "x4":
							_x4 = ((string)(value));
							_x4_modified = true;
							break;
						case "ausweisart":
							_ausweisart = ((string)(value));
							_ausweisart_modified = true;
							break;
						case "vordrucknr":
							_vordrucknr = ((string)(value));
							_vordrucknr_modified = true;
							break;
						case "ausgestellt":
							_ausgestellt = ((string)(value));
							_ausgestellt_modified = true;
							break;
						case "datum":
							_datum = ((string)(value));
							_datum_modified = true;
							break;
						case "gueltigbis":
							_gueltigbis = ((string)(value));
							_gueltigbis_modified = true;
							break;
						case "neben1":
							_neben1 = ((string)(value));
							_neben1_modified = true;
							break;
						case "neben2":
							_neben2 = ((string)(value));
							_neben2_modified = true;
							break;
						case "neben3":
							_neben3 = ((string)(value));
							_neben3_modified = true;
							break;
						case "neben4":
							_neben4 = ((string)(value));
							_neben4_modified = true;
							break;
						case "neben5":
							_neben5 = ((string)(value));
							_neben5_modified = true;
							break;
						case "neben6":
							_neben6 = ((string)(value));
							_neben6_modified = true;
							break;
						case "rueckdat":
							_rueckdat = ((string)(value));
							_rueckdat_modified = true;
							break;
						case "ausweispapier":
							_ausweispapier = ((string)(value));
							_ausweispapier_modified = true;
							break;
						case "passnummer":
							_passnummer = ((string)(value));
							_passnummer_modified = true;
							break;
						case "passdat":
							_passdat = ((string)(value));
							_passdat_modified = true;
							break;
						case "passausgest1":
							_passausgest1 = ((string)(value));
							_passausgest1_modified = true;
							break;
						case "passausgest2":
							_passausgest2 = ((string)(value));
							_passausgest2_modified = true;
							break;
						case "sachbearbeiter":
							_sachbearbeiter = ((string)(value));
							_sachbearbeiter_modified = true;
							break;
						case "belegart":
							_belegart = ((string)(value));
							_belegart_modified = true;
							break;
						case "ausweisersatz":
							_ausweisersatz = ((string)(value));
							_ausweisersatz_modified = true;
							break;
						case "amtleintr":
							_amtleintr = ((string)(value));
							_amtleintr_modified = true;
							break;
						case "amtleintr1":
							_amtleintr1 = ((string)(value));
							_amtleintr1_modified = true;
							break;
						case "amtleintr2":
							_amtleintr2 = ((string)(value));
							_amtleintr2_modified = true;
							break;
						case "amtleintr3":
							_amtleintr3 = ((string)(value));
							_amtleintr3_modified = true;
							break;
						case "amtleintr4":
							_amtleintr4 = ((string)(value));
							_amtleintr4_modified = true;
							break;
						case "amtleintr5":
							_amtleintr5 = ((string)(value));
							_amtleintr5_modified = true;
							break;
						case "amtleintr6":
							_amtleintr6 = ((string)(value));
							_amtleintr6_modified = true;
							break;
						case "amtleintr7":
							_amtleintr7 = ((string)(value));
							_amtleintr7_modified = true;
							break;
						case "amtleintr8":
							_amtleintr8 = ((string)(value));
							_amtleintr8_modified = true;
							break;
						case "amtleintr9":
							_amtleintr9 = ((string)(value));
							_amtleintr9_modified = true;
							break;
						case "amtleintr10":
							_amtleintr10 = ((string)(value));
							_amtleintr10_modified = true;
							break;
						case "verlam1":
							_verlam1 = ((string)(value));
							_verlam1_modified = true;
							break;
						case "verlam2":
							_verlam2 = ((string)(value));
							_verlam2_modified = true;
							break;
						case "verlam3":
							_verlam3 = ((string)(value));
							_verlam3_modified = true;
							break;
						case "verlbis1":
							_verlbis1 = ((string)(value));
							_verlbis1_modified = true;
							break;
						case "verlbis2":
							_verlbis2 = ((string)(value));
							_verlbis2_modified = true;
							break;
						case "verlbis3":
							_verlbis3 = ((string)(value));
							_verlbis3_modified = true;
							break;
						case "beschraenkt1":
							_beschraenkt1 = ((string)(value));
							_beschraenkt1_modified = true;
							break;
						case "beschraenkt2":
							_beschraenkt2 = ((string)(value));
							_beschraenkt2_modified = true;
							break;
						case "kind1":
							_kind1 = ((string)(value));
							_kind1_modified = true;
							break;
						case "kind2":
							_kind2 = ((string)(value));
							_kind2_modified = true;
							break;
						case "kind3":
							_kind3 = ((string)(value));
							_kind3_modified = true;
							break;
						case "kind4":
							_kind4 = ((string)(value));
							_kind4_modified = true;
							break;
						case "kind5":
							_kind5 = ((string)(value));
							_kind5_modified = true;
							break;
						case "kind6":
							_kind6 = ((string)(value));
							_kind6_modified = true;
							break;
						case "hinweise":
							_hinweise = ((string)(value));
							_hinweise_modified = true;
							break;
						case "gueltigakt":
							_gueltigakt = ((string)(value));
							_gueltigakt_modified = true;
							break;
						case "unbefristet":
							_unbefristet = ((string)(value));
							_unbefristet_modified = true;
							break;
						case "gebuehr":
							_gebuehr = ((long)(value));
							_gebuehr_modified = true;
							break;
						case "a1":
							_a1 = ((string)(value));
							_a1_modified = true;
							break;
						case "a2":
							_a2 = ((string)(value));
							_a2_modified = true;
							break;
						case "a3":
							_a3 = ((string)(value));
							_a3_modified = true;
							break;
						case "a4":
							_a4 = ((string)(value));
							_a4_modified = true;
							break;
						case "a5":
							_a5 = ((string)(value));
							_a5_modified = true;
							break;
						case "verdruckt":
							_verdruckt = ((string)(value));
							_verdruckt_modified = true;
							break;
						case "passnr":
							_passnr = ((long)(value));
							_passnr_modified = true;
							break;
						case "azr":
							_azr = ((string)(value));
							_azr_modified = true;
							break;
						case "aktuell":
							_aktuell = ((string)(value));
							_aktuell_modified = true;
							break;
						case "waehrung":
							_waehrung = ((string)(value));
							_waehrung_modified = true;
							break;
						case "verlvom1":
							_verlvom1 = ((string)(value));
							_verlvom1_modified = true;
							break;
						case "verlvom2":
							_verlvom2 = ((string)(value));
							_verlvom2_modified = true;
							break;
						case "verlvom3":
							_verlvom3 = ((string)(value));
							_verlvom3_modified = true;
							break;
						case "vschl":
							_vschl = ((string)(value));
							_vschl_modified = true;
							break;
						case "antragsdatum":
							_antragsdatum = ((string)(value));
							_antragsdatum_modified = true;
							break;
						case "abholdatum":
							_abholdatum = ((string)(value));
							_abholdatum_modified = true;
							break;
						case "vernichtet":
							_vernichtet = ((string)(value));
							_vernichtet_modified = true;
							break;
						case "eingezogen":
							_eingezogen = ((string)(value));
							_eingezogen_modified = true;
							break;
						case "entwertet":
							_entwertet = ((string)(value));
							_entwertet_modified = true;
							break;
						case "verlusterkl":
							_verlusterkl = ((string)(value));
							_verlusterkl_modified = true;
							break;
						case "sachfahndung":
							_sachfahndung = ((string)(value));
							_sachfahndung_modified = true;
							break;
						case "aenddatum":
							_aenddatum = ((string)(value));
							_aenddatum_modified = true;
							break;
						case "ltext1":
							_ltext1 = ((string)(value));
							_ltext1_modified = true;
							break;
						case "ltext2":
							_ltext2 = ((string)(value));
							_ltext2_modified = true;
							break;
						case "uebertrag":
							_uebertrag = ((string)(value));
							_uebertrag_modified = true;
							break;
						case "uebertragbeh":
							_uebertragbeh = ((string)(value));
							_uebertragbeh_modified = true;
							break;
						case "rechtsgru1":
							_rechtsgru1 = ((string)(value));
							_rechtsgru1_modified = true;
							break;
						case "ausdurch":
							_ausdurch = ((string)(value));
							_ausdurch_modified = true;
							break;
						case "gueltigvom":
							_gueltigvom = ((string)(value));
							_gueltigvom_modified = true;
							break;
						case "a6":
							_a6 = ((string)(value));
							_a6_modified = true;
							break;
						case "kgebdat1":
							_kgebdat1 = ((string)(value));
							_kgebdat1_modified = true;
							break;
						case "kgebdat2":
							_kgebdat2 = ((string)(value));
							_kgebdat2_modified = true;
							break;
						case "kgebdat3":
							_kgebdat3 = ((string)(value));
							_kgebdat3_modified = true;
							break;
						case "kgebdat4":
							_kgebdat4 = ((string)(value));
							_kgebdat4_modified = true;
							break;
						case "kgebdat5":
							_kgebdat5 = ((string)(value));
							_kgebdat5_modified = true;
							break;
						case "kgebdat6":
							_kgebdat6 = ((string)(value));
							_kgebdat6_modified = true;
							break;
						case "veroeffentl":
							_veroeffentl = ((string)(value));
							_veroeffentl_modified = true;
							break;
						case "loeschdatum":
							_loeschdatum = ((string)(value));
							_loeschdatum_modified = true;
							break;
						case "apersnr":
							_apersnr = ((long)(value));
							_apersnr_modified = true;
							break;
						case "epersnr":
							_epersnr = ((long)(value));
							_epersnr_modified = true;
							break;
						case "maschinencode1":
							_maschinencode1 = ((string)(value));
							_maschinencode1_modified = true;
							break;
						case "maschinencode2":
							_maschinencode2 = ((string)(value));
							_maschinencode2_modified = true;
							break;
						case "groesse":
							_groesse = ((string)(value));
							_groesse_modified = true;
							break;
						case "augenfarbe":
							_augenfarbe = ((string)(value));
							_augenfarbe_modified = true;
							break;
						case "beschraenkt3":
							_beschraenkt3 = ((string)(value));
							_beschraenkt3_modified = true;
							break;
						case "passausgest3":
							_passausgest3 = ((string)(value));
							_passausgest3_modified = true;
							break;
						case "zugriffschl":
							_zugriffschl = ((string)(value));
							_zugriffschl_modified = true;
							break;
						case "graphik":
							_graphik = ((string)(value));
							_graphik_modified = true;
							break;
						case "vordrucknre":
							_vordrucknre = ((string)(value));
							_vordrucknre_modified = true;
							break;
						case "azrdta":
							_azrdta = ((string)(value));
							_azrdta_modified = true;
							break;
						case "azrdatum":
							_azrdatum = ((string)(value));
							_azrdatum_modified = true;
							break;
						case "seite":
							_seite = ((string)(value));
							_seite_modified = true;
							break;
						case "infotext":
							_infotext = ((string)(value));
							_infotext_modified = true;
							break;
						case "verlam4":
							_verlam4 = ((string)(value));
							_verlam4_modified = true;
							break;
						case "verlbis4":
							_verlbis4 = ((string)(value));
							_verlbis4_modified = true;
							break;
						case "verlvom4":
							_verlvom4 = ((string)(value));
							_verlvom4_modified = true;
							break;
						case "kindf1":
							_kindf1 = ((string)(value));
							_kindf1_modified = true;
							break;
						case "kindf2":
							_kindf2 = ((string)(value));
							_kindf2_modified = true;
							break;
						case "kindf3":
							_kindf3 = ((string)(value));
							_kindf3_modified = true;
							break;
						case "kindf4":
							_kindf4 = ((string)(value));
							_kindf4_modified = true;
							break;
						case "kindf5":
							_kindf5 = ((string)(value));
							_kindf5_modified = true;
							break;
						case "kindf6":
							_kindf6 = ((string)(value));
							_kindf6_modified = true;
							break;
						case "vordrucknrt":
							_vordrucknrt = ((string)(value));
							_vordrucknrt_modified = true;
							break;
						case "vordrucknrz":
							_vordrucknrz = ((string)(value));
							_vordrucknrz_modified = true;
							break;
						case "b1":
							_b1 = ((string)(value));
							_b1_modified = true;
							break;
						case "b2":
							_b2 = ((string)(value));
							_b2_modified = true;
							break;
						case "b3":
							_b3 = ((string)(value));
							_b3_modified = true;
							break;
						case "art":
							_art = ((string)(value));
							_art_modified = true;
							break;
						case "anmerkungen":
							_anmerkungen = ((string)(value));
							_anmerkungen_modified = true;
							break;
						case "zweck":
							_zweck = ((string)(value));
							_zweck_modified = true;
							break;
						case "kennziffer1":
							_kennziffer1 = ((string)(value));
							_kennziffer1_modified = true;
							break;
						case "kennziffer2":
							_kennziffer2 = ((string)(value));
							_kennziffer2_modified = true;
							break;
						case "erloschen":
							_erloschen = ((string)(value));
							_erloschen_modified = true;
							break;
						case "zurueck":
							_zurueck = ((string)(value));
							_zurueck_modified = true;
							break;
						case "azrkennziffer":
							_azrkennziffer = ((string)(value));
							_azrkennziffer_modified = true;
							break;
						case "unbefristettext":
							_unbefristettext = ((string)(value));
							_unbefristettext_modified = true;
							break;
						case "changedate":
							_changedate = ((string)(value));
							_changedate_modified = true;
							break;
						case "changeuser":
							_changeuser = ((string)(value));
							_changeuser_modified = true;
							break;
						case "chronokey":
							_chronokey = ((string)(value));
							_chronokey_modified = true;
							break;
						case "ampel":
							_ampel = ((string)(value));
							_ampel_modified = true;
							break;
						case "auskunftsperre":
							_auskunftsperre = ((string)(value));
							_auskunftsperre_modified = true;
							break;
						case "graphiku":
							_graphiku = ((string)(value));
							_graphiku_modified = true;
							break;
						case "vordrucknrv1":
							_vordrucknrv1 = ((string)(value));
							_vordrucknrv1_modified = true;
							break;
						case "vordrucknrv2":
							_vordrucknrv2 = ((string)(value));
							_vordrucknrv2_modified = true;
							break;
						case "liefernr":
							_liefernr = ((string)(value));
							_liefernr_modified = true;
							break;
						case "uebertragtext":
							_uebertragtext = ((string)(value));
							_uebertragtext_modified = true;
							break;
						case "artvordruck":
							_artvordruck = ((string)(value));
							_artvordruck_modified = true;
							break;
						case "verdrucktnr":
							_verdrucktnr = ((string)(value));
							_verdrucktnr_modified = true;
							break;
						case "aussenstelle":
							_aussenstelle = ((string)(value));
							_aussenstelle_modified = true;
							break;
						case "bddatum":
							_bddatum = ((string)(value));
							_bddatum_modified = true;
							break;
						case "bddatumz":
							_bddatumz = ((string)(value));
							_bddatumz_modified = true;
							break;
						case "bddta":
							_bddta = ((string)(value));
							_bddta_modified = true;
							break;
						case "bdstatus":
							_bdstatus = ((string)(value));
							_bdstatus_modified = true;
							break;
						case "bionr":
							_bionr = ((long)(value));
							_bionr_modified = true;
							break;
						case "id":
							_id = ((long)(value));
							_id_modified = true;
							break;
						case "dokgruppe":
							_dokgruppe = ((string)(value));
							_dokgruppe_modified = true;
							break;
						case "kartebis":
							_kartebis = ((string)(value));
							_kartebis_modified = true;
							break;
						case "erloschengrund":
							_erloschengrund = ((string)(value));
							_erloschengrund_modified = true;
							break;
						default:
							throw (new IndexOutOfRangeException((("Feldname " 
											+ (index.ToUpperInvariant() 
											+ " gehört nicht zur Tabelle AUFENTH"))))); // Feldbezeichner in Großbuchstaben
					}
				}
			}
			
			public string[] Dataset {
				get {
					return _dataset;
				}
				set {
					_dataset = value;
					// Änderungsflags zurücksetzen
					_listennr_modified = false;
					_persnr_modified = false;
					_x4_modified = false;
					_ausweisart_modified = false;
					_vordrucknr_modified = false;
					_ausgestellt_modified = false;
					_datum_modified = false;
					_gueltigbis_modified = false;
					_neben1_modified = false;
					_neben2_modified = false;
					_neben3_modified = false;
					_neben4_modified = false;
					_neben5_modified = false;
					_neben6_modified = false;
					_rueckdat_modified = false;
					_ausweispapier_modified = false;
					_passnummer_modified = false;
					_passdat_modified = false;
					_passausgest1_modified = false;
					_passausgest2_modified = false;
					_sachbearbeiter_modified = false;
					_belegart_modified = false;
					_ausweisersatz_modified = false;
					_amtleintr_modified = false;
					_amtleintr1_modified = false;
					_amtleintr2_modified = false;
					_amtleintr3_modified = false;
					_amtleintr4_modified = false;
					_amtleintr5_modified = false;
					_amtleintr6_modified = false;
					_amtleintr7_modified = false;
					_amtleintr8_modified = false;
					_amtleintr9_modified = false;
					_amtleintr10_modified = false;
					_verlam1_modified = false;
					_verlam2_modified = false;
					_verlam3_modified = false;
					_verlbis1_modified = false;
					_verlbis2_modified = false;
					_verlbis3_modified = false;
					_beschraenkt1_modified = false;
					_beschraenkt2_modified = false;
					_kind1_modified = false;
					_kind2_modified = false;
					_kind3_modified = false;
					_kind4_modified = false;
					_kind5_modified = false;
					_kind6_modified = false;
					_hinweise_modified = false;
					_gueltigakt_modified = false;
					_unbefristet_modified = false;
					_gebuehr_modified = false;
					_a1_modified = false;
					_a2_modified = false;
					_a3_modified = false;
					_a4_modified = false;
					_a5_modified = false;
					_verdruckt_modified = false;
					_passnr_modified = false;
					_azr_modified = false;
					_aktuell_modified = false;
					_waehrung_modified = false;
					_verlvom1_modified = false;
					_verlvom2_modified = false;
					_verlvom3_modified = false;
					_vschl_modified = false;
					_antragsdatum_modified = false;
					_abholdatum_modified = false;
					_vernichtet_modified = false;
					_eingezogen_modified = false;
					_entwertet_modified = false;
					_verlusterkl_modified = false;
					_sachfahndung_modified = false;
					_aenddatum_modified = false;
					_ltext1_modified = false;
					_ltext2_modified = false;
					_uebertrag_modified = false;
					_uebertragbeh_modified = false;
					_rechtsgru1_modified = false;
					_ausdurch_modified = false;
					_gueltigvom_modified = false;
					_a6_modified = false;
					_kgebdat1_modified = false;
					_kgebdat2_modified = false;
					_kgebdat3_modified = false;
					_kgebdat4_modified = false;
					_kgebdat5_modified = false;
					_kgebdat6_modified = false;
					_veroeffentl_modified = false;
					_loeschdatum_modified = false;
					_apersnr_modified = false;
					_epersnr_modified = false;
					_maschinencode1_modified = false;
					_maschinencode2_modified = false;
					_groesse_modified = false;
					_augenfarbe_modified = false;
					_beschraenkt3_modified = false;
					_passausgest3_modified = false;
					_zugriffschl_modified = false;
					_graphik_modified = false;
					_vordrucknre_modified = false;
					_azrdta_modified = false;
					_azrdatum_modified = false;
					_seite_modified = false;
					_infotext_modified = false;
					_verlam4_modified = false;
					_verlbis4_modified = false;
					_verlvom4_modified = false;
					_kindf1_modified = false;
					_kindf2_modified = false;
					_kindf3_modified = false;
					_kindf4_modified = false;
					_kindf5_modified = false;
					_kindf6_modified = false;
					_vordrucknrt_modified = false;
					_vordrucknrz_modified = false;
					_b1_modified = false;
					_b2_modified = false;
					_b3_modified = false;
					_art_modified = false;
					_anmerkungen_modified = false;
					_zweck_modified = false;
					_kennziffer1_modified = false;
					_kennziffer2_modified = false;
					_erloschen_modified = false;
					_zurueck_modified = false;
					_azrkennziffer_modified = false;
					_unbefristettext_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_auskunftsperre_modified = false;
					_graphiku_modified = false;
					_vordrucknrv1_modified = false;
					_vordrucknrv2_modified = false;
					_liefernr_modified = false;
					_uebertragtext_modified = false;
					_artvordruck_modified = false;
					_verdrucktnr_modified = false;
					_aussenstelle_modified = false;
					_bddatum_modified = false;
					_bddatumz_modified = false;
					_bddta_modified = false;
					_bdstatus_modified = false;
					_bionr_modified = false;
					_id_modified = false;
					_dokgruppe_modified = false;
					_kartebis_modified = false;
					_erloschengrund_modified = false;
					try {
						_rowid = value[0];
					}
					catch  {
						_rowid = string.Empty;
					}
					try {
						_listennr = value[1];
					}
					catch  {
						_listennr = string.Empty;
					}
					try {
						_persnr = System.Convert.ToInt64(value[2]);
					}
					catch  {
						_persnr = 0;
					}
					try {
						_x4 = value[3];
					}
					catch  {
						_x4 = string.Empty;
					}
					try {
						_ausweisart = value[4];
					}
					catch  {
						_ausweisart = string.Empty;
					}
					try {
						_vordrucknr = value[5];
					}
					catch  {
						_vordrucknr = string.Empty;
					}
					try {
						_ausgestellt = value[6];
					}
					catch  {
						_ausgestellt = string.Empty;
					}
					try {
						_datum = value[7];
					}
					catch  {
						_datum = string.Empty;
					}
					try {
						_gueltigbis = value[8];
					}
					catch  {
						_gueltigbis = string.Empty;
					}
					try {
						_neben1 = value[9];
					}
					catch  {
						_neben1 = string.Empty;
					}
					try {
						_neben2 = value[10];
					}
					catch  {
						_neben2 = string.Empty;
					}
					try {
						_neben3 = value[11];
					}
					catch  {
						_neben3 = string.Empty;
					}
					try {
						_neben4 = value[12];
					}
					catch  {
						_neben4 = string.Empty;
					}
					try {
						_neben5 = value[13];
					}
					catch  {
						_neben5 = string.Empty;
					}
					try {
						_neben6 = value[14];
					}
					catch  {
						_neben6 = string.Empty;
					}
					try {
						_rueckdat = value[15];
					}
					catch  {
						_rueckdat = string.Empty;
					}
					try {
						_ausweispapier = value[16];
					}
					catch  {
						_ausweispapier = string.Empty;
					}
					try {
						_passnummer = value[17];
					}
					catch  {
						_passnummer = string.Empty;
					}
					try {
						_passdat = value[18];
					}
					catch  {
						_passdat = string.Empty;
					}
					try {
						_passausgest1 = value[19];
					}
					catch  {
						_passausgest1 = string.Empty;
					}
					try {
						_passausgest2 = value[20];
					}
					catch  {
						_passausgest2 = string.Empty;
					}
					try {
						_sachbearbeiter = value[21];
					}
					catch  {
						_sachbearbeiter = string.Empty;
					}
					try {
						_belegart = value[22];
					}
					catch  {
						_belegart = string.Empty;
					}
					try {
						_ausweisersatz = value[23];
					}
					catch  {
						_ausweisersatz = string.Empty;
					}
					try {
						_amtleintr = value[24];
					}
					catch  {
						_amtleintr = string.Empty;
					}
					try {
						_amtleintr1 = value[25];
					}
					catch  {
						_amtleintr1 = string.Empty;
					}
					try {
						_amtleintr2 = value[26];
					}
					catch  {
						_amtleintr2 = string.Empty;
					}
					try {
						_amtleintr3 = value[27];
					}
					catch  {
						_amtleintr3 = string.Empty;
					}
					try {
						_amtleintr4 = value[28];
					}
					catch  {
						_amtleintr4 = string.Empty;
					}
					try {
						_amtleintr5 = value[29];
					}
					catch  {
						_amtleintr5 = string.Empty;
					}
					try {
						_amtleintr6 = value[30];
					}
					catch  {
						_amtleintr6 = string.Empty;
					}
					try {
						_amtleintr7 = value[31];
					}
					catch  {
						_amtleintr7 = string.Empty;
					}
					try {
						_amtleintr8 = value[32];
					}
					catch  {
						_amtleintr8 = string.Empty;
					}
					try {
						_amtleintr9 = value[33];
					}
					catch  {
						_amtleintr9 = string.Empty;
					}
					try {
						_amtleintr10 = value[34];
					}
					catch  {
						_amtleintr10 = string.Empty;
					}
					try {
						_verlam1 = value[35];
					}
					catch  {
						_verlam1 = string.Empty;
					}
					try {
						_verlam2 = value[36];
					}
					catch  {
						_verlam2 = string.Empty;
					}
					try {
						_verlam3 = value[37];
					}
					catch  {
						_verlam3 = string.Empty;
					}
					try {
						_verlbis1 = value[38];
					}
					catch  {
						_verlbis1 = string.Empty;
					}
					try {
						_verlbis2 = value[39];
					}
					catch  {
						_verlbis2 = string.Empty;
					}
					try {
						_verlbis3 = value[40];
					}
					catch  {
						_verlbis3 = string.Empty;
					}
					try {
						_beschraenkt1 = value[41];
					}
					catch  {
						_beschraenkt1 = string.Empty;
					}
					try {
						_beschraenkt2 = value[42];
					}
					catch  {
						_beschraenkt2 = string.Empty;
					}
					try {
						_kind1 = value[43];
					}
					catch  {
						_kind1 = string.Empty;
					}
					try {
						_kind2 = value[44];
					}
					catch  {
						_kind2 = string.Empty;
					}
					try {
						_kind3 = value[45];
					}
					catch  {
						_kind3 = string.Empty;
					}
					try {
						_kind4 = value[46];
					}
					catch  {
						_kind4 = string.Empty;
					}
					try {
						_kind5 = value[47];
					}
					catch  {
						_kind5 = string.Empty;
					}
					try {
						_kind6 = value[48];
					}
					catch  {
						_kind6 = string.Empty;
					}
					try {
						_hinweise = value[49];
					}
					catch  {
						_hinweise = string.Empty;
					}
					try {
						_gueltigakt = value[50];
					}
					catch  {
						_gueltigakt = string.Empty;
					}
					try {
						_unbefristet = value[51];
					}
					catch  {
						_unbefristet = string.Empty;
					}
					try {
						_gebuehr = System.Convert.ToInt64(value[52]);
					}
					catch  {
						_gebuehr = 0;
					}
					try {
						_a1 = value[53];
					}
					catch  {
						_a1 = string.Empty;
					}
					try {
						_a2 = value[54];
					}
					catch  {
						_a2 = string.Empty;
					}
					try {
						_a3 = value[55];
					}
					catch  {
						_a3 = string.Empty;
					}
					try {
						_a4 = value[56];
					}
					catch  {
						_a4 = string.Empty;
					}
					try {
						_a5 = value[57];
					}
					catch  {
						_a5 = string.Empty;
					}
					try {
						_verdruckt = value[58];
					}
					catch  {
						_verdruckt = string.Empty;
					}
					try {
						_passnr = System.Convert.ToInt64(value[59]);
					}
					catch  {
						_passnr = 0;
					}
					try {
						_azr = value[60];
					}
					catch  {
						_azr = string.Empty;
					}
					try {
						_aktuell = value[61];
					}
					catch  {
						_aktuell = string.Empty;
					}
					try {
						_waehrung = value[62];
					}
					catch  {
						_waehrung = string.Empty;
					}
					try {
						_verlvom1 = value[63];
					}
					catch  {
						_verlvom1 = string.Empty;
					}
					try {
						_verlvom2 = value[64];
					}
					catch  {
						_verlvom2 = string.Empty;
					}
					try {
						_verlvom3 = value[65];
					}
					catch  {
						_verlvom3 = string.Empty;
					}
					try {
						_vschl = value[66];
					}
					catch  {
						_vschl = string.Empty;
					}
					try {
						_antragsdatum = value[67];
					}
					catch  {
						_antragsdatum = string.Empty;
					}
					try {
						_abholdatum = value[68];
					}
					catch  {
						_abholdatum = string.Empty;
					}
					try {
						_vernichtet = value[69];
					}
					catch  {
						_vernichtet = string.Empty;
					}
					try {
						_eingezogen = value[70];
					}
					catch  {
						_eingezogen = string.Empty;
					}
					try {
						_entwertet = value[71];
					}
					catch  {
						_entwertet = string.Empty;
					}
					try {
						_verlusterkl = value[72];
					}
					catch  {
						_verlusterkl = string.Empty;
					}
					try {
						_sachfahndung = value[73];
					}
					catch  {
						_sachfahndung = string.Empty;
					}
					try {
						_aenddatum = value[74];
					}
					catch  {
						_aenddatum = string.Empty;
					}
					try {
						_ltext1 = value[75];
					}
					catch  {
						_ltext1 = string.Empty;
					}
					try {
						_ltext2 = value[76];
					}
					catch  {
						_ltext2 = string.Empty;
					}
					try {
						_uebertrag = value[77];
					}
					catch  {
						_uebertrag = string.Empty;
					}
					try {
						_uebertragbeh = value[78];
					}
					catch  {
						_uebertragbeh = string.Empty;
					}
					try {
						_rechtsgru1 = value[79];
					}
					catch  {
						_rechtsgru1 = string.Empty;
					}
					try {
						_ausdurch = value[80];
					}
					catch  {
						_ausdurch = string.Empty;
					}
					try {
						_gueltigvom = value[81];
					}
					catch  {
						_gueltigvom = string.Empty;
					}
					try {
						_a6 = value[82];
					}
					catch  {
						_a6 = string.Empty;
					}
					try {
						_kgebdat1 = value[83];
					}
					catch  {
						_kgebdat1 = string.Empty;
					}
					try {
						_kgebdat2 = value[84];
					}
					catch  {
						_kgebdat2 = string.Empty;
					}
					try {
						_kgebdat3 = value[85];
					}
					catch  {
						_kgebdat3 = string.Empty;
					}
					try {
						_kgebdat4 = value[86];
					}
					catch  {
						_kgebdat4 = string.Empty;
					}
					try {
						_kgebdat5 = value[87];
					}
					catch  {
						_kgebdat5 = string.Empty;
					}
					try {
						_kgebdat6 = value[88];
					}
					catch  {
						_kgebdat6 = string.Empty;
					}
					try {
						_veroeffentl = value[89];
					}
					catch  {
						_veroeffentl = string.Empty;
					}
					try {
						_loeschdatum = value[90];
					}
					catch  {
						_loeschdatum = string.Empty;
					}
					try {
						_apersnr = System.Convert.ToInt64(value[91]);
					}
					catch  {
						_apersnr = 0;
					}
					try {
						_epersnr = System.Convert.ToInt64(value[92]);
					}
					catch  {
						_epersnr = 0;
					}
					try {
						_maschinencode1 = value[93];
					}
					catch  {
						_maschinencode1 = string.Empty;
					}
					try {
						_maschinencode2 = value[94];
					}
					catch  {
						_maschinencode2 = string.Empty;
					}
					try {
						_groesse = value[95];
					}
					catch  {
						_groesse = string.Empty;
					}
					try {
						_augenfarbe = value[96];
					}
					catch  {
						_augenfarbe = string.Empty;
					}
					try {
						_beschraenkt3 = value[97];
					}
					catch  {
						_beschraenkt3 = string.Empty;
					}
					try {
						_passausgest3 = value[98];
					}
					catch  {
						_passausgest3 = string.Empty;
					}
					try {
						_zugriffschl = value[99];
					}
					catch  {
						_zugriffschl = string.Empty;
					}
					try {
						_graphik = value[100];
					}
					catch  {
						_graphik = string.Empty;
					}
					try {
						_vordrucknre = value[101];
					}
					catch  {
						_vordrucknre = string.Empty;
					}
					try {
						_azrdta = value[102];
					}
					catch  {
						_azrdta = string.Empty;
					}
					try {
						_azrdatum = value[103];
					}
					catch  {
						_azrdatum = string.Empty;
					}
					try {
						_seite = value[104];
					}
					catch  {
						_seite = string.Empty;
					}
					try {
						_infotext = value[105];
					}
					catch  {
						_infotext = string.Empty;
					}
					try {
						_verlam4 = value[106];
					}
					catch  {
						_verlam4 = string.Empty;
					}
					try {
						_verlbis4 = value[107];
					}
					catch  {
						_verlbis4 = string.Empty;
					}
					try {
						_verlvom4 = value[108];
					}
					catch  {
						_verlvom4 = string.Empty;
					}
					try {
						_kindf1 = value[109];
					}
					catch  {
						_kindf1 = string.Empty;
					}
					try {
						_kindf2 = value[110];
					}
					catch  {
						_kindf2 = string.Empty;
					}
					try {
						_kindf3 = value[111];
					}
					catch  {
						_kindf3 = string.Empty;
					}
					try {
						_kindf4 = value[112];
					}
					catch  {
						_kindf4 = string.Empty;
					}
					try {
						_kindf5 = value[113];
					}
					catch  {
						_kindf5 = string.Empty;
					}
					try {
						_kindf6 = value[114];
					}
					catch  {
						_kindf6 = string.Empty;
					}
					try {
						_vordrucknrt = value[115];
					}
					catch  {
						_vordrucknrt = string.Empty;
					}
					try {
						_vordrucknrz = value[116];
					}
					catch  {
						_vordrucknrz = string.Empty;
					}
					try {
						_b1 = value[117];
					}
					catch  {
						_b1 = string.Empty;
					}
					try {
						_b2 = value[118];
					}
					catch  {
						_b2 = string.Empty;
					}
					try {
						_b3 = value[119];
					}
					catch  {
						_b3 = string.Empty;
					}
					try {
						_art = value[120];
					}
					catch  {
						_art = string.Empty;
					}
					try {
						_anmerkungen = value[121];
					}
					catch  {
						_anmerkungen = string.Empty;
					}
					try {
						_zweck = value[122];
					}
					catch  {
						_zweck = string.Empty;
					}
					try {
						_kennziffer1 = value[123];
					}
					catch  {
						_kennziffer1 = string.Empty;
					}
					try {
						_kennziffer2 = value[124];
					}
					catch  {
						_kennziffer2 = string.Empty;
					}
					try {
						_erloschen = value[125];
					}
					catch  {
						_erloschen = string.Empty;
					}
					try {
						_zurueck = value[126];
					}
					catch  {
						_zurueck = string.Empty;
					}
					try {
						_azrkennziffer = value[127];
					}
					catch  {
						_azrkennziffer = string.Empty;
					}
					try {
						_unbefristettext = value[128];
					}
					catch  {
						_unbefristettext = string.Empty;
					}
					try {
						_changedate = value[129];
					}
					catch  {
						_changedate = string.Empty;
					}
					try {
						_changeuser = value[130];
					}
					catch  {
						_changeuser = string.Empty;
					}
					try {
						_chronokey = value[131];
					}
					catch  {
						_chronokey = string.Empty;
					}
					try {
						_ampel = value[132];
					}
					catch  {
						_ampel = string.Empty;
					}
					try {
						_auskunftsperre = value[133];
					}
					catch  {
						_auskunftsperre = string.Empty;
					}
					try {
						_graphiku = value[134];
					}
					catch  {
						_graphiku = string.Empty;
					}
					try {
						_vordrucknrv1 = value[135];
					}
					catch  {
						_vordrucknrv1 = string.Empty;
					}
					try {
						_vordrucknrv2 = value[136];
					}
					catch  {
						_vordrucknrv2 = string.Empty;
					}
					try {
						_liefernr = value[137];
					}
					catch  {
						_liefernr = string.Empty;
					}
					try {
						_uebertragtext = value[138];
					}
					catch  {
						_uebertragtext = string.Empty;
					}
					try {
						_artvordruck = value[139];
					}
					catch  {
						_artvordruck = string.Empty;
					}
					try {
						_verdrucktnr = value[140];
					}
					catch  {
						_verdrucktnr = string.Empty;
					}
					try {
						_aussenstelle = value[141];
					}
					catch  {
						_aussenstelle = string.Empty;
					}
					try {
						_bddatum = value[142];
					}
					catch  {
						_bddatum = string.Empty;
					}
					try {
						_bddatumz = value[143];
					}
					catch  {
						_bddatumz = string.Empty;
					}
					try {
						_bddta = value[144];
					}
					catch  {
						_bddta = string.Empty;
					}
					try {
						_bdstatus = value[145];
					}
					catch  {
						_bdstatus = string.Empty;
					}
					try {
						_bionr = System.Convert.ToInt64(value[146]);
					}
					catch  {
						_bionr = 0;
					}
					try {
						_id = System.Convert.ToInt64(value[147]);
					}
					catch  {
						_id = 0;
					}
					try {
						_dokgruppe = value[148];
					}
					catch  {
						_dokgruppe = string.Empty;
					}
					try {
						_kartebis = value[149];
					}
					catch  {
						_kartebis = string.Empty;
					}
					try {
						_erloschengrund = value[150];
					}
					catch  {
						_erloschengrund = string.Empty;
					}
				}
			}
			
			public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
				
				#region 	Insert-Statement
				string sqls = "insert into AUSL.AUFENTH (";
				sqls = (sqls + "LISTENNR,");
				sqls = (sqls + "PERSNR,");
				sqls = (sqls + "X4,");
				sqls = (sqls + "AUSWEISART,");
				sqls = (sqls + "VORDRUCKNR,");
				sqls = (sqls + "AUSGESTELLT,");
				sqls = (sqls + "DATUM,");
				sqls = (sqls + "GUELTIGBIS,");
				sqls = (sqls + "NEBEN1,");
				sqls = (sqls + "NEBEN2,");
				sqls = (sqls + "NEBEN3,");
				sqls = (sqls + "NEBEN4,");
				sqls = (sqls + "NEBEN5,");
				sqls = (sqls + "NEBEN6,");
				sqls = (sqls + "RUECKDAT,");
				sqls = (sqls + "AUSWEISPAPIER,");
				sqls = (sqls + "PASSNUMMER,");
				sqls = (sqls + "PASSDAT,");
				sqls = (sqls + "PASSAUSGEST1,");
				sqls = (sqls + "PASSAUSGEST2,");
				sqls = (sqls + "SACHBEARBEITER,");
				sqls = (sqls + "BELEGART,");
				sqls = (sqls + "AUSWEISERSATZ,");
				sqls = (sqls + "AMTLEINTR,");
				sqls = (sqls + "AMTLEINTR1,");
				sqls = (sqls + "AMTLEINTR2,");
				sqls = (sqls + "AMTLEINTR3,");
				sqls = (sqls + "AMTLEINTR4,");
				sqls = (sqls + "AMTLEINTR5,");
				sqls = (sqls + "AMTLEINTR6,");
				sqls = (sqls + "AMTLEINTR7,");
				sqls = (sqls + "AMTLEINTR8,");
				sqls = (sqls + "AMTLEINTR9,");
				sqls = (sqls + "AMTLEINTR10,");
				sqls = (sqls + "VERLAM1,");
				sqls = (sqls + "VERLAM2,");
				sqls = (sqls + "VERLAM3,");
				sqls = (sqls + "VERLBIS1,");
				sqls = (sqls + "VERLBIS2,");
				sqls = (sqls + "VERLBIS3,");
				sqls = (sqls + "BESCHRAENKT1,");
				sqls = (sqls + "BESCHRAENKT2,");
				sqls = (sqls + "KIND1,");
				sqls = (sqls + "KIND2,");
				sqls = (sqls + "KIND3,");
				sqls = (sqls + "KIND4,");
				sqls = (sqls + "KIND5,");
				sqls = (sqls + "KIND6,");
				sqls = (sqls + "HINWEISE,");
				sqls = (sqls + "GUELTIGAKT,");
				sqls = (sqls + "UNBEFRISTET,");
				sqls = (sqls + "GEBUEHR,");
				sqls = (sqls + "A1,");
				sqls = (sqls + "A2,");
				sqls = (sqls + "A3,");
				sqls = (sqls + "A4,");
				sqls = (sqls + "A5,");
				sqls = (sqls + "VERDRUCKT,");
				sqls = (sqls + "PASSNR,");
				sqls = (sqls + "AZR,");
				sqls = (sqls + "AKTUELL,");
				sqls = (sqls + "WAEHRUNG,");
				sqls = (sqls + "VERLVOM1,");
				sqls = (sqls + "VERLVOM2,");
				sqls = (sqls + "VERLVOM3,");
				sqls = (sqls + "VSCHL,");
				sqls = (sqls + "ANTRAGSDATUM,");
				sqls = (sqls + "ABHOLDATUM,");
				sqls = (sqls + "VERNICHTET,");
				sqls = (sqls + "EINGEZOGEN,");
				sqls = (sqls + "ENTWERTET,");
				sqls = (sqls + "VERLUSTERKL,");
				sqls = (sqls + "SACHFAHNDUNG,");
				sqls = (sqls + "AENDDATUM,");
				sqls = (sqls + "LTEXT1,");
				sqls = (sqls + "LTEXT2,");
				sqls = (sqls + "UEBERTRAG,");
				sqls = (sqls + "UEBERTRAGBEH,");
				sqls = (sqls + "RECHTSGRU1,");
				sqls = (sqls + "AUSDURCH,");
				sqls = (sqls + "GUELTIGVOM,");
				sqls = (sqls + "A6,");
				sqls = (sqls + "KGEBDAT1,");
				sqls = (sqls + "KGEBDAT2,");
				sqls = (sqls + "KGEBDAT3,");
				sqls = (sqls + "KGEBDAT4,");
				sqls = (sqls + "KGEBDAT5,");
				sqls = (sqls + "KGEBDAT6,");
				sqls = (sqls + "VEROEFFENTL,");
				sqls = (sqls + "LOESCHDATUM,");
				sqls = (sqls + "APERSNR,");
				sqls = (sqls + "EPERSNR,");
				sqls = (sqls + "MASCHINENCODE1,");
				sqls = (sqls + "MASCHINENCODE2,");
				sqls = (sqls + "GROESSE,");
				sqls = (sqls + "AUGENFARBE,");
				sqls = (sqls + "BESCHRAENKT3,");
				sqls = (sqls + "PASSAUSGEST3,");
				sqls = (sqls + "ZUGRIFFSCHL,");
				sqls = (sqls + "GRAPHIK,");
				sqls = (sqls + "VORDRUCKNRE,");
				sqls = (sqls + "AZRDTA,");
				sqls = (sqls + "AZRDATUM,");
				sqls = (sqls + "SEITE,");
				sqls = (sqls + "INFOTEXT,");
				sqls = (sqls + "VERLAM4,");
				sqls = (sqls + "VERLBIS4,");
				sqls = (sqls + "VERLVOM4,");
				sqls = (sqls + "KINDF1,");
				sqls = (sqls + "KINDF2,");
				sqls = (sqls + "KINDF3,");
				sqls = (sqls + "KINDF4,");
				sqls = (sqls + "KINDF5,");
				sqls = (sqls + "KINDF6,");
				sqls = (sqls + "VORDRUCKNRT,");
				sqls = (sqls + "VORDRUCKNRZ,");
				sqls = (sqls + "B1,");
				sqls = (sqls + "B2,");
				sqls = (sqls + "B3,");
				sqls = (sqls + "ART,");
				sqls = (sqls + "ANMERKUNGEN,");
				sqls = (sqls + "ZWECK,");
				sqls = (sqls + "KENNZIFFER1,");
				sqls = (sqls + "KENNZIFFER2,");
				sqls = (sqls + "ERLOSCHEN,");
				sqls = (sqls + "ZURUECK,");
				sqls = (sqls + "AZRKENNZIFFER,");
				sqls = (sqls + "UNBEFRISTETTEXT,");
				sqls = (sqls + "CHANGEDATE,");
				sqls = (sqls + "CHANGEUSER,");
				sqls = (sqls + "CHRONOKEY,");
				sqls = (sqls + "AMPEL,");
				sqls = (sqls + "AUSKUNFTSPERRE,");
				sqls = (sqls + "GRAPHIKU,");
				sqls = (sqls + "VORDRUCKNRV1,");
				sqls = (sqls + "VORDRUCKNRV2,");
				sqls = (sqls + "LIEFERNR,");
				sqls = (sqls + "UEBERTRAGTEXT,");
				sqls = (sqls + "ARTVORDRUCK,");
				sqls = (sqls + "VERDRUCKTNR,");
				sqls = (sqls + "AUSSENSTELLE,");
				sqls = (sqls + "BDDATUM,");
				sqls = (sqls + "BDDATUMZ,");
				sqls = (sqls + "BDDTA,");
				sqls = (sqls + "BDSTATUS,");
				sqls = (sqls + "BIONR,");
				sqls = (sqls + "ID,");
				sqls = (sqls + "DOKGRUPPE,");
				sqls = (sqls + "KARTEBIS,");
				sqls = (sqls + "ERLOSCHENGRUND");
				sqls = (sqls + ") values (");
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_listennr) + "\',")));
				sqls = (sqls + (_persnr + ","));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_x4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ausweisart) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ausgestellt) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_datum) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_gueltigbis) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_neben1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_neben2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_neben3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_neben4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_neben5) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_neben6) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_rueckdat) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ausweispapier) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_passnummer) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_passdat) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_passausgest1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_passausgest2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_belegart) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ausweisersatz) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr5) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr6) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr7) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr8) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr9) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr10) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_beschraenkt1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_beschraenkt2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kind1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kind2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kind3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kind4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kind5) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kind6) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_hinweise) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_gueltigakt) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_unbefristet) + "\',")));
				sqls = (sqls + (_gebuehr + ","));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_a1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_a2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_a3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_a4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_a5) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verdruckt) + "\',")));
				sqls = (sqls + (_passnr + ","));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_azr) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_aktuell) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_abholdatum) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vernichtet) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_eingezogen) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_entwertet) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlusterkl) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_sachfahndung) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_aenddatum) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_uebertrag) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_uebertragbeh) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ausdurch) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_gueltigvom) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_a6) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat5) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat6) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "\',")));
				sqls = (sqls + (_apersnr + ","));
				sqls = (sqls + (_epersnr + ","));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_maschinencode1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_maschinencode2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_groesse) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_augenfarbe) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_beschraenkt3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_passausgest3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_zugriffschl) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_graphik) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknre) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_azrdta) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_azrdatum) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_seite) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_infotext) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf4) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf5) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf6) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrt) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrz) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_b1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_b2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_b3) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_art) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_anmerkungen) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_zweck) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kennziffer1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kennziffer2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_erloschen) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_zurueck) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_unbefristettext) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_graphiku) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrv1) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrv2) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_liefernr) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_uebertragtext) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_artvordruck) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_verdrucktnr) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_bddatum) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_bddatumz) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_bddta) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_bdstatus) + "\',")));
				sqls = (sqls + (_bionr + ","));
				sqls = (sqls + (_id + ","));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_dokgruppe) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_kartebis) + "\',")));
				sqls = (sqls + ("\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_erloschengrund) + "\'")));
				sqls = (sqls + ")");
				#endregion
				// Ausführen des Insert-Statements
				return Dbe.DBEExecute(ref sqls);
			}
			
			public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, 
					bool pendingUpdates, 
					string ProgId) {
				
				// WhereClause      - WHERE-Klausel nach "where " für Update-Statement ohne WHERE-Schlüsselwort
				// pendingUpdates   - Kennzeichnung, ob Updates verzögert werden sollen,
				//                    wenn ein Datensatz in der Datenbank gesperrt ist
				// ProgId           - ID des Programmes, das den pending update ausführen soll
				
				// lokale Variable für Tabellennamen und Feldinhalte
				string indbtext = null;
				string indbdatum = null;
				string indbuhrzeit = null;
				#region 	Update-Statement: Felder
				string sqls = "update AUSL.AUFENTH set ";
				int rstatus = 0;
				// beachten, dass bei allen geänderten Feldern ein Komma folgen muss
				if (_listennr_modified) {
					sqls = (sqls + ("LISTENNR=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_listennr) + "\',")));
					rstatus = 1;
				}
				if (_persnr_modified) {
					sqls = (sqls + ("PERSNR=" 
									+ (_persnr + ",")));
					rstatus = 1;
				}
				if (_x4_modified) {
					sqls = (sqls + ("X4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_x4) + "\',")));
					rstatus = 1;
				}
				if (_ausweisart_modified) {
					sqls = (sqls + ("AUSWEISART=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ausweisart) + "\',")));
					rstatus = 1;
				}
				if (_vordrucknr_modified) {
					sqls = (sqls + ("VORDRUCKNR=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknr) + "\',")));
					rstatus = 1;
				}
				if (_ausgestellt_modified) {
					sqls = (sqls + ("AUSGESTELLT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ausgestellt) + "\',")));
					rstatus = 1;
				}
				if (_datum_modified) {
					sqls = (sqls + ("DATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_datum) + "\',")));
					rstatus = 1;
				}
				if (_gueltigbis_modified) {
					sqls = (sqls + ("GUELTIGBIS=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_gueltigbis) + "\',")));
					rstatus = 1;
				}
				if (_neben1_modified) {
					sqls = (sqls + ("NEBEN1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_neben1) + "\',")));
					rstatus = 1;
				}
				if (_neben2_modified) {
					sqls = (sqls + ("NEBEN2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_neben2) + "\',")));
					rstatus = 1;
				}
				if (_neben3_modified) {
					sqls = (sqls + ("NEBEN3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_neben3) + "\',")));
					rstatus = 1;
				}
				if (_neben4_modified) {
					sqls = (sqls + ("NEBEN4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_neben4) + "\',")));
					rstatus = 1;
				}
				if (_neben5_modified) {
					sqls = (sqls + ("NEBEN5=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_neben5) + "\',")));
					rstatus = 1;
				}
				if (_neben6_modified) {
					sqls = (sqls + ("NEBEN6=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_neben6) + "\',")));
					rstatus = 1;
				}
				if (_rueckdat_modified) {
					sqls = (sqls + ("RUECKDAT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_rueckdat) + "\',")));
					rstatus = 1;
				}
				if (_ausweispapier_modified) {
					sqls = (sqls + ("AUSWEISPAPIER=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ausweispapier) + "\',")));
					rstatus = 1;
				}
				if (_passnummer_modified) {
					sqls = (sqls + ("PASSNUMMER=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_passnummer) + "\',")));
					rstatus = 1;
				}
				if (_passdat_modified) {
					sqls = (sqls + ("PASSDAT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_passdat) + "\',")));
					rstatus = 1;
				}
				if (_passausgest1_modified) {
					sqls = (sqls + ("PASSAUSGEST1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_passausgest1) + "\',")));
					rstatus = 1;
				}
				if (_passausgest2_modified) {
					sqls = (sqls + ("PASSAUSGEST2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_passausgest2) + "\',")));
					rstatus = 1;
				}
				if (_sachbearbeiter_modified) {
					sqls = (sqls + ("SACHBEARBEITER=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "\',")));
					rstatus = 1;
				}
				if (_belegart_modified) {
					sqls = (sqls + ("BELEGART=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_belegart) + "\',")));
					rstatus = 1;
				}
				if (_ausweisersatz_modified) {
					sqls = (sqls + ("AUSWEISERSATZ=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ausweisersatz) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr_modified) {
					sqls = (sqls + ("AMTLEINTR=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr1_modified) {
					sqls = (sqls + ("AMTLEINTR1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr1) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr2_modified) {
					sqls = (sqls + ("AMTLEINTR2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr2) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr3_modified) {
					sqls = (sqls + ("AMTLEINTR3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr3) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr4_modified) {
					sqls = (sqls + ("AMTLEINTR4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr4) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr5_modified) {
					sqls = (sqls + ("AMTLEINTR5=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr5) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr6_modified) {
					sqls = (sqls + ("AMTLEINTR6=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr6) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr7_modified) {
					sqls = (sqls + ("AMTLEINTR7=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr7) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr8_modified) {
					sqls = (sqls + ("AMTLEINTR8=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr8) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr9_modified) {
					sqls = (sqls + ("AMTLEINTR9=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr9) + "\',")));
					rstatus = 1;
				}
				if (_amtleintr10_modified) {
					sqls = (sqls + ("AMTLEINTR10=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_amtleintr10) + "\',")));
					rstatus = 1;
				}
				if (_verlam1_modified) {
					sqls = (sqls + ("VERLAM1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam1) + "\',")));
					rstatus = 1;
				}
				if (_verlam2_modified) {
					sqls = (sqls + ("VERLAM2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam2) + "\',")));
					rstatus = 1;
				}
				if (_verlam3_modified) {
					sqls = (sqls + ("VERLAM3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam3) + "\',")));
					rstatus = 1;
				}
				if (_verlbis1_modified) {
					sqls = (sqls + ("VERLBIS1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis1) + "\',")));
					rstatus = 1;
				}
				if (_verlbis2_modified) {
					sqls = (sqls + ("VERLBIS2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis2) + "\',")));
					rstatus = 1;
				}
				if (_verlbis3_modified) {
					sqls = (sqls + ("VERLBIS3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis3) + "\',")));
					rstatus = 1;
				}
				if (_beschraenkt1_modified) {
					sqls = (sqls + ("BESCHRAENKT1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_beschraenkt1) + "\',")));
					rstatus = 1;
				}
				if (_beschraenkt2_modified) {
					sqls = (sqls + ("BESCHRAENKT2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_beschraenkt2) + "\',")));
					rstatus = 1;
				}
				if (_kind1_modified) {
					sqls = (sqls + ("KIND1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kind1) + "\',")));
					rstatus = 1;
				}
				if (_kind2_modified) {
					sqls = (sqls + ("KIND2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kind2) + "\',")));
					rstatus = 1;
				}
				if (_kind3_modified) {
					sqls = (sqls + ("KIND3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kind3) + "\',")));
					rstatus = 1;
				}
				if (_kind4_modified) {
					sqls = (sqls + ("KIND4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kind4) + "\',")));
					rstatus = 1;
				}
				if (_kind5_modified) {
					sqls = (sqls + ("KIND5=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kind5) + "\',")));
					rstatus = 1;
				}
				if (_kind6_modified) {
					sqls = (sqls + ("KIND6=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kind6) + "\',")));
					rstatus = 1;
				}
				if (_hinweise_modified) {
					sqls = (sqls + ("HINWEISE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_hinweise) + "\',")));
					rstatus = 1;
				}
				if (_gueltigakt_modified) {
					sqls = (sqls + ("GUELTIGAKT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_gueltigakt) + "\',")));
					rstatus = 1;
				}
				if (_unbefristet_modified) {
					sqls = (sqls + ("UNBEFRISTET=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_unbefristet) + "\',")));
					rstatus = 1;
				}
				if (_gebuehr_modified) {
					sqls = (sqls + ("GEBUEHR=" 
									+ (_gebuehr + ",")));
					rstatus = 1;
				}
				if (_a1_modified) {
					sqls = (sqls + ("A1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_a1) + "\',")));
					rstatus = 1;
				}
				if (_a2_modified) {
					sqls = (sqls + ("A2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_a2) + "\',")));
					rstatus = 1;
				}
				if (_a3_modified) {
					sqls = (sqls + ("A3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_a3) + "\',")));
					rstatus = 1;
				}
				if (_a4_modified) {
					sqls = (sqls + ("A4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_a4) + "\',")));
					rstatus = 1;
				}
				if (_a5_modified) {
					sqls = (sqls + ("A5=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_a5) + "\',")));
					rstatus = 1;
				}
				if (_verdruckt_modified) {
					sqls = (sqls + ("VERDRUCKT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verdruckt) + "\',")));
					rstatus = 1;
				}
				if (_passnr_modified) {
					sqls = (sqls + ("PASSNR=" 
									+ (_passnr + ",")));
					rstatus = 1;
				}
				if (_azr_modified) {
					sqls = (sqls + ("AZR=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_azr) + "\',")));
					rstatus = 1;
				}
				if (_aktuell_modified) {
					sqls = (sqls + ("AKTUELL=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_aktuell) + "\',")));
					rstatus = 1;
				}
				if (_waehrung_modified) {
					sqls = (sqls + ("WAEHRUNG=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "\',")));
					rstatus = 1;
				}
				if (_verlvom1_modified) {
					sqls = (sqls + ("VERLVOM1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom1) + "\',")));
					rstatus = 1;
				}
				if (_verlvom2_modified) {
					sqls = (sqls + ("VERLVOM2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom2) + "\',")));
					rstatus = 1;
				}
				if (_verlvom3_modified) {
					sqls = (sqls + ("VERLVOM3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom3) + "\',")));
					rstatus = 1;
				}
				if (_vschl_modified) {
					sqls = (sqls + ("VSCHL=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "\',")));
					rstatus = 1;
				}
				if (_antragsdatum_modified) {
					sqls = (sqls + ("ANTRAGSDATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_antragsdatum) + "\',")));
					rstatus = 1;
				}
				if (_abholdatum_modified) {
					sqls = (sqls + ("ABHOLDATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_abholdatum) + "\',")));
					rstatus = 1;
				}
				if (_vernichtet_modified) {
					sqls = (sqls + ("VERNICHTET=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vernichtet) + "\',")));
					rstatus = 1;
				}
				if (_eingezogen_modified) {
					sqls = (sqls + ("EINGEZOGEN=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_eingezogen) + "\',")));
					rstatus = 1;
				}
				if (_entwertet_modified) {
					sqls = (sqls + ("ENTWERTET=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_entwertet) + "\',")));
					rstatus = 1;
				}
				if (_verlusterkl_modified) {
					sqls = (sqls + ("VERLUSTERKL=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlusterkl) + "\',")));
					rstatus = 1;
				}
				if (_sachfahndung_modified) {
					sqls = (sqls + ("SACHFAHNDUNG=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_sachfahndung) + "\',")));
					rstatus = 1;
				}
				if (_aenddatum_modified) {
					sqls = (sqls + ("AENDDATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_aenddatum) + "\',")));
					rstatus = 1;
				}
				if (_ltext1_modified) {
					sqls = (sqls + ("LTEXT1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "\',")));
					rstatus = 1;
				}
				if (_ltext2_modified) {
					sqls = (sqls + ("LTEXT2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "\',")));
					rstatus = 1;
				}
				if (_uebertrag_modified) {
					sqls = (sqls + ("UEBERTRAG=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_uebertrag) + "\',")));
					rstatus = 1;
				}
				if (_uebertragbeh_modified) {
					sqls = (sqls + ("UEBERTRAGBEH=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_uebertragbeh) + "\',")));
					rstatus = 1;
				}
				if (_rechtsgru1_modified) {
					sqls = (sqls + ("RECHTSGRU1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru1) + "\',")));
					rstatus = 1;
				}
				if (_ausdurch_modified) {
					sqls = (sqls + ("AUSDURCH=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ausdurch) + "\',")));
					rstatus = 1;
				}
				if (_gueltigvom_modified) {
					sqls = (sqls + ("GUELTIGVOM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_gueltigvom) + "\',")));
					rstatus = 1;
				}
				if (_a6_modified) {
					sqls = (sqls + ("A6=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_a6) + "\',")));
					rstatus = 1;
				}
				if (_kgebdat1_modified) {
					sqls = (sqls + ("KGEBDAT1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat1) + "\',")));
					rstatus = 1;
				}
				if (_kgebdat2_modified) {
					sqls = (sqls + ("KGEBDAT2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat2) + "\',")));
					rstatus = 1;
				}
				if (_kgebdat3_modified) {
					sqls = (sqls + ("KGEBDAT3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat3) + "\',")));
					rstatus = 1;
				}
				if (_kgebdat4_modified) {
					sqls = (sqls + ("KGEBDAT4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat4) + "\',")));
					rstatus = 1;
				}
				if (_kgebdat5_modified) {
					sqls = (sqls + ("KGEBDAT5=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat5) + "\',")));
					rstatus = 1;
				}
				if (_kgebdat6_modified) {
					sqls = (sqls + ("KGEBDAT6=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kgebdat6) + "\',")));
					rstatus = 1;
				}
				if (_veroeffentl_modified) {
					sqls = (sqls + ("VEROEFFENTL=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "\',")));
					rstatus = 1;
				}
				if (_loeschdatum_modified) {
					sqls = (sqls + ("LOESCHDATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "\',")));
					rstatus = 1;
				}
				if (_apersnr_modified) {
					sqls = (sqls + ("APERSNR=" 
									+ (_apersnr + ",")));
					rstatus = 1;
				}
				if (_epersnr_modified) {
					sqls = (sqls + ("EPERSNR=" 
									+ (_epersnr + ",")));
					rstatus = 1;
				}
				if (_maschinencode1_modified) {
					sqls = (sqls + ("MASCHINENCODE1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_maschinencode1) + "\',")));
					rstatus = 1;
				}
				if (_maschinencode2_modified) {
					sqls = (sqls + ("MASCHINENCODE2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_maschinencode2) + "\',")));
					rstatus = 1;
				}
				if (_groesse_modified) {
					sqls = (sqls + ("GROESSE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_groesse) + "\',")));
					rstatus = 1;
				}
				if (_augenfarbe_modified) {
					sqls = (sqls + ("AUGENFARBE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_augenfarbe) + "\',")));
					rstatus = 1;
				}
				if (_beschraenkt3_modified) {
					sqls = (sqls + ("BESCHRAENKT3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_beschraenkt3) + "\',")));
					rstatus = 1;
				}
				if (_passausgest3_modified) {
					sqls = (sqls + ("PASSAUSGEST3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_passausgest3) + "\',")));
					rstatus = 1;
				}
				if (_zugriffschl_modified) {
					sqls = (sqls + ("ZUGRIFFSCHL=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_zugriffschl) + "\',")));
					rstatus = 1;
				}
				if (_graphik_modified) {
					sqls = (sqls + ("GRAPHIK=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_graphik) + "\',")));
					rstatus = 1;
				}
				if (_vordrucknre_modified) {
					sqls = (sqls + ("VORDRUCKNRE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknre) + "\',")));
					rstatus = 1;
				}
				if (_azrdta_modified) {
					sqls = (sqls + ("AZRDTA=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_azrdta) + "\',")));
					rstatus = 1;
				}
				if (_azrdatum_modified) {
					sqls = (sqls + ("AZRDATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_azrdatum) + "\',")));
					rstatus = 1;
				}
				if (_seite_modified) {
					sqls = (sqls + ("SEITE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_seite) + "\',")));
					rstatus = 1;
				}
				if (_infotext_modified) {
					sqls = (sqls + ("INFOTEXT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_infotext) + "\',")));
					rstatus = 1;
				}
				if (_verlam4_modified) {
					sqls = (sqls + ("VERLAM4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlam4) + "\',")));
					rstatus = 1;
				}
				if (_verlbis4_modified) {
					sqls = (sqls + ("VERLBIS4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlbis4) + "\',")));
					rstatus = 1;
				}
				if (_verlvom4_modified) {
					sqls = (sqls + ("VERLVOM4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verlvom4) + "\',")));
					rstatus = 1;
				}
				if (_kindf1_modified) {
					sqls = (sqls + ("KINDF1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf1) + "\',")));
					rstatus = 1;
				}
				if (_kindf2_modified) {
					sqls = (sqls + ("KINDF2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf2) + "\',")));
					rstatus = 1;
				}
				if (_kindf3_modified) {
					sqls = (sqls + ("KINDF3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf3) + "\',")));
					rstatus = 1;
				}
				if (_kindf4_modified) {
					sqls = (sqls + ("KINDF4=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf4) + "\',")));
					rstatus = 1;
				}
				if (_kindf5_modified) {
					sqls = (sqls + ("KINDF5=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf5) + "\',")));
					rstatus = 1;
				}
				if (_kindf6_modified) {
					sqls = (sqls + ("KINDF6=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kindf6) + "\',")));
					rstatus = 1;
				}
				if (_vordrucknrt_modified) {
					sqls = (sqls + ("VORDRUCKNRT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrt) + "\',")));
					rstatus = 1;
				}
				if (_vordrucknrz_modified) {
					sqls = (sqls + ("VORDRUCKNRZ=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrz) + "\',")));
					rstatus = 1;
				}
				if (_b1_modified) {
					sqls = (sqls + ("B1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_b1) + "\',")));
					rstatus = 1;
				}
				if (_b2_modified) {
					sqls = (sqls + ("B2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_b2) + "\',")));
					rstatus = 1;
				}
				if (_b3_modified) {
					sqls = (sqls + ("B3=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_b3) + "\',")));
					rstatus = 1;
				}
				if (_art_modified) {
					sqls = (sqls + ("ART=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_art) + "\',")));
					rstatus = 1;
				}
				if (_anmerkungen_modified) {
					sqls = (sqls + ("ANMERKUNGEN=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_anmerkungen) + "\',")));
					rstatus = 1;
				}
				if (_zweck_modified) {
					sqls = (sqls + ("ZWECK=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_zweck) + "\',")));
					rstatus = 1;
				}
				if (_kennziffer1_modified) {
					sqls = (sqls + ("KENNZIFFER1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kennziffer1) + "\',")));
					rstatus = 1;
				}
				if (_kennziffer2_modified) {
					sqls = (sqls + ("KENNZIFFER2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kennziffer2) + "\',")));
					rstatus = 1;
				}
				if (_erloschen_modified) {
					sqls = (sqls + ("ERLOSCHEN=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_erloschen) + "\',")));
					rstatus = 1;
				}
				if (_zurueck_modified) {
					sqls = (sqls + ("ZURUECK=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_zurueck) + "\',")));
					rstatus = 1;
				}
				if (_azrkennziffer_modified) {
					sqls = (sqls + ("AZRKENNZIFFER=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer) + "\',")));
					rstatus = 1;
				}
				if (_unbefristettext_modified) {
					sqls = (sqls + ("UNBEFRISTETTEXT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_unbefristettext) + "\',")));
					rstatus = 1;
				}
				if (_changedate_modified) {
					sqls = (sqls + ("CHANGEDATE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "\',")));
					rstatus = 1;
				}
				if (_changeuser_modified) {
					sqls = (sqls + ("CHANGEUSER=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "\',")));
					rstatus = 1;
				}
				if (_chronokey_modified) {
					sqls = (sqls + ("CHRONOKEY=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "\',")));
					rstatus = 1;
				}
				if (_ampel_modified) {
					sqls = (sqls + ("AMPEL=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "\',")));
					rstatus = 1;
				}
				if (_auskunftsperre_modified) {
					sqls = (sqls + ("AUSKUNFTSPERRE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "\',")));
					rstatus = 1;
				}
				if (_graphiku_modified) {
					sqls = (sqls + ("GRAPHIKU=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_graphiku) + "\',")));
					rstatus = 1;
				}
				if (_vordrucknrv1_modified) {
					sqls = (sqls + ("VORDRUCKNRV1=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrv1) + "\',")));
					rstatus = 1;
				}
				if (_vordrucknrv2_modified) {
					sqls = (sqls + ("VORDRUCKNRV2=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_vordrucknrv2) + "\',")));
					rstatus = 1;
				}
				if (_liefernr_modified) {
					sqls = (sqls + ("LIEFERNR=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_liefernr) + "\',")));
					rstatus = 1;
				}
				if (_uebertragtext_modified) {
					sqls = (sqls + ("UEBERTRAGTEXT=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_uebertragtext) + "\',")));
					rstatus = 1;
				}
				if (_artvordruck_modified) {
					sqls = (sqls + ("ARTVORDRUCK=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_artvordruck) + "\',")));
					rstatus = 1;
				}
				if (_verdrucktnr_modified) {
					sqls = (sqls + ("VERDRUCKTNR=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_verdrucktnr) + "\',")));
					rstatus = 1;
				}
				if (_aussenstelle_modified) {
					sqls = (sqls + ("AUSSENSTELLE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "\',")));
					rstatus = 1;
				}
				if (_bddatum_modified) {
					sqls = (sqls + ("BDDATUM=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_bddatum) + "\',")));
					rstatus = 1;
				}
				if (_bddatumz_modified) {
					sqls = (sqls + ("BDDATUMZ=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_bddatumz) + "\',")));
					rstatus = 1;
				}
				if (_bddta_modified) {
					sqls = (sqls + ("BDDTA=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_bddta) + "\',")));
					rstatus = 1;
				}
				if (_bdstatus_modified) {
					sqls = (sqls + ("BDSTATUS=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_bdstatus) + "\',")));
					rstatus = 1;
				}
				if (_bionr_modified) {
					sqls = (sqls + ("BIONR=" 
									+ (_bionr + ",")));
					rstatus = 1;
				}
				if (_id_modified) {
					sqls = (sqls + ("ID=" 
									+ (_id + ",")));
					rstatus = 1;
				}
				if (_dokgruppe_modified) {
					sqls = (sqls + ("DOKGRUPPE=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_dokgruppe) + "\',")));
					rstatus = 1;
				}
				if (_kartebis_modified) {
					sqls = (sqls + ("KARTEBIS=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_kartebis) + "\',")));
					rstatus = 1;
				}
				if (_erloschengrund_modified) {
					sqls = (sqls + ("ERLOSCHENGRUND=\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(_erloschengrund) + "\',")));
					rstatus = 1;
				}
				#endregion
				int rsinsert = -1;
				if ((rstatus == 1)) {
					// verzögerte Updates anfordern, falls gefordert
					if (pendingUpdates) {
						if (IsLocked(Dbe, WhereClause)) {
							rstatus = -1;
						}
					}
				}
				// abschließendes Komma entfernen
				sqls = sqls.TrimEnd(new char[] {
							','});
				sqls = (sqls + (" where " + WhereClause));
				rsinsert = -1;
				if ((rstatus == 1)) {
					// Wenn die Sperre vorher geprüft wurde, jetzt aber kein Fehler vorliegt oder ein pending updates
					// eingeführt wurde, kann ausgeführt werden
					rsinsert = Dbe.DBEExecute(ref sqls);
				}
				else if ((rstatus == -1)) {
					// Datensatzsperre oder Fehler in vorheriger Abfrage; also anderweitig speichern
					#region 	Statement für pending updates
					indbtext = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					indbtext = (indbtext + (_persnr + ","));
					indbdatum = System.DateTime.Now.ToString("yyyyMMdd");
					indbuhrzeit = System.DateTime.Now.ToString("HHmmssfff");
					indbtext = (indbtext + ("\'" 
									+ (indbdatum + "\',")));
					indbtext = (indbtext + ("\'" 
									+ (indbuhrzeit + "\',")));
					indbtext = (indbtext + ("\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "\',")));
					indbtext = (indbtext + ("\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(sqls) + "\',")));
					indbtext = (indbtext + ("\'" 
									+ (ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "\',")));
					indbtext = (indbtext + "\'AUFENTH\')");
					#endregion
					rsinsert = Dbe.DBEExecute(ref indbtext);
				}
				else {
					// keine Änderungen erfolgt
					rsinsert = 0;
				}
				if ((rsinsert == 0)) {
					// Edit-Flag nur bei ordnungsgemäßer Ausführung zurücksetzen
					#region 	Zurücksetzen der Editflags
					_listennr_modified = false;
					_persnr_modified = false;
					_x4_modified = false;
					_ausweisart_modified = false;
					_vordrucknr_modified = false;
					_ausgestellt_modified = false;
					_datum_modified = false;
					_gueltigbis_modified = false;
					_neben1_modified = false;
					_neben2_modified = false;
					_neben3_modified = false;
					_neben4_modified = false;
					_neben5_modified = false;
					_neben6_modified = false;
					_rueckdat_modified = false;
					_ausweispapier_modified = false;
					_passnummer_modified = false;
					_passdat_modified = false;
					_passausgest1_modified = false;
					_passausgest2_modified = false;
					_sachbearbeiter_modified = false;
					_belegart_modified = false;
					_ausweisersatz_modified = false;
					_amtleintr_modified = false;
					_amtleintr1_modified = false;
					_amtleintr2_modified = false;
					_amtleintr3_modified = false;
					_amtleintr4_modified = false;
					_amtleintr5_modified = false;
					_amtleintr6_modified = false;
					_amtleintr7_modified = false;
					_amtleintr8_modified = false;
					_amtleintr9_modified = false;
					_amtleintr10_modified = false;
					_verlam1_modified = false;
					_verlam2_modified = false;
					_verlam3_modified = false;
					_verlbis1_modified = false;
					_verlbis2_modified = false;
					_verlbis3_modified = false;
					_beschraenkt1_modified = false;
					_beschraenkt2_modified = false;
					_kind1_modified = false;
					_kind2_modified = false;
					_kind3_modified = false;
					_kind4_modified = false;
					_kind5_modified = false;
					_kind6_modified = false;
					_hinweise_modified = false;
					_gueltigakt_modified = false;
					_unbefristet_modified = false;
					_gebuehr_modified = false;
					_a1_modified = false;
					_a2_modified = false;
					_a3_modified = false;
					_a4_modified = false;
					_a5_modified = false;
					_verdruckt_modified = false;
					_passnr_modified = false;
					_azr_modified = false;
					_aktuell_modified = false;
					_waehrung_modified = false;
					_verlvom1_modified = false;
					_verlvom2_modified = false;
					_verlvom3_modified = false;
					_vschl_modified = false;
					_antragsdatum_modified = false;
					_abholdatum_modified = false;
					_vernichtet_modified = false;
					_eingezogen_modified = false;
					_entwertet_modified = false;
					_verlusterkl_modified = false;
					_sachfahndung_modified = false;
					_aenddatum_modified = false;
					_ltext1_modified = false;
					_ltext2_modified = false;
					_uebertrag_modified = false;
					_uebertragbeh_modified = false;
					_rechtsgru1_modified = false;
					_ausdurch_modified = false;
					_gueltigvom_modified = false;
					_a6_modified = false;
					_kgebdat1_modified = false;
					_kgebdat2_modified = false;
					_kgebdat3_modified = false;
					_kgebdat4_modified = false;
					_kgebdat5_modified = false;
					_kgebdat6_modified = false;
					_veroeffentl_modified = false;
					_loeschdatum_modified = false;
					_apersnr_modified = false;
					_epersnr_modified = false;
					_maschinencode1_modified = false;
					_maschinencode2_modified = false;
					_groesse_modified = false;
					_augenfarbe_modified = false;
					_beschraenkt3_modified = false;
					_passausgest3_modified = false;
					_zugriffschl_modified = false;
					_graphik_modified = false;
					_vordrucknre_modified = false;
					_azrdta_modified = false;
					_azrdatum_modified = false;
					_seite_modified = false;
					_infotext_modified = false;
					_verlam4_modified = false;
					_verlbis4_modified = false;
					_verlvom4_modified = false;
					_kindf1_modified = false;
					_kindf2_modified = false;
					_kindf3_modified = false;
					_kindf4_modified = false;
					_kindf5_modified = false;
					_kindf6_modified = false;
					_vordrucknrt_modified = false;
					_vordrucknrz_modified = false;
					_b1_modified = false;
					_b2_modified = false;
					_b3_modified = false;
					_art_modified = false;
					_anmerkungen_modified = false;
					_zweck_modified = false;
					_kennziffer1_modified = false;
					_kennziffer2_modified = false;
					_erloschen_modified = false;
					_zurueck_modified = false;
					_azrkennziffer_modified = false;
					_unbefristettext_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_auskunftsperre_modified = false;
					_graphiku_modified = false;
					_vordrucknrv1_modified = false;
					_vordrucknrv2_modified = false;
					_liefernr_modified = false;
					_uebertragtext_modified = false;
					_artvordruck_modified = false;
					_verdrucktnr_modified = false;
					_aussenstelle_modified = false;
					_bddatum_modified = false;
					_bddatumz_modified = false;
					_bddta_modified = false;
					_bdstatus_modified = false;
					_bionr_modified = false;
					_id_modified = false;
					_dokgruppe_modified = false;
					_kartebis_modified = false;
					_erloschengrund_modified = false;
					#endregion
				}
				return rsinsert;
			}
			
			public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
				#region 	Lock-Statement
				string sqls = "select * from AUSL.AUFENTH where " 
							+ (WhereClause + " for update nowait");
				#endregion
				short rscursor = 0;
				long rsrows = 0;
				// Sperrprüfung
				Dbe.DBEQuery(ref sqls, out rscursor, out rsrows);
				// Prüfung auf Datensatz gesperrt, bei Sperrfehler gesperrt
				if ((sqls.StartsWith("ORA-00054") 
							|| (sqls.StartsWith("SQL-1222") 
							|| (sqls.StartsWith("SQL-01222") 
							|| sqls.StartsWith("SQL-16945"))))) {
					// Sperrengrund, Datensatz lock -> 1222/54 - SQL-Meldung unterschiedlich
					return true;
				}
				// Cursor schließen, falls nicht gesperrt
				Dbe.DBECloseCursor(rscursor);
				return false;
			}
			
			public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
				return IsLocked(Dbe, ("ROWID=\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "\'")));
			}
			
			public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, 
					string ProgId) {
				
				if ((_rowid == string.Empty)) {
					return -999;
				}
				// Update
				return Update(Dbe, ("ROWID=\'" 
								+ (ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "\'")), pendingUpdates, ProgId);
			}
		}
	}
