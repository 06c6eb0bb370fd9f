namespace ELREVEX.NORDEREL
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime;
	using System.CodeDom.Compiler;
	using ELREVEX.DBE;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0" )]
	public class ADRESSEN : NORDEREL
	{
		string _rowid				= string.Empty;
		long   _anr					= 0;
		string _funktion			= string.Empty;
		string _bezeichnung			= string.Empty;
		string _bezeichnung2		= string.Empty;
		string _bezeichnung3		= string.Empty;
		string _bezeichnung4		= string.Empty;
		string _adranrede			= string.Empty;
		string _adrtitel			= string.Empty;
		string _adrname				= string.Empty;
		string _adrvorname			= string.Empty;
		string _adrstrasse			= string.Empty;
		string _adrort				= string.Empty;
		string _adrtelefon			= string.Empty;
		string _adrplz				= string.Empty;
		string _adrortsteil			= string.Empty;
		string _adrlkz				= string.Empty;
		string _suchtext			= string.Empty;
		string _postfachplz			= string.Empty;
		string _postfach			= string.Empty;
		string _adrfax				= string.Empty;
		string _adremail			= string.Empty;
		string _adrbemerkung		= string.Empty;
		string _behnr				= string.Empty;
		string _fsschluesselnr		= string.Empty;
		string _bearbdatum			= string.Empty;
		string _bearbeiter			= string.Empty;
		string _behkurztext			= string.Empty;
		string _changedate			= string.Empty;
		string _changeuser			= string.Empty;
		string _chronokey			= string.Empty;
		string _ampel				= string.Empty;
		string _adranspr1abt		= string.Empty;
		string _adranspr1tel		= string.Empty;
		string _adranspr1fax		= string.Empty;
		string _adranspr1email		= string.Empty;
		string _adranspr2abt		= string.Empty;
		string _adrname2			= string.Empty;
		string _adranrede2			= string.Empty;
		string _adrvorname2			= string.Empty;
		string _adrtitel2			= string.Empty;
		string _adranspr2tel		= string.Empty;
		string _adranspr2fax		= string.Empty;
		string _adranspr2email		= string.Empty;
		string _adranspr3abt		= string.Empty;
		string _adrname3			= string.Empty;
		string _adranrede3			= string.Empty;
		string _adrvorname3			= string.Empty;
		string _adrtitel3			= string.Empty;
		string _adranspr3tel		= string.Empty;
		string _adranspr3fax		= string.Empty;
		string _adranspr3email		= string.Empty;
		string _auskunftsperre		= string.Empty;
		long   _personennummer		= 0;
		string _adrmobil			= string.Empty;
		private string[] _dataset;
		bool _anr_modified			= false;
		bool _funktion_modified		= false;
		bool _bezeichnung_modified  = false;
		bool _bezeichnung2_modified = false;
		bool _bezeichnung3_modified = false;
		bool _bezeichnung4_modified = false;
		bool _adranrede_modified    = false;
		bool _adrtitel_modified     = false;
		bool _adrname_modified      = false;
		bool _adrvorname_modified   = false;
		bool _adrstrasse_modified   = false;
		bool _adrort_modified       = false;
		bool _adrtelefon_modified   = false;
		bool _adrplz_modified       = false;
		bool _adrortsteil_modified  = false;
		bool _adrlkz_modified       = false;
		bool _suchtext_modified     = false;
		bool _postfachplz_modified  = false;
		bool _postfach_modified     = false;
		bool _adrfax_modified       = false;
		bool _adremail_modified     = false;
		bool _adrbemerkung_modified = false;
		bool _behnr_modified        = false;
		bool _fsschluesselnr_modified = false;
		bool _bearbdatum_modified   = false;
		bool _bearbeiter_modified   = false;
		bool _behkurztext_modified  = false;
		bool _changedate_modified   = false;
		bool _changeuser_modified   = false;
		bool _chronokey_modified    = false;
		bool _ampel_modified        = false;
		bool _adranspr1abt_modified = false;
		bool _adranspr1tel_modified = false;
		bool _adranspr1fax_modified = false;
		bool _adranspr1email_modified = false;
		bool _adranspr2abt_modified = false;
		bool _adrname2_modified     = false;
		bool _adranrede2_modified   = false;
		bool _adrvorname2_modified  = false;
		bool _adrtitel2_modified    = false;
		bool _adranspr2tel_modified = false;
		bool _adranspr2fax_modified = false;
		bool _adranspr2email_modified = false;
		bool _adranspr3abt_modified = false;
		bool _adrname3_modified     = false;
		bool _adranrede3_modified   = false;
		bool _adrvorname3_modified  = false;
		bool _adrtitel3_modified    = false;
		bool _adranspr3tel_modified = false;
		bool _adranspr3fax_modified = false;
		bool _adranspr3email_modified = false;
		bool _auskunftsperre_modified = false;
		bool _personennummer_modified = false;
		bool _adrmobil_modified     = false;

		public override string TableName()
		{
			return "ADRESSEN";
		}

		public override string Rowid
		{
			get { return _rowid; }
		}

		public long Anr
		{
			get { return _anr; }
			set { _anr = value; _anr_modified = true; }
		}

		public string Funktion
		{
			get { return _funktion; }
			set { _funktion = value; _funktion_modified = true; }
		}

		public string Bezeichnung
		{
			get { return _bezeichnung; }
			set { _bezeichnung = value; _bezeichnung_modified = true; }
		}

		public string Bezeichnung2
		{
			get { return _bezeichnung2; }
			set { _bezeichnung2 = value; _bezeichnung2_modified = true; }
		}

		public string Bezeichnung3
		{
			get { return _bezeichnung3; }
			set { _bezeichnung3 = value; _bezeichnung3_modified = true; }
		}

		public string Bezeichnung4
		{
			get { return _bezeichnung4; }
			set { _bezeichnung4 = value; _bezeichnung4_modified = true; }
		}

		public string Adranrede
		{
			get { return _adranrede; }
			set { _adranrede = value; _adranrede_modified = true; }
		}

		public string Adrtitel
		{
			get { return _adrtitel; }
			set { _adrtitel = value; _adrtitel_modified = true; }
		}

		public string Adrname
		{
			get { return _adrname; }
			set { _adrname = value; _adrname_modified = true; }
		}

		public string Adrvorname
		{
			get { return _adrvorname; }
			set { _adrvorname = value; _adrvorname_modified = true; }
		}

		public string Adrstrasse
		{
			get { return _adrstrasse; }
			set { _adrstrasse = value; _adrstrasse_modified = true; }
		}

		public string Adrort
		{
			get { return _adrort; }
			set { _adrort = value; _adrort_modified = true; }
		}

		public string Adrtelefon
		{
			get { return _adrtelefon; }
			set { _adrtelefon = value; _adrtelefon_modified = true; }
		}

		public string Adrplz
		{
			get { return _adrplz; }
			set { _adrplz = value; _adrplz_modified = true; }
		}

		public string Adrortsteil
		{
			get { return _adrortsteil; }
			set { _adrortsteil = value; _adrortsteil_modified = true; }
		}

		public string Adrlkz
		{
			get { return _adrlkz; }
			set { _adrlkz = value; _adrlkz_modified = true; }
		}

		public string Suchtext
		{
			get { return _suchtext; }
			set { _suchtext = value; _suchtext_modified = true; }
		}

		public string Postfachplz
		{
			get { return _postfachplz; }
			set { _postfachplz = value; _postfachplz_modified = true; }
		}

		public string Postfach
		{
			get { return _postfach; }
			set { _postfach = value; _postfach_modified = true; }
		}

		public string Adrfax
		{
			get { return _adrfax; }
			set { _adrfax = value; _adrfax_modified = true; }
		}

		public string Adremail
		{
			get { return _adremail; }
			set { _adremail = value; _adremail_modified = true; }
		}

		public string Adrbemerkung
		{
			get { return _adrbemerkung; }
			set { _adrbemerkung = value; _adrbemerkung_modified = true; }
		}

		public string Behnr
		{
			get { return _behnr; }
			set { _behnr = value; _behnr_modified = true; }
		}

		public string Fsschluesselnr
		{
			get { return _fsschluesselnr; }
			set { _fsschluesselnr = value; _fsschluesselnr_modified = true; }
		}

		public string Bearbdatum
		{
			get { return _bearbdatum; }
			set { _bearbdatum = value; _bearbdatum_modified = true; }
		}

		public string Bearbeiter
		{
			get { return _bearbeiter; }
			set { _bearbeiter = value; _bearbeiter_modified = true; }
		}

		public string Behkurztext
		{
			get { return _behkurztext; }
			set { _behkurztext = value; _behkurztext_modified = true; }
		}

		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}

		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}

		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true; }
		}

		public string Ampel
		{
			get { return _ampel; }
			set { _ampel = value; _ampel_modified = true; }
		}

		public string Adranspr1abt
		{
			get { return _adranspr1abt; }
			set { _adranspr1abt = value; _adranspr1abt_modified = true; }
		}

		public string Adranspr1tel
		{
			get { return _adranspr1tel; }
			set { _adranspr1tel = value; _adranspr1tel_modified = true; }
		}

		public string Adranspr1fax
		{
			get { return _adranspr1fax; }
			set { _adranspr1fax = value; _adranspr1fax_modified = true; }
		}

		public string Adranspr1email
		{
			get { return _adranspr1email; }
			set { _adranspr1email = value; _adranspr1email_modified = true; }
		}

		public string Adranspr2abt
		{
			get { return _adranspr2abt; }
			set { _adranspr2abt = value; _adranspr2abt_modified = true; }
		}

		public string Adrname2
		{
			get { return _adrname2; }
			set { _adrname2 = value; _adrname2_modified = true; }
		}

		public string Adranrede2
		{
			get { return _adranrede2; }
			set { _adranrede2 = value; _adranrede2_modified = true; }
		}

		public string Adrvorname2
		{
			get { return _adrvorname2; }
			set { _adrvorname2 = value; _adrvorname2_modified = true; }
		}

		public string Adrtitel2
		{
			get { return _adrtitel2; }
			set { _adrtitel2 = value; _adrtitel2_modified = true; }
		}

		public string Adranspr2tel
		{
			get { return _adranspr2tel; }
			set { _adranspr2tel = value; _adranspr2tel_modified = true; }
		}

		public string Adranspr2fax
		{
			get { return _adranspr2fax; }
			set { _adranspr2fax = value; _adranspr2fax_modified = true; }
		}

		public string Adranspr2email
		{
			get { return _adranspr2email; }
			set { _adranspr2email = value; _adranspr2email_modified = true; }
		}

		public string Adranspr3abt
		{
			get { return _adranspr3abt; }
			set { _adranspr3abt = value; _adranspr3abt_modified = true; }
		}

		public string Adrname3
		{
			get { return _adrname3; }
			set { _adrname3 = value; _adrname3_modified = true; }
		}

		public string Adranrede3
		{
			get { return _adranrede3; }
			set { _adranrede3 = value; _adranrede3_modified = true; }
		}

		public string Adrvorname3
		{
			get { return _adrvorname3; }
			set { _adrvorname3 = value; _adrvorname3_modified = true; }
		}

		public string Adrtitel3
		{
			get { return _adrtitel3; }
			set { _adrtitel3 = value; _adrtitel3_modified = true; }
		}

		public string Adranspr3tel
		{
			get { return _adranspr3tel; }
			set { _adranspr3tel = value; _adranspr3tel_modified = true; }
		}

		public string Adranspr3fax
		{
			get { return _adranspr3fax; }
			set { _adranspr3fax = value; _adranspr3fax_modified = true; }
		}

		public string Adranspr3email
		{
			get { return _adranspr3email; }
			set { _adranspr3email = value; _adranspr3email_modified = true; }
		}

		public string Auskunftsperre
		{
			get { return _auskunftsperre; }
			set { _auskunftsperre = value; _auskunftsperre_modified = true; }
		}

		public long Personennummer
		{
			get { return _personennummer; }
			set { _personennummer = value; _personennummer_modified = true; }
		}

		public string Adrmobil
		{
			get { return _adrmobil; }
			set { _adrmobil = value; _adrmobil_modified = true; }
		}
		public override object this [ int index ]
		{
			get
			{
				switch ( index )
				{
					case 1: return _anr;
					case 2: return _funktion;
					case 3: return _bezeichnung;
					case 4: return _bezeichnung2;
					case 5: return _bezeichnung3;
					case 6: return _bezeichnung4;
					case 7: return _adranrede;
					case 8: return _adrtitel;
					case 9: return _adrname;
					case 10: return _adrvorname;
					case 11: return _adrstrasse;
					case 12: return _adrort;
					case 13: return _adrtelefon;
					case 14: return _adrplz;
					case 15: return _adrortsteil;
					case 16: return _adrlkz;
					case 17: return _suchtext;
					case 18: return _postfachplz;
					case 19: return _postfach;
					case 20: return _adrfax;
					case 21: return _adremail;
					case 22: return _adrbemerkung;
					case 23: return _behnr;
					case 24: return _fsschluesselnr;
					case 25: return _bearbdatum;
					case 26: return _bearbeiter;
					case 27: return _behkurztext;
					case 28: return _changedate;
					case 29: return _changeuser;
					case 30: return _chronokey;
					case 31: return _ampel;
					case 32: return _adranspr1abt;
					case 33: return _adranspr1tel;
					case 34: return _adranspr1fax;
					case 35: return _adranspr1email;
					case 36: return _adranspr2abt;
					case 37: return _adrname2;
					case 38: return _adranrede2;
					case 39: return _adrvorname2;
					case 40: return _adrtitel2;
					case 41: return _adranspr2tel;
					case 42: return _adranspr2fax;
					case 43: return _adranspr2email;
					case 44: return _adranspr3abt;
					case 45: return _adrname3;
					case 46: return _adranrede3;
					case 47: return _adrvorname3;
					case 48: return _adrtitel3;
					case 49: return _adranspr3tel;
					case 50: return _adranspr3fax;
					case 51: return _adranspr3email;
					case 52: return _auskunftsperre;
					case 53: return _personennummer;
					case 54: return _adrmobil;
					default: throw( new IndexOutOfRangeException( "Feldnummer "+index+" ist außerhalb des Tabellenbereichs von " + TableName() ) );
				}
			}
			set
			{
				if ( index == 0 )
					throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				switch ( index )
				{
					case 1 :_anr = (long)value;
						_anr_modified = true;
						break;
					case 2 :_funktion = (string)value;
						_funktion_modified = true;
						break;
					case 3 :_bezeichnung = (string)value;
						_bezeichnung_modified = true;
						break;
					case 4 :_bezeichnung2 = (string)value;
						_bezeichnung2_modified = true;
						break;
					case 5 :_bezeichnung3 = (string)value;
						_bezeichnung3_modified = true;
						break;
					case 6 :_bezeichnung4 = (string)value;
						_bezeichnung4_modified = true;
						break;
					case 7 :_adranrede = (string)value;
						_adranrede_modified = true;
						break;
					case 8 :_adrtitel = (string)value;
						_adrtitel_modified = true;
						break;
					case 9 :_adrname = (string)value;
						_adrname_modified = true;
						break;
					case 10 :_adrvorname = (string)value;
						_adrvorname_modified = true;
						break;
					case 11 :_adrstrasse = (string)value;
						_adrstrasse_modified = true;
						break;
					case 12 :_adrort = (string)value;
						_adrort_modified = true;
						break;
					case 13 :_adrtelefon = (string)value;
						_adrtelefon_modified = true;
						break;
					case 14 :_adrplz = (string)value;
						_adrplz_modified = true;
						break;
					case 15 :_adrortsteil = (string)value;
						_adrortsteil_modified = true;
						break;
					case 16 :_adrlkz = (string)value;
						_adrlkz_modified = true;
						break;
					case 17 :_suchtext = (string)value;
						_suchtext_modified = true;
						break;
					case 18 :_postfachplz = (string)value;
						_postfachplz_modified = true;
						break;
					case 19 :_postfach = (string)value;
						_postfach_modified = true;
						break;
					case 20 :_adrfax = (string)value;
						_adrfax_modified = true;
						break;
					case 21 :_adremail = (string)value;
						_adremail_modified = true;
						break;
					case 22 :_adrbemerkung = (string)value;
						_adrbemerkung_modified = true;
						break;
					case 23 :_behnr = (string)value;
						_behnr_modified = true;
						break;
					case 24 :_fsschluesselnr = (string)value;
						_fsschluesselnr_modified = true;
						break;
					case 25 :_bearbdatum = (string)value;
						_bearbdatum_modified = true;
						break;
					case 26 :_bearbeiter = (string)value;
						_bearbeiter_modified = true;
						break;
					case 27 :_behkurztext = (string)value;
						_behkurztext_modified = true;
						break;
					case 28 :_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 29 :_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 30 :_chronokey = (string)value;
						_chronokey_modified = true;
						break;
					case 31 :_ampel = (string)value;
						_ampel_modified = true;
						break;
					case 32 :_adranspr1abt = (string)value;
						_adranspr1abt_modified = true;
						break;
					case 33 :_adranspr1tel = (string)value;
						_adranspr1tel_modified = true;
						break;
					case 34 :_adranspr1fax = (string)value;
						_adranspr1fax_modified = true;
						break;
					case 35 :_adranspr1email = (string)value;
						_adranspr1email_modified = true;
						break;
					case 36 :_adranspr2abt = (string)value;
						_adranspr2abt_modified = true;
						break;
					case 37 :_adrname2 = (string)value;
						_adrname2_modified = true;
						break;
					case 38 :_adranrede2 = (string)value;
						_adranrede2_modified = true;
						break;
					case 39 :_adrvorname2 = (string)value;
						_adrvorname2_modified = true;
						break;
					case 40 :_adrtitel2 = (string)value;
						_adrtitel2_modified = true;
						break;
					case 41 :_adranspr2tel = (string)value;
						_adranspr2tel_modified = true;
						break;
					case 42 :_adranspr2fax = (string)value;
						_adranspr2fax_modified = true;
						break;
					case 43 :_adranspr2email = (string)value;
						_adranspr2email_modified = true;
						break;
					case 44 :_adranspr3abt = (string)value;
						_adranspr3abt_modified = true;
						break;
					case 45 :_adrname3 = (string)value;
						_adrname3_modified = true;
						break;
					case 46 :_adranrede3 = (string)value;
						_adranrede3_modified = true;
						break;
					case 47 :_adrvorname3 = (string)value;
						_adrvorname3_modified = true;
						break;
					case 48 :_adrtitel3 = (string)value;
						_adrtitel3_modified = true;
						break;
					case 49 :_adranspr3tel = (string)value;
						_adranspr3tel_modified = true;
						break;
					case 50 :_adranspr3fax = (string)value;
						_adranspr3fax_modified = true;
						break;
					case 51 :_adranspr3email = (string)value;
						_adranspr3email_modified = true;
						break;
					case 52 :_auskunftsperre = (string)value;
						_auskunftsperre_modified = true;
						break;
					case 53 :_personennummer = (long)value;
						_personennummer_modified = true;
						break;
					case 54 :_adrmobil = (string)value;
						_adrmobil_modified = true;
						break;
					default: throw( new IndexOutOfRangeException( "Feldnummer "+index+" ist außerhalb des Tabellenbereichs von " + TableName() ) );
				}
			}
		}
		public override object this [ string index ]
		{
			get
			{
				if ( index == null )
				{
					throw( new ArgumentNullException() );
				}
				switch ( index.ToUpperInvariant() )
				{
					case "ROWID" : return _rowid;
					case "ANR" : return _anr;
					case "FUNKTION" : return _funktion;
					case "BEZEICHNUNG" : return _bezeichnung;
					case "BEZEICHNUNG2" : return _bezeichnung2;
					case "BEZEICHNUNG3" : return _bezeichnung3;
					case "BEZEICHNUNG4" : return _bezeichnung4;
					case "ADRANREDE" : return _adranrede;
					case "ADRTITEL" : return _adrtitel;
					case "ADRNAME" : return _adrname;
					case "ADRVORNAME" : return _adrvorname;
					case "ADRSTRASSE" : return _adrstrasse;
					case "ADRORT" : return _adrort;
					case "ADRTELEFON" : return _adrtelefon;
					case "ADRPLZ" : return _adrplz;
					case "ADRORTSTEIL" : return _adrortsteil;
					case "ADRLKZ" : return _adrlkz;
					case "SUCHTEXT" : return _suchtext;
					case "POSTFACHPLZ" : return _postfachplz;
					case "POSTFACH" : return _postfach;
					case "ADRFAX" : return _adrfax;
					case "ADREMAIL" : return _adremail;
					case "ADRBEMERKUNG" : return _adrbemerkung;
					case "BEHNR" : return _behnr;
					case "FSSCHLUESSELNR" : return _fsschluesselnr;
					case "BEARBDATUM" : return _bearbdatum;
					case "BEARBEITER" : return _bearbeiter;
					case "BEHKURZTEXT" : return _behkurztext;
					case "CHANGEDATE" : return _changedate;
					case "CHANGEUSER" : return _changeuser;
					case "CHRONOKEY" : return _chronokey;
					case "AMPEL" : return _ampel;
					case "ADRANSPR1ABT" : return _adranspr1abt;
					case "ADRANSPR1TEL" : return _adranspr1tel;
					case "ADRANSPR1FAX" : return _adranspr1fax;
					case "ADRANSPR1EMAIL" : return _adranspr1email;
					case "ADRANSPR2ABT" : return _adranspr2abt;
					case "ADRNAME2" : return _adrname2;
					case "ADRANREDE2" : return _adranrede2;
					case "ADRVORNAME2" : return _adrvorname2;
					case "ADRTITEL2" : return _adrtitel2;
					case "ADRANSPR2TEL" : return _adranspr2tel;
					case "ADRANSPR2FAX" : return _adranspr2fax;
					case "ADRANSPR2EMAIL" : return _adranspr2email;
					case "ADRANSPR3ABT" : return _adranspr3abt;
					case "ADRNAME3" : return _adrname3;
					case "ADRANREDE3" : return _adranrede3;
					case "ADRVORNAME3" : return _adrvorname3;
					case "ADRTITEL3" : return _adrtitel3;
					case "ADRANSPR3TEL" : return _adranspr3tel;
					case "ADRANSPR3FAX" : return _adranspr3fax;
					case "ADRANSPR3EMAIL" : return _adranspr3email;
					case "AUSKUNFTSPERRE" : return _auskunftsperre;
					case "PERSONENNUMMER" : return _personennummer;
					case "ADRMOBIL" : return _adrmobil;
					default:  throw( new IndexOutOfRangeException( "Feldname "+ index + " gehört nicht zur Tabelle " + TableName() ) );
				}
			}
			set
			{
				if ( index == null )
				{
					throw( new ArgumentNullException() );
				}
				switch ( index.ToLowerInvariant() )
				{
					case "rowid" : 
						throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "anr" :
						_anr =  (long)value;
						_anr_modified = true;
						break;
					case "funktion" :
						_funktion =  (string)value;
						_funktion_modified = true;
						break;
					case "bezeichnung" :
						_bezeichnung =  (string)value;
						_bezeichnung_modified = true;
						break;
					case "bezeichnung2" :
						_bezeichnung2 =  (string)value;
						_bezeichnung2_modified = true;
						break;
					case "bezeichnung3" :
						_bezeichnung3 =  (string)value;
						_bezeichnung3_modified = true;
						break;
					case "bezeichnung4" :
						_bezeichnung4 =  (string)value;
						_bezeichnung4_modified = true;
						break;
					case "adranrede" :
						_adranrede =  (string)value;
						_adranrede_modified = true;
						break;
					case "adrtitel" :
						_adrtitel =  (string)value;
						_adrtitel_modified = true;
						break;
					case "adrname" :
						_adrname =  (string)value;
						_adrname_modified = true;
						break;
					case "adrvorname" :
						_adrvorname =  (string)value;
						_adrvorname_modified = true;
						break;
					case "adrstrasse" :
						_adrstrasse =  (string)value;
						_adrstrasse_modified = true;
						break;
					case "adrort" :
						_adrort =  (string)value;
						_adrort_modified = true;
						break;
					case "adrtelefon" :
						_adrtelefon =  (string)value;
						_adrtelefon_modified = true;
						break;
					case "adrplz" :
						_adrplz =  (string)value;
						_adrplz_modified = true;
						break;
					case "adrortsteil" :
						_adrortsteil =  (string)value;
						_adrortsteil_modified = true;
						break;
					case "adrlkz" :
						_adrlkz =  (string)value;
						_adrlkz_modified = true;
						break;
					case "suchtext" :
						_suchtext =  (string)value;
						_suchtext_modified = true;
						break;
					case "postfachplz" :
						_postfachplz =  (string)value;
						_postfachplz_modified = true;
						break;
					case "postfach" :
						_postfach =  (string)value;
						_postfach_modified = true;
						break;
					case "adrfax" :
						_adrfax =  (string)value;
						_adrfax_modified = true;
						break;
					case "adremail" :
						_adremail =  (string)value;
						_adremail_modified = true;
						break;
					case "adrbemerkung" :
						_adrbemerkung =  (string)value;
						_adrbemerkung_modified = true;
						break;
					case "behnr" :
						_behnr =  (string)value;
						_behnr_modified = true;
						break;
					case "fsschluesselnr" :
						_fsschluesselnr =  (string)value;
						_fsschluesselnr_modified = true;
						break;
					case "bearbdatum" :
						_bearbdatum =  (string)value;
						_bearbdatum_modified = true;
						break;
					case "bearbeiter" :
						_bearbeiter =  (string)value;
						_bearbeiter_modified = true;
						break;
					case "behkurztext" :
						_behkurztext =  (string)value;
						_behkurztext_modified = true;
						break;
					case "changedate" :
						_changedate =  (string)value;
						_changedate_modified = true;
						break;
					case "changeuser" :
						_changeuser =  (string)value;
						_changeuser_modified = true;
						break;
					case "chronokey" :
						_chronokey =  (string)value;
						_chronokey_modified = true;
						break;
					case "ampel" :
						_ampel =  (string)value;
						_ampel_modified = true;
						break;
					case "adranspr1abt" :
						_adranspr1abt =  (string)value;
						_adranspr1abt_modified = true;
						break;
					case "adranspr1tel" :
						_adranspr1tel =  (string)value;
						_adranspr1tel_modified = true;
						break;
					case "adranspr1fax" :
						_adranspr1fax =  (string)value;
						_adranspr1fax_modified = true;
						break;
					case "adranspr1email" :
						_adranspr1email =  (string)value;
						_adranspr1email_modified = true;
						break;
					case "adranspr2abt" :
						_adranspr2abt =  (string)value;
						_adranspr2abt_modified = true;
						break;
					case "adrname2" :
						_adrname2 =  (string)value;
						_adrname2_modified = true;
						break;
					case "adranrede2" :
						_adranrede2 =  (string)value;
						_adranrede2_modified = true;
						break;
					case "adrvorname2" :
						_adrvorname2 =  (string)value;
						_adrvorname2_modified = true;
						break;
					case "adrtitel2" :
						_adrtitel2 =  (string)value;
						_adrtitel2_modified = true;
						break;
					case "adranspr2tel" :
						_adranspr2tel =  (string)value;
						_adranspr2tel_modified = true;
						break;
					case "adranspr2fax" :
						_adranspr2fax =  (string)value;
						_adranspr2fax_modified = true;
						break;
					case "adranspr2email" :
						_adranspr2email =  (string)value;
						_adranspr2email_modified = true;
						break;
					case "adranspr3abt" :
						_adranspr3abt =  (string)value;
						_adranspr3abt_modified = true;
						break;
					case "adrname3" :
						_adrname3=  (string)value;
						_adrname3_modified = true;
						break;
					case "adranrede3" :
						_adranrede3=  (string)value;
						_adranrede3_modified = true;
						break;
					case "adrvorname3" :
						_adrvorname3 =  (string)value;
						_adrvorname3_modified = true;
						break;
					case "adrtitel3" :
						_adrtitel3 =  (string)value;
						_adrtitel3_modified = true;
						break;
					case "adranspr3tel" :
						_adranspr3tel =  (string)value;
						_adranspr3tel_modified = true;
						break;
					case "adranspr3fax" :
						_adranspr3fax =  (string)value;
						_adranspr3fax_modified = true;
						break;
					case "adranspr3email" :
						_adranspr3email =  (string)value;
						_adranspr3email_modified = true;
						break;
					case "auskunftsperre" :
						_auskunftsperre =  (string)value;
						_auskunftsperre_modified = true;
						break;
					case "personennummer" :
						_personennummer =  (long)value;
						_personennummer_modified = true;
						break;
					case "adrmobil" :
						_adrmobil =  (string)value;
						_adrmobil_modified = true;
						break;
					default:  throw( new IndexOutOfRangeException( "Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + TableName() ) );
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
				_anr_modified = false;
				_funktion_modified = false;
				_bezeichnung_modified = false;
				_bezeichnung2_modified = false;
				_bezeichnung3_modified = false;
				_bezeichnung4_modified = false;
				_adranrede_modified = false;
				_adrtitel_modified = false;
				_adrname_modified = false;
				_adrvorname_modified = false;
				_adrstrasse_modified = false;
				_adrort_modified = false;
				_adrtelefon_modified = false;
				_adrplz_modified = false;
				_adrortsteil_modified = false;
				_adrlkz_modified = false;
				_suchtext_modified = false;
				_postfachplz_modified = false;
				_postfach_modified = false;
				_adrfax_modified = false;
				_adremail_modified = false;
				_adrbemerkung_modified = false;
				_behnr_modified = false;
				_fsschluesselnr_modified = false;
				_bearbdatum_modified = false;
				_bearbeiter_modified = false;
				_behkurztext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_adranspr1abt_modified = false;
				_adranspr1tel_modified = false;
				_adranspr1fax_modified = false;
				_adranspr1email_modified = false;
				_adranspr2abt_modified = false;
				_adrname2_modified = false;
				_adranrede2_modified = false;
				_adrvorname2_modified = false;
				_adrtitel2_modified = false;
				_adranspr2tel_modified = false;
				_adranspr2fax_modified = false;
				_adranspr2email_modified = false;
				_adranspr3abt_modified = false;
				_adrname3_modified = false;
				_adranrede3_modified = false;
				_adrvorname3_modified = false;
				_adrtitel3_modified = false;
				_adranspr3tel_modified = false;
				_adranspr3fax_modified = false;
				_adranspr3email_modified = false;
				_auskunftsperre_modified = false;
				_personennummer_modified = false;
				_adrmobil_modified = false;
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
					_anr = Convert.ToInt64(value[1]);
				}
				catch
				{
					_anr = 0;
				}
				try
				{
					_funktion = value[2];
				}
				catch
				{
					_funktion = string.Empty;
				}
				try
				{
					_bezeichnung = value[3];
				}
				catch
				{
					_bezeichnung = string.Empty;
				}
				try
				{
					_bezeichnung2 = value[4];
				}
				catch
				{
					_bezeichnung2 = string.Empty;
				}
				try
				{
					_bezeichnung3 = value[5];
				}
				catch
				{
					_bezeichnung3 = string.Empty;
				}
				try
				{
					_bezeichnung4 = value[6];
				}
				catch
				{
					_bezeichnung4 = string.Empty;
				}
				try
				{
					_adranrede = value[7];
				}
				catch
				{
					_adranrede = string.Empty;
				}
				try
				{
					_adrtitel = value[8];
				}
				catch
				{
					_adrtitel = string.Empty;
				}
				try
				{
					_adrname = value[9];
				}
				catch
				{
					_adrname = string.Empty;
				}
				try
				{
					_adrvorname = value[10];
				}
				catch
				{
					_adrvorname = string.Empty;
				}
				try
				{
					_adrstrasse = value[11];
				}
				catch
				{
					_adrstrasse = string.Empty;
				}
				try
				{
					_adrort = value[12];
				}
				catch
				{
					_adrort = string.Empty;
				}
				try
				{
					_adrtelefon = value[13];
				}
				catch
				{
					_adrtelefon = string.Empty;
				}
				try
				{
					_adrplz = value[14];
				}
				catch
				{
					_adrplz = string.Empty;
				}
				try
				{
					_adrortsteil = value[15];
				}
				catch
				{
					_adrortsteil = string.Empty;
				}
				try
				{
					_adrlkz = value[16];
				}
				catch
				{
					_adrlkz = string.Empty;
				}
				try
				{
					_suchtext = value[17];
				}
				catch
				{
					_suchtext = string.Empty;
				}
				try
				{
					_postfachplz = value[18];
				}
				catch
				{
					_postfachplz = string.Empty;
				}
				try
				{
					_postfach = value[19];
				}
				catch
				{
					_postfach = string.Empty;
				}
				try
				{
					_adrfax = value[20];
				}
				catch
				{
					_adrfax = string.Empty;
				}
				try
				{
					_adremail = value[21];
				}
				catch
				{
					_adremail = string.Empty;
				}
				try
				{
					_adrbemerkung = value[22];
				}
				catch
				{
					_adrbemerkung = string.Empty;
				}
				try
				{
					_behnr = value[23];
				}
				catch
				{
					_behnr = string.Empty;
				}
				try
				{
					_fsschluesselnr = value[24];
				}
				catch
				{
					_fsschluesselnr = string.Empty;
				}
				try
				{
					_bearbdatum = value[25];
				}
				catch
				{
					_bearbdatum = string.Empty;
				}
				try
				{
					_bearbeiter = value[26];
				}
				catch
				{
					_bearbeiter = string.Empty;
				}
				try
				{
					_behkurztext = value[27];
				}
				catch
				{
					_behkurztext = string.Empty;
				}
				try
				{
					_changedate = value[28];
				}
				catch
				{
					_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[29];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				try
				{
					_chronokey = value[30];
				}
				catch
				{
					_chronokey = string.Empty;
				}
				try
				{
					_ampel = value[31];
				}
				catch
				{
					_ampel = string.Empty;
				}
				try
				{
					_adranspr1abt = value[32];
				}
				catch
				{
					_adranspr1abt = string.Empty;
				}
				try
				{
					_adranspr1tel = value[33];
				}
				catch
				{
					_adranspr1tel = string.Empty;
				}
				try
				{
					_adranspr1fax = value[34];
				}
				catch
				{
					_adranspr1fax = string.Empty;
				}
				try
				{
					_adranspr1email = value[35];
				}
				catch
				{
					_adranspr1email = string.Empty;
				}
				try
				{
					_adranspr2abt = value[36];
				}
				catch
				{
					_adranspr2abt = string.Empty;
				}
				try
				{
					_adrname2 = value[37];
				}
				catch
				{
					_adrname2 = string.Empty;
				}
				try
				{
					_adranrede2 = value[38];
				}
				catch
				{
					_adranrede2 = string.Empty;
				}
				try
				{
					_adrvorname2 = value[39];
				}
				catch
				{
					_adrvorname2 = string.Empty;
				}
				try
				{
					_adrtitel2 = value[40];
				}
				catch
				{
					_adrtitel2 = string.Empty;
				}
				try
				{
					_adranspr2tel = value[41];
				}
				catch
				{
					_adranspr2tel = string.Empty;
				}
				try
				{
					_adranspr2fax = value[42];
				}
				catch
				{
					_adranspr2fax = string.Empty;
				}
				try
				{
					_adranspr2email = value[43];
				}
				catch
				{
					_adranspr2email = string.Empty;
				}
				try
				{
					_adranspr3abt = value[44];
				}
				catch
				{
					_adranspr3abt = string.Empty;
				}
				try
				{
					_adrname3 = value[45];
				}
				catch
				{
					_adrname3 = string.Empty;
				}
				try
				{
					_adranrede3 = value[46];
				}
				catch
				{
					_adranrede3 = string.Empty;
				}
				try
				{
					_adrvorname3 = value[47];
				}
				catch
				{
					_adrvorname3 = string.Empty;
				}
				try
				{
					_adrtitel3 = value[48];
				}
				catch
				{
					_adrtitel3 = string.Empty;
				}
				try
				{
					_adranspr3tel = value[49];
				}
				catch
				{
					_adranspr3tel = string.Empty;
				}
				try
				{
					_adranspr3fax = value[50];
				}
				catch
				{
					_adranspr3fax = string.Empty;
				}
				try
				{
					_adranspr3email = value[51];
				}
				catch
				{
					_adranspr3email = string.Empty;
				}
				try
				{
					_auskunftsperre = value[52];
				}
				catch
				{
					_auskunftsperre = string.Empty;
				}
				try
				{
					_personennummer = Convert.ToInt64(value[53]);
				}
				catch
				{
					_personennummer = 0;
				}
				try
				{
					_adrmobil = value[54];
				}
				catch
				{
					_adrmobil = string.Empty;
				}
			}
		}


		public override int Insert(DBEInterface Dbe)
		{
			string lsSQL = "insert into FS." + TableName() + " (";
			lsSQL = lsSQL + "ANR,";
			lsSQL = lsSQL + "FUNKTION,";
			lsSQL = lsSQL + "BEZEICHNUNG,";
			lsSQL = lsSQL + "BEZEICHNUNG2,";
			lsSQL = lsSQL + "BEZEICHNUNG3,";
			lsSQL = lsSQL + "BEZEICHNUNG4,";
			lsSQL = lsSQL + "ADRANREDE,";
			lsSQL = lsSQL + "ADRTITEL,";
			lsSQL = lsSQL + "ADRNAME,";
			lsSQL = lsSQL + "ADRVORNAME,";
			lsSQL = lsSQL + "ADRSTRASSE,";
			lsSQL = lsSQL + "ADRORT,";
			lsSQL = lsSQL + "ADRTELEFON,";
			lsSQL = lsSQL + "ADRPLZ,";
			lsSQL = lsSQL + "ADRORTSTEIL,";
			lsSQL = lsSQL + "ADRLKZ,";
			lsSQL = lsSQL + "SUCHTEXT,";
			lsSQL = lsSQL + "POSTFACHPLZ,";
			lsSQL = lsSQL + "POSTFACH,";
			lsSQL = lsSQL + "ADRFAX,";
			lsSQL = lsSQL + "ADREMAIL,";
			lsSQL = lsSQL + "ADRBEMERKUNG,";
			lsSQL = lsSQL + "BEHNR,";
			lsSQL = lsSQL + "FSSCHLUESSELNR,";
			lsSQL = lsSQL + "BEARBDATUM,";
			lsSQL = lsSQL + "BEARBEITER,";
			lsSQL = lsSQL + "BEHKURZTEXT,";
			lsSQL = lsSQL + "CHANGEDATE,";
			lsSQL = lsSQL + "CHANGEUSER,";
			lsSQL = lsSQL + "CHRONOKEY,";
			lsSQL = lsSQL + "AMPEL,";
			lsSQL = lsSQL + "ADRANSPR1ABT,";
			lsSQL = lsSQL + "ADRANSPR1TEL,";
			lsSQL = lsSQL + "ADRANSPR1FAX,";
			lsSQL = lsSQL + "ADRANSPR1EMAIL,";
			lsSQL = lsSQL + "ADRANSPR2ABT,";
			lsSQL = lsSQL + "ADRNAME2,";
			lsSQL = lsSQL + "ADRANREDE2,";
			lsSQL = lsSQL + "ADRVORNAME2,";
			lsSQL = lsSQL + "ADRTITEL2,";
			lsSQL = lsSQL + "ADRANSPR2TEL,";
			lsSQL = lsSQL + "ADRANSPR2FAX,";
			lsSQL = lsSQL + "ADRANSPR2EMAIL,";
			lsSQL = lsSQL + "ADRANSPR3ABT,";
			lsSQL = lsSQL + "ADRNAME3,";
			lsSQL = lsSQL + "ADRANREDE3,";
			lsSQL = lsSQL + "ADRVORNAME3,";
			lsSQL = lsSQL + "ADRTITEL3,";
			lsSQL = lsSQL + "ADRANSPR3TEL,";
			lsSQL = lsSQL + "ADRANSPR3FAX,";
			lsSQL = lsSQL + "ADRANSPR3EMAIL,";
			lsSQL = lsSQL + "AUSKUNFTSPERRE,";
			lsSQL = lsSQL + "PERSONENNUMMER,";
			lsSQL = lsSQL + "ADRMOBIL";
			lsSQL = lsSQL + ") values (";
			lsSQL = lsSQL + _anr+ ",";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_funktion)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_bezeichnung)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_bezeichnung2)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_bezeichnung3)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_bezeichnung4)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranrede)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrtitel)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrname)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrvorname)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrstrasse)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrort)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrtelefon)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrplz)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrortsteil)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrlkz)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_suchtext)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_postfachplz)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_postfach)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrfax)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adremail)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrbemerkung)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_behnr)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_fsschluesselnr)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_bearbdatum)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_bearbeiter)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_behkurztext)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_changedate)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_changeuser)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_chronokey)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_ampel)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr1abt)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr1tel)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr1fax)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr1email)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr2abt)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrname2)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranrede2)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrvorname2)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrtitel2)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr2tel)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr2fax)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr2email)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr3abt)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrname3)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranrede3)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrvorname3)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrtitel3)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr3tel)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr3fax)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adranspr3email)+ "',";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_auskunftsperre)+ "',";
			lsSQL = lsSQL + _personennummer+ ",";
			lsSQL = lsSQL + "'" + DBEInterface.prepareData(_adrmobil)+ "'";
			lsSQL = lsSQL + ")";
			return Dbe.DBEExecute(ref lsSQL);
		}

		public override int Update(DBEInterface Dbe, string WhereClause,bool pendingUpdates, string ProgId)
		{
			string lsSQL = null;
			string lsDatum=null;
			string lsUhrzeit=null;
			string lsSQLOrig = "update FS." + TableName() + " set ";
			Int32 HasValues = 0;
			if (_anr_modified)
			{
				lsSQLOrig = lsSQLOrig + "ANR=" +_anr+ ",";
				HasValues = 1;
			}
			if (_funktion_modified)
			{
				lsSQLOrig = lsSQLOrig + "FUNKTION='" + DBEInterface.prepareData(_funktion)+ "',";
				HasValues = 1;
			}
			if (_bezeichnung_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEZEICHNUNG='" + DBEInterface.prepareData(_bezeichnung)+ "',";
				HasValues = 1;
			}
			if (_bezeichnung2_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEZEICHNUNG2='" + DBEInterface.prepareData(_bezeichnung2)+ "',";
				HasValues = 1;
			}
			if (_bezeichnung3_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEZEICHNUNG3='" + DBEInterface.prepareData(_bezeichnung3)+ "',";
				HasValues = 1;
			}
			if (_bezeichnung4_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEZEICHNUNG4='" + DBEInterface.prepareData(_bezeichnung4)+ "',";
				HasValues = 1;
			}
			if (_adranrede_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANREDE='" + DBEInterface.prepareData(_adranrede)+ "',";
				HasValues = 1;
			}
			if (_adrtitel_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRTITEL='" + DBEInterface.prepareData(_adrtitel)+ "',";
				HasValues = 1;
			}
			if (_adrname_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRNAME='" + DBEInterface.prepareData(_adrname)+ "',";
				HasValues = 1;
			}
			if (_adrvorname_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRVORNAME='" + DBEInterface.prepareData(_adrvorname)+ "',";
				HasValues = 1;
			}
			if (_adrstrasse_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse)+ "',";
				HasValues = 1;
			}
			if (_adrort_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRORT='" + DBEInterface.prepareData(_adrort)+ "',";
				HasValues = 1;
			}
			if (_adrtelefon_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRTELEFON='" + DBEInterface.prepareData(_adrtelefon)+ "',";
				HasValues = 1;
			}
			if (_adrplz_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRPLZ='" + DBEInterface.prepareData(_adrplz)+ "',";
				HasValues = 1;
			}
			if (_adrortsteil_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRORTSTEIL='" + DBEInterface.prepareData(_adrortsteil)+ "',";
				HasValues = 1;
			}
			if (_adrlkz_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRLKZ='" + DBEInterface.prepareData(_adrlkz)+ "',";
				HasValues = 1;
			}
			if (_suchtext_modified)
			{
				lsSQLOrig = lsSQLOrig + "SUCHTEXT='" + DBEInterface.prepareData(_suchtext)+ "',";
				HasValues = 1;
			}
			if (_postfachplz_modified)
			{
				lsSQLOrig = lsSQLOrig + "POSTFACHPLZ='" + DBEInterface.prepareData(_postfachplz)+ "',";
				HasValues = 1;
			}
			if (_postfach_modified)
			{
				lsSQLOrig = lsSQLOrig + "POSTFACH='" + DBEInterface.prepareData(_postfach)+ "',";
				HasValues = 1;
			}
			if (_adrfax_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRFAX='" + DBEInterface.prepareData(_adrfax)+ "',";
				HasValues = 1;
			}
			if (_adremail_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADREMAIL='" + DBEInterface.prepareData(_adremail)+ "',";
				HasValues = 1;
			}
			if (_adrbemerkung_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRBEMERKUNG='" + DBEInterface.prepareData(_adrbemerkung)+ "',";
				HasValues = 1;
			}
			if (_behnr_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEHNR='" + DBEInterface.prepareData(_behnr)+ "',";
				HasValues = 1;
			}
			if (_fsschluesselnr_modified)
			{
				lsSQLOrig = lsSQLOrig + "FSSCHLUESSELNR='" + DBEInterface.prepareData(_fsschluesselnr)+ "',";
				HasValues = 1;
			}
			if (_bearbdatum_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum)+ "',";
				HasValues = 1;
			}
			if (_bearbeiter_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter)+ "',";
				HasValues = 1;
			}
			if (_behkurztext_modified)
			{
				lsSQLOrig = lsSQLOrig + "BEHKURZTEXT='" + DBEInterface.prepareData(_behkurztext)+ "',";
				HasValues = 1;
			}
			if (_changedate_modified)
			{
				lsSQLOrig = lsSQLOrig + "CHANGEDATE='" + DBEInterface.prepareData(_changedate)+ "',";
				HasValues = 1;
			}
			if (_changeuser_modified)
			{
				lsSQLOrig = lsSQLOrig + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser)+ "',";
				HasValues = 1;
			}
			if (_chronokey_modified)
			{
				lsSQLOrig = lsSQLOrig + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey)+ "',";
				HasValues = 1;
			}
			if (_ampel_modified)
			{
				lsSQLOrig = lsSQLOrig + "AMPEL='" + DBEInterface.prepareData(_ampel)+ "',";
				HasValues = 1;
			}
			if (_adranspr1abt_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR1ABT='" + DBEInterface.prepareData(_adranspr1abt)+ "',";
				HasValues = 1;
			}
			if (_adranspr1tel_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR1TEL='" + DBEInterface.prepareData(_adranspr1tel)+ "',";
				HasValues = 1;
			}
			if (_adranspr1fax_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR1FAX='" + DBEInterface.prepareData(_adranspr1fax)+ "',";
				HasValues = 1;
			}
			if (_adranspr1email_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR1EMAIL='" + DBEInterface.prepareData(_adranspr1email)+ "',";
				HasValues = 1;
			}
			if (_adranspr2abt_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR2ABT='" + DBEInterface.prepareData(_adranspr2abt)+ "',";
				HasValues = 1;
			}
			if (_adrname2_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRNAME2='" + DBEInterface.prepareData(_adrname2)+ "',";
				HasValues = 1;
			}
			if (_adranrede2_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANREDE2='" + DBEInterface.prepareData(_adranrede2)+ "',";
				HasValues = 1;
			}
			if (_adrvorname2_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRVORNAME2='" + DBEInterface.prepareData(_adrvorname2)+ "',";
				HasValues = 1;
			}
			if (_adrtitel2_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRTITEL2='" + DBEInterface.prepareData(_adrtitel2)+ "',";
				HasValues = 1;
			}
			if (_adranspr2tel_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR2TEL='" + DBEInterface.prepareData(_adranspr2tel)+ "',";
				HasValues = 1;
			}
			if (_adranspr2fax_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR2FAX='" + DBEInterface.prepareData(_adranspr2fax)+ "',";
				HasValues = 1;
			}
			if (_adranspr2email_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR2EMAIL='" + DBEInterface.prepareData(_adranspr2email)+ "',";
				HasValues = 1;
			}
			if (_adranspr3abt_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR3ABT='" + DBEInterface.prepareData(_adranspr3abt)+ "',";
				HasValues = 1;
			}
			if (_adrname3_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRNAME3='" + DBEInterface.prepareData(_adrname3)+ "',";
				HasValues = 1;
			}
			if (_adranrede3_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANREDE3='" + DBEInterface.prepareData(_adranrede3)+ "',";
				HasValues = 1;
			}
			if (_adrvorname3_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRVORNAME3='" + DBEInterface.prepareData(_adrvorname3)+ "',";
				HasValues = 1;
			}
			if (_adrtitel3_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRTITEL3='" + DBEInterface.prepareData(_adrtitel3)+ "',";
				HasValues = 1;
			}
			if (_adranspr3tel_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR3TEL='" + DBEInterface.prepareData(_adranspr3tel)+ "',";
				HasValues = 1;
			}
			if (_adranspr3fax_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR3FAX='" + DBEInterface.prepareData(_adranspr3fax)+ "',";
				HasValues = 1;
			}
			if (_adranspr3email_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRANSPR3EMAIL='" + DBEInterface.prepareData(_adranspr3email)+ "',";
				HasValues = 1;
			}
			if (_auskunftsperre_modified)
			{
				lsSQLOrig = lsSQLOrig + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre)+ "',";
				HasValues = 1;
			}
			if (_personennummer_modified)
			{
				lsSQLOrig = lsSQLOrig + "PERSONENNUMMER=" +_personennummer+ ",";
				HasValues = 1;
			}
			if (_adrmobil_modified)
			{
				lsSQLOrig = lsSQLOrig + "ADRMOBIL='" + DBEInterface.prepareData(_adrmobil)+ "',";
				HasValues = 1;
			}
			Int32 ret = -1;
			if (HasValues == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause) == true)
					{
						HasValues = -1;
					}
				}
			}
			lsSQL = lsSQLOrig.TrimEnd(',') +" where "+ WhereClause;
			ret = -1;
			if (HasValues == 1) ret = Dbe.DBEExecute(ref lsSQL);
			else if (HasValues == -1)
			{
				lsSQL = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				lsSQL = lsSQL + _personennummer+ ",";
				lsDatum = DateTime.Now.ToString("yyyyMMdd");
				lsUhrzeit = DateTime.Now.ToString("HHmmssfff");
				lsSQL = lsSQL + "'" + lsDatum + "',";
				lsSQL = lsSQL + "'" + lsUhrzeit + "',";
				lsSQL = lsSQL + "'" + DBEInterface.prepareData(ProgId) + "',";
				lsSQL = lsSQL + "'" + DBEInterface.prepareData(lsSQLOrig.TrimEnd(',') + " where " + WhereClause) + "',";
				lsSQL = lsSQL + "'" + DBEInterface.prepareData(WhereClause) + "',";
				lsSQL = lsSQL + "'" + TableName()+ "')";
				ret = Dbe.DBEExecute(ref lsSQL);
			}
			else ret = 0;
			if (ret == 0)
			{
				_anr_modified = false;
				_funktion_modified = false;
				_bezeichnung_modified = false;
				_bezeichnung2_modified = false;
				_bezeichnung3_modified = false;
				_bezeichnung4_modified = false;
				_adranrede_modified = false;
				_adrtitel_modified = false;
				_adrname_modified = false;
				_adrvorname_modified = false;
				_adrstrasse_modified = false;
				_adrort_modified = false;
				_adrtelefon_modified = false;
				_adrplz_modified = false;
				_adrortsteil_modified = false;
				_adrlkz_modified = false;
				_suchtext_modified = false;
				_postfachplz_modified = false;
				_postfach_modified = false;
				_adrfax_modified = false;
				_adremail_modified = false;
				_adrbemerkung_modified = false;
				_behnr_modified = false;
				_fsschluesselnr_modified = false;
				_bearbdatum_modified = false;
				_bearbeiter_modified = false;
				_behkurztext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_adranspr1abt_modified = false;
				_adranspr1tel_modified = false;
				_adranspr1fax_modified = false;
				_adranspr1email_modified = false;
				_adranspr2abt_modified = false;
				_adrname2_modified = false;
				_adranrede2_modified = false;
				_adrvorname2_modified = false;
				_adrtitel2_modified = false;
				_adranspr2tel_modified = false;
				_adranspr2fax_modified = false;
				_adranspr2email_modified = false;
				_adranspr3abt_modified = false;
				_adrname3_modified = false;
				_adranrede3_modified = false;
				_adrvorname3_modified = false;
				_adrtitel3_modified = false;
				_adranspr3tel_modified = false;
				_adranspr3fax_modified = false;
				_adranspr3email_modified = false;
				_auskunftsperre_modified = false;
				_personennummer_modified = false;
				_adrmobil_modified = false;
			}
			return ret;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string lsSQL = "select * from FS." + TableName() + " where " + WhereClause + " for update nowait";
			short lnDbid = 0;
			Int64 lnCursor = 0;
			Dbe.DBEQuery(ref lsSQL,out lnDbid,out lnCursor);
			if (lsSQL.StartsWith("ORA-00054") || lsSQL.StartsWith("SQL-1222") || lsSQL.StartsWith("SQL-01222") || lsSQL.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(lnDbid);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
