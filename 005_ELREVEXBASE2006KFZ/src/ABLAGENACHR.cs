using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	/// <summary>
	/// <para>Datenklasse für Tabelle ABLAGENACHR, Schema KFZ.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ABLAGENACHR: BASE2006KFZ
	{
		private string[] _dataset;

		/// <summary>
		/// <para>Tabelle ist nicht schlüsselvergabepflichtig. Bestandsnummer zur Identifikation eindeutig.</para>
		/// </summary>
		private string _rowid = string.Empty;
		/// <summary>
		/// <para>3-stelliger Straßenbehördenschlüssel, in der Regel aus dem ZENRAVIA-Güterkatalog.</para>
		/// <para> Erlaubt nur Ziffern.</para>
		/// </summary>
		private string _stba = string.Empty;
		/// <summary>
		/// <para>Länderkennzeichen.</para>
		/// </summary>
		private string _kennz = string.Empty;
		/// <summary>
		/// <para>Zusatzschlüsselnummer für Pkw/Krad.</para>
		/// </summary>
		private string _znr2 = string.Empty;
		/// <summary>
		/// <para>Fahrzeugklasse. Derzeit wird nur R gefüllt.</para>
		/// </summary>
		private string _fzkl = string.Empty;
		/// <summary>
		/// <para>8-stelliger Versicherungsaufbewahrungsnachweis.</para>
		/// <para> Erlaubt nur Ziffern.</para>
		/// </summary>
		private string _aaufb = string.Empty;
		/// <summary>
		/// <para>2-stelliger AKU Gruppenschlüssel.</para>
		/// </summary>
		private string _ag02 = string.Empty;
		/// <summary>
		/// <para>Datum der Außerbetriebsetzung im Format JJJJMMTT.</para>
		/// </summary>
		private string _daend = string.Empty;
		/// <summary>
		/// <para>Herstellerschlüssel, ZENRAVIA-System.</para>
		/// </summary>
		private string _her = string.Empty;
		/// <summary>
		/// <para>Fahrzeugidentifikationsnummer inkl. Wagniskennung.</para>
		/// </summary>
		private string _fin25 = string.Empty;
		/// <summary>
		/// <para>3-stelliger Straßenbehördenschlüssel des Melders, in der Regel aus dem ZENRAVIA-Güterkatalog.</para>
		/// <para> Erlaubt nur Ziffern.</para>
		/// </summary>
		private string _stbam = string.Empty;
		/// <summary>
		/// <para>Kennzeichen der bisherigen Zulassung.</para>
		/// </summary>
		private string _kenzn = string.Empty;
		/// <summary>
		/// <para>Wegfall-Meldungskennzeichen.</para>
		/// </summary>
		private string _mkzab = string.Empty;
		/// <summary>
		/// <para>Kennzeichen der bisherigen Zulassungsbehörde am Tag des Wegfalls.</para>
		/// </summary>
		private string _rzken = string.Empty;
		/// <summary>
		/// <para>Ausfuhrkennzeichen.</para>
		/// </summary>
		private string _mbka = string.Empty;
		/// <summary>
		/// <para>Datenbank-Transaktionsname.</para>
		/// </summary>
		private string _btrdb = string.Empty;
		/// <summary>
		/// <para>Datum der Außerbetriebsetzung am Vorgang im Format JJJJMMTT.</para>
		/// </summary>
		private string _dagvn = string.Empty;
		/// <summary>
		/// <para>Vorbehaltserklärung im Falle von P und H.</para>
		/// </summary>
		private string _mverb = string.Empty;
		/// <summary>
		/// <para>Datum der Meldung im Format JJJJMMTT.</para>
		/// </summary>
		private string _bvm = string.Empty;
		/// <summary>
		/// <para>Wird für die Statusgenerierung im LOE benötigt.</para>
		/// </summary>
		private string _res = string.Empty;
		/// <summary>
		/// <para>Eindeutige Bestandsnummer der Tabelle.</para>
		/// <para> Durchnummerierung: durchgängiger Schlüssel über alle Datenbank-Instanzen.</para>
		/// <para> Erlaubt nur Ziffern. Darf weder von Hand eingetragen noch geändert werden.</para>
		/// <para> Wird automatisch vom Datenbank-Upload gesetzt. Alter Schlüssel 1053000.</para>
		/// </summary>
		private long _bestandnr = 0;
		/// <summary>
		/// <para>Datum der letzten Änderung im Format JJJJMMTT.</para>
		/// <para> Darf weder von Hand eingetragen noch geändert werden.</para>
		/// <para> Wird automatisch vom Datenbank-Upload gesetzt.</para>
		/// </summary>
		private string _changedate = string.Empty;
		/// <summary>
		/// <para>Letzte Änderung vorgenommen odurch im Format USERNAME@PROGRAMM.</para>
		/// <para> Darf weder von Hand eingetragen noch geändert werden.</para>
		/// <para> Wird automatisch vom Datenbank-Upload gesetzt.</para>
		/// </summary>
		private string _changeuser = string.Empty;
		/// <summary>
		/// <para>Ablagedaten -BDS_ART=06 und -BDS_ATR=05/10/13.</para>
		/// </summary>
		private string _chronokey = string.Empty;
		/// <summary>
		/// <para>8-stelliger Tuev-Bereichnachweis.</para>
		/// </summary>
		private string _ampel = string.Empty;
		/// <summary>
		/// <para>Akte im LOE wurde mit Auskunftsperre versehen. Es wurde keine Auskunft nach § 58 Abs. 1 StVG bzw. § 44 BDSG erteilt.</para>
		/// </summary>
		private string _auskunftsperre = string.Empty;
		/// <summary>
		/// <para>Akte im LOE wird am Tag der Löschanfrage gelöscht. Keine Auskunftserteilung erfolgt.</para>
		/// </summary>
		private string _loeschdatum = string.Empty;
		/// <summary>
		/// <para>Status Änderungsdienst für VDIS: A Stilllegung am Veräußererwohnsitz im Inland,  B Stilllegung im Inland ohne Veräußerernachweis,  C Stilllegung wegen Veräußerung ins Ausland mit Exportkennzeichen,  D Stilllegung wegen Veräußerung ins Ausland, E Stilllegung bei Verlust am Eigentümerwohnsitz,  F Stilllegung auf Wunsch des Halter,  G von Amts wegen,  H Außerdienststellung der Polizei.</para>
		/// <para> Darf weder von Hand eingetragen noch geändert werden.</para>
		/// <para> Wird automatisch von Kraftfahrt-Bundesamt gesetzt.</para>
		/// </summary>
		private string _zas = string.Empty;
		/// <summary>
		/// <para> Darf weder von Hand eingetragen noch geändert werden.</para>
		/// <para> Wird automatisch von Kraftfahrt-Bundesamt gesetzt.</para>
		/// </summary>
		private string _statusdatum = string.Empty;
		/// <summary>
		/// <para>Textschlüssel von ZENRAVIA schlägt Brücke zu den Infotexten der LFD Stilllegung.</para>
		/// <para> Darf weder von Hand eingetragen noch geändert werden.</para>
		/// <para> Wird automatisch vom Datenbank-Upload gesetzt.</para>
		/// </summary>
		private string _statustext = string.Empty;

		private bool _stba_modified;
		private bool _kennz_modified;
		private bool _znr2_modified;
		private bool _fzkl_modified;
		private bool _aaufb_modified;
		private bool _ag02_modified;
		private bool _daend_modified;
		private bool _her_modified;
		private bool _fin25_modified;
		private bool _stbam_modified;
		private bool _kenzn_modified;
		private bool _mkzab_modified;
		private bool _rzken_modified;
		private bool _mbka_modified;
		private bool _btrdb_modified;
		private bool _dagvn_modified;
		private bool _mverb_modified;
		private bool _bvm_modified;
		private bool _res_modified;
		private bool _bestandnr_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _loeschdatum_modified;
		private bool _zas_modified;
		private bool _statusdatum_modified;
		private bool _statustext_modified;
		
		/// <summary>
		/// <para>Diese Methode liefert den Namen der Datenbank-Tabelle zurück <i>(Tabelle ABLAGENACHR, Schema KFZ)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public override string TableName()
		{
			return("ABLAGENACHR");
		}
		
		/// <summary>
		/// <para>Eigenschaft für ROWID. Kann nur gelesen werden. Wert wird vom DBMS vergeben. <i>Primärschlüssel</i> der Tabelle.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public override string Rowid
		{
			get { return(_rowid); }
		}
		
		/// <summary>
		/// <para>3-stelliger Straßenbehördenschlüssel, in der Regel aus dem ZENRAVIA-Güterkatalog. Erlaubt nur Ziffern <i>(Tabellenfeld STBA)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Stba
		{
			get { return(_stba); } 
			set 
			{ 
				_stba = value; 
				_stba_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Länderkennzeichen <i>(Tabellenfeld KENNZ)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Kennz
		{
			get { return(_kennz); } 
			set 
			{ 
				_kennz = value; 
				_kennz_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Zusatzschlüsselnummer für Pkw/Krad <i>(Tabellenfeld ZNR2)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Znr2
		{
			get { return(_znr2); } 
			set 
			{ 
				_znr2 = value; 
				_znr2_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Fahrzeugklasse. Derzeit wird nur R gefüllt <i>(Tabellenfeld FZKL)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Fzkl
		{
			get { return(_fzkl); } 
			set 
			{ 
				_fzkl = value; 
				_fzkl_modified = true;
			}
		}
		
		/// <summary>
		/// <para>8-stelliger Versicherungsaufbewahrungsnachweis. Erlaubt nur Ziffern <i>(Tabellenfeld AAUFB)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Aaufb
		{
			get { return(_aaufb); } 
			set 
			{ 
				_aaufb = value; 
				_aaufb_modified = true;
			}
		}
		
		/// <summary>
		/// <para>2-stelliger AKU Gruppenschlüssel <i>(Tabellenfeld AG02)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Ag02
		{
			get { return(_ag02); } 
			set 
			{ 
				_ag02 = value; 
				_ag02_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Datum der Außerbetriebsetzung im Format JJJJMMTT <i>(Tabellenfeld DAEND)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Daend
		{
			get { return(_daend); } 
			set 
			{ 
				_daend = value; 
				_daend_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Herstellerschlüssel, ZENRAVIA-System <i>(Tabellenfeld HER)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Her
		{
			get { return(_her); } 
			set 
			{ 
				_her = value; 
				_her_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Fahrzeugidentifikationsnummer inkl. Wagniskennung <i>(Tabellenfeld FIN25)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Fin25
		{
			get { return(_fin25); } 
			set 
			{ 
				_fin25 = value; 
				_fin25_modified = true;
			}
		}
		
		/// <summary>
		/// <para>3-stelliger Straßenbehördenschlüssel des Melders, in der Regel aus dem ZENRAVIA-Güterkatalog. Erlaubt nur Ziffern <i>(Tabellenfeld STBAM)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Stbam
		{
			get { return(_stbam); } 
			set 
			{ 
				_stbam = value; 
				_stbam_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Kennzeichen der bisherigen Zulassung <i>(Tabellenfeld KENZN)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Kenzn
		{
			get { return(_kenzn); } 
			set 
			{ 
				_kenzn = value; 
				_kenzn_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Wegfall-Meldungskennzeichen <i>(Tabellenfeld MKZAB)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Mkzab
		{
			get { return(_mkzab); } 
			set 
			{ 
				_mkzab = value; 
				_mkzab_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Kennzeichen der bisherigen Zulassungsbehörde am Tag des Wegfalls <i>(Tabellenfeld RZKEN)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Rzken
		{
			get { return(_rzken); } 
			set 
			{ 
				_rzken = value; 
				_rzken_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Ausfuhrkennzeichen <i>(Tabellenfeld MBKA)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Mbka
		{
			get { return(_mbka); } 
			set 
			{ 
				_mbka = value; 
				_mbka_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Datenbank-Transaktionsname <i>(Tabellenfeld BTRDB)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Btrdb
		{
			get { return(_btrdb); } 
			set 
			{ 
				_btrdb = value; 
				_btrdb_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Datum der Außerbetriebsetzung am Vorgang im Format JJJJMMTT <i>(Tabellenfeld DAGVN)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Dagvn
		{
			get { return(_dagvn); } 
			set 
			{ 
				_dagvn = value; 
				_dagvn_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Vorbehaltserklärung im Falle von P und H <i>(Tabellenfeld MVERB)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Mverb
		{
			get { return(_mverb); } 
			set 
			{ 
				_mverb = value; 
				_mverb_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Datum der Meldung im Format JJJJMMTT <i>(Tabellenfeld BVM)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Bvm
		{
			get { return(_bvm); } 
			set 
			{ 
				_bvm = value; 
				_bvm_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Wird für die Statusgenerierung im LOE benötigt <i>(Tabellenfeld RES)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Res
		{
			get { return(_res); } 
			set 
			{ 
				_res = value; 
				_res_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Eindeutige Bestandsnummer der Tabelle. Durchnummerierung: durchgängiger Schlüssel über alle Datenbank-Instanzen. Erlaubt nur Ziffern. Darf weder von Hand eingetragen noch geändert werden. Wird automatisch vom Datenbank-Upload gesetzt. Alter Schlüssel 1053000 <i>(Tabellenfeld BESTANDNR)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: long</returns>
		public long Bestandnr
		{
			get { return(_bestandnr); } 
			set 
			{ 
				_bestandnr = value; 
				_bestandnr_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Datum der letzten Änderung im Format JJJJMMTT. Darf weder von Hand eingetragen noch geändert werden. Wird automatisch vom Datenbank-Upload gesetzt <i>(Tabellenfeld CHANGEDATE)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Changedate
		{
			get { return(_changedate); } 
			set 
			{ 
				_changedate = value; 
				_changedate_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Letzte Änderung vorgenommen odurch im Format USERNAME@PROGRAMM. Darf weder von Hand eingetragen noch geändert werden. Wird automatisch vom Datenbank-Upload gesetzt <i>(Tabellenfeld CHANGEUSER)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Changeuser
		{
			get { return(_changeuser); } 
			set 
			{ 
				_changeuser = value; 
				_changeuser_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Ablagedaten -BDS_ART=06 und -BDS_ATR=05/10/13 <i>(Tabellenfeld CHRONOKEY)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Chronokey
		{
			get { return(_chronokey); } 
			set 
			{ 
				_chronokey = value; 
				_chronokey_modified = true;
			}
		}
		
		/// <summary>
		/// <para>8-stelliger Tuev-Bereichnachweis <i>(Tabellenfeld AMPEL)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Ampel
		{
			get { return(_ampel); } 
			set 
			{ 
				_ampel = value; 
				_ampel_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Akte im LOE wurde mit Auskunftsperre versehen. Es wurde keine Auskunft nach § 58 Abs. 1 StVG bzw. § 44 BDSG erteilt <i>(Tabellenfeld AUSKUNFTSPERRE)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Auskunftsperre
		{
			get { return(_auskunftsperre); } 
			set 
			{ 
				_auskunftsperre = value; 
				_auskunftsperre_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Akte im LOE wird am Tag der Löschanfrage gelöscht. Keine Auskunftserteilung erfolgt <i>(Tabellenfeld LOESCHDATUM)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Loeschdatum
		{
			get { return(_loeschdatum); } 
			set 
			{ 
				_loeschdatum = value; 
				_loeschdatum_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Status Änderungsdienst für VDIS: A Stilllegung am Veräußererwohnsitz im Inland,  B Stilllegung im Inland ohne Veräußerernachweis,  C Stilllegung wegen Veräußerung ins Ausland mit Exportkennzeichen,  D Stilllegung wegen Veräußerung ins Ausland, E Stilllegung bei Verlust am Eigentümerwohnsitz,  F Stilllegung auf Wunsch des Halter,  G von Amts wegen,  H Außerdienststellung der Polizei. Darf weder von Hand eingetragen noch geändert werden. Wird automatisch von Kraftfahrt-Bundesamt gesetzt <i>(Tabellenfeld ZAS)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Zas
		{
			get { return(_zas); } 
			set 
			{ 
				_zas = value; 
				_zas_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Darf weder von Hand eingetragen noch geändert werden. Wird automatisch von Kraftfahrt-Bundesamt gesetzt <i>(Tabellenfeld STATUSDATUM)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Statusdatum
		{
			get { return(_statusdatum); } 
			set 
			{ 
				_statusdatum = value; 
				_statusdatum_modified = true;
			}
		}
		
		/// <summary>
		/// <para>Textschlüssel von ZENRAVIA schlägt Brücke zu den Infotexten der LFD Stilllegung. Darf weder von Hand eingetragen noch geändert werden. Wird automatisch vom Datenbank-Upload gesetzt <i>(Tabellenfeld STATUSTEXT)</i>.</para>
		/// </summary>
		/// <returns>Datentyp: string</returns>
		public string Statustext
		{
			get { return(_statustext); } 
			set 
			{ 
				_statustext = value; 
				_statustext_modified = true;
			}
		}
		
		public override object this[int index] 
		{
			get 
			{
				switch (index) 
				{
					case 1:	return(_stba); 
					case 2:	return(_kennz); 
					case 3:	return(_znr2); 
					case 4:	return(_fzkl); 
					case 5:	return(_aaufb); 
					case 6:	return(_ag02); 
					case 7:	return(_daend); 
					case 8:	return(_her); 
					case 9:	return(_fin25); 
					case 10:	return(_stbam); 
					case 11:	return(_kenzn); 
					case 12:	return(_mkzab); 
					case 13:	return(_rzken); 
					case 14:	return(_mbka); 
					case 15:	return(_btrdb); 
					case 16:	return(_dagvn); 
					case 17:	return(_mverb); 
					case 18:	return(_bvm); 
					case 19:	return(_res); 
					case 20:	return(_bestandnr); 
					case 21:	return(_changedate); 
					case 22:	return(_changeuser); 
					case 23:	return(_chronokey); 
					case 24:	return(_ampel); 
					case 25:	return(_auskunftsperre); 
					case 26:	return(_loeschdatum); 
					case 27:	return(_zas); 
					case 28:	return(_statusdatum); 
					case 29:	return(_statustext); 
					default: throw(new IndexOutOfRangeException("Feldnummer " +index +" ist außerhalb des Tabellenbereichs von ABLAGENACHR"));
				}
			}
			set 
			{
				if (index == 0) throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));

				switch (index) 
				{
					case 1:
						_stba = (string)value;
						 _stba_modified = true;
						break;
					case 2:
						_kennz = (string)value;
						 _kennz_modified = true;
						break;
					case 3:
						_znr2 = (string)value;
						 _znr2_modified = true;
						break;
					case 4:
						_fzkl = (string)value;
						 _fzkl_modified = true;
						break;
					case 5:
						_aaufb = (string)value;
						 _aaufb_modified = true;
						break;
					case 6:
						_ag02 = (string)value;
						 _ag02_modified = true;
						break;
					case 7:
						_daend = (string)value;
						 _daend_modified = true;
						break;
					case 8:
						_her = (string)value;
						 _her_modified = true;
						break;
					case 9:
						_fin25 = (string)value;
						 _fin25_modified = true;
						break;
					case 10:
						_stbam = (string)value;
						 _stbam_modified = true;
						break;
					case 11:
						_kenzn = (string)value;
						 _kenzn_modified = true;
						break;
					case 12:
						_mkzab = (string)value;
						 _mkzab_modified = true;
						break;
					case 13:
						_rzken = (string)value;
						 _rzken_modified = true;
						break;
					case 14:
						_mbka = (string)value;
						 _mbka_modified = true;
						break;
					case 15:
						_btrdb = (string)value;
						 _btrdb_modified = true;
						break;
					case 16:
						_dagvn = (string)value;
						 _dagvn_modified = true;
						break;
					case 17:
						_mverb = (string)value;
						 _mverb_modified = true;
						break;
					case 18:
						_bvm = (string)value;
						 _bvm_modified = true;
						break;
					case 19:
						_res = (string)value;
						 _res_modified = true;
						break;
					case 20:
						_bestandnr = (long)value;
						 _bestandnr_modified = true;
						break;
					case 21:
						_changedate = (string)value;
						 _changedate_modified = true;
						break;
					case 22:
						_changeuser = (string)value;
						 _changeuser_modified = true;
						break;
					case 23:
						_chronokey = (string)value;
						 _chronokey_modified = true;
						break;
					case 24:
						_ampel = (string)value;
						 _ampel_modified = true;
						break;
					case 25:
						_auskunftsperre = (string)value;
						 _auskunftsperre_modified = true;
						break;
					case 26:
						_loeschdatum = (string)value;
						 _loeschdatum_modified = true;
						break;
					case 27:
						_zas = (string)value;
						 _zas_modified = true;
						break;
					case 28:
						_statusdatum = (string)value;
						 _statusdatum_modified = true;
						break;
					case 29:
						_statustext = (string)value;
						 _statustext_modified = true;
						break;
					default: throw(new IndexOutOfRangeException("Feldnummer " +index +" ist außerhalb des Tabellenbereichs von ABLAGENACHR"));
				}
			}
		}
		
		public override object this[string index]
		{
			get 
			{
				if (index == null) throw(new System.ArgumentNullException());

				switch (index.ToUpperInvariant()) 
				{
					case "ROWID":	return(_rowid); 
					case "STBA":	return(_stba); 
					case "KENNZ":	return(_kennz); 
					case "ZNR2":	return(_znr2); 
					case "FZKL":	return(_fzkl); 
					case "AAUFB":	return(_aaufb); 
					case "AG02":	return(_ag02); 
					case "DAEND":	return(_daend); 
					case "HER":	return(_her); 
					case "FIN25":	return(_fin25); 
					case "STBAM":	return(_stbam); 
					case "KENZN":	return(_kenzn); 
					case "MKZAB":	return(_mkzab); 
					case "RZKEN":	return(_rzken); 
					case "MBKA":	return(_mbka); 
					case "BTRDB":	return(_btrdb); 
					case "DAGVN":	return(_dagvn); 
					case "MVERB":	return(_mverb); 
					case "BVM":	return(_bvm); 
					case "RES":	return(_res); 
					case "BESTANDNR":	return(_bestandnr); 
					case "CHANGEDATE":	return(_changedate); 
					case "CHANGEUSER":	return(_changeuser); 
					case "CHRONOKEY":	return(_chronokey); 
					case "AMPEL":	return(_ampel); 
					case "AUSKUNFTSPERRE":	return(_auskunftsperre); 
					case "LOESCHDATUM":	return(_loeschdatum); 
					case "ZAS":	return(_zas); 
					case "STATUSDATUM":	return(_statusdatum); 
					case "STATUSTEXT":	return(_statustext); 
					default: throw(new IndexOutOfRangeException("Feldname " +index +" gehört nicht zur Tabelle ABLAGENACHR"));
				}
			}
			set 
			{
				if (index == null) throw(new System.ArgumentNullException());

				switch (index.ToLowerInvariant()) 
				{
					case "rowid":
						throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "stba":
						_stba = (string)value;
						 _stba_modified = true;
						break;
					case "kennz":
						_kennz = (string)value;
						 _kennz_modified = true;
						break;
					case "znr2":
						_znr2 = (string)value;
						 _znr2_modified = true;
						break;
					case "fzkl":
						_fzkl = (string)value;
						 _fzkl_modified = true;
						break;
					case "aaufb":
						_aaufb = (string)value;
						 _aaufb_modified = true;
						break;
					case "ag02":
						_ag02 = (string)value;
						 _ag02_modified = true;
						break;
					case "daend":
						_daend = (string)value;
						 _daend_modified = true;
						break;
					case "her":
						_her = (string)value;
						 _her_modified = true;
						break;
					case "fin25":
						_fin25 = (string)value;
						 _fin25_modified = true;
						break;
					case "stbam":
						_stbam = (string)value;
						 _stbam_modified = true;
						break;
					case "kenzn":
						_kenzn = (string)value;
						 _kenzn_modified = true;
						break;
					case "mkzab":
						_mkzab = (string)value;
						 _mkzab_modified = true;
						break;
					case "rzken":
						_rzken = (string)value;
						 _rzken_modified = true;
						break;
					case "mbka":
						_mbka = (string)value;
						 _mbka_modified = true;
						break;
					case "btrdb":
						_btrdb = (string)value;
						 _btrdb_modified = true;
						break;
					case "dagvn":
						_dagvn = (string)value;
						 _dagvn_modified = true;
						break;
					case "mverb":
						_mverb = (string)value;
						 _mverb_modified = true;
						break;
					case "bvm":
						_bvm = (string)value;
						 _bvm_modified = true;
						break;
					case "res":
						_res = (string)value;
						 _res_modified = true;
						break;
					case "bestandnr":
						_bestandnr = (long)value;
						 _bestandnr_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						 _changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						 _changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string)value;
						 _chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string)value;
						 _ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string)value;
						 _auskunftsperre_modified = true;
						break;
					case "loeschdatum":
						_loeschdatum = (string)value;
						 _loeschdatum_modified = true;
						break;
					case "zas":
						_zas = (string)value;
						 _zas_modified = true;
						break;
					case "statusdatum":
						_statusdatum = (string)value;
						 _statusdatum_modified = true;
						break;
					case "statustext":
						_statustext = (string)value;
						 _statustext_modified = true;
						break;
					default: throw(new IndexOutOfRangeException("Feldname " +index.ToUpperInvariant() +" gehört nicht zur Tabelle ABLAGENACHR"));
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

				_stba_modified = false;
				_kennz_modified = false;
				_znr2_modified = false;
				_fzkl_modified = false;
				_aaufb_modified = false;
				_ag02_modified = false;
				_daend_modified = false;
				_her_modified = false;
				_fin25_modified = false;
				_stbam_modified = false;
				_kenzn_modified = false;
				_mkzab_modified = false;
				_rzken_modified = false;
				_mbka_modified = false;
				_btrdb_modified = false;
				_dagvn_modified = false;
				_mverb_modified = false;
				_bvm_modified = false;
				_res_modified = false;
				_bestandnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_loeschdatum_modified = false;
				_zas_modified = false;
				_statusdatum_modified = false;
				_statustext_modified = false;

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
					_stba = value[1];
				} 
				catch 
				{
					_stba = string.Empty;
				} 

				try 
				{
					_kennz = value[2];
				} 
				catch 
				{
					_kennz = string.Empty;
				} 

				try 
				{
					_znr2 = value[3];
				} 
				catch 
				{
					_znr2 = string.Empty;
				} 

				try 
				{
					_fzkl = value[4];
				} 
				catch 
				{
					_fzkl = string.Empty;
				} 

				try 
				{
					_aaufb = value[5];
				} 
				catch 
				{
					_aaufb = string.Empty;
				} 

				try 
				{
					_ag02 = value[6];
				} 
				catch 
				{
					_ag02 = string.Empty;
				} 

				try 
				{
					_daend = value[7];
				} 
				catch 
				{
					_daend = string.Empty;
				} 

				try 
				{
					_her = value[8];
				} 
				catch 
				{
					_her = string.Empty;
				} 

				try 
				{
					_fin25 = value[9];
				} 
				catch 
				{
					_fin25 = string.Empty;
				} 

				try 
				{
					_stbam = value[10];
				} 
				catch 
				{
					_stbam = string.Empty;
				} 

				try 
				{
					_kenzn = value[11];
				} 
				catch 
				{
					_kenzn = string.Empty;
				} 

				try 
				{
					_mkzab = value[12];
				} 
				catch 
				{
					_mkzab = string.Empty;
				} 

				try 
				{
					_rzken = value[13];
				} 
				catch 
				{
					_rzken = string.Empty;
				} 

				try 
				{
					_mbka = value[14];
				} 
				catch 
				{
					_mbka = string.Empty;
				} 

				try 
				{
					_btrdb = value[15];
				} 
				catch 
				{
					_btrdb = string.Empty;
				} 

				try 
				{
					_dagvn = value[16];
				} 
				catch 
				{
					_dagvn = string.Empty;
				} 

				try 
				{
					_mverb = value[17];
				} 
				catch 
				{
					_mverb = string.Empty;
				} 

				try 
				{
					_bvm = value[18];
				} 
				catch 
				{
					_bvm = string.Empty;
				} 

				try 
				{
					_res = value[19];
				} 
				catch 
				{
					_res = string.Empty;
				} 

				try 
				{
					_bestandnr = Convert.ToInt64(value[20]);
				} 
				catch 
				{
					_bestandnr = 0;
				} 

				try 
				{
					_changedate = value[21];
				} 
				catch 
				{
					_changedate = string.Empty;
				} 

				try 
				{
					_changeuser = value[22];
				} 
				catch 
				{
					_changeuser = string.Empty;
				} 

				try 
				{
					_chronokey = value[23];
				} 
				catch 
				{
					_chronokey = string.Empty;
				} 

				try 
				{
					_ampel = value[24];
				} 
				catch 
				{
					_ampel = string.Empty;
				} 

				try 
				{
					_auskunftsperre = value[25];
				} 
				catch 
				{
					_auskunftsperre = string.Empty;
				} 

				try 
				{
					_loeschdatum = value[26];
				} 
				catch 
				{
					_loeschdatum = string.Empty;
				} 

				try 
				{
					_zas = value[27];
				} 
				catch 
				{
					_zas = string.Empty;
				} 

				try 
				{
					_statusdatum = value[28];
				} 
				catch 
				{
					_statusdatum = string.Empty;
				} 

				try 
				{
					_statustext = value[29];
				} 
				catch 
				{
					_statustext = string.Empty;
				} 

			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{

			string pbefehl = "insert into KFZ.ABLAGENACHR (";

			pbefehl += "STBA,";
			pbefehl += "KENNZ,";
			pbefehl += "ZNR2,";
			pbefehl += "FZKL,";
			pbefehl += "AAUFB,";
			pbefehl += "AG02,";
			pbefehl += "DAEND,";
			pbefehl += "HER,";
			pbefehl += "FIN25,";
			pbefehl += "STBAM,";
			pbefehl += "KENZN,";
			pbefehl += "MKZAB,";
			pbefehl += "RZKEN,";
			pbefehl += "MBKA,";
			pbefehl += "BTRDB,";
			pbefehl += "DAGVN,";
			pbefehl += "MVERB,";
			pbefehl += "BVM,";
			pbefehl += "RES,";
			pbefehl += "BESTANDNR,";
			pbefehl += "CHANGEDATE,";
			pbefehl += "CHANGEUSER,";
			pbefehl += "CHRONOKEY,";
			pbefehl += "AMPEL,";
			pbefehl += "AUSKUNFTSPERRE,";
			pbefehl += "LOESCHDATUM,";
			pbefehl += "ZAS,";
			pbefehl += "STATUSDATUM,";
			pbefehl += "STATUSTEXT";

			pbefehl += ") values (";

			pbefehl += "'" +DBEInterface.prepareData(_stba) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_kennz) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_znr2) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_fzkl) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_aaufb) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_ag02) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_daend) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_her) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_fin25) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_stbam) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_kenzn) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_mkzab) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_rzken) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_mbka) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_btrdb) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_dagvn) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_mverb) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_bvm) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_res) +"',";
			pbefehl += _bestandnr +",";
			pbefehl += "'" +DBEInterface.prepareData(_changedate) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_changeuser) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_chronokey) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_ampel) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_auskunftsperre) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_loeschdatum) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_zas) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_statusdatum) +"',";
			pbefehl += "'" +DBEInterface.prepareData(_statustext) +"'";

			pbefehl += ")";

			int dbresult = Dbe.DBEExecute(ref pbefehl);
			return(dbresult);
		}


		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string pbefehl = null;
			string hd;
			string zt;

			string pbef = "update KFZ.ABLAGENACHR set ";
			int updcnt = 0;

			if (_stba_modified)
			{
				pbef +="STBA='" +DBEInterface.prepareData(_stba) +"',";
				updcnt = 1;
			}

			if (_kennz_modified)
			{
				pbef +="KENNZ='" +DBEInterface.prepareData(_kennz) +"',";
				updcnt = 1;
			}

			if (_znr2_modified)
			{
				pbef +="ZNR2='" +DBEInterface.prepareData(_znr2) +"',";
				updcnt = 1;
			}

			if (_fzkl_modified)
			{
				pbef +="FZKL='" +DBEInterface.prepareData(_fzkl) +"',";
				updcnt = 1;
			}

			if (_aaufb_modified)
			{
				pbef +="AAUFB='" +DBEInterface.prepareData(_aaufb) +"',";
				updcnt = 1;
			}

			if (_ag02_modified)
			{
				pbef +="AG02='" +DBEInterface.prepareData(_ag02) +"',";
				updcnt = 1;
			}

			if (_daend_modified)
			{
				pbef +="DAEND='" +DBEInterface.prepareData(_daend) +"',";
				updcnt = 1;
			}

			if (_her_modified)
			{
				pbef +="HER='" +DBEInterface.prepareData(_her) +"',";
				updcnt = 1;
			}

			if (_fin25_modified)
			{
				pbef +="FIN25='" +DBEInterface.prepareData(_fin25) +"',";
				updcnt = 1;
			}

			if (_stbam_modified)
			{
				pbef +="STBAM='" +DBEInterface.prepareData(_stbam) +"',";
				updcnt = 1;
			}

			if (_kenzn_modified)
			{
				pbef +="KENZN='" +DBEInterface.prepareData(_kenzn) +"',";
				updcnt = 1;
			}

			if (_mkzab_modified)
			{
				pbef +="MKZAB='" +DBEInterface.prepareData(_mkzab) +"',";
				updcnt = 1;
			}

			if (_rzken_modified)
			{
				pbef +="RZKEN='" +DBEInterface.prepareData(_rzken) +"',";
				updcnt = 1;
			}

			if (_mbka_modified)
			{
				pbef +="MBKA='" +DBEInterface.prepareData(_mbka) +"',";
				updcnt = 1;
			}

			if (_btrdb_modified)
			{
				pbef +="BTRDB='" +DBEInterface.prepareData(_btrdb) +"',";
				updcnt = 1;
			}

			if (_dagvn_modified)
			{
				pbef +="DAGVN='" +DBEInterface.prepareData(_dagvn) +"',";
				updcnt = 1;
			}

			if (_mverb_modified)
			{
				pbef +="MVERB='" +DBEInterface.prepareData(_mverb) +"',";
				updcnt = 1;
			}

			if (_bvm_modified)
			{
				pbef +="BVM='" +DBEInterface.prepareData(_bvm) +"',";
				updcnt = 1;
			}

			if (_res_modified)
			{
				pbef +="RES='" +DBEInterface.prepareData(_res) +"',";
				updcnt = 1;
			}

			if (_bestandnr_modified)
			{
				pbef +="BESTANDNR=" +_bestandnr +",";
				updcnt = 1;
			}

			if (_changedate_modified)
			{
				pbef +="CHANGEDATE='" +DBEInterface.prepareData(_changedate) +"',";
				updcnt = 1;
			}

			if (_changeuser_modified)
			{
				pbef +="CHANGEUSER='" +DBEInterface.prepareData(_changeuser) +"',";
				updcnt = 1;
			}

			if (_chronokey_modified)
			{
				pbef +="CHRONOKEY='" +DBEInterface.prepareData(_chronokey) +"',";
				updcnt = 1;
			}

			if (_ampel_modified)
			{
				pbef +="AMPEL='" +DBEInterface.prepareData(_ampel) +"',";
				updcnt = 1;
			}

			if (_auskunftsperre_modified)
			{
				pbef +="AUSKUNFTSPERRE='" +DBEInterface.prepareData(_auskunftsperre) +"',";
				updcnt = 1;
			}

			if (_loeschdatum_modified)
			{
				pbef +="LOESCHDATUM='" +DBEInterface.prepareData(_loeschdatum) +"',";
				updcnt = 1;
			}

			if (_zas_modified)
			{
				pbef +="ZAS='" +DBEInterface.prepareData(_zas) +"',";
				updcnt = 1;
			}

			if (_statusdatum_modified)
			{
				pbef +="STATUSDATUM='" +DBEInterface.prepareData(_statusdatum) +"',";
				updcnt = 1;
			}

			if (_statustext_modified)
			{
				pbef +="STATUSTEXT='" +DBEInterface.prepareData(_statustext) +"',";
				updcnt = 1;
			}

			int dbresult = -1;

			if (updcnt == 1) 
			{
				if (pendingUpdates == true && this.IsLocked(Dbe, WhereClause) == true) 
				{
					updcnt = -1;
				} 
			}

			pbef = pbef.TrimEnd(new char[] { ',' });
			pbef += " where " +WhereClause;

			dbresult = -1;

			if (updcnt == 1) 
			{
				dbresult = Dbe.DBEExecute(ref pbef);
			} 
			else if (updcnt == -1) 
			{
				pbefehl = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pbefehl +=_bestandnr +",";
				hd = DateTime.Now.ToString("yyyyMMdd");
				zt = DateTime.Now.ToString("HHmmssfff");
				pbefehl +="'" +hd +"',";
				pbefehl +="'" +zt +"',";
				pbefehl +="'" +DBEInterface.prepareData(ProgId) +"',";
				pbefehl +="'" +DBEInterface.prepareData(pbef) +"',";
				pbefehl +="'" +DBEInterface.prepareData(WhereClause) +"',";
				pbefehl +="'ABLAGENACHR')";
				dbresult = Dbe.DBEExecute(ref pbefehl);
			} 
			else 
			{
				dbresult = 0;
			}

			if (dbresult == 0)
			{
				_stba_modified = false;
				_kennz_modified = false;
				_znr2_modified = false;
				_fzkl_modified = false;
				_aaufb_modified = false;
				_ag02_modified = false;
				_daend_modified = false;
				_her_modified = false;
				_fin25_modified = false;
				_stbam_modified = false;
				_kenzn_modified = false;
				_mkzab_modified = false;
				_rzken_modified = false;
				_mbka_modified = false;
				_btrdb_modified = false;
				_dagvn_modified = false;
				_mverb_modified = false;
				_bvm_modified = false;
				_res_modified = false;
				_bestandnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_loeschdatum_modified = false;
				_zas_modified = false;
				_statusdatum_modified = false;
				_statustext_modified = false;
			}

			return(dbresult);

		}


		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) 
		{
			string sql_kom;
			short cursorId;
			long rowsAffected;

			sql_kom = "select * from KFZ.ABLAGENACHR where " + WhereClause + " for update nowait";

			Dbe.DBEQuery(ref sql_kom, out cursorId, out rowsAffected);
			if (sql_kom.StartsWith("ORA-00054") || sql_kom.StartsWith("SQL-1222") || sql_kom.StartsWith("SQL-01222") || sql_kom.StartsWith("SQL-16945"))
			{
				// Satz wird gerade bearbeitet
				return(true);
			}
			Dbe.DBECloseCursor(cursorId);
			return(false);
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) 
		{
			return(this.IsLocked(Dbe, "ROWID='" +_rowid +"'"));
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			} 

			return(this.Update(Dbe, "ROWID='" +_rowid +"'", pendingUpdates, ProgId));

		}
	}
}
