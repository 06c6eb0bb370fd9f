using System;
namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// View über Tabelle FAHRSCHULEN, Basisklasse
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class V_FAHRSCHULEN:NORDEREL
	{
		/// <summary>
		/// Interner Vektor, hierueber sind alle anderen Eigenschaften erreichbar
		/// </summary>
		protected string[] _dataset;
		/// <summary>
		/// Eigenschaft ROWID der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _rowid = string.Empty;
		/// <summary>
		/// Tabellenname
		/// </summary>
		/// <returns>Rückgabe des Tabellennamens</returns>
		public override string TableName()
		{
			return "V_FAHRSCHULEN";
		}
		/// <summary>
		/// ROWID-Eigenschaft für direkte Zugriffe.
		/// </summary>
		public override string Rowid
		{
		 get { return _rowid; }
		}
		/// <summary>
		/// Eigenschaft ADRNR der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected long _adrnr;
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
		/// Eigenschaft ARTADRESSE der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _artadresse = string.Empty;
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
		/// Eigenschaft FNAME1 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fname1 = string.Empty;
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
		/// Eigenschaft FNAME2 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fname2 = string.Empty;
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
		/// Eigenschaft FSTRASSE der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fstrasse = string.Empty;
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
		/// Eigenschaft FPLZ der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fplz = string.Empty;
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
		/// Eigenschaft FORT der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fort = string.Empty;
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
		/// Eigenschaft TELEFON der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _telefon = string.Empty;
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
		/// Eigenschaft INHABERNAME der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhabername = string.Empty;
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
		/// Eigenschaft INHABERVORNAME der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhabervorname = string.Empty;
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
		/// Eigenschaft INHABERANREDE der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhaberanrede = string.Empty;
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
		/// Eigenschaft INHABERGEBORT der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhabergebort = string.Empty;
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
		/// Eigenschaft INHABERGEBDAT der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhabergebdat = string.Empty;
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
		/// Eigenschaft INHABERSTRASSE der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhaberstrasse = string.Empty;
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
		/// Eigenschaft INHABERPLZ der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhaberplz = string.Empty;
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
		/// Eigenschaft INHABERORT der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhaberort = string.Empty;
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
		/// Eigenschaft VERMERKE1 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _vermerke1 = string.Empty;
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
		/// Eigenschaft VERMERKE2 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _vermerke2 = string.Empty;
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
		/// Eigenschaft VERMERKE3 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _vermerke3 = string.Empty;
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
		/// Eigenschaft BEARBDATUM der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _bearbdatum = string.Empty;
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
		/// Eigenschaft DTA1 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _dta1 = string.Empty;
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
		/// Eigenschaft FAHRSCHULIDENT der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fahrschulident = string.Empty;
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
		/// Eigenschaft EMAIL der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _email = string.Empty;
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
		/// Eigenschaft FAX der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fax = string.Empty;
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
		/// Eigenschaft LOESCHDATUM der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _loeschdatum = string.Empty;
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
		/// Eigenschaft BEARBEITER der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _bearbeiter = string.Empty;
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
		/// Eigenschaft FNAME3 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fname3 = string.Empty;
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
		/// Eigenschaft FNAME4 der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fname4 = string.Empty;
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
		/// Eigenschaft PIN der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _pin = string.Empty;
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
		/// Eigenschaft FLKZ der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _flkz = string.Empty;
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
		/// Eigenschaft FORTSTEIL der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _fortsteil = string.Empty;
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
		/// Eigenschaft INHABERLKZ der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhaberlkz = string.Empty;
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
		/// Eigenschaft INHABERORTSTEIL der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _inhaberortsteil = string.Empty;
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
		/// Eigenschaft CHANGEDATE der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _changedate = string.Empty;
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
		/// Eigenschaft CHANGEUSER der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _changeuser = string.Empty;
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
		/// Eigenschaft CHRONOKEY der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _chronokey = string.Empty;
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
		/// Eigenschaft AMPEL der View FAHRSCHULEN (alle Spalten)
		/// </summary>
		protected string _ampel = string.Empty;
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
			// View: nur lesbar
			set { }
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
			// View: nur lesbar
			set { }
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
		/// View: nur lesbar, es wird nichts geschrieben
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			return ELREVEX.DBE.DBEInterface.FAIL;
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			return ELREVEX.DBE.DBEInterface.FAIL;
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			return ELREVEX.DBE.DBEInterface.FAIL;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return false;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			return false;
		}
	}
}
