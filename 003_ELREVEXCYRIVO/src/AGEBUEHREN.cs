namespace ELREVEX.CYRIVO
{
	///<summary>
	///Gebuehrenbescheid Hauptdaten
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public partial class AGEBUEHREN : CYRIVO {
		private string[] _dataset;

		// Variables
		private long _gerundet;
		private long _tnr;
		private long _gesamt;
		private long _grundgeb;
		private long _grundgeb2;
		private long _zwischenwert1;
		private long _zwischenwert2;
		private long _gesamt2;
		private long _umrechfaktor;
		private long _baukostengesamt;
		private long _zwischensumme;
		private long _geb01;
		private long _geb02;
		private long _geb03;
		private long _geb04;
		private long _geb05;
		private long _geb06;
		private long _geb07;
		private long _geb08;
		private long _geb09;
		private long _geb10;
		private long _geb11;
		private long _geb12;
		private long _geb13;
		private long _geb14;
		private long _baukosten1;
		private long _baukosten2;
		private long _baukosten3;
		private long _baukosten4;
		private long _baukosten5;
		private long _baukosten6;
		private long _rauminhalt1;
		private long _rauminhalt2;
		private long _rauminhalt3;
		private long _rauminhalt4;
		private long _rauminhalt5;
		private long _rauminhalt6;
		private long _rauminhaltges;
		private long _kostenindex1;
		private long _kostenindex2;
		private long _kostenindex3;
		private long _kostenindex4;
		private long _kostenindex5;
		private long _kostenindex6;
		private long _gebindex1;
		private long _gebindex2;
		private long _gebindex3;
		private long _gebindex4;
		private long _gebindex5;
		private long _gebindex6;
		private long _faktora01;
		private long _faktora02;
		private long _faktora03;
		private long _faktora04;
		private long _faktora05;
		private long _faktora06;
		private long _faktora07;
		private long _faktora08;
		private long _faktora09;
		private long _faktora10;
		private long _faktora11;
		private long _faktora12;
		private long _faktora13;
		private long _faktora14;
		private long _faktorb01;
		private long _faktorb02;
		private long _faktorb03;
		private long _faktorb04;
		private long _faktorb05;
		private long _faktorb06;
		private long _faktorb07;
		private long _faktorb08;
		private long _faktorb09;
		private long _faktorb10;
		private long _faktorb11;
		private long _faktorb12;
		private long _faktorb13;
		private long _faktorb14;
		private long _geb15;
		private long _geb16;
		private long _geb6a;
		private long _geb6b;
		private long _faktora15;
		private long _faktora16;
		private long _faktora6a;
		private long _faktora6b;
		private long _faktorb15;
		private long _faktorb16;
		private long _faktorb6a;
		private long _faktorb6b;

		private bool _gebnr_modified;
		private bool _az_modified;
		private bool _rechndatum_modified;
		private bool _blocknr_modified;
		private bool _faellig_modified;
		private bool _gebtitel_modified;
		private bool _gerundet_modified;
		private bool _personenkonto_modified;
		private bool _maske_modified;
		private bool _produktart_modified;
		private bool _hkrdat_modified;
		private bool _anrede_modified;
		private bool _name_modified;
		private bool _vorname_modified;
		private bool _adrstrasse_modified;
		private bool _adrort_modified;
		private bool _adrortsteil_modified;
		private bool _adrplz_modified;
		private bool _bankeinzug_modified;
		private bool _konto_modified;
		private bool _blz_modified;
		private bool _bank_modified;
		private bool _edatum_modified;
		private bool _besondere_modified;
		private bool _freigabe_modified;
		private bool _tnr_modified;
		private bool _gesamt_modified;
		private bool _grundgeb_modified;
		private bool _grundgeb2_modified;
		private bool _zwischenwert1_modified;
		private bool _zwischenwert2_modified;
		private bool _gebuehrenfrei_modified;
		private bool _status_modified;
		private bool _bkz1_modified;
		private bool _bkz2_modified;
		private bool _xb_modified;
		private bool _passnr_modified;
		private bool _bezahlt_modified;
		private bool _gesamt2_modified;
		private bool _umrechfaktor_modified;
		private bool _antragsart_modified;
		private bool _baukostengesamt_modified;
		private bool _zwischensumme_modified;
		private bool _gebtext01_modified;
		private bool _gebtext02_modified;
		private bool _gebtext03_modified;
		private bool _gebtext04_modified;
		private bool _gebtext05_modified;
		private bool _gebtext06_modified;
		private bool _gebtext07_modified;
		private bool _gebtext08_modified;
		private bool _gebtext09_modified;
		private bool _gebtext10_modified;
		private bool _gebtext11_modified;
		private bool _gebtext12_modified;
		private bool _gebtext13_modified;
		private bool _gebtext14_modified;
		private bool _geb01_modified;
		private bool _geb02_modified;
		private bool _geb03_modified;
		private bool _geb04_modified;
		private bool _geb05_modified;
		private bool _geb06_modified;
		private bool _geb07_modified;
		private bool _geb08_modified;
		private bool _geb09_modified;
		private bool _geb10_modified;
		private bool _geb11_modified;
		private bool _geb12_modified;
		private bool _geb13_modified;
		private bool _geb14_modified;
		private bool _baukosten1_modified;
		private bool _baukosten2_modified;
		private bool _baukosten3_modified;
		private bool _baukosten4_modified;
		private bool _baukosten5_modified;
		private bool _baukosten6_modified;
		private bool _rauminhalt1_modified;
		private bool _rauminhalt2_modified;
		private bool _rauminhalt3_modified;
		private bool _rauminhalt4_modified;
		private bool _rauminhalt5_modified;
		private bool _rauminhalt6_modified;
		private bool _rauminhaltges_modified;
		private bool _kostenindex1_modified;
		private bool _kostenindex2_modified;
		private bool _kostenindex3_modified;
		private bool _kostenindex4_modified;
		private bool _kostenindex5_modified;
		private bool _kostenindex6_modified;
		private bool _gebindex1_modified;
		private bool _gebindex2_modified;
		private bool _gebindex3_modified;
		private bool _gebindex4_modified;
		private bool _gebindex5_modified;
		private bool _gebindex6_modified;
		private bool _faktora01_modified;
		private bool _faktora02_modified;
		private bool _faktora03_modified;
		private bool _faktora04_modified;
		private bool _faktora05_modified;
		private bool _faktora06_modified;
		private bool _faktora07_modified;
		private bool _faktora08_modified;
		private bool _faktora09_modified;
		private bool _faktora10_modified;
		private bool _faktora11_modified;
		private bool _faktora12_modified;
		private bool _faktora13_modified;
		private bool _faktora14_modified;
		private bool _k01_modified;
		private bool _k02_modified;
		private bool _k03_modified;
		private bool _k04_modified;
		private bool _k05_modified;
		private bool _k06_modified;
		private bool _k07_modified;
		private bool _k08_modified;
		private bool _k09_modified;
		private bool _k10_modified;
		private bool _k11_modified;
		private bool _k12_modified;
		private bool _k13_modified;
		private bool _k14_modified;
		private bool _btext1_modified;
		private bool _btext2_modified;
		private bool _btext3_modified;
		private bool _btext4_modified;
		private bool _btext5_modified;
		private bool _btext6_modified;
		private bool _faktorb01_modified;
		private bool _faktorb02_modified;
		private bool _faktorb03_modified;
		private bool _faktorb04_modified;
		private bool _faktorb05_modified;
		private bool _faktorb06_modified;
		private bool _faktorb07_modified;
		private bool _faktorb08_modified;
		private bool _faktorb09_modified;
		private bool _faktorb10_modified;
		private bool _faktorb11_modified;
		private bool _faktorb12_modified;
		private bool _faktorb13_modified;
		private bool _faktorb14_modified;
		private bool _operand01_modified;
		private bool _operand02_modified;
		private bool _operand03_modified;
		private bool _operand04_modified;
		private bool _operand05_modified;
		private bool _operand06_modified;
		private bool _operand07_modified;
		private bool _operand08_modified;
		private bool _operand09_modified;
		private bool _operand10_modified;
		private bool _operand11_modified;
		private bool _operand12_modified;
		private bool _operand13_modified;
		private bool _operand14_modified;
		private bool _art01_modified;
		private bool _art02_modified;
		private bool _art03_modified;
		private bool _art04_modified;
		private bool _art05_modified;
		private bool _art06_modified;
		private bool _art07_modified;
		private bool _art08_modified;
		private bool _art09_modified;
		private bool _art10_modified;
		private bool _art11_modified;
		private bool _art12_modified;
		private bool _art13_modified;
		private bool _art14_modified;
		private bool _tarifnr01_modified;
		private bool _tarifnr02_modified;
		private bool _tarifnr03_modified;
		private bool _tarifnr04_modified;
		private bool _tarifnr05_modified;
		private bool _tarifnr06_modified;
		private bool _tarifnr07_modified;
		private bool _tarifnr08_modified;
		private bool _tarifnr09_modified;
		private bool _tarifnr10_modified;
		private bool _tarifnr11_modified;
		private bool _tarifnr12_modified;
		private bool _tarifnr13_modified;
		private bool _tarifnr14_modified;
		private bool _hkrnr_modified;
		private bool _waehrung_modified;
		private bool _benutzer_modified;
		private bool _titel_modified;
		private bool _gzusatz_modified;
		private bool _firmajp_modified;
		private bool _gebtext15_modified;
		private bool _gebtext16_modified;
		private bool _gebtext6a_modified;
		private bool _gebtext6b_modified;
		private bool _geb15_modified;
		private bool _geb16_modified;
		private bool _geb6a_modified;
		private bool _geb6b_modified;
		private bool _faktora15_modified;
		private bool _faktora16_modified;
		private bool _faktora6a_modified;
		private bool _faktora6b_modified;
		private bool _k15_modified;
		private bool _k16_modified;
		private bool _k6a_modified;
		private bool _k6b_modified;
		private bool _faktorb15_modified;
		private bool _faktorb16_modified;
		private bool _faktorb6a_modified;
		private bool _faktorb6b_modified;
		private bool _operand15_modified;
		private bool _operand16_modified;
		private bool _operand6a_modified;
		private bool _operand6b_modified;
		private bool _art15_modified;
		private bool _art16_modified;
		private bool _art6a_modified;
		private bool _art6b_modified;
		private bool _tarifnr15_modified;
		private bool _tarifnr16_modified;
		private bool _tarifnr6a_modified;
		private bool _tarifnr6b_modified;
		private bool _lkz_modified;
		private bool _ansprname_modified;
		private bool _ansprvname_modified;
		private bool _ganrede2_modified;
		private bool _gtitel2_modified;
		private bool _gname2_modified;
		private bool _gvorname2_modified;
		private bool _kassenautomat_modified;
		private bool _statustext_modified;
		private bool _festsetzungsart_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;

		/// <returns>Der Name der Datenbank-Tabelle ("AGEBUEHREN")</returns>
		public override string TableName() {
			return "AGEBUEHREN";
		}

		/// <summary>Die Rowid des Datensatzes. Nur zum Lesen</summary>
		public override string Rowid {
			get { return _rowid; }
		}

		///<summary>Geb&uuml;hrennummer</summary>
		public string Gebnr {
			get { return _gebnr; }
			set {
				_gebnr = value;
				_gebnr_modified = true;
			}
		}

		///<summary>Aktenzeichen</summary>
		public string Az {
			get { return _az; }
			set {
				_az = value;
				_az_modified = true;
			}
		}

		public string Rechndatum {
			get { return _rechndatum; }
			set {
				_rechndatum = value;
				_rechndatum_modified = true;
			}
		}

		public string Blocknr {
			get { return _blocknr; }
			set {
				_blocknr = value;
				_blocknr_modified = true;
			}
		}

		///<summary >Gebuehrenbetrag zahlbar bis zu diesem Datum</summary>
		public string Faellig {
			get { return _faellig; }
			set {
				_faellig = value;
				_faellig_modified = true;
			}
		}

		///<summary>Titel zu Zustellungsempf&auml;nger (freier Text)</summary>
		public string Gebtitel {
			get { return _gebtitel; }
			set {
				_gebtitel = value;
				_gebtitel_modified = true;
			}
		}

		public long Gerundet {
			get { return _gerundet; }
			set {
				_gerundet = value;
				_gerundet_modified = true;
			}
		}

		public string Personenkonto {
			get { return _personenkonto; }
			set {
				_personenkonto = value;
				_personenkonto_modified = true;
			}
		}

		public string Maske {
			get { return _maske; }
			set {
				_maske = value;
				_maske_modified = true;
			}
		}

		public string Produktart {
			get { return _produktart; }
			set {
				_produktart = value;
				_produktart_modified = true;
			}
		}

		public string Hkrdat {
			get { return _hkrdat; }
			set {
				_hkrdat = value;
				_hkrdat_modified = true;
			}
		}

		///<summary>Anrede vom Zustellungsempf&auml;nger</summary>
		public string Anrede {
			get { return _anrede; }
			set {
				_anrede = value;
				_anrede_modified = true;
			}
		}

		///<summary>Nachname vom Zustellungsempf&auml;nger</summary>
		public string Name {
			get { return _name; }
			set {
				_name = value;
				_name_modified = true;
			}
		}

		///<summary >Vorname vom Zustellungsempf&auml;nger</summary>
		public string Vorname {
			get { return _vorname; }
			set {
				_vorname = value;
				_vorname_modified = true;
			}
		}

		///<summary >Stra&szlig;e vom Zustellungsempf&auml;nger</summary>
		public string Adrstrasse {
			get { return _adrstrasse; }
			set {
				_adrstrasse = value;
				_adrstrasse_modified = true;
			}
		}

		///<summary >Ort vom Zustellungsempf&auml;nger</summary>
		public string Adrort {
			get { return _adrort; }
			set {
				_adrort = value;
				_adrort_modified = true;
			}
		}

		///<summary>Ortsteil vom Zustellungsempf&auml;nger</summary>
		public string Adrortsteil {
			get { return _adrortsteil; }
			set {
				_adrortsteil = value;
				_adrortsteil_modified = true;
			}
		}

		///<summary>PLZ vom Zustellungsempf&auml;nger</summary>
		public string Adrplz {
			get { return _adrplz; }
			set {
				_adrplz = value;
				_adrplz_modified = true;
			}
		}

		///<summary >Bankeinzug ?</summary>
		public string Bankeinzug {
			get { return _bankeinzug; }
			set {
				_bankeinzug = value;
				_bankeinzug_modified = true;
			}
		}

		///<summary>Konto des Zustellungsempf&auml;ngers</summary>
		public string Konto {
			get { return _konto; }
			set {
				_konto = value;
				_konto_modified = true;
			}
		}

		///<summary>BLZ des Zustellungsempf&auml;ngers</summary>
		public string Blz {
			get { return _blz; }
			set {
				_blz = value;
				_blz_modified = true;
			}
		}

		///<summary>Bank des Zustellungsempf&auml;ngers</summary>
		public string Bank {
			get { return _bank; }
			set {
				_bank = value;
				_bank_modified = true;
			}
		}

		public string Edatum {
			get { return _edatum; }
			set {
				_edatum = value;
				_edatum_modified = true;
			}
		}

		public string Besondere {
			get { return _besondere; }
			set {
				_besondere = value;
				_besondere_modified = true;
			}
		}

		public string Freigabe {
			get { return _freigabe; }
			set {
				_freigabe = value;
				_freigabe_modified = true;
			}
		}

		public long Tnr {
			get { return _tnr; }
			set {
				_tnr = value;
				_tnr_modified = true;
			}
		}

		///<summary>zu zahlender Geb&uuml;hrenbetrag</summary>
		public long Gesamt {
			get { return _gesamt; }
			set {
				_gesamt = value;
				_gesamt_modified = true;
			}
		}

		public long Grundgeb {
			get { return _grundgeb; }
			set {
				_grundgeb = value;
				_grundgeb_modified = true;
			}
		}

		public long Grundgeb2 {
			get { return _grundgeb2; }
			set {
				_grundgeb2 = value;
				_grundgeb2_modified = true;
			}
		}

		public long Zwischenwert1 {
			get { return _zwischenwert1; }
			set {
				_zwischenwert1 = value;
				_zwischenwert1_modified = true;
			}
		}

		public long Zwischenwert2 {
			get { return _zwischenwert2; }
			set {
				_zwischenwert2 = value;
				_zwischenwert2_modified = true;
			}
		}

		public string Gebuehrenfrei {
			get { return _gebuehrenfrei; }
			set {
				_gebuehrenfrei = value;
				_gebuehrenfrei_modified = true;
			}
		}

		public string Status {
			get { return _status; }
			set {
				_status = value;
				_status_modified = true;
			}
		}

		public string Bkz1 {
			get { return _bkz1; }
			set {
				_bkz1 = value;
				_bkz1_modified = true;
			}
		}

		public string Bkz2 {
			get { return _bkz2; }
			set {
				_bkz2 = value;
				_bkz2_modified = true;
			}
		}

		public string Xb {
			get { return _xb; }
			set {
				_xb = value;
				_xb_modified = true;
			}
		}

		public string Passnr {
			get { return _passnr; }
			set {
				_passnr = value;
				_passnr_modified = true;
			}
		}

		public string Bezahlt {
			get { return _bezahlt; }
			set {
				_bezahlt = value;
				_bezahlt_modified = true;
			}
		}

		public long Gesamt2 {
			get { return _gesamt2; }
			set {
				_gesamt2 = value;
				_gesamt2_modified = true;
			}
		}

		public long Umrechfaktor {
			get { return _umrechfaktor; }
			set {
				_umrechfaktor = value;
				_umrechfaktor_modified = true;
			}
		}

		public string Antragsart {
			get { return _antragsart; }
			set {
				_antragsart = value;
				_antragsart_modified = true;
			}
		}

		public long Baukostengesamt {
			get { return _baukostengesamt; }
			set {
				_baukostengesamt = value;
				_baukostengesamt_modified = true;
			}
		}

		public long Zwischensumme {
			get { return _zwischensumme; }
			set {
				_zwischensumme = value;
				_zwischensumme_modified = true;
			}
		}

		public string Gebtext01 {
			get { return _gebtext01; }
			set {
				_gebtext01 = value;
				_gebtext01_modified = true;
			}
		}

		public string Gebtext02 {
			get { return _gebtext02; }
			set {
				_gebtext02 = value;
				_gebtext02_modified = true;
			}
		}

		public string Gebtext03 {
			get { return _gebtext03; }
			set {
				_gebtext03 = value;
				_gebtext03_modified = true;
			}
		}

		public string Gebtext04 {
			get { return _gebtext04; }
			set {
				_gebtext04 = value;
				_gebtext04_modified = true;
			}
		}

		public string Gebtext05 {
			get { return _gebtext05; }
			set {
				_gebtext05 = value;
				_gebtext05_modified = true;
			}
		}

		public string Gebtext06 {
			get { return _gebtext06; }
			set {
				_gebtext06 = value;
				_gebtext06_modified = true;
			}
		}

		public string Gebtext07 {
			get { return _gebtext07; }
			set {
				_gebtext07 = value;
				_gebtext07_modified = true;
			}
		}

		public string Gebtext08 {
			get { return _gebtext08; }
			set {
				_gebtext08 = value;
				_gebtext08_modified = true;
			}
		}

		public string Gebtext09 {
			get { return _gebtext09; }
			set {
				_gebtext09 = value;
				_gebtext09_modified = true;
			}
		}

		public string Gebtext10 {
			get { return _gebtext10; }
			set {
				_gebtext10 = value;
				_gebtext10_modified = true;
			}
		}

		public string Gebtext11 {
			get { return _gebtext11; }
			set {
				_gebtext11 = value;
				_gebtext11_modified = true;
			}
		}

		public string Gebtext12 {
			get { return _gebtext12; }
			set {
				_gebtext12 = value;
				_gebtext12_modified = true;
			}
		}

		public string Gebtext13 {
			get { return _gebtext13; }
			set {
				_gebtext13 = value;
				_gebtext13_modified = true;
			}
		}

		public string Gebtext14 {
			get { return _gebtext14; }
			set {
				_gebtext14 = value;
				_gebtext14_modified = true;
			}
		}

		public long Geb01 {
			get { return _geb01; }
			set {
				_geb01 = value;
				_geb01_modified = true;
			}
		}

		public long Geb02 {
			get { return _geb02; }
			set {
				_geb02 = value;
				_geb02_modified = true;
			}
		}

		public long Geb03 {
			get { return _geb03; }
			set {
				_geb03 = value;
				_geb03_modified = true;
			}
		}

		public long Geb04 {
			get { return _geb04; }
			set {
				_geb04 = value;
				_geb04_modified = true;
			}
		}

		public long Geb05 {
			get { return _geb05; }
			set {
				_geb05 = value;
				_geb05_modified = true;
			}
		}

		public long Geb06 {
			get { return _geb06; }
			set {
				_geb06 = value;
				_geb06_modified = true;
			}
		}

		public long Geb07 {
			get { return _geb07; }
			set {
				_geb07 = value;
				_geb07_modified = true;
			}
		}

		public long Geb08 {
			get { return _geb08; }
			set {
				_geb08 = value;
				_geb08_modified = true;
			}
		}

		public long Geb09 {
			get { return _geb09; }
			set {
				_geb09 = value;
				_geb09_modified = true;
			}
		}

		public long Geb10 {
			get { return _geb10; }
			set {
				_geb10 = value;
				_geb10_modified = true;
			}
		}

		public long Geb11 {
			get { return _geb11; }
			set {
				_geb11 = value;
				_geb11_modified = true;
			}
		}

		public long Geb12 {
			get { return _geb12; }
			set {
				_geb12 = value;
				_geb12_modified = true;
			}
		}

		public long Geb13 {
			get { return _geb13; }
			set {
				_geb13 = value;
				_geb13_modified = true;
			}
		}

		public long Geb14 {
			get { return _geb14; }
			set {
				_geb14 = value;
				_geb14_modified = true;
			}
		}

		public long Baukosten1 {
			get { return _baukosten1; }
			set {
				_baukosten1 = value;
				_baukosten1_modified = true;
			}
		}

		public long Baukosten2 {
			get { return _baukosten2; }
			set {
				_baukosten2 = value;
				_baukosten2_modified = true;
			}
		}

		public long Baukosten3 {
			get { return _baukosten3; }
			set {
				_baukosten3 = value;
				_baukosten3_modified = true;
			}
		}

		public long Baukosten4 {
			get { return _baukosten4; }
			set {
				_baukosten4 = value;
				_baukosten4_modified = true;
			}
		}

		public long Baukosten5 {
			get { return _baukosten5; }
			set {
				_baukosten5 = value;
				_baukosten5_modified = true;
			}
		}

		public long Baukosten6 {
			get { return _baukosten6; }
			set {
				_baukosten6 = value;
				_baukosten6_modified = true;
			}
		}

		public long Rauminhalt1 {
			get { return _rauminhalt1; }
			set {
				_rauminhalt1 = value;
				_rauminhalt1_modified = true;
			}
		}

		public long Rauminhalt2 {
			get { return _rauminhalt2; }
			set {
				_rauminhalt2 = value;
				_rauminhalt2_modified = true;
			}
		}

		public long Rauminhalt3 {
			get { return _rauminhalt3; }
			set {
				_rauminhalt3 = value;
				_rauminhalt3_modified = true;
			}
		}

		public long Rauminhalt4 {
			get { return _rauminhalt4; }
			set {
				_rauminhalt4 = value;
				_rauminhalt4_modified = true;
			}
		}

		public long Rauminhalt5 {
			get { return _rauminhalt5; }
			set {
				_rauminhalt5 = value;
				_rauminhalt5_modified = true;
			}
		}

		public long Rauminhalt6 {
			get { return _rauminhalt6; }
			set {
				_rauminhalt6 = value;
				_rauminhalt6_modified = true;
			}
		}

		public long Rauminhaltges {
			get { return _rauminhaltges; }
			set {
				_rauminhaltges = value;
				_rauminhaltges_modified = true;
			}
		}

		public long Kostenindex1 {
			get { return _kostenindex1; }
			set {
				_kostenindex1 = value;
				_kostenindex1_modified = true;
			}
		}

		public long Kostenindex2 {
			get { return _kostenindex2; }
			set {
				_kostenindex2 = value;
				_kostenindex2_modified = true;
			}
		}

		public long Kostenindex3 {
			get { return _kostenindex3; }
			set {
				_kostenindex3 = value;
				_kostenindex3_modified = true;
			}
		}

		public long Kostenindex4 {
			get { return _kostenindex4; }
			set {
				_kostenindex4 = value;
				_kostenindex4_modified = true;
			}
		}

		public long Kostenindex5 {
			get { return _kostenindex5; }
			set {
				_kostenindex5 = value;
				_kostenindex5_modified = true;
			}
		}

		public long Kostenindex6 {
			get { return _kostenindex6; }
			set {
				_kostenindex6 = value;
				_kostenindex6_modified = true;
			}
		}

		public long Gebindex1 {
			get { return _gebindex1; }
			set {
				_gebindex1 = value;
				_gebindex1_modified = true;
			}
		}

		public long Gebindex2 {
			get { return _gebindex2; }
			set {
				_gebindex2 = value;
				_gebindex2_modified = true;
			}
		}

		public long Gebindex3 {
			get { return _gebindex3; }
			set {
				_gebindex3 = value;
				_gebindex3_modified = true;
			}
		}

		public long Gebindex4 {
			get { return _gebindex4; }
			set {
				_gebindex4 = value;
				_gebindex4_modified = true;
			}
		}

		public long Gebindex5 {
			get { return _gebindex5; }
			set {
				_gebindex5 = value;
				_gebindex5_modified = true;
			}
		}

		public long Gebindex6 {
			get { return _gebindex6; }
			set {
				_gebindex6 = value;
				_gebindex6_modified = true;
			}
		}

		public long Faktora01 {
			get { return _faktora01; }
			set {
				_faktora01 = value;
				_faktora01_modified = true;
			}
		}

		public long Faktora02 {
			get { return _faktora02; }
			set {
				_faktora02 = value;
				_faktora02_modified = true;
			}
		}

		public long Faktora03 {
			get { return _faktora03; }
			set {
				_faktora03 = value;
				_faktora03_modified = true;
			}
		}

		public long Faktora04 {
			get { return _faktora04; }
			set {
				_faktora04 = value;
				_faktora04_modified = true;
			}
		}

		public long Faktora05 {
			get { return _faktora05; }
			set {
				_faktora05 = value;
				_faktora05_modified = true;
			}
		}

		public long Faktora06 {
			get { return _faktora06; }
			set {
				_faktora06 = value;
				_faktora06_modified = true;
			}
		}

		public long Faktora07 {
			get { return _faktora07; }
			set {
				_faktora07 = value;
				_faktora07_modified = true;
			}
		}

		public long Faktora08 {
			get { return _faktora08; }
			set {
				_faktora08 = value;
				_faktora08_modified = true;
			}
		}

		public long Faktora09 {
			get { return _faktora09; }
			set {
				_faktora09 = value;
				_faktora09_modified = true;
			}
		}

		public long Faktora10 {
			get { return _faktora10; }
			set {
				_faktora10 = value;
				_faktora10_modified = true;
			}
		}

		public long Faktora11 {
			get { return _faktora11; }
			set {
				_faktora11 = value;
				_faktora11_modified = true;
			}
		}

		public long Faktora12 {
			get { return _faktora12; }
			set {
				_faktora12 = value;
				_faktora12_modified = true;
			}
		}

		public long Faktora13 {
			get { return _faktora13; }
			set {
				_faktora13 = value;
				_faktora13_modified = true;
			}
		}

		public long Faktora14 {
			get { return _faktora14; }
			set {
				_faktora14 = value;
				_faktora14_modified = true;
			}
		}

		public string K01 {
			get { return _k01; }
			set {
				_k01 = value;
				_k01_modified = true;
			}
		}

		public string K02 {
			get { return _k02; }
			set {
				_k02 = value;
				_k02_modified = true;
			}
		}

		public string K03 {
			get { return _k03; }
			set {
				_k03 = value;
				_k03_modified = true;
			}
		}

		public string K04 {
			get { return _k04; }
			set {
				_k04 = value;
				_k04_modified = true;
			}
		}

		public string K05 {
			get { return _k05; }
			set {
				_k05 = value;
				_k05_modified = true;
			}
		}

		public string K06 {
			get { return _k06; }
			set {
				_k06 = value;
				_k06_modified = true;
			}
		}

		public string K07 {
			get { return _k07; }
			set {
				_k07 = value;
				_k07_modified = true;
			}
		}

		public string K08 {
			get { return _k08; }
			set {
				_k08 = value;
				_k08_modified = true;
			}
		}

		public string K09 {
			get { return _k09; }
			set {
				_k09 = value;
				_k09_modified = true;
			}
		}

		public string K10 {
			get { return _k10; }
			set {
				_k10 = value;
				_k10_modified = true;
			}
		}

		public string K11 {
			get { return _k11; }
			set {
				_k11 = value;
				_k11_modified = true;
			}
		}

		public string K12 {
			get { return _k12; }
			set {
				_k12 = value;
				_k12_modified = true;
			}
		}

		public string K13 {
			get { return _k13; }
			set {
				_k13 = value;
				_k13_modified = true;
			}
		}

		public string K14 {
			get { return _k14; }
			set {
				_k14 = value;
				_k14_modified = true;
			}
		}

		public string Btext1 {
			get { return _btext1; }
			set {
				_btext1 = value;
				_btext1_modified = true;
			}
		}

		public string Btext2 {
			get { return _btext2; }
			set {
				_btext2 = value;
				_btext2_modified = true;
			}
		}

		public string Btext3 {
			get { return _btext3; }
			set {
				_btext3 = value;
				_btext3_modified = true;
			}
		}

		public string Btext4 {
			get { return _btext4; }
			set {
				_btext4 = value;
				_btext4_modified = true;
			}
		}

		public string Btext5 {
			get { return _btext5; }
			set {
				_btext5 = value;
				_btext5_modified = true;
			}
		}

		public string Btext6 {
			get { return _btext6; }
			set {
				_btext6 = value;
				_btext6_modified = true;
			}
		}

		public long Faktorb01 {
			get { return _faktorb01; }
			set {
				_faktorb01 = value;
				_faktorb01_modified = true;
			}
		}

		public long Faktorb02 {
			get { return _faktorb02; }
			set {
				_faktorb02 = value;
				_faktorb02_modified = true;
			}
		}

		public long Faktorb03 {
			get { return _faktorb03; }
			set {
				_faktorb03 = value;
				_faktorb03_modified = true;
			}
		}

		public long Faktorb04 {
			get { return _faktorb04; }
			set {
				_faktorb04 = value;
				_faktorb04_modified = true;
			}
		}

		public long Faktorb05 {
			get { return _faktorb05; }
			set {
				_faktorb05 = value;
				_faktorb05_modified = true;
			}
		}

		public long Faktorb06 {
			get { return _faktorb06; }
			set {
				_faktorb06 = value;
				_faktorb06_modified = true;
			}
		}

		public long Faktorb07 {
			get { return _faktorb07; }
			set {
				_faktorb07 = value;
				_faktorb07_modified = true;
			}
		}

		public long Faktorb08 {
			get { return _faktorb08; }
			set {
				_faktorb08 = value;
				_faktorb08_modified = true;
			}
		}

		public long Faktorb09 {
			get { return _faktorb09; }
			set {
				_faktorb09 = value;
				_faktorb09_modified = true;
			}
		}

		public long Faktorb10 {
			get { return _faktorb10; }
			set {
				_faktorb10 = value;
				_faktorb10_modified = true;
			}
		}

		public long Faktorb11 {
			get { return _faktorb11; }
			set {
				_faktorb11 = value;
				_faktorb11_modified = true;
			}
		}

		public long Faktorb12 {
			get { return _faktorb12; }
			set {
				_faktorb12 = value;
				_faktorb12_modified = true;
			}
		}

		public long Faktorb13 {
			get { return _faktorb13; }
			set {
				_faktorb13 = value;
				_faktorb13_modified = true;
			}
		}
	}
}
