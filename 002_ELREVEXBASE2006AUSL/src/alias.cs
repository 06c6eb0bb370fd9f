using System;
using ELREVEX.DBE;
using ELREVEX;

namespace ELREVEX.BASE2006AUSL {
[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
public class ALIAS: BASE2006AUSL
{
	public AZRREFERENZ AZRReferenz = new AZRREFERENZ {Starttabelle = "ALIAS", Startfeld="ALIASNR", Azrentitaet="Alias"};
	public AZRREFERENZ AZRReferenzSuchvermerk = new AZRREFERENZ {Starttabelle = "ALIAS", Startfeld="ALIASNR", Azrentitaet="Suchvermerk"};
	
	public void LoadAZRReferenz(DBEInterface Dbe)
	{
		AZRReferenz.Startwert = Aliasnr.ToString();
		AZRReferenz.LoadFromDB(Dbe);
		AZRReferenzSuchvermerk.Startwert = Aliasnr.ToString();
		AZRReferenzSuchvermerk.LoadFromDB(Dbe);
	}
	
	public static Common.VergleichAZRErgebnis VergleichAZR(ALIAS BASEAlias, ALIAS AZRAlias)
	{
		Common.VergleichAZRErgebnis result=AZRREFERENZ.VergleichAZR(BASEAlias.AZRReferenz, AZRAlias.AZRReferenz);
		if (result != Common.VergleichAZRErgebnis.BASEReferenzIDFehlt)
			return result;
		else if (BASEAlias.Artname != AZRAlias.Artname)
			return result | Common.VergleichAZRErgebnis.UnterschiedlicheSachverhalte;
		else if (BASEAlias.Azrkennziffer != AZRAlias.Azrkennziffer)
		{
			if (AZRAlias.Changedate.CompareTo(BASEAlias.Changedate)>0)
				result |= Common.VergleichAZRErgebnis.AZRAktueller;
			else if (AZRAlias.Changedate.CompareTo(BASEAlias.Changedate)<0)
				result |= Common.VergleichAZRErgebnis.BASEAktueller;
			else
				result |= Common.VergleichAZRErgebnis.UnterschiedlicheVersionen;
			return result;
		}
		else
			return result | Common.VergleichAZRErgebnis.Gleich;
	}
	 
	public override string TableName()
	{
		return "ALIAS";
	}
	public override string Rowid
	{
		get
		{
			return _rowid;
		}
	}
	private string _rowid=string.Empty;
	private string[] _dataset;
	private long _aliasnr;
	private long _persnr;
	private string _aliasvorh=string.Empty;
	private string _azrnr=string.Empty;
	private string _kennzeichen=string.Empty;
	private string _name=string.Empty;
	private string _namedeutsch=string.Empty;
	private string _anrede=string.Empty;
	private string _vorname=string.Empty;
	private string _weitvornamen=string.Empty;
	private string _gebname=string.Empty;
	private string _gebdatum=string.Empty;
	private string _gebdatfragl=string.Empty;
	private string _gebort=string.Empty;
	private string _gebstaat=string.Empty;
	private string _gebplz=string.Empty;
	private string _geschlecht=string.Empty;
	private string _staat=string.Empty;
	private string _staatsang2=string.Empty;
	private string _staatsang3=string.Empty;
	private string _staatsang4=string.Empty;
	private string _passart=string.Empty;
	private string _passnummer=string.Empty;
	private string _gueltig=string.Empty;
	private string _staatschl=string.Empty;
	private string _alias=string.Empty;
	private string _artname=string.Empty;
	private string _hinweisa=string.Empty;
	private string _sachbearbeiter=string.Empty;
	private string _namevorname=string.Empty;
	private string _titel=string.Empty;
	private string _aenddatum=string.Empty;
	private string _loeschdatum=string.Empty;
	private long _apersnr;
	private long _epersnr;
	private string _zustaendig=string.Empty;
	private string _veroeffentl=string.Empty;
	private string _ausgestellt=string.Empty;
	private string _passdat=string.Empty;
	private string _changedate=string.Empty;
	private string _changeuser=string.Empty;
	private string _chronokey=string.Empty;
	private string _ampel=string.Empty;
	private string _auskunftsperre=string.Empty;
	private string _lkzicao=string.Empty;
	private string _passstaat=string.Empty;
	private string _azrkennziffer=string.Empty;
	private string _azrdatum=string.Empty;
	private string _azrdta=string.Empty;
	private string _liefernr=string.Empty;
	private long _id;
	private string _nameutf=string.Empty;
	private string _vornamenutf=string.Empty;
	private string _gebnameutf=string.Empty;
	private string _gebortutf=string.Empty;
	private string _namedeutschutf=string.Empty;
	private bool _aliasnr_modified;
	private bool _persnr_modified;
	private bool _aliasvorh_modified;
	private bool _azrnr_modified;
	private bool _kennzeichen_modified;
	private bool _name_modified;
	private bool _namedeutsch_modified;
	private bool _anrede_modified;
	private bool _vorname_modified;
	private bool _weitvornamen_modified;
	private bool _gebname_modified;
	private bool _gebdatum_modified;
	private bool _gebdatfragl_modified;
	private bool _gebort_modified;
	private bool _gebstaat_modified;
	private bool _gebplz_modified;
	private bool _geschlecht_modified;
	private bool _staat_modified;
	private bool _staatsang2_modified;
	private bool _staatsang3_modified;
	private bool _staatsang4_modified;
	private bool _passart_modified;
	private bool _passnummer_modified;
	private bool _gueltig_modified;
	private bool _staatschl_modified;
	private bool _alias_modified;
	private bool _artname_modified;
	private bool _hinweisa_modified;
	private bool _sachbearbeiter_modified;
	private bool _namevorname_modified;
	private bool _titel_modified;
	private bool _aenddatum_modified;
	private bool _loeschdatum_modified;
	private bool _apersnr_modified;
	private bool _epersnr_modified;
	private bool _zustaendig_modified;
	private bool _veroeffentl_modified;
	private bool _ausgestellt_modified;
	private bool _passdat_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;
	private bool _auskunftsperre_modified;
	private bool _lkzicao_modified;
	private bool _passstaat_modified;
	private bool _azrkennziffer_modified;
	private bool _azrdatum_modified;
	private bool _azrdta_modified;
	private bool _liefernr_modified;
	private bool _id_modified;
	private bool _nameutf_modified;
	private bool _vornamenutf_modified;
	private bool _gebnameutf_modified;
	private bool _gebortutf_modified;
	private bool _namedeutschutf_modified;
	public long Aliasnr
	{
		get
		{
			return _aliasnr;
		}
		set
		{
			_aliasnr = value;
			_aliasnr_modified = true;
		}
	}
	public long Persnr
	{
		get
		{
			return _persnr;
		}
		set
		{
			_persnr = value;
			_persnr_modified = true;
		}
	}
	public string Aliasvorh
	{
		get
		{
			return _aliasvorh;
		}
		set
		{
			_aliasvorh = value;
			_aliasvorh_modified = true;
		}
	}
	public string Azrnr
	{
		get
		{
			return _azrnr;
		}
		set
		{
			_azrnr = value;
			_azrnr_modified = true;
		}
	}
	public string Kennzeichen
	{
		get
		{
			return _kennzeichen;
		}
		set
		{
			_kennzeichen = value;
			_kennzeichen_modified = true;
		}
	}
	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
			_name_modified = true;
		}
	}
	public string Namedeutsch
	{
		get
		{
			return _namedeutsch;
		}
		set
		{
			_namedeutsch = value;
			_namedeutsch_modified = true;
		}
	}
	public string Anrede
	{
		get
		{
			return _anrede;
		}
		set
		{
			_anrede = value;
			_anrede_modified = true;
		}
	}
	public string Vorname
	{
		get
		{
			return _vorname;
		}
		set
		{
			_vorname = value;
			_vorname_modified = true;
		}
	}
	public string Weitvornamen
	{
		get
		{
			return _weitvornamen;
		}
		set
		{
			_weitvornamen = value;
			_weitvornamen_modified = true;
		}
	}
	public string Gebname
	{
		get
		{
			return _gebname;
		}
		set
		{
			_gebname = value;
			_gebname_modified = true;
		}
	}
	public string Gebdatum
	{
		get
		{
			return _gebdatum;
		}
		set
		{
			_gebdatum = value;
			_gebdatum_modified = true;
		}
	}
	public string Gebdatfragl
	{
		get
		{
			return _gebdatfragl;
		}
		set
		{
			_gebdatfragl = value;
			_gebdatfragl_modified = true;
		}
	}
	public string Gebort
	{
		get
		{
			return _gebort;
		}
		set
		{
			_gebort = value;
			_gebort_modified = true;
		}
	}
	public string Gebstaat
	{
		get
		{
			return _gebstaat;
		}
		set
		{
			_gebstaat = value;
			_gebstaat_modified = true;
		}
	}
	public string Gebplz
	{
		get
		{
			return _gebplz;
		}
		set
		{
			_gebplz = value;
			_gebplz_modified = true;
		}
	}
	public string Geschlecht
	{
		get
		{
			return _geschlecht;
		}
		set
		{
			_geschlecht = value;
			_geschlecht_modified = true;
		}
	}
	public string Staat
	{
		get
		{
			return _staat;
		}
		set
		{
			_staat = value;
			_staat_modified = true;
		}
	}
	public string Staatsang2
	{
		get
		{
			return _staatsang2;
		}
		set
		{
			_staatsang2 = value;
			_staatsang2_modified = true;
		}
	}
	public string Staatsang3
	{
		get
		{
			return _staatsang3;
		}
		set
		{
			_staatsang3 = value;
			_staatsang3_modified = true;
		}
	}
	public string Staatsang4
	{
		get
		{
			return _staatsang4;
		}
		set
		{
			_staatsang4 = value;
			_staatsang4_modified = true;
		}
	}
	public string Passart
	{
		get
		{
			return _passart;
		}
		set
		{
			_passart = value;
			_passart_modified = true;
		}
	}
	public string Passnummer
	{
		get
		{
			return _passnummer;
		}
		set
		{
			_passnummer = value;
			_passnummer_modified = true;
		}
	}
	public string Gueltig
	{
		get
		{
			return _gueltig;
		}
		set
		{
			_gueltig = value;
			_gueltig_modified = true;
		}
	}
	public string Staatschl
	{
		get
		{
			return _staatschl;
		}
		set
		{
			_staatschl = value;
			_staatschl_modified = true;
		}
	}
	public string Alias
	{
		get
		{
			return _alias;
		}
		set
		{
			_alias = value;
			_alias_modified = true;
		}
	}
	public string Artname
	{
		get
		{
			return _artname;
		}
		set
		{
			_artname = value;
			_artname_modified = true;
		}
	}
	public string Hinweisa
	{
		get
		{
			return _hinweisa;
		}
		set
		{
			_hinweisa = value;
			_hinweisa_modified = true;
		}
	}
	public string Sachbearbeiter
	{
		get
		{
			return _sachbearbeiter;
		}
		set
		{
			_sachbearbeiter = value;
			_sachbearbeiter_modified = true;
		}
	}
	public string Namevorname
	{
		get
		{
			return _namevorname;
		}
		set
		{
			_namevorname = value;
			_namevorname_modified = true;
		}
	}
	public string Titel
	{
		get
		{
			return _titel;
		}
		set
		{
			_titel = value;
			_titel_modified = true;
		}
	}
	public string Aenddatum
	{
		get
		{
			return _aenddatum;
		}
		set
		{
			_aenddatum = value;
			_aenddatum_modified = true;
		}
	}
	public string Loeschdatum
	{
		get
		{
			return _loeschdatum;
		}
		set
		{
			_loeschdatum = value;
			_loeschdatum_modified = true;
		}
	}
	public long Apersnr
	{
		get
		{
			return _apersnr;
		}
		set
		{
			_apersnr = value;
			_apersnr_modified = true;
		}
	}
	public long Epersnr
	{
		get
		{
			return _epersnr;
		}
		set
		{
			_epersnr = value;
			_epersnr_modified = true;
		}
	}
	public string Zustaendig
	{
		get
		{
			return _zustaendig;
		}
		set
		{
			_zustaendig = value;
			_zustaendig_modified = true;
		}
	}
	public string Veroeffentl
	{
		get
		{
			return _veroeffentl;
		}
		set
		{
			_veroeffentl = value;
			_veroeffentl_modified = true;
		}
	}
	public string Ausgestellt
	{
		get
		{
			return _ausgestellt;
		}
		set
		{
			_ausgestellt = value;
			_ausgestellt_modified = true;
		}
	}
	public string Passdat
	{
		get
		{
			return _passdat;
		}
		set
		{
			_passdat = value;
			_passdat_modified = true;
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
	public string Lkzicao
	{
		get
		{
			return _lkzicao;
		}
		set
		{
			_lkzicao = value;
			_lkzicao_modified = true;
		}
	}
	public string Passstaat
	{
		get
		{
			return _passstaat;
		}
		set
		{
			_passstaat = value;
			_passstaat_modified = true;
		}
	}
	public string Azrkennziffer
	{
		get
		{
			return _azrkennziffer;
		}
		set
		{
			_azrkennziffer = value;
			_azrkennziffer_modified = true;
		}
	}
	public string Azrdatum
	{
		get
		{
			return _azrdatum;
		}
		set
		{
			_azrdatum = value;
			_azrdatum_modified = true;
		}
	}
	public string Azrdta
	{
		get
		{
			return _azrdta;
		}
		set
		{
			_azrdta = value;
			_azrdta_modified = true;
		}
	}
	public string Liefernr
	{
		get
		{
			return _liefernr;
		}
		set
		{
			_liefernr = value;
			_liefernr_modified = true;
		}
	}
	public long Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
			_id_modified = true;
		}
	}
	public string Nameutf
	{
		get
		{
			return _nameutf;
		}
		set
		{
			_nameutf = value;
			_nameutf_modified = true;
		}
	}
	public string Vornamenutf
	{
		get
		{
			return _vornamenutf;
		}
		set
		{
			_vornamenutf = value;
			_vornamenutf_modified = true;
		}
	}
	public string Gebnameutf
	{
		get
		{
			return _gebnameutf;
		}
		set
		{
			_gebnameutf = value;
			_gebnameutf_modified = true;
		}
	}
	public string Gebortutf
	{
		get
		{
			return _gebortutf;
		}
		set
		{
			_gebortutf = value;
			_gebortutf_modified = true;
		}
	}
	public string Namedeutschutf
	{
		get
		{
			return _namedeutschutf;
		}
		set
		{
			_namedeutschutf = value;
			_namedeutschutf_modified = true;
		}
	}
	
	public override object this[int index]
	{
		get
		{
			switch(index)
			{
				case 1: return _aliasnr;
				case 2: return _persnr;
				case 3: return _aliasvorh;
				case 4: return _azrnr;
				case 5: return _kennzeichen;
				case 6: return _name;
				case 7: return _namedeutsch;
				case 8: return _anrede;
				case 9: return _vorname;
				case 10: return _weitvornamen;
				case 11: return _gebname;
				case 12: return _gebdatum;
				case 13: return _gebdatfragl;
				case 14: return _gebort;
				case 15: return _gebstaat;
				case 16: return _gebplz;
				case 17: return _geschlecht;
				case 18: return _staat;
				case 19: return _staatsang2;
				case 20: return _staatsang3;
				case 21: return _staatsang4;
				case 22: return _passart;
				case 23: return _passnummer;
				case 24: return _gueltig;
				case 25: return _staatschl;
				case 26: return _alias;
				case 27: return _artname;
				case 28: return _hinweisa;
				case 29: return _sachbearbeiter;
				case 30: return _namevorname;
				case 31: return _titel;
				case 32: return _aenddatum;
				case 33: return _loeschdatum;
				case 34: return _apersnr;
				case 35: return _epersnr;
				case 36: return _zustaendig;
				case 37: return _veroeffentl;
				case 38: return _ausgestellt;
				case 39: return _passdat;
				case 40: return _changedate;
				case 41: return _changeuser;
				case 42: return _chronokey;
				case 43: return _ampel;
				case 44: return _auskunftsperre;
				case 45: return _lkzicao;
				case 46: return _passstaat;
				case 47: return _azrkennziffer;
				case 48: return _azrdatum;
				case 49: return _azrdta;
				case 50: return _liefernr;
				case 51: return _id;
				case 52: return _nameutf;
				case 53: return _vornamenutf;
				case 54: return _gebnameutf;
				case 55: return _gebortutf;
				case 56: return _namedeutschutf;
				default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von ALIAS");
			}
		}
		set
		{
			if (index == 0)
				throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

			switch(index)
			{
				case 1:
				this._aliasnr = (long)value;
				this._aliasnr_modified = true;
				break;
				case 2:
				this._persnr = (long)value;
				this._persnr_modified = true;
				break;
				case 3:
				this._aliasvorh = (string)value;
				this._aliasvorh_modified = true;
				break;
				case 4:
				this._azrnr = (string)value;
				this._azrnr_modified = true;
				break;
				case 5:
				this._kennzeichen = (string)value;
				this._kennzeichen_modified = true;
				break;
				case 6:
				this._name = (string)value;
				this._name_modified = true;
				break;
				case 7:
				this._namedeutsch = (string)value;
				this._namedeutsch_modified = true;
				break;
				case 8:
				this._anrede = (string)value;
				this._anrede_modified = true;
				break;
				case 9:
				this._vorname = (string)value;
				this._vorname_modified = true;
				break;
				case 10:
				this._weitvornamen = (string)value;
				this._weitvornamen_modified = true;
				break;
				case 11:
				this._gebname = (string)value;
				this._gebname_modified = true;
				break;
				case 12:
				this._gebdatum = (string)value;
				this._gebdatum_modified = true;
				break;
				case 13:
				this._gebdatfragl = (string)value;
				this._gebdatfragl_modified = true;
				break;
				case 14:
				this._gebort = (string)value;
				this._gebort_modified = true;
				break;
				case 15:
				this._gebstaat = (string)value;
				this._gebstaat_modified = true;
				break;
				case 16:
				this._gebplz = (string)value;
				this._gebplz_modified = true;
				break;
				case 17:
				this._geschlecht = (string)value;
				this._geschlecht_modified = true;
				break;
				case 18:
				this._staat = (string)value;
				this._staat_modified = true;
				break;
				case 19:
				this._staatsang2 = (string)value;
				this._staatsang2_modified = true;
				break;
				case 20:
				this._staatsang3 = (string)value;
				this._staatsang3_modified = true;
				break;
				case 21:
				this._staatsang4 = (string)value;
				this._staatsang4_modified = true;
				break;
				case 22:
				this._passart = (string)value;
				this._passart_modified = true;
				break;
				case 23:
				this._passnummer = (string)value;
				this._passnummer_modified = true;
				break;
				case 24:
				this._gueltig = (string)value;
				this._gueltig_modified = true;
				break;
				case 25:
				this._staatschl = (string)value;
				this._staatschl_modified = true;
				break;
				case 26:
				this._alias = (string)value;
				this._alias_modified = true;
				break;
				case 27:
				this._artname = (string)value;
				this._artname_modified = true;
				break;
				case 28:
				this._hinweisa = (string)value;
				this._hinweisa_modified = true;
				break;
				case 29:
				this._sachbearbeiter = (string)value;
				this._sachbearbeiter_modified = true;
				break;
				case 30:
				this._namevorname = (string)value;
				this._namevorname_modified = true;
				break;
				case 31:
				this._titel = (string)value;
				this._titel_modified = true;
				break;
				case 32:
				this._aenddatum = (string)value;
				this._aenddatum_modified = true;
				break;
				case 33:
				this._loeschdatum = (string)value;
				this._loeschdatum_modified = true;
				break;
				case 34:
				this._apersnr = (long)value;
				this._apersnr_modified = true;
				break;
				case 35:
				this._epersnr = (long)value;
				this._epersnr_modified = true;
				break;
				case 36:
				this._zustaendig = (string)value;
				this._zustaendig_modified = true;
				break;
				case 37:
				this._veroeffentl = (string)value;
				this._veroeffentl_modified = true;
				break;
				case 38:
				this._ausgestellt = (string)value;
				this._ausgestellt_modified = true;
				break;
				case 39:
				this._passdat = (string)value;
				this._passdat_modified = true;
				break;
				case 40:
				this._changedate = (string)value;
				this._changedate_modified = true;
				break;
				case 41:
				this._changeuser = (string)value;
				this._changeuser_modified = true;
				break;
				case 42:
				this._chronokey = (string)value;
				this._chronokey_modified = true;
				break;
				case 43:
				this._ampel = (string)value;
				this._ampel_modified = true;
				break;
				case 44:
				this._auskunftsperre = (string)value;
				this._auskunftsperre_modified = true;
				break;
				case 45:
				this._lkzicao = (string)value;
				this._lkzicao_modified = true;
				break;
				case 46:
				this._passstaat = (string)value;
				this._passstaat_modified = true;
				break;
				case 47:
				this._azrkennziffer = (string)value;
				this._azrkennziffer_modified = true;
				break;
				case 48:
				this._azrdatum = (string)value;
				this._azrdatum_modified = true;
				break;
				case 49:
				this._azrdta = (string)value;
				this._azrdta_modified = true;
				break;
				case 50:
				this._liefernr = (string)value;
				this._liefernr_modified = true;
				break;
				case 51:
				this._id = (long)value;
				this._id_modified = true;
				break;
				case 52:
				this._nameutf = (string)value;
				this._nameutf_modified = true;
				break;
				case 53:
				this._vornamenutf = (string)value;
				this._vornamenutf_modified = true;
				break;
				case 54:
				this._gebnameutf = (string)value;
				this._gebnameutf_modified = true;
				break;
				case 55:
				this._gebortutf = (string)value;
				this._gebortutf_modified = true;
				break;
				case 56:
				this._namedeutschutf = (string)value;
				this._namedeutschutf_modified = true;
				break;
				default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von ALIAS");
			}
		}
	}

	public override object this[string index]
	{
		get
		{
			if (index == null)
				throw new ArgumentNullException();

			switch(index.ToUpperInvariant())
			{
				case "ROWID": return _rowid;
				case "ALIASNR": return _aliasnr;
				case "PERSNR": return _persnr;
				case "ALIASVORH": return _aliasvorh;
				case "AZRNR": return _azrnr;
				case "KENNZEICHEN": return _kennzeichen;
				case "NAME": return _name;
				case "NAMEDEUTSCH": return _namedeutsch;
				case "ANREDE": return _anrede;
				case "VORNAME": return _vorname;
				case "WEITVORNAMEN": return _weitvornamen;
				case "GEBNAME": return _gebname;
				case "GEBDATUM": return _gebdatum;
				case "GEBDATFRAGL": return _gebdatfragl;
				case "GEBORT": return _gebort;
				case "GEBSTAAT": return _gebstaat;
				case "GEBPLZ": return _gebplz;
				case "GESCHLECHT": return _geschlecht;
				case "STAAT": return _staat;
				case "STAATSANG2": return _staatsang2;
				case "STAATSANG3": return _staatsang3;
				case "STAATSANG4": return _staatsang4;
				case "PASSART": return _passart;
				case "PASSNUMMER": return _passnummer;
				case "GUELTIG": return _gueltig;
				case "STAATSCHL": return _staatschl;
				case "ALIAS": return _alias;
				case "ARTNAME": return _artname;
				case "HINWEISA": return _hinweisa;
				case "SACHBEARBEITER": return _sachbearbeiter;
				case "NAMEVORNAME": return _namevorname;
				case "TITEL": return _titel;
				case "AENDDATUM": return _aenddatum;
				case "LOESCHDATUM": return _loeschdatum;
				case "APERSNR": return _apersnr;
				case "EPERSNR": return _epersnr;
				case "ZUSTAENDIG": return _zustaendig;
				case "VEROEFFENTL": return _veroeffentl;
				case "AUSGESTELLT": return _ausgestellt;
				case "PASSDAT": return _passdat;
				case "CHANGEDATE": return _changedate;
				case "CHANGEUSER": return _changeuser;
				case "CHRONOKEY": return _chronokey;
				case "AMPEL": return _ampel;
				case "AUSKUNFTSPERRE": return _auskunftsperre;
				case "LKZICAO": return _lkzicao;
				case "PASSSTAAT": return _passstaat;
				case "AZRKENNZIFFER": return _azrkennziffer;
				case "AZRDATUM": return _azrdatum;
				case "AZRDTA": return _azrdta;
				case "LIEFERNR": return _liefernr;
				case "ID": return _id;
				case "NAMEUTF": return _nameutf;
				case "VORNAMENUTF": return _vornamenutf;
				case "GEBNAMEUTF": return _gebnameutf;
				case "GEBORTUTF": return _gebortutf;
				case "NAMEDEUTSCHUTF": return _namedeutschutf;
				default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle ALIAS");
			}
		}
		set
		{
			if (index == null)
				throw new ArgumentNullException();

			switch(index.ToLowerInvariant())
			{
				case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "aliasnr":
				this._aliasnr = (long)value;
				this._aliasnr_modified = true;
				break;
				case "persnr":
				this._persnr = (long)value;
				this._persnr_modified = true;
				break;
				case "aliasvorh":
				this._aliasvorh = (string)value;
				this._aliasvorh_modified = true;
				break;
				case "azrnr":
				this._azrnr = (string)value;
				this._azrnr_modified = true;
				break;
				case "kennzeichen":
				this._kennzeichen = (string)value;
				this._kennzeichen_modified = true;
				break;
				case "name":
				this._name = (string)value;
				this._name_modified = true;
				break;
				case "namedeutsch":
				this._namedeutsch = (string)value;
				this._namedeutsch_modified = true;
				break;
				case "anrede":
				this._anrede = (string)value;
				this._anrede_modified = true;
				break;
				case "vorname":
				this._vorname = (string)value;
				this._vorname_modified = true;
				break;
				case "weitvornamen":
				this._weitvornamen = (string)value;
				this._weitvornamen_modified = true;
				break;
				case "gebname":
				this._gebname = (string)value;
				this._gebname_modified = true;
				break;
				case "gebdatum":
				this._gebdatum = (string)value;
				this._gebdatum_modified = true;
				break;
				case "gebdatfragl":
				this._gebdatfragl = (string)value;
				this._gebdatfragl_modified = true;
				break;
				case "gebort":
				this._gebort = (string)value;
				this._gebort_modified = true;
				break;
				case "gebstaat":
				this._gebstaat = (string)value;
				this._gebstaat_modified = true;
				break;
				case "gebplz":
				this._gebplz = (string)value;
				this._gebplz_modified = true;
				break;
				case "geschlecht":
				this._geschlecht = (string)value;
				this._geschlecht_modified = true;
				break;
				case "staat":
				this._staat = (string)value;
				this._staat_modified = true;
				break;
				case "staatsang2":
				this._staatsang2 = (string)value;
				this._staatsang2_modified = true;
				break;
				case "staatsang3":
				this._staatsang3 = (string)value;
				this._staatsang3_modified = true;
				break;
				case "staatsang4":
				this._staatsang4 = (string)value;
				this._staatsang4_modified = true;
				break;
				case "passart":
				this._passart = (string)value;
				this._passart_modified = true;
				break;
				case "passnummer":
				this._passnummer = (string)value;
				this._passnummer_modified = true;
				break;
				case "gueltig":
				this._gueltig = (string)value;
				this._gueltig_modified = true;
				break;
				case "staatschl":
				this._staatschl = (string)value;
				this._staatschl_modified = true;
				break;
				case "alias":
				this._alias = (string)value;
				this._alias_modified = true;
				break;
				case "artname":
				this._artname = (string)value;
				this._artname_modified = true;
				break;
				case "hinweisa":
				this._hinweisa = (string)value;
				this._hinweisa_modified = true;
				break;
				case "sachbearbeiter":
				this._sachbearbeiter = (string)value;
				this._sachbearbeiter_modified = true;
				break;
				case "namevorname":
				this._namevorname = (string)value;
				this._namevorname_modified = true;
				break;
				case "titel":
				this._titel = (string)value;
				this._titel_modified = true;
				break;
				case "aenddatum":
				this._aenddatum = (string)value;
				this._aenddatum_modified = true;
				break;
				case "loeschdatum":
				this._loeschdatum = (string)value;
				this._loeschdatum_modified = true;
				break;
				case "apersnr":
				this._apersnr = (long)value;
				this._apersnr_modified = true;
				break;
				case "epersnr":
				this._epersnr = (long)value;
				this._epersnr_modified = true;
				break;
				case "zustaendig":
				this._zustaendig = (string)value;
				this._zustaendig_modified = true;
				break;
				case "veroeffentl":
				this._veroeffentl = (string)value;
				this._veroeffentl_modified = true;
				break;
				case "ausgestellt":
				this._ausgestellt = (string)value;
				this._ausgestellt_modified = true;
				break;
				case "passdat":
				this._passdat = (string)value;
				this._passdat_modified = true;
				break;
				case "changedate":
				this._changedate = (string)value;
				this._changedate_modified = true;
				break;
				case "changeuser":
				this._changeuser = (string)value;
				this._changeuser_modified = true;
				break;
				case "chronokey":
				this._chronokey = (string)value;
				this._chronokey_modified = true;
				break;
				case "ampel":
				this._ampel = (string)value;
				this._ampel_modified = true;
				break;
				case "auskunftsperre":
				this._auskunftsperre = (string)value;
				this._auskunftsperre_modified = true;
				break;
				case "lkzicao":
				this._lkzicao = (string)value;
				this._lkzicao_modified = true;
				break;
				case "passstaat":
				this._passstaat = (string)value;
				this._passstaat_modified = true;
				break;
				case "azrkennziffer":
				this._azrkennziffer = (string)value;
				this._azrkennziffer_modified = true;
				break;
				case "azrdatum":
				this._azrdatum = (string)value;
				this._azrdatum_modified = true;
				break;
				case "azrdta":
				this._azrdta = (string)value;
				this._azrdta_modified = true;
				break;
				case "liefernr":
				this._liefernr = (string)value;
				this._liefernr_modified = true;
				break;
				case "id":
				this._id = (long)value;
				this._id_modified = true;
				break;
				case "nameutf":
				this._nameutf = (string)value;
				this._nameutf_modified = true;
				break;
				case "vornamenutf":
				this._vornamenutf = (string)value;
				this._vornamenutf_modified = true;
				break;
				case "gebnameutf":
				this._gebnameutf = (string)value;
				this._gebnameutf_modified = true;
				break;
				case "gebortutf":
				this._gebortutf = (string)value;
				this._gebortutf_modified = true;
				break;
				case "namedeutschutf":
				this._namedeutschutf = (string)value;
				this._namedeutschutf_modified = true;
				break;

				default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle ALIAS");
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
			_aliasnr_modified = false;
			_persnr_modified = false;
			_aliasvorh_modified = false;
			_azrnr_modified = false;
			_kennzeichen_modified = false;
			_name_modified = false;
			_namedeutsch_modified = false;
			_anrede_modified = false;
			_vorname_modified = false;
			_weitvornamen_modified = false;
			_gebname_modified = false;
			_gebdatum_modified = false;
			_gebdatfragl_modified = false;
			_gebort_modified = false;
			_gebstaat_modified = false;
			_gebplz_modified = false;
			_geschlecht_modified = false;
			_staat_modified = false;
			_staatsang2_modified = false;
			_staatsang3_modified = false;
			_staatsang4_modified = false;
			_passart_modified = false;
			_passnummer_modified = false;
			_gueltig_modified = false;
			_staatschl_modified = false;
			_alias_modified = false;
			_artname_modified = false;
			_hinweisa_modified = false;
			_sachbearbeiter_modified = false;
			_namevorname_modified = false;
			_titel_modified = false;
			_aenddatum_modified = false;
			_loeschdatum_modified = false;
			_apersnr_modified = false;
			_epersnr_modified = false;
			_zustaendig_modified = false;
			_veroeffentl_modified = false;
			_ausgestellt_modified = false;
			_passdat_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_auskunftsperre_modified = false;
			_lkzicao_modified = false;
			_passstaat_modified = false;
			_azrkennziffer_modified = false;
			_azrdatum_modified = false;
			_azrdta_modified = false;
			_liefernr_modified = false;
			_id_modified = false;
			_nameutf_modified = false;
			_vornamenutf_modified = false;
			_gebnameutf_modified = false;
			_gebortutf_modified = false;
			_namedeutschutf_modified = false;
			try{_rowid = value[0];}catch{_rowid=string.Empty;}
			try{_aliasnr = Convert.ToInt64(value[1]);}catch{_aliasnr=0;}
			try{_persnr = Convert.ToInt64(value[2]);}catch{_persnr=0;}
			try{_aliasvorh = value[3];}catch{_aliasvorh=string.Empty;}
			try{_azrnr = value[4];}catch{_azrnr=string.Empty;}
			try{_kennzeichen = value[5];}catch{_kennzeichen=string.Empty;}
			try{_name = value[6];}catch{_name=string.Empty;}
			try{_namedeutsch = value[7];}catch{_namedeutsch=string.Empty;}
			try{_anrede = value[8];}catch{_anrede=string.Empty;}
			try{_vorname = value[9];}catch{_vorname=string.Empty;}
			try{_weitvornamen = value[10];}catch{_weitvornamen=string.Empty;}
			try{_gebname = value[11];}catch{_gebname=string.Empty;}
			try{_gebdatum = value[12];}catch{_gebdatum=string.Empty;}
			try{_gebdatfragl = value[13];}catch{_gebdatfragl=string.Empty;}
			try{_gebort = value[14];}catch{_gebort=string.Empty;}
			try{_gebstaat = value[15];}catch{_gebstaat=string.Empty;}
			try{_gebplz = value[16];}catch{_gebplz=string.Empty;}
			try{_geschlecht = value[17];}catch{_geschlecht=string.Empty;}
			try{_staat = value[18];}catch{_staat=string.Empty;}
			try{_staatsang2 = value[19];}catch{_staatsang2=string.Empty;}
			try{_staatsang3 = value[20];}catch{_staatsang3=string.Empty;}
			try{_staatsang4 = value[21];}catch{_staatsang4=string.Empty;}
			try{_passart = value[22];}catch{_passart=string.Empty;}
			try{_passnummer = value[23];}catch{_passnummer=string.Empty;}
			try{_gueltig = value[24];}catch{_gueltig=string.Empty;}
			try{_staatschl = value[25];}catch{_staatschl=string.Empty;}
			try{_alias = value[26];}catch{_alias=string.Empty;}
			try{_artname = value[27];}catch{_artname=string.Empty;}
			try{_hinweisa = value[28];}catch{_hinweisa=string.Empty;}
			try{_sachbearbeiter = value[29];}catch{_sachbearbeiter=string.Empty;}
			try{_namevorname = value[30];}catch{_namevorname=string.Empty;}
			try{_titel = value[31];}catch{_titel=string.Empty;}
			try{_aenddatum = value[32];}catch{_aenddatum=string.Empty;}
			try{_loeschdatum = value[33];}catch{_loeschdatum=string.Empty;}
			try{_apersnr = Convert.ToInt64(value[34]);}catch{_apersnr=0;}
			try{_epersnr = Convert.ToInt64(value[35]);}catch{_epersnr=0;}
			try{_zustaendig = value[36];}catch{_zustaendig=string.Empty;}
			try{_veroeffentl = value[37];}catch{_veroeffentl=string.Empty;}
			try{_ausgestellt = value[38];}catch{_ausgestellt=string.Empty;}
			try{_passdat = value[39];}catch{_passdat=string.Empty;}
			try{_changedate = value[40];}catch{_changedate=string.Empty;}
			try{_changeuser = value[41];}catch{_changeuser=string.Empty;}
			try{_chronokey = value[42];}catch{_chronokey=string.Empty;}
			try{_ampel = value[43];}catch{_ampel=string.Empty;}
			try{_auskunftsperre = value[44];}catch{_auskunftsperre=string.Empty;}
			try{_lkzicao = value[45];}catch{_lkzicao=string.Empty;}
			try{_passstaat = value[46];}catch{_passstaat=string.Empty;}
			try{_azrkennziffer = value[47];}catch{_azrkennziffer=string.Empty;}
			try{_azrdatum = value[48];}catch{_azrdatum=string.Empty;}
			try{_azrdta = value[49];}catch{_azrdta=string.Empty;}
			try{_liefernr = value[50];}catch{_liefernr=string.Empty;}
			try{_id = Convert.ToInt64(value[51]);}catch{_id=0;}
			try{_nameutf = value[52];}catch{_nameutf=string.Empty;}
			try{_vornamenutf = value[53];}catch{_vornamenutf=string.Empty;}
			try{_gebnameutf = value[54];}catch{_gebnameutf=string.Empty;}
			try{_gebortutf = value[55];}catch{_gebortutf=string.Empty;}
			try{_namedeutschutf = value[56];}catch{_namedeutschutf=string.Empty;}
		}
	}

	public override int Insert(DBEInterface Dbe)
	{
		string StrSql = "insert into AUSL.ALIAS (";
		StrSql += "ALIASNR,";
		StrSql += "PERSNR,";
		StrSql += "ALIASVORH,";
		StrSql += "AZRNR,";
		StrSql += "KENNZEICHEN,";
		StrSql += "NAME,";
		StrSql += "NAMEDEUTSCH,";
		StrSql += "ANREDE,";
		StrSql += "VORNAME,";
		StrSql += "WEITVORNAMEN,";
		StrSql += "GEBNAME,";
		StrSql += "GEBDATUM,";
		StrSql += "GEBDATFRAGL,";
		StrSql += "GEBORT,";
		StrSql += "GEBSTAAT,";
		StrSql += "GEBPLZ,";
		StrSql += "GESCHLECHT,";
		StrSql += "STAAT,";
		StrSql += "STAATSANG2,";
		StrSql += "STAATSANG3,";
		StrSql += "STAATSANG4,";
		StrSql += "PASSART,";
		StrSql += "PASSNUMMER,";
		StrSql += "GUELTIG,";
		StrSql += "STAATSCHL,";
		StrSql += "ALIAS,";
		StrSql += "ARTNAME,";
		StrSql += "HINWEISA,";
		StrSql += "SACHBEARBEITER,";
		StrSql += "NAMEVORNAME,";
		StrSql += "TITEL,";
		StrSql += "AENDDATUM,";
		StrSql += "LOESCHDATUM,";
		StrSql += "APERSNR,";
		StrSql += "EPERSNR,";
		StrSql += "ZUSTAENDIG,";
		StrSql += "VEROEFFENTL,";
		StrSql += "AUSGESTELLT,";
		StrSql += "PASSDAT,";
		StrSql += "CHANGEDATE,";
		StrSql += "CHANGEUSER,";
		StrSql += "CHRONOKEY,";
		StrSql += "AMPEL,";
		StrSql += "AUSKUNFTSPERRE,";
		StrSql += "LKZICAO,";
		StrSql += "PASSSTAAT,";
		StrSql += "AZRKENNZIFFER,";
		StrSql += "AZRDATUM,";
		StrSql += "AZRDTA,";
		StrSql += "LIEFERNR,";
		StrSql += "ID,";
		StrSql += "NAMEUTF,";
		StrSql += "VORNAMENUTF,";
		StrSql += "GEBNAMEUTF,";
		StrSql += "GEBORTUTF,";
		StrSql += "NAMEDEUTSCHUTF";
		StrSql += ") values (";
		StrSql += _aliasnr+",";
		StrSql += _persnr+",";
		StrSql += "'"+DBEInterface.prepareData(_aliasvorh)+"',";
		StrSql += "'"+DBEInterface.prepareData(_azrnr)+"',";
		StrSql += "'"+DBEInterface.prepareData(_kennzeichen)+"',";
		StrSql += "'"+DBEInterface.prepareData(_name)+"',";
		StrSql += "'"+DBEInterface.prepareData(_namedeutsch)+"',";
		StrSql += "'"+DBEInterface.prepareData(_anrede)+"',";
		StrSql += "'"+DBEInterface.prepareData(_vorname)+"',";
		StrSql += "'"+DBEInterface.prepareData(_weitvornamen)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebname)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebdatum)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebdatfragl)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebort)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebstaat)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebplz)+"',";
		StrSql += "'"+DBEInterface.prepareData(_geschlecht)+"',";
		StrSql += "'"+DBEInterface.prepareData(_staat)+"',";
		StrSql += "'"+DBEInterface.prepareData(_staatsang2)+"',";
		StrSql += "'"+DBEInterface.prepareData(_staatsang3)+"',";
		StrSql += "'"+DBEInterface.prepareData(_staatsang4)+"',";
		StrSql += "'"+DBEInterface.prepareData(_passart)+"',";
		StrSql += "'"+DBEInterface.prepareData(_passnummer)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gueltig)+"',";
		StrSql += "'"+DBEInterface.prepareData(_staatschl)+"',";
		StrSql += "'"+DBEInterface.prepareData(_alias)+"',";
		StrSql += "'"+DBEInterface.prepareData(_artname)+"',";
		StrSql += "'"+DBEInterface.prepareData(_hinweisa)+"',";
		StrSql += "'"+DBEInterface.prepareData(_sachbearbeiter)+"',";
		StrSql += "'"+DBEInterface.prepareData(_namevorname)+"',";
		StrSql += "'"+DBEInterface.prepareData(_titel)+"',";
		StrSql += "'"+DBEInterface.prepareData(_aenddatum)+"',";
		StrSql += "'"+DBEInterface.prepareData(_loeschdatum)+"',";
		StrSql += _apersnr+",";
		StrSql += _epersnr+",";
		StrSql += "'"+DBEInterface.prepareData(_zustaendig)+"',";
		StrSql += "'"+DBEInterface.prepareData(_veroeffentl)+"',";
		StrSql += "'"+DBEInterface.prepareData(_ausgestellt)+"',";
		StrSql += "'"+DBEInterface.prepareData(_passdat)+"',";
		StrSql += "'"+DBEInterface.prepareData(_changedate)+"',";
		StrSql += "'"+DBEInterface.prepareData(_changeuser)+"',";
		StrSql += "'"+DBEInterface.prepareData(_chronokey)+"',";
		StrSql += "'"+DBEInterface.prepareData(_ampel)+"',";
		StrSql += "'"+DBEInterface.prepareData(_auskunftsperre)+"',";
		StrSql += "'"+DBEInterface.prepareData(_lkzicao)+"',";
		StrSql += "'"+DBEInterface.prepareData(_passstaat)+"',";
		StrSql += "'"+DBEInterface.prepareData(_azrkennziffer)+"',";
		StrSql += "'"+DBEInterface.prepareData(_azrdatum)+"',";
		StrSql += "'"+DBEInterface.prepareData(_azrdta)+"',";
		StrSql += "'"+DBEInterface.prepareData(_liefernr)+"',";
		StrSql += _id+",";
		StrSql += "'"+DBEInterface.prepareData(_nameutf)+"',";
		StrSql += "'"+DBEInterface.prepareData(_vornamenutf)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebnameutf)+"',";
		StrSql += "'"+DBEInterface.prepareData(_gebortutf)+"',";
		StrSql += "'"+DBEInterface.prepareData(_namedeutschutf)+"'";
		StrSql += ")";
		return Dbe.DBEExecute(ref StrSql);
	}

	public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
		string cmdSql=null;
		string datum=null;
		string uhrzeit=null;
		string StrSql="update AUSL.ALIAS set ";
		int modified=0;
		int ret;
	
		if (_aliasnr_modified)
		{
			StrSql = StrSql+"ALIASNR="+_aliasnr+",";
			modified=1;
		}
	
		if (_persnr_modified)
		{
			StrSql = StrSql+"PERSNR="+_persnr+",";
			modified=1;
		}
	
		if (_aliasvorh_modified)
		{
			StrSql = StrSql+"ALIASVORH='"+DBEInterface.prepareData(_aliasvorh)+"',";
			modified=1;
		}
	
		if (_azrnr_modified)
		{
			StrSql = StrSql+"AZRNR='"+DBEInterface.prepareData(_azrnr)+"',";
			modified=1;
		}
	
		if (_kennzeichen_modified)
		{
			StrSql = StrSql+"KENNZEICHEN='"+DBEInterface.prepareData(_kennzeichen)+"',";
			modified=1;
		}
	
		if (_name_modified)
		{
			StrSql = StrSql+"NAME='"+DBEInterface.prepareData(_name)+"',";
			modified=1;
		}
	
		if (_namedeutsch_modified)
		{
			StrSql = StrSql+"NAMEDEUTSCH='"+DBEInterface.prepareData(_namedeutsch)+"',";
			modified=1;
		}
	
		if (_anrede_modified)
		{
			StrSql = StrSql+"ANREDE='"+DBEInterface.prepareData(_anrede)+"',";
			modified=1;
		}
	
		if (_vorname_modified)
		{
			StrSql = StrSql+"VORNAME='"+DBEInterface.prepareData(_vorname)+"',";
			modified=1;
		}
	
		if (_weitvornamen_modified)
		{
			StrSql = StrSql+"WEITVORNAMEN='"+DBEInterface.prepareData(_weitvornamen)+"',";
			modified=1;
		}
	
		if (_gebname_modified)
		{
			StrSql = StrSql+"GEBNAME='"+DBEInterface.prepareData(_gebname)+"',";
			modified=1;
		}
	
		if (_gebdatum_modified)
		{
			StrSql = StrSql+"GEBDATUM='"+DBEInterface.prepareData(_gebdatum)+"',";
			modified=1;
		}
	
		if (_gebdatfragl_modified)
		{
			StrSql = StrSql+"GEBDATFRAGL='"+DBEInterface.prepareData(_gebdatfragl)+"',";
			modified=1;
		}
	
		if (_gebort_modified)
		{
			StrSql = StrSql+"GEBORT='"+DBEInterface.prepareData(_gebort)+"',";
			modified=1;
		}
	
		if (_gebstaat_modified)
		{
			StrSql = StrSql+"GEBSTAAT='"+DBEInterface.prepareData(_gebstaat)+"',";
			modified=1;
		}
	
		if (_gebplz_modified)
		{
			StrSql = StrSql+"GEBPLZ='"+DBEInterface.prepareData(_gebplz)+"',";
			modified=1;
		}
	
		if (_geschlecht_modified)
		{
			StrSql = StrSql+"GESCHLECHT='"+DBEInterface.prepareData(_geschlecht)+"',";
			modified=1;
		}
	
		if (_staat_modified)
		{
			StrSql = StrSql+"STAAT='"+DBEInterface.prepareData(_staat)+"',";
			modified=1;
		}
	
		if (_staatsang2_modified)
		{
			StrSql = StrSql+"STAATSANG2='"+DBEInterface.prepareData(_staatsang2)+"',";
			modified=1;
		}
	
		if (_staatsang3_modified)
		{
			StrSql = StrSql+"STAATSANG3='"+DBEInterface.prepareData(_staatsang3)+"',";
			modified=1;
		}
	
		if (_staatsang4_modified)
		{
			StrSql = StrSql+"STAATSANG4='"+DBEInterface.prepareData(_staatsang4)+"',";
			modified=1;
		}
	
		if (_passart_modified)
		{
			StrSql = StrSql+"PASSART='"+DBEInterface.prepareData(_passart)+"',";
			modified=1;
		}
	
		if (_passnummer_modified)
		{
			StrSql = StrSql+"PASSNUMMER='"+DBEInterface.prepareData(_passnummer)+"',";
			modified=1;
		}
	
		if (_gueltig_modified)
		{
			StrSql = StrSql+"GUELTIG='"+DBEInterface.prepareData(_gueltig)+"',";
			modified=1;
		}
	
		if (_staatschl_modified)
		{
			StrSql = StrSql+"STAATSCHL='"+DBEInterface.prepareData(_staatschl)+"',";
			modified=1;
		}
	
		if (_alias_modified)
		{
			StrSql = StrSql+"ALIAS='"+DBEInterface.prepareData(_alias)+"',";
			modified=1;
		}
	
		if (_artname_modified)
		{
			StrSql = StrSql+"ARTNAME='"+DBEInterface.prepareData(_artname)+"',";
			modified=1;
		}
	
		if (_hinweisa_modified)
		{
			StrSql = StrSql+"HINWEISA='"+DBEInterface.prepareData(_hinweisa)+"',";
			modified=1;
		}
	
		if (_sachbearbeiter_modified)
		{
			StrSql = StrSql+"SACHBEARBEITER='"+DBEInterface.prepareData(_sachbearbeiter)+"',";
			modified=1;
		}
	
		if (_namevorname_modified)
		{
			StrSql = StrSql+"NAMEVORNAME='"+DBEInterface.prepareData(_namevorname)+"',";
			modified=1;
		}
	
		if (_titel_modified)
		{
			StrSql = StrSql+"TITEL='"+DBEInterface.prepareData(_titel)+"',";
			modified=1;
		}
	
		if (_aenddatum_modified)
		{
			StrSql = StrSql+"AENDDATUM='"+DBEInterface.prepareData(_aenddatum)+"',";
			modified=1;
		}
	
		if (_loeschdatum_modified)
		{
			StrSql = StrSql+"LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
			modified=1;
		}
	
		if (_apersnr_modified)
		{
			StrSql = StrSql+"APERSNR="+_apersnr+",";
			modified=1;
		}
	
		if (_epersnr_modified)
		{
			StrSql = StrSql+"EPERSNR="+_epersnr+",";
			modified=1;
		}
	
		if (_zustaendig_modified)
		{
			StrSql = StrSql+"ZUSTAENDIG='"+DBEInterface.prepareData(_zustaendig)+"',";
			modified=1;
		}
	
		if (_veroeffentl_modified)
		{
			StrSql = StrSql+"VEROEFFENTL='"+DBEInterface.prepareData(_veroeffentl)+"',";
			modified=1;
		}
	
		if (_ausgestellt_modified)
		{
			StrSql = StrSql+"AUSGESTELLT='"+DBEInterface.prepareData(_ausgestellt)+"',";
			modified=1;
		}
	
		if (_passdat_modified)
		{
			StrSql = StrSql+"PASSDAT='"+DBEInterface.prepareData(_passdat)+"',";
			modified=1;
		}
	
		if (_changedate_modified)
		{
			StrSql = StrSql+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
			modified=1;
		}
	
		if (_changeuser_modified)
		{
			StrSql = StrSql+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
			modified=1;
		}
	
		if (_chronokey_modified)
		{
			StrSql = StrSql+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
			modified=1;
		}
	
		if (_ampel_modified)
		{
			StrSql = StrSql+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
			modified=1;
		}
	
		if (_auskunftsperre_modified)
		{
			StrSql = StrSql+"AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
			modified=1;
		}
	
		if (_lkzicao_modified)
		{
			StrSql = StrSql+"LKZICAO='"+DBEInterface.prepareData(_lkzicao)+"',";
			modified=1;
		}
	
		if (_passstaat_modified)
		{
			StrSql = StrSql+"PASSSTAAT='"+DBEInterface.prepareData(_passstaat)+"',";
			modified=1;
		}
	
		if (_azrkennziffer_modified)
		{
			StrSql = StrSql+"AZRKENNZIFFER='"+DBEInterface.prepareData(_azrkennziffer)+"',";
			modified=1;
		}
	
		if (_azrdatum_modified)
		{
			StrSql = StrSql+"AZRDATUM='"+DBEInterface.prepareData(_azrdatum)+"',";
			modified=1;
		}
	
		if (_azrdta_modified)
		{
			StrSql = StrSql+"AZRDTA='"+DBEInterface.prepareData(_azrdta)+"',";
			modified=1;
		}
	
		if (_liefernr_modified)
		{
			StrSql = StrSql+"LIEFERNR='"+DBEInterface.prepareData(_liefernr)+"',";
			modified=1;
		}
	
		if (_id_modified)
		{
			StrSql = StrSql+"ID="+_id+",";
			modified=1;
		}
	
		if (_nameutf_modified)
		{
			StrSql = StrSql+"NAMEUTF='"+DBEInterface.prepareData(_nameutf)+"',";
			modified=1;
		}
	
		if (_vornamenutf_modified)
		{
			StrSql = StrSql+"VORNAMENUTF='"+DBEInterface.prepareData(_vornamenutf)+"',";
			modified=1;
		}
	
		if (_gebnameutf_modified)
		{
			StrSql = StrSql+"GEBNAMEUTF='"+DBEInterface.prepareData(_gebnameutf)+"',";
			modified=1;
		}
	
		if (_gebortutf_modified)
		{
			StrSql = StrSql+"GEBORTUTF='"+DBEInterface.prepareData(_gebortutf)+"',";
			modified=1;
		}
	
		if (_namedeutschutf_modified)
		{
			StrSql = StrSql+"NAMEDEUTSCHUTF='"+DBEInterface.prepareData(_namedeutschutf)+"',";
			modified=1;
		}
	
		ret = -1;
		if (modified==1)
		{
			if (pendingUpdates)
			{
				if (this.IsLocked(Dbe, WhereClause))
					modified = -1;
			}
		}

		StrSql=StrSql.TrimEnd(',');
		StrSql = StrSql+" where "+WhereClause;
		ret=-1;
		if (modified == 1)
		{
			ret=Dbe.DBEExecute(ref StrSql);
		}
		else if (modified==-1)
		{
			cmdSql = "insert into AUSL.PENDINGUPDATES ";
			cmdSql += "(PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			cmdSql += _persnr+",";
			datum = System.DateTime.Now.ToString("yyyyMMdd");
			uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
			cmdSql += "'"+datum+"',";
			cmdSql += "'"+uhrzeit+"',";
			cmdSql += "'"+DBEInterface.prepareData(ProgId)+"',";
			cmdSql += "'"+DBEInterface.prepareData(StrSql)+"',";
			cmdSql += "'"+DBEInterface.prepareData(WhereClause)+"',";
			cmdSql += "'ALIAS')";
			ret=Dbe.DBEExecute(ref cmdSql);
		}
		else
		{
			ret=0;
		}
		if (ret==0)
		{
			_aliasnr_modified=false;
			_persnr_modified=false;
			_aliasvorh_modified=false;
			_azrnr_modified=false;
			_kennzeichen_modified=false;
			_name_modified=false;
			_namedeutsch_modified=false;
			_anrede_modified=false;
			_vorname_modified=false;
			_weitvornamen_modified=false;
			_gebname_modified=false;
			_gebdatum_modified=false;
			_gebdatfragl_modified=false;
			_gebort_modified=false;
			_gebstaat_modified=false;
			_gebplz_modified=false;
			_geschlecht_modified=false;
			_staat_modified=false;
			_staatsang2_modified=false;
			_staatsang3_modified=false;
			_staatsang4_modified=false;
			_passart_modified=false;
			_passnummer_modified=false;
			_gueltig_modified=false;
			_staatschl_modified=false;
			_alias_modified=false;
			_artname_modified=false;
			_hinweisa_modified=false;
			_sachbearbeiter_modified=false;
			_namevorname_modified=false;
			_titel_modified=false;
			_aenddatum_modified=false;
			_loeschdatum_modified=false;
			_apersnr_modified=false;
			_epersnr_modified=false;
			_zustaendig_modified=false;
			_veroeffentl_modified=false;
			_ausgestellt_modified=false;
			_passdat_modified=false;
			_changedate_modified=false;
			_changeuser_modified=false;
			_chronokey_modified=false;
			_ampel_modified=false;
			_auskunftsperre_modified=false;
			_lkzicao_modified=false;
			_passstaat_modified=false;
			_azrkennziffer_modified=false;
			_azrdatum_modified=false;
			_azrdta_modified=false;
			_liefernr_modified=false;
			_id_modified=false;
			_nameutf_modified=false;
			_vornamenutf_modified=false;
			_gebnameutf_modified=false;
			_gebortutf_modified=false;
			_namedeutschutf_modified=false;
		}
		return ret;
	}

	public override bool IsLocked(DBEInterface Dbe, string WhereClause)
	{
		short cursor=0;
		long count=0;
		string StrSql = "select * from AUSL.ALIAS where "+WhereClause+" for update nowait";
		Dbe.DBEQuery(ref StrSql,out cursor,out count);
		if (StrSql.StartsWith("ORA-00054") || StrSql.StartsWith("SQL-1222") || StrSql.StartsWith("SQL-01222") || StrSql.StartsWith("SQL-16945"))
		{
			return true;
		}
		Dbe.DBECloseCursor(cursor);
		return false;
	}
	
	public override bool IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
	}

	public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
		if (_rowid==string.Empty)
			return -999;

		return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
	}
}

};
