using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ {
	using System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]

	public class BESTANDADR : BASE2006KFZ {

		private string  	 _rowid = string.Empty;
		private string[] _dataset;
		private long     _adrnr;
		private long     _bestandnr;
		private string   _adrart = string.Empty;
		private string   _adrartvon = string.Empty;
		private string   _adrartbis = string.Empty;
		private string   _adranredeschl = string.Empty;
		private string   _adrname = string.Empty;
		private string   _adrfnamb = string.Empty;
		private string   _adrvorname = string.Empty;
		private string   _adrgeburtsname = string.Empty;
		private string   _adrgnamb = string.Empty;
		private string   _adrtitel = string.Empty;
		private string   _adrordensname = string.Empty;
		private string   _adrgeburtsdatum = string.Empty;
		private string   _adrgeburtsort = string.Empty;
		private string   _adrvereinigung = string.Empty;
		private string   _adrplz = string.Empty;
		private string   _adrnatio = string.Empty;
		private string   _adrwohnort = string.Empty;
		private string   _adrstrasse = string.Empty;
		private string   _adrhausnr = string.Empty;
		private string   _adrhausnrzusatz = string.Empty;
		private string   _adrgemeindeschl = string.Empty;
		private string   _adranrede = string.Empty;
		private string   _adrweitvornamen = string.Empty;
		private string   _changedate = string.Empty;
		private string   _changeuser = string.Empty;
		private string   _chronokey = string.Empty;
		private string   _ampel = string.Empty;
		private string   _adrortsteil = string.Empty;
		private string   _adrpin = string.Empty;
		private string   _adrtelefon = string.Empty;
		private string   _adremail = string.Empty;
		private string   _adrstaat = string.Empty;
		private string   _adrpassnummer = string.Empty;
		private string   _auskunftsperre = string.Empty;
		private long     _mident;
		private string   _adrkbadatum = string.Empty;
		private string   _adrkbadta = string.Empty;
		private string   _zas = string.Empty;
		private string   _grosskundenid = string.Empty;

		private bool     _adrnr_modified;
		private bool     _bestandnr_modified;
		private bool     _adrart_modified;
		private bool     _adrartvon_modified;
		private bool     _adrartbis_modified;
		private bool     _adranredeschl_modified;
		private bool     _adrname_modified;
		private bool     _adrfnamb_modified;
		private bool     _adrvorname_modified;
		private bool     _adrgeburtsname_modified;
		private bool     _adrgnamb_modified;
		private bool     _adrtitel_modified;
		private bool     _adrordensname_modified;
		private bool     _adrgeburtsdatum_modified;
		private bool     _adrgeburtsort_modified;
		private bool     _adrvereinigung_modified;
		private bool     _adrplz_modified;
		private bool     _adrnatio_modified;
		private bool     _adrwohnort_modified;
		private bool     _adrstrasse_modified;
		private bool     _adrhausnr_modified;
		private bool     _adrhausnrzusatz_modified;
		private bool     _adrgemeindeschl_modified;
		private bool     _adranrede_modified;
		private bool     _adrweitvornamen_modified;
		private bool     _changedate_modified;
		private bool     _changeuser_modified;
		private bool     _chronokey_modified;
		private bool     _ampel_modified;
		private bool     _adrortsteil_modified;
		private bool     _adrpin_modified;
		private bool     _adrtelefon_modified;
		private bool     _adremail_modified;
		private bool     _adrstaat_modified;
		private bool     _adrpassnummer_modified;
		private bool     _auskunftsperre_modified;
		private bool     _mident_modified;
		private bool     _adrkbadatum_modified;
		private bool     _adrkbadta_modified;
		private bool     _zas_modified;
		private bool     _grosskundenid_modified;

		public override string TableName()
		{
		return "BESTANDADR";
		}

		public override string Rowid
		{
		get{ return _rowid; }
		}

		public long Adrnr
		{
			get
			{
				return _adrnr;
			}
			set
			{
				_adrnr = value;
				_adrnr_modified = true;
			}
		}

		public long Bestandnr
		{
			get
			{
				return _bestandnr;
			}
			set
			{
				_bestandnr = value;
				_bestandnr_modified = true;
			}
		}

		public string Adrart
		{
			get
			{
				return _adrart;
			}
			set
			{
				_adrart = value;
				_adrart_modified = true;
			}
		}

		public string Adrartvon
		{
			get
			{
				return _adrartvon;
			}
			set
			{
				_adrartvon = value;
				_adrartvon_modified = true;
			}
		}

		public string Adrartbis
		{
			get
			{
				return _adrartbis;
			}
			set
			{
				_adrartbis = value;
				_adrartbis_modified = true;
			}
		}

		public string Adranredeschl
		{
			get
			{
				return _adranredeschl;
			}
			set
			{
				_adranredeschl = value;
				_adranredeschl_modified = true;
			}
		}

		public string Adrname
		{
			get
			{
				return _adrname;
			}
			set
			{
				_adrname = value;
				_adrname_modified = true;
			}
		}

		public string Adrfnamb
		{
			get
			{
				return _adrfnamb;
			}
			set
			{
				_adrfnamb = value;
				_adrfnamb_modified = true;
			}
		}

		public string Adrvorname
		{
			get
			{
				return _adrvorname;
			}
			set
			{
				_adrvorname = value;
				_adrvorname_modified = true;
			}
		}

		public string Adrgeburtsname
		{
			get
			{
				return _adrgeburtsname;
			}
			set
			{
				_adrgeburtsname = value;
				_adrgeburtsname_modified = true;
			}
		}

		public string Adrgnamb
		{
			get
			{
				return _adrgnamb;
			}
			set
			{
				_adrgnamb = value;
				_adrgnamb_modified = true;
			}
		}

		public string Adrtitel
		{
			get
			{
				return _adrtitel;
			}
			set
			{
				_adrtitel = value;
				_adrtitel_modified = true;
			}
		}

		public string Adrordensname
		{
			get
			{
				return _adrordensname;
			}
			set
			{
				_adrordensname = value;
				_adrordensname_modified = true;
			}
		}

		public string Adrgeburtsdatum
		{
			get
			{
				return _adrgeburtsdatum;
			}
			set
			{
				_adrgeburtsdatum = value;
				_adrgeburtsdatum_modified = true;
			}
		}

		public string Adrgeburtsort
		{
			get
			{
				return _adrgeburtsort;
			}
			set
			{
				_adrgeburtsort = value;
				_adrgeburtsort_modified = true;
			}
		}

		public string Adrvereinigung
		{
			get
			{
				return _adrvereinigung;
			}
			set
			{
				_adrvereinigung = value;
				_adrvereinigung_modified = true;
			}
		}

		public string Adrplz
		{
			get
			{
				return _adrplz;
			}
			set
			{
				_adrplz = value;
				_adrplz_modified = true;
			}
		}

		public string Adrnatio
		{
			get
			{
				return _adrnatio;
			}
			set
			{
				_adrnatio = value;
				_adrnatio_modified = true;
			}
		}

		public string Adrwohnort
		{
			get
			{
				return _adrwohnort;
			}
			set
			{
				_adrwohnort = value;
				_adrwohnort_modified = true;
			}
		}

		public string Adrstrasse
		{
			get
			{
				return _adrstrasse;
			}
			set
			{
				_adrstrasse = value;
				_adrstrasse_modified = true;
			}
		}

		public string Adrhausnr
		{
			get
			{
				return _adrhausnr;
			}
			set
			{
				_adrhausnr = value;
				_adrhausnr_modified = true;
			}
		}

		public string Adrhausnrzusatz
		{
			get
			{
				return _adrhausnrzusatz;
			}
			set
			{
				_adrhausnrzusatz = value;
				_adrhausnrzusatz_modified = true;
			}
		}

		public string Adrgemeindeschl
		{
			get
			{
				return _adrgemeindeschl;
			}
			set
			{
				_adrgemeindeschl = value;
				_adrgemeindeschl_modified = true;
			}
		}

		public string Adranrede
		{
			get
			{
				return _adranrede;
			}
			set
			{
				_adranrede = value;
				_adranrede_modified = true;
			}
		}

		public string Adrweitvornamen
		{
			get
			{
				return _adrweitvornamen;
			}
			set
			{
				_adrweitvornamen = value;
				_adrweitvornamen_modified = true;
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
				_changedate_modified = true;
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
				_changeuser_modified = true;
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
				_chronokey_modified = true;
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
				_ampel_modified = true;
			}
		}

		public string Adrortsteil
		{
			get
			{
				return _adrortsteil;
			}
			set
			{
				_adrortsteil = value;
				_adrortsteil_modified = true;
			}
		}

		public string Adrpin
		{
			get
			{
				return _adrpin;
			}
			set
			{
				_adrpin = value;
				_adrpin_modified = true;
			}
		}

		public string Adrtelefon
		{
			get
			{
				return _adrtelefon;
			}
			set
			{
				_adrtelefon = value;
				_adrtelefon_modified = true;
			}
		}

		public string Adremail
		{
			get
			{
				return _adremail;
			}
			set
			{
				_adremail = value;
				_adremail_modified = true;
			}
		}

		public string Adrstaat
		{
			get
			{
				return _adrstaat;
			}
			set
			{
				_adrstaat = value;
				_adrstaat_modified = true;
			}
		}

		public string Adrpassnummer
		{
			get
			{
				return _adrpassnummer;
			}
			set
			{
				_adrpassnummer = value;
				_adrpassnummer_modified = true;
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
				_auskunftsperre_modified = true;
			}
		}

		public long Mident
		{
			get
			{
				return _mident;
			}
			set
			{
				_mident = value;
				_mident_modified = true;
			}
		}

		public string Adrkbadatum
		{
			get
			{
				return _adrkbadatum;
			}
			set
			{
				_adrkbadatum = value;
				_adrkbadatum_modified = true;
			}
		}

		public string Adrkbadta
		{
			get
			{
				return _adrkbadta;
			}
			set
			{
				_adrkbadta = value;
				_adrkbadta_modified = true;
			}
		}

		public string Zas
		{
			get
			{
				return _zas;
			}
			set
			{
				_zas = value;
				_zas_modified = true;
			}
		}

		public string Grosskundenid
		{
			get
			{
				return _grosskundenid;
			}
			set
			{
				_grosskundenid = value;
				_grosskundenid_modified = true;
			}
		}

		public override object this[int index]
		{
		get
		{
			switch (index) {
			case 1:
				return _adrnr;
			case 2:
				return _bestandnr;
			case 3:
				return _adrart;
			case 4:
				return _adrartvon;
			case 5:
				return _adrartbis;
			case 6:
				return _adranredeschl;
			case 7:
				return _adrname;
			case 8:
				return _adrfnamb;
			case 9:
				return _adrvorname;
			case 10:
				return _adrgeburtsname;
			case 11:
				return _adrgnamb;
			case 12:
				return _adrtitel;
			case 13:
				return _adrordensname;
			case 14:
				return _adrgeburtsdatum;
			case 15:
				return _adrgeburtsort;
			case 16:
				return _adrvereinigung;
			case 17:
				return _adrplz;
			case 18:
				return _adrnatio;
			case 19:
				return _adrwohnort;
			case 20:
				return _adrstrasse;
			case 21:
				return _adrhausnr;
			case 22:
				return _adrhausnrzusatz;
			case 23:
				return _adrgemeindeschl;
			case 24:
				return _adranrede;
			case 25:
				return _adrweitvornamen;
			case 26:
				return _changedate;
			case 27:
				return _changeuser;
			case 28:
				return _chronokey;
			case 29:
				return _ampel;
			case 30:
				return _adrortsteil;
			case 31:
				return _adrpin;
			case 32:
				return _adrtelefon;
			case 33:
				return _adremail;
			case 34:
				return _adrstaat;
			case 35:
				return _adrpassnummer;
			case 36:
				return _auskunftsperre;
			case 37:
				return _mident;
			case 38:
				return _adrkbadatum;
			case 39:
				return _adrkbadta;
			case 40:
				return _zas;
			case 41:
				return _grosskundenid;
			default:
				throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BESTANDADR");
			}
		}
		set
		{
			if ( index == 0 ) {
				throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			}
			switch (index) {
			case 1:
				_adrnr = (long)value;
				_adrnr_modified = true;
				break;
			case 2:
				_bestandnr = (long)value;
				_bestandnr_modified = true;
				break;
			case 3:
				_adrart = (string)value;
				_adrart_modified = true;
				break;
			case 4:
				_adrartvon = (string)value;
				_adrartvon_modified = true;
				break;
			case 5:
				_adrartbis = (string)value;
				_adrartbis_modified = true;
				break;
			case 6:
				_adranredeschl = (string)value;
				_adranredeschl_modified = true;
				break;
			case 7:
				_adrname = (string)value;
				_adrname_modified = true;
				break;
			case 8:
				_adrfnamb = (string)value;
				_adrfnamb_modified = true;
				break;
			case 9:
				_adrvorname = (string)value;
				_adrvorname_modified = true;
				break;
			case 10:
				_adrgeburtsname = (string)value;
				_adrgeburtsname_modified = true;
				break;
			case 11:
				_adrgnamb = (string)value;
				_adrgnamb_modified = true;
				break;
			case 12:
				_adrtitel = (string)value;
				_adrtitel_modified = true;
				break;
			case 13:
				_adrordensname = (string)value;
				_adrordensname_modified = true;
				break;
			case 14:
				_adrgeburtsdatum = (string)value;
				_adrgeburtsdatum_modified = true;
				break;
			case 15:
				_adrgeburtsort = (string)value;
				_adrgeburtsort_modified = true;
				break;
			case 16:
				_adrvereinigung = (string)value;
				_adrvereinigung_modified = true;
				break;
			case 17:
				_adrplz = (string)value;
				_adrplz_modified = true;
				break;
			case 18:
				_adrnatio = (string)value;
				_adrnatio_modified = true;
				break;
			case 19:
				_adrwohnort = (string)value;
				_adrwohnort_modified = true;
				break;
			case 20:
				_adrstrasse = (string)value;
				_adrstrasse_modified = true;
				break;
			case 21:
				_adrhausnr = (string)value;
				_adrhausnr_modified = true;
				break;
			case 22:
				_adrhausnrzusatz = (string)value;
				_adrhausnrzusatz_modified = true;
				break;
			case 23:
				_adrgemeindeschl = (string)value;
				_adrgemeindeschl_modified = true;
				break;
			case 24:
				_adranrede = (string)value;
				_adranrede_modified = true;
				break;
			case 25:
				_adrweitvornamen = (string)value;
				_adrweitvornamen_modified = true;
				break;
			case 26:
				_changedate = (string)value;
				_changedate_modified = true;
				break;
			case 27:
				_changeuser = (string)value;
				_changeuser_modified = true;
				break;
			case 28:
				_chronokey = (string)value;
				_chronokey_modified = true;
				break;
			case 29:
				_ampel = (string)value;
				_ampel_modified = true;
				break;
			case 30:
				_adrortsteil = (string)value;
				_adrortsteil_modified = true;
				break;
			case 31:
				_adrpin = (string)value;
				_adrpin_modified = true;
				break;
			case 32:
				_adrtelefon = (string)value;
				_adrtelefon_modified = true;
				break;
			case 33:
				_adremail = (string)value;
				_adremail_modified = true;
				break;
			case 34:
				_adrstaat = (string)value;
				_adrstaat_modified = true;
				break;
			case 35:
				_adrpassnummer = (string)value;
				_adrpassnummer_modified = true;
				break;
			case 36:
				_auskunftsperre = (string)value;
				_auskunftsperre_modified = true;
				break;
			case 37:
				_mident = (long)value;
				_mident_modified = true;
				break;
			case 38:
				_adrkbadatum = (string)value;
				_adrkbadatum_modified = true;
				break;
			case 39:
				_adrkbadta = (string)value;
				_adrkbadta_modified = true;
				break;
			case 40:
				_zas = (string)value;
				_zas_modified = true;
				break;
			case 41:
				_grosskundenid = (string)value;
				_grosskundenid_modified = true;
				break;
			default:
				throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BESTANDADR");
			}
		}
		}

		public override object this[string index]
		{
		get
		{
			if (index == null) {
			  throw new ArgumentNullException();
			}
			switch (index.ToUpperInvariant()) {
			case "ROWID":
				return _rowid;
			case "ADRNR":
				return _adrnr;
			case "BESTANDNR":
				return _bestandnr;
			case "ADRART":
				return _adrart;
			case "ADRARTVON":
				return _adrartvon;
			case "ADRARTBIS":
				return _adrartbis;
			case "ADRANREDESCHL":
				return _adranredeschl;
			case "ADRNAME":
				return _adrname;
			case "ADRFNAMB":
				return _adrfnamb;
			case "ADRVORNAME":
				return _adrvorname;
			case "ADRGEBURTSNAME":
				return _adrgeburtsname;
			case "ADRGNAMB":
				return _adrgnamb;
			case "ADRTITEL":
				return _adrtitel;
			case "ADRORDENSNAME":
				return _adrordensname;
			case "ADRGEBURTSDATUM":
				return _adrgeburtsdatum;
			case "ADRGEBURTSORT":
				return _adrgeburtsort;
			case "ADRVEREINIGUNG":
				return _adrvereinigung;
			case "ADRPLZ":
				return _adrplz;
			case "ADRNATIO":
				return _adrnatio;
			case "ADRWOHNORT":
				return _adrwohnort;
			case "ADRSTRASSE":
				return _adrstrasse;
			case "ADRHAUSNR":
				return _adrhausnr;
			case "ADRHAUSNRZUSATZ":
				return _adrhausnrzusatz;
			case "ADRGEMEINDESCHL":
				return _adrgemeindeschl;
			case "ADRANREDE":
				return _adranrede;
			case "ADRWEITVORNAMEN":
				return _adrweitvornamen;
			case "CHANGEDATE":
				return _changedate;
			case "CHANGEUSER":
				return _changeuser;
			case "CHRONOKEY":
				return _chronokey;
			case "AMPEL":
				return _ampel;
			case "ADRORTSTEIL":
				return _adrortsteil;
			case "ADRPIN":
				return _adrpin;
			case "ADRTELEFON":
				return _adrtelefon;
			case "ADREMAIL":
				return _adremail;
			case "ADRSTAAT":
				return _adrstaat;
			case "ADRPASSNUMMER":
				return _adrpassnummer;
			case "AUSKUNFTSPERRE":
				return _auskunftsperre;
			case "MIDENT":
				return _mident;
			case "ADRKBADATUM":
				return _adrkbadatum;
			case "ADRKBADTA":
				return _adrkbadta;
			case "ZAS":
				return _zas;
			case "GROSSKUNDENID":
				return _grosskundenid;
			default:
				throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BESTANDADR");
			}
		}
		set
		{
			if (index == null) {
			  throw new ArgumentNullException();
			}
			switch (index.ToLowerInvariant()) {
			case "rowid":
				throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

			case "adrnr":
				_adrnr = (long)value;
				_adrnr_modified = true;
				break;
			case "bestandnr":
				_bestandnr = (long)value;
				_bestandnr_modified = true;
				break;
			case "adrart":
				_adrart = (string)value;
				_adrart_modified = true;
				break;
			case "adrartvon":
				_adrartvon = (string)value;
				_adrartvon_modified = true;
				break;
			case "adrartbis":
				_adrartbis = (string)value;
				_adrartbis_modified = true;
				break;
			case "adranredeschl":
				_adranredeschl = (string)value;
				_adranredeschl_modified = true;
				break;
			case "adrname":
				_adrname = (string)value;
				_adrname_modified = true;
				break;
			case "adrfnamb":
				_adrfnamb = (string)value;
				_adrfnamb_modified = true;
				break;
			case "adrvorname":
				_adrvorname = (string)value;
				_adrvorname_modified = true;
				break;
			case "adrgeburtsname":
				_adrgeburtsname = (string)value;
				_adrgeburtsname_modified = true;
				break;
			case "adrgnamb":
				_adrgnamb = (string)value;
				_adrgnamb_modified = true;
				break;
			case "adrtitel":
				_adrtitel = (string)value;
				_adrtitel_modified = true;
				break;
			case "adrordensname":
				_adrordensname = (string)value;
				_adrordensname_modified = true;
				break;
			case "adrgeburtsdatum":
				_adrgeburtsdatum = (string)value;
				_adrgeburtsdatum_modified = true;
				break;
			case "adrgeburtsort":
				_adrgeburtsort = (string)value;
				_adrgeburtsort_modified = true;
				break;
			case "adrvereinigung":
				_adrvereinigung = (string)value;
				_adrvereinigung_modified = true;
				break;
			case "adrplz":
				_adrplz = (string)value;
				_adrplz_modified = true;
				break;
			case "adrnatio":
				_adrnatio = (string)value;
				_adrnatio_modified = true;
				break;
			case "adrwohnort":
				_adrwohnort = (string)value;
				_adrwohnort_modified = true;
				break;
			case "adrstrasse":
				_adrstrasse = (string)value;
				_adrstrasse_modified = true;
				break;
			case "adrhausnr":
				_adrhausnr = (string)value;
				_adrhausnr_modified = true;
				break;
			case "adrhausnrzusatz":
				_adrhausnrzusatz = (string)value;
				_adrhausnrzusatz_modified = true;
				break;
			case "adrgemeindeschl":
				_adrgemeindeschl = (string)value;
				_adrgemeindeschl_modified = true;
				break;
			case "adranrede":
				_adranrede = (string)value;
				_adranrede_modified = true;
				break;
			case "adrweitvornamen":
				_adrweitvornamen = (string)value;
				_adrweitvornamen_modified = true;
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
			case "adrortsteil":
				_adrortsteil = (string)value;
				_adrortsteil_modified = true;
				break;
			case "adrpin":
				_adrpin = (string)value;
				_adrpin_modified = true;
				break;
			case "adrtelefon":
				_adrtelefon = (string)value;
				_adrtelefon_modified = true;
				break;
			case "adremail":
				_adremail = (string)value;
				_adremail_modified = true;
				break;
			case "adrstaat":
				_adrstaat = (string)value;
				_adrstaat_modified = true;
				break;
			case "adrpassnummer":
				_adrpassnummer = (string)value;
				_adrpassnummer_modified = true;
				break;
			case "auskunftsperre":
				_auskunftsperre = (string)value;
				_auskunftsperre_modified = true;
				break;
			case "mident":
				_mident = (long)value;
				_mident_modified = true;
				break;
			case "adrkbadatum":
				_adrkbadatum = (string)value;
				_adrkbadatum_modified = true;
				break;
			case "adrkbadta":
				_adrkbadta = (string)value;
				_adrkbadta_modified = true;
				break;
			case "zas":
				_zas = (string)value;
				_zas_modified = true;
				break;
			case "grosskundenid":
				_grosskundenid = (string)value;
				_grosskundenid_modified = true;
				break;
			default:
				throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BESTANDADR");
			}
		}
		}

		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_adrnr_modified = false;
				_bestandnr_modified = false;
				_adrart_modified = false;
				_adrartvon_modified = false;
				_adrartbis_modified = false;
				_adranredeschl_modified = false;
				_adrname_modified = false;
				_adrfnamb_modified = false;
				_adrvorname_modified = false;
				_adrgeburtsname_modified = false;
				_adrgnamb_modified = false;
				_adrtitel_modified = false;
				_adrordensname_modified = false;
				_adrgeburtsdatum_modified = false;
				_adrgeburtsort_modified = false;
				_adrvereinigung_modified = false;
				_adrplz_modified = false;
				_adrnatio_modified = false;
				_adrwohnort_modified = false;
				_adrstrasse_modified = false;
				_adrhausnr_modified = false;
				_adrhausnrzusatz_modified = false;
				_adrgemeindeschl_modified = false;
				_adranrede_modified = false;
				_adrweitvornamen_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_adrortsteil_modified = false;
				_adrpin_modified = false;
				_adrtelefon_modified = false;
				_adremail_modified = false;
				_adrstaat_modified = false;
				_adrpassnummer_modified = false;
				_auskunftsperre_modified = false;
				_mident_modified = false;
				_adrkbadatum_modified = false;
				_adrkbadta_modified = false;
				_zas_modified = false;
				_grosskundenid_modified = false;

				try{
					_rowid = value[0];
				}
				catch{
					_rowid = string.Empty;
				}

				try{
					_adrnr = Convert.ToInt64(value[1]);
				}
				catch{
					_adrnr = 0;
				}

				try{
					_bestandnr = Convert.ToInt64(value[2]);
				}
				catch{
					_bestandnr = 0;
				}

				try{
					_adrart = value[3];
				}
				catch{
					_adrart = string.Empty;
				}

				try{
					_adrartvon = value[4];
				}
				catch{
					_adrartvon = string.Empty;
				}

				try{
					_adrartbis = value[5];
				}
				catch{
					_adrartbis = string.Empty;
				}

				try{
					_adranredeschl = value[6];
				}
				catch{
					_adranredeschl = string.Empty;
				}

				try{
					_adrname = value[7];
				}
				catch{
					_adrname = string.Empty;
				}

				try{
					_adrfnamb = value[8];
				}
				catch{
					_adrfnamb = string.Empty;
				}

				try{
					_adrvorname = value[9];
				}
				catch{
					_adrvorname = string.Empty;
				}

				try{
					_adrgeburtsname = value[10];
				}
				catch{
					_adrgeburtsname = string.Empty;
				}

				try{
					_adrgnamb = value[11];
				}
				catch{
					_adrgnamb = string.Empty;
				}

				try{
					_adrtitel = value[12];
				}
				catch{
					_adrtitel = string.Empty;
				}

				try{
					_adrordensname = value[13];
				}
				catch{
					_adrordensname = string.Empty;
				}

				try{
					_adrgeburtsdatum = value[14];
				}
				catch{
					_adrgeburtsdatum = string.Empty;
				}

				try{
					_adrgeburtsort = value[15];
				}
				catch{
					_adrgeburtsort = string.Empty;
				}

				try{
					_adrvereinigung = value[16];
				}
				catch{
					_adrvereinigung = string.Empty;
				}

				try{
					_adrplz = value[17];
				}
				catch{
					_adrplz = string.Empty;
				}

				try{
					_adrnatio = value[18];
				}
				catch{
					_adrnatio = string.Empty;
				}

				try{
					_adrwohnort = value[19];
				}
				catch{
					_adrwohnort = string.Empty;
				}

				try{
					_adrstrasse = value[20];
				}
				catch{
					_adrstrasse = string.Empty;
				}

				try{
					_adrhausnr = value[21];
				}
				catch{
					_adrhausnr = string.Empty;
				}

				try{
					_adrhausnrzusatz = value[22];
				}
				catch{
					_adrhausnrzusatz = string.Empty;
				}

				try{
					_adrgemeindeschl = value[23];
				}
				catch{
					_adrgemeindeschl = string.Empty;
				}

				try{
					_adranrede = value[24];
				}
				catch{
					_adranrede = string.Empty;
				}

				try{
					_adrweitvornamen = value[25];
				}
				catch{
					_adrweitvornamen = string.Empty;
				}

				try{
					_changedate = value[26];
				}
				catch{
					_changedate = string.Empty;
				}

				try{
					_changeuser = value[27];
				}
				catch{
					_changeuser = string.Empty;
				}

				try{
					_chronokey = value[28];
				}
				catch{
					_chronokey = string.Empty;
				}

				try{
					_ampel = value[29];
				}
				catch{
					_ampel = string.Empty;
				}

				try{
					_adrortsteil = value[30];
				}
				catch{
					_adrortsteil = string.Empty;
				}

				try{
					_adrpin = value[31];
				}
				catch{
					_adrpin = string.Empty;
				}

				try{
					_adrtelefon = value[32];
				}
				catch{
					_adrtelefon = string.Empty;
				}

				try{
					_adremail = value[33];
				}
				catch{
					_adremail = string.Empty;
				}

				try{
					_adrstaat = value[34];
				}
				catch{
					_adrstaat = string.Empty;
				}

				try{
					_adrpassnummer = value[35];
				}
				catch{
					_adrpassnummer = string.Empty;
				}

				try{
					_auskunftsperre = value[36];
				}
				catch{
					_auskunftsperre = string.Empty;
				}

				try{
					_mident = Convert.ToInt64(value[37]);
				}
				catch{
					_mident = 0;
				}

				try{
					_adrkbadatum = value[38];
				}
				catch{
					_adrkbadatum = string.Empty;
				}

				try{
					_adrkbadta = value[39];
				}
				catch{
					_adrkbadta = string.Empty;
				}

				try{
					_zas = value[40];
				}
				catch{
					_zas = string.Empty;
				}

				try{
					_grosskundenid = value[41];
				}
				catch{
					_grosskundenid = string.Empty;
				}

			}
		}

		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into KFZ.BESTANDADR (";
			sql += "ADRNR,";
			sql += "BESTANDNR,";
			sql += "ADRART,";
			sql += "ADRARTVON,";
			sql += "ADRARTBIS,";
			sql += "ADRANREDESCHL,";
			sql += "ADRNAME,";
			sql += "ADRFNAMB,";
			sql += "ADRVORNAME,";
			sql += "ADRGEBURTSNAME,";
			sql += "ADRGNAMB,";
			sql += "ADRTITEL,";
			sql += "ADRORDENSNAME,";
			sql += "ADRGEBURTSDATUM,";
			sql += "ADRGEBURTSORT,";
			sql += "ADRVEREINIGUNG,";
			sql += "ADRPLZ,";
			sql += "ADRNATIO,";
			sql += "ADRWOHNORT,";
			sql += "ADRSTRASSE,";
			sql += "ADRHAUSNR,";
			sql += "ADRHAUSNRZUSATZ,";
			sql += "ADRGEMEINDESCHL,";
			sql += "ADRANREDE,";
			sql += "ADRWEITVORNAMEN,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "ADRORTSTEIL,";
			sql += "ADRPIN,";
			sql += "ADRTELEFON,";
			sql += "ADREMAIL,";
			sql += "ADRSTAAT,";
			sql += "ADRPASSNUMMER,";
			sql += "AUSKUNFTSPERRE,";
			sql += "MIDENT,";
			sql += "ADRKBADATUM,";
			sql += "ADRKBADTA,";
			sql += "ZAS,";
			sql += "GROSSKUNDENID";
			sql += ") values (";
			sql += _adrnr + ",";
			sql += _bestandnr + ",";
			sql += "'" + DBEInterface.prepareData(_adrart) + "',";
			sql += "'" + DBEInterface.prepareData(_adrartvon) + "',";
			sql += "'" + DBEInterface.prepareData(_adrartbis) + "',";
			sql += "'" + DBEInterface.prepareData(_adranredeschl) + "',";
			sql += "'" + DBEInterface.prepareData(_adrname) + "',";
			sql += "'" + DBEInterface.prepareData(_adrfnamb) + "',";
			sql += "'" + DBEInterface.prepareData(_adrvorname) + "',";
			sql += "'" + DBEInterface.prepareData(_adrgeburtsname) + "',";
			sql += "'" + DBEInterface.prepareData(_adrgnamb) + "',";
			sql += "'" + DBEInterface.prepareData(_adrtitel) + "',";
			sql += "'" + DBEInterface.prepareData(_adrordensname) + "',";
			sql += "'" + DBEInterface.prepareData(_adrgeburtsdatum) + "',";
			sql += "'" + DBEInterface.prepareData(_adrgeburtsort) + "',";
			sql += "'" + DBEInterface.prepareData(_adrvereinigung) + "',";
			sql += "'" + DBEInterface.prepareData(_adrplz) + "',";
			sql += "'" + DBEInterface.prepareData(_adrnatio) + "',";
			sql += "'" + DBEInterface.prepareData(_adrwohnort) + "',";
			sql += "'" + DBEInterface.prepareData(_adrstrasse) + "',";
			sql += "'" + DBEInterface.prepareData(_adrhausnr) + "',";
			sql += "'" + DBEInterface.prepareData(_adrhausnrzusatz) + "',";
			sql += "'" + DBEInterface.prepareData(_adrgemeindeschl) + "',";
			sql += "'" + DBEInterface.prepareData(_adranrede) + "',";
			sql += "'" + DBEInterface.prepareData(_adrweitvornamen) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBEInterface.prepareData(_ampel) + "',";
			sql += "'" + DBEInterface.prepareData(_adrortsteil) + "',";
			sql += "'" + DBEInterface.prepareData(_adrpin) + "',";
			sql += "'" + DBEInterface.prepareData(_adrtelefon) + "',";
			sql += "'" + DBEInterface.prepareData(_adremail) + "',";
			sql += "'" + DBEInterface.prepareData(_adrstaat) + "',";
			sql += "'" + DBEInterface.prepareData(_adrpassnummer) + "',";
			sql += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			sql += _mident + ",";
			sql += "'" + DBEInterface.prepareData(_adrkbadatum) + "',";
			sql += "'" + DBEInterface.prepareData(_adrkbadta) + "',";
			sql += "'" + DBEInterface.prepareData(_zas) + "',";
			sql += "'" + DBEInterface.prepareData(_grosskundenid) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sqlHead, sqlDateUmsetzung, sqlUhrzeit;
			string sql = "update KFZ.BESTANDADR set ";
			int hasdata = 0;
			int result;

			if ( _adrnr_modified ) {
				sql += "ADRNR=" + _adrnr + ",";
				hasdata = 1;
			}
			if ( _bestandnr_modified ) {
				sql += "BESTANDNR=" + _bestandnr + ",";
				hasdata = 1;
			}
			if ( _adrart_modified ) {
				sql += "ADRART='" + DBEInterface.prepareData(_adrart) + "',";
				hasdata = 1;
			}
			if ( _adrartvon_modified ) {
				sql += "ADRARTVON='" + DBEInterface.prepareData(_adrartvon) + "',";
				hasdata = 1;
			}
			if ( _adrartbis_modified ) {
				sql += "ADRARTBIS='" + DBEInterface.prepareData(_adrartbis) + "',";
				hasdata = 1;
			}
			if ( _adranredeschl_modified ) {
				sql += "ADRANREDESCHL='" + DBEInterface.prepareData(_adranredeschl) + "',";
				hasdata = 1;
			}
			if ( _adrname_modified ) {
				sql += "ADRNAME='" + DBEInterface.prepareData(_adrname) + "',";
				hasdata = 1;
			}
			if ( _adrfnamb_modified ) {
				sql += "ADRFNAMB='" + DBEInterface.prepareData(_adrfnamb) + "',";
				hasdata = 1;
			}
			if ( _adrvorname_modified ) {
				sql += "ADRVORNAME='" + DBEInterface.prepareData(_adrvorname) + "',";
				hasdata = 1;
			}
			if ( _adrgeburtsname_modified ) {
				sql += "ADRGEBURTSNAME='" + DBEInterface.prepareData(_adrgeburtsname) + "',";
				hasdata = 1;
			}
			if ( _adrgnamb_modified ) {
				sql += "ADRGNAMB='" + DBEInterface.prepareData(_adrgnamb) + "',";
				hasdata = 1;
			}
			if ( _adrtitel_modified ) {
				sql += "ADRTITEL='" + DBEInterface.prepareData(_adrtitel) + "',";
				hasdata = 1;
			}
			if ( _adrordensname_modified ) {
				sql += "ADRORDENSNAME='" + DBEInterface.prepareData(_adrordensname) + "',";
				hasdata = 1;
			}
			if ( _adrgeburtsdatum_modified ) {
				sql += "ADRGEBURTSDATUM='" + DBEInterface.prepareData(_adrgeburtsdatum) + "',";
				hasdata = 1;
			}
			if ( _adrgeburtsort_modified ) {
				sql += "ADRGEBURTSORT='" + DBEInterface.prepareData(_adrgeburtsort) + "',";
				hasdata = 1;
			}
			if ( _adrvereinigung_modified ) {
				sql += "ADRVEREINIGUNG='" + DBEInterface.prepareData(_adrvereinigung) + "',";
				hasdata = 1;
			}
			if ( _adrplz_modified ) {
				sql += "ADRPLZ='" + DBEInterface.prepareData(_adrplz) + "',";
				hasdata = 1;
			}
			if ( _adrnatio_modified ) {
				sql += "ADRNATIO='" + DBEInterface.prepareData(_adrnatio) + "',";
				hasdata = 1;
			}
			if ( _adrwohnort_modified ) {
				sql += "ADRWOHNORT='" + DBEInterface.prepareData(_adrwohnort) + "',";
				hasdata = 1;
			}
			if ( _adrstrasse_modified ) {
				sql += "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse) + "',";
				hasdata = 1;
			}
			if ( _adrhausnr_modified ) {
				sql += "ADRHAUSNR='" + DBEInterface.prepareData(_adrhausnr) + "',";
				hasdata = 1;
			}
			if ( _adrhausnrzusatz_modified ) {
				sql += "ADRHAUSNRZUSATZ='" + DBEInterface.prepareData(_adrhausnrzusatz) + "',";
				hasdata = 1;
			}
			if ( _adrgemeindeschl_modified ) {
				sql += "ADRGEMEINDESCHL='" + DBEInterface.prepareData(_adrgemeindeschl) + "',";
				hasdata = 1;
			}
			if ( _adranrede_modified ) {
				sql += "ADRANREDE='" + DBEInterface.prepareData(_adranrede) + "',";
				hasdata = 1;
			}
			if ( _adrweitvornamen_modified ) {
				sql += "ADRWEITVORNAMEN='" + DBEInterface.prepareData(_adrweitvornamen) + "',";
				hasdata = 1;
			}
			if ( _changedate_modified ) {
				sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				hasdata = 1;
			}
			if ( _changeuser_modified ) {
				sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				hasdata = 1;
			}
			if ( _chronokey_modified ) {
				sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				hasdata = 1;
			}
			if ( _ampel_modified ) {
				sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				hasdata = 1;
			}
			if ( _adrortsteil_modified ) {
				sql += "ADRORTSTEIL='" + DBEInterface.prepareData(_adrortsteil) + "',";
				hasdata = 1;
			}
			if ( _adrpin_modified ) {
				sql += "ADRPIN='" + DBEInterface.prepareData(_adrpin) + "',";
				hasdata = 1;
			}
			if ( _adrtelefon_modified ) {
				sql += "ADRTELEFON='" + DBEInterface.prepareData(_adrtelefon) + "',";
				hasdata = 1;
			}
			if ( _adremail_modified ) {
				sql += "ADREMAIL='" + DBEInterface.prepareData(_adremail) + "',";
				hasdata = 1;
			}
			if ( _adrstaat_modified ) {
				sql += "ADRSTAAT='" + DBEInterface.prepareData(_adrstaat) + "',";
				hasdata = 1;
			}
			if ( _adrpassnummer_modified ) {
				sql += "ADRPASSNUMMER='" + DBEInterface.prepareData(_adrpassnummer) + "',";
				hasdata = 1;
			}
			if ( _auskunftsperre_modified ) {
				sql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
				hasdata = 1;
			}
			if ( _mident_modified ) {
				sql += "MIDENT=" + _mident + ",";
				hasdata = 1;
			}
			if ( _adrkbadatum_modified ) {
				sql += "ADRKBADATUM='" + DBEInterface.prepareData(_adrkbadatum) + "',";
				hasdata = 1;
			}
			if ( _adrkbadta_modified ) {
				sql += "ADRKBADTA='" + DBEInterface.prepareData(_adrkbadta) + "',";
				hasdata = 1;
			}
			if ( _zas_modified ) {
				sql += "ZAS='" + DBEInterface.prepareData(_zas) + "',";
				hasdata = 1;
			}
			if ( _grosskundenid_modified ) {
				sql += "GROSSKUNDENID='" + DBEInterface.prepareData(_grosskundenid) + "',";
				hasdata = 1;
			}
			result = -1;
			if( hasdata == 1 ){
				if(pendingUpdates && this.IsLocked(Dbe, WhereClause)) { // if the dataset is locked, wo only do pendingUpdates
					hasdata = -1;
				}
			}
			sql = sql.TrimEnd(new char[]{','});
			sql += " where " + WhereClause;
			result = -1;
			if (hasdata == 1){	
				result = Dbe.DBEExecute(ref sql);
			}
			else if(hasdata == -1) {
				sqlHead = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlHead += _bestandnr + ",";
				sqlDateUmsetzung = DateTime.Now.ToString("yyyyMMdd");
				sqlUhrzeit = DateTime.Now.ToString("HHmmssfff");
				sqlHead += "'" + sqlDateUmsetzung + "',";
				sqlHead += "'" + sqlUhrzeit + "',";
				sqlHead += "'" + DBEInterface.prepareData(ProgId) + "',";
				sqlHead += "'" + DBEInterface.prepareData(sql) + "',";
				sqlHead += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sqlHead += "'BESTANDADR')";
				
				result = Dbe.DBEExecute(ref sqlHead);
			}
			else{
				result = 0;
			}

			if ( result == 0 ) {

				_adrnr_modified = false;		
				_bestandnr_modified = false;		
				_adrart_modified = false;		
				_adrartvon_modified = false;		
				_adrartbis_modified = false;		
				_adranredeschl_modified = false;		
				_adrname_modified = false;		
				_adrfnamb_modified = false;		
				_adrvorname_modified = false;		
				_adrgeburtsname_modified = false;		
				_adrgnamb_modified = false;		
				_adrtitel_modified = false;		
				_adrordensname_modified = false;		
				_adrgeburtsdatum_modified = false;		
				_adrgeburtsort_modified = false;		
				_adrvereinigung_modified = false;		
				_adrplz_modified = false;		
				_adrnatio_modified = false;		
				_adrwohnort_modified = false;		
				_adrstrasse_modified = false;		
				_adrhausnr_modified = false;		
				_adrhausnrzusatz_modified = false;		
				_adrgemeindeschl_modified = false;		
				_adranrede_modified = false;		
				_adrweitvornamen_modified = false;		
				_changedate_modified = false;		
				_changeuser_modified = false;		
				_chronokey_modified = false;		
				_ampel_modified = false;		
				_adrortsteil_modified = false;		
				_adrpin_modified = false;		
				_adrtelefon_modified = false;		
				_adremail_modified = false;		
				_adrstaat_modified = false;		
				_adrpassnummer_modified = false;		
				_auskunftsperre_modified = false;		
				_mident_modified = false;		
				_adrkbadatum_modified = false;		
				_adrkbadta_modified = false;		
				_zas_modified = false;		
				_grosskundenid_modified = false;		

			}
			return result;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause){
			string sql;
			short sqlCursor;
			long lapos;

			sql = "select * from KFZ.BESTANDADR where " + WhereClause + " for update nowait";
			sqlCursor = 0;
			lapos = 0;

			Dbe.DBEQuery(ref sql,out sqlCursor,out lapos);

			if((sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))){
				return true;
			}
			else{
				Dbe.DBECloseCursor(sqlCursor);
				return false;
			}
		}

		public override bool IsLocked(DBEInterface Dbe){
			
			return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}
		
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}

	}
}
