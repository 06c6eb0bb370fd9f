using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Tabelle FAHRSCHULEN, Basisklasse
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class FAHRSCHULEN:NORDEREL
	{
		/// <summary>
		/// Interner Vektor, hierueber sind alle anderen Eigenschaften erreichbar
		/// </summary>
		private string[] _dataset;
		/// <summary>
		/// Eigenschaft ROWID der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _rowid = string.Empty;
		/// <summary>
		/// Tabellenname
		/// </summary>
		/// <returns>Rückgabe des Tabellennamens</returns>
		public override string TableName()
		{
			return "FAHRSCHULEN";
		}
		/// <summary>
		/// ROWID-Eigenschaft für direkte Zugriffe.
		/// </summary>
		public override string Rowid
		{
		 get { return _rowid; }
		}
		/// <summary>
		/// Eigenschaft ADRNR der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private long _adrnr;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _adrnr_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public long Adrnr
		{
			get { return _adrnr; }
			set { _adrnr=value; _adrnr_modified=true; }
		}
		/// <summary>
		/// Eigenschaft ARTADRESSE der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _artadresse = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _artadresse_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Artadresse
		{
			get { return _artadresse; }
			set { _artadresse =value; _artadresse_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FNAME1 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fname1 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fname1_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fname1
		{
			get { return _fname1; }
			set { _fname1 =value; _fname1_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FNAME2 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fname2 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fname2_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fname2
		{
			get { return _fname2; }
			set { _fname2 =value; _fname2_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FSTRASSE der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fstrasse = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fstrasse_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fstrasse
		{
			get { return _fstrasse; }
			set { _fstrasse =value; _fstrasse_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FPLZ der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fplz = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fplz_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fplz
		{
			get { return _fplz; }
			set { _fplz =value; _fplz_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FORT der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fort = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fort_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fort
		{
			get { return _fort; }
			set { _fort =value; _fort_modified=true; }
		}
		/// <summary>
		/// Eigenschaft TELEFON der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _telefon = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _telefon_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Telefon
		{
			get { return _telefon; }
			set { _telefon =value; _telefon_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERNAME der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhabername = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhabername_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhabername
		{
			get { return _inhabername; }
			set { _inhabername =value; _inhabername_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERVORNAME der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhabervorname = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhabervorname_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhabervorname
		{
			get { return _inhabervorname; }
			set { _inhabervorname =value; _inhabervorname_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERANREDE der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhaberanrede = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhaberanrede_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhaberanrede
		{
			get { return _inhaberanrede; }
			set { _inhaberanrede =value; _inhaberanrede_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERGEBORT der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhabergebort = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhabergebort_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhabergebort
		{
			get { return _inhabergebort; }
			set { _inhabergebort =value; _inhabergebort_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERGEBDAT der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhabergebdat = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhabergebdat_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhabergebdat
		{
			get { return _inhabergebdat; }
			set { _inhabergebdat =value; _inhabergebdat_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERSTRASSE der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhaberstrasse = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhaberstrasse_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhaberstrasse
		{
			get { return _inhaberstrasse; }
			set { _inhaberstrasse =value; _inhaberstrasse_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERPLZ der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhaberplz = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhaberplz_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhaberplz
		{
			get { return _inhaberplz; }
			set { _inhaberplz =value; _inhaberplz_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERORT der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhaberort = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhaberort_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhaberort
		{
			get { return _inhaberort; }
			set { _inhaberort =value; _inhaberort_modified=true; }
		}
		/// <summary>
		/// Eigenschaft VERMERKE1 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _vermerke1 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _vermerke1_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Vermerke1
		{
			get { return _vermerke1; }
			set { _vermerke1 =value; _vermerke1_modified=true; }
		}
		/// <summary>
		/// Eigenschaft VERMERKE2 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _vermerke2 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _vermerke2_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Vermerke2
		{
			get { return _vermerke2; }
			set { _vermerke2 =value; _vermerke2_modified=true; }
		}
		/// <summary>
		/// Eigenschaft VERMERKE3 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _vermerke3 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _vermerke3_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Vermerke3
		{
			get { return _vermerke3; }
			set { _vermerke3 =value; _vermerke3_modified=true; }
		}
		/// <summary>
		/// Eigenschaft BEARBDATUM der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _bearbdatum = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _bearbdatum_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Bearbdatum
		{
			get { return _bearbdatum; }
			set { _bearbdatum =value; _bearbdatum_modified=true; }
		}
		/// <summary>
		/// Eigenschaft DTA1 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _dta1 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _dta1_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Dta1
		{
			get { return _dta1; }
			set { _dta1 =value; _dta1_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FAHRSCHULIDENT der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fahrschulident = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fahrschulident_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fahrschulident
		{
			get { return _fahrschulident; }
			set { _fahrschulident =value; _fahrschulident_modified=true; }
		}
		/// <summary>
		/// Eigenschaft EMAIL der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _email = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _email_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Email
		{
			get { return _email; }
			set { _email =value; _email_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FAX der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fax = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fax_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fax
		{
			get { return _fax; }
			set { _fax =value; _fax_modified=true; }
		}
		/// <summary>
		/// Eigenschaft LOESCHDATUM der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _loeschdatum = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _loeschdatum_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Loeschdatum
		{
			get { return _loeschdatum; }
			set { _loeschdatum =value; _loeschdatum_modified=true; }
		}
		/// <summary>
		/// Eigenschaft BEARBEITER der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _bearbeiter = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _bearbeiter_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Bearbeiter
		{
			get { return _bearbeiter; }
			set { _bearbeiter =value; _bearbeiter_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FNAME3 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fname3 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fname3_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fname3
		{
			get { return _fname3; }
			set { _fname3 =value; _fname3_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FNAME4 der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fname4 = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fname4_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fname4
		{
			get { return _fname4; }
			set { _fname4 =value; _fname4_modified=true; }
		}
		/// <summary>
		/// Eigenschaft PIN der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _pin = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _pin_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Pin
		{
			get { return _pin; }
			set { _pin =value; _pin_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FLKZ der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _flkz = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _flkz_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Flkz
		{
			get { return _flkz; }
			set { _flkz =value; _flkz_modified=true; }
		}
		/// <summary>
		/// Eigenschaft FORTSTEIL der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _fortsteil = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _fortsteil_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Fortsteil
		{
			get { return _fortsteil; }
			set { _fortsteil =value; _fortsteil_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERLKZ der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhaberlkz = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhaberlkz_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhaberlkz
		{
			get { return _inhaberlkz; }
			set { _inhaberlkz =value; _inhaberlkz_modified=true; }
		}
		/// <summary>
		/// Eigenschaft INHABERORTSTEIL der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _inhaberortsteil = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _inhaberortsteil_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Inhaberortsteil
		{
			get { return _inhaberortsteil; }
			set { _inhaberortsteil =value; _inhaberortsteil_modified=true; }
		}
		/// <summary>
		/// Eigenschaft CHANGEDATE der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _changedate = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _changedate_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate =value; _changedate_modified=true; }
		}
		/// <summary>
		/// Eigenschaft CHANGEUSER der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _changeuser = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _changeuser_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser =value; _changeuser_modified=true; }
		}
		/// <summary>
		/// Eigenschaft CHRONOKEY der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _chronokey = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _chronokey_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey =value; _chronokey_modified=true; }
		}
		/// <summary>
		/// Eigenschaft AMPEL der Tabelle FAHRSCHULEN (alle Spalten)
		/// </summary>
		private string _ampel = string.Empty;
		/// <summary>
		/// Eigenschaft intern set-Routine
		/// </summary>
		private bool _ampel_modified=false;
		/// <summary>
		/// Zugriff auf den Inhalt der Eigenschaft
		/// </summary>
		public string Ampel
		{
			get { return _ampel; }
			set { _ampel =value; _ampel_modified=true; }
		}
		/// <summary>
		/// Indizierter Zugriff auf die Eigenschaften
		/// </summary>
		/// <param name="index">ifdn der Eigenschaft (1 basiert)</param>
		public override object this[int index]
		{
			get 
			{
				switch (index)
				{
					case 1:
						return _adrnr;
					case 2:
						return _artadresse;
					case 3:
						return _fname1;
					case 4:
						return _fname2;
					case 5:
						return _fstrasse;
					case 6:
						return _fplz;
					case 7:
						return _fort;
					case 8:
						return _telefon;
					case 9:
						return _inhabername;
					case 10:
						return _inhabervorname;
					case 11:
						return _inhaberanrede;
					case 12:
						return _inhabergebort;
					case 13:
						return _inhabergebdat;
					case 14:
						return _inhaberstrasse;
					case 15:
						return _inhaberplz;
					case 16:
						return _inhaberort;
					case 17:
						return _vermerke1;
					case 18:
						return _vermerke2;
					case 19:
						return _vermerke3;
					case 20:
						return _bearbdatum;
					case 21:
						return _dta1;
					case 22:
						return _fahrschulident;
					case 23:
						return _email;
					case 24:
						return _fax;
					case 25:
						return _loeschdatum;
					case 26:
						return _bearbeiter;
					case 27:
						return _fname3;
					case 28:
						return _fname4;
					case 29:
						return _pin;
					case 30:
						return _flkz;
					case 31:
						return _fortsteil;
					case 32:
						return _inhaberlkz;
					case 33:
						return _inhaberortsteil;
					case 34:
						return _changedate;
					case 35:
						return _changeuser;
					case 36:
						return _chronokey;
					case 37:
						return _ampel;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von FAHRSCHULEN");
				}
			}
			set 
			{
				if (index==0)
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1:
						_adrnr=(long)value;
						_adrnr_modified=true;
						break;
					case 2:
						_artadresse=(string)value;
						_artadresse_modified=true;
						break;
					case 3:
						_fname1=(string)value;
						_fname1_modified=true;
						break;
					case 4:
						_fname2=(string)value;
						_fname2_modified=true;
						break;
					case 5:
						_fstrasse=(string)value;
						_fstrasse_modified=true;
						break;
					case 6:
						_fplz=(string)value;
						_fplz_modified=true;
						break;
					case 7:
						_fort=(string)value;
						_fort_modified=true;
						break;
					case 8:
						_telefon=(string)value;
						_telefon_modified=true;
						break;
					case 9:
						_inhabername=(string)value;
						_inhabername_modified=true;
						break;
					case 10:
						_inhabervorname=(string)value;
						_inhabervorname_modified=true;
						break;
					case 11:
						_inhaberanrede=(string)value;
						_inhaberanrede_modified=true;
						break;
					case 12:
						_inhabergebort=(string)value;
						_inhabergebort_modified=true;
						break;
					case 13:
						_inhabergebdat=(string)value;
						_inhabergebdat_modified=true;
						break;
					case 14:
						_inhaberstrasse=(string)value;
						_inhaberstrasse_modified=true;
						break;
					case 15:
						_inhaberplz=(string)value;
						_inhaberplz_modified=true;
						break;
					case 16:
						_inhaberort=(string)value;
						_inhaberort_modified=true;
						break;
					case 17:
						_vermerke1=(string)value;
						_vermerke1_modified=true;
						break;
					case 18:
						_vermerke2=(string)value;
						_vermerke2_modified=true;
						break;
					case 19:
						_vermerke3=(string)value;
						_vermerke3_modified=true;
						break;
					case 20:
						_bearbdatum=(string)value;
						_bearbdatum_modified=true;
						break;
					case 21:
						_dta1=(string)value;
						_dta1_modified=true;
						break;
					case 22:
						_fahrschulident=(string)value;
						_fahrschulident_modified=true;
						break;
					case 23:
						_email=(string)value;
						_email_modified=true;
						break;
					case 24:
						_fax=(string)value;
						_fax_modified=true;
						break;
					case 25:
						_loeschdatum=(string)value;
						_loeschdatum_modified=true;
						break;
					case 26:
						_bearbeiter=(string)value;
						_bearbeiter_modified=true;
						break;
					case 27:
						_fname3=(string)value;
						_fname3_modified=true;
						break;
					case 28:
						_fname4=(string)value;
						_fname4_modified=true;
						break;
					case 29:
						_pin=(string)value;
						_pin_modified=true;
						break;
					case 30:
						_flkz=(string)value;
						_flkz_modified=true;
						break;
					case 31:
						_fortsteil=(string)value;
						_fortsteil_modified=true;
						break;
					case 32:
						_inhaberlkz=(string)value;
						_inhaberlkz_modified=true;
						break;
					case 33:
						_inhaberortsteil=(string)value;
						_inhaberortsteil_modified=true;
						break;
					case 34:
						_changedate=(string)value;
						_changedate_modified=true;
						break;
					case 35:
						_changeuser=(string)value;
						_changeuser_modified=true;
						break;
					case 36:
						_chronokey=(string)value;
						_chronokey_modified=true;
						break;
					case 37:
						_ampel=(string)value;
						_ampel_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von FAHRSCHULEN");
				}
			}
		}
		/// <summary>
		/// Indizierter Zugriff auf die Eigenschaften
		/// </summary>
		/// <param name="index">Name der Eigenschaft</param>
		public override object this[string index]
		{
			get
			{
				if(index==null)
				throw new System.ArgumentNullException();
				switch( index.ToUpperInvariant() )
				{
				case "ROWID":
					return ( _rowid );
				case "ADRNR":
					return ( _adrnr );
				case "ARTADRESSE":
					return ( _artadresse );
				case "FNAME1":
					return ( _fname1 );
				case "FNAME2":
					return ( _fname2 );
				case "FSTRASSE":
					return ( _fstrasse );
				case "FPLZ":
					return ( _fplz );
				case "FORT":
					return ( _fort );
				case "TELEFON":
					return ( _telefon );
				case "INHABERNAME":
					return ( _inhabername );
				case "INHABERVORNAME":
					return ( _inhabervorname );
				case "INHABERANREDE":
					return ( _inhaberanrede );
				case "INHABERGEBORT":
					return ( _inhabergebort );
				case "INHABERGEBDAT":
					return ( _inhabergebdat );
				case "INHABERSTRASSE":
					return ( _inhaberstrasse );
				case "INHABERPLZ":
					return ( _inhaberplz );
				case "INHABERORT":
					return ( _inhaberort );
				case "VERMERKE1":
					return ( _vermerke1 );
				case "VERMERKE2":
					return ( _vermerke2 );
				case "VERMERKE3":
					return ( _vermerke3 );
				case "BEARBDATUM":
					return ( _bearbdatum );
				case "DTA1":
					return ( _dta1 );
				case "FAHRSCHULIDENT":
					return ( _fahrschulident );
				case "EMAIL":
					return ( _email );
				case "FAX":
					return ( _fax );
				case "LOESCHDATUM":
					return ( _loeschdatum );
				case "BEARBEITER":
					return ( _bearbeiter );
				case "FNAME3":
					return ( _fname3 );
				case "FNAME4":
					return ( _fname4 );
				case "PIN":
					return ( _pin );
				case "FLKZ":
					return ( _flkz );
				case "FORTSTEIL":
					return ( _fortsteil );
				case "INHABERLKZ":
					return ( _inhaberlkz );
				case "INHABERORTSTEIL":
					return ( _inhaberortsteil );
				case "CHANGEDATE":
					return ( _changedate );
				case "CHANGEUSER":
					return ( _changeuser );
				case "CHRONOKEY":
					return ( _chronokey );
				case "AMPEL":
					return ( _ampel );
				default:
					throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FAHRSCHULEN");
				}
			}
			set
			{
				if(index==null)
				throw new System.ArgumentNullException();
				switch( index.ToLowerInvariant() )
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "adrnr":
						_adrnr = (long)value;
						_adrnr_modified=true;
						break;
					case "artadresse":
						_artadresse = (string)value;
						_artadresse_modified=true;
						break;
					case "fname1":
						_fname1 = (string)value;
						_fname1_modified=true;
						break;
					case "fname2":
						_fname2 = (string)value;
						_fname2_modified=true;
						break;
					case "fstrasse":
						_fstrasse = (string)value;
						_fstrasse_modified=true;
						break;
					case "fplz":
						_fplz = (string)value;
						_fplz_modified=true;
						break;
					case "fort":
						_fort = (string)value;
						_fort_modified=true;
						break;
					case "telefon":
						_telefon = (string)value;
						_telefon_modified=true;
						break;
					case "inhabername":
						_inhabername = (string)value;
						_inhabername_modified=true;
						break;
					case "inhabervorname":
						_inhabervorname = (string)value;
						_inhabervorname_modified=true;
						break;
					case "inhaberanrede":
						_inhaberanrede = (string)value;
						_inhaberanrede_modified=true;
						break;
					case "inhabergebort":
						_inhabergebort = (string)value;
						_inhabergebort_modified=true;
						break;
					case "inhabergebdat":
						_inhabergebdat = (string)value;
						_inhabergebdat_modified=true;
						break;
					case "inhaberstrasse":
						_inhaberstrasse = (string)value;
						_inhaberstrasse_modified=true;
						break;
					case "inhaberplz":
						_inhaberplz = (string)value;
						_inhaberplz_modified=true;
						break;
					case "inhaberort":
						_inhaberort = (string)value;
						_inhaberort_modified=true;
						break;
					case "vermerke1":
						_vermerke1 = (string)value;
						_vermerke1_modified=true;
						break;
					case "vermerke2":
						_vermerke2 = (string)value;
						_vermerke2_modified=true;
						break;
					case "vermerke3":
						_vermerke3 = (string)value;
						_vermerke3_modified=true;
						break;
					case "bearbdatum":
						_bearbdatum = (string)value;
						_bearbdatum_modified=true;
						break;
					case "dta1":
						_dta1 = (string)value;
						_dta1_modified=true;
						break;
					case "fahrschulident":
						_fahrschulident = (string)value;
						_fahrschulident_modified=true;
						break;
					case "email":
						_email = (string)value;
						_email_modified=true;
						break;
					case "fax":
						_fax = (string)value;
						_fax_modified=true;
						break;
					case "loeschdatum":
						_loeschdatum = (string)value;
						_loeschdatum_modified=true;
						break;
					case "bearbeiter":
						_bearbeiter = (string)value;
						_bearbeiter_modified=true;
						break;
					case "fname3":
						_fname3 = (string)value;
						_fname3_modified=true;
						break;
					case "fname4":
						_fname4 = (string)value;
						_fname4_modified=true;
						break;
					case "pin":
						_pin = (string)value;
						_pin_modified=true;
						break;
					case "flkz":
						_flkz = (string)value;
						_flkz_modified=true;
						break;
					case "fortsteil":
						_fortsteil = (string)value;
						_fortsteil_modified=true;
						break;
					case "inhaberlkz":
						_inhaberlkz = (string)value;
						_inhaberlkz_modified=true;
						break;
					case "inhaberortsteil":
						_inhaberortsteil = (string)value;
						_inhaberortsteil_modified=true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified=true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified=true;
						break;
					case "chronokey":
						_chronokey = (string)value;
						_chronokey_modified=true;
						break;
					case "ampel":
						_ampel = (string)value;
						_ampel_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FAHRSCHULEN");
				}
			}
		}
		/// <summary>
		/// Liest die Tabellendaten, die von der DBE interpretiert wurde und in einem Array hinterlegt sind.
		/// Implementation der ABSTRACT-Routine aus BASE20016
		/// </summary>
		public string[] Dataset
		{
			get { return _dataset; }
			set 
			{
				_dataset=value;
				// Flags löschen
				_adrnr_modified=false;
				_artadresse_modified=false;
				_fname1_modified=false;
				_fname2_modified=false;
				_fstrasse_modified=false;
				_fplz_modified=false;
				_fort_modified=false;
				_telefon_modified=false;
				_inhabername_modified=false;
				_inhabervorname_modified=false;
				_inhaberanrede_modified=false;
				_inhabergebort_modified=false;
				_inhabergebdat_modified=false;
				_inhaberstrasse_modified=false;
				_inhaberplz_modified=false;
				_inhaberort_modified=false;
				_vermerke1_modified=false;
				_vermerke2_modified=false;
				_vermerke3_modified=false;
				_bearbdatum_modified=false;
				_dta1_modified=false;
				_fahrschulident_modified=false;
				_email_modified=false;
				_fax_modified=false;
				_loeschdatum_modified=false;
				_bearbeiter_modified=false;
				_fname3_modified=false;
				_fname4_modified=false;
				_pin_modified=false;
				_flkz_modified=false;
				_fortsteil_modified=false;
				_inhaberlkz_modified=false;
				_inhaberortsteil_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				try
				{
					_rowid=value[0];
				}
				catch
				{
					_rowid=string.Empty;
				}
				try
				{
					_adrnr=System.Convert.ToInt64(value[1]);
				}
				catch
				{
					_adrnr=0;
				}
				try
				{
					_artadresse=value[2];
				}
				catch
				{
					_artadresse=string.Empty;
				}
				try
				{
					_fname1=value[3];
				}
				catch
				{
					_fname1=string.Empty;
				}
				try
				{
					_fname2=value[4];
				}
				catch
				{
					_fname2=string.Empty;
				}
				try
				{
					_fstrasse=value[5];
				}
				catch
				{
					_fstrasse=string.Empty;
				}
				try
				{
					_fplz=value[6];
				}
				catch
				{
					_fplz=string.Empty;
				}
				try
				{
					_fort=value[7];
				}
				catch
				{
					_fort=string.Empty;
				}
				try
				{
					_telefon=value[8];
				}
				catch
				{
					_telefon=string.Empty;
				}
				try
				{
					_inhabername=value[9];
				}
				catch
				{
					_inhabername=string.Empty;
				}
				try
				{
					_inhabervorname=value[10];
				}
				catch
				{
					_inhabervorname=string.Empty;
				}
				try
				{
					_inhaberanrede=value[11];
				}
				catch
				{
					_inhaberanrede=string.Empty;
				}
				try
				{
					_inhabergebort=value[12];
				}
				catch
				{
					_inhabergebort=string.Empty;
				}
				try
				{
					_inhabergebdat=value[13];
				}
				catch
				{
					_inhabergebdat=string.Empty;
				}
				try
				{
					_inhaberstrasse=value[14];
				}
				catch
				{
					_inhaberstrasse=string.Empty;
				}
				try
				{
					_inhaberplz=value[15];
				}
				catch
				{
					_inhaberplz=string.Empty;
				}
				try
				{
					_inhaberort=value[16];
				}
				catch
				{
					_inhaberort=string.Empty;
				}
				try
				{
					_vermerke1=value[17];
				}
				catch
				{
					_vermerke1=string.Empty;
				}
				try
				{
					_vermerke2=value[18];
				}
				catch
				{
					_vermerke2=string.Empty;
				}
				try
				{
					_vermerke3=value[19];
				}
				catch
				{
					_vermerke3=string.Empty;
				}
				try
				{
					_bearbdatum=value[20];
				}
				catch
				{
					_bearbdatum=string.Empty;
				}
				try
				{
					_dta1=value[21];
				}
				catch
				{
					_dta1=string.Empty;
				}
				try
				{
					_fahrschulident=value[22];
				}
				catch
				{
					_fahrschulident=string.Empty;
				}
				try
				{
					_email=value[23];
				}
				catch
				{
					_email=string.Empty;
				}
				try
				{
					_fax=value[24];
				}
				catch
				{
					_fax=string.Empty;
				}
				try
				{
					_loeschdatum=value[25];
				}
				catch
				{
					_loeschdatum=string.Empty;
				}
				try
				{
					_bearbeiter=value[26];
				}
				catch
				{
					_bearbeiter=string.Empty;
				}
				try
				{
					_fname3=value[27];
				}
				catch
				{
					_fname3=string.Empty;
				}
				try
				{
					_fname4=value[28];
				}
				catch
				{
					_fname4=string.Empty;
				}
				try
				{
					_pin=value[29];
				}
				catch
				{
					_pin=string.Empty;
				}
				try
				{
					_flkz=value[30];
				}
				catch
				{
					_flkz=string.Empty;
				}
				try
				{
					_fortsteil=value[31];
				}
				catch
				{
					_fortsteil=string.Empty;
				}
				try
				{
					_inhaberlkz=value[32];
				}
				catch
				{
					_inhaberlkz=string.Empty;
				}
				try
				{
					_inhaberortsteil=value[33];
				}
				catch
				{
					_inhaberortsteil=string.Empty;
				}
				try
				{
					_changedate=value[34];
				}
				catch
				{
					_changedate=string.Empty;
				}
				try
				{
					_changeuser=value[35];
				}
				catch
				{
					_changeuser=string.Empty;
				}
				try
				{
					_chronokey=value[36];
				}
				catch
				{
					_chronokey=string.Empty;
				}
				try
				{
					_ampel=value[37];
				}
				catch
				{
					_ampel=string.Empty;
				}

			}
		}
		/// <summary>
		/// Datensatz einfügen
		/// </summary>
		/// <param name="Dbe">Dbe-Verbindung</param>
		/// <returns>
		/// 0 ok<br />
		/// -1 bereits vorhanden<br />
		/// &lt; -1 sonstige Fehler
		/// </returns>
		public override int Insert(DBEInterface Dbe)
		{
			string pendingSql="";
			pendingSql+="insert into FS.FAHRSCHULEN (";
			pendingSql+="ADRNR,";
			pendingSql+="ARTADRESSE,";
			pendingSql+="FNAME1,";
			pendingSql+="FNAME2,";
			pendingSql+="FSTRASSE,";
			pendingSql+="FPLZ,";
			pendingSql+="FORT,";
			pendingSql+="TELEFON,";
			pendingSql+="INHABERNAME,";
			pendingSql+="INHABERVORNAME,";
			pendingSql+="INHABERANREDE,";
			pendingSql+="INHABERGEBORT,";
			pendingSql+="INHABERGEBDAT,";
			pendingSql+="INHABERSTRASSE,";
			pendingSql+="INHABERPLZ,";
			pendingSql+="INHABERORT,";
			pendingSql+="VERMERKE1,";
			pendingSql+="VERMERKE2,";
			pendingSql+="VERMERKE3,";
			pendingSql+="BEARBDATUM,";
			pendingSql+="DTA1,";
			pendingSql+="FAHRSCHULIDENT,";
			pendingSql+="EMAIL,";
			pendingSql+="FAX,";
			pendingSql+="LOESCHDATUM,";
			pendingSql+="BEARBEITER,";
			pendingSql+="FNAME3,";
			pendingSql+="FNAME4,";
			pendingSql+="PIN,";
			pendingSql+="FLKZ,";
			pendingSql+="FORTSTEIL,";
			pendingSql+="INHABERLKZ,";
			pendingSql+="INHABERORTSTEIL,";
			pendingSql+="CHANGEDATE,";
			pendingSql+="CHANGEUSER,";
			pendingSql+="CHRONOKEY,";
			pendingSql+="AMPEL";
			pendingSql+=") values (";
			pendingSql+=_adrnr + ",";
			pendingSql+="'" + DBEInterface.prepareData(_artadresse) + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fname1)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fname2)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fstrasse)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fplz)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fort)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_telefon)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhabername)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhabervorname)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhaberanrede)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhabergebort)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhabergebdat)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhaberstrasse)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhaberplz)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhaberort)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_vermerke1)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_vermerke2)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_vermerke3)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_bearbdatum)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_dta1)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fahrschulident)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_email)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fax)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_loeschdatum)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_bearbeiter)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fname3)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fname4)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_pin)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_flkz)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_fortsteil)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhaberlkz)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_inhaberortsteil)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_changedate)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_changeuser)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_chronokey)  + "',";
			pendingSql+="'" + DBEInterface.prepareData(_ampel) + "'";
			pendingSql+=")";
			return Dbe.DBEExecute(ref pendingSql);
		}
		/// <summary>
		/// Datensatz ändern
		/// </summary>
		/// <param name="Dbe">Dbe-Verbindung</param>
		/// <param name="WhereClause">WHERE-Klausel</param>
		/// <param name="pendingUpdates">True: Zeitversetzter Update, falls Datensatz zum Zeitpunkt des Updates gesperrt ist</param>
		/// <param name="ProgId">Name des Anwendungsprogramms</param>
		/// <returns>>= 0: ok</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string pendingSql=null;
			string date=null;
			string time=null;
			string pendingSql1="update FS.FAHRSCHULEN set ";
			int hasChanged=0;
			if (_adrnr_modified) {pendingSql1+="ADRNR=" + _adrnr + ","; hasChanged=1;};
			if (_artadresse_modified) {pendingSql1+="ARTADRESSE='" + DBEInterface.prepareData(_artadresse) + "',"; hasChanged=1;};
			if (_fname1_modified) {pendingSql1+="FNAME1='" + DBEInterface.prepareData(_fname1)  + "',"; hasChanged=1;};
			if (_fname2_modified) {pendingSql1+="FNAME2='" + DBEInterface.prepareData(_fname2)  + "',"; hasChanged=1;};
			if (_fstrasse_modified) {pendingSql1+="FSTRASSE='" + DBEInterface.prepareData(_fstrasse)  + "',"; hasChanged=1;};
			if (_fplz_modified) {pendingSql1+="FPLZ='" + DBEInterface.prepareData(_fplz)  + "',"; hasChanged=1;};
			if (_fort_modified) {pendingSql1+="FORT='" + DBEInterface.prepareData(_fort)  + "',"; hasChanged=1;};
			if (_telefon_modified) {pendingSql1+="TELEFON='" + DBEInterface.prepareData(_telefon)  + "',"; hasChanged=1;};
			if (_inhabername_modified) {pendingSql1+="INHABERNAME='" + DBEInterface.prepareData(_inhabername)  + "',"; hasChanged=1;};
			if (_inhabervorname_modified) {pendingSql1+="INHABERVORNAME='" + DBEInterface.prepareData(_inhabervorname)  + "',"; hasChanged=1;};
			if (_inhaberanrede_modified) {pendingSql1+="INHABERANREDE='" + DBEInterface.prepareData(_inhaberanrede)  + "',"; hasChanged=1;};
			if (_inhabergebort_modified) {pendingSql1+="INHABERGEBORT='" + DBEInterface.prepareData(_inhabergebort)  + "',"; hasChanged=1;};
			if (_inhabergebdat_modified) {pendingSql1+="INHABERGEBDAT='" + DBEInterface.prepareData(_inhabergebdat)  + "',"; hasChanged=1;};
			if (_inhaberstrasse_modified) {pendingSql1+="INHABERSTRASSE='" + DBEInterface.prepareData(_inhaberstrasse)  + "',"; hasChanged=1;};
			if (_inhaberplz_modified) {pendingSql1+="INHABERPLZ='" + DBEInterface.prepareData(_inhaberplz)  + "',"; hasChanged=1;};
			if (_inhaberort_modified) {pendingSql1+="INHABERORT='" + DBEInterface.prepareData(_inhaberort)  + "',"; hasChanged=1;};
			if (_vermerke1_modified) {pendingSql1+="VERMERKE1='" + DBEInterface.prepareData(_vermerke1)  + "',"; hasChanged=1;};
			if (_vermerke2_modified) {pendingSql1+="VERMERKE2='" + DBEInterface.prepareData(_vermerke2)  + "',"; hasChanged=1;};
			if (_vermerke3_modified) {pendingSql1+="VERMERKE3='" + DBEInterface.prepareData(_vermerke3)  + "',"; hasChanged=1;};
			if (_bearbdatum_modified) {pendingSql1+="BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum)  + "',"; hasChanged=1;};
			if (_dta1_modified) {pendingSql1+="DTA1='" + DBEInterface.prepareData(_dta1)  + "',"; hasChanged=1;};
			if (_fahrschulident_modified) {pendingSql1+="FAHRSCHULIDENT='" + DBEInterface.prepareData(_fahrschulident)  + "',"; hasChanged=1;};
			if (_email_modified) {pendingSql1+="EMAIL='" + DBEInterface.prepareData(_email)  + "',"; hasChanged=1;};
			if (_fax_modified) {pendingSql1+="FAX='" + DBEInterface.prepareData(_fax)  + "',"; hasChanged=1;};
			if (_loeschdatum_modified) {pendingSql1+="LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum)  + "',"; hasChanged=1;};
			if (_bearbeiter_modified) {pendingSql1+="BEARBEITER='" + DBEInterface.prepareData(_bearbeiter)  + "',"; hasChanged=1;};
			if (_fname3_modified) {pendingSql1+="FNAME3='" + DBEInterface.prepareData(_fname3)  + "',"; hasChanged=1;};
			if (_fname4_modified) {pendingSql1+="FNAME4='" + DBEInterface.prepareData(_fname4)  + "',"; hasChanged=1;};
			if (_pin_modified) {pendingSql1+="PIN='" + DBEInterface.prepareData(_pin)  + "',"; hasChanged=1;};
			if (_flkz_modified) {pendingSql1+="FLKZ='" + DBEInterface.prepareData(_flkz)  + "',"; hasChanged=1;};
			if (_fortsteil_modified) {pendingSql1+="FORTSTEIL='" + DBEInterface.prepareData(_fortsteil)  + "',"; hasChanged=1;};
			if (_inhaberlkz_modified) {pendingSql1+="INHABERLKZ='" + DBEInterface.prepareData(_inhaberlkz)  + "',"; hasChanged=1;};
			if (_inhaberortsteil_modified) {pendingSql1+="INHABERORTSTEIL='" + DBEInterface.prepareData(_inhaberortsteil)  + "',"; hasChanged=1;};
			if (_changedate_modified) {pendingSql1+="CHANGEDATE='" + DBEInterface.prepareData(_changedate)  + "',"; hasChanged=1;};
			if (_changeuser_modified) {pendingSql1+="CHANGEUSER='" + DBEInterface.prepareData(_changeuser)  + "',"; hasChanged=1;};
			if (_chronokey_modified) {pendingSql1+="CHRONOKEY='" + DBEInterface.prepareData(_chronokey)  + "',"; hasChanged=1;};
			if (_ampel_modified) {pendingSql1+="AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; hasChanged=1;};
			int returnCode=-1;
			if (hasChanged==1)
			{
				// Datensatz schon gesperrt und "pendingUpdates"-Flag gesetzt? Dann Update nicht ausfuehren, sondern Update-Statement in Tabelle PendingUpdates ablegen
				if (pendingUpdates)
				{
					if (this.IsLocked(Dbe, WhereClause)) hasChanged=-1;
				}
			}
			pendingSql1=pendingSql1.TrimEnd(',');
			pendingSql1+=" where " + WhereClause;
			returnCode=-1;
			if (hasChanged==1)
			{
				// Update ausfuehren
				returnCode=Dbe.DBEExecute(ref pendingSql1);
			}
			else if (hasChanged==-1)
			{
				pendingSql="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingSql+="0,";
				DateTime now=System.DateTime.Now;
				date=now.ToString("yyyyMMdd");
				time=System.DateTime.Now.ToString("HHmmssfff");
				pendingSql+="'" + date + "',";
				pendingSql+="'" + time + "',";
				pendingSql+="'" + DBEInterface.prepareData(ProgId) + "',";
				pendingSql+="'" + DBEInterface.prepareData(pendingSql1) + "',";
				pendingSql+="'" + DBEInterface.prepareData(WhereClause) + "',";
				pendingSql+="'FAHRSCHULEN')";
				returnCode=Dbe.DBEExecute(ref pendingSql);
			}
			else
				returnCode=0;

			// Update-Flags zuruecksetzen
			if (returnCode ==0)
			{
				_adrnr_modified=false;
				_artadresse_modified=false;
				_fname1_modified=false;
				_fname2_modified=false;
				_fstrasse_modified=false;
				_fplz_modified=false;
				_fort_modified=false;
				_telefon_modified=false;
				_inhabername_modified=false;
				_inhabervorname_modified=false;
				_inhaberanrede_modified=false;
				_inhabergebort_modified=false;
				_inhabergebdat_modified=false;
				_inhaberstrasse_modified=false;
				_inhaberplz_modified=false;
				_inhaberort_modified=false;
				_vermerke1_modified=false;
				_vermerke2_modified=false;
				_vermerke3_modified=false;
				_bearbdatum_modified=false;
				_dta1_modified=false;
				_fahrschulident_modified=false;
				_email_modified=false;
				_fax_modified=false;
				_loeschdatum_modified=false;
				_bearbeiter_modified=false;
				_fname3_modified=false;
				_fname4_modified=false;
				_pin_modified=false;
				_flkz_modified=false;
				_fortsteil_modified=false;
				_inhaberlkz_modified=false;
				_inhaberortsteil_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
			}
			return returnCode;
		}
		/// <summary>
		/// Prueft, ob Datensatz mit gegebener WHERE-Clause gesperrt ist
		/// </summary>
		/// <param name="Dbe">Verbindung und administrative Daten</param>
		/// <param name="WhereClause">where-Bedingung</param>
		/// <returns>true wenn gesperrt</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string pendingSql="select * from FS.FAHRSCHULEN where " + WhereClause + " for update nowait";
			short cursor=0;
			long anzahlSaetze=0;
			Dbe.DBEQuery(ref pendingSql, out cursor, out anzahlSaetze);
			if (pendingSql.StartsWith("ORA-00054")) return true;
			if (pendingSql.StartsWith("SQL-1222")) return true;
			if (pendingSql.StartsWith("SQL-01222")) return true;
			if (pendingSql.StartsWith("SQL-16945")) return true;
			Dbe.DBECloseCursor(cursor);
			return false;
		}
		/// <summary>
		/// Prueft, ob letzter gelesener Datensatz gesperrt ist
		/// </summary>
		/// <param name="Dbe">Verbindung und administrative Daten</param>
		/// <returns>true wenn gesperrt</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}
		/// <summary>
		/// Datensatz ändern. Aenderungen werden anhand der Eigenschaft _XXX_modified erkannt
		/// </summary>
		/// <param name="Dbe">Dbe-Verbindung</param>
		/// <param name="pendingUpdates"> 
		///    WAHR: Zeitversetzter Update, falls Datensatz zum Zeitpunkt des Updates gesperrt ist<br />
		///    FALSCH: Ausfuehrung des Updates<br />
		///    </param>
		/// <param name="ProgId">Name des Anwendungsprogramms</param>
		/// <returns>>= 0: ok<br />-999: where ist leer</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid==string.Empty) return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
