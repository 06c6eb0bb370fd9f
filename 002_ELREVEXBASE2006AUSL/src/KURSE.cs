using System;
using ELREVEX.DBE;
namespace ELREVEX.BASE2006AUSL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class KURSE : BASE2006AUSL
	{
		bool _lfdnr_modified;
		bool _persnr_modified;
		bool _kursart_modified;
		bool _teilnahme_modified;
		bool _aufforderungam_modified;
		bool _kurstraeger_modified;
		bool _pruefort_modified;
		bool _pruefdatum_modified;
		bool _bestanden_modified;
		bool _berechtschein_modified;
		bool _vom_modified;
		bool _bis_modified;
		bool _wiedervorlage_modified;
		bool _bemerkung_modified;
		bool _aenddatum_modified;
		bool _sachbearbeiter_modified;
		bool _passnr_modified;
		bool _veroeffentl_modified;
		bool _loeschdatum_modified;
		bool _vschl_modified;
		bool _fehlzeiten_modified;
		bool _entscheidungvom_modified;
		bool _berechtschbis_modified;
		bool _verlam_modified;
		bool _verlbis_modified;
		bool _antragsdatum_modified;
		bool _dta_modified;
		bool _zeugnis_modified;
		bool _stunden_modified;
		bool _changedate_modified;
		bool _changeuser_modified;
		bool _chronokey_modified;
		bool _ampel_modified;
		bool _auskunftsperre_modified;
		bool _apersnr_modified;
		bool _epersnr_modified;
		bool _nursprach_modified;
		bool _bemerkung2_modified;
		bool _berechtscheinnr_modified;
		bool _id_modified;
		bool _azrdatum_modified;
		bool _azrdta_modified;
		bool _azrkennziffer_modified;
		bool _liefernr_modified;
		bool _bamfstatustext_modified;
		bool _anfguid_modified;
		bool _antguid_modified;
		bool _anfzeitpunkt_modified;
		bool _antzeitpunkt_modified;
		bool _anfnachricht_modified;
		bool _antnachricht_modified;
		bool _bamfnr_modified;
		public override string TableName() { return "KURSE";}
		String _rowid = string.Empty;
		public override string Rowid {get {return _rowid;}}
		String _lfdnr = string.Empty;
		public string Lfdnr
		{
			get {return _lfdnr;}
			set {_lfdnr = value; _lfdnr_modified=true;}
		}
		Int64 _persnr;
		public Int64 Persnr
		{
			get {return _persnr;}
			set {_persnr = value; _persnr_modified=true;}
		}
		String _kursart = string.Empty;
		public string Kursart
		{
			get {return _kursart;}
			set {_kursart = value; _kursart_modified=true;}
		}
		String _teilnahme = string.Empty;
		public string Teilnahme
		{
			get {return _teilnahme;}
			set {_teilnahme = value; _teilnahme_modified=true;}
		}
		String _aufforderungam = string.Empty;
		public string Aufforderungam
		{
			get {return _aufforderungam;}
			set {_aufforderungam = value; _aufforderungam_modified=true;}
		}
		String _kurstraeger = string.Empty;
		public string Kurstraeger
		{
			get {return _kurstraeger;}
			set {_kurstraeger = value; _kurstraeger_modified=true;}
		}
		String _pruefort = string.Empty;
		public string Pruefort
		{
			get {return _pruefort;}
			set {_pruefort = value; _pruefort_modified=true;}
		}
		String _pruefdatum = string.Empty;
		public string Pruefdatum
		{
			get {return _pruefdatum;}
			set {_pruefdatum = value; _pruefdatum_modified=true;}
		}
		String _bestanden = string.Empty;
		public string Bestanden
		{
			get {return _bestanden;}
			set {_bestanden = value; _bestanden_modified=true;}
		}
		String _berechtschein = string.Empty;
		public string Berechtschein
		{
			get {return _berechtschein;}
			set {_berechtschein = value; _berechtschein_modified=true;}
		}
		String _vom = string.Empty;
		public string Vom
		{
			get {return _vom;}
			set {_vom = value; _vom_modified=true;}
		}
		String _bis = string.Empty;
		public string Bis
		{
			get {return _bis;}
			set {_bis = value; _bis_modified=true;}
		}
		String _wiedervorlage = string.Empty;
		public string Wiedervorlage
		{
			get {return _wiedervorlage;}
			set {_wiedervorlage = value; _wiedervorlage_modified=true;}
		}
		String _bemerkung = string.Empty;
		public string Bemerkung
		{
			get {return _bemerkung;}
			set {_bemerkung = value; _bemerkung_modified=true;}
		}
		String _aenddatum = string.Empty;
		public string Aenddatum
		{
			get {return _aenddatum;}
			set {_aenddatum = value; _aenddatum_modified=true;}
		}
		String _sachbearbeiter = string.Empty;
		public string Sachbearbeiter
		{
			get {return _sachbearbeiter;}
			set {_sachbearbeiter = value; _sachbearbeiter_modified=true;}
		}
		Int64 _passnr;
		public Int64 Passnr
		{
			get {return _passnr;}
			set {_passnr = value; _passnr_modified=true;}
		}
		String _veroeffentl = string.Empty;
		public string Veroeffentl
		{
			get {return _veroeffentl;}
			set {_veroeffentl = value; _veroeffentl_modified=true;}
		}
		String _loeschdatum = string.Empty;
		public string Loeschdatum
		{
			get {return _loeschdatum;}
			set {_loeschdatum = value; _loeschdatum_modified=true;}
		}
		String _vschl = string.Empty;
		public string Vschl
		{
			get {return _vschl;}
			set {_vschl = value; _vschl_modified=true;}
		}
		String _fehlzeiten = string.Empty;
		public string Fehlzeiten
		{
			get {return _fehlzeiten;}
			set {_fehlzeiten = value; _fehlzeiten_modified=true;}
		}
		String _entscheidungvom = string.Empty;
		public string Entscheidungvom
		{
			get {return _entscheidungvom;}
			set {_entscheidungvom = value; _entscheidungvom_modified=true;}
		}
		String _berechtschbis = string.Empty;
		public string Berechtschbis
		{
			get {return _berechtschbis;}
			set {_berechtschbis = value; _berechtschbis_modified=true;}
		}
		String _verlam = string.Empty;
		public string Verlam
		{
			get {return _verlam;}
			set {_verlam = value; _verlam_modified=true;}
		}
		String _verlbis = string.Empty;
		public string Verlbis
		{
			get {return _verlbis;}
			set {_verlbis = value; _verlbis_modified=true;}
		}
		String _antragsdatum = string.Empty;
		public string Antragsdatum
		{
			get {return _antragsdatum;}
			set {_antragsdatum = value; _antragsdatum_modified=true;}
		}
		String _dta = string.Empty;
		public string Dta
		{
			get {return _dta;}
			set {_dta = value; _dta_modified=true;}
		}
		String _zeugnis = string.Empty;
		public string Zeugnis
		{
			get {return _zeugnis;}
			set {_zeugnis = value; _zeugnis_modified=true;}
		}
		String _stunden = string.Empty;
		public string Stunden
		{
			get {return _stunden;}
			set {_stunden = value; _stunden_modified=true;}
		}
		String _changedate = string.Empty;
		public string Changedate
		{
			get {return _changedate;}
			set {_changedate = value; _changedate_modified=true;}
		}
		String _changeuser = string.Empty;
		public string Changeuser
		{
			get {return _changeuser;}
			set {_changeuser = value; _changeuser_modified=true;}
		}
		String _chronokey = string.Empty;
		public string Chronokey
		{
			get {return _chronokey;}
			set {_chronokey = value; _chronokey_modified=true;}
		}
		String _ampel = string.Empty;
		public string Ampel
		{
			get {return _ampel;}
			set {_ampel = value; _ampel_modified=true;}
		}
		String _auskunftsperre = string.Empty;
		public string Auskunftsperre
		{
			get {return _auskunftsperre;}
			set {_auskunftsperre = value; _auskunftsperre_modified=true;}
		}
		Int64 _apersnr;
		public Int64 Apersnr
		{
			get {return _apersnr;}
			set {_apersnr = value; _apersnr_modified=true;}
		}
		Int64 _epersnr;
		public Int64 Epersnr
		{
			get {return _epersnr;}
			set {_epersnr = value; _epersnr_modified=true;}
		}
		String _nursprach = string.Empty;
		public string Nursprach
		{
			get {return _nursprach;}
			set {_nursprach = value; _nursprach_modified=true;}
		}
		String _bemerkung2 = string.Empty;
		public string Bemerkung2
		{
			get {return _bemerkung2;}
			set {_bemerkung2 = value; _bemerkung2_modified=true;}
		}
		String _berechtscheinnr = string.Empty;
		public string Berechtscheinnr
		{
			get {return _berechtscheinnr;}
			set {_berechtscheinnr = value; _berechtscheinnr_modified=true;}
		}
		Int64 _id;
		public Int64 Id
		{
			get {return _id;}
			set {_id = value; _id_modified=true;}
		}
		String _azrdatum = string.Empty;
		public string Azrdatum
		{
			get {return _azrdatum;}
			set {_azrdatum = value; _azrdatum_modified=true;}
		}
		String _azrdta = string.Empty;
		public string Azrdta
		{
			get {return _azrdta;}
			set {_azrdta = value; _azrdta_modified=true;}
		}
		String _azrkennziffer = string.Empty;
		public string Azrkennziffer
		{
			get {return _azrkennziffer;}
			set {_azrkennziffer = value; _azrkennziffer_modified=true;}
		}
		String _liefernr = string.Empty;
		public string Liefernr
		{
			get {return _liefernr;}
			set {_liefernr = value; _liefernr_modified=true;}
		}
		String _bamfstatustext = string.Empty;
		public string Bamfstatustext
		{
			get {return _bamfstatustext;}
			set {_bamfstatustext = value; _bamfstatustext_modified=true;}
		}
		String _anfguid = string.Empty;
		public string Anfguid
		{
			get {return _anfguid;}
			set {_anfguid = value; _anfguid_modified=true;}
		}
		String _antguid = string.Empty;
		public string Antguid
		{
			get {return _antguid;}
			set {_antguid = value; _antguid_modified=true;}
		}
		String _anfzeitpunkt = string.Empty;
		public string Anfzeitpunkt
		{
			get {return _anfzeitpunkt;}
			set {_anfzeitpunkt = value; _anfzeitpunkt_modified=true;}
		}
		String _antzeitpunkt = string.Empty;
		public string Antzeitpunkt
		{
			get {return _antzeitpunkt;}
			set {_antzeitpunkt = value; _antzeitpunkt_modified=true;}
		}
		String _anfnachricht = string.Empty;
		public string Anfnachricht
		{
			get {return _anfnachricht;}
			set {_anfnachricht = value; _anfnachricht_modified=true;}
		}
		String _antnachricht = string.Empty;
		public string Antnachricht
		{
			get {return _antnachricht;}
			set {_antnachricht = value; _antnachricht_modified=true;}
		}
		String _bamfnr = string.Empty;
		public string Bamfnr
		{
			get {return _bamfnr;}
			set {_bamfnr = value; _bamfnr_modified=true;}
		}
		public override object this[Int32 index]
		{
			get
			{
				Int32 searchindex=index; // icsC#-Bug
				switch(searchindex)
				{
					case   1: return _lfdnr;
					case   2: return _persnr;
					case   3: return _kursart;
					case   4: return _teilnahme;
					case   5: return _aufforderungam;
					case   6: return _kurstraeger;
					case   7: return _pruefort;
					case   8: return _pruefdatum;
					case   9: return _bestanden;
					case  10: return _berechtschein;
					case  11: return _vom;
					case  12: return _bis;
					case  13: return _wiedervorlage;
					case  14: return _bemerkung;
					case  15: return _aenddatum;
					case  16: return _sachbearbeiter;
					case  17: return _passnr;
					case  18: return _veroeffentl;
					case  19: return _loeschdatum;
					case  20: return _vschl;
					case  21: return _fehlzeiten;
					case  22: return _entscheidungvom;
					case  23: return _berechtschbis;
					case  24: return _verlam;
					case  25: return _verlbis;
					case  26: return _antragsdatum;
					case  27: return _dta;
					case  28: return _zeugnis;
					case  29: return _stunden;
					case  30: return _changedate;
					case  31: return _changeuser;
					case  32: return _chronokey;
					case  33: return _ampel;
					case  34: return _auskunftsperre;
					case  35: return _apersnr;
					case  36: return _epersnr;
					case  37: return _nursprach;
					case  38: return _bemerkung2;
					case  39: return _berechtscheinnr;
					case  40: return _id;
					case  41: return _azrdatum;
					case  42: return _azrdta;
					case  43: return _azrkennziffer;
					case  44: return _liefernr;
					case  45: return _bamfstatustext;
					case  46: return _anfguid;
					case  47: return _antguid;
					case  48: return _anfzeitpunkt;
					case  49: return _antzeitpunkt;
					case  50: return _anfnachricht;
					case  51: return _antnachricht;
					case  52: return _bamfnr;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KURSE");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				Int32 searchindex=index; // icsC#-Bug
				switch(searchindex)
				{
					case   1: _lfdnr = (String)(value); _lfdnr_modified=true; break;
					case   2: _persnr = (Int64)(value); _persnr_modified=true; break;
					case   3: _kursart = (String)(value); _kursart_modified=true; break;
					case   4: _teilnahme = (String)(value); _teilnahme_modified=true; break;
					case   5: _aufforderungam = (String)(value); _aufforderungam_modified=true; break;
					case   6: _kurstraeger = (String)(value); _kurstraeger_modified=true; break;
					case   7: _pruefort = (String)(value); _pruefort_modified=true; break;
					case   8: _pruefdatum = (String)(value); _pruefdatum_modified=true; break;
					case   9: _bestanden = (String)(value); _bestanden_modified=true; break;
					case  10: _berechtschein = (String)(value); _berechtschein_modified=true; break;
					case  11: _vom = (String)(value); _vom_modified=true; break;
					case  12: _bis = (String)(value); _bis_modified=true; break;
					case  13: _wiedervorlage = (String)(value); _wiedervorlage_modified=true; break;
					case  14: _bemerkung = (String)(value); _bemerkung_modified=true; break;
					case  15: _aenddatum = (String)(value); _aenddatum_modified=true; break;
					case  16: _sachbearbeiter = (String)(value); _sachbearbeiter_modified=true; break;
					case  17: _passnr = (Int64)(value); _passnr_modified=true; break;
					case  18: _veroeffentl = (String)(value); _veroeffentl_modified=true; break;
					case  19: _loeschdatum = (String)(value); _loeschdatum_modified=true; break;
					case  20: _vschl = (String)(value); _vschl_modified=true; break;
					case  21: _fehlzeiten = (String)(value); _fehlzeiten_modified=true; break;
					case  22: _entscheidungvom = (String)(value); _entscheidungvom_modified=true; break;
					case  23: _berechtschbis = (String)(value); _berechtschbis_modified=true; break;
					case  24: _verlam = (String)(value); _verlam_modified=true; break;
					case  25: _verlbis = (String)(value); _verlbis_modified=true; break;
					case  26: _antragsdatum = (String)(value); _antragsdatum_modified=true; break;
					case  27: _dta = (String)(value); _dta_modified=true; break;
					case  28: _zeugnis = (String)(value); _zeugnis_modified=true; break;
					case  29: _stunden = (String)(value); _stunden_modified=true; break;
					case  30: _changedate = (String)(value); _changedate_modified=true; break;
					case  31: _changeuser = (String)(value); _changeuser_modified=true; break;
					case  32: _chronokey = (String)(value); _chronokey_modified=true; break;
					case  33: _ampel = (String)(value); _ampel_modified=true; break;
					case  34: _auskunftsperre = (String)(value); _auskunftsperre_modified=true; break;
					case  35: _apersnr = (Int64)(value); _apersnr_modified=true; break;
					case  36: _epersnr = (Int64)(value); _epersnr_modified=true; break;
					case  37: _nursprach = (String)(value); _nursprach_modified=true; break;
					case  38: _bemerkung2 = (String)(value); _bemerkung2_modified=true; break;
					case  39: _berechtscheinnr = (String)(value); _berechtscheinnr_modified=true; break;
					case  40: _id = (Int64)(value); _id_modified=true; break;
					case  41: _azrdatum = (String)(value); _azrdatum_modified=true; break;
					case  42: _azrdta = (String)(value); _azrdta_modified=true; break;
					case  43: _azrkennziffer = (String)(value); _azrkennziffer_modified=true; break;
					case  44: _liefernr = (String)(value); _liefernr_modified=true; break;
					case  45: _bamfstatustext = (String)(value); _bamfstatustext_modified=true; break;
					case  46: _anfguid = (String)(value); _anfguid_modified=true; break;
					case  47: _antguid = (String)(value); _antguid_modified=true; break;
					case  48: _anfzeitpunkt = (String)(value); _anfzeitpunkt_modified=true; break;
					case  49: _antzeitpunkt = (String)(value); _antzeitpunkt_modified=true; break;
					case  50: _anfnachricht = (String)(value); _anfnachricht_modified=true; break;
					case  51: _antnachricht = (String)(value); _antnachricht_modified=true; break;
					case  52: _bamfnr = (String)(value); _bamfnr_modified=true; break;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KURSE");
				}
			}
		}
		public override object this[string index]
		{
			get
			{
				if(index == null){throw new System.ArgumentNullException();}
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "LFDNR": return _lfdnr;
					case "PERSNR": return _persnr;
					case "KURSART": return _kursart;
					case "TEILNAHME": return _teilnahme;
					case "AUFFORDERUNGAM": return _aufforderungam;
					case "KURSTRAEGER": return _kurstraeger;
					case "PRUEFORT": return _pruefort;
					case "PRUEFDATUM": return _pruefdatum;
					case "BESTANDEN": return _bestanden;
					case "BERECHTSCHEIN": return _berechtschein;
					case "VOM": return _vom;
					case "BIS": return _bis;
					case "WIEDERVORLAGE": return _wiedervorlage;
					case "BEMERKUNG": return _bemerkung;
					case "AENDDATUM": return _aenddatum;
					case "SACHBEARBEITER": return _sachbearbeiter;
					case "PASSNR": return _passnr;
					case "VEROEFFENTL": return _veroeffentl;
					case "LOESCHDATUM": return _loeschdatum;
					case "VSCHL": return _vschl;
					case "FEHLZEITEN": return _fehlzeiten;
					case "ENTSCHEIDUNGVOM": return _entscheidungvom;
					case "BERECHTSCHBIS": return _berechtschbis;
					case "VERLAM": return _verlam;
					case "VERLBIS": return _verlbis;
					case "ANTRAGSDATUM": return _antragsdatum;
					case "DTA": return _dta;
					case "ZEUGNIS": return _zeugnis;
					case "STUNDEN": return _stunden;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "APERSNR": return _apersnr;
					case "EPERSNR": return _epersnr;
					case "NURSPRACH": return _nursprach;
					case "BEMERKUNG2": return _bemerkung2;
					case "BERECHTSCHEINNR": return _berechtscheinnr;
					case "ID": return _id;
					case "AZRDATUM": return _azrdatum;
					case "AZRDTA": return _azrdta;
					case "AZRKENNZIFFER": return _azrkennziffer;
					case "LIEFERNR": return _liefernr;
					case "BAMFSTATUSTEXT": return _bamfstatustext;
					case "ANFGUID": return _anfguid;
					case "ANTGUID": return _antguid;
					case "ANFZEITPUNKT": return _anfzeitpunkt;
					case "ANTZEITPUNKT": return _antzeitpunkt;
					case "ANFNACHRICHT": return _anfnachricht;
					case "ANTNACHRICHT": return _antnachricht;
					case "BAMFNR": return _bamfnr;
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle KURSE");
				}
			}
			set
			{
				if(index == null){throw new System.ArgumentNullException();}
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr": _lfdnr = (String)(value); _lfdnr_modified=true; break;
					case "persnr": _persnr = (Int64)(value); _persnr_modified=true; break;
					case "kursart": _kursart = (String)(value); _kursart_modified=true; break;
					case "teilnahme": _teilnahme = (String)(value); _teilnahme_modified=true; break;
					case "aufforderungam": _aufforderungam = (String)(value); _aufforderungam_modified=true; break;
					case "kurstraeger": _kurstraeger = (String)(value); _kurstraeger_modified=true; break;
					case "pruefort": _pruefort = (String)(value); _pruefort_modified=true; break;
					case "pruefdatum": _pruefdatum = (String)(value); _pruefdatum_modified=true; break;
					case "bestanden": _bestanden = (String)(value); _bestanden_modified=true; break;
					case "berechtschein": _berechtschein = (String)(value); _berechtschein_modified=true; break;
					case "vom": _vom = (String)(value); _vom_modified=true; break;
					case "bis": _bis = (String)(value); _bis_modified=true; break;
					case "wiedervorlage": _wiedervorlage = (String)(value); _wiedervorlage_modified=true; break;
					case "bemerkung": _bemerkung = (String)(value); _bemerkung_modified=true; break;
					case "aenddatum": _aenddatum = (String)(value); _aenddatum_modified=true; break;
					case "sachbearbeiter": _sachbearbeiter = (String)(value); _sachbearbeiter_modified=true; break;
					case "passnr": _passnr = (Int64)(value); _passnr_modified=true; break;
					case "veroeffentl": _veroeffentl = (String)(value); _veroeffentl_modified=true; break;
					case "loeschdatum": _loeschdatum = (String)(value); _loeschdatum_modified=true; break;
					case "vschl": _vschl = (String)(value); _vschl_modified=true; break;
					case "fehlzeiten": _fehlzeiten = (String)(value); _fehlzeiten_modified=true; break;
					case "entscheidungvom": _entscheidungvom = (String)(value); _entscheidungvom_modified=true; break;
					case "berechtschbis": _berechtschbis = (String)(value); _berechtschbis_modified=true; break;
					case "verlam": _verlam = (String)(value); _verlam_modified=true; break;
					case "verlbis": _verlbis = (String)(value); _verlbis_modified=true; break;
					case "antragsdatum": _antragsdatum = (String)(value); _antragsdatum_modified=true; break;
					case "dta": _dta = (String)(value); _dta_modified=true; break;
					case "zeugnis": _zeugnis = (String)(value); _zeugnis_modified=true; break;
					case "stunden": _stunden = (String)(value); _stunden_modified=true; break;
					case "changedate": _changedate = (String)(value); _changedate_modified=true; break;
					case "changeuser": _changeuser = (String)(value); _changeuser_modified=true; break;
					case "chronokey": _chronokey = (String)(value); _chronokey_modified=true; break;
					case "ampel": _ampel = (String)(value); _ampel_modified=true; break;
					case "auskunftsperre": _auskunftsperre = (String)(value); _auskunftsperre_modified=true; break;
					case "apersnr": _apersnr = (Int64)(value); _apersnr_modified=true; break;
					case "epersnr": _epersnr = (Int64)(value); _epersnr_modified=true; break;
					case "nursprach": _nursprach = (String)(value); _nursprach_modified=true; break;
					case "bemerkung2": _bemerkung2 = (String)(value); _bemerkung2_modified=true; break;
					case "berechtscheinnr": _berechtscheinnr = (String)(value); _berechtscheinnr_modified=true; break;
					case "id": _id = (Int64)(value); _id_modified=true; break;
					case "azrdatum": _azrdatum = (String)(value); _azrdatum_modified=true; break;
					case "azrdta": _azrdta = (String)(value); _azrdta_modified=true; break;
					case "azrkennziffer": _azrkennziffer = (String)(value); _azrkennziffer_modified=true; break;
					case "liefernr": _liefernr = (String)(value); _liefernr_modified=true; break;
					case "bamfstatustext": _bamfstatustext = (String)(value); _bamfstatustext_modified=true; break;
					case "anfguid": _anfguid = (String)(value); _anfguid_modified=true; break;
					case "antguid": _antguid = (String)(value); _antguid_modified=true; break;
					case "anfzeitpunkt": _anfzeitpunkt = (String)(value); _anfzeitpunkt_modified=true; break;
					case "antzeitpunkt": _antzeitpunkt = (String)(value); _antzeitpunkt_modified=true; break;
					case "anfnachricht": _anfnachricht = (String)(value); _anfnachricht_modified=true; break;
					case "antnachricht": _antnachricht = (String)(value); _antnachricht_modified=true; break;
					case "bamfnr": _bamfnr = (String)(value); _bamfnr_modified=true; break;
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle KURSE");
				}
			}
		}
		string [] _dataset;
		public string[] Dataset
		{
			get {return _dataset;}
			set
			{
				_dataset=value;
				_lfdnr_modified=false;
				_persnr_modified=false;
				_kursart_modified=false;
				_teilnahme_modified=false;
				_aufforderungam_modified=false;
				_kurstraeger_modified=false;
				_pruefort_modified=false;
				_pruefdatum_modified=false;
				_bestanden_modified=false;
				_berechtschein_modified=false;
				_vom_modified=false;
				_bis_modified=false;
				_wiedervorlage_modified=false;
				_bemerkung_modified=false;
				_aenddatum_modified=false;
				_sachbearbeiter_modified=false;
				_passnr_modified=false;
				_veroeffentl_modified=false;
				_loeschdatum_modified=false;
				_vschl_modified=false;
				_fehlzeiten_modified=false;
				_entscheidungvom_modified=false;
				_berechtschbis_modified=false;
				_verlam_modified=false;
				_verlbis_modified=false;
				_antragsdatum_modified=false;
				_dta_modified=false;
				_zeugnis_modified=false;
				_stunden_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_auskunftsperre_modified=false;
				_apersnr_modified=false;
				_epersnr_modified=false;
				_nursprach_modified=false;
				_bemerkung2_modified=false;
				_berechtscheinnr_modified=false;
				_id_modified=false;
				_azrdatum_modified=false;
				_azrdta_modified=false;
				_azrkennziffer_modified=false;
				_liefernr_modified=false;
				_bamfstatustext_modified=false;
				_anfguid_modified=false;
				_antguid_modified=false;
				_anfzeitpunkt_modified=false;
				_antzeitpunkt_modified=false;
				_anfnachricht_modified=false;
				_antnachricht_modified=false;
				_bamfnr_modified=false;
				try	{_rowid=value[0];} catch{_rowid=string.Empty;}
				try	{_lfdnr=value[1];} catch{_lfdnr=string.Empty;}
				try	{_persnr=Convert.ToInt64(value[2]);} catch{_persnr=0;}
				try	{_kursart=value[3];} catch{_kursart=string.Empty;}
				try	{_teilnahme=value[4];} catch{_teilnahme=string.Empty;}
				try	{_aufforderungam=value[5];} catch{_aufforderungam=string.Empty;}
				try	{_kurstraeger=value[6];} catch{_kurstraeger=string.Empty;}
				try	{_pruefort=value[7];} catch{_pruefort=string.Empty;}
				try	{_pruefdatum=value[8];} catch{_pruefdatum=string.Empty;}
				try	{_bestanden=value[9];} catch{_bestanden=string.Empty;}
				try	{_berechtschein=value[10];} catch{_berechtschein=string.Empty;}
				try	{_vom=value[11];} catch{_vom=string.Empty;}
				try	{_bis=value[12];} catch{_bis=string.Empty;}
				try	{_wiedervorlage=value[13];} catch{_wiedervorlage=string.Empty;}
				try	{_bemerkung=value[14];} catch{_bemerkung=string.Empty;}
				try	{_aenddatum=value[15];} catch{_aenddatum=string.Empty;}
				try	{_sachbearbeiter=value[16];} catch{_sachbearbeiter=string.Empty;}
				try	{_passnr=Convert.ToInt64(value[17]);} catch{_passnr=0;}
				try	{_veroeffentl=value[18];} catch{_veroeffentl=string.Empty;}
				try	{_loeschdatum=value[19];} catch{_loeschdatum=string.Empty;}
				try	{_vschl=value[20];} catch{_vschl=string.Empty;}
				try	{_fehlzeiten=value[21];} catch{_fehlzeiten=string.Empty;}
				try	{_entscheidungvom=value[22];} catch{_entscheidungvom=string.Empty;}
				try	{_berechtschbis=value[23];} catch{_berechtschbis=string.Empty;}
				try	{_verlam=value[24];} catch{_verlam=string.Empty;}
				try	{_verlbis=value[25];} catch{_verlbis=string.Empty;}
				try	{_antragsdatum=value[26];} catch{_antragsdatum=string.Empty;}
				try	{_dta=value[27];} catch{_dta=string.Empty;}
				try	{_zeugnis=value[28];} catch{_zeugnis=string.Empty;}
				try	{_stunden=value[29];} catch{_stunden=string.Empty;}
				try	{_changedate=value[30];} catch{_changedate=string.Empty;}
				try	{_changeuser=value[31];} catch{_changeuser=string.Empty;}
				try	{_chronokey=value[32];} catch{_chronokey=string.Empty;}
				try	{_ampel=value[33];} catch{_ampel=string.Empty;}
				try	{_auskunftsperre=value[34];} catch{_auskunftsperre=string.Empty;}
				try	{_apersnr=Convert.ToInt64(value[35]);} catch{_apersnr=0;}
				try	{_epersnr=Convert.ToInt64(value[36]);} catch{_epersnr=0;}
				try	{_nursprach=value[37];} catch{_nursprach=string.Empty;}
				try	{_bemerkung2=value[38];} catch{_bemerkung2=string.Empty;}
				try	{_berechtscheinnr=value[39];} catch{_berechtscheinnr=string.Empty;}
				try	{_id=Convert.ToInt64(value[40]);} catch{_id=0;}
				try	{_azrdatum=value[41];} catch{_azrdatum=string.Empty;}
				try	{_azrdta=value[42];} catch{_azrdta=string.Empty;}
				try	{_azrkennziffer=value[43];} catch{_azrkennziffer=string.Empty;}
				try	{_liefernr=value[44];} catch{_liefernr=string.Empty;}
				try	{_bamfstatustext=value[45];} catch{_bamfstatustext=string.Empty;}
				try	{_anfguid=value[46];} catch{_anfguid=string.Empty;}
				try	{_antguid=value[47];} catch{_antguid=string.Empty;}
				try	{_anfzeitpunkt=value[48];} catch{_anfzeitpunkt=string.Empty;}
				try	{_antzeitpunkt=value[49];} catch{_antzeitpunkt=string.Empty;}
				try	{_anfnachricht=value[50];} catch{_anfnachricht=string.Empty;}
				try	{_antnachricht=value[51];} catch{_antnachricht=string.Empty;}
				try	{_bamfnr=value[52];} catch{_bamfnr=string.Empty;}
			}
		}
		public override Int32 Insert(DBEInterface Dbe)
		{
			string stmt="insert into AUSL.KURSE (";
			stmt=stmt+"LFDNR,";
			stmt=stmt+"PERSNR,";
			stmt=stmt+"KURSART,";
			stmt=stmt+"TEILNAHME,";
			stmt=stmt+"AUFFORDERUNGAM,";
			stmt=stmt+"KURSTRAEGER,";
			stmt=stmt+"PRUEFORT,";
			stmt=stmt+"PRUEFDATUM,";
			stmt=stmt+"BESTANDEN,";
			stmt=stmt+"BERECHTSCHEIN,";
			stmt=stmt+"VOM,";
			stmt=stmt+"BIS,";
			stmt=stmt+"WIEDERVORLAGE,";
			stmt=stmt+"BEMERKUNG,";
			stmt=stmt+"AENDDATUM,";
			stmt=stmt+"SACHBEARBEITER,";
			stmt=stmt+"PASSNR,";
			stmt=stmt+"VEROEFFENTL,";
			stmt=stmt+"LOESCHDATUM,";
			stmt=stmt+"VSCHL,";
			stmt=stmt+"FEHLZEITEN,";
			stmt=stmt+"ENTSCHEIDUNGVOM,";
			stmt=stmt+"BERECHTSCHBIS,";
			stmt=stmt+"VERLAM,";
			stmt=stmt+"VERLBIS,";
			stmt=stmt+"ANTRAGSDATUM,";
			stmt=stmt+"DTA,";
			stmt=stmt+"ZEUGNIS,";
			stmt=stmt+"STUNDEN,";
			stmt=stmt+"CHANGEDATE,";
			stmt=stmt+"CHANGEUSER,";
			stmt=stmt+"CHRONOKEY,";
			stmt=stmt+"AMPEL,";
			stmt=stmt+"AUSKUNFTSPERRE,";
			stmt=stmt+"APERSNR,";
			stmt=stmt+"EPERSNR,";
			stmt=stmt+"NURSPRACH,";
			stmt=stmt+"BEMERKUNG2,";
			stmt=stmt+"BERECHTSCHEINNR,";
			stmt=stmt+"ID,";
			stmt=stmt+"AZRDATUM,";
			stmt=stmt+"AZRDTA,";
			stmt=stmt+"AZRKENNZIFFER,";
			stmt=stmt+"LIEFERNR,";
			stmt=stmt+"BAMFSTATUSTEXT,";
			stmt=stmt+"ANFGUID,";
			stmt=stmt+"ANTGUID,";
			stmt=stmt+"ANFZEITPUNKT,";
			stmt=stmt+"ANTZEITPUNKT,";
			stmt=stmt+"ANFNACHRICHT,";
			stmt=stmt+"ANTNACHRICHT,";
			stmt=stmt+"BAMFNR";
			stmt=stmt+") values (";
			stmt=stmt+"'"+DBEInterface.prepareData(_lfdnr)+"',";
			stmt=stmt+            _persnr+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_kursart)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_teilnahme)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_aufforderungam)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_kurstraeger)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_pruefort)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_pruefdatum)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_bestanden)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_berechtschein)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_vom)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_bis)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_wiedervorlage)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_bemerkung)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_aenddatum)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_sachbearbeiter)+"',";
			stmt=stmt+            _passnr+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_veroeffentl)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_loeschdatum)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_vschl)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_fehlzeiten)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_entscheidungvom)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_berechtschbis)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_verlam)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_verlbis)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_antragsdatum)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_dta)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_zeugnis)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_stunden)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_changedate)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_changeuser)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_chronokey)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_ampel)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_auskunftsperre)+"',";
			stmt=stmt+            _apersnr+",";
			stmt=stmt+            _epersnr+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_nursprach)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_bemerkung2)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_berechtscheinnr)+"',";
			stmt=stmt+            _id+",";
			stmt=stmt+"'"+DBEInterface.prepareData(_azrdatum)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_azrdta)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_azrkennziffer)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_liefernr)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_bamfstatustext)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_anfguid)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_antguid)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_anfzeitpunkt)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_antzeitpunkt)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_anfnachricht)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_antnachricht)+"',";
			stmt=stmt+"'"+DBEInterface.prepareData(_bamfnr)+"'";
			stmt=stmt+")";
			return Dbe.DBEExecute(ref stmt);
		}
		public override Int32 Update(DBEInterface Dbe,string WhereClause, Boolean pendingUpdates, string ProgId)
		{
			string stmt=null;
			string cmdDate=null;
			string cmdTime=null;
			string cmd="update AUSL.KURSE set ";
			Int32 modcount=0;
			if(_lfdnr_modified) {cmd=cmd+"LFDNR='"+DBEInterface.prepareData(_lfdnr)+"',";modcount=1;}
			if(_persnr_modified) {cmd=cmd+"PERSNR="+_persnr+",";modcount=1;}
			if(_kursart_modified) {cmd=cmd+"KURSART='"+DBEInterface.prepareData(_kursart)+"',";modcount=1;}
			if(_teilnahme_modified) {cmd=cmd+"TEILNAHME='"+DBEInterface.prepareData(_teilnahme)+"',";modcount=1;}
			if(_aufforderungam_modified) {cmd=cmd+"AUFFORDERUNGAM='"+DBEInterface.prepareData(_aufforderungam)+"',";modcount=1;}
			if(_kurstraeger_modified) {cmd=cmd+"KURSTRAEGER='"+DBEInterface.prepareData(_kurstraeger)+"',";modcount=1;}
			if(_pruefort_modified) {cmd=cmd+"PRUEFORT='"+DBEInterface.prepareData(_pruefort)+"',";modcount=1;}
			if(_pruefdatum_modified) {cmd=cmd+"PRUEFDATUM='"+DBEInterface.prepareData(_pruefdatum)+"',";modcount=1;}
			if(_bestanden_modified) {cmd=cmd+"BESTANDEN='"+DBEInterface.prepareData(_bestanden)+"',";modcount=1;}
			if(_berechtschein_modified) {cmd=cmd+"BERECHTSCHEIN='"+DBEInterface.prepareData(_berechtschein)+"',";modcount=1;}
			if(_vom_modified) {cmd=cmd+"VOM='"+DBEInterface.prepareData(_vom)+"',";modcount=1;}
			if(_bis_modified) {cmd=cmd+"BIS='"+DBEInterface.prepareData(_bis)+"',";modcount=1;}
			if(_wiedervorlage_modified) {cmd=cmd+"WIEDERVORLAGE='"+DBEInterface.prepareData(_wiedervorlage)+"',";modcount=1;}
			if(_bemerkung_modified) {cmd=cmd+"BEMERKUNG='"+DBEInterface.prepareData(_bemerkung)+"',";modcount=1;}
			if(_aenddatum_modified) {cmd=cmd+"AENDDATUM='"+DBEInterface.prepareData(_aenddatum)+"',";modcount=1;}
			if(_sachbearbeiter_modified) {cmd=cmd+"SACHBEARBEITER='"+DBEInterface.prepareData(_sachbearbeiter)+"',";modcount=1;}
			if(_passnr_modified) {cmd=cmd+"PASSNR="+_passnr+",";modcount=1;}
			if(_veroeffentl_modified) {cmd=cmd+"VEROEFFENTL='"+DBEInterface.prepareData(_veroeffentl)+"',";modcount=1;}
			if(_loeschdatum_modified) {cmd=cmd+"LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";modcount=1;}
			if(_vschl_modified) {cmd=cmd+"VSCHL='"+DBEInterface.prepareData(_vschl)+"',";modcount=1;}
			if(_fehlzeiten_modified) {cmd=cmd+"FEHLZEITEN='"+DBEInterface.prepareData(_fehlzeiten)+"',";modcount=1;}
			if(_entscheidungvom_modified) {cmd=cmd+"ENTSCHEIDUNGVOM='"+DBEInterface.prepareData(_entscheidungvom)+"',";modcount=1;}
			if(_berechtschbis_modified) {cmd=cmd+"BERECHTSCHBIS='"+DBEInterface.prepareData(_berechtschbis)+"',";modcount=1;}
			if(_verlam_modified) {cmd=cmd+"VERLAM='"+DBEInterface.prepareData(_verlam)+"',";modcount=1;}
			if(_verlbis_modified) {cmd=cmd+"VERLBIS='"+DBEInterface.prepareData(_verlbis)+"',";modcount=1;}
			if(_antragsdatum_modified) {cmd=cmd+"ANTRAGSDATUM='"+DBEInterface.prepareData(_antragsdatum)+"',";modcount=1;}
			if(_dta_modified) {cmd=cmd+"DTA='"+DBEInterface.prepareData(_dta)+"',";modcount=1;}
			if(_zeugnis_modified) {cmd=cmd+"ZEUGNIS='"+DBEInterface.prepareData(_zeugnis)+"',";modcount=1;}
			if(_stunden_modified) {cmd=cmd+"STUNDEN='"+DBEInterface.prepareData(_stunden)+"',";modcount=1;}
			if(_changedate_modified) {cmd=cmd+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";modcount=1;}
			if(_changeuser_modified) {cmd=cmd+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";modcount=1;}
			if(_chronokey_modified) {cmd=cmd+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";modcount=1;}
			if(_ampel_modified) {cmd=cmd+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";modcount=1;}
			if(_auskunftsperre_modified) {cmd=cmd+"AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";modcount=1;}
			if(_apersnr_modified) {cmd=cmd+"APERSNR="+_apersnr+",";modcount=1;}
			if(_epersnr_modified) {cmd=cmd+"EPERSNR="+_epersnr+",";modcount=1;}
			if(_nursprach_modified) {cmd=cmd+"NURSPRACH='"+DBEInterface.prepareData(_nursprach)+"',";modcount=1;}
			if(_bemerkung2_modified) {cmd=cmd+"BEMERKUNG2='"+DBEInterface.prepareData(_bemerkung2)+"',";modcount=1;}
			if(_berechtscheinnr_modified) {cmd=cmd+"BERECHTSCHEINNR='"+DBEInterface.prepareData(_berechtscheinnr)+"',";modcount=1;}
			if(_id_modified) {cmd=cmd+"ID="+_id+",";modcount=1;}
			if(_azrdatum_modified) {cmd=cmd+"AZRDATUM='"+DBEInterface.prepareData(_azrdatum)+"',";modcount=1;}
			if(_azrdta_modified) {cmd=cmd+"AZRDTA='"+DBEInterface.prepareData(_azrdta)+"',";modcount=1;}
			if(_azrkennziffer_modified) {cmd=cmd+"AZRKENNZIFFER='"+DBEInterface.prepareData(_azrkennziffer)+"',";modcount=1;}
			if(_liefernr_modified) {cmd=cmd+"LIEFERNR='"+DBEInterface.prepareData(_liefernr)+"',";modcount=1;}
			if(_bamfstatustext_modified) {cmd=cmd+"BAMFSTATUSTEXT='"+DBEInterface.prepareData(_bamfstatustext)+"',";modcount=1;}
			if(_anfguid_modified) {cmd=cmd+"ANFGUID='"+DBEInterface.prepareData(_anfguid)+"',";modcount=1;}
			if(_antguid_modified) {cmd=cmd+"ANTGUID='"+DBEInterface.prepareData(_antguid)+"',";modcount=1;}
			if(_anfzeitpunkt_modified) {cmd=cmd+"ANFZEITPUNKT='"+DBEInterface.prepareData(_anfzeitpunkt)+"',";modcount=1;}
			if(_antzeitpunkt_modified) {cmd=cmd+"ANTZEITPUNKT='"+DBEInterface.prepareData(_antzeitpunkt)+"',";modcount=1;}
			if(_anfnachricht_modified) {cmd=cmd+"ANFNACHRICHT='"+DBEInterface.prepareData(_anfnachricht)+"',";modcount=1;}
			if(_antnachricht_modified) {cmd=cmd+"ANTNACHRICHT='"+DBEInterface.prepareData(_antnachricht)+"',";modcount=1;}
			if(_bamfnr_modified) {cmd=cmd+"BAMFNR='"+DBEInterface.prepareData(_bamfnr)+"',";modcount=1;}
			int retVal=-1;
			if(modcount==1)
			{
				if(pendingUpdates && IsLocked(Dbe,WhereClause)){modcount=-1;}
			}
			cmd=cmd.TrimEnd(',');
			cmd=cmd+" where "+WhereClause;
			retVal=-1;
			if(modcount==1)
			{
				retVal=Dbe.DBEExecute(ref cmd);
			}else if(modcount==-1)
			{
				stmt="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				stmt=stmt+_persnr+",";
				cmdDate=DateTime.Now.ToString("yyyyMMdd");
				cmdTime=DateTime.Now.ToString("HHmmssfff");
				stmt=stmt+"'"+cmdDate+"',";
				stmt=stmt+"'"+cmdTime+"',";
				stmt=stmt+"'"+DBEInterface.prepareData(ProgId)+"',";
				stmt=stmt+"'"+DBEInterface.prepareData(cmd)+"',";
				stmt=stmt+"'"+DBEInterface.prepareData(WhereClause)+"',";
				stmt=stmt+"'"+TableName()+"')";
				retVal=Dbe.DBEExecute(ref stmt);
			}else
				retVal=0;
			if (retVal == 0)
			{
				_lfdnr_modified=false;
				_persnr_modified=false;
				_kursart_modified=false;
				_teilnahme_modified=false;
				_aufforderungam_modified=false;
				_kurstraeger_modified=false;
				_pruefort_modified=false;
				_pruefdatum_modified=false;
				_bestanden_modified=false;
				_berechtschein_modified=false;
				_vom_modified=false;
				_bis_modified=false;
				_wiedervorlage_modified=false;
				_bemerkung_modified=false;
				_aenddatum_modified=false;
				_sachbearbeiter_modified=false;
				_passnr_modified=false;
				_veroeffentl_modified=false;
				_loeschdatum_modified=false;
				_vschl_modified=false;
				_fehlzeiten_modified=false;
				_entscheidungvom_modified=false;
				_berechtschbis_modified=false;
				_verlam_modified=false;
				_verlbis_modified=false;
				_antragsdatum_modified=false;
				_dta_modified=false;
				_zeugnis_modified=false;
				_stunden_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_auskunftsperre_modified=false;
				_apersnr_modified=false;
				_epersnr_modified=false;
				_nursprach_modified=false;
				_bemerkung2_modified=false;
				_berechtscheinnr_modified=false;
				_id_modified=false;
				_azrdatum_modified=false;
				_azrdta_modified=false;
				_azrkennziffer_modified=false;
				_liefernr_modified=false;
				_bamfstatustext_modified=false;
				_anfguid_modified=false;
				_antguid_modified=false;
				_anfzeitpunkt_modified=false;
				_antzeitpunkt_modified=false;
				_anfnachricht_modified=false;
				_antnachricht_modified=false;
				_bamfnr_modified=false;
			}
			return retVal;
		}
		public override bool IsLocked(DBEInterface Dbe,string WhereClause)
		{
			string stmt="select * from AUSL.KURSE where "+WhereClause+" for update nowait";
			short cursor=0;
			Int64 rowcount=0;
			Dbe.DBEQuery(ref stmt,out cursor,out rowcount);
			if(stmt.StartsWith("ORA-00054") || stmt.StartsWith("SQL-1222") || stmt.StartsWith("SQL-01222") || stmt.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+_rowid+"'");
		}
		public override Int32 Update(DBEInterface Dbe,Boolean pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) return -999;
			return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
		}
		public string Bemerkung_Langtext
		{
			get
			{
				string retVal=Bemerkung+Bemerkung2;
				retVal=retVal.Trim();
				retVal=retVal.Replace("{{","\r\n");
				return retVal;
			}
			set
			{
				string tmpStr=value;
				if(tmpStr==null){tmpStr=" ";}
				tmpStr=tmpStr.Replace("\r\n","{{");
				tmpStr=tmpStr.Replace("\r","{{");
				tmpStr=tmpStr.Replace("\n","{{");
				tmpStr=tmpStr.Trim(new char[]{'\r','\n',' '});
				if(tmpStr.Length>250)
				{
					Bemerkung=tmpStr.Substring(0,250);
					tmpStr=tmpStr.Substring(250);
				}else
				{
					Bemerkung=tmpStr;
					tmpStr=" ";
				}
				if(tmpStr.Length>250)
				{
					Bemerkung2=tmpStr.Substring(0,250);
					tmpStr=tmpStr.Substring(250);
				}else
				{
					Bemerkung2=tmpStr;
					tmpStr=" ";
				}
			}
		}
		public PERSONEN Personensatz(DBEInterface Dbe)
		{
			PERSONEN retValue=null;
			string stmt="select rowid, personen.* from personen where persnr="+Persnr;
			short cursor=0;
			Int64 rowCount=0;
			Int32 retVal=Dbe.DBEQuery(ref stmt,out cursor,out rowCount);
			if(retVal != 0) return null;
			if(rowCount <= 0) { Dbe.DBECloseCursor(cursor); return null; }
			retValue=new PERSONEN();
			retValue.Dataset=Dbe.dataset;
			Dbe.DBECloseCursor(cursor);
			return retValue;
		}
		public DateTime Antzeitpunkt_DateTime
		{
			set {_antzeitpunkt=value.ToString("dd.MM.yyyy HH:mm:ss.fff"); _antzeitpunkt_modified=true;}
		}
		public DateTime Anfzeitpunkt_DateTime
		{
			set {_anfzeitpunkt=value.ToString("dd.MM.yyyy HH:mm:ss.fff"); _anfzeitpunkt_modified=true;}
		}
	}
}
