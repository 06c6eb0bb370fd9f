using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ {

	/// <summary>
	/// datenbankzugriffe der Tabelle <code>GEBUEHREN</code>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class GEBUEHREN : BASE2006KFZ {

		/// <summary>
		/// gibt den Tabellennamen zurueck
		/// </summary>
		public override string TableName() {
			return "GEBUEHREN";
		}

		private string _rowid=string.Empty;
		/// <summary>
		/// ROWID auslesen
		/// </summary>
		public override string Rowid {
			get {
				return _rowid;
			}
		}

		private string _gebnr=string.Empty;
		/// <summary>
		/// Spalte "GEBNR"
		/// </summary>
		public string Gebnr {
			get {
				return _gebnr;
			}
			set {
				_gebnr=value;
				_gebnr_modified=true;
			}
		}

		private long _bestandnr;
		/// <summary>
		/// Spalte "BESTANDNR"
		/// </summary>
		public long Bestandnr {
			get {
				return _bestandnr;
			}
			set {
				_bestandnr=value;
				_bestandnr_modified=true;
			}
		}

		private string _datum=string.Empty;
		/// <summary>
		/// Spalte "DATUM"
		/// </summary>
		public string Datum {
			get {
				return _datum;
			}
			set {
				_datum=value;
				_datum_modified=true;
			}
		}

		private string _faellig=string.Empty;
		/// <summary>
		/// Spalte "FAELLIG"
		/// </summary>
		public string Faellig {
			get {
				return _faellig;
			}
			set {
				_faellig=value;
				_faellig_modified=true;
			}
		}

		private string _bezahlt=string.Empty;
		/// <summary>
		/// Spalte "BEZAHLT"
		/// </summary>
		public string Bezahlt {
			get {
				return _bezahlt;
			}
			set {
				_bezahlt=value;
				_bezahlt_modified=true;
			}
		}

		private string _zahlungsart=string.Empty;
		/// <summary>
		/// Spalte "ZAHLUNGSART"
		/// </summary>
		public string Zahlungsart {
			get {
				return _zahlungsart;
			}
			set {
				_zahlungsart=value;
				_zahlungsart_modified=true;
			}
		}

		private string _text1=string.Empty;
		/// <summary>
		/// Spalte "TEXT1"
		/// </summary>
		public string Text1 {
			get {
				return _text1;
			}
			set {
				_text1=value;
				_text1_modified=true;
			}
		}

		private string _text2=string.Empty;
		/// <summary>
		/// Spalte "TEXT2"
		/// </summary>
		public string Text2 {
			get {
				return _text2;
			}
			set {
				_text2=value;
				_text2_modified=true;
			}
		}

		private string _text3=string.Empty;
		/// <summary>
		/// Spalte "TEXT3"
		/// </summary>
		public string Text3 {
			get {
				return _text3;
			}
			set {
				_text3=value;
				_text3_modified=true;
			}
		}

		private string _text4=string.Empty;
		/// <summary>
		/// Spalte "TEXT4"
		/// </summary>
		public string Text4 {
			get {
				return _text4;
			}
			set {
				_text4=value;
				_text4_modified=true;
			}
		}

		private string _text5=string.Empty;
		/// <summary>
		/// Spalte "TEXT5"
		/// </summary>
		public string Text5 {
			get {
				return _text5;
			}
			set {
				_text5=value;
				_text5_modified=true;
			}
		}

		private string _text6=string.Empty;
		/// <summary>
		/// Spalte "TEXT6"
		/// </summary>
		public string Text6 {
			get {
				return _text6;
			}
			set {
				_text6=value;
				_text6_modified=true;
			}
		}

		private long _betrag1;
		/// <summary>
		/// Spalte "BETRAG1"
		/// </summary>
		public long Betrag1 {
			get {
				return _betrag1;
			}
			set {
				_betrag1=value;
				_betrag1_modified=true;
			}
		}

		private long _betrag2;
		/// <summary>
		/// Spalte "BETRAG2"
		/// </summary>
		public long Betrag2 {
			get {
				return _betrag2;
			}
			set {
				_betrag2=value;
				_betrag2_modified=true;
			}
		}

		private long _betrag3;
		/// <summary>
		/// Spalte "BETRAG3"
		/// </summary>
		public long Betrag3 {
			get {
				return _betrag3;
			}
			set {
				_betrag3=value;
				_betrag3_modified=true;
			}
		}

		private long _betrag4;
		/// <summary>
		/// Spalte "BETRAG4"
		/// </summary>
		public long Betrag4 {
			get {
				return _betrag4;
			}
			set {
				_betrag4=value;
				_betrag4_modified=true;
			}
		}

		private long _betrag5;
		/// <summary>
		/// Spalte "BETRAG5"
		/// </summary>
		public long Betrag5 {
			get {
				return _betrag5;
			}
			set {
				_betrag5=value;
				_betrag5_modified=true;
			}
		}

		private long _betrag6;
		/// <summary>
		/// Spalte "BETRAG6"
		/// </summary>
		public long Betrag6 {
			get {
				return _betrag6;
			}
			set {
				_betrag6=value;
				_betrag6_modified=true;
			}
		}

		private string _tarif1=string.Empty;
		/// <summary>
		/// Spalte "TARIF1"
		/// </summary>
		public string Tarif1 {
			get {
				return _tarif1;
			}
			set {
				_tarif1=value;
				_tarif1_modified=true;
			}
		}

		private string _tarif2=string.Empty;
		/// <summary>
		/// Spalte "TARIF2"
		/// </summary>
		public string Tarif2 {
			get {
				return _tarif2;
			}
			set {
				_tarif2=value;
				_tarif2_modified=true;
			}
		}

		private string _tarif3=string.Empty;
		/// <summary>
		/// Spalte "TARIF3"
		/// </summary>
		public string Tarif3 {
			get {
				return _tarif3;
			}
			set {
				_tarif3=value;
				_tarif3_modified=true;
			}
		}

		private string _tarif4=string.Empty;
		/// <summary>
		/// Spalte "TARIF4"
		/// </summary>
		public string Tarif4 {
			get {
				return _tarif4;
			}
			set {
				_tarif4=value;
				_tarif4_modified=true;
			}
		}

		private string _tarif5=string.Empty;
		/// <summary>
		/// Spalte "TARIF5"
		/// </summary>
		public string Tarif5 {
			get {
				return _tarif5;
			}
			set {
				_tarif5=value;
				_tarif5_modified=true;
			}
		}

		private string _tarif6=string.Empty;
		/// <summary>
		/// Spalte "TARIF6"
		/// </summary>
		public string Tarif6 {
			get {
				return _tarif6;
			}
			set {
				_tarif6=value;
				_tarif6_modified=true;
			}
		}

		private long _gesamtbetrag;
		/// <summary>
		/// Spalte "GESAMTBETRAG"
		/// </summary>
		public long Gesamtbetrag {
			get {
				return _gesamtbetrag;
			}
			set {
				_gesamtbetrag=value;
				_gesamtbetrag_modified=true;
			}
		}

		private long _anteilkba;
		/// <summary>
		/// Spalte "ANTEILKBA"
		/// </summary>
		public long Anteilkba {
			get {
				return _anteilkba;
			}
			set {
				_anteilkba=value;
				_anteilkba_modified=true;
			}
		}

		private string _dta2=string.Empty;
		/// <summary>
		/// Spalte "DTA2"
		/// </summary>
		public string Dta2 {
			get {
				return _dta2;
			}
			set {
				_dta2=value;
				_dta2_modified=true;
			}
		}

		private string _personenkonto=string.Empty;
		/// <summary>
		/// Spalte "PERSONENKONTO"
		/// </summary>
		public string Personenkonto {
			get {
				return _personenkonto;
			}
			set {
				_personenkonto=value;
				_personenkonto_modified=true;
			}
		}

		private string _buchung=string.Empty;
		/// <summary>
		/// Spalte "BUCHUNG"
		/// </summary>
		public string Buchung {
			get {
				return _buchung;
			}
			set {
				_buchung=value;
				_buchung_modified=true;
			}
		}

		private string _amtlkennz=string.Empty;
		/// <summary>
		/// Spalte "AMTLKENNZ"
		/// </summary>
		public string Amtlkennz {
			get {
				return _amtlkennz;
			}
			set {
				_amtlkennz=value;
				_amtlkennz_modified=true;
			}
		}

		private string _vschl=string.Empty;
		/// <summary>
		/// Spalte "VSCHL"
		/// </summary>
		public string Vschl {
			get {
				return _vschl;
			}
			set {
				_vschl=value;
				_vschl_modified=true;
			}
		}

		private string _loeschdatum=string.Empty;
		/// <summary>
		/// Spalte "LOESCHDATUM"
		/// </summary>
		public string Loeschdatum {
			get {
				return _loeschdatum;
			}
			set {
				_loeschdatum=value;
				_loeschdatum_modified=true;
			}
		}

		private string _kassenautomat=string.Empty;
		/// <summary>
		/// Spalte "KASSENAUTOMAT"
		/// </summary>
		public string Kassenautomat {
			get {
				return _kassenautomat;
			}
			set {
				_kassenautomat=value;
				_kassenautomat_modified=true;
			}
		}

		private string _statustext=string.Empty;
		/// <summary>
		/// Spalte "STATUSTEXT"
		/// </summary>
		public string Statustext {
			get {
				return _statustext;
			}
			set {
				_statustext=value;
				_statustext_modified=true;
			}
		}

		private string _festsetzungsart=string.Empty;
		/// <summary>
		/// Spalte "FESTSETZUNGSART"
		/// </summary>
		public string Festsetzungsart {
			get {
				return _festsetzungsart;
			}
			set {
				_festsetzungsart=value;
				_festsetzungsart_modified=true;
			}
		}

		private string _zanrede=string.Empty;
		/// <summary>
		/// Spalte "ZANREDE"
		/// </summary>
		public string Zanrede {
			get {
				return _zanrede;
			}
			set {
				_zanrede=value;
				_zanrede_modified=true;
			}
		}

		private string _zanredeschl=string.Empty;
		/// <summary>
		/// Spalte "ZANREDESCHL"
		/// </summary>
		public string Zanredeschl {
			get {
				return _zanredeschl;
			}
			set {
				_zanredeschl=value;
				_zanredeschl_modified=true;
			}
		}

		private string _ztitel=string.Empty;
		/// <summary>
		/// Spalte "ZTITEL"
		/// </summary>
		public string Ztitel {
			get {
				return _ztitel;
			}
			set {
				_ztitel=value;
				_ztitel_modified=true;
			}
		}

		private string _zname=string.Empty;
		/// <summary>
		/// Spalte "ZNAME"
		/// </summary>
		public string Zname {
			get {
				return _zname;
			}
			set {
				_zname=value;
				_zname_modified=true;
			}
		}

		private string _zvorname=string.Empty;
		/// <summary>
		/// Spalte "ZVORNAME"
		/// </summary>
		public string Zvorname {
			get {
				return _zvorname;
			}
			set {
				_zvorname=value;
				_zvorname_modified=true;
			}
		}

		private string _zstrasse=string.Empty;
		/// <summary>
		/// Spalte "ZSTRASSE"
		/// </summary>
		public string Zstrasse {
			get {
				return _zstrasse;
			}
			set {
				_zstrasse=value;
				_zstrasse_modified=true;
			}
		}

		private string _zplz=string.Empty;
		/// <summary>
		/// Spalte "ZPLZ"
		/// </summary>
		public string Zplz {
			get {
				return _zplz;
			}
			set {
				_zplz=value;
				_zplz_modified=true;
			}
		}

		private string _zwohnort=string.Empty;
		/// <summary>
		/// Spalte "ZWOHNORT"
		/// </summary>
		public string Zwohnort {
			get {
				return _zwohnort;
			}
			set {
				_zwohnort=value;
				_zwohnort_modified=true;
			}
		}

		private string _zortsteil=string.Empty;
		/// <summary>
		/// Spalte "ZORTSTEIL"
		/// </summary>
		public string Zortsteil {
			get {
				return _zortsteil;
			}
			set {
				_zortsteil=value;
				_zortsteil_modified=true;
			}
		}

		private string _zlkz=string.Empty;
		/// <summary>
		/// Spalte "ZLKZ"
		/// </summary>
		public string Zlkz {
			get {
				return _zlkz;
			}
			set {
				_zlkz=value;
				_zlkz_modified=true;
			}
		}

		private long _anr;
		/// <summary>
		/// Spalte "ANR"
		/// </summary>
		public long Anr {
			get {
				return _anr;
			}
			set {
				_anr=value;
				_anr_modified=true;
			}
		}

		private long _firmenid;
		/// <summary>
		/// Spalte "FIRMENID"
		/// </summary>
		public long Firmenid {
			get {
				return _firmenid;
			}
			set {
				_firmenid=value;
				_firmenid_modified=true;
			}
		}

		private string _zahlpflicht=string.Empty;
		/// <summary>
		/// Spalte "ZAHLPFLICHT"
		/// </summary>
		public string Zahlpflicht {
			get {
				return _zahlpflicht;
			}
			set {
				_zahlpflicht=value;
				_zahlpflicht_modified=true;
			}
		}

		private string _gebuehrenfrei=string.Empty;
		/// <summary>
		/// Spalte "GEBUEHRENFREI"
		/// </summary>
		public string Gebuehrenfrei {
			get {
				return _gebuehrenfrei;
			}
			set {
				_gebuehrenfrei=value;
				_gebuehrenfrei_modified=true;
			}
		}

		private string _kurztext=string.Empty;
		/// <summary>
		/// Spalte "KURZTEXT"
		/// </summary>
		public string Kurztext {
			get {
				return _kurztext;
			}
			set {
				_kurztext=value;
				_kurztext_modified=true;
			}
		}

		private string _tarifnr=string.Empty;
		/// <summary>
		/// Spalte "TARIFNR"
		/// </summary>
		public string Tarifnr {
			get {
				return _tarifnr;
			}
			set {
				_tarifnr=value;
				_tarifnr_modified=true;
			}
		}

		private string _changedate=string.Empty;
		/// <summary>
		/// Spalte "CHANGEDATE"
		/// </summary>
		public string Changedate {
			get {
				return _changedate;
			}
			set {
				_changedate=value;
				_changedate_modified=true;
			}
		}

		private string _changeuser=string.Empty;
		/// <summary>
		/// Spalte "CHANGEUSER"
		/// </summary>
		public string Changeuser {
			get {
				return _changeuser;
			}
			set {
				_changeuser=value;
				_changeuser_modified=true;
			}
		}

		private string _chronokey=string.Empty;
		/// <summary>
		/// Spalte "CHRONOKEY"
		/// </summary>
		public string Chronokey {
			get {
				return _chronokey;
			}
			set {
				_chronokey=value;
				_chronokey_modified=true;
			}
		}

		private string _ampel=string.Empty;
		/// <summary>
		/// Spalte "AMPEL"
		/// </summary>
		public string Ampel {
			get {
				return _ampel;
			}
			set {
				_ampel=value;
				_ampel_modified=true;
			}
		}

		private long _joinbestandnr;
		/// <summary>
		/// Spalte "JOINBESTANDNR"
		/// </summary>
		public long Joinbestandnr {
			get {
				return _joinbestandnr;
			}
			set {
				_joinbestandnr=value;
				_joinbestandnr_modified=true;
			}
		}

		private string _auskunftsperre=string.Empty;
		/// <summary>
		/// Spalte "AUSKUNFTSPERRE"
		/// </summary>
		public string Auskunftsperre {
			get {
				return _auskunftsperre;
			}
			set {
				_auskunftsperre=value;
				_auskunftsperre_modified=true;
			}
		}

		private long _mident;
		/// <summary>
		/// Spalte "MIDENT"
		/// </summary>
		public long Mident {
			get {
				return _mident;
			}
			set {
				_mident=value;
				_mident_modified=true;
			}
		}

		private string _aussenstelle=string.Empty;
		/// <summary>
		/// Spalte "AUSSENSTELLE"
		/// </summary>
		public string Aussenstelle {
			get {
				return _aussenstelle;
			}
			set {
				_aussenstelle=value;
				_aussenstelle_modified=true;
			}
		}

		private string _text7=string.Empty;
		/// <summary>
		/// Spalte "TEXT7"
		/// </summary>
		public string Text7 {
			get {
				return _text7;
			}
			set {
				_text7=value;
				_text7_modified=true;
			}
		}

		private string _text8=string.Empty;
		/// <summary>
		/// Spalte "TEXT8"
		/// </summary>
		public string Text8 {
			get {
				return _text8;
			}
			set {
				_text8=value;
				_text8_modified=true;
			}
		}

		private string _text9=string.Empty;
		/// <summary>
		/// Spalte "TEXT9"
		/// </summary>
		public string Text9 {
			get {
				return _text9;
			}
			set {
				_text9=value;
				_text9_modified=true;
			}
		}

		private string _text10=string.Empty;
		/// <summary>
		/// Spalte "TEXT10"
		/// </summary>
		public string Text10 {
			get {
				return _text10;
			}
			set {
				_text10=value;
				_text10_modified=true;
			}
		}

		private string _text11=string.Empty;
		/// <summary>
		/// Spalte "TEXT11"
		/// </summary>
		public string Text11 {
			get {
				return _text11;
			}
			set {
				_text11=value;
				_text11_modified=true;
			}
		}

		private string _text12=string.Empty;
		/// <summary>
		/// Spalte "TEXT12"
		/// </summary>
		public string Text12 {
			get {
				return _text12;
			}
			set {
				_text12=value;
				_text12_modified=true;
			}
		}

		private long _betrag7;
		/// <summary>
		/// Spalte "BETRAG7"
		/// </summary>
		public long Betrag7 {
			get {
				return _betrag7;
			}
			set {
				_betrag7=value;
				_betrag7_modified=true;
			}
		}

		private long _betrag8;
		/// <summary>
		/// Spalte "BETRAG8"
		/// </summary>
		public long Betrag8 {
			get {
				return _betrag8;
			}
			set {
				_betrag8=value;
				_betrag8_modified=true;
			}
		}

		private long _betrag9;
		/// <summary>
		/// Spalte "BETRAG9"
		/// </summary>
		public long Betrag9 {
			get {
				return _betrag9;
			}
			set {
				_betrag9=value;
				_betrag9_modified=true;
			}
		}

		private long _betrag10;
		/// <summary>
		/// Spalte "BETRAG10"
		/// </summary>
		public long Betrag10 {
			get {
				return _betrag10;
			}
			set {
				_betrag10=value;
				_betrag10_modified=true;
			}
		}

		private long _betrag11;
		/// <summary>
		/// Spalte "BETRAG11"
		/// </summary>
		public long Betrag11 {
			get {
				return _betrag11;
			}
			set {
				_betrag11=value;
				_betrag11_modified=true;
			}
		}

		private long _betrag12;
		/// <summary>
		/// Spalte "BETRAG12"
		/// </summary>
		public long Betrag12 {
			get {
				return _betrag12;
			}
			set {
				_betrag12=value;
				_betrag12_modified=true;
			}
		}

		private string _tarif7=string.Empty;
		/// <summary>
		/// Spalte "TARIF7"
		/// </summary>
		public string Tarif7 {
			get {
				return _tarif7;
			}
			set {
				_tarif7=value;
				_tarif7_modified=true;
			}
		}

		private string _tarif8=string.Empty;
		/// <summary>
		/// Spalte "TARIF8"
		/// </summary>
		public string Tarif8 {
			get {
				return _tarif8;
			}
			set {
				_tarif8=value;
				_tarif8_modified=true;
			}
		}

		private string _tarif9=string.Empty;
		/// <summary>
		/// Spalte "TARIF9"
		/// </summary>
		public string Tarif9 {
			get {
				return _tarif9;
			}
			set {
				_tarif9=value;
				_tarif9_modified=true;
			}
		}

		private string _tarif10=string.Empty;
		/// <summary>
		/// Spalte "TARIF10"
		/// </summary>
		public string Tarif10 {
			get {
				return _tarif10;
			}
			set {
				_tarif10=value;
				_tarif10_modified=true;
			}
		}

		private string _tarif11=string.Empty;
		/// <summary>
		/// Spalte "TARIF11"
		/// </summary>
		public string Tarif11 {
			get {
				return _tarif11;
			}
			set {
				_tarif11=value;
				_tarif11_modified=true;
			}
		}

		private string _tarif12=string.Empty;
		/// <summary>
		/// Spalte "TARIF12"
		/// </summary>
		public string Tarif12 {
			get {
				return _tarif12;
			}
			set {
				_tarif12=value;
				_tarif12_modified=true;
			}
		}

		private string _zas=string.Empty;
		/// <summary>
		/// Spalte "ZAS"
		/// </summary>
		public string Zas {
			get {
				return _zas;
			}
			set {
				_zas=value;
				_zas_modified=true;
			}
		}

		private string _zahlung=string.Empty;
		/// <summary>
		/// Spalte "ZAHLUNG"
		/// </summary>
		public string Zahlung {
			get {
				return _zahlung;
			}
			set {
				_zahlung=value;
				_zahlung_modified=true;
			}
		}

		/// <summary>
		/// Zugriff auf die Inhalte der Felder dieser Tabelle
		/// </summary>
		public override object this[int index] {
			get {
				switch(index) {
					case 1:
						return _gebnr;
					case 2:
						return _bestandnr;
					case 3:
						return _datum;
					case 4:
						return _faellig;
					case 5:
						return _bezahlt;
					case 6:
						return _zahlungsart;
					case 7:
						return _text1;
					case 8:
						return _text2;
					case 9:
						return _text3;
					case 10:
						return _text4;
					case 11:
						return _text5;
					case 12:
						return _text6;
					case 13:
						return _betrag1;
					case 14:
						return _betrag2;
					case 15:
						return _betrag3;
					case 16:
						return _betrag4;
					case 17:
						return _betrag5;
					case 18:
						return _betrag6;
					case 19:
						return _tarif1;
					case 20:
						return _tarif2;
					case 21:
						return _tarif3;
					case 22:
						return _tarif4;
					case 23:
						return _tarif5;
					case 24:
						return _tarif6;
					case 25:
						return _gesamtbetrag;
					case 26:
						return _anteilkba;
					case 27:
						return _dta2;
					case 28:
						return _personenkonto;
					case 29:
						return _buchung;
					case 30:
						return _amtlkennz;
					case 31:
						return _vschl;
					case 32:
						return _loeschdatum;
					case 33:
						return _kassenautomat;
					case 34:
						return _statustext;
					case 35:
						return _festsetzungsart;
					case 36:
						return _zanrede;
					case 37:
						return _zanredeschl;
					case 38:
						return _ztitel;
					case 39:
						return _zname;
					case 40:
						return _zvorname;
					case 41:
						return _zstrasse;
					case 42:
						return _zplz;
					case 43:
						return _zwohnort;
					case 44:
						return _zortsteil;
					case 45:
						return _zlkz;
					case 46:
						return _anr;
					case 47:
						return _firmenid;
					case 48:
						return _zahlpflicht;
					case 49:
						return _gebuehrenfrei;
					case 50:
						return _kurztext;
					case 51:
						return _tarifnr;
					case 52:
						return _changedate;
					case 53:
						return _changeuser;
					case 54:
						return _chronokey;
					case 55:
						return _ampel;
					case 56:
						return _joinbestandnr;
					case 57:
						return _auskunftsperre;
					case 58:
						return _mident;
					case 59:
						return _aussenstelle;
					case 60:
						return _text7;
					case 61:
						return _text8;
					case 62:
						return _text9;
					case 63:
						return _text10;
					case 64:
						return _text11;
					case 65:
						return _text12;
					case 66:
						return _betrag7;
					case 67:
						return _betrag8;
					case 68:
						return _betrag9;
					case 69:
						return _betrag10;
					case 70:
						return _betrag11;
					case 71:
						return _betrag12;
					case 72:
						return _tarif7;
					case 73:
						return _tarif8;
					case 74:
						return _tarif9;
					case 75:
						return _tarif10;
					case 76:
						return _tarif11;
					case 77:
						return _tarif12;
					case 78:
						return _zas;
					case 79:
						return _zahlung;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von GEBUEHREN");
				}
			}
			set {
				if(index==0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index) {
					case 1:
						_gebnr=(string)value;
						_gebnr_modified=true;
						break;
					case 2:
						_bestandnr=(long)value;
						_bestandnr_modified=true;
						break;
					case 3:
						_datum=(string)value;
						_datum_modified=true;
						break;
					case 4:
						_faellig=(string)value;
						_faellig_modified=true;
						break;
					case 5:
						_bezahlt=(string)value;
						_bezahlt_modified=true;
						break;
					case 6:
						_zahlungsart=(string)value;
						_zahlungsart_modified=true;
						break;
					case 7:
						_text1=(string)value;
						_text1_modified=true;
						break;
					case 8:
						_text2=(string)value;
						_text2_modified=true;
						break;
					case 9:
						_text3=(string)value;
						_text3_modified=true;
						break;
					case 10:
						_text4=(string)value;
						_text4_modified=true;
						break;
					case 11:
						_text5=(string)value;
						_text5_modified=true;
						break;
					case 12:
						_text6=(string)value;
						_text6_modified=true;
						break;
					case 13:
						_betrag1=(long)value;
						_betrag1_modified=true;
						break;
					case 14:
						_betrag2=(long)value;
						_betrag2_modified=true;
						break;
					case 15:
						_betrag3=(long)value;
						_betrag3_modified=true;
						break;
					case 16:
						_betrag4=(long)value;
						_betrag4_modified=true;
						break;
					case 17:
						_betrag5=(long)value;
						_betrag5_modified=true;
						break;
					case 18:
						_betrag6=(long)value;
						_betrag6_modified=true;
						break;
					case 19:
						_tarif1=(string)value;
						_tarif1_modified=true;
						break;
					case 20:
						_tarif2=(string)value;
						_tarif2_modified=true;
						break;
					case 21:
						_tarif3=(string)value;
						_tarif3_modified=true;
						break;
					case 22:
						_tarif4=(string)value;
						_tarif4_modified=true;
						break;
					case 23:
						_tarif5=(string)value;
						_tarif5_modified=true;
						break;
					case 24:
						_tarif6=(string)value;
						_tarif6_modified=true;
						break;
					case 25:
						_gesamtbetrag=(long)value;
						_gesamtbetrag_modified=true;
						break;
					case 26:
						_anteilkba=(long)value;
						_anteilkba_modified=true;
						break;
					case 27:
						_dta2=(string)value;
						_dta2_modified=true;
						break;
					case 28:
						_personenkonto=(string)value;
						_personenkonto_modified=true;
						break;
					case 29:
						_buchung=(string)value;
						_buchung_modified=true;
						break;
					case 30:
						_amtlkennz=(string)value;
						_amtlkennz_modified=true;
						break;
					case 31:
						_vschl=(string)value;
						_vschl_modified=true;
						break;
					case 32:
						_loeschdatum=(string)value;
						_loeschdatum_modified=true;
						break;
					case 33:
						_kassenautomat=(string)value;
						_kassenautomat_modified=true;
						break;
					case 34:
						_statustext=(string)value;
						_statustext_modified=true;
						break;
					case 35:
						_festsetzungsart=(string)value;
						_festsetzungsart_modified=true;
						break;
					case 36:
						_zanrede=(string)value;
						_zanrede_modified=true;
						break;
					case 37:
						_zanredeschl=(string)value;
						_zanredeschl_modified=true;
						break;
					case 38:
						_ztitel=(string)value;
						_ztitel_modified=true;
						break;
					case 39:
						_zname=(string)value;
						_zname_modified=true;
						break;
					case 40:
						_zvorname=(string)value;
						_zvorname_modified=true;
						break;
					case 41:
						_zstrasse=(string)value;
						_zstrasse_modified=true;
						break;
					case 42:
						_zplz=(string)value;
						_zplz_modified=true;
						break;
					case 43:
						_zwohnort=(string)value;
						_zwohnort_modified=true;
						break;
					case 44:
						_zortsteil=(string)value;
						_zortsteil_modified=true;
						break;
					case 45:
						_zlkz=(string)value;
						_zlkz_modified=true;
						break;
					case 46:
						_anr=(long)value;
						_anr_modified=true;
						break;
					case 47:
						_firmenid=(long)value;
						_firmenid_modified=true;
						break;
					case 48:
						_zahlpflicht=(string)value;
						_zahlpflicht_modified=true;
						break;
					case 49:
						_gebuehrenfrei=(string)value;
						_gebuehrenfrei_modified=true;
						break;
					case 50:
						_kurztext=(string)value;
						_kurztext_modified=true;
						break;
					case 51:
						_tarifnr=(string)value;
						_tarifnr_modified=true;
						break;
					case 52:
						_changedate=(string)value;
						_changedate_modified=true;
						break;
					case 53:
						_changeuser=(string)value;
						_changeuser_modified=true;
						break;
					case 54:
						_chronokey=(string)value;
						_chronokey_modified=true;
						break;
					case 55:
						_ampel=(string)value;
						_ampel_modified=true;
						break;
					case 56:
						_joinbestandnr=(long)value;
						_joinbestandnr_modified=true;
						break;
					case 57:
						_auskunftsperre=(string)value;
						_auskunftsperre_modified=true;
						break;
					case 58:
						_mident=(long)value;
						_mident_modified=true;
						break;
					case 59:
						_aussenstelle=(string)value;
						_aussenstelle_modified=true;
						break;
					case 60:
						_text7=(string)value;
						_text7_modified=true;
						break;
					case 61:
						_text8=(string)value;
						_text8_modified=true;
						break;
					case 62:
						_text9=(string)value;
						_text9_modified=true;
						break;
					case 63:
						_text10=(string)value;
						_text10_modified=true;
						break;
					case 64:
						_text11=(string)value;
						_text11_modified=true;
						break;
					case 65:
						_text12=(string)value;
						_text12_modified=true;
						break;
					case 66:
						_betrag7=(long)value;
						_betrag7_modified=true;
						break;
					case 67:
						_betrag8=(long)value;
						_betrag8_modified=true;
						break;
					case 68:
						_betrag9=(long)value;
						_betrag9_modified=true;
						break;
					case 69:
						_betrag10=(long)value;
						_betrag10_modified=true;
						break;
					case 70:
						_betrag11=(long)value;
						_betrag11_modified=true;
						break;
					case 71:
						_betrag12=(long)value;
						_betrag12_modified=true;
						break;
					case 72:
						_tarif7=(string)value;
						_tarif7_modified=true;
						break;
					case 73:
						_tarif8=(string)value;
						_tarif8_modified=true;
						break;
					case 74:
						_tarif9=(string)value;
						_tarif9_modified=true;
						break;
					case 75:
						_tarif10=(string)value;
						_tarif10_modified=true;
						break;
					case 76:
						_tarif11=(string)value;
						_tarif11_modified=true;
						break;
					case 77:
						_tarif12=(string)value;
						_tarif12_modified=true;
						break;
					case 78:
						_zas=(string)value;
						_zas_modified=true;
						break;
					case 79:
						_zahlung=(string)value;
						_zahlung_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von GEBUEHREN");
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Inhalte der Felder dieser Tabelle
		/// </summary>
		public override object this[string index] {
			get {
				if(index==null) {
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "GEBNR":
						return _gebnr;
					case "BESTANDNR":
						return _bestandnr;
					case "DATUM":
						return _datum;
					case "FAELLIG":
						return _faellig;
					case "BEZAHLT":
						return _bezahlt;
					case "ZAHLUNGSART":
						return _zahlungsart;
					case "TEXT1":
						return _text1;
					case "TEXT2":
						return _text2;
					case "TEXT3":
						return _text3;
					case "TEXT4":
						return _text4;
					case "TEXT5":
						return _text5;
					case "TEXT6":
						return _text6;
					case "BETRAG1":
						return _betrag1;
					case "BETRAG2":
						return _betrag2;
					case "BETRAG3":
						return _betrag3;
					case "BETRAG4":
						return _betrag4;
					case "BETRAG5":
						return _betrag5;
					case "BETRAG6":
						return _betrag6;
					case "TARIF1":
						return _tarif1;
					case "TARIF2":
						return _tarif2;
					case "TARIF3":
						return _tarif3;
					case "TARIF4":
						return _tarif4;
					case "TARIF5":
						return _tarif5;
					case "TARIF6":
						return _tarif6;
					case "GESAMTBETRAG":
						return _gesamtbetrag;
					case "ANTEILKBA":
						return _anteilkba;
					case "DTA2":
						return _dta2;
					case "PERSONENKONTO":
						return _personenkonto;
					case "BUCHUNG":
						return _buchung;
					case "AMTLKENNZ":
						return _amtlkennz;
					case "VSCHL":
						return _vschl;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "KASSENAUTOMAT":
						return _kassenautomat;
					case "STATUSTEXT":
						return _statustext;
					case "FESTSETZUNGSART":
						return _festsetzungsart;
					case "ZANREDE":
						return _zanrede;
					case "ZANREDESCHL":
						return _zanredeschl;
					case "ZTITEL":
						return _ztitel;
					case "ZNAME":
						return _zname;
					case "ZVORNAME":
						return _zvorname;
					case "ZSTRASSE":
						return _zstrasse;
					case "ZPLZ":
						return _zplz;
					case "ZWOHNORT":
						return _zwohnort;
					case "ZORTSTEIL":
						return _zortsteil;
					case "ZLKZ":
						return _zlkz;
					case "ANR":
						return _anr;
					case "FIRMENID":
						return _firmenid;
					case "ZAHLPFLICHT":
						return _zahlpflicht;
					case "GEBUEHRENFREI":
						return _gebuehrenfrei;
					case "KURZTEXT":
						return _kurztext;
					case "TARIFNR":
						return _tarifnr;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "JOINBESTANDNR":
						return _joinbestandnr;
					case "AUSKUNFTSPERRE":
						return _auskunftsperre;
					case "MIDENT":
						return _mident;
					case "AUSSENSTELLE":
						return _aussenstelle;
					case "TEXT7":
						return _text7;
					case "TEXT8":
						return _text8;
					case "TEXT9":
						return _text9;
					case "TEXT10":
						return _text10;
					case "TEXT11":
						return _text11;
					case "TEXT12":
						return _text12;
					case "BETRAG7":
						return _betrag7;
					case "BETRAG8":
						return _betrag8;
					case "BETRAG9":
						return _betrag9;
					case "BETRAG10":
						return _betrag10;
					case "BETRAG11":
						return _betrag11;
					case "BETRAG12":
						return _betrag12;
					case "TARIF7":
						return _tarif7;
					case "TARIF8":
						return _tarif8;
					case "TARIF9":
						return _tarif9;
					case "TARIF10":
						return _tarif10;
					case "TARIF11":
						return _tarif11;
					case "TARIF12":
						return _tarif12;
					case "ZAS":
						return _zas;
					case "ZAHLUNG":
						return _zahlung;
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle GEBUEHREN");
				}
			}
			set {
				if(index==null) {
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "gebnr":
						_gebnr=(string)value;
						_gebnr_modified=true;
						break;
					case "bestandnr":
						_bestandnr=(long)value;
						_bestandnr_modified=true;
						break;
					case "datum":
						_datum=(string)value;
						_datum_modified=true;
						break;
					case "faellig":
						_faellig=(string)value;
						_faellig_modified=true;
						break;
					case "bezahlt":
						_bezahlt=(string)value;
						_bezahlt_modified=true;
						break;
					case "zahlungsart":
						_zahlungsart=(string)value;
						_zahlungsart_modified=true;
						break;
					case "text1":
						_text1=(string)value;
						_text1_modified=true;
						break;
					case "text2":
						_text2=(string)value;
						_text2_modified=true;
						break;
					case "text3":
						_text3=(string)value;
						_text3_modified=true;
						break;
					case "text4":
						_text4=(string)value;
						_text4_modified=true;
						break;
					case "text5":
						_text5=(string)value;
						_text5_modified=true;
						break;
					case "text6":
						_text6=(string)value;
						_text6_modified=true;
						break;
					case "betrag1":
						_betrag1=(long)value;
						_betrag1_modified=true;
						break;
					case "betrag2":
						_betrag2=(long)value;
						_betrag2_modified=true;
						break;
					case "betrag3":
						_betrag3=(long)value;
						_betrag3_modified=true;
						break;
					case "betrag4":
						_betrag4=(long)value;
						_betrag4_modified=true;
						break;
					case "betrag5":
						_betrag5=(long)value;
						_betrag5_modified=true;
						break;
					case "betrag6":
						_betrag6=(long)value;
						_betrag6_modified=true;
						break;
					case "tarif1":
						_tarif1=(string)value;
						_tarif1_modified=true;
						break;
					case "tarif2":
						_tarif2=(string)value;
						_tarif2_modified=true;
						break;
					case "tarif3":
						_tarif3=(string)value;
						_tarif3_modified=true;
						break;
					case "tarif4":
						_tarif4=(string)value;
						_tarif4_modified=true;
						break;
					case "tarif5":
						_tarif5=(string)value;
						_tarif5_modified=true;
						break;
					case "tarif6":
						_tarif6=(string)value;
						_tarif6_modified=true;
						break;
					case "gesamtbetrag":
						_gesamtbetrag=(long)value;
						_gesamtbetrag_modified=true;
						break;
					case "anteilkba":
						_anteilkba=(long)value;
						_anteilkba_modified=true;
						break;
					case "dta2":
						_dta2=(string)value;
						_dta2_modified=true;
						break;
					case "personenkonto":
						_personenkonto=(string)value;
						_personenkonto_modified=true;
						break;
					case "buchung":
						_buchung=(string)value;
						_buchung_modified=true;
						break;
					case "amtlkennz":
						_amtlkennz=(string)value;
						_amtlkennz_modified=true;
						break;
					case "vschl":
						_vschl=(string)value;
						_vschl_modified=true;
						break;
					case "loeschdatum":
						_loeschdatum=(string)value;
						_loeschdatum_modified=true;
						break;
					case "kassenautomat":
						_kassenautomat=(string)value;
						_kassenautomat_modified=true;
						break;
					case "statustext":
						_statustext=(string)value;
						_statustext_modified=true;
						break;
					case "festsetzungsart":
						_festsetzungsart=(string)value;
						_festsetzungsart_modified=true;
						break;
					case "zanrede":
						_zanrede=(string)value;
						_zanrede_modified=true;
						break;
					case "zanredeschl":
						_zanredeschl=(string)value;
						_zanredeschl_modified=true;
						break;
					case "ztitel":
						_ztitel=(string)value;
						_ztitel_modified=true;
						break;
					case "zname":
						_zname=(string)value;
						_zname_modified=true;
						break;
					case "zvorname":
						_zvorname=(string)value;
						_zvorname_modified=true;
						break;
					case "zstrasse":
						_zstrasse=(string)value;
						_zstrasse_modified=true;
						break;
					case "zplz":
						_zplz=(string)value;
						_zplz_modified=true;
						break;
					case "zwohnort":
						_zwohnort=(string)value;
						_zwohnort_modified=true;
						break;
					case "zortsteil":
						_zortsteil=(string)value;
						_zortsteil_modified=true;
						break;
					case "zlkz":
						_zlkz=(string)value;
						_zlkz_modified=true;
						break;
					case "anr":
						_anr=(long)value;
						_anr_modified=true;
						break;
					case "firmenid":
						_firmenid=(long)value;
						_firmenid_modified=true;
						break;
					case "zahlpflicht":
						_zahlpflicht=(string)value;
						_zahlpflicht_modified=true;
						break;
					case "gebuehrenfrei":
						_gebuehrenfrei=(string)value;
						_gebuehrenfrei_modified=true;
						break;
					case "kurztext":
						_kurztext=(string)value;
						_kurztext_modified=true;
						break;
					case "tarifnr":
						_tarifnr=(string)value;
						_tarifnr_modified=true;
						break;
					case "changedate":
						_changedate=(string)value;
						_changedate_modified=true;
						break;
					case "changeuser":
						_changeuser=(string)value;
						_changeuser_modified=true;
						break;
					case "chronokey":
						_chronokey=(string)value;
						_chronokey_modified=true;
						break;
					case "ampel":
						_ampel=(string)value;
						_ampel_modified=true;
						break;
					case "joinbestandnr":
						_joinbestandnr=(long)value;
						_joinbestandnr_modified=true;
						break;
					case "auskunftsperre":
						_auskunftsperre=(string)value;
						_auskunftsperre_modified=true;
						break;
					case "mident":
						_mident=(long)value;
						_mident_modified=true;
						break;
					case "aussenstelle":
						_aussenstelle=(string)value;
						_aussenstelle_modified=true;
						break;
					case "text7":
						_text7=(string)value;
						_text7_modified=true;
						break;
					case "text8":
						_text8=(string)value;
						_text8_modified=true;
						break;
					case "text9":
						_text9=(string)value;
						_text9_modified=true;
						break;
					case "text10":
						_text10=(string)value;
						_text10_modified=true;
						break;
					case "text11":
						_text11=(string)value;
						_text11_modified=true;
						break;
					case "text12":
						_text12=(string)value;
						_text12_modified=true;
						break;
					case "betrag7":
						_betrag7=(long)value;
						_betrag7_modified=true;
						break;
					case "betrag8":
						_betrag8=(long)value;
						_betrag8_modified=true;
						break;
					case "betrag9":
						_betrag9=(long)value;
						_betrag9_modified=true;
						break;
					case "betrag10":
						_betrag10=(long)value;
						_betrag10_modified=true;
						break;
					case "betrag11":
						_betrag11=(long)value;
						_betrag11_modified=true;
						break;
					case "betrag12":
						_betrag12=(long)value;
						_betrag12_modified=true;
						break;
					case "tarif7":
						_tarif7=(string)value;
						_tarif7_modified=true;
						break;
					case "tarif8":
						_tarif8=(string)value;
						_tarif8_modified=true;
						break;
					case "tarif9":
						_tarif9=(string)value;
						_tarif9_modified=true;
						break;
					case "tarif10":
						_tarif10=(string)value;
						_tarif10_modified=true;
						break;
					case "tarif11":
						_tarif11=(string)value;
						_tarif11_modified=true;
						break;
					case "tarif12":
						_tarif12=(string)value;
						_tarif12_modified=true;
						break;
					case "zas":
						_zas=(string)value;
						_zas_modified=true;
						break;
					case "zahlung":
						_zahlung=(string)value;
						_zahlung_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle GEBUEHREN");
				}
			}
		}

		private string[] _dataset;
		/// <summary>
		/// Datensatz als Feldliste setzen; setzt alle Änderungsmarkierungen zurück
		/// </summary>
		public string[] Dataset {
			get {
				return _dataset;
			}
			set {
				_dataset=value;
				_gebnr_modified=false;
				_bestandnr_modified=false;
				_datum_modified=false;
				_faellig_modified=false;
				_bezahlt_modified=false;
				_zahlungsart_modified=false;
				_text1_modified=false;
				_text2_modified=false;
				_text3_modified=false;
				_text4_modified=false;
				_text5_modified=false;
				_text6_modified=false;
				_betrag1_modified=false;
				_betrag2_modified=false;
				_betrag3_modified=false;
				_betrag4_modified=false;
				_betrag5_modified=false;
				_betrag6_modified=false;
				_tarif1_modified=false;
				_tarif2_modified=false;
				_tarif3_modified=false;
				_tarif4_modified=false;
				_tarif5_modified=false;
				_tarif6_modified=false;
				_gesamtbetrag_modified=false;
				_anteilkba_modified=false;
				_dta2_modified=false;
				_personenkonto_modified=false;
				_buchung_modified=false;
				_amtlkennz_modified=false;
				_vschl_modified=false;
				_loeschdatum_modified=false;
				_kassenautomat_modified=false;
				_statustext_modified=false;
				_festsetzungsart_modified=false;
				_zanrede_modified=false;
				_zanredeschl_modified=false;
				_ztitel_modified=false;
				_zname_modified=false;
				_zvorname_modified=false;
				_zstrasse_modified=false;
				_zplz_modified=false;
				_zwohnort_modified=false;
				_zortsteil_modified=false;
				_zlkz_modified=false;
				_anr_modified=false;
				_firmenid_modified=false;
				_zahlpflicht_modified=false;
				_gebuehrenfrei_modified=false;
				_kurztext_modified=false;
				_tarifnr_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_joinbestandnr_modified=false;
				_auskunftsperre_modified=false;
				_mident_modified=false;
				_aussenstelle_modified=false;
				_text7_modified=false;
				_text8_modified=false;
				_text9_modified=false;
				_text10_modified=false;
				_text11_modified=false;
				_text12_modified=false;
				_betrag7_modified=false;
				_betrag8_modified=false;
				_betrag9_modified=false;
				_betrag10_modified=false;
				_betrag11_modified=false;
				_betrag12_modified=false;
				_tarif7_modified=false;
				_tarif8_modified=false;
				_tarif9_modified=false;
				_tarif10_modified=false;
				_tarif11_modified=false;
				_tarif12_modified=false;
				_zas_modified=false;
				_zahlung_modified=false;
				try {
					_rowid=value[0];
				} catch {
					_rowid=string.Empty;
				}
				try {
					_gebnr=value[1];
				} catch {
					_gebnr=string.Empty;
				}
				try {
					_bestandnr=System.Convert.ToInt64(value[2]);
				} catch {
					_bestandnr=0;
				}
				try {
					_datum=value[3];
				} catch {
					_datum=string.Empty;
				}
				try {
					_faellig=value[4];
				} catch {
					_faellig=string.Empty;
				}
				try {
					_bezahlt=value[5];
				} catch {
					_bezahlt=string.Empty;
				}
				try {
					_zahlungsart=value[6];
				} catch {
					_zahlungsart=string.Empty;
				}
				try {
					_text1=value[7];
				} catch {
					_text1=string.Empty;
				}
				try {
					_text2=value[8];
				} catch {
					_text2=string.Empty;
				}
				try {
					_text3=value[9];
				} catch {
					_text3=string.Empty;
				}
				try {
					_text4=value[10];
				} catch {
					_text4=string.Empty;
				}
				try {
					_text5=value[11];
				} catch {
					_text5=string.Empty;
				}
				try {
					_text6=value[12];
				} catch {
					_text6=string.Empty;
				}
				try {
					_betrag1=System.Convert.ToInt64(value[13]);
				} catch {
					_betrag1=0;
				}
				try {
					_betrag2=System.Convert.ToInt64(value[14]);
				} catch {
					_betrag2=0;
				}
				try {
					_betrag3=System.Convert.ToInt64(value[15]);
				} catch {
					_betrag3=0;
				}
				try {
					_betrag4=System.Convert.ToInt64(value[16]);
				} catch {
					_betrag4=0;
				}
				try {
					_betrag5=System.Convert.ToInt64(value[17]);
				} catch {
					_betrag5=0;
				}
				try {
					_betrag6=System.Convert.ToInt64(value[18]);
				} catch {
					_betrag6=0;
				}
				try {
					_tarif1=value[19];
				} catch {
					_tarif1=string.Empty;
				}
				try {
					_tarif2=value[20];
				} catch {
					_tarif2=string.Empty;
				}
				try {
					_tarif3=value[21];
				} catch {
					_tarif3=string.Empty;
				}
				try {
					_tarif4=value[22];
				} catch {
					_tarif4=string.Empty;
				}
				try {
					_tarif5=value[23];
				} catch {
					_tarif5=string.Empty;
				}
				try {
					_tarif6=value[24];
				} catch {
					_tarif6=string.Empty;
				}
				try {
					_gesamtbetrag=System.Convert.ToInt64(value[25]);
				} catch {
					_gesamtbetrag=0;
				}
				try {
					_anteilkba=System.Convert.ToInt64(value[26]);
				} catch {
					_anteilkba=0;
				}
				try {
					_dta2=value[27];
				} catch {
					_dta2=string.Empty;
				}
				try {
					_personenkonto=value[28];
				} catch {
					_personenkonto=string.Empty;
				}
				try {
					_buchung=value[29];
				} catch {
					_buchung=string.Empty;
				}
				try {
					_amtlkennz=value[30];
				} catch {
					_amtlkennz=string.Empty;
				}
				try {
					_vschl=value[31];
				} catch {
					_vschl=string.Empty;
				}
				try {
					_loeschdatum=value[32];
				} catch {
					_loeschdatum=string.Empty;
				}
				try {
					_kassenautomat=value[33];
				} catch {
					_kassenautomat=string.Empty;
				}
				try {
					_statustext=value[34];
				} catch {
					_statustext=string.Empty;
				}
				try {
					_festsetzungsart=value[35];
				} catch {
					_festsetzungsart=string.Empty;
				}
				try {
					_zanrede=value[36];
				} catch {
					_zanrede=string.Empty;
				}
				try {
					_zanredeschl=value[37];
				} catch {
					_zanredeschl=string.Empty;
				}
				try {
					_ztitel=value[38];
				} catch {
					_ztitel=string.Empty;
				}
				try {
					_zname=value[39];
				} catch {
					_zname=string.Empty;
				}
				try {
					_zvorname=value[40];
				} catch {
					_zvorname=string.Empty;
				}
				try {
					_zstrasse=value[41];
				} catch {
					_zstrasse=string.Empty;
				}
				try {
					_zplz=value[42];
				} catch {
					_zplz=string.Empty;
				}
				try {
					_zwohnort=value[43];
				} catch {
					_zwohnort=string.Empty;
				}
				try {
					_zortsteil=value[44];
				} catch {
					_zortsteil=string.Empty;
				}
				try {
					_zlkz=value[45];
				} catch {
					_zlkz=string.Empty;
				}
				try {
					_anr=System.Convert.ToInt64(value[46]);
				} catch {
					_anr=0;
				}
				try {
					_firmenid=System.Convert.ToInt64(value[47]);
				} catch {
					_firmenid=0;
				}
				try {
					_zahlpflicht=value[48];
				} catch {
					_zahlpflicht=string.Empty;
				}
				try {
					_gebuehrenfrei=value[49];
				} catch {
					_gebuehrenfrei=string.Empty;
				}
				try {
					_kurztext=value[50];
				} catch {
					_kurztext=string.Empty;
				}
				try {
					_tarifnr=value[51];
				} catch {
					_tarifnr=string.Empty;
				}
				try {
					_changedate=value[52];
				} catch {
					_changedate=string.Empty;
				}
				try {
					_changeuser=value[53];
				} catch {
					_changeuser=string.Empty;
				}
				try {
					_chronokey=value[54];
				} catch {
					_chronokey=string.Empty;
				}
				try {
					_ampel=value[55];
				} catch {
					_ampel=string.Empty;
				}
				try {
					_joinbestandnr=System.Convert.ToInt64(value[56]);
				} catch {
					_joinbestandnr=0;
				}
				try {
					_auskunftsperre=value[57];
				} catch {
					_auskunftsperre=string.Empty;
				}
				try {
					_mident=System.Convert.ToInt64(value[58]);
				} catch {
					_mident=0;
				}
				try {
					_aussenstelle=value[59];
				} catch {
					_aussenstelle=string.Empty;
				}
				try {
					_text7=value[60];
				} catch {
					_text7=string.Empty;
				}
				try {
					_text8=value[61];
				} catch {
					_text8=string.Empty;
				}
				try {
					_text9=value[62];
				} catch {
					_text9=string.Empty;
				}
				try {
					_text10=value[63];
				} catch {
					_text10=string.Empty;
				}
				try {
					_text11=value[64];
				} catch {
					_text11=string.Empty;
				}
				try {
					_text12=value[65];
				} catch {
					_text12=string.Empty;
				}
				try {
					_betrag7=System.Convert.ToInt64(value[66]);
				} catch {
					_betrag7=0;
				}
				try {
					_betrag8=System.Convert.ToInt64(value[67]);
				} catch {
					_betrag8=0;
				}
				try {
					_betrag9=System.Convert.ToInt64(value[68]);
				} catch {
					_betrag9=0;
				}
				try {
					_betrag10=System.Convert.ToInt64(value[69]);
				} catch {
					_betrag10=0;
				}
				try {
					_betrag11=System.Convert.ToInt64(value[70]);
				} catch {
					_betrag11=0;
				}
				try {
					_betrag12=System.Convert.ToInt64(value[71]);
				} catch {
					_betrag12=0;
				}
				try {
					_tarif7=value[72];
				} catch {
					_tarif7=string.Empty;
				}
				try {
					_tarif8=value[73];
				} catch {
					_tarif8=string.Empty;
				}
				try {
					_tarif9=value[74];
				} catch {
					_tarif9=string.Empty;
				}
				try {
					_tarif10=value[75];
				} catch {
					_tarif10=string.Empty;
				}
				try {
					_tarif11=value[76];
				} catch {
					_tarif11=string.Empty;
				}
				try {
					_tarif12=value[77];
				} catch {
					_tarif12=string.Empty;
				}
				try {
					_zas=value[78];
				} catch {
					_zas=string.Empty;
				}
				try {
					_zahlung=value[79];
				} catch {
					_zahlung=string.Empty;
				}
			}
		}

		/// <summary>
		/// Insert-Anweisung in der Datenbank absetzen
		/// </summary>
		public override int Insert(DBEInterface Dbe) {
			string sqlstr="insert into KFZ.GEBUEHREN (";
			sqlstr+="GEBNR,";
			sqlstr+="BESTANDNR,";
			sqlstr+="DATUM,";
			sqlstr+="FAELLIG,";
			sqlstr+="BEZAHLT,";
			sqlstr+="ZAHLUNGSART,";
			sqlstr+="TEXT1,";
			sqlstr+="TEXT2,";
			sqlstr+="TEXT3,";
			sqlstr+="TEXT4,";
			sqlstr+="TEXT5,";
			sqlstr+="TEXT6,";
			sqlstr+="BETRAG1,";
			sqlstr+="BETRAG2,";
			sqlstr+="BETRAG3,";
			sqlstr+="BETRAG4,";
			sqlstr+="BETRAG5,";
			sqlstr+="BETRAG6,";
			sqlstr+="TARIF1,";
			sqlstr+="TARIF2,";
			sqlstr+="TARIF3,";
			sqlstr+="TARIF4,";
			sqlstr+="TARIF5,";
			sqlstr+="TARIF6,";
			sqlstr+="GESAMTBETRAG,";
			sqlstr+="ANTEILKBA,";
			sqlstr+="DTA2,";
			sqlstr+="PERSONENKONTO,";
			sqlstr+="BUCHUNG,";
			sqlstr+="AMTLKENNZ,";
			sqlstr+="VSCHL,";
			sqlstr+="LOESCHDATUM,";
			sqlstr+="KASSENAUTOMAT,";
			sqlstr+="STATUSTEXT,";
			sqlstr+="FESTSETZUNGSART,";
			sqlstr+="ZANREDE,";
			sqlstr+="ZANREDESCHL,";
			sqlstr+="ZTITEL,";
			sqlstr+="ZNAME,";
			sqlstr+="ZVORNAME,";
			sqlstr+="ZSTRASSE,";
			sqlstr+="ZPLZ,";
			sqlstr+="ZWOHNORT,";
			sqlstr+="ZORTSTEIL,";
			sqlstr+="ZLKZ,";
			sqlstr+="ANR,";
			sqlstr+="FIRMENID,";
			sqlstr+="ZAHLPFLICHT,";
			sqlstr+="GEBUEHRENFREI,";
			sqlstr+="KURZTEXT,";
			sqlstr+="TARIFNR,";
			sqlstr+="CHANGEDATE,";
			sqlstr+="CHANGEUSER,";
			sqlstr+="CHRONOKEY,";
			sqlstr+="AMPEL,";
			sqlstr+="JOINBESTANDNR,";
			sqlstr+="AUSKUNFTSPERRE,";
			sqlstr+="MIDENT,";
			sqlstr+="AUSSENSTELLE,";
			sqlstr+="TEXT7,";
			sqlstr+="TEXT8,";
			sqlstr+="TEXT9,";
			sqlstr+="TEXT10,";
			sqlstr+="TEXT11,";
			sqlstr+="TEXT12,";
			sqlstr+="BETRAG7,";
			sqlstr+="BETRAG8,";
			sqlstr+="BETRAG9,";
			sqlstr+="BETRAG10,";
			sqlstr+="BETRAG11,";
			sqlstr+="BETRAG12,";
			sqlstr+="TARIF7,";
			sqlstr+="TARIF8,";
			sqlstr+="TARIF9,";
			sqlstr+="TARIF10,";
			sqlstr+="TARIF11,";
			sqlstr+="TARIF12,";
			sqlstr+="ZAS,";
			sqlstr+="ZAHLUNG";
			sqlstr+=") values (";
			sqlstr+="'"+DBEInterface.prepareData(_gebnr)+"',";
			sqlstr+=_bestandnr+",";
			sqlstr+="'"+DBEInterface.prepareData(_datum)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_faellig)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_bezahlt)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zahlungsart)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text1)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text2)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text3)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text4)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text5)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text6)+"',";
			sqlstr+=_betrag1+",";
			sqlstr+=_betrag2+",";
			sqlstr+=_betrag3+",";
			sqlstr+=_betrag4+",";
			sqlstr+=_betrag5+",";
			sqlstr+=_betrag6+",";
			sqlstr+="'"+DBEInterface.prepareData(_tarif1)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif2)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif3)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif4)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif5)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif6)+"',";
			sqlstr+=_gesamtbetrag+",";
			sqlstr+=_anteilkba+",";
			sqlstr+="'"+DBEInterface.prepareData(_dta2)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_personenkonto)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_buchung)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_amtlkennz)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_vschl)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_loeschdatum)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_kassenautomat)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_statustext)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_festsetzungsart)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zanrede)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zanredeschl)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_ztitel)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zname)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zvorname)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zstrasse)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zplz)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zwohnort)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zortsteil)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zlkz)+"',";
			sqlstr+=_anr+",";
			sqlstr+=_firmenid+",";
			sqlstr+="'"+DBEInterface.prepareData(_zahlpflicht)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_gebuehrenfrei)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_kurztext)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarifnr)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_changedate)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_changeuser)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_chronokey)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_ampel)+"',";
			sqlstr+=_joinbestandnr+",";
			sqlstr+="'"+DBEInterface.prepareData(_auskunftsperre)+"',";
			sqlstr+=_mident+",";
			sqlstr+="'"+DBEInterface.prepareData(_aussenstelle)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text7)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text8)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text9)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text10)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text11)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_text12)+"',";
			sqlstr+=_betrag7+",";
			sqlstr+=_betrag8+",";
			sqlstr+=_betrag9+",";
			sqlstr+=_betrag10+",";
			sqlstr+=_betrag11+",";
			sqlstr+=_betrag12+",";
			sqlstr+="'"+DBEInterface.prepareData(_tarif7)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif8)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif9)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif10)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif11)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_tarif12)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zas)+"',";
			sqlstr+="'"+DBEInterface.prepareData(_zahlung)+"'";
			sqlstr+=")";
			return Dbe.DBEExecute(ref sqlstr);
		}

		private bool _gebnr_modified=false;
		private bool _bestandnr_modified=false;
		private bool _datum_modified=false;
		private bool _faellig_modified=false;
		private bool _bezahlt_modified=false;
		private bool _zahlungsart_modified=false;
		private bool _text1_modified=false;
		private bool _text2_modified=false;
		private bool _text3_modified=false;
		private bool _text4_modified=false;
		private bool _text5_modified=false;
		private bool _text6_modified=false;
		private bool _betrag1_modified=false;
		private bool _betrag2_modified=false;
		private bool _betrag3_modified=false;
		private bool _betrag4_modified=false;
		private bool _betrag5_modified=false;
		private bool _betrag6_modified=false;
		private bool _tarif1_modified=false;
		private bool _tarif2_modified=false;
		private bool _tarif3_modified=false;
		private bool _tarif4_modified=false;
		private bool _tarif5_modified=false;
		private bool _tarif6_modified=false;
		private bool _gesamtbetrag_modified=false;
		private bool _anteilkba_modified=false;
		private bool _dta2_modified=false;
		private bool _personenkonto_modified=false;
		private bool _buchung_modified=false;
		private bool _amtlkennz_modified=false;
		private bool _vschl_modified=false;
		private bool _loeschdatum_modified=false;
		private bool _kassenautomat_modified=false;
		private bool _statustext_modified=false;
		private bool _festsetzungsart_modified=false;
		private bool _zanrede_modified=false;
		private bool _zanredeschl_modified=false;
		private bool _ztitel_modified=false;
		private bool _zname_modified=false;
		private bool _zvorname_modified=false;
		private bool _zstrasse_modified=false;
		private bool _zplz_modified=false;
		private bool _zwohnort_modified=false;
		private bool _zortsteil_modified=false;
		private bool _zlkz_modified=false;
		private bool _anr_modified=false;
		private bool _firmenid_modified=false;
		private bool _zahlpflicht_modified=false;
		private bool _gebuehrenfrei_modified=false;
		private bool _kurztext_modified=false;
		private bool _tarifnr_modified=false;
		private bool _changedate_modified=false;
		private bool _changeuser_modified=false;
		private bool _chronokey_modified=false;
		private bool _ampel_modified=false;
		private bool _joinbestandnr_modified=false;
		private bool _auskunftsperre_modified=false;
		private bool _mident_modified=false;
		private bool _aussenstelle_modified=false;
		private bool _text7_modified=false;
		private bool _text8_modified=false;
		private bool _text9_modified=false;
		private bool _text10_modified=false;
		private bool _text11_modified=false;
		private bool _text12_modified=false;
		private bool _betrag7_modified=false;
		private bool _betrag8_modified=false;
		private bool _betrag9_modified=false;
		private bool _betrag10_modified=false;
		private bool _betrag11_modified=false;
		private bool _betrag12_modified=false;
		private bool _tarif7_modified=false;
		private bool _tarif8_modified=false;
		private bool _tarif9_modified=false;
		private bool _tarif10_modified=false;
		private bool _tarif11_modified=false;
		private bool _tarif12_modified=false;
		private bool _zas_modified=false;
		private bool _zahlung_modified=false;

		/// <summary>
		/// Update-Anweisung in der Datenbank absetzen
		/// </summary>
		public override int Update(DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId) {
			string s1=null;
			string tag_datum=null;
			string tag_uhrzeit=null;
			string sqlstr="update KFZ.GEBUEHREN set ";
			int modcount=0;
			if(_gebnr_modified) {
				sqlstr+="GEBNR='"+DBEInterface.prepareData(_gebnr)+"',";
				modcount=1;
			}
			if(_bestandnr_modified) {
				sqlstr+="BESTANDNR="+_bestandnr+",";
				modcount=1;
			}
			if(_datum_modified) {
				sqlstr+="DATUM='"+DBEInterface.prepareData(_datum)+"',";
				modcount=1;
			}
			if(_faellig_modified) {
				sqlstr+="FAELLIG='"+DBEInterface.prepareData(_faellig)+"',";
				modcount=1;
			}
			if(_bezahlt_modified) {
				sqlstr+="BEZAHLT='"+DBEInterface.prepareData(_bezahlt)+"',";
				modcount=1;
			}
			if(_zahlungsart_modified) {
				sqlstr+="ZAHLUNGSART='"+DBEInterface.prepareData(_zahlungsart)+"',";
				modcount=1;
			}
			if(_text1_modified) {
				sqlstr+="TEXT1='"+DBEInterface.prepareData(_text1)+"',";
				modcount=1;
			}
			if(_text2_modified) {
				sqlstr+="TEXT2='"+DBEInterface.prepareData(_text2)+"',";
				modcount=1;
			}
			if(_text3_modified) {
				sqlstr+="TEXT3='"+DBEInterface.prepareData(_text3)+"',";
				modcount=1;
			}
			if(_text4_modified) {
				sqlstr+="TEXT4='"+DBEInterface.prepareData(_text4)+"',";
				modcount=1;
			}
			if(_text5_modified) {
				sqlstr+="TEXT5='"+DBEInterface.prepareData(_text5)+"',";
				modcount=1;
			}
			if(_text6_modified) {
				sqlstr+="TEXT6='"+DBEInterface.prepareData(_text6)+"',";
				modcount=1;
			}
			if(_betrag1_modified) {
				sqlstr+="BETRAG1="+_betrag1+",";
				modcount=1;
			}
			if(_betrag2_modified) {
				sqlstr+="BETRAG2="+_betrag2+",";
				modcount=1;
			}
			if(_betrag3_modified) {
				sqlstr+="BETRAG3="+_betrag3+",";
				modcount=1;
			}
			if(_betrag4_modified) {
				sqlstr+="BETRAG4="+_betrag4+",";
				modcount=1;
			}
			if(_betrag5_modified) {
				sqlstr+="BETRAG5="+_betrag5+",";
				modcount=1;
			}
			if(_betrag6_modified) {
				sqlstr+="BETRAG6="+_betrag6+",";
				modcount=1;
			}
			if(_tarif1_modified) {
				sqlstr+="TARIF1='"+DBEInterface.prepareData(_tarif1)+"',";
				modcount=1;
			}
			if(_tarif2_modified) {
				sqlstr+="TARIF2='"+DBEInterface.prepareData(_tarif2)+"',";
				modcount=1;
			}
			if(_tarif3_modified) {
				sqlstr+="TARIF3='"+DBEInterface.prepareData(_tarif3)+"',";
				modcount=1;
			}
			if(_tarif4_modified) {
				sqlstr+="TARIF4='"+DBEInterface.prepareData(_tarif4)+"',";
				modcount=1;
			}
			if(_tarif5_modified) {
				sqlstr+="TARIF5='"+DBEInterface.prepareData(_tarif5)+"',";
				modcount=1;
			}
			if(_tarif6_modified) {
				sqlstr+="TARIF6='"+DBEInterface.prepareData(_tarif6)+"',";
				modcount=1;
			}
			if(_gesamtbetrag_modified) {
				sqlstr+="GESAMTBETRAG="+_gesamtbetrag+",";
				modcount=1;
			}
			if(_anteilkba_modified) {
				sqlstr+="ANTEILKBA="+_anteilkba+",";
				modcount=1;
			}
			if(_dta2_modified) {
				sqlstr+="DTA2='"+DBEInterface.prepareData(_dta2)+"',";
				modcount=1;
			}
			if(_personenkonto_modified) {
				sqlstr+="PERSONENKONTO='"+DBEInterface.prepareData(_personenkonto)+"',";
				modcount=1;
			}
			if(_buchung_modified) {
				sqlstr+="BUCHUNG='"+DBEInterface.prepareData(_buchung)+"',";
				modcount=1;
			}
			if(_amtlkennz_modified) {
				sqlstr+="AMTLKENNZ='"+DBEInterface.prepareData(_amtlkennz)+"',";
				modcount=1;
			}
			if(_vschl_modified) {
				sqlstr+="VSCHL='"+DBEInterface.prepareData(_vschl)+"',";
				modcount=1;
			}
			if(_loeschdatum_modified) {
				sqlstr+="LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
				modcount=1;
			}
			if(_kassenautomat_modified) {
				sqlstr+="KASSENAUTOMAT='"+DBEInterface.prepareData(_kassenautomat)+"',";
				modcount=1;
			}
			if(_statustext_modified) {
				sqlstr+="STATUSTEXT='"+DBEInterface.prepareData(_statustext)+"',";
				modcount=1;
			}
			if(_festsetzungsart_modified) {
				sqlstr+="FESTSETZUNGSART='"+DBEInterface.prepareData(_festsetzungsart)+"',";
				modcount=1;
			}
			if(_zanrede_modified) {
				sqlstr+="ZANREDE='"+DBEInterface.prepareData(_zanrede)+"',";
				modcount=1;
			}
			if(_zanredeschl_modified) {
				sqlstr+="ZANREDESCHL='"+DBEInterface.prepareData(_zanredeschl)+"',";
				modcount=1;
			}
			if(_ztitel_modified) {
				sqlstr+="ZTITEL='"+DBEInterface.prepareData(_ztitel)+"',";
				modcount=1;
			}
			if(_zname_modified) {
				sqlstr+="ZNAME='"+DBEInterface.prepareData(_zname)+"',";
				modcount=1;
			}
			if(_zvorname_modified) {
				sqlstr+="ZVORNAME='"+DBEInterface.prepareData(_zvorname)+"',";
				modcount=1;
			}
			if(_zstrasse_modified) {
				sqlstr+="ZSTRASSE='"+DBEInterface.prepareData(_zstrasse)+"',";
				modcount=1;
			}
			if(_zplz_modified) {
				sqlstr+="ZPLZ='"+DBEInterface.prepareData(_zplz)+"',";
				modcount=1;
			}
			if(_zwohnort_modified) {
				sqlstr+="ZWOHNORT='"+DBEInterface.prepareData(_zwohnort)+"',";
				modcount=1;
			}
			if(_zortsteil_modified) {
				sqlstr+="ZORTSTEIL='"+DBEInterface.prepareData(_zortsteil)+"',";
				modcount=1;
			}
			if(_zlkz_modified) {
				sqlstr+="ZLKZ='"+DBEInterface.prepareData(_zlkz)+"',";
				modcount=1;
			}
			if(_anr_modified) {
				sqlstr+="ANR="+_anr+",";
				modcount=1;
			}
			if(_firmenid_modified) {
				sqlstr+="FIRMENID="+_firmenid+",";
				modcount=1;
			}
			if(_zahlpflicht_modified) {
				sqlstr+="ZAHLPFLICHT='"+DBEInterface.prepareData(_zahlpflicht)+"',";
				modcount=1;
			}
			if(_gebuehrenfrei_modified) {
				sqlstr+="GEBUEHRENFREI='"+DBEInterface.prepareData(_gebuehrenfrei)+"',";
				modcount=1;
			}
			if(_kurztext_modified) {
				sqlstr+="KURZTEXT='"+DBEInterface.prepareData(_kurztext)+"',";
				modcount=1;
			}
			if(_tarifnr_modified) {
				sqlstr+="TARIFNR='"+DBEInterface.prepareData(_tarifnr)+"',";
				modcount=1;
			}
			if(_changedate_modified) {
				sqlstr+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				modcount=1;
			}
			if(_changeuser_modified) {
				sqlstr+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				modcount=1;
			}
			if(_chronokey_modified) {
				sqlstr+="CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				modcount=1;
			}
			if(_ampel_modified) {
				sqlstr+="AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				modcount=1;
			}
			if(_joinbestandnr_modified) {
				sqlstr+="JOINBESTANDNR="+_joinbestandnr+",";
				modcount=1;
			}
			if(_auskunftsperre_modified) {
				sqlstr+="AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
				modcount=1;
			}
			if(_mident_modified) {
				sqlstr+="MIDENT="+_mident+",";
				modcount=1;
			}
			if(_aussenstelle_modified) {
				sqlstr+="AUSSENSTELLE='"+DBEInterface.prepareData(_aussenstelle)+"',";
				modcount=1;
			}
			if(_text7_modified) {
				sqlstr+="TEXT7='"+DBEInterface.prepareData(_text7)+"',";
				modcount=1;
			}
			if(_text8_modified) {
				sqlstr+="TEXT8='"+DBEInterface.prepareData(_text8)+"',";
				modcount=1;
			}
			if(_text9_modified) {
				sqlstr+="TEXT9='"+DBEInterface.prepareData(_text9)+"',";
				modcount=1;
			}
			if(_text10_modified) {
				sqlstr+="TEXT10='"+DBEInterface.prepareData(_text10)+"',";
				modcount=1;
			}
			if(_text11_modified) {
				sqlstr+="TEXT11='"+DBEInterface.prepareData(_text11)+"',";
				modcount=1;
			}
			if(_text12_modified) {
				sqlstr+="TEXT12='"+DBEInterface.prepareData(_text12)+"',";
				modcount=1;
			}
			if(_betrag7_modified) {
				sqlstr+="BETRAG7="+_betrag7+",";
				modcount=1;
			}
			if(_betrag8_modified) {
				sqlstr+="BETRAG8="+_betrag8+",";
				modcount=1;
			}
			if(_betrag9_modified) {
				sqlstr+="BETRAG9="+_betrag9+",";
				modcount=1;
			}
			if(_betrag10_modified) {
				sqlstr+="BETRAG10="+_betrag10+",";
				modcount=1;
			}
			if(_betrag11_modified) {
				sqlstr+="BETRAG11="+_betrag11+",";
				modcount=1;
			}
			if(_betrag12_modified) {
				sqlstr+="BETRAG12="+_betrag12+",";
				modcount=1;
			}
			if(_tarif7_modified) {
				sqlstr+="TARIF7='"+DBEInterface.prepareData(_tarif7)+"',";
				modcount=1;
			}
			if(_tarif8_modified) {
				sqlstr+="TARIF8='"+DBEInterface.prepareData(_tarif8)+"',";
				modcount=1;
			}
			if(_tarif9_modified) {
				sqlstr+="TARIF9='"+DBEInterface.prepareData(_tarif9)+"',";
				modcount=1;
			}
			if(_tarif10_modified) {
				sqlstr+="TARIF10='"+DBEInterface.prepareData(_tarif10)+"',";
				modcount=1;
			}
			if(_tarif11_modified) {
				sqlstr+="TARIF11='"+DBEInterface.prepareData(_tarif11)+"',";
				modcount=1;
			}
			if(_tarif12_modified) {
				sqlstr+="TARIF12='"+DBEInterface.prepareData(_tarif12)+"',";
				modcount=1;
			}
			if(_zas_modified) {
				sqlstr+="ZAS='"+DBEInterface.prepareData(_zas)+"',";
				modcount=1;
			}
			if(_zahlung_modified) {
				sqlstr+="ZAHLUNG='"+DBEInterface.prepareData(_zahlung)+"',";
				modcount=1;
			}
			int retval=-1;
			if(modcount==1) {
				if((pendingUpdates)&&(IsLocked(Dbe,WhereClause))) {
					modcount=-1;
				}
			}
			sqlstr=sqlstr.TrimEnd(new char[] {','});
			sqlstr+=" where "+WhereClause;
			retval=-1;
			if(modcount==1) {
				retval=Dbe.DBEExecute(ref sqlstr);
			} else if(modcount==-1) {
				s1="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				s1+=_bestandnr+",";
				System.DateTime tag=System.DateTime.Now;
				tag_datum=tag.ToString("yyyyMMdd");
				tag_uhrzeit=System.DateTime.Now.ToString("HHmmssfff");
				s1+="'"+tag_datum+"',";
				s1+="'"+tag_uhrzeit+"',";
				s1+="'"+DBEInterface.prepareData(ProgId)+"',";
				s1+="'"+DBEInterface.prepareData(sqlstr)+"',";
				s1+="'"+DBEInterface.prepareData(WhereClause)+"',";
				s1+="'GEBUEHREN')";
				retval=Dbe.DBEExecute(ref s1);
			} else {
				retval=0;
			}
			if(retval==0) {
				_gebnr_modified=false;
				_bestandnr_modified=false;
				_datum_modified=false;
				_faellig_modified=false;
				_bezahlt_modified=false;
				_zahlungsart_modified=false;
				_text1_modified=false;
				_text2_modified=false;
				_text3_modified=false;
				_text4_modified=false;
				_text5_modified=false;
				_text6_modified=false;
				_betrag1_modified=false;
				_betrag2_modified=false;
				_betrag3_modified=false;
				_betrag4_modified=false;
				_betrag5_modified=false;
				_betrag6_modified=false;
				_tarif1_modified=false;
				_tarif2_modified=false;
				_tarif3_modified=false;
				_tarif4_modified=false;
				_tarif5_modified=false;
				_tarif6_modified=false;
				_gesamtbetrag_modified=false;
				_anteilkba_modified=false;
				_dta2_modified=false;
				_personenkonto_modified=false;
				_buchung_modified=false;
				_amtlkennz_modified=false;
				_vschl_modified=false;
				_loeschdatum_modified=false;
				_kassenautomat_modified=false;
				_statustext_modified=false;
				_festsetzungsart_modified=false;
				_zanrede_modified=false;
				_zanredeschl_modified=false;
				_ztitel_modified=false;
				_zname_modified=false;
				_zvorname_modified=false;
				_zstrasse_modified=false;
				_zplz_modified=false;
				_zwohnort_modified=false;
				_zortsteil_modified=false;
				_zlkz_modified=false;
				_anr_modified=false;
				_firmenid_modified=false;
				_zahlpflicht_modified=false;
				_gebuehrenfrei_modified=false;
				_kurztext_modified=false;
				_tarifnr_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_joinbestandnr_modified=false;
				_auskunftsperre_modified=false;
				_mident_modified=false;
				_aussenstelle_modified=false;
				_text7_modified=false;
				_text8_modified=false;
				_text9_modified=false;
				_text10_modified=false;
				_text11_modified=false;
				_text12_modified=false;
				_betrag7_modified=false;
				_betrag8_modified=false;
				_betrag9_modified=false;
				_betrag10_modified=false;
				_betrag11_modified=false;
				_betrag12_modified=false;
				_tarif7_modified=false;
				_tarif8_modified=false;
				_tarif9_modified=false;
				_tarif10_modified=false;
				_tarif11_modified=false;
				_tarif12_modified=false;
				_zas_modified=false;
				_zahlung_modified=false;
			}
			return retval;
		}

		/// <summary>
		/// liefert wahr, wenn Datensatz gesperrt ist
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe,string WhereClause) {
			string sqlstr="select * from KFZ.GEBUEHREN where "+WhereClause+" for update nowait";
			short lockcursor;
			long rows;
			Dbe.DBEQuery(ref sqlstr,out lockcursor,out rows);
			if((sqlstr.StartsWith("ORA-00054"))||(sqlstr.StartsWith("SQL-1222"))||(sqlstr.StartsWith("SQL-01222"))||(sqlstr.StartsWith("SQL-16945"))) {
				return true;
			}
			Dbe.DBECloseCursor(lockcursor);
			return false;
		}

		/// <summary>
		/// liefert wahr, wenn Datensatz gesperrt ist
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe,"ROWID='"+_rowid+"'");
		}

		/// <summary>
		/// Datensatz ueber ROWID updaten
		/// </summary>
		public override int Update(DBEInterface Dbe,bool pendingUpdates,string ProgId) {
			if(_rowid==string.Empty) {
				return -999;
			}
			return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
		}

	}
}
