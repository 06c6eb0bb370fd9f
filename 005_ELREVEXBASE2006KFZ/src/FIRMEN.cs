namespace ELREVEX.BASE2006KFZ
{
	using System;
	using ELREVEX.DBE;

	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class FIRMEN : BASE2006KFZ
	{
		#region member variables

		private string _rowid = string.Empty;
		private long _firmenid;
		private string _anredeschl = string.Empty;
		private string _name = string.Empty;
		private string _fnamb = string.Empty;
		private string _vorname = string.Empty;
		private string _geburtsname = string.Empty;
		private string _gnamb = string.Empty;
		private string _titel = string.Empty;
		private string _ordensname = string.Empty;
		private string _geburtsdatum = string.Empty;
		private string _geburtsort = string.Empty;
		private string _vereinigung = string.Empty;
		private string _plz = string.Empty;
		private string _natio = string.Empty;
		private string _wohnort = string.Empty;
		private string _strasse = string.Empty;
		private string _hausnr = string.Empty;
		private string _hausnrzusatz = string.Empty;
		private string _berufschl = string.Empty;
		private string _gemeindeschl = string.Empty;
		private string _anrede = string.Empty;
		private string _weitvornamen = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _ortsteil = string.Empty;
		private string _pin = string.Empty;
		private string _telefon = string.Empty;
		private string _email = string.Empty;
		private string _berufsbezeichn = string.Empty;
		private string _reservierungsid = string.Empty;
		private string _konto = string.Empty;
		private string _blz = string.Empty;
		private string _bank = string.Empty;
		private string _ktoinhaber = string.Empty;
		private string _finanzamt = string.Empty;
		private string _iban = string.Empty;
		private string _bic = string.Empty;
		private string _grosskundenid = string.Empty;
		private string[] _dataset;

		#endregion member variables

		public override string TableName()
		{
			return "FIRMEN";
		}

		#region member properties

		public override string Rowid
		{
			get { return _rowid; }
		}

		private bool _firmenid_modified;
		public long Firmenid
		{
			get { return _firmenid; }
			set { _firmenid = value; _firmenid_modified = true; }
		}

		private bool _anredeschl_modified;
		public string Anredeschl
		{
			get { return _anredeschl; }
			set { _anredeschl = value; _anredeschl_modified = true; }
		}

		private bool _name_modified;
		public string Name
		{
			get { return _name; }
			set { _name = value; _name_modified = true; }
		}

		private bool _fnamb_modified;
		public string Fnamb
		{
			get { return _fnamb; }
			set { _fnamb = value; _fnamb_modified = true; }
		}

		private bool _vorname_modified;
		public string Vorname
		{
			get { return _vorname; }
			set { _vorname = value; _vorname_modified = true; }
		}

		private bool _geburtsname_modified;
		public string Geburtsname
		{
			get { return _geburtsname; }
			set { _geburtsname = value; _geburtsname_modified = true; }
		}

		private bool _gnamb_modified;
		public string Gnamb
		{
			get { return _gnamb; }
			set { _gnamb = value; _gnamb_modified = true; }
		}

		private bool _titel_modified;
		public string Titel
		{
			get { return _titel; }
			set { _titel = value; _titel_modified = true; }
		}

		private bool _ordensname_modified;
		public string Ordensname
		{
			get { return _ordensname; }
			set { _ordensname = value; _ordensname_modified = true; }
		}

		private bool _geburtsdatum_modified;
		public string Geburtsdatum
		{
			get { return _geburtsdatum; }
			set { _geburtsdatum = value; _geburtsdatum_modified = true; }
		}

		private bool _geburtsort_modified;
		public string Geburtsort
		{
			get { return _geburtsort; }
			set { _geburtsort = value; _geburtsort_modified = true; }
		}

		private bool _vereinigung_modified;
		public string Vereinigung
		{
			get { return _vereinigung; }
			set { _vereinigung = value; _vereinigung_modified = true; }
		}

		private bool _plz_modified;
		public string Plz
		{
			get { return _plz; }
			set { _plz = value; _plz_modified = true; }
		}

		private bool _natio_modified;
		public string Natio
		{
			get { return _natio; }
			set { _natio = value; _natio_modified = true; }
		}

		private bool _wohnort_modified;
		public string Wohnort
		{
			get { return _wohnort; }
			set { _wohnort = value; _wohnort_modified = true; }
		}

		private bool _strasse_modified;
		public string Strasse
		{
			get { return _strasse; }
			set { _strasse = value; _strasse_modified = true; }
		}

		private bool _hausnr_modified;
		public string Hausnr
		{
			get { return _hausnr; }
			set { _hausnr = value; _hausnr_modified = true; }
		}

		private bool _hausnrzusatz_modified;
		public string Hausnrzusatz
		{
			get { return _hausnrzusatz; }
			set { _hausnrzusatz = value; _hausnrzusatz_modified = true; }
		}

		private bool _berufschl_modified;
		public string Berufschl
		{
			get { return _berufschl; }
			set { _berufschl = value; _berufschl_modified = true; }
		}

		private bool _gemeindeschl_modified;
		public string Gemeindeschl
		{
			get { return _gemeindeschl; }
			set { _gemeindeschl = value; _gemeindeschl_modified = true; }
		}

		private bool _anrede_modified;
		public string Anrede
		{
			get { return _anrede; }
			set { _anrede = value; _anrede_modified = true; }
		}

		private bool _weitvornamen_modified;
		public string Weitvornamen
		{
			get { return _weitvornamen; }
			set { _weitvornamen = value; _weitvornamen_modified = true; }
		}

		private bool _changedate_modified;
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}

		private bool _changeuser_modified;
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}

		private bool _chronokey_modified;
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true; }
		}

		private bool _ampel_modified;
		public string Ampel
		{
			get { return _ampel; }
			set { _ampel = value; _ampel_modified = true; }
		}

		private bool _ortsteil_modified;
		public string Ortsteil
		{
			get { return _ortsteil; }
			set { _ortsteil = value; _ortsteil_modified = true; }
		}

		private bool _pin_modified;
		public string Pin
		{
			get { return _pin; }
			set { _pin = value; _pin_modified = true; }
		}

		private bool _telefon_modified;
		public string Telefon
		{
			get { return _telefon; }
			set { _telefon = value; _telefon_modified = true; }
		}

		private bool _email_modified;
		public string Email
		{
			get { return _email; }
			set { _email = value; _email_modified = true; }
		}

		private bool _berufsbezeichn_modified;
		public string Berufsbezeichn
		{
			get { return _berufsbezeichn; }
			set { _berufsbezeichn = value; _berufsbezeichn_modified = true; }
		}

		private bool _reservierungsid_modified;
		public string Reservierungsid
		{
			get { return _reservierungsid; }
			set { _reservierungsid = value; _reservierungsid_modified = true; }
		}

		private bool _konto_modified;
		public string Konto
		{
			get { return _konto; }
			set { _konto = value; _konto_modified = true; }
		}

		private bool _blz_modified;
		public string Blz
		{
			get { return _blz; }
			set { _blz = value; _blz_modified = true; }
		}

		private bool _bank_modified;
		public string Bank
		{
			get { return _bank; }
			set { _bank = value; _bank_modified = true; }
		}

		private bool _ktoinhaber_modified;
		public string Ktoinhaber
		{
			get { return _ktoinhaber; }
			set { _ktoinhaber = value; _ktoinhaber_modified = true; }
		}

		private bool _finanzamt_modified;
		public string Finanzamt
		{
			get { return _finanzamt; }
			set { _finanzamt = value; _finanzamt_modified = true; }
		}

		private bool _iban_modified;
		public string Iban
		{
			get { return _iban; }
			set { _iban = value; _iban_modified = true; }
		}

		private bool _bic_modified;
		public string Bic
		{
			get { return _bic; }
			set { _bic = value; _bic_modified = true; }
		}

		private bool _grosskundenid_modified;
		public string Grosskundenid
		{
			get { return _grosskundenid; }
			set { _grosskundenid = value; _grosskundenid_modified = true; }
		}

		#endregion member properties

		#region indexer

		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1: return _firmenid;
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
					case 38: return _iban;
					case 39: return _bic;
					case 40: return _grosskundenid;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FIRMEN");
				}
			}
			set
			{
				if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1: _firmenid = (long)value; _firmenid_modified = true; break;
					case 2: _anredeschl = (string)value; _anredeschl_modified = true; break;
					case 3: _name = (string)value; _name_modified = true; break;
					case 4: _fnamb = (string)value; _fnamb_modified = true; break;
					case 5: _vorname = (string)value; _vorname_modified = true; break;
					case 6: _geburtsname = (string)value; _geburtsname_modified = true; break;
					case 7: _gnamb = (string)value; _gnamb_modified = true; break;
					case 8: _titel = (string)value; _titel_modified = true; break;
					case 9: _ordensname = (string)value; _ordensname_modified = true; break;
					case 10: _geburtsdatum = (string)value; _geburtsdatum_modified = true; break;
					case 11: _geburtsort = (string)value; _geburtsort_modified = true; break;
					case 12: _vereinigung = (string)value; _vereinigung_modified = true; break;
					case 13: _plz = (string)value; _plz_modified = true; break;
					case 14: _natio = (string)value; _natio_modified = true; break;
					case 15: _wohnort = (string)value; _wohnort_modified = true; break;
					case 16: _strasse = (string)value; _strasse_modified = true; break;
					case 17: _hausnr = (string)value; _hausnr_modified = true; break;
					case 18: _hausnrzusatz = (string)value; _hausnrzusatz_modified = true; break;
					case 19: _berufschl = (string)value; _berufschl_modified = true; break;
					case 20: _gemeindeschl = (string)value; _gemeindeschl_modified = true; break;
					case 21: _anrede = (string)value; _anrede_modified = true; break;
					case 22: _weitvornamen = (string)value; _weitvornamen_modified = true; break;
					case 23: _changedate = (string)value; _changedate_modified = true; break;
					case 24: _changeuser = (string)value; _changeuser_modified = true; break;
					case 25: _chronokey = (string)value; _chronokey_modified = true; break;
					case 26: _ampel = (string)value; _ampel_modified = true; break;
					case 27: _ortsteil = (string)value; _ortsteil_modified = true; break;
					case 28: _pin = (string)value; _pin_modified = true; break;
					case 29: _telefon = (string)value; _telefon_modified = true; break;
					case 30: _email = (string)value; _email_modified = true; break;
					case 31: _berufsbezeichn = (string)value; _berufsbezeichn_modified = true; break;
					case 32: _reservierungsid = (string)value; _reservierungsid_modified = true; break;
					case 33: _konto = (string)value; _konto_modified = true; break;
					case 34: _blz = (string)value; _blz_modified = true; break;
					case 35: _bank = (string)value; _bank_modified = true; break;
					case 36: _ktoinhaber = (string)value; _ktoinhaber_modified = true; break;
					case 37: _finanzamt = (string)value; _finanzamt_modified = true; break;
					case 38: _iban = (string)value; _iban_modified = true; break;
					case 39: _bic = (string)value; _bic_modified = true; break;
					case 40: _grosskundenid = (string)value; _grosskundenid_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FIRMEN");
				}
			}
		}
		public override object this[string index]
		{
			get
			{
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "FIRMENID": return _firmenid;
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
					case "IBAN": return _iban;
					case "BIC": return _bic;
					case "GROSSKUNDENID": return _grosskundenid;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FIRMEN");
				}
			}
			set
			{
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "firmenid": _firmenid = (long)value; _firmenid_modified = true; break;
					case "anredeschl": _anredeschl = (string)value; _anredeschl_modified = true; break;
					case "name": _name = (string)value; _name_modified = true; break;
					case "fnamb": _fnamb = (string)value; _fnamb_modified = true; break;
					case "vorname": _vorname = (string)value; _vorname_modified = true; break;
					case "geburtsname": _geburtsname = (string)value; _geburtsname_modified = true; break;
					case "gnamb": _gnamb = (string)value; _gnamb_modified = true; break;
					case "titel": _titel = (string)value; _titel_modified = true; break;
					case "ordensname": _ordensname = (string)value; _ordensname_modified = true; break;
					case "geburtsdatum": _geburtsdatum = (string)value; _geburtsdatum_modified = true; break;
					case "geburtsort": _geburtsort = (string)value; _geburtsort_modified = true; break;
					case "vereinigung": _vereinigung = (string)value; _vereinigung_modified = true; break;
					case "plz": _plz = (string)value; _plz_modified = true; break;
					case "natio": _natio = (string)value; _natio_modified = true; break;
					case "wohnort": _wohnort = (string)value; _wohnort_modified = true; break;
					case "strasse": _strasse = (string)value; _strasse_modified = true; break;
					case "hausnr": _hausnr = (string)value; _hausnr_modified = true; break;
					case "hausnrzusatz": _hausnrzusatz = (string)value; _hausnrzusatz_modified = true; break;
					case "berufschl": _berufschl = (string)value; _berufschl_modified = true; break;
					case "gemeindeschl": _gemeindeschl = (string)value; _gemeindeschl_modified = true; break;
					case "anrede": _anrede = (string)value; _anrede_modified = true; break;
					case "weitvornamen": _weitvornamen = (string)value; _weitvornamen_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string)value; _ampel_modified = true; break;
					case "ortsteil": _ortsteil = (string)value; _ortsteil_modified = true; break;
					case "pin": _pin = (string)value; _pin_modified = true; break;
					case "telefon": _telefon = (string)value; _telefon_modified = true; break;
					case "email": _email = (string)value; _email_modified = true; break;
					case "berufsbezeichn": _berufsbezeichn = (string)value; _berufsbezeichn_modified = true; break;
					case "reservierungsid": _reservierungsid = (string)value; _reservierungsid_modified = true; break;
					case "konto": _konto = (string)value; _konto_modified = true; break;
					case "blz": _blz = (string)value; _blz_modified = true; break;
					case "bank": _bank = (string)value; _bank_modified = true; break;
					case "ktoinhaber": _ktoinhaber = (string)value; _ktoinhaber_modified = true; break;
					case "finanzamt": _finanzamt = (string)value; _finanzamt_modified = true; break;
					case "iban": _iban = (string)value; _iban_modified = true; break;
					case "bic": _bic = (string)value; _bic_modified = true; break;
					case "grosskundenid": _grosskundenid = (string)value; _grosskundenid_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FIRMEN");
				}
			}
		}
		#endregion indexer
		#region bulk access

		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				_firmenid_modified = false;
				_anredeschl_modified = false;
				_name_modified = false;
				_fnamb_modified = false;
				_vorname_modified = false;
				_geburtsname_modified = false;
				_gnamb_modified = false;
				_titel_modified = false;
				_ordensname_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_vereinigung_modified = false;
				_plz_modified = false;
				_natio_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_hausnr_modified = false;
				_hausnrzusatz_modified = false;
				_berufschl_modified = false;
				_gemeindeschl_modified = false;
				_anrede_modified = false;
				_weitvornamen_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_ortsteil_modified = false;
				_pin_modified = false;
				_telefon_modified = false;
				_email_modified = false;
				_berufsbezeichn_modified = false;
				_reservierungsid_modified = false;
				_konto_modified = false;
				_blz_modified = false;
				_bank_modified = false;
				_ktoinhaber_modified = false;
				_finanzamt_modified = false;
				_iban_modified = false;
				_bic_modified = false;
				_grosskundenid_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _firmenid = Convert.ToInt64(value[1]); } catch { _firmenid = 0; }
				try { _anredeschl = value[2]; } catch { _anredeschl = string.Empty; }
				try { _name = value[3]; } catch { _name = string.Empty; }
				try { _fnamb = value[4]; } catch { _fnamb = string.Empty; }
				try { _vorname = value[5]; } catch { _vorname = string.Empty; }
				try { _geburtsname = value[6]; } catch { _geburtsname = string.Empty; }
				try { _gnamb = value[7]; } catch { _gnamb = string.Empty; }
				try { _titel = value[8]; } catch { _titel = string.Empty; }
				try { _ordensname = value[9]; } catch { _ordensname = string.Empty; }
				try { _geburtsdatum = value[10]; } catch { _geburtsdatum = string.Empty; }
				try { _geburtsort = value[11]; } catch { _geburtsort = string.Empty; }
				try { _vereinigung = value[12]; } catch { _vereinigung = string.Empty; }
				try { _plz = value[13]; } catch { _plz = string.Empty; }
				try { _natio = value[14]; } catch { _natio = string.Empty; }
				try { _wohnort = value[15]; } catch { _wohnort = string.Empty; }
				try { _strasse = value[16]; } catch { _strasse = string.Empty; }
				try { _hausnr = value[17]; } catch { _hausnr = string.Empty; }
				try { _hausnrzusatz = value[18]; } catch { _hausnrzusatz = string.Empty; }
				try { _berufschl = value[19]; } catch { _berufschl = string.Empty; }
				try { _gemeindeschl = value[20]; } catch { _gemeindeschl = string.Empty; }
				try { _anrede = value[21]; } catch { _anrede = string.Empty; }
				try { _weitvornamen = value[22]; } catch { _weitvornamen = string.Empty; }
				try { _changedate = value[23]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[24]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[25]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[26]; } catch { _ampel = string.Empty; }
				try { _ortsteil = value[27]; } catch { _ortsteil = string.Empty; }
				try { _pin = value[28]; } catch { _pin = string.Empty; }
				try { _telefon = value[29]; } catch { _telefon = string.Empty; }
				try { _email = value[30]; } catch { _email = string.Empty; }
				try { _berufsbezeichn = value[31]; } catch { _berufsbezeichn = string.Empty; }
				try { _reservierungsid = value[32]; } catch { _reservierungsid = string.Empty; }
				try { _konto = value[33]; } catch { _konto = string.Empty; }
				try { _blz = value[34]; } catch { _blz = string.Empty; }
				try { _bank = value[35]; } catch { _bank = string.Empty; }
				try { _ktoinhaber = value[36]; } catch { _ktoinhaber = string.Empty; }
				try { _finanzamt = value[37]; } catch { _finanzamt = string.Empty; }
				try { _iban = value[38]; } catch { _iban = string.Empty; }
				try { _bic = value[39]; } catch { _bic = string.Empty; }
				try { _grosskundenid = value[40]; } catch { _grosskundenid = string.Empty; }
			}
		}
		#endregion bulk access

		#region database access

		public override int Insert(DBEInterface Dbe)
		{
			string _command;

			_command ="insert into KFZ.FIRMEN (";
			_command += "FIRMENID,";
			_command += "ANREDESCHL,";
			_command += "NAME,";
			_command += "FNAMB,";
			_command += "VORNAME,";
			_command += "GEBURTSNAME,";
			_command += "GNAMB,";
			_command += "TITEL,";
			_command += "ORDENSNAME,";
			_command += "GEBURTSDATUM,";
			_command += "GEBURTSORT,";
			_command += "VEREINIGUNG,";
			_command += "PLZ,";
			_command += "NATIO,";
			_command += "WOHNORT,";
			_command += "STRASSE,";
			_command += "HAUSNR,";
			_command += "HAUSNRZUSATZ,";
			_command += "BERUFSCHL,";
			_command += "GEMEINDESCHL,";
			_command += "ANREDE,";
			_command += "WEITVORNAMEN,";
			_command += "CHANGEDATE,";
			_command += "CHANGEUSER,";
			_command += "CHRONOKEY,";
			_command += "AMPEL,";
			_command += "ORTSTEIL,";
			_command += "PIN,";
			_command += "TELEFON,";
			_command += "EMAIL,";
			_command += "BERUFSBEZEICHN,";
			_command += "RESERVIERUNGSID,";
			_command += "KONTO,";
			_command += "BLZ,";
			_command += "BANK,";
			_command += "KTOINHABER,";
			_command += "FINANZAMT,";
			_command += "IBAN,";
			_command += "BIC,";
			_command += "GROSSKUNDENID";
			_command += ") values (";
			_command += _firmenid + ",";
			_command += "'" + DBEInterface.prepareData(_anredeschl) + "',";
			_command += "'" + DBEInterface.prepareData(_name) + "',";
			_command += "'" + DBEInterface.prepareData(_fnamb) + "',";
			_command += "'" + DBEInterface.prepareData(_vorname) + "',";
			_command += "'" + DBEInterface.prepareData(_geburtsname) + "',";
			_command += "'" + DBEInterface.prepareData(_gnamb) + "',";
			_command += "'" + DBEInterface.prepareData(_titel) + "',";
			_command += "'" + DBEInterface.prepareData(_ordensname) + "',";
			_command += "'" + DBEInterface.prepareData(_geburtsdatum) + "',";
			_command += "'" + DBEInterface.prepareData(_geburtsort) + "',";
			_command += "'" + DBEInterface.prepareData(_vereinigung) + "',";
			_command += "'" + DBEInterface.prepareData(_plz) + "',";
			_command += "'" + DBEInterface.prepareData(_natio) + "',";
			_command += "'" + DBEInterface.prepareData(_wohnort) + "',";
			_command += "'" + DBEInterface.prepareData(_strasse) + "',";
			_command += "'" + DBEInterface.prepareData(_hausnr) + "',";
			_command += "'" + DBEInterface.prepareData(_hausnrzusatz) + "',";
			_command += "'" + DBEInterface.prepareData(_berufschl) + "',";
			_command += "'" + DBEInterface.prepareData(_gemeindeschl) + "',";
			_command += "'" + DBEInterface.prepareData(_anrede) + "',";
			_command += "'" + DBEInterface.prepareData(_weitvornamen) + "',";
			_command += "'" + DBEInterface.prepareData(_changedate) + "',";
			_command += "'" + DBEInterface.prepareData(_changeuser) + "',";
			_command += "'" + DBEInterface.prepareData(_chronokey) + "',";
			_command += "'" + DBEInterface.prepareData(_ampel) + "',";
			_command += "'" + DBEInterface.prepareData(_ortsteil) + "',";
			_command += "'" + DBEInterface.prepareData(_pin) + "',";
			_command += "'" + DBEInterface.prepareData(_telefon) + "',";
			_command += "'" + DBEInterface.prepareData(_email) + "',";
			_command += "'" + DBEInterface.prepareData(_berufsbezeichn) + "',";
			_command += "'" + DBEInterface.prepareData(_reservierungsid) + "',";
			_command += "'" + DBEInterface.prepareData(_konto) + "',";
			_command += "'" + DBEInterface.prepareData(_blz) + "',";
			_command += "'" + DBEInterface.prepareData(_bank) + "',";
			_command += "'" + DBEInterface.prepareData(_ktoinhaber) + "',";
			_command += "'" + DBEInterface.prepareData(_finanzamt) + "',";
			_command += "'" + DBEInterface.prepareData(_iban) + "',";
			_command += "'" + DBEInterface.prepareData(_bic) + "',";
			_command += "'" + DBEInterface.prepareData(_grosskundenid) + "'";
			_command +=")";
			return Dbe.DBEExecute(ref _command);
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string _stcommand = null;
			string stdate;
			string sttime;
			string _command = "update KFZ.FIRMEN set ";
			int updcount = 0; // normal update
			int erg = -1;
			if ( _firmenid_modified )
			{
				_command = _command + "FIRMENID=" + _firmenid + ",";
				updcount = 1;
			}
			if ( _anredeschl_modified )
			{
				_command = _command + "ANREDESCHL='" + DBEInterface.prepareData(_anredeschl) + "',";
				updcount = 1;
			}
			if ( _name_modified )
			{
				_command = _command + "NAME='" + DBEInterface.prepareData(_name) + "',";
				updcount = 1;
			}
			if ( _fnamb_modified )
			{
				_command = _command + "FNAMB='" + DBEInterface.prepareData(_fnamb) + "',";
				updcount = 1;
			}
			if ( _vorname_modified )
			{
				_command = _command + "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
				updcount = 1;
			}
			if ( _geburtsname_modified )
			{
				_command = _command + "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',";
				updcount = 1;
			}
			if ( _gnamb_modified )
			{
				_command = _command + "GNAMB='" + DBEInterface.prepareData(_gnamb) + "',";
				updcount = 1;
			}
			if ( _titel_modified )
			{
				_command = _command + "TITEL='" + DBEInterface.prepareData(_titel) + "',";
				updcount = 1;
			}
			if ( _ordensname_modified )
			{
				_command = _command + "ORDENSNAME='" + DBEInterface.prepareData(_ordensname) + "',";
				updcount = 1;
			}
			if ( _geburtsdatum_modified )
			{
				_command = _command + "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',";
				updcount = 1;
			}
			if ( _geburtsort_modified )
			{
				_command = _command + "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',";
				updcount = 1;
			}
			if ( _vereinigung_modified )
			{
				_command = _command + "VEREINIGUNG='" + DBEInterface.prepareData(_vereinigung) + "',";
				updcount = 1;
			}
			if ( _plz_modified )
			{
				_command = _command + "PLZ='" + DBEInterface.prepareData(_plz) + "',";
				updcount = 1;
			}
			if ( _natio_modified )
			{
				_command = _command + "NATIO='" + DBEInterface.prepareData(_natio) + "',";
				updcount = 1;
			}
			if ( _wohnort_modified )
			{
				_command = _command + "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',";
				updcount = 1;
			}
			if ( _strasse_modified )
			{
				_command = _command + "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
				updcount = 1;
			}
			if ( _hausnr_modified )
			{
				_command = _command + "HAUSNR='" + DBEInterface.prepareData(_hausnr) + "',";
				updcount = 1;
			}
			if ( _hausnrzusatz_modified )
			{
				_command = _command + "HAUSNRZUSATZ='" + DBEInterface.prepareData(_hausnrzusatz) + "',";
				updcount = 1;
			}
			if ( _berufschl_modified )
			{
				_command = _command + "BERUFSCHL='" + DBEInterface.prepareData(_berufschl) + "',";
				updcount = 1;
			}
			if ( _gemeindeschl_modified )
			{
				_command = _command + "GEMEINDESCHL='" + DBEInterface.prepareData(_gemeindeschl) + "',";
				updcount = 1;
			}
			if ( _anrede_modified )
			{
				_command = _command + "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
				updcount = 1;
			}
			if ( _weitvornamen_modified )
			{
				_command = _command + "WEITVORNAMEN='" + DBEInterface.prepareData(_weitvornamen) + "',";
				updcount = 1;
			}
			if ( _changedate_modified )
			{
				_command = _command + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				updcount = 1;
			}
			if ( _changeuser_modified )
			{
				_command = _command + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				updcount = 1;
			}
			if ( _chronokey_modified )
			{
				_command = _command + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				updcount = 1;
			}
			if ( _ampel_modified )
			{
				_command = _command + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				updcount = 1;
			}
			if ( _ortsteil_modified )
			{
				_command = _command + "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
				updcount = 1;
			}
			if ( _pin_modified )
			{
				_command = _command + "PIN='" + DBEInterface.prepareData(_pin) + "',";
				updcount = 1;
			}
			if ( _telefon_modified )
			{
				_command = _command + "TELEFON='" + DBEInterface.prepareData(_telefon) + "',";
				updcount = 1;
			}
			if ( _email_modified )
			{
				_command = _command + "EMAIL='" + DBEInterface.prepareData(_email) + "',";
				updcount = 1;
			}
			if ( _berufsbezeichn_modified )
			{
				_command = _command + "BERUFSBEZEICHN='" + DBEInterface.prepareData(_berufsbezeichn) + "',";
				updcount = 1;
			}
			if ( _reservierungsid_modified )
			{
				_command = _command + "RESERVIERUNGSID='" + DBEInterface.prepareData(_reservierungsid) + "',";
				updcount = 1;
			}
			if ( _konto_modified )
			{
				_command = _command + "KONTO='" + DBEInterface.prepareData(_konto) + "',";
				updcount = 1;
			}
			if ( _blz_modified )
			{
				_command = _command + "BLZ='" + DBEInterface.prepareData(_blz) + "',";
				updcount = 1;
			}
			if ( _bank_modified )
			{
				_command = _command + "BANK='" + DBEInterface.prepareData(_bank) + "',";
				updcount = 1;
			}
			if ( _ktoinhaber_modified )
			{
				_command = _command + "KTOINHABER='" + DBEInterface.prepareData(_ktoinhaber) + "',";
				updcount = 1;
			}
			if ( _finanzamt_modified )
			{
				_command = _command + "FINANZAMT='" + DBEInterface.prepareData(_finanzamt) + "',";
				updcount = 1;
			}
			if ( _iban_modified )
			{
				_command = _command + "IBAN='" + DBEInterface.prepareData(_iban) + "',";
				updcount = 1;
			}
			if ( _bic_modified )
			{
				_command = _command + "BIC='" + DBEInterface.prepareData(_bic) + "',";
				updcount = 1;
			}
			if ( _grosskundenid_modified )
			{
				_command = _command + "GROSSKUNDENID='" + DBEInterface.prepareData(_grosskundenid) + "',";
				updcount = 1;
			}
			erg = -1;
			if (updcount == 1)
				if (pendingUpdates)
					if (this.IsLocked(Dbe, WhereClause))
						updcount = -1;
			_command = _command.TrimEnd(',');
			_command += " where " + WhereClause;
			erg = -1;
			if (updcount == 1)
				erg = Dbe.DBEExecute(ref _command);
			else
				if (updcount == -1)
				{
					_stcommand = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					_stcommand += 0 +",";
					stdate = DateTime.Now.ToString("yyyyMMdd");
					sttime = DateTime.Now.ToString("HHmmssfff");
					_stcommand = _stcommand + "'" + stdate + "',";
					_stcommand = _stcommand + "'" + sttime + "',";
					_stcommand = _stcommand + "'" + DBEInterface.prepareData(ProgId) + "',";
					_stcommand = _stcommand + "'" + DBEInterface.prepareData(_command) + "',";
					_stcommand = _stcommand + "'" + DBEInterface.prepareData(WhereClause) + "',";
					_stcommand += "'" + "FIRMEN" +"')";
					erg = Dbe.DBEExecute(ref _stcommand);
				}
				else // unchanged
					erg = 0;
			if (erg == 0)
			{
				_firmenid_modified = false;
				_anredeschl_modified = false;
				_name_modified = false;
				_fnamb_modified = false;
				_vorname_modified = false;
				_geburtsname_modified = false;
				_gnamb_modified = false;
				_titel_modified = false;
				_ordensname_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_vereinigung_modified = false;
				_plz_modified = false;
				_natio_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_hausnr_modified = false;
				_hausnrzusatz_modified = false;
				_berufschl_modified = false;
				_gemeindeschl_modified = false;
				_anrede_modified = false;
				_weitvornamen_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_ortsteil_modified = false;
				_pin_modified = false;
				_telefon_modified = false;
				_email_modified = false;
				_berufsbezeichn_modified = false;
				_reservierungsid_modified = false;
				_konto_modified = false;
				_blz_modified = false;
				_bank_modified = false;
				_ktoinhaber_modified = false;
				_finanzamt_modified = false;
				_iban_modified = false;
				_bic_modified = false;
				_grosskundenid_modified = false;
			}
			return erg;
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string _command;
			short DBcsr;
			long nrows;
			_command = "select * from KFZ.FIRMEN where " + WhereClause + " for update nowait";
			DBcsr = 0;
			nrows = 0;
			Dbe.DBEQuery(ref _command, out DBcsr, out nrows);
			if (_command.StartsWith("ORA-00054") || _command.StartsWith("SQL-1222") || _command.StartsWith("SQL-01222") || _command.StartsWith("SQL-16945"))//Record is locked or unavailable
			{
				return true;
			}
			else
			{
				Dbe.DBECloseCursor(DBcsr);
				return false;
			}
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
		    return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
				return -999;
		    return this.Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
		#endregion database access
		#region kraftst

		// von kraftfahrzeugsteuer zu grosskunde
		public void FromKraftStGrosskunden(DBEInterface Dbe, string Line)
		{
			string[] Felder;
			bool found;
			string _command;
			short csr;
			long datasets;
			int erg;
			found = false;
			Firmenid = 99999999;
			Changeuser = "KRAFTST";
			Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
			Chronokey = Changedate + ":FIRMEN";
			Felder =Line.Split(';');
			if (Felder.Length >= 12)
				if (!string.IsNullOrEmpty(Felder[11]) && Felder[11].Trim() != "")
				{
					_command = "select rowid, firmen.* from firmen where grosskundenid = '" + DBEInterface.prepareData(Felder[11].Trim()) +"' order by firmenid asc";
					csr = 0;
					datasets = 0;
					erg = Dbe.DBEQuery(ref _command, out csr, out datasets);
					if (erg == 0 && datasets > 0)
					{
						Dataset = Dbe.dataset;
						Dbe.DBECloseCursor(csr);
						found = true;
					}
					else if (erg == 0)
						Dbe.DBECloseCursor(csr);
					if (found && Firmenid < 90000000)
						return;
				}
			try
			{
				if (!string.IsNullOrEmpty(Felder[0]) && Felder[0].Trim() != string.Empty)//Firma
				{
					Name = Felder[0];		// 40
					Anredeschl = "1";
					Anrede = "Herr";
					Vereinigung = Felder[6];		// 7 Firma II -> 2. Name !!!
				}
				else
				{
					if (!string.IsNullOrEmpty(Felder[5]) && Felder[5].Trim() != string.Empty)//Name 1
					{
						Name = Felder[5];		// 40
						Anredeschl = "0";
						Anrede = "jur. Pers.";
					}
					else
						if (!string.IsNullOrEmpty(Felder[6]) && Felder[6].Trim() != string.Empty)//Name 2
						{
							Name = Felder[6];		// 40
							Anredeschl = "0";
							Anrede = "jur. Pers.";
						}
						else
							return;//no proper name
				}
			}
			catch { }
			try { Vorname = Felder[2]; }							// Vorname	# 40
			catch { }
			try { Geburtsort = Felder[3]; }					// Geburtsort	# 40;
			catch { }
			try { Geburtsdatum = Felder[4]; }					// Geburtsdatum	# 8;
			catch { }
			if (Geburtsdatum == null || Geburtsdatum.CompareTo("00000000") <= 0)
				Geburtsdatum = "00000000";
			try { Plz = Felder[7]; }						// Postleitzahl	# 10;
			catch { }
			try { Wohnort = Felder[8]; }				// Ort	# 40;
			catch { }
			try { Strasse = Felder[9]; }				// Straße	# 40;
			catch { }
			try { Hausnr = Felder[10]; }					// Hausnummer	# 10;
			catch { }
			try { Grosskundenid = Felder[11]; }	// Grosskunde	# 10;
			catch { }
			if (found)
				Update(Dbe, false, "");
			else
			{
				Firmenid = 99999999;
				if (Grosskundenid.Trim() != String.Empty)
				{
					DBEInterface.Ident FID = Dbe.DBEGetIdent("FIRMEN", "KFZ", "KFZ", "KRAFTST", "");
					Int64 fid = Convert.ToInt64(FID.Value1);
					Firmenid = fid;
				}
				Insert(Dbe);
			}
		}
		#endregion kraftst
		public FIRMEN()
		{
		}

	}
}
