using System;
using ELREVEX.DBE;
using ELREVEX.NORDEREL;
namespace ELREVEX.NORDEREL{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class GEBUEHREN: NORDEREL{
		string _rowid=string.Empty;
		String _blatt=string.Empty;
		long   _personennummer=0;
		String _datum=string.Empty;
		String _faellig=string.Empty;
		String _zahlungsart=string.Empty;
		String _text1=string.Empty;
		String _text2=string.Empty;
		String _text3=string.Empty;
		String _text4=string.Empty;
		long   _betrag1=0;
		long   _betrag2=0;
		long   _betrag3=0;
		long   _betrag4=0;
		long   _gesamtbetrag=0;
		long   _anteilkba=0;
		String _xb=string.Empty;
		String _bearbdatum=string.Empty;
		String _dta2=string.Empty;
		String _personenkonto=string.Empty;
		String _buchung=string.Empty;
		String _listennummer=string.Empty;
		String _vschl=string.Empty;
		long   _gesamtbetrag2=0;
		String _waehrung=string.Empty;
		long   _umrechfaktor=0;
		String _passnr=string.Empty;
		long   _betrag5=0;
		long   _betrag6=0;
		String _text5=string.Empty;
		String _text6=string.Empty;
		String _loeschdatum=string.Empty;
		String _bearbeiter=string.Empty;
		String _kassenautomat=string.Empty;
		String _statustext=string.Empty;
		String _tarif1=string.Empty;
		String _tarif2=string.Empty;
		String _tarif3=string.Empty;
		String _tarif4=string.Empty;
		String _tarif5=string.Empty;
		String _tarif6=string.Empty;
		String _festsetzungsart=string.Empty;
		String _bezahlt=string.Empty;
		String _sortdat=string.Empty;
		String _anrede=string.Empty;
		String _titel=string.Empty;
		String _familienname=string.Empty;
		String _vorname=string.Empty;
		String _strasse=string.Empty;
		String _plz=string.Empty;
		String _wohnort=string.Empty;
		String _ortsteil=string.Empty;
		String _lkz=string.Empty;
		long   _adrnr=0;
		String _changedate=string.Empty;
		String _changeuser=string.Empty;
		String _chronokey=string.Empty;
		String _ampel=string.Empty;
		String _tarif7=string.Empty;
		String _tarif8=string.Empty;
		String _tarif9=string.Empty;
		String _tarif10=string.Empty;
		String _tarif11=string.Empty;
		String _tarif12=string.Empty;
		String _text7=string.Empty;
		String _text8=string.Empty;
		String _text9=string.Empty;
		String _text10=string.Empty;
		String _text11=string.Empty;
		String _text12=string.Empty;
		long   _betrag7=0;
		long   _betrag8=0;
		long   _betrag9=0;
		long   _betrag10=0;
		long   _betrag11=0;
		long   _betrag12=0;
		String _produktart=string.Empty;
		String _blocknr=string.Empty;
		String _bankeinzug=string.Empty;
		String _blz=string.Empty;
		String _konto=string.Empty;
		String _bank=string.Empty;
		String _edatum=string.Empty;
		String _hinweis=string.Empty;
		String _zahlung=string.Empty;
		String _auskunftsperre=string.Empty;
		String _tarifvorwahl=string.Empty;
		String _kinhaber=string.Empty;
		String _aussenstelle=string.Empty;
		String _ibanlaendercode=string.Empty;
		String _ibanpruefziffer=string.Empty;
		String _biccode=string.Empty;

		string[] _dataset;

		bool _blatt_modified;
		bool _personennummer_modified;
		bool _datum_modified;
		bool _faellig_modified;
		bool _zahlungsart_modified;
		bool _text1_modified;
		bool _text2_modified;
		bool _text3_modified;
		bool _text4_modified;
		bool _betrag1_modified;
		bool _betrag2_modified;
		bool _betrag3_modified;
		bool _betrag4_modified;
		bool _gesamtbetrag_modified;
		bool _anteilkba_modified;
		bool _xb_modified;
		bool _bearbdatum_modified;
		bool _dta2_modified;
		bool _personenkonto_modified;
		bool _buchung_modified;
		bool _listennummer_modified;
		bool _vschl_modified;
		bool _gesamtbetrag2_modified;
		bool _waehrung_modified;
		bool _umrechfaktor_modified;
		bool _passnr_modified;
		bool _betrag5_modified;
		bool _betrag6_modified;
		bool _text5_modified;
		bool _text6_modified;
		bool _loeschdatum_modified;
		bool _bearbeiter_modified;
		bool _kassenautomat_modified;
		bool _statustext_modified;
		bool _tarif1_modified;
		bool _tarif2_modified;
		bool _tarif3_modified;
		bool _tarif4_modified;
		bool _tarif5_modified;
		bool _tarif6_modified;
		bool _festsetzungsart_modified;
		bool _bezahlt_modified;
		bool _sortdat_modified;
		bool _anrede_modified;
		bool _titel_modified;
		bool _familienname_modified;
		bool _vorname_modified;
		bool _strasse_modified;
		bool _plz_modified;
		bool _wohnort_modified;
		bool _ortsteil_modified;
		bool _lkz_modified;
		bool _adrnr_modified;
		bool _changedate_modified;
		bool _changeuser_modified;
		bool _chronokey_modified;
		bool _ampel_modified;
		bool _tarif7_modified;
		bool _tarif8_modified;
		bool _tarif9_modified;
		bool _tarif10_modified;
		bool _tarif11_modified;
		bool _tarif12_modified;
		bool _text7_modified;
		bool _text8_modified;
		bool _text9_modified;
		bool _text10_modified;
		bool _text11_modified;
		bool _text12_modified;
		bool _betrag7_modified;
		bool _betrag8_modified;
		bool _betrag9_modified;
		bool _betrag10_modified;
		bool _betrag11_modified;
		bool _betrag12_modified;
		bool _produktart_modified;
		bool _blocknr_modified;
		bool _bankeinzug_modified;
		bool _blz_modified;
		bool _konto_modified;
		bool _bank_modified;
		bool _edatum_modified;
		bool _hinweis_modified;
		bool _zahlung_modified;
		bool _auskunftsperre_modified;
		bool _tarifvorwahl_modified;
		bool _kinhaber_modified;
		bool _aussenstelle_modified;
		bool _ibanlaendercode_modified;
		bool _ibanpruefziffer_modified;
		bool _biccode_modified;

		public override String TableName(){return "GEBUEHREN";}

		/** \brief Eigenschaft. ROWID der Tabelle in ORACLE */
		public override string Rowid{
			get{return _rowid;}
		}

		/** \brief Eigenschaft. Blattnummer*/
		public String Blatt{get{return _blatt;}set{_blatt=value;_blatt_modified=true;}}

		/** \brief Eigenschaft. lfd. Nr der Person, an die fakturiert/festgesetzt wird*/
		public long Personennummer{get{return _personennummer;}set{_personennummer=value;_personennummer_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Datum{get{return _datum;}set{_datum=value;_datum_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Faellig{get{return _faellig;}set{_faellig=value;_faellig_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Zahlungsart{get{return _zahlungsart;}set{_zahlungsart=value;_zahlungsart_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text1{get{return _text1;}set{_text1=value;_text1_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text2{get{return _text2;}set{_text2=value;_text2_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text3{get{return _text3;}set{_text3=value;_text3_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text4{get{return _text4;}set{_text4=value;_text4_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag1{get{return _betrag1;}set{_betrag1=value;_betrag1_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag2{get{return _betrag2;}set{_betrag2=value;_betrag2_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag3{get{return _betrag3;}set{_betrag3=value;_betrag3_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag4{get{return _betrag4;}set{_betrag4=value;_betrag4_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Gesamtbetrag{get{return _gesamtbetrag;}set{_gesamtbetrag=value;_gesamtbetrag_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Anteilkba{get{return _anteilkba;}set{_anteilkba=value;_anteilkba_modified=true;}}

		/** \brief Eigenschaft. alt XB= Kennung fuer die Einzahlung ueber Kontoauszugsbuchung*/
		public String Xb{get{return _xb;}set{_xb=value;_xb_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Bearbdatum{get{return _bearbdatum;}set{_bearbdatum=value;_bearbdatum_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Dta2{get{return _dta2;}set{_dta2=value;_dta2_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Personenkonto{get{return _personenkonto;}set{_personenkonto=value;_personenkonto_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Buchung{get{return _buchung;}set{_buchung=value;_buchung_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Listennummer{get{return _listennummer;}set{_listennummer=value;_listennummer_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Vschl{get{return _vschl;}set{_vschl=value;_vschl_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Gesamtbetrag2{get{return _gesamtbetrag2;}set{_gesamtbetrag2=value;_gesamtbetrag2_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Waehrung{get{return _waehrung;}set{_waehrung=value;_waehrung_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Umrechfaktor{get{return _umrechfaktor;}set{_umrechfaktor=value;_umrechfaktor_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Passnr{get{return _passnr;}set{_passnr=value;_passnr_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag5{get{return _betrag5;}set{_betrag5=value;_betrag5_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag6{get{return _betrag6;}set{_betrag6=value;_betrag6_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text5{get{return _text5;}set{_text5=value;_text5_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text6{get{return _text6;}set{_text6=value;_text6_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Loeschdatum{get{return _loeschdatum;}set{_loeschdatum=value;_loeschdatum_modified=true;}}

		/** \brief Eigenschaft. Bediener*/
		public String Bearbeiter{get{return _bearbeiter;}set{_bearbeiter=value;_bearbeiter_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Kassenautomat{get{return _kassenautomat;}set{_kassenautomat=value;_kassenautomat_modified=true;}}

		/** \brief Eigenschaft. Blockier-Grund*/
		public String Statustext{get{return _statustext;}set{_statustext=value;_statustext_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif1{get{return _tarif1;}set{_tarif1=value;_tarif1_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif2{get{return _tarif2;}set{_tarif2=value;_tarif2_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif3{get{return _tarif3;}set{_tarif3=value;_tarif3_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif4{get{return _tarif4;}set{_tarif4=value;_tarif4_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif5{get{return _tarif5;}set{_tarif5=value;_tarif5_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif6{get{return _tarif6;}set{_tarif6=value;_tarif6_modified=true;}}

		/** \brief Eigenschaft. festgesetzt von*/
		public String Festsetzungsart{get{return _festsetzungsart;}set{_festsetzungsart=value;_festsetzungsart_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Bezahlt{get{return _bezahlt;}set{_bezahlt=value;_bezahlt_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Sortdat{get{return _sortdat;}set{_sortdat=value;_sortdat_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Anrede{get{return _anrede;}set{_anrede=value;_anrede_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Titel{get{return _titel;}set{_titel=value;_titel_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Familienname{get{return _familienname;}set{_familienname=value;_familienname_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Vorname{get{return _vorname;}set{_vorname=value;_vorname_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Strasse{get{return _strasse;}set{_strasse=value;_strasse_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Plz{get{return _plz;}set{_plz=value;_plz_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Wohnort{get{return _wohnort;}set{_wohnort=value;_wohnort_modified=true;}}

		/** \brief Eigenschaft. fuer stat. Zwecke (Vergabebericht NRW*/
		public String Ortsteil{get{return _ortsteil;}set{_ortsteil=value;_ortsteil_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Lkz{get{return _lkz;}set{_lkz=value;_lkz_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Adrnr{get{return _adrnr;}set{_adrnr=value;_adrnr_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Changedate{get{return _changedate;}set{_changedate=value;_changedate_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Changeuser{get{return _changeuser;}set{_changeuser=value;_changeuser_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Chronokey{get{return _chronokey;}set{_chronokey=value;_chronokey_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Ampel{get{return _ampel;}set{_ampel=value;_ampel_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif7{get{return _tarif7;}set{_tarif7=value;_tarif7_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif8{get{return _tarif8;}set{_tarif8=value;_tarif8_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif9{get{return _tarif9;}set{_tarif9=value;_tarif9_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif10{get{return _tarif10;}set{_tarif10=value;_tarif10_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif11{get{return _tarif11;}set{_tarif11=value;_tarif11_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarif12{get{return _tarif12;}set{_tarif12=value;_tarif12_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text7{get{return _text7;}set{_text7=value;_text7_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text8{get{return _text8;}set{_text8=value;_text8_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text9{get{return _text9;}set{_text9=value;_text9_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text10{get{return _text10;}set{_text10=value;_text10_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text11{get{return _text11;}set{_text11=value;_text11_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Text12{get{return _text12;}set{_text12=value;_text12_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag7{get{return _betrag7;}set{_betrag7=value;_betrag7_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag8{get{return _betrag8;}set{_betrag8=value;_betrag8_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag9{get{return _betrag9;}set{_betrag9=value;_betrag9_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag10{get{return _betrag10;}set{_betrag10=value;_betrag10_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag11{get{return _betrag11;}set{_betrag11=value;_betrag11_modified=true;}}

		/** \brief Eigenschaft.*/
		public long Betrag12{get{return _betrag12;}set{_betrag12=value;_betrag12_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Produktart{get{return _produktart;}set{_produktart=value;_produktart_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Blocknr{get{return _blocknr;}set{_blocknr=value;_blocknr_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Bankeinzug{get{return _bankeinzug;}set{_bankeinzug=value;_bankeinzug_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Blz{get{return _blz;}set{_blz=value;_blz_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Konto{get{return _konto;}set{_konto=value;_konto_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Bank{get{return _bank;}set{_bank=value;_bank_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Edatum{get{return _edatum;}set{_edatum=value;_edatum_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Hinweis{get{return _hinweis;}set{_hinweis=value;_hinweis_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Zahlung{get{return _zahlung;}set{_zahlung=value;_zahlung_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Auskunftsperre{get{return _auskunftsperre;}set{_auskunftsperre=value;_auskunftsperre_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Tarifvorwahl{get{return _tarifvorwahl;}set{_tarifvorwahl=value;_tarifvorwahl_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Kinhaber{get{return _kinhaber;}set{_kinhaber=value;_kinhaber_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Aussenstelle{get{return _aussenstelle;}set{_aussenstelle=value;_aussenstelle_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Ibanlaendercode{get{return _ibanlaendercode;}set{_ibanlaendercode=value;_ibanlaendercode_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Ibanpruefziffer{get{return _ibanpruefziffer;}set{_ibanpruefziffer=value;_ibanpruefziffer_modified=true;}}

		/** \brief Eigenschaft.*/
		public String Biccode{get{return _biccode;}set{_biccode=value;_biccode_modified=true;}}

		public override object this[int index]{
			get{
				switch(index){
				case   1: return _blatt;
				case   2: return _personennummer;
				case   3: return _datum;
				case   4: return _faellig;
				case   5: return _zahlungsart;
				case   6: return _text1;
				case   7: return _text2;
				case   8: return _text3;
				case   9: return _text4;
				case  10: return _betrag1;
				case  11: return _betrag2;
				case  12: return _betrag3;
				case  13: return _betrag4;
				case  14: return _gesamtbetrag;
				case  15: return _anteilkba;
				case  16: return _xb;
				case  17: return _bearbdatum;
				case  18: return _dta2;
				case  19: return _personenkonto;
				case  20: return _buchung;
				case  21: return _listennummer;
				case  22: return _vschl;
				case  23: return _gesamtbetrag2;
				case  24: return _waehrung;
				case  25: return _umrechfaktor;
				case  26: return _passnr;
				case  27: return _betrag5;
				case  28: return _betrag6;
				case  29: return _text5;
				case  30: return _text6;
				case  31: return _loeschdatum;
				case  32: return _bearbeiter;
				case  33: return _kassenautomat;
				case  34: return _statustext;
				case  35: return _tarif1;
				case  36: return _tarif2;
				case  37: return _tarif3;
				case  38: return _tarif4;
				case  39: return _tarif5;
				case  40: return _tarif6;
				case  41: return _festsetzungsart;
				case  42: return _bezahlt;
				case  43: return _sortdat;
				case  44: return _anrede;
				case  45: return _titel;
				case  46: return _familienname;
				case  47: return _vorname;
				case  48: return _strasse;
				case  49: return _plz;
				case  50: return _wohnort;
				case  51: return _ortsteil;
				case  52: return _lkz;
				case  53: return _adrnr;
				case  54: return _changedate;
				case  55: return _changeuser;
				case  56: return _chronokey;
				case  57: return _ampel;
				case  58: return _tarif7;
				case  59: return _tarif8;
				case  60: return _tarif9;
				case  61: return _tarif10;
				case  62: return _tarif11;
				case  63: return _tarif12;
				case  64: return _text7;
				case  65: return _text8;
				case  66: return _text9;
				case  67: return _text10;
				case  68: return _text11;
				case  69: return _text12;
				case  70: return _betrag7;
				case  71: return _betrag8;
				case  72: return _betrag9;
				case  73: return _betrag10;
				case  74: return _betrag11;
				case  75: return _betrag12;
				case  76: return _produktart;
				case  77: return _blocknr;
				case  78: return _bankeinzug;
				case  79: return _blz;
				case  80: return _konto;
				case  81: return _bank;
				case  82: return _edatum;
				case  83: return _hinweis;
				case  84: return _zahlung;
				case  85: return _auskunftsperre;
				case  86: return _tarifvorwahl;
				case  87: return _kinhaber;
				case  88: return _aussenstelle;
				case  89: return _ibanlaendercode;
				case  90: return _ibanpruefziffer;
				case  91: return _biccode;
				default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von GEBUEHREN");
				}
			}
			set{
				if(index==0){
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index){
				case   1: _blatt=(String)value;_blatt_modified=true;break;
				case   2: _personennummer=(long)value;_personennummer_modified=true;break;
				case   3: _datum=(String)value;_datum_modified=true;break;
				case   4: _faellig=(String)value;_faellig_modified=true;break;
				case   5: _zahlungsart=(String)value;_zahlungsart_modified=true;break;
				case   6: _text1=(String)value;_text1_modified=true;break;
				case   7: _text2=(String)value;_text2_modified=true;break;
				case   8: _text3=(String)value;_text3_modified=true;break;
				case   9: _text4=(String)value;_text4_modified=true;break;
				case  10: _betrag1=(long)value;_betrag1_modified=true;break;
				case  11: _betrag2=(long)value;_betrag2_modified=true;break;
				case  12: _betrag3=(long)value;_betrag3_modified=true;break;
				case  13: _betrag4=(long)value;_betrag4_modified=true;break;
				case  14: _gesamtbetrag=(long)value;_gesamtbetrag_modified=true;break;
				case  15: _anteilkba=(long)value;_anteilkba_modified=true;break;
				case  16: _xb=(String)value;_xb_modified=true;break;
				case  17: _bearbdatum=(String)value;_bearbdatum_modified=true;break;
				case  18: _dta2=(String)value;_dta2_modified=true;break;
				case  19: _personenkonto=(String)value;_personenkonto_modified=true;break;
				case  20: _buchung=(String)value;_buchung_modified=true;break;
				case  21: _listennummer=(String)value;_listennummer_modified=true;break;
				case  22: _vschl=(String)value;_vschl_modified=true;break;
				case  23: _gesamtbetrag2=(long)value;_gesamtbetrag2_modified=true;break;
				case  24: _waehrung=(String)value;_waehrung_modified=true;break;
				case  25: _umrechfaktor=(long)value;_umrechfaktor_modified=true;break;
				case  26: _passnr=(String)value;_passnr_modified=true;break;
				case  27: _betrag5=(long)value;_betrag5_modified=true;break;
				case  28: _betrag6=(long)value;_betrag6_modified=true;break;
				case  29: _text5=(String)value;_text5_modified=true;break;
				case  30: _text6=(String)value;_text6_modified=true;break;
				case  31: _loeschdatum=(String)value;_loeschdatum_modified=true;break;
				case  32: _bearbeiter=(String)value;_bearbeiter_modified=true;break;
				case  33: _kassenautomat=(String)value;_kassenautomat_modified=true;break;
				case  34: _statustext=(String)value;_statustext_modified=true;break;
				case  35: _tarif1=(String)value;_tarif1_modified=true;break;
				case  36: _tarif2=(String)value;_tarif2_modified=true;break;
				case  37: _tarif3=(String)value;_tarif3_modified=true;break;
				case  38: _tarif4=(String)value;_tarif4_modified=true;break;
				case  39: _tarif5=(String)value;_tarif5_modified=true;break;
				case  40: _tarif6=(String)value;_tarif6_modified=true;break;
				case  41: _festsetzungsart=(String)value;_festsetzungsart_modified=true;break;
				case  42: _bezahlt=(String)value;_bezahlt_modified=true;break;
				case  43: _sortdat=(String)value;_sortdat_modified=true;break;
				case  44: _anrede=(String)value;_anrede_modified=true;break;
				case  45: _titel=(String)value;_titel_modified=true;break;
				case  46: _familienname=(String)value;_familienname_modified=true;break;
				case  47: _vorname=(String)value;_vorname_modified=true;break;
				case  48: _strasse=(String)value;_strasse_modified=true;break;
				case  49: _plz=(String)value;_plz_modified=true;break;
				case  50: _wohnort=(String)value;_wohnort_modified=true;break;
				case  51: _ortsteil=(String)value;_ortsteil_modified=true;break;
				case  52: _lkz=(String)value;_lkz_modified=true;break;
				case  53: _adrnr=(long)value;_adrnr_modified=true;break;
				case  54: _changedate=(String)value;_changedate_modified=true;break;
				case  55: _changeuser=(String)value;_changeuser_modified=true;break;
				case  56: _chronokey=(String)value;_chronokey_modified=true;break;
				case  57: _ampel=(String)value;_ampel_modified=true;break;
				case  58: _tarif7=(String)value;_tarif7_modified=true;break;
				case  59: _tarif8=(String)value;_tarif8_modified=true;break;
				case  60: _tarif9=(String)value;_tarif9_modified=true;break;
				case  61: _tarif10=(String)value;_tarif10_modified=true;break;
				case  62: _tarif11=(String)value;_tarif11_modified=true;break;
				case  63: _tarif12=(String)value;_tarif12_modified=true;break;
				case  64: _text7=(String)value;_text7_modified=true;break;
				case  65: _text8=(String)value;_text8_modified=true;break;
				case  66: _text9=(String)value;_text9_modified=true;break;
				case  67: _text10=(String)value;_text10_modified=true;break;
				case  68: _text11=(String)value;_text11_modified=true;break;
				case  69: _text12=(String)value;_text12_modified=true;break;
				case  70: _betrag7=(long)value;_betrag7_modified=true;break;
				case  71: _betrag8=(long)value;_betrag8_modified=true;break;
				case  72: _betrag9=(long)value;_betrag9_modified=true;break;
				case  73: _betrag10=(long)value;_betrag10_modified=true;break;
				case  74: _betrag11=(long)value;_betrag11_modified=true;break;
				case  75: _betrag12=(long)value;_betrag12_modified=true;break;
				case  76: _produktart=(String)value;_produktart_modified=true;break;
				case  77: _blocknr=(String)value;_blocknr_modified=true;break;
				case  78: _bankeinzug=(String)value;_bankeinzug_modified=true;break;
				case  79: _blz=(String)value;_blz_modified=true;break;
				case  80: _konto=(String)value;_konto_modified=true;break;
				case  81: _bank=(String)value;_bank_modified=true;break;
				case  82: _edatum=(String)value;_edatum_modified=true;break;
				case  83: _hinweis=(String)value;_hinweis_modified=true;break;
				case  84: _zahlung=(String)value;_zahlung_modified=true;break;
				case  85: _auskunftsperre=(String)value;_auskunftsperre_modified=true;break;
				case  86: _tarifvorwahl=(String)value;_tarifvorwahl_modified=true;break;
				case  87: _kinhaber=(String)value;_kinhaber_modified=true;break;
				case  88: _aussenstelle=(String)value;_aussenstelle_modified=true;break;
				case  89: _ibanlaendercode=(String)value;_ibanlaendercode_modified=true;break;
				case  90: _ibanpruefziffer=(String)value;_ibanpruefziffer_modified=true;break;
				case  91: _biccode=(String)value;_biccode_modified=true;break;
				default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von GEBUEHREN");
				}
			}
		}
		public override object this[string index]{
			get{
				if(index==null){
					throw new ArgumentNullException();
				}
				switch(index.ToUpperInvariant()){
				case            "ROWID": return _rowid;
				case            "BLATT": return _blatt;
				case    "PERSONENNUMMER": return _personennummer;
				case            "DATUM": return _datum;
				case          "FAELLIG": return _faellig;
				case      "ZAHLUNGSART": return _zahlungsart;
				case            "TEXT1": return _text1;
				case            "TEXT2": return _text2;
				case            "TEXT3": return _text3;
				case            "TEXT4": return _text4;
				case          "BETRAG1": return _betrag1;
				case          "BETRAG2": return _betrag2;
				case          "BETRAG3": return _betrag3;
				case          "BETRAG4": return _betrag4;
				case     "GESAMTBETRAG": return _gesamtbetrag;
				case        "ANTEILKBA": return _anteilkba;
				case                "XB": return _xb;
				case        "BEARBDATUM": return _bearbdatum;
				case              "DTA2": return _dta2;
				case   "PERSONENKONTO": return _personenkonto;
				case           "BUCHUNG": return _buchung;
				case      "LISTENNUMMER": return _listennummer;
				case             "VSCHL": return _vschl;
				case    "GESAMTBETRAG2": return _gesamtbetrag2;
				case          "WAEHRUNG": return _waehrung;
				case       "UMRECHFAKTOR": return _umrechfaktor;
				case            "PASSNR": return _passnr;
				case          "BETRAG5": return _betrag5;
				case          "BETRAG6": return _betrag6;
				case            "TEXT5": return _text5;
				case            "TEXT6": return _text6;
				case       "LOESCHDATUM": return _loeschdatum;
				case        "BEARBEITER": return _bearbeiter;
				case     "KASSENAUTOMAT": return _kassenautomat;
				case        "STATUSTEXT": return _statustext;
				case            "TARIF1": return _tarif1;
				case            "TARIF2": return _tarif2;
				case            "TARIF3": return _tarif3;
				case            "TARIF4": return _tarif4;
				case            "TARIF5": return _tarif5;
				case            "TARIF6": return _tarif6;
				case   "FESTSETZUNGSART": return _festsetzungsart;
				case           "BEZAHLT": return _bezahlt;
				case            "SORTDAT": return _sortdat;
				case             "ANREDE": return _anrede;
				case             "TITEL": return _titel;
				case      "FAMILIENNAME": return _familienname;
				case            "VORNAME": return _vorname;
				case           "STRASSE": return _strasse;
				case               "PLZ": return _plz;
				case            "WOHNORT": return _wohnort;
				case           "ORTSTEIL": return _ortsteil;
				case               "LKZ": return _lkz;
				case              "ADRNR": return _adrnr;
				case        "CHANGEDATE": return _changedate;
				case        "CHANGEUSER": return _changeuser;
				case          "CHRONOKEY": return _chronokey;
				case              "AMPEL": return _ampel;
				case            "TARIF7": return _tarif7;
				case            "TARIF8": return _tarif8;
				case            "TARIF9": return _tarif9;
				case           "TARIF10": return _tarif10;
				case           "TARIF11": return _tarif11;
				case           "TARIF12": return _tarif12;
				case            "TEXT7": return _text7;
				case            "TEXT8": return _text8;
				case            "TEXT9": return _text9;
				case           "TEXT10": return _text10;
				case           "TEXT11": return _text11;
				case           "TEXT12": return _text12;
				case          "BETRAG7": return _betrag7;
				case          "BETRAG8": return _betrag8;
				case          "BETRAG9": return _betrag9;
				case         "BETRAG10": return _betrag10;
				case         "BETRAG11": return _betrag11;
				case         "BETRAG12": return _betrag12;
				case        "PRODUKTART": return _produktart;
				case            "BLOCKNR": return _blocknr;
				case        "BANKEINZUG": return _bankeinzug;
				case               "BLZ": return _blz;
				case             "KONTO": return _konto;
				case              "BANK": return _bank;
				case             "EDATUM": return _edatum;
				case            "HINWEIS": return _hinweis;
				case            "ZAHLUNG": return _zahlung;
				case      "AUSKUNFTSPERRE": return _auskunftsperre;
				case       "TARIFVORWAHL": return _tarifvorwahl;
				case           "KINHABER": return _kinhaber;
				case       "AUSSENSTELLE": return _aussenstelle;
				case     "IBANLAENDERCODE": return _ibanlaendercode;
				case     "IBANPRUEFZIFFER": return _ibanpruefziffer;
				case             "BICCODE": return _biccode;
				default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle GEBUEHREN");}
			}
			set{
				if(index==null){
					throw new ArgumentNullException();
				}
				switch(index.ToLowerInvariant()){
				case            "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case            "blatt": _blatt=(String)value;_blatt_modified=true;break;
				case    "personennummer": _personennummer=(long)value;_personennummer_modified=true;break;
				case            "datum": _datum=(String)value;_datum_modified=true;break;
				case          "faellig": _faellig=(String)value;_faellig_modified=true;break;
				case      "zahlungsart": _zahlungsart=(String)value;_zahlungsart_modified=true;break;
				case            "text1": _text1=(String)value;_text1_modified=true;break;
				case            "text2": _text2=(String)value;_text2_modified=true;break;
				case            "text3": _text3=(String)value;_text3_modified=true;break;
				case            "text4": _text4=(String)value;_text4_modified=true;break;
				case          "betrag1": _betrag1=(long)value;_betrag1_modified=true;break;
				case          "betrag2": _betrag2=(long)value;_betrag2_modified=true;break;
				case          "betrag3": _betrag3=(long)value;_betrag3_modified=true;break;
				case          "betrag4": _betrag4=(long)value;_betrag4_modified=true;break;
				case     "gesamtbetrag": _gesamtbetrag=(long)value;_gesamtbetrag_modified=true;break;
				case        "anteilkba": _anteilkba=(long)value;_anteilkba_modified=true;break;
				case                "xb": _xb=(String)value;_xb_modified=true;break;
				case        "bearbdatum": _bearbdatum=(String)value;_bearbdatum_modified=true;break;
				case              "dta2": _dta2=(String)value;_dta2_modified=true;break;
				case   "personenkonto": _personenkonto=(String)value;_personenkonto_modified=true;break;
				case           "buchung": _buchung=(String)value;_buchung_modified=true;break;
				case      "listennummer": _listennummer=(String)value;_listennummer_modified=true;break;
				case             "vschl": _vschl=(String)value;_vschl_modified=true;break;
				case    "gesamtbetrag2": _gesamtbetrag2=(long)value;_gesamtbetrag2_modified=true;break;
				case          "waehrung": _waehrung=(String)value;_waehrung_modified=true;break;
				case       "umrechfaktor": _umrechfaktor=(long)value;_umrechfaktor_modified=true;break;
				case            "passnr": _passnr=(String)value;_passnr_modified=true;break;
				case          "betrag5": _betrag5=(long)value;_betrag5_modified=true;break;
				case          "betrag6": _betrag6=(long)value;_betrag6_modified=true;break;
				case            "text5": _text5=(String)value;_text5_modified=true;break;
				case            "text6": _text6=(String)value;_text6_modified=true;break;
				case       "loeschdatum": _loeschdatum=(String)value;_loeschdatum_modified=true;break;
				case        "bearbeiter": _bearbeiter=(String)value;_bearbeiter_modified=true;break;
				case     "kassenautomat": _kassenautomat=(String)value;_kassenautomat_modified=true;break;
				case        "statustext": _statustext=(String)value;_statustext_modified=true;break;
				case            "tarif1": _tarif1=(String)value;_tarif1_modified=true;break;
				case            "tarif2": _tarif2=(String)value;_tarif2_modified=true;break;
				case            "tarif3": _tarif3=(String)value;_tarif3_modified=true;break;
				case            "tarif4": _tarif4=(String)value;_tarif4_modified=true;break;
				case            "tarif5": _tarif5=(String)value;_tarif5_modified=true;break;
				case            "tarif6": _tarif6=(String)value;_tarif6_modified=true;break;
				case   "festsetzungsart": _festsetzungsart=(String)value;_festsetzungsart_modified=true;break;
				case           "bezahlt": _bezahlt=(String)value;_bezahlt_modified=true;break;
				case            "sortdat": _sortdat=(String)value;_sortdat_modified=true;break;
				case             "anrede": _anrede=(String)value;_anrede_modified=true;break;
				case             "titel": _titel=(String)value;_titel_modified=true;break;
				case      "familienname": _familienname=(String)value;_familienname_modified=true;break;
				case            "vorname": _vorname=(String)value;_vorname_modified=true;break;
				case           "strasse": _strasse=(String)value;_strasse_modified=true;break;
				case               "plz": _plz=(String)value;_plz_modified=true;break;
				case            "wohnort": _wohnort=(String)value;_wohnort_modified=true;break;
				case           "ortsteil": _ortsteil=(String)value;_ortsteil_modified=true;break;
				case               "lkz": _lkz=(String)value;_lkz_modified=true;break;
				case              "adrnr": _adrnr=(long)value;_adrnr_modified=true;break;
				case        "changedate": _changedate=(String)value;_changedate_modified=true;break;
				case        "changeuser": _changeuser=(String)value;_changeuser_modified=true;break;
				case          "chronokey": _chronokey=(String)value;_chronokey_modified=true;break;
				case              "ampel": _ampel=(String)value;_ampel_modified=true;break;
				case            "tarif7": _tarif7=(String)value;_tarif7_modified=true;break;
				case            "tarif8": _tarif8=(String)value;_tarif8_modified=true;break;
				case            "tarif9": _tarif9=(String)value;_tarif9_modified=true;break;
				case           "tarif10": _tarif10=(String)value;_tarif10_modified=true;break;
				case           "tarif11": _tarif11=(String)value;_tarif11_modified=true;break;
				case           "tarif12": _tarif12=(String)value;_tarif12_modified=true;break;
				case            "text7": _text7=(String)value;_text7_modified=true;break;
				case            "text8": _text8=(String)value;_text8_modified=true;break;
				case            "text9": _text9=(String)value;_text9_modified=true;break;
				case           "text10": _text10=(String)value;_text10_modified=true;break;
				case           "text11": _text11=(String)value;_text11_modified=true;break;
				case           "text12": _text12=(String)value;_text12_modified=true;break;
				case          "betrag7": _betrag7=(long)value;_betrag7_modified=true;break;
				case          "betrag8": _betrag8=(long)value;_betrag8_modified=true;break;
				case          "betrag9": _betrag9=(long)value;_betrag9_modified=true;break;
				case         "betrag10": _betrag10=(long)value;_betrag10_modified=true;break;
				case         "betrag11": _betrag11=(long)value;_betrag11_modified=true;break;
				case         "betrag12": _betrag12=(long)value;_betrag12_modified=true;break;
				case        "produktart": _produktart=(String)value;_produktart_modified=true;break;
				case            "blocknr": _blocknr=(String)value;_blocknr_modified=true;break;
				case        "bankeinzug": _bankeinzug=(String)value;_bankeinzug_modified=true;break;
				case               "blz": _blz=(String)value;_blz_modified=true;break;
				case             "konto": _konto=(String)value;_konto_modified=true;break;
				case              "bank": _bank=(String)value;_bank_modified=true;break;
				case             "edatum": _edatum=(String)value;_edatum_modified=true;break;
				case            "hinweis": _hinweis=(String)value;_hinweis_modified=true;break;
				case            "zahlung": _zahlung=(String)value;_zahlung_modified=true;break;
				case      "auskunftsperre": _auskunftsperre=(String)value;_auskunftsperre_modified=true;break;
				case       "tarifvorwahl": _tarifvorwahl=(String)value;_tarifvorwahl_modified=true;break;
				case           "kinhaber": _kinhaber=(String)value;_kinhaber_modified=true;break;
				case       "aussenstelle": _aussenstelle=(String)value;_aussenstelle_modified=true;break;
				case     "ibanlaendercode": _ibanlaendercode=(String)value;_ibanlaendercode_modified=true;break;
				case     "ibanpruefziffer": _ibanpruefziffer=(String)value;_ibanpruefziffer_modified=true;break;
				case             "biccode": _biccode=(String)value;_biccode_modified=true;break;
				default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle GEBUEHREN");}
			}
		}

		/** \brief Eigenschaft. Tabellenfelder als Array. Die ROWID ist das erste Element (Index 0)*/
		public string[] Dataset{
			get{return this._dataset;}
			set{
				this._dataset=value;
				this._blatt_modified=false;
				this._personennummer_modified=false;
				this._datum_modified=false;
				this._faellig_modified=false;
				this._zahlungsart_modified=false;
				this._text1_modified=false;
				this._text2_modified=false;
				this._text3_modified=false;
				this._text4_modified=false;
				this._betrag1_modified=false;
				this._betrag2_modified=false;
				this._betrag3_modified=false;
				this._betrag4_modified=false;
				this._gesamtbetrag_modified=false;
				this._anteilkba_modified=false;
				this._xb_modified=false;
				this._bearbdatum_modified=false;
				this._dta2_modified=false;
				this._personenkonto_modified=false;
				this._buchung_modified=false;
				this._listennummer_modified=false;
				this._vschl_modified=false;
				this._gesamtbetrag2_modified=false;
				this._waehrung_modified=false;
				this._umrechfaktor_modified=false;
				this._passnr_modified=false;
				this._betrag5_modified=false;
				this._betrag6_modified=false;
				this._text5_modified=false;
				this._text6_modified=false;
				this._loeschdatum_modified=false;
				this._bearbeiter_modified=false;
				this._kassenautomat_modified=false;
				this._statustext_modified=false;
				this._tarif1_modified=false;
				this._tarif2_modified=false;
				this._tarif3_modified=false;
				this._tarif4_modified=false;
				this._tarif5_modified=false;
				this._tarif6_modified=false;
				this._festsetzungsart_modified=false;
				this._bezahlt_modified=false;
				this._sortdat_modified=false;
				this._anrede_modified=false;
				this._titel_modified=false;
				this._familienname_modified=false;
				this._vorname_modified=false;
				this._strasse_modified=false;
				this._plz_modified=false;
				this._wohnort_modified=false;
				this._ortsteil_modified=false;
				this._lkz_modified=false;
				this._adrnr_modified=false;
				this._changedate_modified=false;
				this._changeuser_modified=false;
				this._chronokey_modified=false;
				this._ampel_modified=false;
				this._tarif7_modified=false;
				this._tarif8_modified=false;
				this._tarif9_modified=false;
				this._tarif10_modified=false;
				this._tarif11_modified=false;
				this._tarif12_modified=false;
				this._text7_modified=false;
				this._text8_modified=false;
				this._text9_modified=false;
				this._text10_modified=false;
				this._text11_modified=false;
				this._text12_modified=false;
				this._betrag7_modified=false;
				this._betrag8_modified=false;
				this._betrag9_modified=false;
				this._betrag10_modified=false;
				this._betrag11_modified=false;
				this._betrag12_modified=false;
				this._produktart_modified=false;
				this._blocknr_modified=false;
				this._bankeinzug_modified=false;
				this._blz_modified=false;
				this._konto_modified=false;
				this._bank_modified=false;
				this._edatum_modified=false;
				this._hinweis_modified=false;
				this._zahlung_modified=false;
				this._auskunftsperre_modified=false;
				this._tarifvorwahl_modified=false;
				this._kinhaber_modified=false;
				this._aussenstelle_modified=false;
				this._ibanlaendercode_modified=false;
				this._ibanpruefziffer_modified=false;
				this._biccode_modified=false;
				try{_rowid=value[0];}catch(Exception){_rowid=string.Empty;}
				try{_blatt=value[1];}catch(Exception){_blatt=string.Empty;}
				try{_personennummer=System.Convert.ToInt64(value[2]);}catch(Exception){_personennummer=0;}
				try{_datum=value[3];}catch(Exception){_datum=string.Empty;}
				try{_faellig=value[4];}catch(Exception){_faellig=string.Empty;}
				try{_zahlungsart=value[5];}catch(Exception){_zahlungsart=string.Empty;}
				try{_text1=value[6];}catch(Exception){_text1=string.Empty;}
				try{_text2=value[7];}catch(Exception){_text2=string.Empty;}
				try{_text3=value[8];}catch(Exception){_text3=string.Empty;}
				try{_text4=value[9];}catch(Exception){_text4=string.Empty;}
				try{_betrag1=System.Convert.ToInt64(value[10]);}catch(Exception){_betrag1=0;}
				try{_betrag2=System.Convert.ToInt64(value[11]);}catch(Exception){_betrag2=0;}
				try{_betrag3=System.Convert.ToInt64(value[12]);}catch(Exception){_betrag3=0;}
				try{_betrag4=System.Convert.ToInt64(value[13]);}catch(Exception){_betrag4=0;}
				try{_gesamtbetrag=System.Convert.ToInt64(value[14]);}catch(Exception){_gesamtbetrag=0;}
				try{_anteilkba=System.Convert.ToInt64(value[15]);}catch(Exception){_anteilkba=0;}
				try{_xb=value[16];}catch(Exception){_xb=string.Empty;}
				try{_bearbdatum=value[17];}catch(Exception){_bearbdatum=string.Empty;}
				try{_dta2=value[18];}catch(Exception){_dta2=string.Empty;}
				try{_personenkonto=value[19];}catch(Exception){_personenkonto=string.Empty;}
				try{_buchung=value[20];}catch(Exception){_buchung=string.Empty;}
				try{_listennummer=value[21];}catch(Exception){_listennummer=string.Empty;}
				try{_vschl=value[22];}catch(Exception){_vschl=string.Empty;}
				try{_gesamtbetrag2=System.Convert.ToInt64(value[23]);}catch(Exception){_gesamtbetrag2=0;}
				try{_waehrung=value[24];}catch(Exception){_waehrung=string.Empty;}
				try{_umrechfaktor=System.Convert.ToInt64(value[25]);}catch(Exception){_umrechfaktor=0;}
				try{_passnr=value[26];}catch(Exception){_passnr=string.Empty;}
				try{_betrag5=System.Convert.ToInt64(value[27]);}catch(Exception){_betrag5=0;}
				try{_betrag6=System.Convert.ToInt64(value[28]);}catch(Exception){_betrag6=0;}
				try{_text5=value[29];}catch(Exception){_text5=string.Empty;}
				try{_text6=value[30];}catch(Exception){_text6=string.Empty;}
				try{_loeschdatum=value[31];}catch(Exception){_loeschdatum=string.Empty;}
				try{_bearbeiter=value[32];}catch(Exception){_bearbeiter=string.Empty;}
				try{_kassenautomat=value[33];}catch(Exception){_kassenautomat=string.Empty;}
				try{_statustext=value[34];}catch(Exception){_statustext=string.Empty;}
				try{_tarif1=value[35];}catch(Exception){_tarif1=string.Empty;}
				try{_tarif2=value[36];}catch(Exception){_tarif2=string.Empty;}
				try{_tarif3=value[37];}catch(Exception){_tarif3=string.Empty;}
				try{_tarif4=value[38];}catch(Exception){_tarif4=string.Empty;}
				try{_tarif5=value[39];}catch(Exception){_tarif5=string.Empty;}
				try{_tarif6=value[40];}catch(Exception){_tarif6=string.Empty;}
				try{_festsetzungsart=value[41];}catch(Exception){_festsetzungsart=string.Empty;}
				try{_bezahlt=value[42];}catch(Exception){_bezahlt=string.Empty;}
				try{_sortdat=value[43];}catch(Exception){_sortdat=string.Empty;}
				try{_anrede=value[44];}catch(Exception){_anrede=string.Empty;}
				try{_titel=value[45];}catch(Exception){_titel=string.Empty;}
				try{_familienname=value[46];}catch(Exception){_familienname=string.Empty;}
				try{_vorname=value[47];}catch(Exception){_vorname=string.Empty;}
				try{_strasse=value[48];}catch(Exception){_strasse=string.Empty;}
				try{_plz=value[49];}catch(Exception){_plz=string.Empty;}
				try{_wohnort=value[50];}catch(Exception){_wohnort=string.Empty;}
				try{_ortsteil=value[51];}catch(Exception){_ortsteil=string.Empty;}
				try{_lkz=value[52];}catch(Exception){_lkz=string.Empty;}
				try{_adrnr=System.Convert.ToInt64(value[53]);}catch(Exception){_adrnr=0;}
				try{_changedate=value[54];}catch(Exception){_changedate=string.Empty;}
				try{_changeuser=value[55];}catch(Exception){_changeuser=string.Empty;}
				try{_chronokey=value[56];}catch(Exception){_chronokey=string.Empty;}
				try{_ampel=value[57];}catch(Exception){_ampel=string.Empty;}
				try{_tarif7=value[58];}catch(Exception){_tarif7=string.Empty;}
				try{_tarif8=value[59];}catch(Exception){_tarif8=string.Empty;}
				try{_tarif9=value[60];}catch(Exception){_tarif9=string.Empty;}
				try{_tarif10=value[61];}catch(Exception){_tarif10=string.Empty;}
				try{_tarif11=value[62];}catch(Exception){_tarif11=string.Empty;}
				try{_tarif12=value[63];}catch(Exception){_tarif12=string.Empty;}
				try{_text7=value[64];}catch(Exception){_text7=string.Empty;}
				try{_text8=value[65];}catch(Exception){_text8=string.Empty;}
				try{_text9=value[66];}catch(Exception){_text9=string.Empty;}
				try{_text10=value[67];}catch(Exception){_text10=string.Empty;}
				try{_text11=value[68];}catch(Exception){_text11=string.Empty;}
				try{_text12=value[69];}catch(Exception){_text12=string.Empty;}
				try{_betrag7=System.Convert.ToInt64(value[70]);}catch(Exception){_betrag7=0;}
				try{_betrag8=System.Convert.ToInt64(value[71]);}catch(Exception){_betrag8=0;}
				try{_betrag9=System.Convert.ToInt64(value[72]);}catch(Exception){_betrag9=0;}
				try{_betrag10=System.Convert.ToInt64(value[73]);}catch(Exception){_betrag10=0;}
				try{_betrag11=System.Convert.ToInt64(value[74]);}catch(Exception){_betrag11=0;}
				try{_betrag12=System.Convert.ToInt64(value[75]);}catch(Exception){_betrag12=0;}
				try{_produktart=value[76];}catch(Exception){_produktart=string.Empty;}
				try{_blocknr=value[77];}catch(Exception){_blocknr=string.Empty;}
				try{_bankeinzug=value[78];}catch(Exception){_bankeinzug=string.Empty;}
				try{_blz=value[79];}catch(Exception){_blz=string.Empty;}
				try{_konto=value[80];}catch(Exception){_konto=string.Empty;}
				try{_bank=value[81];}catch(Exception){_bank=string.Empty;}
				try{_edatum=value[82];}catch(Exception){_edatum=string.Empty;}
				try{_hinweis=value[83];}catch(Exception){_hinweis=string.Empty;}
				try{_zahlung=value[84];}catch(Exception){_zahlung=string.Empty;}
				try{_auskunftsperre=value[85];}catch(Exception){_auskunftsperre=string.Empty;}
				try{_tarifvorwahl=value[86];}catch(Exception){_tarifvorwahl=string.Empty;}
				try{_kinhaber=value[87];}catch(Exception){_kinhaber=string.Empty;}
				try{_aussenstelle=value[88];}catch(Exception){_aussenstelle=string.Empty;}
				try{_ibanlaendercode=value[89];}catch(Exception){_ibanlaendercode=string.Empty;}
				try{_ibanpruefziffer=value[90];}catch(Exception){_ibanpruefziffer=string.Empty;}
				try{_biccode=value[91];}catch(Exception){_biccode=string.Empty;}
			}
		}

		/** \brief Fuegt die Werte der Eigenschaften als neuen Datensatz in FS.GEBUEHREN ein.
		@param Dbe DBE-Datenbankinterface
		@returns numerischer Datenbankstatus (0=OK) */
		public override int Insert(DBEInterface Dbe){
			string sql="insert into FS.GEBUEHREN (";
			sql+=  "BLATT,";
			sql+=  "PERSONENNUMMER,";
			sql+=  "DATUM,";
			sql+=  "FAELLIG,";
			sql+=  "ZAHLUNGSART,";
			sql+=  "TEXT1,";
			sql+=  "TEXT2,";
			sql+=  "TEXT3,";
			sql+=  "TEXT4,";
			sql+=  "BETRAG1,";
			sql+=  "BETRAG2,";
			sql+=  "BETRAG3,";
			sql+=  "BETRAG4,";
			sql+=  "GESAMTBETRAG,";
			sql+=  "ANTEILKBA,";
			sql+=  "XB,";
			sql+=  "BEARBDATUM,";
			sql+=  "DTA2,";
			sql+=  "PERSONENKONTO,";
			sql+=  "BUCHUNG,";
			sql+=  "LISTENNUMMER,";
			sql+=  "VSCHL,";
			sql+=  "GESAMTBETRAG2,";
			sql+=  "WAEHRUNG,";
			sql+=  "UMRECHFAKTOR,";
			sql+=  "PASSNR,";
			sql+=  "BETRAG5,";
			sql+=  "BETRAG6,";
			sql+=  "TEXT5,";
			sql+=  "TEXT6,";
			sql+=  "LOESCHDATUM,";
			sql+=  "BEARBEITER,";
			sql+=  "KASSENAUTOMAT,";
			sql+=  "STATUSTEXT,";
			sql+=  "TARIF1,";
			sql+=  "TARIF2,";
			sql+=  "TARIF3,";
			sql+=  "TARIF4,";
			sql+=  "TARIF5,";
			sql+=  "TARIF6,";
			sql+=  "FESTSETZUNGSART,";
			sql+=  "BEZAHLT,";
			sql+=  "SORTDAT,";
			sql+=  "ANREDE,";
			sql+=  "TITEL,";
			sql+=  "FAMILIENNAME,";
			sql+=  "VORNAME,";
			sql+=  "STRASSE,";
			sql+=  "PLZ,";
			sql+=  "WOHNORT,";
			sql+=  "ORTSTEIL,";
			sql+=  "LKZ,";
			sql+=  "ADRNR,";
			sql+=  "CHANGEDATE,";
			sql+=  "CHANGEUSER,";
			sql+=  "CHRONOKEY,";
			sql+=  "AMPEL,";
			sql+=  "TARIF7,";
			sql+=  "TARIF8,";
			sql+=  "TARIF9,";
			sql+=  "TARIF10,";
			sql+=  "TARIF11,";
			sql+=  "TARIF12,";
			sql+=  "TEXT7,";
			sql+=  "TEXT8,";
			sql+=  "TEXT9,";
			sql+=  "TEXT10,";
			sql+=  "TEXT11,";
			sql+=  "TEXT12,";
			sql+=  "BETRAG7,";
			sql+=  "BETRAG8,";
			sql+=  "BETRAG9,";
			sql+=  "BETRAG10,";
			sql+=  "BETRAG11,";
			sql+=  "BETRAG12,";
			sql+=  "PRODUKTART,";
			sql+=  "BLOCKNR,";
			sql+=  "BANKEINZUG,";
			sql+=  "BLZ,";
			sql+=  "KONTO,";
			sql+=  "BANK,";
			sql+=  "EDATUM,";
			sql+=  "HINWEIS,";
			sql+=  "ZAHLUNG,";
			sql+=  "AUSKUNFTSPERRE,";
			sql+=  "TARIFVORWAHL,";
			sql+=  "KINHABER,";
			sql+=  "AUSSENSTELLE,";
			sql+=  "IBANLAENDERCODE,";
			sql+=  "IBANPRUEFZIFFER,";
			sql+=  "BICCODE";
			sql+=  ") values (";
			sql+= "'"+DBEInterface.prepareData(_blatt)+"',";
			sql+= ""+_personennummer+",";
			sql+= "'"+DBEInterface.prepareData(_datum)+"',";
			sql+= "'"+DBEInterface.prepareData(_faellig)+"',";
			sql+= "'"+DBEInterface.prepareData(_zahlungsart)+"',";
			sql+= "'"+DBEInterface.prepareData(_text1)+"',";
			sql+= "'"+DBEInterface.prepareData(_text2)+"',";
			sql+= "'"+DBEInterface.prepareData(_text3)+"',";
			sql+= "'"+DBEInterface.prepareData(_text4)+"',";
			sql+= ""+_betrag1+",";
			sql+= ""+_betrag2+",";
			sql+= ""+_betrag3+",";
			sql+= ""+_betrag4+",";
			sql+= ""+_gesamtbetrag+",";
			sql+= ""+_anteilkba+",";
			sql+= "'"+DBEInterface.prepareData(_xb)+"',";
			sql+= "'"+DBEInterface.prepareData(_bearbdatum)+"',";
			sql+= "'"+DBEInterface.prepareData(_dta2)+"',";
			sql+= "'"+DBEInterface.prepareData(_personenkonto)+"',";
			sql+= "'"+DBEInterface.prepareData(_buchung)+"',";
			sql+= "'"+DBEInterface.prepareData(_listennummer)+"',";
			sql+= "'"+DBEInterface.prepareData(_vschl)+"',";
			sql+= ""+_gesamtbetrag2+",";
			sql+= "'"+DBEInterface.prepareData(_waehrung)+"',";
			sql+= ""+_umrechfaktor+",";
			sql+= "'"+DBEInterface.prepareData(_passnr)+"',";
			sql+= ""+_betrag5+",";
			sql+= ""+_betrag6+",";
			sql+= "'"+DBEInterface.prepareData(_text5)+"',";
			sql+= "'"+DBEInterface.prepareData(_text6)+"',";
			sql+= "'"+DBEInterface.prepareData(_loeschdatum)+"',";
			sql+= "'"+DBEInterface.prepareData(_bearbeiter)+"',";
			sql+= "'"+DBEInterface.prepareData(_kassenautomat)+"',";
			sql+= "'"+DBEInterface.prepareData(_statustext)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif1)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif2)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif3)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif4)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif5)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif6)+"',";
			sql+= "'"+DBEInterface.prepareData(_festsetzungsart)+"',";
			sql+= "'"+DBEInterface.prepareData(_bezahlt)+"',";
			sql+= "'"+DBEInterface.prepareData(_sortdat)+"',";
			sql+= "'"+DBEInterface.prepareData(_anrede)+"',";
			sql+= "'"+DBEInterface.prepareData(_titel)+"',";
			sql+= "'"+DBEInterface.prepareData(_familienname)+"',";
			sql+= "'"+DBEInterface.prepareData(_vorname)+"',";
			sql+= "'"+DBEInterface.prepareData(_strasse)+"',";
			sql+= "'"+DBEInterface.prepareData(_plz)+"',";
			sql+= "'"+DBEInterface.prepareData(_wohnort)+"',";
			sql+= "'"+DBEInterface.prepareData(_ortsteil)+"',";
			sql+= "'"+DBEInterface.prepareData(_lkz)+"',";
			sql+= ""+_adrnr+",";
			sql+= "'"+DBEInterface.prepareData(_changedate)+"',";
			sql+= "'"+DBEInterface.prepareData(_changeuser)+"',";
			sql+= "'"+DBEInterface.prepareData(_chronokey)+"',";
			sql+= "'"+DBEInterface.prepareData(_ampel)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif7)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif8)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif9)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif10)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif11)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarif12)+"',";
			sql+= "'"+DBEInterface.prepareData(_text7)+"',";
			sql+= "'"+DBEInterface.prepareData(_text8)+"',";
			sql+= "'"+DBEInterface.prepareData(_text9)+"',";
			sql+= "'"+DBEInterface.prepareData(_text10)+"',";
			sql+= "'"+DBEInterface.prepareData(_text11)+"',";
			sql+= "'"+DBEInterface.prepareData(_text12)+"',";
			sql+= ""+_betrag7+",";
			sql+= ""+_betrag8+",";
			sql+= ""+_betrag9+",";
			sql+= ""+_betrag10+",";
			sql+= ""+_betrag11+",";
			sql+= ""+_betrag12+",";
			sql+= "'"+DBEInterface.prepareData(_produktart)+"',";
			sql+= "'"+DBEInterface.prepareData(_blocknr)+"',";
			sql+= "'"+DBEInterface.prepareData(_bankeinzug)+"',";
			sql+= "'"+DBEInterface.prepareData(_blz)+"',";
			sql+= "'"+DBEInterface.prepareData(_konto)+"',";
			sql+= "'"+DBEInterface.prepareData(_bank)+"',";
			sql+= "'"+DBEInterface.prepareData(_edatum)+"',";
			sql+= "'"+DBEInterface.prepareData(_hinweis)+"',";
			sql+= "'"+DBEInterface.prepareData(_zahlung)+"',";
			sql+= "'"+DBEInterface.prepareData(_auskunftsperre)+"',";
			sql+= "'"+DBEInterface.prepareData(_tarifvorwahl)+"',";
			sql+= "'"+DBEInterface.prepareData(_kinhaber)+"',";
			sql+= "'"+DBEInterface.prepareData(_aussenstelle)+"',";
			sql+= "'"+DBEInterface.prepareData(_ibanlaendercode)+"',";
			sql+= "'"+DBEInterface.prepareData(_ibanpruefziffer)+"',";
			sql+= "'"+DBEInterface.prepareData(_biccode)+"'";
			sql+= ")";
			return Dbe.DBEExecute(ref sql);
		 }

		/** \brief Aktualisiert alle geaenderten Werte an die Datenbank. Bei pendingUpdates wird der Aufruf in FS.PENDINGUPDATES zurueckgestellt, wenn der Satz gesperrt ist.
@param Dbe DBE-Datenbankinterface
@returns numerischer Datenbankstatus (0=OK) */
		public override int Update(DBEInterface Dbe,String WhereClause,bool pendingUpdates,String ProgId){
			string sql=null;
			string datum=null;
			string uhrzeit=null;
			string sql_unsent="update FS.GEBUEHREN set ";
			int updated=0;if(this._blatt_modified){sql_unsent+="BLATT='"+DBEInterface.prepareData(_blatt)+"',";updated=1;}
			if(this._personennummer_modified){sql_unsent+="PERSONENNUMMER="+this._personennummer+",";updated=1;}
			if(this._datum_modified){sql_unsent+="DATUM='"+DBEInterface.prepareData(_datum)+"',";updated=1;}
			if(this._faellig_modified){sql_unsent+="FAELLIG='"+DBEInterface.prepareData(_faellig)+"',";updated=1;}
			if(this._zahlungsart_modified){sql_unsent+="ZAHLUNGSART='"+DBEInterface.prepareData(_zahlungsart)+"',";updated=1;}
			if(this._text1_modified){sql_unsent+="TEXT1='"+DBEInterface.prepareData(_text1)+"',";updated=1;}
			if(this._text2_modified){sql_unsent+="TEXT2='"+DBEInterface.prepareData(_text2)+"',";updated=1;}
			if(this._text3_modified){sql_unsent+="TEXT3='"+DBEInterface.prepareData(_text3)+"',";updated=1;}
			if(this._text4_modified){sql_unsent+="TEXT4='"+DBEInterface.prepareData(_text4)+"',";updated=1;}
			if(this._betrag1_modified){sql_unsent+="BETRAG1="+this._betrag1+",";updated=1;}
			if(this._betrag2_modified){sql_unsent+="BETRAG2="+this._betrag2+",";updated=1;}
			if(this._betrag3_modified){sql_unsent+="BETRAG3="+this._betrag3+",";updated=1;}
			if(this._betrag4_modified){sql_unsent+="BETRAG4="+this._betrag4+",";updated=1;}
			if(this._gesamtbetrag_modified){sql_unsent+="GESAMTBETRAG="+this._gesamtbetrag+",";updated=1;}
			if(this._anteilkba_modified){sql_unsent+="ANTEILKBA="+this._anteilkba+",";updated=1;}
			if(this._xb_modified){sql_unsent+="XB='"+DBEInterface.prepareData(_xb)+"',";updated=1;}
			if(this._bearbdatum_modified){sql_unsent+="BEARBDATUM='"+DBEInterface.prepareData(_bearbdatum)+"',";updated=1;}
			if(this._dta2_modified){sql_unsent+="DTA2='"+DBEInterface.prepareData(_dta2)+"',";updated=1;}
			if(this._personenkonto_modified){sql_unsent+="PERSONENKONTO='"+DBEInterface.prepareData(_personenkonto)+"',";updated=1;}
			if(this._buchung_modified){sql_unsent+="BUCHUNG='"+DBEInterface.prepareData(_buchung)+"',";updated=1;}
			if(this._listennummer_modified){sql_unsent+="LISTENNUMMER='"+DBEInterface.prepareData(_listennummer)+"',";updated=1;}
			if(this._vschl_modified){sql_unsent+="VSCHL='"+DBEInterface.prepareData(_vschl)+"',";updated=1;}
			if(this._gesamtbetrag2_modified){sql_unsent+="GESAMTBETRAG2="+this._gesamtbetrag2+",";updated=1;}
			if(this._waehrung_modified){sql_unsent+="WAEHRUNG='"+DBEInterface.prepareData(_waehrung)+"',";updated=1;}
			if(this._umrechfaktor_modified){sql_unsent+="UMRECHFAKTOR="+this._umrechfaktor+",";updated=1;}
			if(this._passnr_modified){sql_unsent+="PASSNR='"+DBEInterface.prepareData(_passnr)+"',";updated=1;}
			if(this._betrag5_modified){sql_unsent+="BETRAG5="+this._betrag5+",";updated=1;}
			if(this._betrag6_modified){sql_unsent+="BETRAG6="+this._betrag6+",";updated=1;}
			if(this._text5_modified){sql_unsent+="TEXT5='"+DBEInterface.prepareData(_text5)+"',";updated=1;}
			if(this._text6_modified){sql_unsent+="TEXT6='"+DBEInterface.prepareData(_text6)+"',";updated=1;}
			if(this._loeschdatum_modified){sql_unsent+="LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";updated=1;}
			if(this._bearbeiter_modified){sql_unsent+="BEARBEITER='"+DBEInterface.prepareData(_bearbeiter)+"',";updated=1;}
			if(this._kassenautomat_modified){sql_unsent+="KASSENAUTOMAT='"+DBEInterface.prepareData(_kassenautomat)+"',";updated=1;}
			if(this._statustext_modified){sql_unsent+="STATUSTEXT='"+DBEInterface.prepareData(_statustext)+"',";updated=1;}
			if(this._tarif1_modified){sql_unsent+="TARIF1='"+DBEInterface.prepareData(_tarif1)+"',";updated=1;}
			if(this._tarif2_modified){sql_unsent+="TARIF2='"+DBEInterface.prepareData(_tarif2)+"',";updated=1;}
			if(this._tarif3_modified){sql_unsent+="TARIF3='"+DBEInterface.prepareData(_tarif3)+"',";updated=1;}
			if(this._tarif4_modified){sql_unsent+="TARIF4='"+DBEInterface.prepareData(_tarif4)+"',";updated=1;}
			if(this._tarif5_modified){sql_unsent+="TARIF5='"+DBEInterface.prepareData(_tarif5)+"',";updated=1;}
			if(this._tarif6_modified){sql_unsent+="TARIF6='"+DBEInterface.prepareData(_tarif6)+"',";updated=1;}
			if(this._festsetzungsart_modified){sql_unsent+="FESTSETZUNGSART='"+DBEInterface.prepareData(_festsetzungsart)+"',";updated=1;}
			if(this._bezahlt_modified){sql_unsent+="BEZAHLT='"+DBEInterface.prepareData(_bezahlt)+"',";updated=1;}
			if(this._sortdat_modified){sql_unsent+="SORTDAT='"+DBEInterface.prepareData(_sortdat)+"',";updated=1;}
			if(this._anrede_modified){sql_unsent+="ANREDE='"+DBEInterface.prepareData(_anrede)+"',";updated=1;}
			if(this._titel_modified){sql_unsent+="TITEL='"+DBEInterface.prepareData(_titel)+"',";updated=1;}
			if(this._familienname_modified){sql_unsent+="FAMILIENNAME='"+DBEInterface.prepareData(_familienname)+"',";updated=1;}
			if(this._vorname_modified){sql_unsent+="VORNAME='"+DBEInterface.prepareData(_vorname)+"',";updated=1;}
			if(this._strasse_modified){sql_unsent+="STRASSE='"+DBEInterface.prepareData(_strasse)+"',";updated=1;}
			if(this._plz_modified){sql_unsent+="PLZ='"+DBEInterface.prepareData(_plz)+"',";updated=1;}
			if(this._wohnort_modified){sql_unsent+="WOHNORT='"+DBEInterface.prepareData(_wohnort)+"',";updated=1;}
			if(this._ortsteil_modified){sql_unsent+="ORTSTEIL='"+DBEInterface.prepareData(_ortsteil)+"',";updated=1;}
			if(this._lkz_modified){sql_unsent+="LKZ='"+DBEInterface.prepareData(_lkz)+"',";updated=1;}
			if(this._adrnr_modified){sql_unsent+="ADRNR="+this._adrnr+",";updated=1;}
			if(this._changedate_modified){sql_unsent+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";updated=1;}
			if(this._changeuser_modified){sql_unsent+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";updated=1;}
			if(this._chronokey_modified){sql_unsent+="CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";updated=1;}
			if(this._ampel_modified){sql_unsent+="AMPEL='"+DBEInterface.prepareData(_ampel)+"',";updated=1;}
			if(this._tarif7_modified){sql_unsent+="TARIF7='"+DBEInterface.prepareData(_tarif7)+"',";updated=1;}
			if(this._tarif8_modified){sql_unsent+="TARIF8='"+DBEInterface.prepareData(_tarif8)+"',";updated=1;}
			if(this._tarif9_modified){sql_unsent+="TARIF9='"+DBEInterface.prepareData(_tarif9)+"',";updated=1;}
			if(this._tarif10_modified){sql_unsent+="TARIF10='"+DBEInterface.prepareData(_tarif10)+"',";updated=1;}
			if(this._tarif11_modified){sql_unsent+="TARIF11='"+DBEInterface.prepareData(_tarif11)+"',";updated=1;}
			if(this._tarif12_modified){sql_unsent+="TARIF12='"+DBEInterface.prepareData(_tarif12)+"',";updated=1;}
			if(this._text7_modified){sql_unsent+="TEXT7='"+DBEInterface.prepareData(_text7)+"',";updated=1;}
			if(this._text8_modified){sql_unsent+="TEXT8='"+DBEInterface.prepareData(_text8)+"',";updated=1;}
			if(this._text9_modified){sql_unsent+="TEXT9='"+DBEInterface.prepareData(_text9)+"',";updated=1;}
			if(this._text10_modified){sql_unsent+="TEXT10='"+DBEInterface.prepareData(_text10)+"',";updated=1;}
			if(this._text11_modified){sql_unsent+="TEXT11='"+DBEInterface.prepareData(_text11)+"',";updated=1;}
			if(this._text12_modified){sql_unsent+="TEXT12='"+DBEInterface.prepareData(_text12)+"',";updated=1;}
			if(this._betrag7_modified){sql_unsent+="BETRAG7="+this._betrag7+",";updated=1;}
			if(this._betrag8_modified){sql_unsent+="BETRAG8="+this._betrag8+",";updated=1;}
			if(this._betrag9_modified){sql_unsent+="BETRAG9="+this._betrag9+",";updated=1;}
			if(this._betrag10_modified){sql_unsent+="BETRAG10="+this._betrag10+",";updated=1;}
			if(this._betrag11_modified){sql_unsent+="BETRAG11="+this._betrag11+",";updated=1;}
			if(this._betrag12_modified){sql_unsent+="BETRAG12="+this._betrag12+",";updated=1;}
			if(this._produktart_modified){sql_unsent+="PRODUKTART='"+DBEInterface.prepareData(_produktart)+"',";updated=1;}
			if(this._blocknr_modified){sql_unsent+="BLOCKNR='"+DBEInterface.prepareData(_blocknr)+"',";updated=1;}
			if(this._bankeinzug_modified){sql_unsent+="BANKEINZUG='"+DBEInterface.prepareData(_bankeinzug)+"',";updated=1;}
			if(this._blz_modified){sql_unsent+="BLZ='"+DBEInterface.prepareData(_blz)+"',";updated=1;}
			if(this._konto_modified){sql_unsent+="KONTO='"+DBEInterface.prepareData(_konto)+"',";updated=1;}
			if(this._bank_modified){sql_unsent+="BANK='"+DBEInterface.prepareData(_bank)+"',";updated=1;}
			if(this._edatum_modified){sql_unsent+="EDATUM='"+DBEInterface.prepareData(_edatum)+"',";updated=1;}
			if(this._hinweis_modified){sql_unsent+="HINWEIS='"+DBEInterface.prepareData(_hinweis)+"',";updated=1;}
			if(this._zahlung_modified){sql_unsent+="ZAHLUNG='"+DBEInterface.prepareData(_zahlung)+"',";updated=1;}
			if(this._auskunftsperre_modified){sql_unsent+="AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";updated=1;}
			if(this._tarifvorwahl_modified){sql_unsent+="TARIFVORWAHL='"+DBEInterface.prepareData(_tarifvorwahl)+"',";updated=1;}
			if(this._kinhaber_modified){sql_unsent+="KINHABER='"+DBEInterface.prepareData(_kinhaber)+"',";updated=1;}
			if(this._aussenstelle_modified){sql_unsent+="AUSSENSTELLE='"+DBEInterface.prepareData(_aussenstelle)+"',";updated=1;}
			if(this._ibanlaendercode_modified){sql_unsent+="IBANLAENDERCODE='"+DBEInterface.prepareData(_ibanlaendercode)+"',";updated=1;}
			if(this._ibanpruefziffer_modified){sql_unsent+="IBANPRUEFZIFFER='"+DBEInterface.prepareData(_ibanpruefziffer)+"',";updated=1;}
			if(this._biccode_modified){sql_unsent+="BICCODE='"+DBEInterface.prepareData(_biccode)+"',";updated=1;}
			int retval=-1;
			if(updated==1){
				if(pendingUpdates && this.IsLocked(Dbe,WhereClause)){
					updated=-1;
				}
			}
			sql_unsent=sql_unsent.TrimEnd(new char[]{','});
			sql_unsent+=" where "+WhereClause;
			retval=-1;
			if(updated==1){
				retval=Dbe.DBEExecute(ref sql_unsent);
			}
			else if(updated==-1){
				sql="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql+=""+this._personennummer+",";
				datum=DateTime.Now.ToString("yyyyMMdd");
				uhrzeit=DateTime.Now.ToString("HHmmssfff");
				sql+="'"+datum+"',";
				sql+="'"+uhrzeit+"',";
				sql+="'"+DBEInterface.prepareData(ProgId)+"',";
				sql+="'"+DBEInterface.prepareData(sql_unsent)+"',";
				sql+="'"+DBEInterface.prepareData(WhereClause)+"',";
				sql+="'GEBUEHREN')";
				retval=Dbe.DBEExecute(ref sql);
			}
			else {retval=0;}
			if(retval==0)
			{
				this._blatt_modified=false;
				this._personennummer_modified=false;
				this._datum_modified=false;
				this._faellig_modified=false;
				this._zahlungsart_modified=false;
				this._text1_modified=false;
				this._text2_modified=false;
				this._text3_modified=false;
				this._text4_modified=false;
				this._betrag1_modified=false;
				this._betrag2_modified=false;
				this._betrag3_modified=false;
				this._betrag4_modified=false;
				this._gesamtbetrag_modified=false;
				this._anteilkba_modified=false;
				this._xb_modified=false;
				this._bearbdatum_modified=false;
				this._dta2_modified=false;
				this._personenkonto_modified=false;
				this._buchung_modified=false;
				this._listennummer_modified=false;
				this._vschl_modified=false;
				this._gesamtbetrag2_modified=false;
				this._waehrung_modified=false;
				this._umrechfaktor_modified=false;
				this._passnr_modified=false;
				this._betrag5_modified=false;
				this._betrag6_modified=false;
				this._text5_modified=false;
				this._text6_modified=false;
				this._loeschdatum_modified=false;
				this._bearbeiter_modified=false;
				this._kassenautomat_modified=false;
				this._statustext_modified=false;
				this._tarif1_modified=false;
				this._tarif2_modified=false;
				this._tarif3_modified=false;
				this._tarif4_modified=false;
				this._tarif5_modified=false;
				this._tarif6_modified=false;
				this._festsetzungsart_modified=false;
				this._bezahlt_modified=false;
				this._sortdat_modified=false;
				this._anrede_modified=false;
				this._titel_modified=false;
				this._familienname_modified=false;
				this._vorname_modified=false;
				this._strasse_modified=false;
				this._plz_modified=false;
				this._wohnort_modified=false;
				this._ortsteil_modified=false;
				this._lkz_modified=false;
				this._adrnr_modified=false;
				this._changedate_modified=false;
				this._changeuser_modified=false;
				this._chronokey_modified=false;
				this._ampel_modified=false;
				this._tarif7_modified=false;
				this._tarif8_modified=false;
				this._tarif9_modified=false;
				this._tarif10_modified=false;
				this._tarif11_modified=false;
				this._tarif12_modified=false;
				this._text7_modified=false;
				this._text8_modified=false;
				this._text9_modified=false;
				this._text10_modified=false;
				this._text11_modified=false;
				this._text12_modified=false;
				this._betrag7_modified=false;
				this._betrag8_modified=false;
				this._betrag9_modified=false;
				this._betrag10_modified=false;
				this._betrag11_modified=false;
				this._betrag12_modified=false;
				this._produktart_modified=false;
				this._blocknr_modified=false;
				this._bankeinzug_modified=false;
				this._blz_modified=false;
				this._konto_modified=false;
				this._bank_modified=false;
				this._edatum_modified=false;
				this._hinweis_modified=false;
				this._zahlung_modified=false;
				this._auskunftsperre_modified=false;
				this._tarifvorwahl_modified=false;
				this._kinhaber_modified=false;
				this._aussenstelle_modified=false;
				this._ibanlaendercode_modified=false;
				this._ibanpruefziffer_modified=false;
				this._biccode_modified=false;
			}
			return retval;
		}

		public override bool IsLocked(DBEInterface Dbe,String WhereClause)
		{
			string sql="select * from FS.GEBUEHREN where "+WhereClause+" for update nowait";
			short hcursor=0;
			long anzahl=0;
			Dbe.DBEQuery(ref sql,out hcursor,out anzahl);
			if(sql.StartsWith("ORA-00054") 
			   || sql.StartsWith("SQL-1222") 
			   || sql.StartsWith("SQL-01222") 
			   || sql.StartsWith("SQL-16945"))
				return true;
			Dbe.DBECloseCursor(hcursor);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe){
			return this.IsLocked(Dbe,"ROWID='"+this._rowid+"'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId){
			if(this._rowid==string.Empty)
				return -999;
			return this.Update(Dbe,"ROWID='"+this._rowid+"'",pendingUpdates,ProgId);
		}
	}
}
