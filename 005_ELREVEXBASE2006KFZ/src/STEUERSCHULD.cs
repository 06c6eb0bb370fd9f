using System;
using ELREVEX.DBE;
namespace ELREVEX.BASE2006KFZ
{
	#region DBEntities
	/// <summary>
	/// DBEntity für die Tabelle STEUERSCHULD.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class STEUERSCHULD : BASE2006KFZ
	{
		#region Private Variables
		/// <summary>Rowid</summary>
		private string _rowid = String.Empty;
		private string[] _dataset;
		private long _sid;
		private bool _sid_modified;
		private string _anredeschl = String.Empty;
		private bool _anredeschl_modified;
		private string _name = String.Empty;
		private bool _name_modified;
		private string _fnamb = String.Empty;
		private bool _fnamb_modified;
		private string _vorname = String.Empty;
		private bool _vorname_modified;
		private string _geburtsname = String.Empty;
		private bool _geburtsname_modified;
		private string _gnamb = String.Empty;
		private bool _gnamb_modified;
		private string _titel = String.Empty;
		private bool _titel_modified;
		private string _ordensname = String.Empty;
		private bool _ordensname_modified;
		private string _geburtsdatum = String.Empty;
		private bool _geburtsdatum_modified;
		private string _geburtsort = String.Empty;
		private bool _geburtsort_modified;
		private string _vereinigung = String.Empty;
		private bool _vereinigung_modified;
		private string _plz = String.Empty;
		private bool _plz_modified;
		private string _natio = String.Empty;
		private bool _natio_modified;
		private string _wohnort = String.Empty;
		private bool _wohnort_modified;
		private string _strasse = String.Empty;
		private bool _strasse_modified;
		private string _hausnr = String.Empty;
		private bool _hausnr_modified;
		private string _hausnrzusatz = String.Empty;
		private bool _hausnrzusatz_modified;
		private string _berufschl = String.Empty;
		private bool _berufschl_modified;
		private string _gemeindeschl = String.Empty;
		private bool _gemeindeschl_modified;
		private string _anrede = String.Empty;
		private bool _anrede_modified;
		private string _weitvornamen = String.Empty;
		private bool _weitvornamen_modified;
		private string _changedate = String.Empty;
		private bool _changedate_modified;
		private string _changeuser = String.Empty;
		private bool _changeuser_modified;
		private string _chronokey = String.Empty;
		private bool _chronokey_modified;
		private string _ampel = String.Empty;
		private bool _ampel_modified;
		private string _ortsteil = String.Empty;
		private bool _ortsteil_modified;
		private string _pin = String.Empty;
		private bool _pin_modified;
		private string _telefon = String.Empty;
		private bool _telefon_modified;
		private string _email = String.Empty;
		private bool _email_modified;
		private string _berufsbezeichn = String.Empty;
		private bool _berufsbezeichn_modified;
		private string _reservierungsid = String.Empty;
		private bool _reservierungsid_modified;
		private string _konto = String.Empty;
		private bool _konto_modified;
		private string _blz = String.Empty;
		private bool _blz_modified;
		private string _bank = String.Empty;
		private bool _bank_modified;
		private string _ktoinhaber = String.Empty;
		private bool _ktoinhaber_modified;
		private string _finanzamt = String.Empty;
		private bool _finanzamt_modified;
		private string _meldungvon = String.Empty;
		private bool _meldungvon_modified;
		private string _meldungam = String.Empty;
		private bool _meldungam_modified;
		#endregion
		/// <summary>
		/// gibt den Tabellennamen zurück. Bitte alle Tabellennamen in der Datenbank in Großbuchstaben definieren.
		/// </summary>
		public override string TableName() { return "STEUERSCHULD"; }
		#region Public Properties
		/// <summary>
		/// Liest den Inhalt des Tabellenfelds ROWID in der Tabelle STEUERSCHULD.
		/// [Fremdschl&#252;ssel auf steuerschuld]
		/// </summary>
		public override string Rowid 
		{
			get { return _rowid; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds SID in der Tabelle STEUERSCHULD.
		/// (Long-Datentyp) [Fremdschl&#252;ssel auf steuerschuld]
		/// </summary>
		public long Sid
		{
			get { return _sid; }
			set { _sid=value; _sid_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds ANREDESCHL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Anredeschl
		{
			get { return _anredeschl; }
			set { _anredeschl=value; _anredeschl_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds NAME in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Name
		{
			get { return _name; }
			set { _name=value; _name_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds FNAMB in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Fnamb
		{
			get { return _fnamb; }
			set { _fnamb=value; _fnamb_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds VORNAME in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Vorname
		{
			get { return _vorname; }
			set { _vorname=value; _vorname_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds GEBURTSNAME in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Geburtsname
		{
			get { return _geburtsname; }
			set { _geburtsname=value; _geburtsname_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds GNAMB in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Gnamb
		{
			get { return _gnamb; }
			set { _gnamb=value; _gnamb_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds TITEL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Titel
		{
			get { return _titel; }
			set { _titel=value; _titel_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds ORDENSNAME in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Ordensname
		{
			get { return _ordensname; }
			set { _ordensname=value; _ordensname_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds GEBURTSDATUM in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Geburtsdatum
		{
			get { return _geburtsdatum; }
			set { _geburtsdatum=value; _geburtsdatum_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds GEBURTSORT in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Geburtsort
		{
			get { return _geburtsort; }
			set { _geburtsort=value; _geburtsort_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds VEREINIGUNG in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Vereinigung
		{
			get { return _vereinigung; }
			set { _vereinigung=value; _vereinigung_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds PLZ in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Plz
		{
			get { return _plz; }
			set { _plz=value; _plz_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds NATIO in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Natio
		{
			get { return _natio; }
			set { _natio=value; _natio_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds WOHNORT in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Wohnort
		{
			get { return _wohnort; }
			set { _wohnort=value; _wohnort_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds STRASSE in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Strasse
		{
			get { return _strasse; }
			set { _strasse=value; _strasse_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds HAUSNR in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Hausnr
		{
			get { return _hausnr; }
			set { _hausnr=value; _hausnr_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds HAUSNRZUSATZ in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Hausnrzusatz
		{
			get { return _hausnrzusatz; }
			set { _hausnrzusatz=value; _hausnrzusatz_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds BERUFSCHL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Berufschl
		{
			get { return _berufschl; }
			set { _berufschl=value; _berufschl_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds GEMEINDESCHL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Gemeindeschl
		{
			get { return _gemeindeschl; }
			set { _gemeindeschl=value; _gemeindeschl_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds ANREDE in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Anrede
		{
			get { return _anrede; }
			set { _anrede=value; _anrede_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds WEITVORNAMEN in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Weitvornamen
		{
			get { return _weitvornamen; }
			set { _weitvornamen=value; _weitvornamen_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds CHANGEDATE in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate=value; _changedate_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds CHANGEUSER in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser=value; _changeuser_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds CHRONOKEY in der Tabelle STEUERSCHULD.
		/// [Fremdschl&#252;ssel auf chronokey]
		/// </summary>
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey=value; _chronokey_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds AMPEL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Ampel
		{
			get { return _ampel; }
			set { _ampel=value; _ampel_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds ORTSTEIL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Ortsteil
		{
			get { return _ortsteil; }
			set { _ortsteil=value; _ortsteil_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds PIN in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Pin
		{
			get { return _pin; }
			set { _pin=value; _pin_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds TELEFON in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Telefon
		{
			get { return _telefon; }
			set { _telefon=value; _telefon_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds EMAIL in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Email
		{
			get { return _email; }
			set { _email=value; _email_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds BERUFSBEZEICHN in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Berufsbezeichn
		{
			get { return _berufsbezeichn; }
			set { _berufsbezeichn=value; _berufsbezeichn_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds RESERVIERUNGSID in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Reservierungsid
		{
			get { return _reservierungsid; }
			set { _reservierungsid=value; _reservierungsid_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds KONTO in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Konto
		{
			get { return _konto; }
			set { _konto=value; _konto_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds BLZ in der Tabelle STEUERSCHULD.
		/// [Fremdschl&#252;ssel auf bankverbindung]
		/// </summary>
		public string Blz
		{
			get { return _blz; }
			set { _blz=value; _blz_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds BANK in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Bank
		{
			get { return _bank; }
			set { _bank=value; _bank_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds KTOINHABER in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Ktoinhaber
		{
			get { return _ktoinhaber; }
			set { _ktoinhaber=value; _ktoinhaber_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds FINANZAMT in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Finanzamt
		{
			get { return _finanzamt; }
			set { _finanzamt=value; _finanzamt_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds MELDUNGVON in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Meldungvon
		{
			get { return _meldungvon; }
			set { _meldungvon=value; _meldungvon_modified=true; }
		}
		/// <summary>
		/// Liest oder setzt den Inhalt des Tabellenfelds MELDUNGAM in der Tabelle STEUERSCHULD.
		/// </summary>
		public string Meldungam
		{
			get { return _meldungam; }
			set { _meldungam=value; _meldungam_modified=true; }
		}
		#endregion
		#region Indexer
		/// <summary>
		/// Lesen und Schreiben von Tabellenfelder per Feldnummer.
		/// </summary>
		public override object this[ int index ]
		{
			get
			{
				switch( index )
				{
					case 1: return _sid;
					case 2: return _anredeschl;
					case 3: return _name;
					case 4: return _fnamb;
					case 5: return _vorname;
					case 6: return _geburtsname;
					case 7: return _gnamb;
					case 8: return _titel;
					case 9: return _ordensname;
					case 10: return _geburtsdatum;
					case 11: return _geburtsort;
					case 12: return _vereinigung;
					case 13: return _plz;
					case 14: return _natio;
					case 15: return _wohnort;
					case 16: return _strasse;
					case 17: return _hausnr;
					case 18: return _hausnrzusatz;
					case 19: return _berufschl;
					case 20: return _gemeindeschl;
					case 21: return _anrede;
					case 22: return _weitvornamen;
					case 23: return _changedate;
					case 24: return _changeuser;
					case 25: return _chronokey;
					case 26: return _ampel;
					case 27: return _ortsteil;
					case 28: return _pin;
					case 29: return _telefon;
					case 30: return _email;
					case 31: return _berufsbezeichn;
					case 32: return _reservierungsid;
					case 33: return _konto;
					case 34: return _blz;
					case 35: return _bank;
					case 36: return _ktoinhaber;
					case 37: return _finanzamt;
					case 38: return _meldungvon;
					case 39: return _meldungam;
					default: throw new IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von STEUERSCHULD");
				}
			}
			set
			{
				if( index==0 )
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch( index )
				{
					case 1: _sid=(long)value; _sid_modified=true; break;
					case 2: _anredeschl=(string)value; _anredeschl_modified=true; break;
					case 3: _name=(string)value; _name_modified=true; break;
					case 4: _fnamb=(string)value; _fnamb_modified=true; break;
					case 5: _vorname=(string)value; _vorname_modified=true; break;
					case 6: _geburtsname=(string)value; _geburtsname_modified=true; break;
					case 7: _gnamb=(string)value; _gnamb_modified=true; break;
					case 8: _titel=(string)value; _titel_modified=true; break;
					case 9: _ordensname=(string)value; _ordensname_modified=true; break;
					case 10: _geburtsdatum=(string)value; _geburtsdatum_modified=true; break;
					case 11: _geburtsort=(string)value; _geburtsort_modified=true; break;
					case 12: _vereinigung=(string)value; _vereinigung_modified=true; break;
					case 13: _plz=(string)value; _plz_modified=true; break;
					case 14: _natio=(string)value; _natio_modified=true; break;
					case 15: _wohnort=(string)value; _wohnort_modified=true; break;
					case 16: _strasse=(string)value; _strasse_modified=true; break;
					case 17: _hausnr=(string)value; _hausnr_modified=true; break;
					case 18: _hausnrzusatz=(string)value; _hausnrzusatz_modified=true; break;
					case 19: _berufschl=(string)value; _berufschl_modified=true; break;
					case 20: _gemeindeschl=(string)value; _gemeindeschl_modified=true; break;
					case 21: _anrede=(string)value; _anrede_modified=true; break;
					case 22: _weitvornamen=(string)value; _weitvornamen_modified=true; break;
					case 23: _changedate=(string)value; _changedate_modified=true; break;
					case 24: _changeuser=(string)value; _changeuser_modified=true; break;
					case 25: _chronokey=(string)value; _chronokey_modified=true; break;
					case 26: _ampel=(string)value; _ampel_modified=true; break;
					case 27: _ortsteil=(string)value; _ortsteil_modified=true; break;
					case 28: _pin=(string)value; _pin_modified=true; break;
					case 29: _telefon=(string)value; _telefon_modified=true; break;
					case 30: _email=(string)value; _email_modified=true; break;
					case 31: _berufsbezeichn=(string)value; _berufsbezeichn_modified=true; break;
					case 32: _reservierungsid=(string)value; _reservierungsid_modified=true; break;
					case 33: _konto=(string)value; _konto_modified=true; break;
					case 34: _blz=(string)value; _blz_modified=true; break;
					case 35: _bank=(string)value; _bank_modified=true; break;
					case 36: _ktoinhaber=(string)value; _ktoinhaber_modified=true; break;
					case 37: _finanzamt=(string)value; _finanzamt_modified=true; break;
					case 38: _meldungvon=(string)value; _meldungvon_modified=true; break;
					case 39: _meldungam=(string)value; _meldungam_modified=true; break;
					default:  throw new IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von STEUERSCHULD");
				}
			}
		}
		/// <summary>
		/// Lesen und Schreiben von Tabellenfelder per Feldname.
		/// </summary>
		public override object this[ string index ]
		{
			get
			{
				if( index == null )
				{
					throw new System.ArgumentNullException();
				}
				switch( index.ToUpperInvariant() )
				{
					case "ROWID": return _rowid; 
					case "SID": return _sid; 
					case "ANREDESCHL": return _anredeschl; 
					case "NAME": return _name; 
					case "FNAMB": return _fnamb; 
					case "VORNAME": return _vorname; 
					case "GEBURTSNAME": return _geburtsname; 
					case "GNAMB": return _gnamb; 
					case "TITEL": return _titel; 
					case "ORDENSNAME": return _ordensname; 
					case "GEBURTSDATUM": return _geburtsdatum; 
					case "GEBURTSORT": return _geburtsort; 
					case "VEREINIGUNG": return _vereinigung; 
					case "PLZ": return _plz; 
					case "NATIO": return _natio; 
					case "WOHNORT": return _wohnort; 
					case "STRASSE": return _strasse; 
					case "HAUSNR": return _hausnr; 
					case "HAUSNRZUSATZ": return _hausnrzusatz; 
					case "BERUFSCHL": return _berufschl; 
					case "GEMEINDESCHL": return _gemeindeschl; 
					case "ANREDE": return _anrede; 
					case "WEITVORNAMEN": return _weitvornamen; 
					case "CHANGEDATE": return _changedate; 
					case "CHANGEUSER": return _changeuser; 
					case "CHRONOKEY": return _chronokey; 
					case "AMPEL": return _ampel; 
					case "ORTSTEIL": return _ortsteil; 
					case "PIN": return _pin; 
					case "TELEFON": return _telefon; 
					case "EMAIL": return _email; 
					case "BERUFSBEZEICHN": return _berufsbezeichn; 
					case "RESERVIERUNGSID": return _reservierungsid; 
					case "KONTO": return _konto; 
					case "BLZ": return _blz; 
					case "BANK": return _bank; 
					case "KTOINHABER": return _ktoinhaber; 
					case "FINANZAMT": return _finanzamt; 
					case "MELDUNGVON": return _meldungvon; 
					case "MELDUNGAM": return _meldungam; 
				default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle STEUERSCHULD");
				}
			}
			set
			{
				if( index == null )
				{
					throw new System.ArgumentNullException();
				}
				switch( index.ToLowerInvariant() )
				{
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "sid": _sid=(long)value; _sid_modified=true; break; 
					case "anredeschl": _anredeschl=(string)value; _anredeschl_modified=true; break; 
					case "name": _name=(string)value; _name_modified=true; break; 
					case "fnamb": _fnamb=(string)value; _fnamb_modified=true; break; 
					case "vorname": _vorname=(string)value; _vorname_modified=true; break; 
					case "geburtsname": _geburtsname=(string)value; _geburtsname_modified=true; break; 
					case "gnamb": _gnamb=(string)value; _gnamb_modified=true; break; 
					case "titel": _titel=(string)value; _titel_modified=true; break; 
					case "ordensname": _ordensname=(string)value; _ordensname_modified=true; break; 
					case "geburtsdatum": _geburtsdatum=(string)value; _geburtsdatum_modified=true; break; 
					case "geburtsort": _geburtsort=(string)value; _geburtsort_modified=true; break; 
					case "vereinigung": _vereinigung=(string)value; _vereinigung_modified=true; break; 
					case "plz": _plz=(string)value; _plz_modified=true; break; 
					case "natio": _natio=(string)value; _natio_modified=true; break; 
					case "wohnort": _wohnort=(string)value; _wohnort_modified=true; break; 
					case "strasse": _strasse=(string)value; _strasse_modified=true; break; 
					case "hausnr": _hausnr=(string)value; _hausnr_modified=true; break; 
					case "hausnrzusatz": _hausnrzusatz=(string)value; _hausnrzusatz_modified=true; break; 
					case "berufschl": _berufschl=(string)value; _berufschl_modified=true; break; 
					case "gemeindeschl": _gemeindeschl=(string)value; _gemeindeschl_modified=true; break; 
					case "anrede": _anrede=(string)value; _anrede_modified=true; break; 
					case "weitvornamen": _weitvornamen=(string)value; _weitvornamen_modified=true; break; 
					case "changedate": _changedate=(string)value; _changedate_modified=true; break; 
					case "changeuser": _changeuser=(string)value; _changeuser_modified=true; break; 
					case "chronokey": _chronokey=(string)value; _chronokey_modified=true; break; 
					case "ampel": _ampel=(string)value; _ampel_modified=true; break; 
					case "ortsteil": _ortsteil=(string)value; _ortsteil_modified=true; break; 
					case "pin": _pin=(string)value; _pin_modified=true; break; 
					case "telefon": _telefon=(string)value; _telefon_modified=true; break; 
					case "email": _email=(string)value; _email_modified=true; break; 
					case "berufsbezeichn": _berufsbezeichn=(string)value; _berufsbezeichn_modified=true; break; 
					case "reservierungsid": _reservierungsid=(string)value; _reservierungsid_modified=true; break; 
					case "konto": _konto=(string)value; _konto_modified=true; break; 
					case "blz": _blz=(string)value; _blz_modified=true; break; 
					case "bank": _bank=(string)value; _bank_modified=true; break; 
					case "ktoinhaber": _ktoinhaber=(string)value; _ktoinhaber_modified=true; break; 
					case "finanzamt": _finanzamt=(string)value; _finanzamt_modified=true; break; 
					case "meldungvon": _meldungvon=(string)value; _meldungvon_modified=true; break; 
					case "meldungam": _meldungam=(string)value; _meldungam_modified=true; break; 
				default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle STEUERSCHULD");
				}
			}
		}
		/// <summary>
		/// Liest oder setzt den Inhalt der korrespondierenden Tabellenfelder als ein gemeinsames String-Array. 
		/// Array-Index 0 entspricht dem Feldinhalt der Tabelle ROWID
		/// </summary>
		public string[] Dataset
		{
			get 
			{
return _dataset;
			}
			set 
			{
_dataset=value;
_sid_modified=false;
_anredeschl_modified=false;
_name_modified=false;
_fnamb_modified=false;
_vorname_modified=false;
_geburtsname_modified=false;
_gnamb_modified=false;
_titel_modified=false;
_ordensname_modified=false;
_geburtsdatum_modified=false;
_geburtsort_modified=false;
_vereinigung_modified=false;
_plz_modified=false;
_natio_modified=false;
_wohnort_modified=false;
_strasse_modified=false;
_hausnr_modified=false;
_hausnrzusatz_modified=false;
_berufschl_modified=false;
_gemeindeschl_modified=false;
_anrede_modified=false;
_weitvornamen_modified=false;
_changedate_modified=false;
_changeuser_modified=false;
_chronokey_modified=false;
_ampel_modified=false;
_ortsteil_modified=false;
_pin_modified=false;
_telefon_modified=false;
_email_modified=false;
_berufsbezeichn_modified=false;
_reservierungsid_modified=false;
_konto_modified=false;
_blz_modified=false;
_bank_modified=false;
_ktoinhaber_modified=false;
_finanzamt_modified=false;
_meldungvon_modified=false;
_meldungam_modified=false;
try
{
	_rowid=value[0];
}
catch
{
	_rowid = String.Empty;
}
try
{
	_sid = System.Convert.ToInt64(value[1]);
}
catch
{
	_sid = 0;
}
try
{
	_anredeschl = value[2];
}
catch
{
	_anredeschl = String.Empty;
}
try
{
	_name = value[3];
}
catch
{
	_name = String.Empty;
}
try
{
	_fnamb = value[4];
}
catch
{
	_fnamb = String.Empty;
}
try
{
	_vorname = value[5];
}
catch
{
	_vorname = String.Empty;
}
try
{
	_geburtsname = value[6];
}
catch
{
	_geburtsname = String.Empty;
}
try
{
	_gnamb = value[7];
}
catch
{
	_gnamb = String.Empty;
}
try
{
	_titel = value[8];
}
catch
{
	_titel = String.Empty;
}
try
{
	_ordensname = value[9];
}
catch
{
	_ordensname = String.Empty;
}
try
{
	_geburtsdatum = value[10];
}
catch
{
	_geburtsdatum = String.Empty;
}
try
{
	_geburtsort = value[11];
}
catch
{
	_geburtsort = String.Empty;
}
try
{
	_vereinigung = value[12];
}
catch
{
	_vereinigung = String.Empty;
}
try
{
	_plz = value[13];
}
catch
{
	_plz = String.Empty;
}
try
{
	_natio = value[14];
}
catch
{
	_natio = String.Empty;
}
try
{
	_wohnort = value[15];
}
catch
{
	_wohnort = String.Empty;
}
try
{
	_strasse = value[16];
}
catch
{
	_strasse = String.Empty;
}
try
{
	_hausnr = value[17];
}
catch
{
	_hausnr = String.Empty;
}
try
{
	_hausnrzusatz = value[18];
}
catch
{
	_hausnrzusatz = String.Empty;
}
try
{
	_berufschl = value[19];
}
catch
{
	_berufschl = String.Empty;
}
try
{
	_gemeindeschl = value[20];
}
catch
{
	_gemeindeschl = String.Empty;
}
try
{
	_anrede = value[21];
}
catch
{
	_anrede = String.Empty;
}
try
{
	_weitvornamen = value[22];
}
catch
{
	_weitvornamen = String.Empty;
}
try
{
	_changedate = value[23];
}
catch
{
	_changedate = String.Empty;
}
try
{
	_changeuser = value[24];
}
catch
{
	_changeuser = String.Empty;
}
try
{
	_chronokey = value[25];
}
catch
{
	_chronokey = String.Empty;
}
try
{
	_ampel = value[26];
}
catch
{
	_ampel = String.Empty;
}
try
{
	_ortsteil = value[27];
}
catch
{
	_ortsteil = String.Empty;
}
try
{
	_pin = value[28];
}
catch
{
	_pin = String.Empty;
}
try
{
	_telefon = value[29];
}
catch
{
	_telefon = String.Empty;
}
try
{
	_email = value[30];
}
catch
{
	_email = String.Empty;
}
try
{
	_berufsbezeichn = value[31];
}
catch
{
	_berufsbezeichn = String.Empty;
}
try
{
	_reservierungsid = value[32];
}
catch
{
	_reservierungsid = String.Empty;
}
try
{
	_konto = value[33];
}
catch
{
	_konto = String.Empty;
}
try
{
	_blz = value[34];
}
catch
{
	_blz = String.Empty;
}
try
{
	_bank = value[35];
}
catch
{
	_bank = String.Empty;
}
try
{
	_ktoinhaber = value[36];
}
catch
{
	_ktoinhaber = String.Empty;
}
try
{
	_finanzamt = value[37];
}
catch
{
	_finanzamt = String.Empty;
}
try
{
	_meldungvon = value[38];
}
catch
{
	_meldungvon = String.Empty;
}
try
{
	_meldungam = value[39];
}
catch
{
	_meldungam = String.Empty;
}
			}
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// generiert das SQL-Insert-Statement für die Tabelle STEUERSCHULD.
		/// </summary>
		public override int Insert(DBE.DBEInterface Dbe)
		{
			string sqlcmd="insert into KFZ.STEUERSCHULD (";
			sqlcmd+="SID,";
			sqlcmd+="ANREDESCHL,";
			sqlcmd+="NAME,";
			sqlcmd+="FNAMB,";
			sqlcmd+="VORNAME,";
			sqlcmd+="GEBURTSNAME,";
			sqlcmd+="GNAMB,";
			sqlcmd+="TITEL,";
			sqlcmd+="ORDENSNAME,";
			sqlcmd+="GEBURTSDATUM,";
			sqlcmd+="GEBURTSORT,";
			sqlcmd+="VEREINIGUNG,";
			sqlcmd+="PLZ,";
			sqlcmd+="NATIO,";
			sqlcmd+="WOHNORT,";
			sqlcmd+="STRASSE,";
			sqlcmd+="HAUSNR,";
			sqlcmd+="HAUSNRZUSATZ,";
			sqlcmd+="BERUFSCHL,";
			sqlcmd+="GEMEINDESCHL,";
			sqlcmd+="ANREDE,";
			sqlcmd+="WEITVORNAMEN,";
			sqlcmd+="CHANGEDATE,";
			sqlcmd+="CHANGEUSER,";
			sqlcmd+="CHRONOKEY,";
			sqlcmd+="AMPEL,";
			sqlcmd+="ORTSTEIL,";
			sqlcmd+="PIN,";
			sqlcmd+="TELEFON,";
			sqlcmd+="EMAIL,";
			sqlcmd+="BERUFSBEZEICHN,";
			sqlcmd+="RESERVIERUNGSID,";
			sqlcmd+="KONTO,";
			sqlcmd+="BLZ,";
			sqlcmd+="BANK,";
			sqlcmd+="KTOINHABER,";
			sqlcmd+="FINANZAMT,";
			sqlcmd+="MELDUNGVON,";
			sqlcmd+="MELDUNGAM";
			sqlcmd+=") values (";
			sqlcmd += _sid + ",";
			sqlcmd += "'" + DBEInterface.prepareData(_anredeschl) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_name) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_fnamb) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_vorname) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_geburtsname) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_gnamb) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_titel) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_ordensname) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_geburtsdatum) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_geburtsort) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_vereinigung) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_plz) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_natio) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_wohnort) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_strasse) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_hausnr) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_hausnrzusatz) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_berufschl) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_gemeindeschl) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_anrede) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_weitvornamen) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_changedate) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_ampel) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_ortsteil) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_pin) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_telefon) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_email) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_berufsbezeichn) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_reservierungsid) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_konto) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_blz) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_bank) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_ktoinhaber) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_finanzamt) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_meldungvon) + "',";
			sqlcmd += "'" + DBEInterface.prepareData(_meldungam) + "'";
			sqlcmd+=")";
			return Dbe.DBEExecute(ref sqlcmd);
		}
		/// <summary>
		/// generiert das SQL-Update-Statement für die Tabelle STEUERSCHULD und schreibt nur die verädnerten Felder. 
		/// Die Sperren werden gemäß dem &Uuml;bergabeparameter Pending Updates in der Datenbank geprüft. 
		/// Bei konkurrenzferner Sperre wird das Update ausgeführt duchgeführt. Bei konkurrierender Sperre wird die letzte
		/// pending-Update-Anweisung für den DBE-Inhalt, die Programmkennung und die WHERE-Clause oberschrieben oder
		/// ein neuer Satz in die Tabelle PENDINGUPDATES geschri&uuml;eben.
		/// </summary>
		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates,
			string ProgId)
		{
			string SqlCmd = null;
			string Datum = null;
			string Uhrzeit = null;
			string SqlCmdUpdatesOnly="update KFZ.STEUERSCHULD set ";
			int intupdatesonly=0;
			int rc=-1;
			if (_sid_modified)
			{
				SqlCmdUpdatesOnly+="SID="+_sid+",";
				intupdatesonly=1;
			}
			if (_anredeschl_modified)
			{
				SqlCmdUpdatesOnly+="ANREDESCHL='"+DBEInterface.prepareData(_anredeschl)+"',";
				intupdatesonly=1;
			}
			if (_name_modified)
			{
				SqlCmdUpdatesOnly+="NAME='"+DBEInterface.prepareData(_name)+"',";
				intupdatesonly=1;
			}
			if (_fnamb_modified)
			{
				SqlCmdUpdatesOnly+="FNAMB='"+DBEInterface.prepareData(_fnamb)+"',";
				intupdatesonly=1;
			}
			if (_vorname_modified)
			{
				SqlCmdUpdatesOnly+="VORNAME='"+DBEInterface.prepareData(_vorname)+"',";
				intupdatesonly=1;
			}
			if (_geburtsname_modified)
			{
				SqlCmdUpdatesOnly+="GEBURTSNAME='"+DBEInterface.prepareData(_geburtsname)+"',";
				intupdatesonly=1;
			}
			if (_gnamb_modified)
			{
				SqlCmdUpdatesOnly+="GNAMB='"+DBEInterface.prepareData(_gnamb)+"',";
				intupdatesonly=1;
			}
			if (_titel_modified)
			{
				SqlCmdUpdatesOnly+="TITEL='"+DBEInterface.prepareData(_titel)+"',";
				intupdatesonly=1;
			}
			if (_ordensname_modified)
			{
				SqlCmdUpdatesOnly+="ORDENSNAME='"+DBEInterface.prepareData(_ordensname)+"',";
				intupdatesonly=1;
			}
			if (_geburtsdatum_modified)
			{
				SqlCmdUpdatesOnly+="GEBURTSDATUM='"+DBEInterface.prepareData(_geburtsdatum)+"',";
				intupdatesonly=1;
			}
			if (_geburtsort_modified)
			{
				SqlCmdUpdatesOnly+="GEBURTSORT='"+DBEInterface.prepareData(_geburtsort)+"',";
				intupdatesonly=1;
			}
			if (_vereinigung_modified)
			{
				SqlCmdUpdatesOnly+="VEREINIGUNG='"+DBEInterface.prepareData(_vereinigung)+"',";
				intupdatesonly=1;
			}
			if (_plz_modified)
			{
				SqlCmdUpdatesOnly+="PLZ='"+DBEInterface.prepareData(_plz)+"',";
				intupdatesonly=1;
			}
			if (_natio_modified)
			{
				SqlCmdUpdatesOnly+="NATIO='"+DBEInterface.prepareData(_natio)+"',";
				intupdatesonly=1;
			}
			if (_wohnort_modified)
			{
				SqlCmdUpdatesOnly+="WOHNORT='"+DBEInterface.prepareData(_wohnort)+"',";
				intupdatesonly=1;
			}
			if (_strasse_modified)
			{
				SqlCmdUpdatesOnly+="STRASSE='"+DBEInterface.prepareData(_strasse)+"',";
				intupdatesonly=1;
			}
			if (_hausnr_modified)
			{
				SqlCmdUpdatesOnly+="HAUSNR='"+DBEInterface.prepareData(_hausnr)+"',";
				intupdatesonly=1;
			}
			if (_hausnrzusatz_modified)
			{
				SqlCmdUpdatesOnly+="HAUSNRZUSATZ='"+DBEInterface.prepareData(_hausnrzusatz)+"',";
				intupdatesonly=1;
			}
			if (_berufschl_modified)
			{
				SqlCmdUpdatesOnly+="BERUFSCHL='"+DBEInterface.prepareData(_berufschl)+"',";
				intupdatesonly=1;
			}
			if (_gemeindeschl_modified)
			{
				SqlCmdUpdatesOnly+="GEMEINDESCHL='"+DBEInterface.prepareData(_gemeindeschl)+"',";
				intupdatesonly=1;
			}
			if (_anrede_modified)
			{
				SqlCmdUpdatesOnly+="ANREDE='"+DBEInterface.prepareData(_anrede)+"',";
				intupdatesonly=1;
			}
			if (_weitvornamen_modified)
			{
				SqlCmdUpdatesOnly+="WEITVORNAMEN='"+DBEInterface.prepareData(_weitvornamen)+"',";
				intupdatesonly=1;
			}
			if (_changedate_modified)
			{
				SqlCmdUpdatesOnly+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				intupdatesonly=1;
			}
			if (_changeuser_modified)
			{
				SqlCmdUpdatesOnly+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				intupdatesonly=1;
			}
			if (_chronokey_modified)
			{
				SqlCmdUpdatesOnly+="CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				intupdatesonly=1;
			}
			if (_ampel_modified)
			{
				SqlCmdUpdatesOnly+="AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				intupdatesonly=1;
			}
			if (_ortsteil_modified)
			{
				SqlCmdUpdatesOnly+="ORTSTEIL='"+DBEInterface.prepareData(_ortsteil)+"',";
				intupdatesonly=1;
			}
			if (_pin_modified)
			{
				SqlCmdUpdatesOnly+="PIN='"+DBEInterface.prepareData(_pin)+"',";
				intupdatesonly=1;
			}
			if (_telefon_modified)
			{
				SqlCmdUpdatesOnly+="TELEFON='"+DBEInterface.prepareData(_telefon)+"',";
				intupdatesonly=1;
			}
			if (_email_modified)
			{
				SqlCmdUpdatesOnly+="EMAIL='"+DBEInterface.prepareData(_email)+"',";
				intupdatesonly=1;
			}
			if (_berufsbezeichn_modified)
			{
				SqlCmdUpdatesOnly+="BERUFSBEZEICHN='"+DBEInterface.prepareData(_berufsbezeichn)+"',";
				intupdatesonly=1;
			}
			if (_reservierungsid_modified)
			{
				SqlCmdUpdatesOnly+="RESERVIERUNGSID='"+DBEInterface.prepareData(_reservierungsid)+"',";
				intupdatesonly=1;
			}
			if (_konto_modified)
			{
				SqlCmdUpdatesOnly+="KONTO='"+DBEInterface.prepareData(_konto)+"',";
				intupdatesonly=1;
			}
			if (_blz_modified)
			{
				SqlCmdUpdatesOnly+="BLZ='"+DBEInterface.prepareData(_blz)+"',";
				intupdatesonly=1;
			}
			if (_bank_modified)
			{
				SqlCmdUpdatesOnly+="BANK='"+DBEInterface.prepareData(_bank)+"',";
				intupdatesonly=1;
			}
			if (_ktoinhaber_modified)
			{
				SqlCmdUpdatesOnly+="KTOINHABER='"+DBEInterface.prepareData(_ktoinhaber)+"',";
				intupdatesonly=1;
			}
			if (_finanzamt_modified)
			{
				SqlCmdUpdatesOnly+="FINANZAMT='"+DBEInterface.prepareData(_finanzamt)+"',";
				intupdatesonly=1;
			}
			if (_meldungvon_modified)
			{
				SqlCmdUpdatesOnly+="MELDUNGVON='"+DBEInterface.prepareData(_meldungvon)+"',";
				intupdatesonly=1;
			}
			if (_meldungam_modified)
			{
				SqlCmdUpdatesOnly+="MELDUNGAM='"+DBEInterface.prepareData(_meldungam)+"',";
				intupdatesonly=1;
			}
			rc=-1;
			if (intupdatesonly==1)
			{
				if (pendingUpdates) // Wenn Pending-Updates : Prüfe ob der Satz gesperrt ist
				{
					if (IsLocked(Dbe, WhereClause)) // Wenn der Satz aktuell von einem anderen Nutzer gesperrt ist
					{
						intupdatesonly=-1;	// keine Änderungen schreiben
					}
				}
			}
			// SQL bilden : Ändeungen in die DB schreiben, wenn keine Sperrung vorliegt, oder
			// in pending-Update-Tabelle, wenn die DB den aktuellen Satz gesperrt hat
			SqlCmdUpdatesOnly=SqlCmdUpdatesOnly.TrimEnd(',');
			SqlCmdUpdatesOnly+=" where "+WhereClause;
			rc=-1;
			if( intupdatesonly==1) // es gibt Änderungen für diesen Satz
			{
				rc=Dbe.DBEExecute(ref SqlCmdUpdatesOnly);
			}
			else if (intupdatesonly==-1) // der Satz ist von einem anderen Nutzer gesperrt
			{
				// Änderungen in die Tabelle pendingupdates mit dem Pseudonamen schreiben
				SqlCmd="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values ("; 
				SqlCmd+="0,"; 
				Datum=System.DateTime.Now.ToString("yyyyMMdd");
				Uhrzeit=System.DateTime.Now.ToString("HHmmssfff");
				SqlCmd += "'" + Datum + "',";
				SqlCmd += "'" + Uhrzeit + "',";
				SqlCmd += "'" + DBEInterface.prepareData(ProgId) + "',";
				SqlCmd += "'" + DBEInterface.prepareData(SqlCmdUpdatesOnly) + "',";
				SqlCmd += "'" + DBEInterface.prepareData(WhereClause) + "',";
				SqlCmd += "'STEUERSCHULD')";
				rc=Dbe.DBEExecute(ref SqlCmd);
			}
			else
			{
				rc=0;	// es gab nicht zu ändearnde Inhalte
			}
			// Variablen für die veränderten Inhalte zurücksetzen
			if (rc==0)
			{
				_sid_modified=false;
				_anredeschl_modified=false;
				_name_modified=false;
				_fnamb_modified=false;
				_vorname_modified=false;
				_geburtsname_modified=false;
				_gnamb_modified=false;
				_titel_modified=false;
				_ordensname_modified=false;
				_geburtsdatum_modified=false;
				_geburtsort_modified=false;
				_vereinigung_modified=false;
				_plz_modified=false;
				_natio_modified=false;
				_wohnort_modified=false;
				_strasse_modified=false;
				_hausnr_modified=false;
				_hausnrzusatz_modified=false;
				_berufschl_modified=false;
				_gemeindeschl_modified=false;
				_anrede_modified=false;
				_weitvornamen_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_ortsteil_modified=false;
				_pin_modified=false;
				_telefon_modified=false;
				_email_modified=false;
				_berufsbezeichn_modified=false;
				_reservierungsid_modified=false;
				_konto_modified=false;
				_blz_modified=false;
				_bank_modified=false;
				_ktoinhaber_modified=false;
				_finanzamt_modified=false;
				_meldungvon_modified=false;
				_meldungam_modified=false;
			}
			return(rc);
		}
		/// <summary>
		/// prüft, ob der Datensatz aktuell von einem anderen Nutzer gesperrt ist. Zwei Ergebnisse sind möglich :
		/// Der Satz ist gesperrt (ORA resourcebusy) : Rückgabewert=true. Der Satz is nicht gesperrt : Rückgabewert=false.
		/// </summary>
		public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
		{
			string sqlstmt="select * from KFZ.STEUERSCHULD where "+WhereClause+" for update nowait";
			Int16 cid=0;
			Int64 recordsfetched=0;
			Dbe.DBEQuery(ref sqlstmt, out cid, out recordsfetched);
			if (sqlstmt.StartsWith("ORA-00054") || sqlstmt.StartsWith("SQL-1222") || sqlstmt.StartsWith("SQL-01222") || sqlstmt.StartsWith("SQL-16945")) // ORA-00054: resource busy and acquire with NOWAIT specified
			{
				return(true);
			}
			else
				Dbe.DBECloseCursor(cid);
			return(false);
		}
		/// <summary>
		/// prüft, ob der Datensatz aktuell von einem anderen Nutzer gesperrt ist. Zwei Ergebnisse sind möglich :
		/// Der Satz ist gesperrt (ORA resourcebusy) : Rückgabewert=true. Der Satz is nicht gesperrt : Rückgabewert=false.
		/// </summary>
		public override bool IsLocked(DBE.DBEInterface Dbe)
		{
			return (IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'"));
		}
		/// <summary>
		/// generiert das SQL-Update-Statement für die Tabelle STEUERSCHULD und schreibt nur die verädnerten Felder. 
		/// Die Sperren werden gemäß dem &Uuml;bergabeparameter Pending Updates in der Datenbank geprüft. 
		/// Bei konkurrenzferner Sperre wird das Update ausgeführt duchgeführt. Bei konkurrierender Sperre wird die letzte
		/// pending-Update-Anweisung für den DBE-Inhalt, die Programmkennung und die WHERE-Clause oberschrieben oder
		/// ein neuer Satz in die Tabelle PENDINGUPDATES geschri&uuml;eben.
		/// </summary>
		public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			string whereClause="";
			if (_rowid==String.Empty)
			{
				return (-999);
			}
			whereClause="ROWID='"+DBEInterface.prepareData(_rowid)+"'";
			return (Update(Dbe, whereClause, pendingUpdates, ProgId));
		}
		#endregion
	}
	#endregion
}
