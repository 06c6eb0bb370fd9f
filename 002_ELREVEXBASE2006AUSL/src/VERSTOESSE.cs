using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
	//-----------------------------------------------------------------
	// Tabellendefinition: VERSTOESSE
	//-----------------------------------------------------------------
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class VERSTOESSE : BASE2006AUSL
	{
		//-----------------------------------------------------------------
		//	Initialisation REGION. Code can be moved and modified by user.
		//-----------------------------------------------------------------
		#region Initialisation
		public VERSTOESSE() : base()
		{
		}
		#endregion

		#region Private vars
		private string[] _dataset;
		private string _rowid = string.Empty;
		private long _lfdnr;
		private long _persnr;
		private string _datum = string.Empty;
		private string _schluessel = string.Empty;
		private string _durch = string.Empty;
		private string _tatdatum = string.Empty;
		private string _text1 = string.Empty;
		private string _text2 = string.Empty;
		private string _text3 = string.Empty;
		private string _ahndung = string.Empty;
		private long _tage;
		private long _tagessatz;
		private long _gesamt;
		private string _bewaehrung = string.Empty;
		private long _monate;
		private long _geldstrafe;
		private string _veranlassung = string.Empty;
		private string _ersttat = string.Empty;
		private string _vorladung = string.Empty;
		private string _erzberecht = string.Empty;
		private string _belehrung = string.Empty;
		private string _besbelehrung = string.Empty;
		private string _bzr = string.Empty;
		private string _v1 = string.Empty;
		private string _v2 = string.Empty;
		private string _v3 = string.Empty;
		private string _v4 = string.Empty;
		private string _v5 = string.Empty;
		private string _sachbearbeiter = string.Empty;
		private string _aenddatum = string.Empty;
		private long _passnr;
		private string _waehrung = string.Empty;
		private string _schluesseltext = string.Empty;
		private string _wiedervorlage = string.Empty;
		private string _sortdat = string.Empty;
		private string _veroeffentl = string.Empty;
		private string _loeschdatum = string.Empty;
		private long _apersnr;
		private long _epersnr;
		private string _azrkennziffer = string.Empty;
		private string _azrdta = string.Empty;
		private string _azrdatum = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _liefernr = string.Empty;
		private long _id;
		#endregion

		#region modified_regions
		private bool _lfdnr_modified;
		private bool _persnr_modified;
		private bool _datum_modified;
		private bool _schluessel_modified;
		private bool _durch_modified;
		private bool _tatdatum_modified;
		private bool _text1_modified;
		private bool _text2_modified;
		private bool _text3_modified;
		private bool _ahndung_modified;
		private bool _tage_modified;
		private bool _tagessatz_modified;
		private bool _gesamt_modified;
		private bool _bewaehrung_modified;
		private bool _monate_modified;
		private bool _geldstrafe_modified;
		private bool _veranlassung_modified;
		private bool _ersttat_modified;
		private bool _vorladung_modified;
		private bool _erzberecht_modified;
		private bool _belehrung_modified;
		private bool _besbelehrung_modified;
		private bool _bzr_modified;
		private bool _v1_modified;
		private bool _v2_modified;
		private bool _v3_modified;
		private bool _v4_modified;
		private bool _v5_modified;
		private bool _sachbearbeiter_modified;
		private bool _aenddatum_modified;
		private bool _passnr_modified;
		private bool _waehrung_modified;
		private bool _schluesseltext_modified;
		private bool _wiedervorlage_modified;
		private bool _sortdat_modified;
		private bool _veroeffentl_modified;
		private bool _loeschdatum_modified;
		private bool _apersnr_modified;
		private bool _epersnr_modified;
		private bool _azrkennziffer_modified;
		private bool _azrdta_modified;
		private bool _azrdatum_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		private bool _liefernr_modified;
		private bool _id_modified;
		#endregion

		//-----------------------------------------------------------------
		//	Dynamische Tabel-/Spaltenwerte
		//-----------------------------------------------------------------
		#region TableName
		public override string TableName()
		{
			return "VERSTOESSE";
		}
		#endregion
		//ROWID
		public override string Rowid
		{
			get{return _rowid;}
		}
		public long Lfdnr
		{
			get{return _lfdnr;}
			set
			{
				_lfdnr = value;
				_lfdnr_modified = true;
			}
		}
		public long Persnr
		{
			get{return _persnr;}
			set
			{
				_persnr = value;
				_persnr_modified = true;
			}
		}
		public string Datum
		{
			get{return _datum;}
			set
			{
				_datum = value;
				_datum_modified = true;
			}
		}
		public string Schluessel
		{
			get{return _schluessel;}
			set
			{
				_schluessel = value;
				_schluessel_modified = true;
			}
		}
		public string Durch
		{
			get{return _durch;}
			set
			{
				_durch = value;
				_durch_modified = true;
			}
		}
		public string Tatdatum
		{
			get{return _tatdatum;}
			set
			{
				_tatdatum = value;
				_tatdatum_modified = true;
			}
		}
		public string Text1
		{
			get{return _text1;}
			set
			{
				_text1 = value;
				_text1_modified = true;
			}
		}
		public string Text2
		{
			get{return _text2;}
			set
			{
				_text2 = value;
				_text2_modified = true;
			}
		}
		public string Text3
		{
			get{return _text3;}
			set
			{
				_text3 = value;
				_text3_modified = true;
			}
		}
		public string Ahndung
		{
			get{return _ahndung;}
			set
			{
				_ahndung = value;
				_ahndung_modified = true;
			}
		}
		public long Tage
		{
			get{return _tage;}
			set
			{
				_tage = value;
				_tage_modified = true;
			}
		}
		public long Tagessatz
		{
			get{return _tagessatz;}
			set
			{
				_tagessatz = value;
				_tagessatz_modified = true;
			}
		}
		public long Gesamt
		{
			get{return _gesamt;}
			set
			{
				_gesamt = value;
				_gesamt_modified = true;
			}
		}
		public string Bewaehrung
		{
			get{return _bewaehrung;}
			set
			{
				_bewaehrung = value;
				_bewaehrung_modified = true;
			}
		}
		public long Monate
		{
			get{return _monate;}
			set
			{
				_monate = value;
				_monate_modified = true;
			}
		}
		public long Geldstrafe
		{
			get{return _geldstrafe;}
			set
			{
				_geldstrafe = value;
				_geldstrafe_modified = true;
			}
		}
		public string Veranlassung
		{
			get{return _veranlassung;}
			set
			{
				_veranlassung = value;
				_veranlassung_modified = true;
			}
		}
		public string Ersttat
		{
			get{return _ersttat;}
			set
			{
				_ersttat = value;
				_ersttat_modified = true;
			}
		}
		public string Vorladung
		{
			get{return _vorladung;}
			set
			{
				_vorladung = value;
				_vorladung_modified = true;
			}
		}
		public string Erzberecht
		{
			get{return _erzberecht;}
			set
			{
				_erzberecht = value;
				_erzberecht_modified = true;
			}
		}
		public string Belehrung
		{
			get{return _belehrung;}
			set
			{
				_belehrung = value;
				_belehrung_modified = true;
			}
		}
		public string Besbelehrung
		{
			get{return _besbelehrung;}
			set
			{
				_besbelehrung = value;
				_besbelehrung_modified = true;
			}
		}
		public string Bzr
		{
			get{return _bzr;}
			set
			{
				_bzr = value;
				_bzr_modified = true;
			}
		}
		public string V1
		{
			get{return _v1;}
			set
			{
				_v1 = value;
				_v1_modified = true;
			}
		}
		public string V2
		{
			get{return _v2;}
			set
			{
				_v2 = value;
				_v2_modified = true;
			}
		}
		public string V3
		{
			get{return _v3;}
			set
			{
				_v3 = value;
				_v3_modified = true;
			}
		}
		public string V4
		{
			get{return _v4;}
			set
			{
				_v4 = value;
				_v4_modified = true;
			}
		}
		public string V5
		{
			get{return _v5;}
			set
			{
				_v5 = value;
				_v5_modified = true;
			}
		}
		public string Sachbearbeiter
		{
			get{return _sachbearbeiter;}
			set
			{
				_sachbearbeiter = value;
				_sachbearbeiter_modified = true;
			}
		}
		public string Aenddatum
		{
			get{return _aenddatum;}
			set
			{
				_aenddatum = value;
				_aenddatum_modified = true;
			}
		}
		public long Passnr
		{
			get{return _passnr;}
			set
			{
				_passnr = value;
				_passnr_modified = true;
			}
		}
		public string Waehrung
		{
			get{return _waehrung;}
			set
			{
				_waehrung = value;
				_waehrung_modified = true;
			}
		}
		public string Schluesseltext
		{
			get{return _schluesseltext;}
			set
			{
				_schluesseltext = value;
				_schluesseltext_modified = true;
			}
		}
		public string Wiedervorlage
		{
			get{return _wiedervorlage;}
			set
			{
				_wiedervorlage = value;
				_wiedervorlage_modified = true;
			}
		}
		public string Sortdat
		{
			get{return _sortdat;}
			set
			{
				_sortdat = value;
				_sortdat_modified = true;
			}
		}
		public string Veroeffentl
		{
			get{return _veroeffentl;}
			set
			{
				_veroeffentl = value;
				_veroeffentl_modified = true;
			}
		}
		public string Loeschdatum
		{
			get{return _loeschdatum;}
			set
			{
				_loeschdatum = value;
				_loeschdatum_modified = true;
			}
		}
		public long Apersnr
		{
			get{return _apersnr;}
			set
			{
				_apersnr = value;
				_apersnr_modified = true;
			}
		}
		public long Epersnr
		{
			get{return _epersnr;}
			set
			{
				_epersnr = value;
				_epersnr_modified = true;
			}
		}
		public string Azrkennziffer
		{
			get{return _azrkennziffer;}
			set
			{
				_azrkennziffer = value;
				_azrkennziffer_modified = true;
			}
		}
		public string Azrdta
		{
			get{return _azrdta;}
			set
			{
				_azrdta = value;
				_azrdta_modified = true;
			}
		}
		public string Azrdatum
		{
			get{return _azrdatum;}
			set
			{
				_azrdatum = value;
				_azrdatum_modified = true;
			}
		}
		public string Changedate
		{
			get{return _changedate;}
			set
			{
				_changedate = value;
				_changedate_modified = true;
			}
		}
		public string Changeuser
		{
			get{return _changeuser;}
			set
			{
				_changeuser = value;
				_changeuser_modified = true;
			}
		}
		public string Chronokey
		{
			get{return _chronokey;}
			set
			{
				_chronokey = value;
				_chronokey_modified = true;
			}
		}
		public string Ampel
		{
			get{return _ampel;}
			set
			{
				_ampel = value;
				_ampel_modified = true;
			}
		}
		public string Auskunftsperre
		{
			get{return _auskunftsperre;}
			set
			{
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
		}
		public string Liefernr
		{
			get{return _liefernr;}
			set
			{
				_liefernr = value;
				_liefernr_modified = true;
			}
		}
		public long Id
		{
			get{return _id;}
			set
			{
				_id = value;
				_id_modified = true;
			}
		}

		public override object this [int index]
		{
			get
			{
				switch (index) 
				{
					case 1: return _lfdnr;
					case 2: return _persnr;
					case 3: return _datum;
					case 4: return _schluessel;
					case 5: return _durch;
					case 6: return _tatdatum;
					case 7: return _text1;
					case 8: return _text2;
					case 9: return _text3;
					case 10: return _ahndung;
					case 11: return _tage;
					case 12: return _tagessatz;
					case 13: return _gesamt;
					case 14: return _bewaehrung;
					case 15: return _monate;
					case 16: return _geldstrafe;
					case 17: return _veranlassung;
					case 18: return _ersttat;
					case 19: return _vorladung;
					case 20: return _erzberecht;
					case 21: return _belehrung;
					case 22: return _besbelehrung;
					case 23: return _bzr;
					case 24: return _v1;
					case 25: return _v2;
					case 26: return _v3;
					case 27: return _v4;
					case 28: return _v5;
					case 29: return _sachbearbeiter;
					case 30: return _aenddatum;
					case 31: return _passnr;
					case 32: return _waehrung;
					case 33: return _schluesseltext;
					case 34: return _wiedervorlage;
					case 35: return _sortdat;
					case 36: return _veroeffentl;
					case 37: return _loeschdatum;
					case 38: return _apersnr;
					case 39: return _epersnr;
					case 40: return _azrkennziffer;
					case 41: return _azrdta;
					case 42: return _azrdatum;
					case 43: return _changedate;
					case 44: return _changeuser;
					case 45: return _chronokey;
					case 46: return _ampel;
					case 47: return _auskunftsperre;
					case 48: return _liefernr;
					case 49: return _id;
					
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSTOESSE");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) 
				{
					case 1:
						_lfdnr = (long) value;
						_lfdnr_modified = true;
						break;
					case 2:
						_persnr = (long) value;
						_persnr_modified = true;
						break;
					case 3:
						_datum = (string) value;
						_datum_modified = true;
						break;
					case 4:
						_schluessel = (string) value;
						_schluessel_modified = true;
						break;
					case 5:
						_durch = (string) value;
						_durch_modified = true;
						break;
					case 6:
						_tatdatum = (string) value;
						_tatdatum_modified = true;
						break;
					case 7:
						_text1 = (string) value;
						_text1_modified = true;
						break;
					case 8:
						_text2 = (string) value;
						_text2_modified = true;
						break;
					case 9:
						_text3 = (string) value;
						_text3_modified = true;
						break;
					case 10:
						_ahndung = (string) value;
						_ahndung_modified = true;
						break;
					case 11:
						_tage = (long) value;
						_tage_modified = true;
						break;
					case 12:
						_tagessatz = (long) value;
						_tagessatz_modified = true;
						break;
					case 13:
						_gesamt = (long) value;
						_gesamt_modified = true;
						break;
					case 14:
						_bewaehrung = (string) value;
						_bewaehrung_modified = true;
						break;
					case 15:
						_monate = (long) value;
						_monate_modified = true;
						break;
					case 16:
						_geldstrafe = (long) value;
						_geldstrafe_modified = true;
						break;
					case 17:
						_veranlassung = (string) value;
						_veranlassung_modified = true;
						break;
					case 18:
						_ersttat = (string) value;
						_ersttat_modified = true;
						break;
					case 19:
						_vorladung = (string) value;
						_vorladung_modified = true;
						break;
					case 20:
						_erzberecht = (string) value;
						_erzberecht_modified = true;
						break;
					case 21:
						_belehrung = (string) value;
						_belehrung_modified = true;
						break;
					case 22:
						_besbelehrung = (string) value;
						_besbelehrung_modified = true;
						break;
					case 23:
						_bzr = (string) value;
						_bzr_modified = true;
						break;
					case 24:
						_v1 = (string) value;
						_v1_modified = true;
						break;
					case 25:
						_v2 = (string) value;
						_v2_modified = true;
						break;
					case 26:
						_v3 = (string) value;
						_v3_modified = true;
						break;
					case 27:
						_v4 = (string) value;
						_v4_modified = true;
						break;
					case 28:
						_v5 = (string) value;
						_v5_modified = true;
						break;
					case 29:
						_sachbearbeiter = (string) value;
						_sachbearbeiter_modified = true;
						break;
					case 30:
						_aenddatum = (string) value;
						_aenddatum_modified = true;
						break;
					case 31:
						_passnr = (long) value;
						_passnr_modified = true;
						break;
					case 32:
						_waehrung = (string) value;
						_waehrung_modified = true;
						break;
					case 33:
						_schluesseltext = (string) value;
						_schluesseltext_modified = true;
						break;
					case 34:
						_wiedervorlage = (string) value;
						_wiedervorlage_modified = true;
						break;
					case 35:
						_sortdat = (string) value;
						_sortdat_modified = true;
						break;
					case 36:
						_veroeffentl = (string) value;
						_veroeffentl_modified = true;
						break;
					case 37:
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case 38:
						_apersnr = (long) value;
						_apersnr_modified = true;
						break;
					case 39:
						_epersnr = (long) value;
						_epersnr_modified = true;
						break;
					case 40:
						_azrkennziffer = (string) value;
						_azrkennziffer_modified = true;
						break;
					case 41:
						_azrdta = (string) value;
						_azrdta_modified = true;
						break;
					case 42:
						_azrdatum = (string) value;
						_azrdatum_modified = true;
						break;
					case 43:
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 44:
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 45:
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case 46:
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case 47:
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
					case 48:
						_liefernr = (string) value;
						_liefernr_modified = true;
						break;
					case 49:
						_id = (long) value;
						_id_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSTOESSE");
				}
			}
		}
		public override object this [string index]
		{
			get	
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) 
				{
					case "ROWID": return _rowid;
					case "LFDNR": return _lfdnr;
					case "PERSNR": return _persnr;
					case "DATUM": return _datum;
					case "SCHLUESSEL": return _schluessel;
					case "DURCH": return _durch;
					case "TATDATUM": return _tatdatum;
					case "TEXT1": return _text1;
					case "TEXT2": return _text2;
					case "TEXT3": return _text3;
					case "AHNDUNG": return _ahndung;
					case "TAGE": return _tage;
					case "TAGESSATZ": return _tagessatz;
					case "GESAMT": return _gesamt;
					case "BEWAEHRUNG": return _bewaehrung;
					case "MONATE": return _monate;
					case "GELDSTRAFE": return _geldstrafe;
					case "VERANLASSUNG": return _veranlassung;
					case "ERSTTAT": return _ersttat;
					case "VORLADUNG": return _vorladung;
					case "ERZBERECHT": return _erzberecht;
					case "BELEHRUNG": return _belehrung;
					case "BESBELEHRUNG": return _besbelehrung;
					case "BZR": return _bzr;
					case "V1": return _v1;
					case "V2": return _v2;
					case "V3": return _v3;
					case "V4": return _v4;
					case "V5": return _v5;
					case "SACHBEARBEITER": return _sachbearbeiter;
					case "AENDDATUM": return _aenddatum;
					case "PASSNR": return _passnr;
					case "WAEHRUNG": return _waehrung;
					case "SCHLUESSELTEXT": return _schluesseltext;
					case "WIEDERVORLAGE": return _wiedervorlage;
					case "SORTDAT": return _sortdat;
					case "VEROEFFENTL": return _veroeffentl;
					case "LOESCHDATUM": return _loeschdatum;
					case "APERSNR": return _apersnr;
					case "EPERSNR": return _epersnr;
					case "AZRKENNZIFFER": return _azrkennziffer;
					case "AZRDTA": return _azrdta;
					case "AZRDATUM": return _azrdatum;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "LIEFERNR": return _liefernr;
					case "ID": return _id;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VERSTOESSE");

				}
			}
			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) 
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr":
						_lfdnr = (long) value;
						_lfdnr_modified = true;
						break;
					case "persnr":
						_persnr = (long) value;
						_persnr_modified = true;
						break;
					case "datum":
						_datum = (string) value;
						_datum_modified = true;
						break;
					case "schluessel":
						_schluessel = (string) value;
						_schluessel_modified = true;
						break;
					case "durch":
						_durch = (string) value;
						_durch_modified = true;
						break;
					case "tatdatum":
						_tatdatum = (string) value;
						_tatdatum_modified = true;
						break;
					case "text1":
						_text1 = (string) value;
						_text1_modified = true;
						break;
					case "text2":
						_text2 = (string) value;
						_text2_modified = true;
						break;
					case "text3":
						_text3 = (string) value;
						_text3_modified = true;
						break;
					case "ahndung":
						_ahndung = (string) value;
						_ahndung_modified = true;
						break;
					case "tage":
						_tage = (long) value;
						_tage_modified = true;
						break;
					case "tagessatz":
						_tagessatz = (long) value;
						_tagessatz_modified = true;
						break;
					case "gesamt":
						_gesamt = (long) value;
						_gesamt_modified = true;
						break;
					case "bewaehrung":
						_bewaehrung = (string) value;
						_bewaehrung_modified = true;
						break;
					case "monate":
						_monate = (long) value;
						_monate_modified = true;
						break;
					case "geldstrafe":
						_geldstrafe = (long) value;
						_geldstrafe_modified = true;
						break;
					case "veranlassung":
						_veranlassung = (string) value;
						_veranlassung_modified = true;
						break;
					case "ersttat":
						_ersttat = (string) value;
						_ersttat_modified = true;
						break;
					case "vorladung":
						_vorladung = (string) value;
						_vorladung_modified = true;
						break;
					case "erzberecht":
						_erzberecht = (string) value;
						_erzberecht_modified = true;
						break;
					case "belehrung":
						_belehrung = (string) value;
						_belehrung_modified = true;
						break;
					case "besbelehrung":
						_besbelehrung = (string) value;
						_besbelehrung_modified = true;
						break;
					case "bzr":
						_bzr = (string) value;
						_bzr_modified = true;
						break;
					case "v1":
						_v1 = (string) value;
						_v1_modified = true;
						break;
					case "v2":
						_v2 = (string) value;
						_v2_modified = true;
						break;
					case "v3":
						_v3 = (string) value;
						_v3_modified = true;
						break;
					case "v4":
						_v4 = (string) value;
						_v4_modified = true;
						break;
					case "v5":
						_v5 = (string) value;
						_v5_modified = true;
						break;
					case "sachbearbeiter":
						_sachbearbeiter = (string) value;
						_sachbearbeiter_modified = true;
						break;
					case "aenddatum":
						_aenddatum = (string) value;
						_aenddatum_modified = true;
						break;
					case "passnr":
						_passnr = (long) value;
						_passnr_modified = true;
						break;
					case "waehrung":
						_waehrung = (string) value;
						_waehrung_modified = true;
						break;
					case "schluesseltext":
						_schluesseltext = (string) value;
						_schluesseltext_modified = true;
						break;
					case "wiedervorlage":
						_wiedervorlage = (string) value;
						_wiedervorlage_modified = true;
						break;
					case "sortdat":
						_sortdat = (string) value;
						_sortdat_modified = true;
						break;
					case "veroeffentl":
						_veroeffentl = (string) value;
						_veroeffentl_modified = true;
						break;
					case "loeschdatum":
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case "apersnr":
						_apersnr = (long) value;
						_apersnr_modified = true;
						break;
					case "epersnr":
						_epersnr = (long) value;
						_epersnr_modified = true;
						break;
					case "azrkennziffer":
						_azrkennziffer = (string) value;
						_azrkennziffer_modified = true;
						break;
					case "azrdta":
						_azrdta = (string) value;
						_azrdta_modified = true;
						break;
					case "azrdatum":
						_azrdatum = (string) value;
						_azrdatum_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
					case "liefernr":
						_liefernr = (string) value;
						_liefernr_modified = true;
						break;
					case "id":
						_id = (long) value;
						_id_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VERSTOESSE");
				}
			}
		}

		// enthält die Werte aus einem Fetch in der Reihenfolge der Spaltendeklaration
		public string[] Dataset
		{
			get{return _dataset;}
			set
			{
				_dataset = value;

				_lfdnr_modified = false;
				_persnr_modified = false;
				_datum_modified = false;
				_schluessel_modified = false;
				_durch_modified = false;
				_tatdatum_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_ahndung_modified = false;
				_tage_modified = false;
				_tagessatz_modified = false;
				_gesamt_modified = false;
				_bewaehrung_modified = false;
				_monate_modified = false;
				_geldstrafe_modified = false;
				_veranlassung_modified = false;
				_ersttat_modified = false;
				_vorladung_modified = false;
				_erzberecht_modified = false;
				_belehrung_modified = false;
				_besbelehrung_modified = false;
				_bzr_modified = false;
				_v1_modified = false;
				_v2_modified = false;
				_v3_modified = false;
				_v4_modified = false;
				_v5_modified = false;
				_sachbearbeiter_modified = false;
				_aenddatum_modified = false;
				_passnr_modified = false;
				_waehrung_modified = false;
				_schluesseltext_modified = false;
				_wiedervorlage_modified = false;
				_sortdat_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_azrkennziffer_modified = false;
				_azrdta_modified = false;
				_azrdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_liefernr_modified = false;
				_id_modified = false;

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
					_lfdnr = Convert.ToInt64(value[1]);
				}
				catch
				{
					_lfdnr = 0;
				}
				try
				{
					_persnr = Convert.ToInt64(value[2]);
				}
				catch
				{
					_persnr = 0;
				}
				try
				{
					_datum = value[3];
				}
				catch
				{
					_datum = string.Empty;
				}
				try
				{
					_schluessel = value[4];
				}
				catch
				{
					_schluessel = string.Empty;
				}
				try
				{
					_durch = value[5];
				}
				catch
				{
					_durch = string.Empty;
				}
				try
				{
					_tatdatum = value[6];
				}
				catch
				{
					_tatdatum = string.Empty;
				}
				try
				{
					_text1 = value[7];
				}
				catch
				{
					_text1 = string.Empty;
				}
				try
				{
					_text2 = value[8];
				}
				catch
				{
					_text2 = string.Empty;
				}
				try
				{
					_text3 = value[9];
				}
				catch
				{
					_text3 = string.Empty;
				}
				try
				{
					_ahndung = value[10];
				}
				catch
				{
					_ahndung = string.Empty;
				}
				try
				{
					_tage = Convert.ToInt64(value[11]);
				}
				catch
				{
					_tage = 0;
				}
				try
				{
					_tagessatz = Convert.ToInt64(value[12]);
				}
				catch
				{
					_tagessatz = 0;
				}
				try
				{
					_gesamt = Convert.ToInt64(value[13]);
				}
				catch
				{
					_gesamt = 0;
				}
				try
				{
					_bewaehrung = value[14];
				}
				catch
				{
					_bewaehrung = string.Empty;
				}
				try
				{
					_monate = Convert.ToInt64(value[15]);
				}
				catch
				{
					_monate = 0;
				}
				try
				{
					_geldstrafe = Convert.ToInt64(value[16]);
				}
				catch
				{
					_geldstrafe = 0;
				}
				try
				{
					_veranlassung = value[17];
				}
				catch
				{
					_veranlassung = string.Empty;
				}
				try
				{
					_ersttat = value[18];
				}
				catch
				{
					_ersttat = string.Empty;
				}
				try
				{
					_vorladung = value[19];
				}
				catch
				{
					_vorladung = string.Empty;
				}
				try
				{
					_erzberecht = value[20];
				}
				catch
				{
					_erzberecht = string.Empty;
				}
				try
				{
					_belehrung = value[21];
				}
				catch
				{
					_belehrung = string.Empty;
				}
				try
				{
					_besbelehrung = value[22];
				}
				catch
				{
					_besbelehrung = string.Empty;
				}
				try
				{
					_bzr = value[23];
				}
				catch
				{
					_bzr = string.Empty;
				}
				try
				{
					_v1 = value[24];
				}
				catch
				{
					_v1 = string.Empty;
				}
				try
				{
					_v2 = value[25];
				}
				catch
				{
					_v2 = string.Empty;
				}
				try
				{
					_v3 = value[26];
				}
				catch
				{
					_v3 = string.Empty;
				}
				try
				{
					_v4 = value[27];
				}
				catch
				{
					_v4 = string.Empty;
				}
				try
				{
					_v5 = value[28];
				}
				catch
				{
					_v5 = string.Empty;
				}
				try
				{
					_sachbearbeiter = value[29];
				}
				catch
				{
					_sachbearbeiter = string.Empty;
				}
				try
				{
					_aenddatum = value[30];
				}
				catch
				{
					_aenddatum = string.Empty;
				}
				try
				{
					_passnr = Convert.ToInt64(value[31]);
				}
				catch
				{
					_passnr = 0;
				}
				try
				{
					_waehrung = value[32];
				}
				catch
				{
					_waehrung = string.Empty;
				}
				try
				{
					_schluesseltext = value[33];
				}
				catch
				{
					_schluesseltext = string.Empty;
				}
				try
				{
					_wiedervorlage = value[34];
				}
				catch
				{
					_wiedervorlage = string.Empty;
				}
				try
				{
					_sortdat = value[35];
				}
				catch
				{
					_sortdat = string.Empty;
				}
				try
				{
					_veroeffentl = value[36];
				}
				catch
				{
					_veroeffentl = string.Empty;
				}
				try
				{
					_loeschdatum = value[37];
				}
				catch
				{
					_loeschdatum = string.Empty;
				}
				try
				{
					_apersnr = Convert.ToInt64(value[38]);
				}
				catch
				{
					_apersnr = 0;
				}
				try
				{
					_epersnr = Convert.ToInt64(value[39]);
				}
				catch
				{
					_epersnr = 0;
				}
				try
				{
					_azrkennziffer = value[40];
				}
				catch
				{
					_azrkennziffer = string.Empty;
				}
				try
				{
					_azrdta = value[41];
				}
				catch
				{
					_azrdta = string.Empty;
				}
				try
				{
					_azrdatum = value[42];
				}
				catch
				{
					_azrdatum = string.Empty;
				}
				try
				{
					_changedate = value[43];
				}
				catch
				{
					_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[44];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				try
				{
					_chronokey = value[45];
				}
				catch
				{
					_chronokey = string.Empty;
				}
				try
				{
					_ampel = value[46];
				}
				catch
				{
					_ampel = string.Empty;
				}
				try
				{
					_auskunftsperre = value[47];
				}
				catch
				{
					_auskunftsperre = string.Empty;
				}
				try
				{
					_liefernr = value[48];
				}
				catch
				{
					_liefernr = string.Empty;
				}
				try
				{
					_id = Convert.ToInt64(value[49]);
				}
				catch
				{
					_id = 0;
				}
			}
		}
		//---------------------------------------------------------------
		//	Funktionen
		//---------------------------------------------------------------
		#region Insert
		public override int Insert(DBEInterface Dbe)
        {
			//	Erzeugt ein insert-Statement und wertet es aus. Alle
			//	Spalten der Tabelle werden im Statement verwendet.
			
			string Query;

			Query  = "insert into AUSL.VERSTOESSE (";
			Query += "LFDNR";
			Query += ",PERSNR";
			Query += ",DATUM";
			Query += ",SCHLUESSEL";
			Query += ",DURCH";
			Query += ",TATDATUM";
			Query += ",TEXT1";
			Query += ",TEXT2";
			Query += ",TEXT3";
			Query += ",AHNDUNG";
			Query += ",TAGE";
			Query += ",TAGESSATZ";
			Query += ",GESAMT";
			Query += ",BEWAEHRUNG";
			Query += ",MONATE";
			Query += ",GELDSTRAFE";
			Query += ",VERANLASSUNG";
			Query += ",ERSTTAT";
			Query += ",VORLADUNG";
			Query += ",ERZBERECHT";
			Query += ",BELEHRUNG";
			Query += ",BESBELEHRUNG";
			Query += ",BZR";
			Query += ",V1";
			Query += ",V2";
			Query += ",V3";
			Query += ",V4";
			Query += ",V5";
			Query += ",SACHBEARBEITER";
			Query += ",AENDDATUM";
			Query += ",PASSNR";
			Query += ",WAEHRUNG";
			Query += ",SCHLUESSELTEXT";
			Query += ",WIEDERVORLAGE";
			Query += ",SORTDAT";
			Query += ",VEROEFFENTL";
			Query += ",LOESCHDATUM";
			Query += ",APERSNR";
			Query += ",EPERSNR";
			Query += ",AZRKENNZIFFER";
			Query += ",AZRDTA";
			Query += ",AZRDATUM";
			Query += ",CHANGEDATE";
			Query += ",CHANGEUSER";
			Query += ",CHRONOKEY";
			Query += ",AMPEL";
			Query += ",AUSKUNFTSPERRE";
			Query += ",LIEFERNR";
			Query += ",ID";
			
			Query += ") values (";
			Query += _lfdnr;
			Query += ",";
			Query += _persnr;
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_datum) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_schluessel) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_durch) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_tatdatum) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_text1) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_text2) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_text3) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_ahndung) + "'";
			Query += ",";
			Query += _tage;
			Query += ",";
			Query += _tagessatz;
			Query += ",";
			Query += _gesamt;
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_bewaehrung) + "'";
			Query += ",";
			Query += _monate;
			Query += ",";
			Query += _geldstrafe;
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_veranlassung) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_ersttat) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_vorladung) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_erzberecht) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_belehrung) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_besbelehrung) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_bzr) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_v1) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_v2) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_v3) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_v4) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_v5) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_sachbearbeiter) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_aenddatum) + "'";
			Query += ",";
			Query += _passnr;
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_waehrung) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_schluesseltext) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_wiedervorlage) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_sortdat) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_veroeffentl) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_loeschdatum) + "'";
			Query += ",";
			Query += _apersnr;
			Query += ",";
			Query += _epersnr;
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_azrkennziffer) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_azrdta) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_azrdatum) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_changedate) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_changeuser) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_chronokey) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_ampel) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_auskunftsperre) + "'";
			Query += ",";
			Query += "'" + DBEInterface.prepareData(_liefernr) + "'";
			Query += ",";
			Query += _id;

			Query += ")";

			//	Zeilenpointer kann ignoriert werden.
            return Dbe.DBEExecute(ref Query);
        }
		#endregion
        #region Update
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
			//	Erzeugt ein update-Statement und wertet es aus. Als 
			//	Parameter wird das Query mitgegeben. Anhand der modifierten
			//	Attribute werden nur die entsprechenden Felder im Statement
			//	gesetzt.

			//***********************************
			// pendingUpdates wenn true Anweisung wird an die Tabelle PENDINGUPDATES bei Sperrung angehängt
			//***********************************
			string Query, lBefehl, datum, uhrzeit;
			int rc = -1;

			Query = "update AUSL.VERSTOESSE set ";

			int statementCreated = 0;
			if (_lfdnr_modified)
			{
				Query += "LFDNR=" + _lfdnr + ",";
				statementCreated = 1;
			}
			if (_persnr_modified)
			{
				Query += "PERSNR=" + _persnr + ",";
				statementCreated = 1;
			}
			if (_datum_modified)
			{
				Query += "DATUM='" + DBEInterface.prepareData(_datum) + "',";
				statementCreated = 1;
			}
			if (_schluessel_modified)
			{
				Query += "SCHLUESSEL='" + DBEInterface.prepareData(_schluessel) + "',";
				statementCreated = 1;
			}
			if (_durch_modified)
			{
				Query += "DURCH='" + DBEInterface.prepareData(_durch) + "',";
				statementCreated = 1;
			}
			if (_tatdatum_modified)
			{
				Query += "TATDATUM='" + DBEInterface.prepareData(_tatdatum) + "',";
				statementCreated = 1;
			}
			if (_text1_modified)
			{
				Query += "TEXT1='" + DBEInterface.prepareData(_text1) + "',";
				statementCreated = 1;
			}
			if (_text2_modified)
			{
				Query += "TEXT2='" + DBEInterface.prepareData(_text2) + "',";
				statementCreated = 1;
			}
			if (_text3_modified)
			{
				Query += "TEXT3='" + DBEInterface.prepareData(_text3) + "',";
				statementCreated = 1;
			}
			if (_ahndung_modified)
			{
				Query += "AHNDUNG='" + DBEInterface.prepareData(_ahndung) + "',";
				statementCreated = 1;
			}
			if (_tage_modified)
			{
				Query += "TAGE=" + _tage + ",";
				statementCreated = 1;
			}
			if (_tagessatz_modified)
			{
				Query += "TAGESSATZ=" + _tagessatz + ",";
				statementCreated = 1;
			}
			if (_gesamt_modified)
			{
				Query += "GESAMT=" + _gesamt + ",";
				statementCreated = 1;
			}
			if (_bewaehrung_modified)
			{
				Query += "BEWAEHRUNG='" + DBEInterface.prepareData(_bewaehrung) + "',";
				statementCreated = 1;
			}
			if (_monate_modified)
			{
				Query += "MONATE=" + _monate + ",";
				statementCreated = 1;
			}
			if (_geldstrafe_modified)
			{
				Query += "GELDSTRAFE=" + _geldstrafe + ",";
				statementCreated = 1;
			}
			if (_veranlassung_modified)
			{
				Query += "VERANLASSUNG='" + DBEInterface.prepareData(_veranlassung) + "',";
				statementCreated = 1;
			}
			if (_ersttat_modified)
			{
				Query += "ERSTTAT='" + DBEInterface.prepareData(_ersttat) + "',";
				statementCreated = 1;
			}
			if (_vorladung_modified)
			{
				Query += "VORLADUNG='" + DBEInterface.prepareData(_vorladung) + "',";
				statementCreated = 1;
			}
			if (_erzberecht_modified)
			{
				Query += "ERZBERECHT='" + DBEInterface.prepareData(_erzberecht) + "',";
				statementCreated = 1;
			}
			if (_belehrung_modified)
			{
				Query += "BELEHRUNG='" + DBEInterface.prepareData(_belehrung) + "',";
				statementCreated = 1;
			}
			if (_besbelehrung_modified)
			{
				Query += "BESBELEHRUNG='" + DBEInterface.prepareData(_besbelehrung) + "',";
				statementCreated = 1;
			}
			if (_bzr_modified)
			{
				Query += "BZR='" + DBEInterface.prepareData(_bzr) + "',";
				statementCreated = 1;
			}
			if (_v1_modified)
			{
				Query += "V1='" + DBEInterface.prepareData(_v1) + "',";
				statementCreated = 1;
			}
			if (_v2_modified)
			{
				Query += "V2='" + DBEInterface.prepareData(_v2) + "',";
				statementCreated = 1;
			}
			if (_v3_modified)
			{
				Query += "V3='" + DBEInterface.prepareData(_v3) + "',";
				statementCreated = 1;
			}
			if (_v4_modified)
			{
				Query += "V4='" + DBEInterface.prepareData(_v4) + "',";
				statementCreated = 1;
			}
			if (_v5_modified)
			{
				Query += "V5='" + DBEInterface.prepareData(_v5) + "',";
				statementCreated = 1;
			}
			if (_sachbearbeiter_modified)
			{
				Query += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
				statementCreated = 1;
			}
			if (_aenddatum_modified)
			{
				Query += "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',";
				statementCreated = 1;
			}
			if (_passnr_modified)
			{
				Query += "PASSNR=" + _passnr + ",";
				statementCreated = 1;
			}
			if (_waehrung_modified)
			{
				Query += "WAEHRUNG='" + DBEInterface.prepareData(_waehrung) + "',";
				statementCreated = 1;
			}
			if (_schluesseltext_modified)
			{
				Query += "SCHLUESSELTEXT='" + DBEInterface.prepareData(_schluesseltext) + "',";
				statementCreated = 1;
			}
			if (_wiedervorlage_modified)
			{
				Query += "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',";
				statementCreated = 1;
			}
			if (_sortdat_modified)
			{
				Query += "SORTDAT='" + DBEInterface.prepareData(_sortdat) + "',";
				statementCreated = 1;
			}
			if (_veroeffentl_modified)
			{
				Query += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',";
				statementCreated = 1;
			}
			if (_loeschdatum_modified)
			{
				Query += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
				statementCreated = 1;
			}
			if (_apersnr_modified)
			{
				Query += "APERSNR=" + _apersnr + ",";
				statementCreated = 1;
			}
			if (_epersnr_modified)
			{
				Query += "EPERSNR=" + _epersnr + ",";
				statementCreated = 1;
			}
			if (_azrkennziffer_modified)
			{
				Query += "AZRKENNZIFFER='" + DBEInterface.prepareData(_azrkennziffer) + "',";
				statementCreated = 1;
			}
			if (_azrdta_modified)
			{
				Query += "AZRDTA='" + DBEInterface.prepareData(_azrdta) + "',";
				statementCreated = 1;
			}
			if (_azrdatum_modified)
			{
				Query += "AZRDATUM='" + DBEInterface.prepareData(_azrdatum) + "',";
				statementCreated = 1;
			}
			if (_changedate_modified)
			{
				Query += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				statementCreated = 1;
			}
			if (_changeuser_modified)
			{
				Query += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				statementCreated = 1;
			}
			if (_chronokey_modified)
			{
				Query += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				statementCreated = 1;
			}
			if (_ampel_modified)
			{
				Query += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				statementCreated = 1;
			}
			if (_auskunftsperre_modified)
			{
				Query += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
				statementCreated = 1;
			}
			if (_liefernr_modified)
			{
				Query += "LIEFERNR='" + DBEInterface.prepareData(_liefernr) + "',";
				statementCreated = 1;
			}
			if (_id_modified)
			{
				Query += "ID=" + _id + ",";
				statementCreated = 1;
			}

			rc = -1;
			if (statementCreated == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
					statementCreated = -1;
			}

			Query = Query.TrimEnd(',');
			Query += " where " + WhereClause;

			rc = -1;
			if (statementCreated == 1)
				rc = Dbe.DBEExecute(ref Query);	// Zeilenpointer (WHERE-Klausel) kann ignoriert werden
			else
			if (statementCreated == -1) // Sperre gefunden
			{
				lBefehl = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";

				lBefehl += _persnr;
				lBefehl += ",";

				datum = DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = DateTime.Now.ToString("HHmmssfff");

				lBefehl = lBefehl + "'" + datum + "',";
				lBefehl = lBefehl + "'" + uhrzeit + "',";
				lBefehl = lBefehl + "'" + DBEInterface.prepareData(ProgId) + "',";
				lBefehl = lBefehl + "'" + DBEInterface.prepareData(Query) + "',";
				lBefehl = lBefehl + "'" + DBEInterface.prepareData(WhereClause) + "',";

				lBefehl += "'VERSTOESSE')";

				rc = Dbe.DBEExecute(ref lBefehl);
			}
			else
				rc = 0;

			if (rc == 0)
			{
				//Änderungszustand muss nach einem Update wieder zurückgesetzt werden
				_lfdnr_modified = false;
				_persnr_modified = false;
				_datum_modified = false;
				_schluessel_modified = false;
				_durch_modified = false;
				_tatdatum_modified = false;
				_text1_modified = false;
				_text2_modified = false;
				_text3_modified = false;
				_ahndung_modified = false;
				_tage_modified = false;
				_tagessatz_modified = false;
				_gesamt_modified = false;
				_bewaehrung_modified = false;
				_monate_modified = false;
				_geldstrafe_modified = false;
				_veranlassung_modified = false;
				_ersttat_modified = false;
				_vorladung_modified = false;
				_erzberecht_modified = false;
				_belehrung_modified = false;
				_besbelehrung_modified = false;
				_bzr_modified = false;
				_v1_modified = false;
				_v2_modified = false;
				_v3_modified = false;
				_v4_modified = false;
				_v5_modified = false;
				_sachbearbeiter_modified = false;
				_aenddatum_modified = false;
				_passnr_modified = false;
				_waehrung_modified = false;
				_schluesseltext_modified = false;
				_wiedervorlage_modified = false;
				_sortdat_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_azrkennziffer_modified = false;
				_azrdta_modified = false;
				_azrdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_liefernr_modified = false;
				_id_modified = false;
			}

			//	Anzahl der betroffenen Zeilen
			return rc;
        }
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			// prüft, ob noch andere Sessions einen Lock auf den Datensatz haben

			string		Query;
			short		pCursor;
			long		rowsProcessed;

			Query = "select * from AUSL.VERSTOESSE where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref Query, out pCursor, out rowsProcessed);

			if (Query.StartsWith("ORA-00054") || 
				Query.StartsWith("SQL-1222")  || 
				Query.StartsWith("SQL-01222") ||
				Query.StartsWith("SQL-16945") )
				return true;
			else
			{
				Dbe.DBECloseCursor(pCursor);
				return false;
			}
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
        #endregion

  	}
}
