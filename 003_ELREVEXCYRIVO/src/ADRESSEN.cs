using System;
using ELREVEX;
using ELREVEX.DBE;
namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ADRESSEN : CYRIVO
	{
		// Datenfelder:
		string[] _dataset;
		long _adrnr;
		long _wfstatus;
		bool _adrnr_modified;
		bool _funktion_modified;
		bool _matchcode_modified;
		bool _az_modified;
		bool _anrede_modified;
		bool _name_modified;
		bool _stellvertreter_modified;
		bool _vorname_modified;
		bool _firma_modified;
		bool _geschoss_modified;
		bool _adrstrasse_modified;
		bool _adrort_modified;
		bool _telefon_modified;
		bool _artbvb_modified;
		bool _haftpflicht_modified;
		bool _adrplz_modified;
		bool _zusatztext_modified;
		bool _postfachplz_modified;
		bool _postfach_modified;
		bool _adrortsteil_modified;
		bool _fax_modified;
		bool _email_modified;
		bool _bemerkung_modified;
		bool _titel_modified;
		bool _lkz_modified;
		bool _firmajp_modified;
		bool _ansprname_modified;
		bool _ansprvname_modified;
		bool _lfdnr_modified;
		bool _vkz_modified;
		bool _changedate_modified;
		bool _changeuser_modified;
		bool _chronokey_modified;
		bool _ampel_modified;
		bool _wfgroupid_modified;
		bool _peremail_modified;
		bool _mobil_modified;
		bool _wferstelltam_modified;
		bool _wferstelltvon_modified;
		bool _wfschluessel_modified;
		bool _wfprioritaet_modified;
		bool _wfsortierung_modified;
		bool _wftext_modified;
		bool _wfstatus_modified;
		bool _wfwartenauf_modified;
		bool _wfzustaendig_modified;
		bool _wfbeginnam_modified;
		bool _wffaelligam_modified;
		bool _wferinnernam_modified;
		bool _wferledigtam_modified;
		bool _wferledigtvon_modified;
		bool _wfinfo_modified;
		bool _wftextname_modified;
		bool _wfsql_modified;
		string _rowid = string.Empty;
		string _funktion = string.Empty;
		string _matchcode = string.Empty;
		string _az = string.Empty;
		string _anrede = string.Empty;
		string _name = string.Empty;
		string _stellvertreter = string.Empty;
		string _vorname = string.Empty;
		string _firma = string.Empty;
		string _geschoss = string.Empty;
		string _adrstrasse = string.Empty;
		string _adrort = string.Empty;
		string _telefon = string.Empty;
		string _artbvb = string.Empty;
		string _haftpflicht = string.Empty;
		string _adrplz = string.Empty;
		string _zusatztext = string.Empty;
		string _postfachplz = string.Empty;
		string _postfach = string.Empty;
		string _adrortsteil = string.Empty;
		string _fax = string.Empty;
		string _email = string.Empty;
		string _bemerkung = string.Empty;
		string _titel = string.Empty;
		string _lkz = string.Empty;
		string _firmajp = string.Empty;
		string _ansprname = string.Empty;
		string _ansprvname = string.Empty;
		string _lfdnr = string.Empty;
		string _vkz = string.Empty;
		string _changedate = string.Empty;
		string _changeuser = string.Empty;
		string _chronokey = string.Empty;
		string _ampel = string.Empty;
		string _wfgroupid = string.Empty;
		string _peremail = string.Empty;
		string _mobil = string.Empty;
		string _wferstelltam = string.Empty;
		string _wferstelltvon = string.Empty;
		string _wfschluessel = string.Empty;
		string _wfprioritaet = string.Empty;
		string _wfsortierung = string.Empty;
		string _wftext = string.Empty;
		string _wfwartenauf = string.Empty;
		string _wfzustaendig = string.Empty;
		string _wfbeginnam = string.Empty;
		string _wffaelligam = string.Empty;
		string _wferinnernam = string.Empty;
		string _wferledigtam = string.Empty;
		string _wferledigtvon = string.Empty;
		string _wfinfo = string.Empty;
		string _wftextname = string.Empty;
		string _wfsql = string.Empty;
		// Rowid der Tabelle
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
		// Properties der Tabelle
		// Tabellen-Felder:
		// ADRNR NUMBER
		//
		/// <summary>
		///	Adressnummer
		/// </summary>
		/// <value>
		///	Wert für ADRNR
		/// </value>
		public long Adrnr
		{
			set
			{
				_adrnr = value;
				_adrnr_modified = true;
			}
			get
			{
				return _adrnr;
			}
		}
		// FUNKTION VARCHAR2(30 Byte)
		//
		/// <summary>
		///	Funktion:
		/// PERSON, ORG, ... und ggf. "#" vorneweg zum ausblenden
		/// </summary>
		/// <value>
		///	Wert für FUNKTION
		/// </value>
		public string Funktion
		{
			set
			{
				_funktion = value;
				_funktion_modified = true;
			}
			get
			{
				return _funktion;
			}
		}
		// MATCHCODE VARCHAR2(60 Byte)
		//
		/// <summary>
		///	Matchcode
		/// </summary>
		/// <value>
		///	Wert für MATCHCODE
		/// </value>
		public string Matchcode
		{
			set
			{
				_matchcode = value;
				_matchcode_modified = true;
			}
			get
			{
				return _matchcode;
			}
		}
		// AZ VARCHAR2(30 Byte)
		//
		/// <summary>
		///	Aktenzeichen
		/// </summary>
		/// <value>
		///	Wert für AZ
		/// </value>
		public string Az
		{
			set
			{
				_az = value;
				_az_modified = true;
			}
			get
			{
				return _az;
			}
		}
		// ANREDE VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Anrede
		/// </summary>
		/// <value>
		///	Wert für ANREDE
		/// </value>
		public string Anrede
		{
			set
			{
				_anrede = value;
				_anrede_modified = true;
			}
			get
			{
				return _anrede;
			}
		}
		// NAME VARCHAR2(255 Byte)
		//
		/// <value>
		///	Wert für NAME
		/// </value>
		public string Name
		{
			set
			{
				_name = value;
				_name_modified = true;
			}
			get
			{
				return _name;
			}
		}
		// STELLVERTRETER VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Stellvertreter
		/// </summary>
		/// <value>
		///	Wert für STELLVERTRETER
		/// </value>
		public string Stellvertreter
		{
			set
			{
				_stellvertreter = value;
				_stellvertreter_modified = true;
			}
			get
			{
				return _stellvertreter;
			}
		}
		// VORNAME VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Vorname
		/// </summary>
		/// <value>
		///	Wert für VORNAME
		/// </value>
		public string Vorname
		{
			set
			{
				_vorname = value;
				_vorname_modified = true;
			}
			get
			{
				return _vorname;
			}
		}
		// FIRMA VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Firma
		/// </summary>
		/// <value>
		///	Wert für FIRMA
		/// </value>
		public string Firma
		{
			set
			{
				_firma = value;
				_firma_modified = true;
			}
			get
			{
				return _firma;
			}
		}
		// GESCHOSS VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Geschoss
		/// </summary>
		/// <value>
		///	Wert für GESCHOSS
		/// </value>
		public string Geschoss
		{
			set
			{
				_geschoss = value;
				_geschoss_modified = true;
			}
			get
			{
				return _geschoss;
			}
		}
		// ADRSTRASSE VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Adress-Strasse
		/// </summary>
		/// <value>
		///	Wert für ADRSTRASSE
		/// </value>
		public string Adrstrasse
		{
			set
			{
				_adrstrasse = value;
				_adrstrasse_modified = true;
			}
			get
			{
				return _adrstrasse;
			}
		}
		// ADRORT VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Adress-Ort
		/// </summary>
		/// <value>
		///	Wert für ADRORT
		/// </value>
		public string Adrort
		{
			set
			{
				_adrort = value;
				_adrort_modified = true;
			}
			get
			{
				return _adrort;
			}
		}
		// TELEFON VARCHAR2(255 Byte)
		//
		/// <summary>
		/// Telefon
		/// </summary>
		/// <value>
		///	Wert für TELEFON
		/// </value>
		public string Telefon
		{
			set
			{
				_telefon = value;
				_telefon_modified = true;
			}
			get
			{
				return _telefon;
			}
		}
		// ARTBVB VARCHAR2(6 Byte)
		//
		/// <summary>
		///	ARTBVB
		/// </summary>
		/// <value>
		///	Wert für ARTBVB
		/// </value>
		public string Artbvb
		{
			set
			{
				_artbvb = value;
				_artbvb_modified = true;
			}
			get
			{
				return _artbvb;
			}
		}
		// HAFTPFLICHT VARCHAR2(6 Byte)
		//
		/// <summary>
		///	HAFTPFLICHT
		/// </summary>
		/// <value>
		///	Wert für HAFTPFLICHT
		/// </value>
		public string Haftpflicht
		{
			set
			{
				_haftpflicht = value;
				_haftpflicht_modified = true;
			}
			get
			{
				return _haftpflicht;
			}
		}
		// ADRPLZ VARCHAR2(10 Byte)
		//
		/// <summary>
		///	Adress-PLZ
		/// </summary>
		/// <value>
		///	Wert für ADRPLZ
		/// </value>
		public string Adrplz
		{
			set
			{
				_adrplz = value;
				_adrplz_modified = true;
			}
			get
			{
				return _adrplz;
			}
		}
		// ZUSATZTEXT VARCHAR2(255 Byte)
		//
		/// <summary>
		///	ZUSATZTEXT
		/// </summary>
		/// <value>
		///	Wert für ZUSATZTEXT
		/// </value>
		public string Zusatztext
		{
			set
			{
				_zusatztext = value;
				_zusatztext_modified = true;
			}
			get
			{
				return _zusatztext;
			}
		}
		// POSTFACHPLZ VARCHAR2(10 Byte)
		//
		/// <summary>
		///	POSTFACHPLZ
		/// </summary>
		/// <value>
		///	Wert für POSTFACHPLZ
		/// </value>
		public string Postfachplz
		{
			set
			{
				_postfachplz = value;
				_postfachplz_modified = true;
			}
			get
			{
				return _postfachplz;
			}
		}
		// POSTFACH VARCHAR2(255 Byte)
		//
		/// <summary>
		///	POSTFACH
		/// </summary>
		/// <value>
		///	Wert für POSTFACH
		/// </value>
		public string Postfach
		{
			set
			{
				_postfach = value;
				_postfach_modified = true;
			}
			get
			{
				return _postfach;
			}
		}
		// ADRORTSTEIL VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Adress-Ortsteil
		/// </summary>
		/// <value>
		///	Wert für ADRORTSTEIL
		/// </value>
		public string Adrortsteil
		{
			set
			{
				_adrortsteil = value;
				_adrortsteil_modified = true;
			}
			get
			{
				return _adrortsteil;
			}
		}
		// FAX VARCHAR2(255 Byte)
		//
		/// <value>
		///	Wert für FAX
		/// </value>
		public string Fax
		{
			set
			{
				_fax = value;
				_fax_modified = true;
			}
			get
			{
				return _fax;
			}
		}
		// EMAIL VARCHAR2(255 Byte)
		//
		/// <summary>
		/// EMAIL
		/// </summary>
		/// <value>
		///	Wert für EMAIL
		/// </value>
		public string Email
		{
			set
			{
				_email = value;
				_email_modified = true;
			}
			get
			{
				return _email;
			}
		}
		// BEMERKUNG VARCHAR2(1024 Byte)
		//
		/// <summary>
		///	BEMERKUNG
		/// </summary>
		/// <value>
		///	Wert für BEMERKUNG
		/// </value>
		public string Bemerkung
		{
			set
			{
				_bemerkung = value;
				_bemerkung_modified = true;
			}
			get
			{
				return _bemerkung;
			}
		}
		// TITEL VARCHAR2(100 Byte)
		//
		/// <summary>
		///	TITEL
		/// </summary>
		/// <value>
		///	Wert für TITEL
		/// </value>
		public string Titel
		{
			set
			{
				_titel = value;
				_titel_modified = true;
			}
			get
			{
				return _titel;
			}
		}
		// LKZ VARCHAR2(255 Byte)
		//
		/// <summary>
		///	LKZ
		/// </summary>
		/// <value>
		///	Wert für LKZ
		/// </value>
		public string Lkz
		{
			set
			{
				_lkz = value;
				_lkz_modified = true;
			}
			get
			{
				return _lkz;
			}
		}
		// FIRMAJP VARCHAR2(255 Byte)
		//
		/// <summary>
		///	FIRMAJP
		/// </summary>
		/// <value>
		///	Wert für FIRMAJP
		/// </value>
		public string Firmajp
		{
			set
			{
				_firmajp = value;
				_firmajp_modified = true;
			}
			get
			{
				return _firmajp;
			}
		}
		// ANSPRNAME VARCHAR2(20 Byte)
		//
		/// <summary>
		///	ANSPRNAME
		/// </summary>
		/// <value>
		///	Wert für ANSPRNAME
		/// </value>
		public string Ansprname
		{
			set
			{
				_ansprname = value;
				_ansprname_modified = true;
			}
			get
			{
				return _ansprname;
			}
		}
		// ANSPRVNAME VARCHAR2(20 Byte)
		//
		/// <summary>
		///	ANSPRVNAME
		/// </summary>
		/// <value>
		///	Wert für ANSPRVNAME
		/// </value>
		public string Ansprvname
		{
			set
			{
				_ansprvname = value;
				_ansprvname_modified = true;
			}
			get
			{
				return _ansprvname;
			}
		}
		// LFDNR VARCHAR2(11 Byte)
		//
		/// <summary>
		///	LFDNR
		/// </summary>
		/// <value>
		///	Wert für LFDNR
		/// </value>
		public string Lfdnr
		{
			set
			{
				_lfdnr = value;
				_lfdnr_modified = true;
			}
			get
			{
				return _lfdnr;
			}
		}
		// VKZ VARCHAR2(6 Byte)
		//
		/// <summary>
		///	VKZ
		/// </summary>
		/// <value>
		///	Wert für VKZ
		/// </value>
		public string Vkz
		{
			set
			{
				_vkz = value;
				_vkz_modified = true;
			}
			get
			{
				return _vkz;
			}
		}
		// CHANGEDATE VARCHAR2(8 Byte)
		//
		/// <summary>
		///	CHANGEDATE
		/// </summary>
		/// <value>
		///	Wert für CHANGEDATE
		/// </value>
		public string Changedate
		{
			set
			{
				_changedate = value;
				_changedate_modified = true;
			}
			get
			{
				return _changedate;
			}
		}
		// CHANGEUSER VARCHAR2(50 Byte)
		//
		/// <summary>
		///	CHANGEUSER
		/// </summary>
		/// <value>
		///	Wert für CHANGEUSER
		/// </value>
		public string Changeuser
		{
			set
			{
				_changeuser = value;
				_changeuser_modified = true;
			}
			get
			{
				return _changeuser;
			}
		}
		// CHRONOKEY VARCHAR2(21 Byte)
		//
		/// <summary>
		///	CHRONOKEY
		/// </summary>
		/// <value>
		///	Wert für CHRONOKEY
		/// </value>
		public string Chronokey
		{
			set
			{
				_chronokey = value;
				_chronokey_modified = true;
			}
			get
			{
				return _chronokey;
			}
		}
		// AMPEL VARCHAR2(50 Byte)
		//
		/// <summary>
		///	AMPEL
		/// </summary>
		/// <value>
		///	Wert für AMPEL
		/// </value>
		public string Ampel
		{
			set
			{
				_ampel = value;
				_ampel_modified = true;
			}
			get
			{
				return _ampel;
			}
		}
		// WFGROUPID VARCHAR2(255 Byte)
		//
		/// <summary>
		///	WFGROUPID
		/// </summary>
		/// <value>
		///	Wert für WFGROUPID
		/// </value>
		public string Wfgroupid
		{
			set
			{
				_wfgroupid = value;
				_wfgroupid_modified = true;
			}
			get
			{
				return _wfgroupid;
			}
		}
		// PEREMAIL VARCHAR2(255 Byte)
		//
		/// <summary>
		///	PEREMAIL
		/// </summary>
		/// <value>
		///	Wert für PEREMAIL
		/// </value>
		public string Peremail
		{
			set
			{
				_peremail = value;
				_peremail_modified = true;
			}
			get
			{
				return _peremail;
			}
		}
		// MOBIL VARCHAR2(255 Byte)
		//
		/// <summary>
		///	MOBIL
		/// </summary>
		/// <value>
		///	Wert für MOBIL
		/// </value>
		public string Mobil
		{
			set
			{
				_mobil = value;
				_mobil_modified = true;
			}
			get
			{
				return _mobil;
			}
		}
		// WFERSTELLTAM VARCHAR2(10 Byte)
		//
		/// <summary>
		///	Wiedervorlage am
		/// </summary>
		/// <value>
		///	Wert für WFERSTELLTAM
		/// </value>
		public string Wferstelltam
		{
			set
			{
				_wferstelltam = value;
				_wferstelltam_modified = true;
			}
			get
			{
				return _wferstelltam;
			}
		}
		// WFERSTELLTVON VARCHAR2(50 Byte)
		//
		/// <summary>
		///	Wiedervorlage erstellt von:
		/// </summary>
		/// <value>
		///	Wert für WFERSTELLTVON
		/// </value>
		public string Wferstelltvon
		{
			set
			{
				_wferstelltvon = value;
				_wferstelltvon_modified = true;
			}
			get
			{
				return _wferstelltvon;
			}
		}
		// WFSCHLUESSEL VARCHAR2(50 Byte)
		//
		/// <summary>
		///	WF-Schluessel
		/// </summary>
		/// <value>
		///	Wert für WFSCHLUESSEL
		/// </value>
		public string Wfschluessel
		{
			set
			{
				_wfschluessel = value;
				_wfschluessel_modified = true;
			}
			get
			{
				return _wfschluessel;
			}
		}
		// WFPRIORITAET VARCHAR2(20 Byte)
		//
		/// <summary>
		///	WF-Priorität
		/// </summary>
		/// <value>
		///	Wert für WFPRIORITAET
		/// </value>
		public string Wfprioritaet
		{
			set
			{
				_wfprioritaet = value;
				_wfprioritaet_modified = true;
			}
			get
			{
				return _wfprioritaet;
			}
		}
		// WFSORTIERUNG VARCHAR2(255 Byte)
		//
		/// <summary>
		///	WF-Sortierung
		/// </summary>
		/// <value>
		///	Wert für WFSORTIERUNG
		/// </value>
		public string Wfsortierung
		{
			set
			{
				_wfsortierung = value;
				_wfsortierung_modified = true;
			}
			get
			{
				return _wfsortierung;
			}
		}
		// WFTEXT VARCHAR2(255 Byte)
		//
		/// <summary>
		///	WF-Text
		/// </summary>
		/// <value>
		///	Wert für WFTEXT
		/// </value>
		public string Wftext
		{
			set
			{
				_wftext = value;
				_wftext_modified = true;
			}
			get
			{
				return _wftext;
			}
		}
		// WFSTATUS NUMBER
		//
		/// <summary>
		///	Wiedervorlage Status
		/// </summary>
		/// <value>
		///	Wert für WFSTATUS
		/// </value>
		public long Wfstatus
		{
			set
			{
				_wfstatus = value;
				_wfstatus_modified = true;
			}
			get
			{
				return _wfstatus;
			}
		}
		// WFWARTENAUF VARCHAR2(50 Byte)
		//
		/// <summary>
		///	WFWARTENAUF
		/// </summary>
		/// <value>
		///	Wert für WFWARTENAUF
		/// </value>
		public string Wfwartenauf
		{
			set
			{
				_wfwartenauf = value;
				_wfwartenauf_modified = true;
			}
			get
			{
				return _wfwartenauf;
			}
		}
		// WFZUSTAENDIG VARCHAR2(50 Byte)
		//
		/// <summary>
		///	WFZUSTAENDIG
		/// </summary>
		/// <value>
		///	Wert für WFZUSTAENDIG
		/// </value>
		public string Wfzustaendig
		{
			set
			{
				_wfzustaendig = value;
				_wfzustaendig_modified = true;
			}
			get
			{
				return _wfzustaendig;
			}
		}
		// WFBEGINNAM VARCHAR2(255 Byte)
		//
		/// <summary>
		///	WFBEGINNAM
		/// </summary>
		/// <value>
		///	Wert für WFBEGINNAM
		/// </value>
		public string Wfbeginnam
		{
			set
			{
				_wfbeginnam = value;
				_wfbeginnam_modified = true;
			}
			get
			{
				return _wfbeginnam;
			}
		}
		// WFFAELLIGAM VARCHAR2(255 Byte)
		//
		/// <summary>
		///	Wiedervorlage fällig am
		/// </summary>
		/// <value>
		///	Wert für WFFAELLIGAM
		/// </value>
		public string Wffaelligam
		{
			set
			{
				_wffaelligam = value;
				_wffaelligam_modified = true;
			}
			get
			{
				return _wffaelligam;
			}
		}
		// WFERINNERNAM VARCHAR2(50 Byte)
		//
		/// <summary>
		///	WFERINNERNAM
		/// </summary>
		/// <value>
		///	Wert für WFERINNERNAM
		/// </value>
		public string Wferinnernam
		{
			set
			{
				_wferinnernam = value;
				_wferinnernam_modified = true;
			}
			get
			{
				return _wferinnernam;
			}
		}
		// WFERLEDIGTAM VARCHAR2(50 Byte)
		//
		/// <summary>
		///	WFERLEDIGTAM
		/// </summary>
		/// <value>
		///	Wert für WFERLEDIGTAM
		/// </value>
		public string Wferledigtam
		{
			set
			{
				_wferledigtam = value;
				_wferledigtam_modified = true;
			}
			get
			{
				return _wferledigtam;
			}
		}
		// WFERLEDIGTVON VARCHAR2(50 Byte)
		//
		/// <summary>
		///	WFERLEDIGTVON
		/// </summary>
		/// <value>
		///	Wert für WFERLEDIGTVON
		/// </value>
		public string Wferledigtvon
		{
			set
			{
				_wferledigtvon = value;
				_wferledigtvon_modified = true;
			}
			get
			{
				return _wferledigtvon;
			}
		}
		// WFINFO VARCHAR2(255 Byte)
		//
		/// <summary>
		/// Info
		/// </summary>
		/// <value>
		///	Wert für WFINFO
		/// </value>
		public string Wfinfo
		{
			set
			{
				_wfinfo = value;
				_wfinfo_modified = true;
			}
			get
			{
				return _wfinfo;
			}
		}
		// WFTEXTNAME VARCHAR2(255 Byte)
		//
		/// <summary>
		/// WF-Name
		/// </summary>
		/// <value>
		///	Wert für WFTEXTNAME
		/// </value>
		public string Wftextname
		{
			set
			{
				_wftextname = value;
				_wftextname_modified = true;
			}
			get
			{
				return _wftextname;
			}
		}
		// WFSQL VARCHAR2(4000 Byte)
		//
		/// <summary>
		/// WF-SQL
		/// </summary>
		/// <value>
		///	Wert für WFSQL
		/// </value>
		public string Wfsql
		{
			set
			{
				_wfsql = value;
				_wfsql_modified = true;
			}
			get
			{
				return _wfsql;
			}
		}
		public override object this[int index]
		{
			set
			{
				if (index == 0)
				{
					// Fehler ROWID darf nicht verändert werden
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1:
						_adrnr = (long)value;
						_adrnr_modified = true;
						break;
					case 2:
						_funktion = (string)value;
						_funktion_modified = true;
						break;
					case 3:
						_matchcode = (string)value;
						_matchcode_modified = true;
						break;
					case 4:
						_az = (string)value;
						_az_modified = true;
						break;
					case 5:
						_anrede = (string)value;
						_anrede_modified = true;
						break;
					case 6:
						_name = (string)value;
						_name_modified = true;
						break;
					case 7:
						_stellvertreter = (string)value;
						_stellvertreter_modified = true;
						break;
					case 8:
						_vorname = (string)value;
						_vorname_modified = true;
						break;
					case 9:
						_firma = (string)value;
						_firma_modified = true;
						break;
					case 10:
						_geschoss = (string)value;
						_geschoss_modified = true;
						break;
					case 11:
						_adrstrasse = (string)value;
						_adrstrasse_modified = true;
						break;
					case 12:
						_adrort = (string)value;
						_adrort_modified = true;
						break;
					case 13:
						_telefon = (string)value;
						_telefon_modified = true;
						break;
					case 14:
						_artbvb = (string)value;
						_artbvb_modified = true;
						break;
					case 15:
						_haftpflicht = (string)value;
						_haftpflicht_modified = true;
						break;
					case 16:
						_adrplz = (string)value;
						_adrplz_modified = true;
						break;
					case 17:
						_zusatztext = (string)value;
						_zusatztext_modified = true;
						break;
					case 18:
						_postfachplz = (string)value;
						_postfachplz_modified = true;
						break;
					case 19:
						_postfach = (string)value;
						_postfach_modified = true;
						break;
					case 20:
						_adrortsteil = (string)value;
						_adrortsteil_modified = true;
						break;
					case 21:
						_fax = (string)value;
						_fax_modified = true;
						break;
					case 22:
						_email = (string)value;
						_email_modified = true;
						break;
					case 23:
						_bemerkung = (string)value;
						_bemerkung_modified = true;
						break;
					case 24:
						_titel = (string)value;
						_titel_modified = true;
						break;
					case 25:
						_lkz = (string)value;
						_lkz_modified = true;
						break;
					case 26:
						_firmajp = (string)value;
						_firmajp_modified = true;
						break;
					case 27:
						_ansprname = (string)value;
						_ansprname_modified = true;
						break;
					case 28:
						_ansprvname = (string)value;
						_ansprvname_modified = true;
						break;
					case 29:
						_lfdnr = (string)value;
						_lfdnr_modified = true;
						break;
					case 30:
						_vkz = (string)value;
						_vkz_modified = true;
						break;
					case 31:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 32:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 33:
						_chronokey = (string)value;
						_chronokey_modified = true;
						break;
					case 34:
						_ampel = (string)value;
						_ampel_modified = true;
						break;
					case 35:
						_wfgroupid = (string)value;
						_wfgroupid_modified = true;
						break;
					case 36:
						_peremail = (string)value;
						_peremail_modified = true;
						break;
					case 37:
						_mobil = (string)value;
						_mobil_modified = true;
						break;
					case 38:
						_wferstelltam = (string)value;
						_wferstelltam_modified = true;
						break;
					case 39:
						_wferstelltvon = (string)value;
						_wferstelltvon_modified = true;
						break;
					case 40:
						_wfschluessel = (string)value;
						_wfschluessel_modified = true;
						break;
					case 41:
						_wfprioritaet = (string)value;
						_wfprioritaet_modified = true;
						break;
					case 42:
						_wfsortierung = (string)value;
						_wfsortierung_modified = true;
						break;
					case 43:
						_wftext = (string)value;
						_wftext_modified = true;
						break;
					case 44:
						_wfstatus = (long)value;
						_wfstatus_modified = true;
						break;
					case 45:
						_wfwartenauf = (string)value;
						_wfwartenauf_modified = true;
						break;
					case 46:
						_wfzustaendig = (string)value;
						_wfzustaendig_modified = true;
						break;
					case 47:
						_wfbeginnam = (string)value;
						_wfbeginnam_modified = true;
						break;
					case 48:
						_wffaelligam = (string)value;
						_wffaelligam_modified = true;
						break;
					case 49:
						_wferinnernam = (string)value;
						_wferinnernam_modified = true;
						break;
					case 50:
						_wferledigtam = (string)value;
						_wferledigtam_modified = true;
						break;
					case 51:
						_wferledigtvon = (string)value;
						_wferledigtvon_modified = true;
						break;
					case 52:
						_wfinfo = (string)value;
						_wfinfo_modified = true;
						break;
					case 53:
						_wftextname = (string)value;
						_wftextname_modified = true;
						break;
					case 54:
						_wfsql = (string)value;
						_wfsql_modified = true;
						break;
					default:
						// Bereichsüberschreitung
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ADRESSEN");
				}
			}
			get
			{
				switch (index)
				{
					case 1:
						return _adrnr;
					case 2:
						return _funktion;
					case 3:
						return _matchcode;
					case 4:
						return _az;
					case 5:
						return _anrede;
					case 6:
						return _name;
					case 7:
						return _stellvertreter;
					case 8:
						return _vorname;
					case 9:
						return _firma;
					case 10:
						return _geschoss;
					case 11:
						return _adrstrasse;
					case 12:
						return _adrort;
					case 13:
						return _telefon;
					case 14:
						return _artbvb;
					case 15:
						return _haftpflicht;
					case 16:
						return _adrplz;
					case 17:
						return _zusatztext;
					case 18:
						return _postfachplz;
					case 19:
						return _postfach;
					case 20:
						return _adrortsteil;
					case 21:
						return _fax;
					case 22:
						return _email;
					case 23:
						return _bemerkung;
					case 24:
						return _titel;
					case 25:
						return _lkz;
					case 26:
						return _firmajp;
					case 27:
						return _ansprname;
					case 28:
						return _ansprvname;
					case 29:
						return _lfdnr;
					case 30:
						return _vkz;
					case 31:
						return _changedate;
					case 32:
						return _changeuser;
					case 33:
						return _chronokey;
					case 34:
						return _ampel;
					case 35:
						return _wfgroupid;
					case 36:
						return _peremail;
					case 37:
						return _mobil;
					case 38:
						return _wferstelltam;
					case 39:
						return _wferstelltvon;
					case 40:
						return _wfschluessel;
					case 41:
						return _wfprioritaet;
					case 42:
						return _wfsortierung;
					case 43:
						return _wftext;
					case 44:
						return _wfstatus;
					case 45:
						return _wfwartenauf;
					case 46:
						return _wfzustaendig;
					case 47:
						return _wfbeginnam;
					case 48:
						return _wffaelligam;
					case 49:
						return _wferinnernam;
					case 50:
						return _wferledigtam;
					case 51:
						return _wferledigtvon;
					case 52:
						return _wfinfo;
					case 53:
						return _wftextname;
					case 54:
						return _wfsql;
					default:
						// Bereichsüberschreitung
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ADRESSEN");
				}
			}
		}
		public override object this[string index]
		{
			set
			{
				// ist die NULL-Referenz?
				if (index == null)
				{
					// dann Up das Fanggeschoß
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						// Fehler ROWID darf nicht verändert werden
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "adrnr":
						_adrnr = (long)value;
						_adrnr_modified = true;
						break;
					case "funktion":
						_funktion = (string)value;
						_funktion_modified = true;
						break;
					case "matchcode":
						_matchcode = (string)value;
						_matchcode_modified = true;
						break;
					case "az":
						_az = (string)value;
						_az_modified = true;
						break;
					case "anrede":
						_anrede = (string)value;
						_anrede_modified = true;
						break;
					case "name":
						_name = (string)value;
						_name_modified = true;
						break;
					case "stellvertreter":
						_stellvertreter = (string)value;
						_stellvertreter_modified = true;
						break;
					case "vorname":
						_vorname = (string)value;
						_vorname_modified = true;
						break;
					case "firma":
						_firma = (string)value;
						_firma_modified = true;
						break;
					case "geschoss":
						_geschoss = (string)value;
						_geschoss_modified = true;
						break;
					case "adrstrasse":
						_adrstrasse = (string)value;
						_adrstrasse_modified = true;
						break;
					case "adrort":
						_adrort = (string)value;
						_adrort_modified = true;
						break;
					case "telefon":
						_telefon = (string)value;
						_telefon_modified = true;
						break;
					case "artbvb":
						_artbvb = (string)value;
						_artbvb_modified = true;
						break;
					case "haftpflicht":
						_haftpflicht = (string)value;
						_haftpflicht_modified = true;
						break;
					case "adrplz":
						_adrplz = (string)value;
						_adrplz_modified = true;
						break;
					case "zusatztext":
						_zusatztext = (string)value;
						_zusatztext_modified = true;
						break;
					case "postfachplz":
						_postfachplz = (string)value;
						_postfachplz_modified = true;
						break;
					case "postfach":
						_postfach = (string)value;
						_postfach_modified = true;
						break;
					case "adrortsteil":
						_adrortsteil = (string)value;
						_adrortsteil_modified = true;
						break;
					case "fax":
						_fax = (string)value;
						_fax_modified = true;
						break;
					case "email":
						_email = (string)value;
						_email_modified = true;
						break;
					case "bemerkung":
						_bemerkung = (string)value;
						_bemerkung_modified = true;
						break;
					case "titel":
						_titel = (string)value;
						_titel_modified = true;
						break;
					case "lkz":
						_lkz = (string)value;
						_lkz_modified = true;
						break;
					case "firmajp":
						_firmajp = (string)value;
						_firmajp_modified = true;
						break;
					case "ansprname":
						_ansprname = (string)value;
						_ansprname_modified = true;
						break;
					case "ansprvname":
						_ansprvname = (string)value;
						_ansprvname_modified = true;
						break;
					case "lfdnr":
						_lfdnr = (string)value;
						_lfdnr_modified = true;
						break;
					case "vkz":
						_vkz = (string)value;
						_vkz_modified = true;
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
					case "wfgroupid":
						_wfgroupid = (string)value;
						_wfgroupid_modified = true;
						break;
					case "peremail":
						_peremail = (string)value;
						_peremail_modified = true;
						break;
					case "mobil":
						_mobil = (string)value;
						_mobil_modified = true;
						break;
					case "wferstelltam":
						_wferstelltam = (string)value;
						_wferstelltam_modified = true;
						break;
					case "wferstelltvon":
						_wferstelltvon = (string)value;
						_wferstelltvon_modified = true;
						break;
					case "wfschluessel":
						_wfschluessel = (string)value;
						_wfschluessel_modified = true;
						break;
					case "wfprioritaet":
						_wfprioritaet = (string)value;
						_wfprioritaet_modified = true;
						break;
					case "wfsortierung":
						_wfsortierung = (string)value;
						_wfsortierung_modified = true;
						break;
					case "wftext":
						_wftext = (string)value;
						_wftext_modified = true;
						break;
					case "wfstatus":
						_wfstatus = (long)value;
						_wfstatus_modified = true;
						break;
					case "wfwartenauf":
						_wfwartenauf = (string)value;
						_wfwartenauf_modified = true;
						break;
					case "wfzustaendig":
						_wfzustaendig = (string)value;
						_wfzustaendig_modified = true;
						break;
					case "wfbeginnam":
						_wfbeginnam = (string)value;
						_wfbeginnam_modified = true;
						break;
					case "wffaelligam":
						_wffaelligam = (string)value;
						_wffaelligam_modified = true;
						break;
					case "wferinnernam":
						_wferinnernam = (string)value;
						_wferinnernam_modified = true;
						break;
					case "wferledigtam":
						_wferledigtam = (string)value;
						_wferledigtam_modified = true;
						break;
					case "wferledigtvon":
						_wferledigtvon = (string)value;
						_wferledigtvon_modified = true;
						break;
					case "wfinfo":
						_wfinfo = (string)value;
						_wfinfo_modified = true;
						break;
					case "wftextname":
						_wftextname = (string)value;
						_wftextname_modified = true;
						break;
					case "wfsql":
						_wfsql = (string)value;
						_wfsql_modified = true;
						break;
					default:
						// Bereichsüberschreitung
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ADRESSEN");
				}
			}
			get
			{
				// ist die NULL-Referenz?
				if (index == null)
				{
					// dann Up das Fanggeschoß
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "ADRNR":
						return _adrnr;
					case "FUNKTION":
						return _funktion;
					case "MATCHCODE":
						return _matchcode;
					case "AZ":
						return _az;
					case "ANREDE":
						return _anrede;
					case "NAME":
						return _name;
					case "STELLVERTRETER":
						return _stellvertreter;
					case "VORNAME":
						return _vorname;
					case "FIRMA":
						return _firma;
					case "GESCHOSS":
						return _geschoss;
					case "ADRSTRASSE":
						return _adrstrasse;
					case "ADRORT":
						return _adrort;
					case "TELEFON":
						return _telefon;
					case "ARTBVB":
						return _artbvb;
					case "HAFTPFLICHT":
						return _haftpflicht;
					case "ADRPLZ":
						return _adrplz;
					case "ZUSATZTEXT":
						return _zusatztext;
					case "POSTFACHPLZ":
						return _postfachplz;
					case "POSTFACH":
						return _postfach;
					case "ADRORTSTEIL":
						return _adrortsteil;
					case "FAX":
						return _fax;
					case "EMAIL":
						return _email;
					case "BEMERKUNG":
						return _bemerkung;
					case "TITEL":
						return _titel;
					case "LKZ":
						return _lkz;
					case "FIRMAJP":
						return _firmajp;
					case "ANSPRNAME":
						return _ansprname;
					case "ANSPRVNAME":
						return _ansprvname;
					case "LFDNR":
						return _lfdnr;
					case "VKZ":
						return _vkz;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "WFGROUPID":
						return _wfgroupid;
					case "PEREMAIL":
						return _peremail;
					case "MOBIL":
						return _mobil;
					case "WFERSTELLTAM":
						return _wferstelltam;
					case "WFERSTELLTVON":
						return _wferstelltvon;
					case "WFSCHLUESSEL":
						return _wfschluessel;
					case "WFPRIORITAET":
						return _wfprioritaet;
					case "WFSORTIERUNG":
						return _wfsortierung;
					case "WFTEXT":
						return _wftext;
					case "WFSTATUS":
						return _wfstatus;
					case "WFWARTENAUF":
						return _wfwartenauf;
					case "WFZUSTAENDIG":
						return _wfzustaendig;
					case "WFBEGINNAM":
						return _wfbeginnam;
					case "WFFAELLIGAM":
						return _wffaelligam;
					case "WFERINNERNAM":
						return _wferinnernam;
					case "WFERLEDIGTAM":
						return _wferledigtam;
					case "WFERLEDIGTVON":
						return _wferledigtvon;
					case "WFINFO":
						return _wfinfo;
					case "WFTEXTNAME":
						return _wftextname;
					case "WFSQL":
						return _wfsql;
					default:
						// Bereichsüberschreitung
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ADRESSEN");
				}
			}
		}
		public string[] Dataset
		{
			set
			{
				_dataset = value;
				_adrnr_modified =
				_funktion_modified =
				_matchcode_modified =
				_az_modified =
				_anrede_modified =
				_name_modified =
				_stellvertreter_modified =
				_vorname_modified =
				_firma_modified =
				_geschoss_modified =
				_adrstrasse_modified =
				_adrort_modified =
				_telefon_modified =
				_artbvb_modified =
				_haftpflicht_modified =
				_adrplz_modified =
				_zusatztext_modified =
				_postfachplz_modified =
				_postfach_modified =
				_adrortsteil_modified =
				_fax_modified =
				_email_modified =
				_bemerkung_modified =
				_titel_modified =
				_lkz_modified =
				_firmajp_modified =
				_ansprname_modified =
				_ansprvname_modified =
				_lfdnr_modified =
				_vkz_modified =
				_changedate_modified =
				_changeuser_modified =
				_chronokey_modified =
				_ampel_modified =
				_wfgroupid_modified =
				_peremail_modified =
				_mobil_modified =
				_wferstelltam_modified =
				_wferstelltvon_modified =
				_wfschluessel_modified =
				_wfprioritaet_modified =
				_wfsortierung_modified =
				_wftext_modified =
				_wfstatus_modified =
				_wfwartenauf_modified =
				_wfzustaendig_modified =
				_wfbeginnam_modified =
				_wffaelligam_modified =
				_wferinnernam_modified =
				_wferledigtam_modified =
				_wferledigtvon_modified =
				_wfinfo_modified =
				_wftextname_modified =
				_wfsql_modified =
				false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _adrnr = Convert.ToInt64(value[1]); } catch { _adrnr = 0; }
				try { _funktion = value[2]; } catch { _funktion = string.Empty; }
				try { _matchcode = value[3]; } catch { _matchcode = string.Empty; }
				try { _az = value[4]; } catch { _az = string.Empty; }
				try { _anrede = value[5]; } catch { _anrede = string.Empty; }
				try { _name = value[6]; } catch { _name = string.Empty; }
				try { _stellvertreter = value[7]; } catch { _stellvertreter = string.Empty; }
				try { _vorname = value[8]; } catch { _vorname = string.Empty; }
				try { _firma = value[9]; } catch { _firma = string.Empty; }
				try { _geschoss = value[10]; } catch { _geschoss = string.Empty; }
				try { _adrstrasse = value[11]; } catch { _adrstrasse = string.Empty; }
				try { _adrort = value[12]; } catch { _adrort = string.Empty; }
				try { _telefon = value[13]; } catch { _telefon = string.Empty; }
				try { _artbvb = value[14]; } catch { _artbvb = string.Empty; }
				try { _haftpflicht = value[15]; } catch { _haftpflicht = string.Empty; }
				try { _adrplz = value[16]; } catch { _adrplz = string.Empty; }
				try { _zusatztext = value[17]; } catch { _zusatztext = string.Empty; }
				try { _postfachplz = value[18]; } catch { _postfachplz = string.Empty; }
				try { _postfach = value[19]; } catch { _postfach = string.Empty; }
				try { _adrortsteil = value[20]; } catch { _adrortsteil = string.Empty; }
				try { _fax = value[21]; } catch { _fax = string.Empty; }
				try { _email = value[22]; } catch { _email = string.Empty; }
				try { _bemerkung = value[23]; } catch { _bemerkung = string.Empty; }
				try { _titel = value[24]; } catch { _titel = string.Empty; }
				try { _lkz = value[25]; } catch { _lkz = string.Empty; }
				try { _firmajp = value[26]; } catch { _firmajp = string.Empty; }
				try { _ansprname = value[27]; } catch { _ansprname = string.Empty; }
				try { _ansprvname = value[28]; } catch { _ansprvname = string.Empty; }
				try { _lfdnr = value[29]; } catch { _lfdnr = string.Empty; }
				try { _vkz = value[30]; } catch { _vkz = string.Empty; }
				try { _changedate = value[31]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[32]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[33]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[34]; } catch { _ampel = string.Empty; }
				try { _wfgroupid = value[35]; } catch { _wfgroupid = string.Empty; }
				try { _peremail = value[36]; } catch { _peremail = string.Empty; }
				try { _mobil = value[37]; } catch { _mobil = string.Empty; }
				try { _wferstelltam = value[38]; } catch { _wferstelltam = string.Empty; }
				try { _wferstelltvon = value[39]; } catch { _wferstelltvon = string.Empty; }
				try { _wfschluessel = value[40]; } catch { _wfschluessel = string.Empty; }
				try { _wfprioritaet = value[41]; } catch { _wfprioritaet = string.Empty; }
				try { _wfsortierung = value[42]; } catch { _wfsortierung = string.Empty; }
				try { _wftext = value[43]; } catch { _wftext = string.Empty; }
				try { _wfstatus = Convert.ToInt64(value[44]); } catch { _wfstatus = 0; }
				try { _wfwartenauf = value[45]; } catch { _wfwartenauf = string.Empty; }
				try { _wfzustaendig = value[46]; } catch { _wfzustaendig = string.Empty; }
				try { _wfbeginnam = value[47]; } catch { _wfbeginnam = string.Empty; }
				try { _wffaelligam = value[48]; } catch { _wffaelligam = string.Empty; }
				try { _wferinnernam = value[49]; } catch { _wferinnernam = string.Empty; }
				try { _wferledigtam = value[50]; } catch { _wferledigtam = string.Empty; }
				try { _wferledigtvon = value[51]; } catch { _wferledigtvon = string.Empty; }
				try { _wfinfo = value[52]; } catch { _wfinfo = string.Empty; }
				try { _wftextname = value[53]; } catch { _wftextname = string.Empty; }
				try { _wfsql = value[54]; } catch { _wfsql = string.Empty; }
			}
			get
			{
				return _dataset;
			}
		}
		// Konstruktor
		public ADRESSEN()
		{
		}
		// Name der Tabelle
		public override string TableName()
		{
			return "ADRESSEN";
		}
		// Insert
		public override int Insert(DBEInterface Dbe)
		{
			string strSqlBefehl = "insert into RENNELIO.ADRESSEN (";
			strSqlBefehl += "ADRNR,";
			strSqlBefehl += "FUNKTION,";
			strSqlBefehl += "MATCHCODE,";
			strSqlBefehl += "AZ,";
			strSqlBefehl += "ANREDE,";
			strSqlBefehl += "NAME,";
			strSqlBefehl += "STELLVERTRETER,";
			strSqlBefehl += "VORNAME,";
			strSqlBefehl += "FIRMA,";
			strSqlBefehl += "GESCHOSS,";
			strSqlBefehl += "ADRSTRASSE,";
			strSqlBefehl += "ADRORT,";
			strSqlBefehl += "TELEFON,";
			strSqlBefehl += "ARTBVB,";
			strSqlBefehl += "HAFTPFLICHT,";
			strSqlBefehl += "ADRPLZ,";
			strSqlBefehl += "ZUSATZTEXT,";
			strSqlBefehl += "POSTFACHPLZ,";
			strSqlBefehl += "POSTFACH,";
			strSqlBefehl += "ADRORTSTEIL,";
			strSqlBefehl += "FAX,";
			strSqlBefehl += "EMAIL,";
			strSqlBefehl += "BEMERKUNG,";
			strSqlBefehl += "TITEL,";
			strSqlBefehl += "LKZ,";
			strSqlBefehl += "FIRMAJP,";
			strSqlBefehl += "ANSPRNAME,";
			strSqlBefehl += "ANSPRVNAME,";
			strSqlBefehl += "LFDNR,";
			strSqlBefehl += "VKZ,";
			strSqlBefehl += "CHANGEDATE,";
			strSqlBefehl += "CHANGEUSER,";
			strSqlBefehl += "CHRONOKEY,";
			strSqlBefehl += "AMPEL,";
			strSqlBefehl += "WFGROUPID,";
			strSqlBefehl += "PEREMAIL,";
			strSqlBefehl += "MOBIL,";
			strSqlBefehl += "WFERSTELLTAM,";
			strSqlBefehl += "WFERSTELLTVON,";
			strSqlBefehl += "WFSCHLUESSEL,";
			strSqlBefehl += "WFPRIORITAET,";
			strSqlBefehl += "WFSORTIERUNG,";
			strSqlBefehl += "WFTEXT,";
			strSqlBefehl += "WFSTATUS,";
			strSqlBefehl += "WFWARTENAUF,";
			strSqlBefehl += "WFZUSTAENDIG,";
			strSqlBefehl += "WFBEGINNAM,";
			strSqlBefehl += "WFFAELLIGAM,";
			strSqlBefehl += "WFERINNERNAM,";
			strSqlBefehl += "WFERLEDIGTAM,";
			strSqlBefehl += "WFERLEDIGTVON,";
			strSqlBefehl += "WFINFO,";
			strSqlBefehl += "WFTEXTNAME,";
			strSqlBefehl += "WFSQL";
			strSqlBefehl += ") values (";
			strSqlBefehl += _adrnr + ",";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_stellvertreter) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_firma) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_geschoss) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrort) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_artbvb) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_haftpflicht) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrplz) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zusatztext) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_postfachplz) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_postfach) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fax) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkung) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_peremail) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_mobil) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
			strSqlBefehl += _wfstatus + ",";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
			strSqlBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "'";
			strSqlBefehl += ")";
			return Dbe.DBEExecute(ref strSqlBefehl);
		}
		// Update
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string strSqlBefehl = "update RENNELIO.ADRESSEN set ";
			int iUpdate = 0;
			int iResult = -1;
			if (_adrnr_modified)
			{
				strSqlBefehl += "ADRNR=" + _adrnr + ",";
				iUpdate = 1;
			}
			if (_funktion_modified)
			{
				strSqlBefehl += "FUNKTION='" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
				iUpdate = 1;
			}
			if (_matchcode_modified)
			{
				strSqlBefehl += "MATCHCODE='" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
				iUpdate = 1;
			}
			if (_az_modified)
			{
				strSqlBefehl += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				iUpdate = 1;
			}
			if (_anrede_modified)
			{
				strSqlBefehl += "ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";
				iUpdate = 1;
			}
			if (_name_modified)
			{
				strSqlBefehl += "NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
				iUpdate = 1;
			}
			if (_stellvertreter_modified)
			{
				strSqlBefehl += "STELLVERTRETER='" + ELREVEX.DBE.DBEInterface.prepareData(_stellvertreter) + "',";
				iUpdate = 1;
			}
			if (_vorname_modified)
			{
				strSqlBefehl += "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
				iUpdate = 1;
			}
			if (_firma_modified)
			{
				strSqlBefehl += "FIRMA='" + ELREVEX.DBE.DBEInterface.prepareData(_firma) + "',";
				iUpdate = 1;
			}
			if (_geschoss_modified)
			{
				strSqlBefehl += "GESCHOSS='" + ELREVEX.DBE.DBEInterface.prepareData(_geschoss) + "',";
				iUpdate = 1;
			}
			if (_adrstrasse_modified)
			{
				strSqlBefehl += "ADRSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse) + "',";
				iUpdate = 1;
			}
			if (_adrort_modified)
			{
				strSqlBefehl += "ADRORT='" + ELREVEX.DBE.DBEInterface.prepareData(_adrort) + "',";
				iUpdate = 1;
			}
			if (_telefon_modified)
			{
				strSqlBefehl += "TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',";
				iUpdate = 1;
			}
			if (_artbvb_modified)
			{
				strSqlBefehl += "ARTBVB='" + ELREVEX.DBE.DBEInterface.prepareData(_artbvb) + "',";
				iUpdate = 1;
			}
			if (_haftpflicht_modified)
			{
				strSqlBefehl += "HAFTPFLICHT='" + ELREVEX.DBE.DBEInterface.prepareData(_haftpflicht) + "',";
				iUpdate = 1;
			}
			if (_adrplz_modified)
			{
				strSqlBefehl += "ADRPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_adrplz) + "',";
				iUpdate = 1;
			}
			if (_zusatztext_modified)
			{
				strSqlBefehl += "ZUSATZTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_zusatztext) + "',";
				iUpdate = 1;
			}
			if (_postfachplz_modified)
			{
				strSqlBefehl += "POSTFACHPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_postfachplz) + "',";
				iUpdate = 1;
			}
			if (_postfach_modified)
			{
				strSqlBefehl += "POSTFACH='" + ELREVEX.DBE.DBEInterface.prepareData(_postfach) + "',";
				iUpdate = 1;
			}
			if (_adrortsteil_modified)
			{
				strSqlBefehl += "ADRORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil) + "',";
				iUpdate = 1;
			}
			if (_fax_modified)
			{
				strSqlBefehl += "FAX='" + ELREVEX.DBE.DBEInterface.prepareData(_fax) + "',";
				iUpdate = 1;
			}
			if (_email_modified)
			{
				strSqlBefehl += "EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";
				iUpdate = 1;
			}
			if (_bemerkung_modified)
			{
				strSqlBefehl += "BEMERKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkung) + "',";
				iUpdate = 1;
			}
			if (_titel_modified)
			{
				strSqlBefehl += "TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";
				iUpdate = 1;
			}
			if (_lkz_modified)
			{
				strSqlBefehl += "LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',";
				iUpdate = 1;
			}
			if (_firmajp_modified)
			{
				strSqlBefehl += "FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
				iUpdate = 1;
			}
			if (_ansprname_modified)
			{
				strSqlBefehl += "ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',";
				iUpdate = 1;
			}
			if (_ansprvname_modified)
			{
				strSqlBefehl += "ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',";
				iUpdate = 1;
			}
			if (_lfdnr_modified)
			{
				strSqlBefehl += "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
				iUpdate = 1;
			}
			if (_vkz_modified)
			{
				strSqlBefehl += "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
				iUpdate = 1;
			}
			if (_changedate_modified)
			{
				strSqlBefehl += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				iUpdate = 1;
			}
			if (_changeuser_modified)
			{
				strSqlBefehl += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				iUpdate = 1;
			}
			if (_chronokey_modified)
			{
				strSqlBefehl += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				iUpdate = 1;
			}
			if (_ampel_modified)
			{
				strSqlBefehl += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				iUpdate = 1;
			}
			if (_wfgroupid_modified)
			{
				strSqlBefehl += "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
				iUpdate = 1;
			}
			if (_peremail_modified)
			{
				strSqlBefehl += "PEREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_peremail) + "',";
				iUpdate = 1;
			}
			if (_mobil_modified)
			{
				strSqlBefehl += "MOBIL='" + ELREVEX.DBE.DBEInterface.prepareData(_mobil) + "',";
				iUpdate = 1;
			}
			if (_wferstelltam_modified)
			{
				strSqlBefehl += "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
				iUpdate = 1;
			}
			if (_wferstelltvon_modified)
			{
				strSqlBefehl += "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
				iUpdate = 1;
			}
			if (_wfschluessel_modified)
			{
				strSqlBefehl += "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
				iUpdate = 1;
			}
			if (_wfprioritaet_modified)
			{
				strSqlBefehl += "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
				iUpdate = 1;
			}
			if (_wfsortierung_modified)
			{
				strSqlBefehl += "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
				iUpdate = 1;
			}
			if (_wftext_modified)
			{
				strSqlBefehl += "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
				iUpdate = 1;
			}
			if (_wfstatus_modified)
			{
				strSqlBefehl += "WFSTATUS=" + _wfstatus + ",";
				iUpdate = 1;
			}
			if (_wfwartenauf_modified)
			{
				strSqlBefehl += "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
				iUpdate = 1;
			}
			if (_wfzustaendig_modified)
			{
				strSqlBefehl += "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
				iUpdate = 1;
			}
			if (_wfbeginnam_modified)
			{
				strSqlBefehl += "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
				iUpdate = 1;
			}
			if (_wffaelligam_modified)
			{
				strSqlBefehl += "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
				iUpdate = 1;
			}
			if (_wferinnernam_modified)
			{
				strSqlBefehl += "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
				iUpdate = 1;
			}
			if (_wferledigtam_modified)
			{
				strSqlBefehl += "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
				iUpdate = 1;
			}
			if (_wferledigtvon_modified)
			{
				strSqlBefehl += "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
				iUpdate = 1;
			}
			if (_wfinfo_modified)
			{
				strSqlBefehl += "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
				iUpdate = 1;
			}
			if (_wftextname_modified)
			{
				strSqlBefehl += "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
				iUpdate = 1;
			}
			if (_wfsql_modified)
			{
				strSqlBefehl += "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "',";
				iUpdate = 1;
			}
			iResult = -1;
			if (iUpdate == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					iUpdate = -1;
				}
			}
			strSqlBefehl = strSqlBefehl.TrimEnd(new char[] { ',' });
			strSqlBefehl += " where " + WhereClause;
			iResult = -1;
			string strPendingError = null;
			string strPendingDatum = null;
			string strPendingUhrzeit = null;
			if (iUpdate == 1)
			{
				iResult = Dbe.DBEExecute(ref strSqlBefehl);
			}
			else if (iUpdate == -1)
			{
				strPendingError = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				strPendingError += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				strPendingDatum = DateTime.Now.ToString("yyyyMMdd");
				strPendingUhrzeit = DateTime.Now.ToString("HHmmssfff");
				strPendingError += "'" + strPendingDatum + "',";
				strPendingError += "'" + strPendingUhrzeit + "',";
				strPendingError += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				strPendingError += "'" + ELREVEX.DBE.DBEInterface.prepareData(strSqlBefehl) + "',";
				strPendingError += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				strPendingError += "'ADRESSEN')";
				iResult = Dbe.DBEExecute(ref strPendingError);
			}
			else
			{
				iResult = 0;	// kein Update vorhanden, Ausstieg ohne Fehler
			}
			// zur Sicherheit Modified-Flags von Unterklassen löschen
			// wird nicht gelöscht falls Pendingupdate-Probleme aufgetaucht sind, dann kann man aber auch noch
			// im Aufrufer nach den gelösten Pendingupdates suchen
			if (iResult == 0)
			{
				_adrnr_modified =
				_funktion_modified =
				_matchcode_modified =
				_az_modified =
				_anrede_modified =
				_name_modified =
				_stellvertreter_modified =
				_vorname_modified =
				_firma_modified =
				_geschoss_modified =
				_adrstrasse_modified =
				_adrort_modified =
				_telefon_modified =
				_artbvb_modified =
				_haftpflicht_modified =
				_adrplz_modified =
				_zusatztext_modified =
				_postfachplz_modified =
				_postfach_modified =
				_adrortsteil_modified =
				_fax_modified =
				_email_modified =
				_bemerkung_modified =
				_titel_modified =
				_lkz_modified =
				_firmajp_modified =
				_ansprname_modified =
				_ansprvname_modified =
				_lfdnr_modified =
				_vkz_modified =
				_changedate_modified =
				_changeuser_modified =
				_chronokey_modified =
				_ampel_modified =
				_wfgroupid_modified =
				_peremail_modified =
				_mobil_modified =
				_wferstelltam_modified =
				_wferstelltvon_modified =
				_wfschluessel_modified =
				_wfprioritaet_modified =
				_wfsortierung_modified =
				_wftext_modified =
				_wfstatus_modified =
				_wfwartenauf_modified =
				_wfzustaendig_modified =
				_wfbeginnam_modified =
				_wffaelligam_modified =
				_wferinnernam_modified =
				_wferledigtam_modified =
				_wferledigtvon_modified =
				_wfinfo_modified =
				_wftextname_modified =
				_wfsql_modified =
				false;
			}
			return iResult;
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string strSqlBefehl = "select * from RENNELIO.ADRESSEN where " + WhereClause + " for update nowait";
			short iDbHandle = 0;
			long iDbCursor = 0;
			Dbe.DBEQuery(ref strSqlBefehl, out iDbHandle, out iDbCursor);
			if (strSqlBefehl.StartsWith("ORA-00054") ||
					strSqlBefehl.StartsWith("SQL-1222") || strSqlBefehl.StartsWith("SQL-01222") ||
					strSqlBefehl.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(iDbHandle);
			return false;
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
	}
}
