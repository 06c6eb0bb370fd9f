using ELREVEX.DBE;

namespace ELREVEX.CYRIVO {
// Klasse: ZUSATZADR


[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class ZUSATZADR : CYRIVO
{
	#region Felder
	private string[] _dataset;
	private string _rowid = string.Empty;
	private long _adrnr;
	private string _lfdnr = string.Empty;
	private string _sl = string.Empty;
	private string _name = string.Empty;
	private string _anrede = string.Empty;
	private string _vorname = string.Empty;
	private string _zstrasse = string.Empty;
	private string _zplz = string.Empty;
	private string _zort = string.Empty;
	private string _bemerkungen = string.Empty;
	private string _benutzer = string.Empty;
	private string _bearbdatum = string.Empty;
	private string _titel = string.Empty;
	private string _zortsteil = string.Empty;
	private string _lkz = string.Empty;
	private string _firmajp = string.Empty;
	private string _zusatz = string.Empty;
	private string _ansprname = string.Empty;
	private string _ansprvname = string.Empty;
	private string _vkz = string.Empty;
	private string _bvplz = string.Empty;
	private string _bvanrede = string.Empty;
	private string _bvname = string.Empty;
	private string _bvort = string.Empty;
	private string _bvstrasse = string.Empty;
	private string _bvvorname = string.Empty;
	private string _bvtitel = string.Empty;
	private string _bvortsteil = string.Empty;
	private string _bvlkz = string.Empty;
	private string _bvfirmajp = string.Empty;
	private string _bvzusatz = string.Empty;
	private string _bvansprname = string.Empty;
	private string _bvansprvname = string.Empty;
	private string _gebdat = string.Empty;
	private string _changedate = string.Empty;
	private string _changeuser = string.Empty;
	private string _chronokey = string.Empty;
	private string _ampel = string.Empty;
	private string _sltext = string.Empty;
	#endregion

	#region Flags
	private bool _adrnr_modified;
	private bool _lfdnr_modified;
	private bool _sl_modified;
	private bool _name_modified;
	private bool _anrede_modified;
	private bool _vorname_modified;
	private bool _zstrasse_modified;
	private bool _zplz_modified;
	private bool _zort_modified;
	private bool _bemerkungen_modified;
	private bool _benutzer_modified;
	private bool _bearbdatum_modified;
	private bool _titel_modified;
	private bool _zortsteil_modified;
	private bool _lkz_modified;
	private bool _firmajp_modified;
	private bool _zusatz_modified;
	private bool _ansprname_modified;
	private bool _ansprvname_modified;
	private bool _vkz_modified;
	private bool _bvplz_modified;
	private bool _bvanrede_modified;
	private bool _bvname_modified;
	private bool _bvort_modified;
	private bool _bvstrasse_modified;
	private bool _bvvorname_modified;
	private bool _bvtitel_modified;
	private bool _bvortsteil_modified;
	private bool _bvlkz_modified;
	private bool _bvfirmajp_modified;
	private bool _bvzusatz_modified;
	private bool _bvansprname_modified;
	private bool _bvansprvname_modified;
	private bool _gebdat_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;
	private bool _sltext_modified;
	#endregion

	#region Eigenschaften
	public override string TableName()
	{
	return "ZUSATZADR";
	}

	public override string Rowid
	{
		get { return _rowid; }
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

	public string Lfdnr
	{
		get
		{
			return _lfdnr;
		}

		set
		{
			_lfdnr = value;
			_lfdnr_modified = true;
		}
	}

	public string Sl
	{
		get
		{
			return _sl;
		}

		set
		{
			_sl = value;
			_sl_modified = true;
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

	public string Zstrasse
	{
		get
		{
			return _zstrasse;
		}

		set
		{
			_zstrasse = value;
			_zstrasse_modified = true;
		}
	}

	public string Zplz
	{
		get
		{
			return _zplz;
		}

		set
		{
			_zplz = value;
			_zplz_modified = true;
		}
	}

	public string Zort
	{
		get
		{
			return _zort;
		}

		set
		{
			_zort = value;
			_zort_modified = true;
		}
	}

	public string Bemerkungen
	{
		get
		{
			return _bemerkungen;
		}

		set
		{
			_bemerkungen = value;
			_bemerkungen_modified = true;
		}
	}

	public string Benutzer
	{
		get
		{
			return _benutzer;
		}

		set
		{
			_benutzer = value;
			_benutzer_modified = true;
		}
	}

	public string Bearbdatum
	{
		get
		{
			return _bearbdatum;
		}

		set
		{
			_bearbdatum = value;
			_bearbdatum_modified = true;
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

	public string Zortsteil
	{
		get
		{
			return _zortsteil;
		}

		set
		{
			_zortsteil = value;
			_zortsteil_modified = true;
		}
	}

	public string Lkz
	{
		get
		{
			return _lkz;
		}

		set
		{
			_lkz = value;
			_lkz_modified = true;
		}
	}

	public string Firmajp
	{
		get
		{
			return _firmajp;
		}

		set
		{
			_firmajp = value;
			_firmajp_modified = true;
		}
	}

	public string Zusatz
	{
		get
		{
			return _zusatz;
		}

		set
		{
			_zusatz = value;
			_zusatz_modified = true;
		}
	}

	public string Ansprname
	{
		get
		{
			return _ansprname;
		}

		set
		{
			_ansprname = value;
			_ansprname_modified = true;
		}
	}

	public string Ansprvname
	{
		get
		{
			return _ansprvname;
		}

		set
		{
			_ansprvname = value;
			_ansprvname_modified = true;
		}
	}

	public string Vkz
	{
		get
		{
			return _vkz;
		}

		set
		{
			_vkz = value;
			_vkz_modified = true;
		}
	}

	public string Bvplz
	{
		get
		{
			return _bvplz;
		}

		set
		{
			_bvplz = value;
			_bvplz_modified = true;
		}
	}

	public string Bvanrede
	{
		get
		{
			return _bvanrede;
		}

		set
		{
			_bvanrede = value;
			_bvanrede_modified = true;
		}
	}

	public string Bvname
	{
		get
		{
			return _bvname;
		}

		set
		{
			_bvname = value;
			_bvname_modified = true;
		}
	}

	public string Bvort
	{
		get
		{
			return _bvort;
		}

		set
		{
			_bvort = value;
			_bvort_modified = true;
		}
	}

	public string Bvstrasse
	{
		get
		{
			return _bvstrasse;
		}

		set
		{
			_bvstrasse = value;
			_bvstrasse_modified = true;
		}
	}

	public string Bvvorname
	{
		get
		{
			return _bvvorname;
		}

		set
		{
			_bvvorname = value;
			_bvvorname_modified = true;
		}
	}

	public string Bvtitel
	{
		get
		{
			return _bvtitel;
		}

		set
		{
			_bvtitel = value;
			_bvtitel_modified = true;
		}
	}

	public string Bvortsteil
	{
		get
		{
			return _bvortsteil;
		}

		set
		{
			_bvortsteil = value;
			_bvortsteil_modified = true;
		}
	}

	public string Bvlkz
	{
		get
		{
			return _bvlkz;
		}

		set
		{
			_bvlkz = value;
			_bvlkz_modified = true;
		}
	}

	public string Bvfirmajp
	{
		get
		{
			return _bvfirmajp;
		}

		set
		{
			_bvfirmajp = value;
			_bvfirmajp_modified = true;
		}
	}

	public string Bvzusatz
	{
		get
		{
			return _bvzusatz;
		}

		set
		{
			_bvzusatz = value;
			_bvzusatz_modified = true;
		}
	}

	public string Bvansprname
	{
		get
		{
			return _bvansprname;
		}

		set
		{
			_bvansprname = value;
			_bvansprname_modified = true;
		}
	}

	public string Bvansprvname
	{
		get
		{
			return _bvansprvname;
		}

		set
		{
			_bvansprvname = value;
			_bvansprvname_modified = true;
		}
	}

	public string Gebdat
	{
		get
		{
			return _gebdat;
		}

		set
		{
			_gebdat = value;
			_gebdat_modified = true;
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

	public string Sltext
	{
		get
		{
			return _sltext;
		}

		set
		{
			_sltext = value;
			_sltext_modified = true;
		}
	}

	public override object this[int index]
	{
		get
		{
			switch (index)
			{
			case 1:
				return _adrnr;

			case 2:
				return _lfdnr;

			case 3:
				return _sl;

			case 4:
				return _name;

			case 5:
				return _anrede;

			case 6:
				return _vorname;

			case 7:
				return _zstrasse;

			case 8:
				return _zplz;

			case 9:
				return _zort;

			case 10:
				return _bemerkungen;

			case 11:
				return _benutzer;

			case 12:
				return _bearbdatum;

			case 13:
				return _titel;

			case 14:
				return _zortsteil;

			case 15:
				return _lkz;

			case 16:
				return _firmajp;

			case 17:
				return _zusatz;

			case 18:
				return _ansprname;

			case 19:
				return _ansprvname;

			case 20:
				return _vkz;

			case 21:
				return _bvplz;

			case 22:
				return _bvanrede;

			case 23:
				return _bvname;

			case 24:
				return _bvort;

			case 25:
				return _bvstrasse;

			case 26:
				return _bvvorname;

			case 27:
				return _bvtitel;

			case 28:
				return _bvortsteil;

			case 29:
				return _bvlkz;

			case 30:
				return _bvfirmajp;

			case 31:
				return _bvzusatz;

			case 32:
				return _bvansprname;

			case 33:
				return _bvansprvname;

			case 34:
				return _gebdat;

			case 35:
				return _changedate;

			case 36:
				return _changeuser;

			case 37:
				return _chronokey;

			case 38:
				return _ampel;

			case 39:
				return _sltext;

			default:
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZUSATZADR");

			}
		}
		set
		{
			if (index == 0)
				throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			switch (index)
			{
			case 1:
				_adrnr = (long) value;
				_adrnr_modified = true;
				return;

			case 2:
				_lfdnr = (string) value;
				_lfdnr_modified = true;
				return;

			case 3:
				_sl = (string) value;
				_sl_modified = true;
				return;

			case 4:
				_name = (string) value;
				_name_modified = true;
				return;

			case 5:
				_anrede = (string) value;
				_anrede_modified = true;
				return;

			case 6:
				_vorname = (string) value;
				_vorname_modified = true;
				return;

			case 7:
				_zstrasse = (string) value;
				_zstrasse_modified = true;
				return;

			case 8:
				_zplz = (string) value;
				_zplz_modified = true;
				return;

			case 9:
				_zort = (string) value;
				_zort_modified = true;
				return;

			case 10:
				_bemerkungen = (string) value;
				_bemerkungen_modified = true;
				return;

			case 11:
				_benutzer = (string) value;
				_benutzer_modified = true;
				return;

			case 12:
				_bearbdatum = (string) value;
				_bearbdatum_modified = true;
				return;

			case 13:
				_titel = (string) value;
				_titel_modified = true;
				return;

			case 14:
				_zortsteil = (string) value;
				_zortsteil_modified = true;
				return;

			case 15:
				_lkz = (string) value;
				_lkz_modified = true;
				return;

			case 16:
				_firmajp = (string) value;
				_firmajp_modified = true;
				return;

			case 17:
				_zusatz = (string) value;
				_zusatz_modified = true;
				return;

			case 18:
				_ansprname = (string) value;
				_ansprname_modified = true;
				return;

			case 19:
				_ansprvname = (string) value;
				_ansprvname_modified = true;
				return;

			case 20:
				_vkz = (string) value;
				_vkz_modified = true;
				return;

			case 21:
				_bvplz = (string) value;
				_bvplz_modified = true;
				return;

			case 22:
				_bvanrede = (string) value;
				_bvanrede_modified = true;
				return;

			case 23:
				_bvname = (string) value;
				_bvname_modified = true;
				return;

			case 24:
				_bvort = (string) value;
				_bvort_modified = true;
				return;

			case 25:
				_bvstrasse = (string) value;
				_bvstrasse_modified = true;
				return;

			case 26:
				_bvvorname = (string) value;
				_bvvorname_modified = true;
				return;

			case 27:
				_bvtitel = (string) value;
				_bvtitel_modified = true;
				return;

			case 28:
				_bvortsteil = (string) value;
				_bvortsteil_modified = true;
				return;

			case 29:
				_bvlkz = (string) value;
				_bvlkz_modified = true;
				return;

			case 30:
				_bvfirmajp = (string) value;
				_bvfirmajp_modified = true;
				return;

			case 31:
				_bvzusatz = (string) value;
				_bvzusatz_modified = true;
				return;

			case 32:
				_bvansprname = (string) value;
				_bvansprname_modified = true;
				return;

			case 33:
				_bvansprvname = (string) value;
				_bvansprvname_modified = true;
				return;

			case 34:
				_gebdat = (string) value;
				_gebdat_modified = true;
				return;

			case 35:
				_changedate = (string) value;
				_changedate_modified = true;
				return;

			case 36:
				_changeuser = (string) value;
				_changeuser_modified = true;
				return;

			case 37:
				_chronokey = (string) value;
				_chronokey_modified = true;
				return;

			case 38:
				_ampel = (string) value;
				_ampel_modified = true;
				return;

			case 39:
				_sltext = (string) value;
				_sltext_modified = true;
				return;

			default:
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZUSATZADR");

			}
		}
	}

	public override object this[string index]
	{
		get
		{
			if (index == null)
				throw new System.ArgumentNullException();
			switch (index.ToUpperInvariant())
			{
			case "ROWID":
				return _rowid;
			case "ADRNR":
				return _adrnr;
			case "LFDNR":
				return _lfdnr;
			case "SL":
				return _sl;
			case "NAME":
				return _name;
			case "ANREDE":
				return _anrede;
			case "VORNAME":
				return _vorname;
			case "ZSTRASSE":
				return _zstrasse;
			case "ZPLZ":
				return _zplz;
			case "ZORT":
				return _zort;
			case "BEMERKUNGEN":
				return _bemerkungen;
			case "BENUTZER":
				return _benutzer;
			case "BEARBDATUM":
				return _bearbdatum;
			case "TITEL":
				return _titel;
			case "ZORTSTEIL":
				return _zortsteil;
			case "LKZ":
				return _lkz;
			case "FIRMAJP":
				return _firmajp;
			case "ZUSATZ":
				return _zusatz;
			case "ANSPRNAME":
				return _ansprname;
			case "ANSPRVNAME":
				return _ansprvname;
			case "VKZ":
				return _vkz;
			case "BVPLZ":
				return _bvplz;
			case "BVANREDE":
				return _bvanrede;
			case "BVNAME":
				return _bvname;
			case "BVORT":
				return _bvort;
			case "BVSTRASSE":
				return _bvstrasse;
			case "BVVORNAME":
				return _bvvorname;
			case "BVTITEL":
				return _bvtitel;
			case "BVORTSTEIL":
				return _bvortsteil;
			case "BVLKZ":
				return _bvlkz;
			case "BVFIRMAJP":
				return _bvfirmajp;
			case "BVZUSATZ":
				return _bvzusatz;
			case "BVANSPRNAME":
				return _bvansprname;
			case "BVANSPRVNAME":
				return _bvansprvname;
			case "GEBDAT":
				return _gebdat;
			case "CHANGEDATE":
				return _changedate;
			case "CHANGEUSER":
				return _changeuser;
			case "CHRONOKEY":
				return _chronokey;
			case "AMPEL":
				return _ampel;
			case "SLTEXT":
				return _sltext;
			default:
				throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ZUSATZADR");

			}
		}
		set
		{
			if (index == null)
				throw new System.ArgumentNullException();
			switch (index.ToLowerInvariant())
			{
			case "rowid":
				throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			case "adrnr":
				_adrnr = (long) value;
				_adrnr_modified = true;
				return;
			case "lfdnr":
				_lfdnr = (string) value;
				_lfdnr_modified = true;
				return;
			case "sl":
				_sl = (string) value;
				_sl_modified = true;
				return;
			case "name":
				_name = (string) value;
				_name_modified = true;
				return;
			case "anrede":
				_anrede = (string) value;
				_anrede_modified = true;
				return;
			case "vorname":
				_vorname = (string) value;
				_vorname_modified = true;
				return;
			case "zstrasse":
				_zstrasse = (string) value;
				_zstrasse_modified = true;
				return;
			case "zplz":
				_zplz = (string) value;
				_zplz_modified = true;
				return;
			case "zort":
				_zort = (string) value;
				_zort_modified = true;
				return;
			case "bemerkungen":
				_bemerkungen = (string) value;
				_bemerkungen_modified = true;
				return;
			case "benutzer":
				_benutzer = (string) value;
				_benutzer_modified = true;
				return;
			case "bearbdatum":
				_bearbdatum = (string) value;
				_bearbdatum_modified = true;
				return;
			case "titel":
				_titel = (string) value;
				_titel_modified = true;
				return;
			case "zortsteil":
				_zortsteil = (string) value;
				_zortsteil_modified = true;
				return;
			case "lkz":
				_lkz = (string) value;
				_lkz_modified = true;
				return;
			case "firmajp":
				_firmajp = (string) value;
				_firmajp_modified = true;
				return;
			case "zusatz":
				_zusatz = (string) value;
				_zusatz_modified = true;
				return;
			case "ansprname":
				_ansprname = (string) value;
				_ansprname_modified = true;
				return;
			case "ansprvname":
				_ansprvname = (string) value;
				_ansprvname_modified = true;
				return;
			case "vkz":
				_vkz = (string) value;
				_vkz_modified = true;
				return;
			case "bvplz":
				_bvplz = (string) value;
				_bvplz_modified = true;
				return;
			case "bvanrede":
				_bvanrede = (string) value;
				_bvanrede_modified = true;
				return;
			case "bvname":
				_bvname = (string) value;
				_bvname_modified = true;
				return;
			case "bvort":
				_bvort = (string) value;
				_bvort_modified = true;
				return;
			case "bvstrasse":
				_bvstrasse = (string) value;
				_bvstrasse_modified = true;
				return;
			case "bvvorname":
				_bvvorname = (string) value;
				_bvvorname_modified = true;
				return;
			case "bvtitel":
				_bvtitel = (string) value;
				_bvtitel_modified = true;
				return;
			case "bvortsteil":
				_bvortsteil = (string) value;
				_bvortsteil_modified = true;
				return;
			case "bvlkz":
				_bvlkz = (string) value;
				_bvlkz_modified = true;
				return;
			case "bvfirmajp":
				_bvfirmajp = (string) value;
				_bvfirmajp_modified = true;
				return;
			case "bvzusatz":
				_bvzusatz = (string) value;
				_bvzusatz_modified = true;
				return;
			case "bvansprname":
				_bvansprname = (string) value;
				_bvansprname_modified = true;
				return;
			case "bvansprvname":
				_bvansprvname = (string) value;
				_bvansprvname_modified = true;
				return;
			case "gebdat":
				_gebdat = (string) value;
				_gebdat_modified = true;
				return;
			case "changedate":
				_changedate = (string) value;
				_changedate_modified = true;
				return;
			case "changeuser":
				_changeuser = (string) value;
				_changeuser_modified = true;
				return;
			case "chronokey":
				_chronokey = (string) value;
				_chronokey_modified = true;
				return;
			case "ampel":
				_ampel = (string) value;
				_ampel_modified = true;
				return;
			case "sltext":
				_sltext = (string) value;
				_sltext_modified = true;
				return;
			default:
				throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ZUSATZADR");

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
			_lfdnr_modified = false;
			_sl_modified = false;
			_name_modified = false;
			_anrede_modified = false;
			_vorname_modified = false;
			_zstrasse_modified = false;
			_zplz_modified = false;
			_zort_modified = false;
			_bemerkungen_modified = false;
			_benutzer_modified = false;
			_bearbdatum_modified = false;
			_titel_modified = false;
			_zortsteil_modified = false;
			_lkz_modified = false;
			_firmajp_modified = false;
			_zusatz_modified = false;
			_ansprname_modified = false;
			_ansprvname_modified = false;
			_vkz_modified = false;
			_bvplz_modified = false;
			_bvanrede_modified = false;
			_bvname_modified = false;
			_bvort_modified = false;
			_bvstrasse_modified = false;
			_bvvorname_modified = false;
			_bvtitel_modified = false;
			_bvortsteil_modified = false;
			_bvlkz_modified = false;
			_bvfirmajp_modified = false;
			_bvzusatz_modified = false;
			_bvansprname_modified = false;
			_bvansprvname_modified = false;
			_gebdat_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_sltext_modified = false;
			try { _rowid = value[0]; } catch { _rowid = string.Empty; }
			try { _adrnr = System.Convert.ToInt64(value[1]); } catch { _adrnr = 0; }
			try { _lfdnr = value[2]; } catch { _lfdnr = string.Empty; }
			try { _sl = value[3]; } catch { _sl = string.Empty; }
			try { _name = value[4]; } catch { _name = string.Empty; }
			try { _anrede = value[5]; } catch { _anrede = string.Empty; }
			try { _vorname = value[6]; } catch { _vorname = string.Empty; }
			try { _zstrasse = value[7]; } catch { _zstrasse = string.Empty; }
			try { _zplz = value[8]; } catch { _zplz = string.Empty; }
			try { _zort = value[9]; } catch { _zort = string.Empty; }
			try { _bemerkungen = value[10]; } catch { _bemerkungen = string.Empty; }
			try { _benutzer = value[11]; } catch { _benutzer = string.Empty; }
			try { _bearbdatum = value[12]; } catch { _bearbdatum = string.Empty; }
			try { _titel = value[13]; } catch { _titel = string.Empty; }
			try { _zortsteil = value[14]; } catch { _zortsteil = string.Empty; }
			try { _lkz = value[15]; } catch { _lkz = string.Empty; }
			try { _firmajp = value[16]; } catch { _firmajp = string.Empty; }
			try { _zusatz = value[17]; } catch { _zusatz = string.Empty; }
			try { _ansprname = value[18]; } catch { _ansprname = string.Empty; }
			try { _ansprvname = value[19]; } catch { _ansprvname = string.Empty; }
			try { _vkz = value[20]; } catch { _vkz = string.Empty; }
			try { _bvplz = value[21]; } catch { _bvplz = string.Empty; }
			try { _bvanrede = value[22]; } catch { _bvanrede = string.Empty; }
			try { _bvname = value[23]; } catch { _bvname = string.Empty; }
			try { _bvort = value[24]; } catch { _bvort = string.Empty; }
			try { _bvstrasse = value[25]; } catch { _bvstrasse = string.Empty; }
			try { _bvvorname = value[26]; } catch { _bvvorname = string.Empty; }
			try { _bvtitel = value[27]; } catch { _bvtitel = string.Empty; }
			try { _bvortsteil = value[28]; } catch { _bvortsteil = string.Empty; }
			try { _bvlkz = value[29]; } catch { _bvlkz = string.Empty; }
			try { _bvfirmajp = value[30]; } catch { _bvfirmajp = string.Empty; }
			try { _bvzusatz = value[31]; } catch { _bvzusatz = string.Empty; }
			try { _bvansprname = value[32]; } catch { _bvansprname = string.Empty; }
			try { _bvansprvname = value[33]; } catch { _bvansprvname = string.Empty; }
			try { _gebdat = value[34]; } catch { _gebdat = string.Empty; }
			try { _changedate = value[35]; } catch { _changedate = string.Empty; }
			try { _changeuser = value[36]; } catch { _changeuser = string.Empty; }
			try { _chronokey = value[37]; } catch { _chronokey = string.Empty; }
			try { _ampel = value[38]; } catch { _ampel = string.Empty; }
			try { _sltext = value[39]; } catch { _sltext = string.Empty; }
		}
	}
	#endregion

	// Methode: public virtual int Insert(DBEInterface Dbe)
	public override int Insert(DBEInterface Dbe)
	{
		string SqlAnweisung = "insert into RENNELIO.ZUSATZADR (";
		SqlAnweisung += "ADRNR,";
		SqlAnweisung += "LFDNR,";
		SqlAnweisung += "SL,";
		SqlAnweisung += "NAME,";
		SqlAnweisung += "ANREDE,";
		SqlAnweisung += "VORNAME,";
		SqlAnweisung += "ZSTRASSE,";
		SqlAnweisung += "ZPLZ,";
		SqlAnweisung += "ZORT,";
		SqlAnweisung += "BEMERKUNGEN,";
		SqlAnweisung += "BENUTZER,";
		SqlAnweisung += "BEARBDATUM,";
		SqlAnweisung += "TITEL,";
		SqlAnweisung += "ZORTSTEIL,";
		SqlAnweisung += "LKZ,";
		SqlAnweisung += "FIRMAJP,";
		SqlAnweisung += "ZUSATZ,";
		SqlAnweisung += "ANSPRNAME,";
		SqlAnweisung += "ANSPRVNAME,";
		SqlAnweisung += "VKZ,";
		SqlAnweisung += "BVPLZ,";
		SqlAnweisung += "BVANREDE,";
		SqlAnweisung += "BVNAME,";
		SqlAnweisung += "BVORT,";
		SqlAnweisung += "BVSTRASSE,";
		SqlAnweisung += "BVVORNAME,";
		SqlAnweisung += "BVTITEL,";
		SqlAnweisung += "BVORTSTEIL,";
		SqlAnweisung += "BVLKZ,";
		SqlAnweisung += "BVFIRMAJP,";
		SqlAnweisung += "BVZUSATZ,";
		SqlAnweisung += "BVANSPRNAME,";
		SqlAnweisung += "BVANSPRVNAME,";
		SqlAnweisung += "GEBDAT,";
		SqlAnweisung += "CHANGEDATE,";
		SqlAnweisung += "CHANGEUSER,";
		SqlAnweisung += "CHRONOKEY,";
		SqlAnweisung += "AMPEL,";
		SqlAnweisung += "SLTEXT";
		SqlAnweisung += ") values (";
		SqlAnweisung += _adrnr + ",";
		SqlAnweisung += "'" + DBEInterface.prepareData(_lfdnr) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_sl) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_name) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_anrede) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_vorname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_zstrasse) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_zplz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_zort) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bemerkungen) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_benutzer) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_titel) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_zortsteil) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_lkz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_firmajp) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_zusatz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_ansprname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_ansprvname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_vkz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvplz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvanrede) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvort) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvstrasse) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvvorname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvtitel) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvortsteil) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvlkz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvfirmajp) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvzusatz) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvansprname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_bvansprvname) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_gebdat) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_changedate) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_changeuser) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_chronokey) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_ampel) + "',";
		SqlAnweisung += "'" + DBEInterface.prepareData(_sltext) + "'";
		SqlAnweisung += ")";
		return Dbe.DBEExecute(ref SqlAnweisung);
	}

	// Methode: public virtual int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates = false, string ProgId = "")
	public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
		string SqlAnweisung;
		string Datum;
		string UhrZeit;
		string UpdateClause = "update RENNELIO.ZUSATZADR set ";
		int ChangedFields = 0;
		int ReturnCode = -1;
		if (_adrnr_modified)
		{
			UpdateClause += "ADRNR=" + _adrnr + ",";
			ChangedFields = 1;
		}
		if (_lfdnr_modified)
		{
			UpdateClause += "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
			ChangedFields = 1;
		}
		if (_sl_modified)
		{
			UpdateClause += "SL='" + DBEInterface.prepareData(_sl) + "',";
			ChangedFields = 1;
		}
		if (_name_modified)
		{
			UpdateClause += "NAME='" + DBEInterface.prepareData(_name) + "',";
			ChangedFields = 1;
		}
		if (_anrede_modified)
		{
			UpdateClause += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
			ChangedFields = 1;
		}
		if (_vorname_modified)
		{
			UpdateClause += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
			ChangedFields = 1;
		}
		if (_zstrasse_modified)
		{
			UpdateClause += "ZSTRASSE='" + DBEInterface.prepareData(_zstrasse) + "',";
			ChangedFields = 1;
		}
		if (_zplz_modified)
		{
			UpdateClause += "ZPLZ='" + DBEInterface.prepareData(_zplz) + "',";
			ChangedFields = 1;
		}
		if (_zort_modified)
		{
			UpdateClause += "ZORT='" + DBEInterface.prepareData(_zort) + "',";
			ChangedFields = 1;
		}
		if (_bemerkungen_modified)
		{
			UpdateClause += "BEMERKUNGEN='" + DBEInterface.prepareData(_bemerkungen) + "',";
			ChangedFields = 1;
		}
		if (_benutzer_modified)
		{
			UpdateClause += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
			ChangedFields = 1;
		}
		if (_bearbdatum_modified)
		{
			UpdateClause += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
			ChangedFields = 1;
		}
		if (_titel_modified)
		{
			UpdateClause += "TITEL='" + DBEInterface.prepareData(_titel) + "',";
			ChangedFields = 1;
		}
		if (_zortsteil_modified)
		{
			UpdateClause += "ZORTSTEIL='" + DBEInterface.prepareData(_zortsteil) + "',";
			ChangedFields = 1;
		}
		if (_lkz_modified)
		{
			UpdateClause += "LKZ='" + DBEInterface.prepareData(_lkz) + "',";
			ChangedFields = 1;
		}
		if (_firmajp_modified)
		{
			UpdateClause += "FIRMAJP='" + DBEInterface.prepareData(_firmajp) + "',";
			ChangedFields = 1;
		}
		if (_zusatz_modified)
		{
			UpdateClause += "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',";
			ChangedFields = 1;
		}
		if (_ansprname_modified)
		{
			UpdateClause += "ANSPRNAME='" + DBEInterface.prepareData(_ansprname) + "',";
			ChangedFields = 1;
		}
		if (_ansprvname_modified)
		{
			UpdateClause += "ANSPRVNAME='" + DBEInterface.prepareData(_ansprvname) + "',";
			ChangedFields = 1;
		}
		if (_vkz_modified)
		{
			UpdateClause += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
			ChangedFields = 1;
		}
		if (_bvplz_modified)
		{
			UpdateClause += "BVPLZ='" + DBEInterface.prepareData(_bvplz) + "',";
			ChangedFields = 1;
		}
		if (_bvanrede_modified)
		{
			UpdateClause += "BVANREDE='" + DBEInterface.prepareData(_bvanrede) + "',";
			ChangedFields = 1;
		}
		if (_bvname_modified)
		{
			UpdateClause += "BVNAME='" + DBEInterface.prepareData(_bvname) + "',";
			ChangedFields = 1;
		}
		if (_bvort_modified)
		{
			UpdateClause += "BVORT='" + DBEInterface.prepareData(_bvort) + "',";
			ChangedFields = 1;
		}
		if (_bvstrasse_modified)
		{
			UpdateClause += "BVSTRASSE='" + DBEInterface.prepareData(_bvstrasse) + "',";
			ChangedFields = 1;
		}
		if (_bvvorname_modified)
		{
			UpdateClause += "BVVORNAME='" + DBEInterface.prepareData(_bvvorname) + "',";
			ChangedFields = 1;
		}
		if (_bvtitel_modified)
		{
			UpdateClause += "BVTITEL='" + DBEInterface.prepareData(_bvtitel) + "',";
			ChangedFields = 1;
		}
		if (_bvortsteil_modified)
		{
			UpdateClause += "BVORTSTEIL='" + DBEInterface.prepareData(_bvortsteil) + "',";
			ChangedFields = 1;
		}
		if (_bvlkz_modified)
		{
			UpdateClause += "BVLKZ='" + DBEInterface.prepareData(_bvlkz) + "',";
			ChangedFields = 1;
		}
		if (_bvfirmajp_modified)
		{
			UpdateClause += "BVFIRMAJP='" + DBEInterface.prepareData(_bvfirmajp) + "',";
			ChangedFields = 1;
		}
		if (_bvzusatz_modified)
		{
			UpdateClause += "BVZUSATZ='" + DBEInterface.prepareData(_bvzusatz) + "',";
			ChangedFields = 1;
		}
		if (_bvansprname_modified)
		{
			UpdateClause += "BVANSPRNAME='" + DBEInterface.prepareData(_bvansprname) + "',";
			ChangedFields = 1;
		}
		if (_bvansprvname_modified)
		{
			UpdateClause += "BVANSPRVNAME='" + DBEInterface.prepareData(_bvansprvname) + "',";
			ChangedFields = 1;
		}
		if (_gebdat_modified)
		{
			UpdateClause += "GEBDAT='" + DBEInterface.prepareData(_gebdat) + "',";
			ChangedFields = 1;
		}
		if (_changedate_modified)
		{
			UpdateClause += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
			ChangedFields = 1;
		}
		if (_changeuser_modified)
		{
			UpdateClause += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
			ChangedFields = 1;
		}
		if (_chronokey_modified)
		{
			UpdateClause += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
			ChangedFields = 1;
		}
		if (_ampel_modified)
		{
			UpdateClause += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
			ChangedFields = 1;
		}
		if (_sltext_modified)
		{
			UpdateClause += "SLTEXT='" + DBEInterface.prepareData(_sltext) + "',";
			ChangedFields = 1;
		}

		ReturnCode = -1;
		if (ChangedFields == 1)
		{
			if (pendingUpdates)
				if (IsLocked(Dbe, WhereClause))
					ChangedFields = -1;
		}
		UpdateClause = UpdateClause.TrimEnd(',');
		UpdateClause += " where " + WhereClause;

		ReturnCode = -1;

		if (ChangedFields == 1)
		{
			ReturnCode = Dbe.DBEExecute(ref UpdateClause);
		}
		else if (ChangedFields == -1)
		{
			SqlAnweisung = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			SqlAnweisung += "' ',";
			Datum = System.DateTime.Now.ToString("yyyyMMdd");
			UhrZeit = System.DateTime.Now.ToString("HHmmssfff");
			SqlAnweisung += "'" + Datum + "',";
			SqlAnweisung += "'" + UhrZeit + "',";
			SqlAnweisung += "'" + DBEInterface.prepareData(ProgId) + "',";
			SqlAnweisung += "'" + DBEInterface.prepareData(UpdateClause) + "',";
			SqlAnweisung += "'" + DBEInterface.prepareData(WhereClause) + "',";
			SqlAnweisung += "'ZUSATZADR')";
			ReturnCode = Dbe.DBEExecute(ref SqlAnweisung);
		}
		else
		{
			ReturnCode = 0;
		}

		if (ReturnCode == 0)
		{
			_adrnr_modified = false;
			_lfdnr_modified = false;
			_sl_modified = false;
			_name_modified = false;
			_anrede_modified = false;
			_vorname_modified = false;
			_zstrasse_modified = false;
			_zplz_modified = false;
			_zort_modified = false;
			_bemerkungen_modified = false;
			_benutzer_modified = false;
			_bearbdatum_modified = false;
			_titel_modified = false;
			_zortsteil_modified = false;
			_lkz_modified = false;
			_firmajp_modified = false;
			_zusatz_modified = false;
			_ansprname_modified = false;
			_ansprvname_modified = false;
			_vkz_modified = false;
			_bvplz_modified = false;
			_bvanrede_modified = false;
			_bvname_modified = false;
			_bvort_modified = false;
			_bvstrasse_modified = false;
			_bvvorname_modified = false;
			_bvtitel_modified = false;
			_bvortsteil_modified = false;
			_bvlkz_modified = false;
			_bvfirmajp_modified = false;
			_bvzusatz_modified = false;
			_bvansprname_modified = false;
			_bvansprvname_modified = false;
			_gebdat_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_sltext_modified = false;
		}
		return ReturnCode;
	}

	// Methode: public virtual bool IsLocked(DBEInterface Dbe, string WhereClause)
	public override bool IsLocked(DBEInterface Dbe, string WhereClause)
	{
		string SqlQuery = "select * from RENNELIO.ZUSATZADR where " + WhereClause + " for update nowait";
		short Cursor = 0;
		long RowsFetched = 0;
		Dbe.DBEQuery(ref SqlQuery, out Cursor, out RowsFetched);
		if (SqlQuery.StartsWith("ORA-00054") || SqlQuery.StartsWith("SQL-1222") || SqlQuery.StartsWith("SQL-01222") || SqlQuery.StartsWith("SQL-16945"))
			return true;
		Dbe.DBECloseCursor(Cursor);
		return false;
	}

	// Methode: public virtual bool IsLocked(DBEInterface Dbe)
	public override bool IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe, "ROWID='" + _rowid + "'");
	}

	// Methode: public virtual int Update(DBEInterface Dbe, bool pendingUpdates = false, string ProgId = "")
	public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
		if (_rowid == string.Empty)
			return -999;
		return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
	}
}
}
