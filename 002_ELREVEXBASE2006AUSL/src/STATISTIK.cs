using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;
using ELREVEX.BASE2006AUSL;

namespace ELREVEX.BASE2006AUSL
{
[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class STATISTIK : BASE2006AUSL
{
	public override string TableName()
   {
         return "STATISTIK";
   }

	private string[] _dataset;
	private string _rowid = string.Empty;
	private long _persnr;
	private long _famverband;
	private string _aktuell = string.Empty;
	private string _von = string.Empty;
	private string _bis = string.Empty;
	private string _beginndatum = string.Empty;
	private string _endedatum = string.Empty;
	private string _paragraph = string.Empty;
	private string _wohnortschl = string.Empty;
	private string _kennnummer = string.Empty;
	private string _status = string.Empty;
	private string _staatschl = string.Empty;
	private string _aufenthkennz = string.Empty;
	private string _unterbringschl = string.Empty;
	private string _erwerbstatus = string.Empty;
	private string _arteinkommen = string.Empty;
	private long _einkommen;
	private string _b1 = string.Empty;
	private string _b2 = string.Empty;
	private string _b3 = string.Empty;
	private string _b4 = string.Empty;
	private string _b5 = string.Empty;
	private string _b6 = string.Empty;
	private string _g1 = string.Empty;
	private string _g2 = string.Empty;
	private string _g3 = string.Empty;
	private string _aa1 = string.Empty;
	private string _aa2 = string.Empty;
	private string _aa3 = string.Empty;
	private string _aa4 = string.Empty;
	private string _aa5 = string.Empty;
	private string _ab1 = string.Empty;
	private string _ab2 = string.Empty;
	private string _ab3 = string.Empty;
	private string _ab4 = string.Empty;
	private string _ab5 = string.Empty;
	private string _abmeldegrund = string.Empty;
	private string _jahrdta = string.Empty;
	private string _jahrdatum = string.Empty;
	private string _quartal1dta = string.Empty;
	private string _quartal1datum = string.Empty;
	private string _quartal7dta = string.Empty;
	private string _quartal7datum = string.Empty;
	private string _bisgrundlm = string.Empty;
	private string _bisgrundlj = string.Empty;
	private string _bislfdhilfem = string.Empty;
	private string _bislfdhilfej = string.Empty;
	private string _vorhergrundl = string.Empty;
	private string _vorherlfdhilfe = string.Empty;
	private string _vschl = string.Empty;
	private string _veroeffentl = string.Empty;
	private string _loeschdatum = string.Empty;
	private long _apersnr;
	private long _epersnr;
	private string _hinweistext = string.Empty;
	private string _changedate = string.Empty;
	private string _changeuser = string.Empty;
	private string _chronokey = string.Empty;
	private string _ampel = string.Empty;
	private string _auskunftsperre = string.Empty;
	private long _id;
	private string _name = string.Empty;
	private string _vorname = string.Empty;
	private string _gebmonat = string.Empty;
	private string _gebdatum = string.Empty;
	private string _namevorname = string.Empty;
	private string _namefamilie = string.Empty;
	private bool _persnr_modified;
	private bool _famverband_modified;
	private bool _aktuell_modified;
	private bool _von_modified;
	private bool _bis_modified;
	private bool _beginndatum_modified;
	private bool _endedatum_modified;
	private bool _paragraph_modified;
	private bool _wohnortschl_modified;
	private bool _kennnummer_modified;
	private bool _status_modified;
	private bool _staatschl_modified;
	private bool _aufenthkennz_modified;
	private bool _unterbringschl_modified;
	private bool _erwerbstatus_modified;
	private bool _arteinkommen_modified;
	private bool _einkommen_modified;
	private bool _b1_modified;
	private bool _b2_modified;
	private bool _b3_modified;
	private bool _b4_modified;
	private bool _b5_modified;
	private bool _b6_modified;
	private bool _g1_modified;
	private bool _g2_modified;
	private bool _g3_modified;
	private bool _aa1_modified;
	private bool _aa2_modified;
	private bool _aa3_modified;
	private bool _aa4_modified;
	private bool _aa5_modified;
	private bool _ab1_modified;
	private bool _ab2_modified;
	private bool _ab3_modified;
	private bool _ab4_modified;
	private bool _ab5_modified;
	private bool _abmeldegrund_modified;
	private bool _jahrdta_modified;
	private bool _jahrdatum_modified;
	private bool _quartal1dta_modified;
	private bool _quartal1datum_modified;
	private bool _quartal7dta_modified;
	private bool _quartal7datum_modified;
	private bool _bisgrundlm_modified;
	private bool _bisgrundlj_modified;
	private bool _bislfdhilfem_modified;
	private bool _bislfdhilfej_modified;
	private bool _vorhergrundl_modified;
	private bool _vorherlfdhilfe_modified;
	private bool _vschl_modified;
	private bool _veroeffentl_modified;
	private bool _loeschdatum_modified;
	private bool _apersnr_modified;
	private bool _epersnr_modified;
	private bool _hinweistext_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;
	private bool _auskunftsperre_modified;
	private bool _id_modified;
	private bool _name_modified;
	private bool _vorname_modified;
	private bool _gebmonat_modified;
	private bool _gebdatum_modified;
	private bool _namevorname_modified;
	private bool _namefamilie_modified;

	public override string Rowid
	{
		get { return _rowid; }
	}

	public long Persnr
	{
		get { return _persnr; }
		set { _persnr = value; _persnr_modified = true; }
	}

	public long Famverband
	{
		get { return _famverband; }
		set { _famverband = value; _famverband_modified = true; }
	}

	public string Aktuell
	{
		get { return _aktuell; }
		set { _aktuell = value; _aktuell_modified = true; }
	}

	public string Von
	{
		get { return _von; }
		set { _von = value; _von_modified = true; }
	}

	public string Bis
	{
		get { return _bis; }
		set { _bis = value; _bis_modified = true; }
	}

	public string Beginndatum
	{
		get { return _beginndatum; }
		set { _beginndatum = value; _beginndatum_modified = true; }
	}

	public string Endedatum
	{
		get { return _endedatum; }
		set { _endedatum = value; _endedatum_modified = true; }
	}

	public string Paragraph
	{
		get { return _paragraph; }
		set { _paragraph = value; _paragraph_modified = true; }
	}

	public string Wohnortschl
	{
		get { return _wohnortschl; }
		set { _wohnortschl = value; _wohnortschl_modified = true; }
	}

	public string Kennnummer
	{
		get { return _kennnummer; }
		set { _kennnummer = value; _kennnummer_modified = true; }
	}

	public string Status
	{
		get { return _status; }
		set { _status = value; _status_modified = true; }
	}

	public string Staatschl
	{
		get { return _staatschl; }
		set { _staatschl = value; _staatschl_modified = true; }
	}

	public string Aufenthkennz
	{
		get { return _aufenthkennz; }
		set { _aufenthkennz = value; _aufenthkennz_modified = true; }
	}

	public string Unterbringschl
	{
		get { return _unterbringschl; }
		set { _unterbringschl = value; _unterbringschl_modified = true; }
	}

	public string Erwerbstatus
	{
		get { return _erwerbstatus; }
		set { _erwerbstatus = value; _erwerbstatus_modified = true; }
	}

	public string Arteinkommen
	{
		get { return _arteinkommen; }
		set { _arteinkommen = value; _arteinkommen_modified = true; }
	}

	public long Einkommen
	{
		get { return _einkommen; }
		set { _einkommen = value; _einkommen_modified = true; }
	}

	public string B1
	{
		get { return _b1; }
		set { _b1 = value; _b1_modified = true; }
	}

	public string B2
	{
		get { return _b2; }
		set { _b2 = value; _b2_modified = true; }
	}

	public string B3
	{
		get { return _b3; }
		set { _b3 = value; _b3_modified = true; }
	}

	public string B4
	{
		get { return _b4; }
		set { _b4 = value; _b4_modified = true; }
	}

	public string B5
	{
		get { return _b5; }
		set { _b5 = value; _b5_modified = true; }
	}

	public string B6
	{
		get { return _b6; }
		set { _b6 = value; _b6_modified = true; }
	}

	public string G1
	{
		get { return _g1; }
		set { _g1 = value; _g1_modified = true; }
	}

	public string G2
	{
		get { return _g2; }
		set { _g2 = value; _g2_modified = true; }
	}

	public string G3
	{
		get { return _g3; }
		set { _g3 = value; _g3_modified = true; }
	}

	public string Aa1
	{
		get { return _aa1; }
		set { _aa1 = value; _aa1_modified = true; }
	}

	public string Aa2
	{
		get { return _aa2; }
		set { _aa2 = value; _aa2_modified = true; }
	}

	public string Aa3
	{
		get { return _aa3; }
		set { _aa3 = value; _aa3_modified = true; }
	}

	public string Aa4
	{
		get { return _aa4; }
		set { _aa4 = value; _aa4_modified = true; }
	}

	public string Aa5
	{
		get { return _aa5; }
		set { _aa5 = value; _aa5_modified = true; }
	}

	public string Ab1
	{
		get { return _ab1; }
		set { _ab1 = value; _ab1_modified = true; }
	}

	public string Ab2
	{
		get { return _ab2; }
		set { _ab2 = value; _ab2_modified = true; }
	}

	public string Ab3
	{
		get { return _ab3; }
		set { _ab3 = value; _ab3_modified = true; }
	}

	public string Ab4
	{
		get { return _ab4; }
		set { _ab4 = value; _ab4_modified = true; }
	}

	public string Ab5
	{
		get { return _ab5; }
		set { _ab5 = value; _ab5_modified = true; }
	}

	public string Abmeldegrund
	{
		get { return _abmeldegrund; }
		set { _abmeldegrund = value; _abmeldegrund_modified = true; }
	}

	public string Jahrdta
	{
		get { return _jahrdta; }
		set { _jahrdta = value; _jahrdta_modified = true; }
	}

	public string Jahrdatum
	{
		get { return _jahrdatum; }
		set { _jahrdatum = value; _jahrdatum_modified = true; }
	}

	public string Quartal1dta
	{
		get { return _quartal1dta; }
		set { _quartal1dta = value; _quartal1dta_modified = true; }
	}

	public string Quartal1datum
	{
		get { return _quartal1datum; }
		set { _quartal1datum = value; _quartal1datum_modified = true; }
	}

	public string Quartal7dta
	{
		get { return _quartal7dta; }
		set { _quartal7dta = value; _quartal7dta_modified = true; }
	}

	public string Quartal7datum
	{
		get { return _quartal7datum; }
		set { _quartal7datum = value; _quartal7datum_modified = true; }
	}

	public string Bisgrundlm
	{
		get { return _bisgrundlm; }
		set { _bisgrundlm = value; _bisgrundlm_modified = true; }
	}

	public string Bisgrundlj
	{
		get { return _bisgrundlj; }
		set { _bisgrundlj = value; _bisgrundlj_modified = true; }
	}

	public string Bislfdhilfem
	{
		get { return _bislfdhilfem; }
		set { _bislfdhilfem = value; _bislfdhilfem_modified = true; }
	}

	public string Bislfdhilfej
	{
		get { return _bislfdhilfej; }
		set { _bislfdhilfej = value; _bislfdhilfej_modified = true; }
	}

	public string Vorhergrundl
	{
		get { return _vorhergrundl; }
		set { _vorhergrundl = value; _vorhergrundl_modified = true; }
	}

	public string Vorherlfdhilfe
	{
		get { return _vorherlfdhilfe; }
		set { _vorherlfdhilfe = value; _vorherlfdhilfe_modified = true; }
	}

	public string Vschl
	{
		get { return _vschl; }
		set { _vschl = value; _vschl_modified = true; }
	}

	public string Veroeffentl
	{
		get { return _veroeffentl; }
		set { _veroeffentl = value; _veroeffentl_modified = true; }
	}

	public string Loeschdatum
	{
		get { return _loeschdatum; }
		set { _loeschdatum = value; _loeschdatum_modified = true; }
	}

	public long Apersnr
	{
		get { return _apersnr; }
		set { _apersnr = value; _apersnr_modified = true; }
	}

	public long Epersnr
	{
		get { return _epersnr; }
		set { _epersnr = value; _epersnr_modified = true; }
	}

	public string Hinweistext
	{
		get { return _hinweistext; }
		set { _hinweistext = value; _hinweistext_modified = true; }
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

	public string Auskunftsperre
	{
		get { return _auskunftsperre; }
		set { _auskunftsperre = value; _auskunftsperre_modified = true; }
	}

	public long Id
	{
		get { return _id; }
		set { _id = value; _id_modified = true; }
	}

	public string Name
	{
		get { return _name; }
		set { _name = value; _name_modified = true; }
	}

	public string Vorname
	{
		get { return _vorname; }
		set { _vorname = value; _vorname_modified = true; }
	}

	public string Gebmonat
	{
		get { return _gebmonat; }
		set { _gebmonat = value; _gebmonat_modified = true; }
	}

	public string Gebdatum
	{
		get { return _gebdatum; }
		set { _gebdatum = value; _gebdatum_modified = true; }
	}

	public string Namevorname
	{
		get { return _namevorname; }
		set { _namevorname = value; _namevorname_modified = true; }
	}

	public string Namefamilie
	{
		get { return _namefamilie; }
		set { _namefamilie = value; _namefamilie_modified = true; }
	}

	public override object this[int index]
	{
		set
		{
			if (index == 0)
			{
				throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			}
			switch (index)
			{
				case 1:
					_persnr = (long)value;
					_persnr_modified = true;
					break;
				case 2:
					_famverband = (long)value;
					_famverband_modified = true;
					break;
				case 3:
					_aktuell = (string)value;
					_aktuell_modified = true;
					break;
				case 4:
					_von = (string)value;
					_von_modified = true;
					break;
				case 5:
					_bis = (string)value;
					_bis_modified = true;
					break;
				case 6:
					_beginndatum = (string)value;
					_beginndatum_modified = true;
					break;
				case 7:
					_endedatum = (string)value;
					_endedatum_modified = true;
					break;
				case 8:
					_paragraph = (string)value;
					_paragraph_modified = true;
					break;
				case 9:
					_wohnortschl = (string)value;
					_wohnortschl_modified = true;
					break;
				case 10:
					_kennnummer = (string)value;
					_kennnummer_modified = true;
					break;
				case 11:
					_status = (string)value;
					_status_modified = true;
					break;
				case 12:
					_staatschl = (string)value;
					_staatschl_modified = true;
					break;
				case 13:
					_aufenthkennz = (string)value;
					_aufenthkennz_modified = true;
					break;
				case 14:
					_unterbringschl = (string)value;
					_unterbringschl_modified = true;
					break;
				case 15:
					_erwerbstatus = (string)value;
					_erwerbstatus_modified = true;
					break;
				case 16:
					_arteinkommen = (string)value;
					_arteinkommen_modified = true;
					break;
				case 17:
					_einkommen = (long)value;
					_einkommen_modified = true;
					break;
				case 18:
					_b1 = (string)value;
					_b1_modified = true;
					break;
				case 19:
					_b2 = (string)value;
					_b2_modified = true;
					break;
				case 20:
					_b3 = (string)value;
					_b3_modified = true;
					break;
				case 21:
					_b4 = (string)value;
					_b4_modified = true;
					break;
				case 22:
					_b5 = (string)value;
					_b5_modified = true;
					break;
				case 23:
					_b6 = (string)value;
					_b6_modified = true;
					break;
				case 24:
					_g1 = (string)value;
					_g1_modified = true;
					break;
				case 25:
					_g2 = (string)value;
					_g2_modified = true;
					break;
				case 26:
					_g3 = (string)value;
					_g3_modified = true;
					break;
				case 27:
					_aa1 = (string)value;
					_aa1_modified = true;
					break;
				case 28:
					_aa2 = (string)value;
					_aa2_modified = true;
					break;
				case 29:
					_aa3 = (string)value;
					_aa3_modified = true;
					break;
				case 30:
					_aa4 = (string)value;
					_aa4_modified = true;
					break;
				case 31:
					_aa5 = (string)value;
					_aa5_modified = true;
					break;
				case 32:
					_ab1 = (string)value;
					_ab1_modified = true;
					break;
				case 33:
					_ab2 = (string)value;
					_ab2_modified = true;
					break;
				case 34:
					_ab3 = (string)value;
					_ab3_modified = true;
					break;
				case 35:
					_ab4 = (string)value;
					_ab4_modified = true;
					break;
				case 36:
					_ab5 = (string)value;
					_ab5_modified = true;
					break;
				case 37:
					_abmeldegrund = (string)value;
					_abmeldegrund_modified = true;
					break;
				case 38:
					_jahrdta = (string)value;
					_jahrdta_modified = true;
					break;
				case 39:
					_jahrdatum = (string)value;
					_jahrdatum_modified = true;
					break;
				case 40:
					_quartal1dta = (string)value;
					_quartal1dta_modified = true;
					break;
				case 41:
					_quartal1datum = (string)value;
					_quartal1datum_modified = true;
					break;
				case 42:
					_quartal7dta = (string)value;
					_quartal7dta_modified = true;
					break;
				case 43:
					_quartal7datum = (string)value;
					_quartal7datum_modified = true;
					break;
				case 44:
					_bisgrundlm = (string)value;
					_bisgrundlm_modified = true;
					break;
				case 45:
					_bisgrundlj = (string)value;
					_bisgrundlj_modified = true;
					break;
				case 46:
					_bislfdhilfem = (string)value;
					_bislfdhilfem_modified = true;
					break;
				case 47:
					_bislfdhilfej = (string)value;
					_bislfdhilfej_modified = true;
					break;
				case 48:
					_vorhergrundl = (string)value;
					_vorhergrundl_modified = true;
					break;
				case 49:
					_vorherlfdhilfe = (string)value;
					_vorherlfdhilfe_modified = true;
					break;
				case 50:
					_vschl = (string)value;
					_vschl_modified = true;
					break;
				case 51:
					_veroeffentl = (string)value;
					_veroeffentl_modified = true;
					break;
				case 52:
					_loeschdatum = (string)value;
					_loeschdatum_modified = true;
					break;
				case 53:
					_apersnr = (long)value;
					_apersnr_modified = true;
					break;
				case 54:
					_epersnr = (long)value;
					_epersnr_modified = true;
					break;
				case 55:
					_hinweistext = (string)value;
					_hinweistext_modified = true;
					break;
				case 56:
					_changedate = (string)value;
					_changedate_modified = true;
					break;
				case 57:
					_changeuser = (string)value;
					_changeuser_modified = true;
					break;
				case 58:
					_chronokey = (string)value;
					_chronokey_modified = true;
					break;
				case 59:
					_ampel = (string)value;
					_ampel_modified = true;
					break;
				case 60:
					_auskunftsperre = (string)value;
					_auskunftsperre_modified = true;
					break;
				case 61:
					_id = (long)value;
					_id_modified = true;
					break;
				case 62:
					_name = (string)value;
					_name_modified = true;
					break;
				case 63:
					_vorname = (string)value;
					_vorname_modified = true;
					break;
				case 64:
					_gebmonat = (string)value;
					_gebmonat_modified = true;
					break;
				case 65:
					_gebdatum = (string)value;
					_gebdatum_modified = true;
					break;
				case 66:
					_namevorname = (string)value;
					_namevorname_modified = true;
					break;
				case 67:
					_namefamilie = (string)value;
					_namefamilie_modified = true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STATISTIK");
			}
		}

		get
		{
			switch (index)
			{
				case 1:
					return _persnr;
				case 2:
					return _famverband;
				case 3:
					return _aktuell;
				case 4:
					return _von;
				case 5:
					return _bis;
				case 6:
					return _beginndatum;
				case 7:
					return _endedatum;
				case 8:
					return _paragraph;
				case 9:
					return _wohnortschl;
				case 10:
					return _kennnummer;
				case 11:
					return _status;
				case 12:
					return _staatschl;
				case 13:
					return _aufenthkennz;
				case 14:
					return _unterbringschl;
				case 15:
					return _erwerbstatus;
				case 16:
					return _arteinkommen;
				case 17:
					return _einkommen;
				case 18:
					return _b1;
				case 19:
					return _b2;
				case 20:
					return _b3;
				case 21:
					return _b4;
				case 22:
					return _b5;
				case 23:
					return _b6;
				case 24:
					return _g1;
				case 25:
					return _g2;
				case 26:
					return _g3;
				case 27:
					return _aa1;
				case 28:
					return _aa2;
				case 29:
					return _aa3;
				case 30:
					return _aa4;
				case 31:
					return _aa5;
				case 32:
					return _ab1;
				case 33:
					return _ab2;
				case 34:
					return _ab3;
				case 35:
					return _ab4;
				case 36:
					return _ab5;
				case 37:
					return _abmeldegrund;
				case 38:
					return _jahrdta;
				case 39:
					return _jahrdatum;
				case 40:
					return _quartal1dta;
				case 41:
					return _quartal1datum;
				case 42:
					return _quartal7dta;
				case 43:
					return _quartal7datum;
				case 44:
					return _bisgrundlm;
				case 45:
					return _bisgrundlj;
				case 46:
					return _bislfdhilfem;
				case 47:
					return _bislfdhilfej;
				case 48:
					return _vorhergrundl;
				case 49:
					return _vorherlfdhilfe;
				case 50:
					return _vschl;
				case 51:
					return _veroeffentl;
				case 52:
					return _loeschdatum;
				case 53:
					return _apersnr;
				case 54:
					return _epersnr;
				case 55:
					return _hinweistext;
				case 56:
					return _changedate;
				case 57:
					return _changeuser;
				case 58:
					return _chronokey;
				case 59:
					return _ampel;
				case 60:
					return _auskunftsperre;
				case 61:
					return _id;
				case 62:
					return _name;
				case 63:
					return _vorname;
				case 64:
					return _gebmonat;
				case 65:
					return _gebdatum;
				case 66:
					return _namevorname;
				case 67:
					return _namefamilie;
				default:
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STATISTIK");
			}
		}
	}

	public override object this[string index]
	{
		set
		{
			if (index == null)
				throw new ArgumentNullException();
			switch (index.ToLowerInvariant())
			{
				case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "persnr":
					_persnr = (long)value;
					_persnr_modified = true;
					break;
				case "famverband":
					_famverband = (long)value;
					_famverband_modified = true;
					break;
				case "aktuell":
					_aktuell = (string)value;
					_aktuell_modified = true;
					break;
				case "von":
					_von = (string)value;
					_von_modified = true;
					break;
				case "bis":
					_bis = (string)value;
					_bis_modified = true;
					break;
				case "beginndatum":
					_beginndatum = (string)value;
					_beginndatum_modified = true;
					break;
				case "endedatum":
					_endedatum = (string)value;
					_endedatum_modified = true;
					break;
				case "paragraph":
					_paragraph = (string)value;
					_paragraph_modified = true;
					break;
				case "wohnortschl":
					_wohnortschl = (string)value;
					_wohnortschl_modified = true;
					break;
				case "kennnummer":
					_kennnummer = (string)value;
					_kennnummer_modified = true;
					break;
				case "status":
					_status = (string)value;
					_status_modified = true;
					break;
				case "staatschl":
					_staatschl = (string)value;
					_staatschl_modified = true;
					break;
				case "aufenthkennz":
					_aufenthkennz = (string)value;
					_aufenthkennz_modified = true;
					break;
				case "unterbringschl":
					_unterbringschl = (string)value;
					_unterbringschl_modified = true;
					break;
				case "erwerbstatus":
					_erwerbstatus = (string)value;
					_erwerbstatus_modified = true;
					break;
				case "arteinkommen":
					_arteinkommen = (string)value;
					_arteinkommen_modified = true;
					break;
				case "einkommen":
					_einkommen = (long)value;
					_einkommen_modified = true;
					break;
				case "b1":
					_b1 = (string)value;
					_b1_modified = true;
					break;
				case "b2":
					_b2 = (string)value;
					_b2_modified = true;
					break;
				case "b3":
					_b3 = (string)value;
					_b3_modified = true;
					break;
				case "b4":
					_b4 = (string)value;
					_b4_modified = true;
					break;
				case "b5":
					_b5 = (string)value;
					_b5_modified = true;
					break;
				case "b6":
					_b6 = (string)value;
					_b6_modified = true;
					break;
				case "g1":
					_g1 = (string)value;
					_g1_modified = true;
					break;
				case "g2":
					_g2 = (string)value;
					_g2_modified = true;
					break;
				case "g3":
					_g3 = (string)value;
					_g3_modified = true;
					break;
				case "aa1":
					_aa1 = (string)value;
					_aa1_modified = true;
					break;
				case "aa2":
					_aa2 = (string)value;
					_aa2_modified = true;
					break;
				case "aa3":
					_aa3 = (string)value;
					_aa3_modified = true;
					break;
				case "aa4":
					_aa4 = (string)value;
					_aa4_modified = true;
					break;
				case "aa5":
					_aa5 = (string)value;
					_aa5_modified = true;
					break;
				case "ab1":
					_ab1 = (string)value;
					_ab1_modified = true;
					break;
				case "ab2":
					_ab2 = (string)value;
					_ab2_modified = true;
					break;
				case "ab3":
					_ab3 = (string)value;
					_ab3_modified = true;
					break;
				case "ab4":
					_ab4 = (string)value;
					_ab4_modified = true;
					break;
				case "ab5":
					_ab5 = (string)value;
					_ab5_modified = true;
					break;
				case "abmeldegrund":
					_abmeldegrund = (string)value;
					_abmeldegrund_modified = true;
					break;
				case "jahrdta":
					_jahrdta = (string)value;
					_jahrdta_modified = true;
					break;
				case "jahrdatum":
					_jahrdatum = (string)value;
					_jahrdatum_modified = true;
					break;
				case "quartal1dta":
					_quartal1dta = (string)value;
					_quartal1dta_modified = true;
					break;
				case "quartal1datum":
					_quartal1datum = (string)value;
					_quartal1datum_modified = true;
					break;
				case "quartal7dta":
					_quartal7dta = (string)value;
					_quartal7dta_modified = true;
					break;
				case "quartal7datum":
					_quartal7datum = (string)value;
					_quartal7datum_modified = true;
					break;
				case "bisgrundlm":
					_bisgrundlm = (string)value;
					_bisgrundlm_modified = true;
					break;
				case "bisgrundlj":
					_bisgrundlj = (string)value;
					_bisgrundlj_modified = true;
					break;
				case "bislfdhilfem":
					_bislfdhilfem = (string)value;
					_bislfdhilfem_modified = true;
					break;
				case "bislfdhilfej":
					_bislfdhilfej = (string)value;
					_bislfdhilfej_modified = true;
					break;
				case "vorhergrundl":
					_vorhergrundl = (string)value;
					_vorhergrundl_modified = true;
					break;
				case "vorherlfdhilfe":
					_vorherlfdhilfe = (string)value;
					_vorherlfdhilfe_modified = true;
					break;
				case "vschl":
					_vschl = (string)value;
					_vschl_modified = true;
					break;
				case "veroeffentl":
					_veroeffentl = (string)value;
					_veroeffentl_modified = true;
					break;
				case "loeschdatum":
					_loeschdatum = (string)value;
					_loeschdatum_modified = true;
					break;
				case "apersnr":
					_apersnr = (long)value;
					_apersnr_modified = true;
					break;
				case "epersnr":
					_epersnr = (long)value;
					_epersnr_modified = true;
					break;
				case "hinweistext":
					_hinweistext = (string)value;
					_hinweistext_modified = true;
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
				case "auskunftsperre":
					_auskunftsperre = (string)value;
					_auskunftsperre_modified = true;
					break;
				case "id":
					_id = (long)value;
					_id_modified = true;
					break;
				case "name":
					_name = (string)value;
					_name_modified = true;
					break;
				case "vorname":
					_vorname = (string)value;
					_vorname_modified = true;
					break;
				case "gebmonat":
					_gebmonat = (string)value;
					_gebmonat_modified = true;
					break;
				case "gebdatum":
					_gebdatum = (string)value;
					_gebdatum_modified = true;
					break;
				case "namevorname":
					_namevorname = (string)value;
					_namevorname_modified = true;
					break;
				case "namefamilie":
					_namefamilie = (string)value;
					_namefamilie_modified = true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle STATISTIK");
			}
		}

		get
		{
			if (index == null)
				throw new ArgumentNullException();
			switch (index.ToUpperInvariant())
			{
				case "ROWID":
					return _rowid;
				case "PERSNR":
					return _persnr;
				case "FAMVERBAND":
					return _famverband;
				case "AKTUELL":
					return _aktuell;
				case "VON":
					return _von;
				case "BIS":
					return _bis;
				case "BEGINNDATUM":
					return _beginndatum;
				case "ENDEDATUM":
					return _endedatum;
				case "PARAGRAPH":
					return _paragraph;
				case "WOHNORTSCHL":
					return _wohnortschl;
				case "KENNNUMMER":
					return _kennnummer;
				case "STATUS":
					return _status;
				case "STAATSCHL":
					return _staatschl;
				case "AUFENTHKENNZ":
					return _aufenthkennz;
				case "UNTERBRINGSCHL":
					return _unterbringschl;
				case "ERWERBSTATUS":
					return _erwerbstatus;
				case "ARTEINKOMMEN":
					return _arteinkommen;
				case "EINKOMMEN":
					return _einkommen;
				case "B1":
					return _b1;
				case "B2":
					return _b2;
				case "B3":
					return _b3;
				case "B4":
					return _b4;
				case "B5":
					return _b5;
				case "B6":
					return _b6;
				case "G1":
					return _g1;
				case "G2":
					return _g2;
				case "G3":
					return _g3;
				case "AA1":
					return _aa1;
				case "AA2":
					return _aa2;
				case "AA3":
					return _aa3;
				case "AA4":
					return _aa4;
				case "AA5":
					return _aa5;
				case "AB1":
					return _ab1;
				case "AB2":
					return _ab2;
				case "AB3":
					return _ab3;
				case "AB4":
					return _ab4;
				case "AB5":
					return _ab5;
				case "ABMELDEGRUND":
					return _abmeldegrund;
				case "JAHRDTA":
					return _jahrdta;
				case "JAHRDATUM":
					return _jahrdatum;
				case "QUARTAL1DTA":
					return _quartal1dta;
				case "QUARTAL1DATUM":
					return _quartal1datum;
				case "QUARTAL7DTA":
					return _quartal7dta;
				case "QUARTAL7DATUM":
					return _quartal7datum;
				case "BISGRUNDLM":
					return _bisgrundlm;
				case "BISGRUNDLJ":
					return _bisgrundlj;
				case "BISLFDHILFEM":
					return _bislfdhilfem;
				case "BISLFDHILFEJ":
					return _bislfdhilfej;
				case "VORHERGRUNDL":
					return _vorhergrundl;
				case "VORHERLFDHILFE":
					return _vorherlfdhilfe;
				case "VSCHL":
					return _vschl;
				case "VEROEFFENTL":
					return _veroeffentl;
				case "LOESCHDATUM":
					return _loeschdatum;
				case "APERSNR":
					return _apersnr;
				case "EPERSNR":
					return _epersnr;
				case "HINWEISTEXT":
					return _hinweistext;
				case "CHANGEDATE":
					return _changedate;
				case "CHANGEUSER":
					return _changeuser;
				case "CHRONOKEY":
					return _chronokey;
				case "AMPEL":
					return _ampel;
				case "AUSKUNFTSPERRE":
					return _auskunftsperre;
				case "ID":
					return _id;
				case "NAME":
					return _name;
				case "VORNAME":
					return _vorname;
				case "GEBMONAT":
					return _gebmonat;
				case "GEBDATUM":
					return _gebdatum;
				case "NAMEVORNAME":
					return _namevorname;
				case "NAMEFAMILIE":
					return _namefamilie;
				default:
					throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle STATISTIK");
			}
		}
	}

	public string[] Dataset
	{
		get { return _dataset; }
		set
		{
			_dataset = value;
			_persnr_modified = false;
			_famverband_modified = false;
			_aktuell_modified = false;
			_von_modified = false;
			_bis_modified = false;
			_beginndatum_modified = false;
			_endedatum_modified = false;
			_paragraph_modified = false;
			_wohnortschl_modified = false;
			_kennnummer_modified = false;
			_status_modified = false;
			_staatschl_modified = false;
			_aufenthkennz_modified = false;
			_unterbringschl_modified = false;
			_erwerbstatus_modified = false;
			_arteinkommen_modified = false;
			_einkommen_modified = false;
			_b1_modified = false;
			_b2_modified = false;
			_b3_modified = false;
			_b4_modified = false;
			_b5_modified = false;
			_b6_modified = false;
			_g1_modified = false;
			_g2_modified = false;
			_g3_modified = false;
			_aa1_modified = false;
			_aa2_modified = false;
			_aa3_modified = false;
			_aa4_modified = false;
			_aa5_modified = false;
			_ab1_modified = false;
			_ab2_modified = false;
			_ab3_modified = false;
			_ab4_modified = false;
			_ab5_modified = false;
			_abmeldegrund_modified = false;
			_jahrdta_modified = false;
			_jahrdatum_modified = false;
			_quartal1dta_modified = false;
			_quartal1datum_modified = false;
			_quartal7dta_modified = false;
			_quartal7datum_modified = false;
			_bisgrundlm_modified = false;
			_bisgrundlj_modified = false;
			_bislfdhilfem_modified = false;
			_bislfdhilfej_modified = false;
			_vorhergrundl_modified = false;
			_vorherlfdhilfe_modified = false;
			_vschl_modified = false;
			_veroeffentl_modified = false;
			_loeschdatum_modified = false;
			_apersnr_modified = false;
			_epersnr_modified = false;
			_hinweistext_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_auskunftsperre_modified = false;
			_id_modified = false;
			_name_modified = false;
			_vorname_modified = false;
			_gebmonat_modified = false;
			_gebdatum_modified = false;
			_namevorname_modified = false;
			_namefamilie_modified = false;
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
				_persnr = Convert.ToInt64(value[1]);
			}
			catch
			{
				_persnr = 0;
			}
			try
			{
				_famverband = Convert.ToInt64(value[2]);
			}
			catch
			{
				_famverband = 0;
			}
			try
			{
				_aktuell = value[3];
			}
			catch
			{
				_aktuell = string.Empty;
			}
			try
			{
				_von = value[4];
			}
			catch
			{
				_von = string.Empty;
			}
			try
			{
				_bis = value[5];
			}
			catch
			{
				_bis = string.Empty;
			}
			try
			{
				_beginndatum = value[6];
			}
			catch
			{
				_beginndatum = string.Empty;
			}
			try
			{
				_endedatum = value[7];
			}
			catch
			{
				_endedatum = string.Empty;
			}
			try
			{
				_paragraph = value[8];
			}
			catch
			{
				_paragraph = string.Empty;
			}
			try
			{
				_wohnortschl = value[9];
			}
			catch
			{
				_wohnortschl = string.Empty;
			}
			try
			{
				_kennnummer = value[10];
			}
			catch
			{
				_kennnummer = string.Empty;
			}
			try
			{
				_status = value[11];
			}
			catch
			{
				_status = string.Empty;
			}
			try
			{
				_staatschl = value[12];
			}
			catch
			{
				_staatschl = string.Empty;
			}
			try
			{
				_aufenthkennz = value[13];
			}
			catch
			{
				_aufenthkennz = string.Empty;
			}
			try
			{
				_unterbringschl = value[14];
			}
			catch
			{
				_unterbringschl = string.Empty;
			}
			try
			{
				_erwerbstatus = value[15];
			}
			catch
			{
				_erwerbstatus = string.Empty;
			}
			try
			{
				_arteinkommen = value[16];
			}
			catch
			{
				_arteinkommen = string.Empty;
			}
			try
			{
				_einkommen = Convert.ToInt64(value[17]);
			}
			catch
			{
				_einkommen = 0;
			}
			try
			{
				_b1 = value[18];
			}
			catch
			{
				_b1 = string.Empty;
			}
			try
			{
				_b2 = value[19];
			}
			catch
			{
				_b2 = string.Empty;
			}
			try
			{
				_b3 = value[20];
			}
			catch
			{
				_b3 = string.Empty;
			}
			try
			{
				_b4 = value[21];
			}
			catch
			{
				_b4 = string.Empty;
			}
			try
			{
				_b5 = value[22];
			}
			catch
			{
				_b5 = string.Empty;
			}
			try
			{
				_b6 = value[23];
			}
			catch
			{
				_b6 = string.Empty;
			}
			try
			{
				_g1 = value[24];
			}
			catch
			{
				_g1 = string.Empty;
			}
			try
			{
				_g2 = value[25];
			}
			catch
			{
				_g2 = string.Empty;
			}
			try
			{
				_g3 = value[26];
			}
			catch
			{
				_g3 = string.Empty;
			}
			try
			{
				_aa1 = value[27];
			}
			catch
			{
				_aa1 = string.Empty;
			}
			try
			{
				_aa2 = value[28];
			}
			catch
			{
				_aa2 = string.Empty;
			}
			try
			{
				_aa3 = value[29];
			}
			catch
			{
				_aa3 = string.Empty;
			}
			try
			{
				_aa4 = value[30];
			}
			catch
			{
				_aa4 = string.Empty;
			}
			try
			{
				_aa5 = value[31];
			}
			catch
			{
				_aa5 = string.Empty;
			}
			try
			{
				_ab1 = value[32];
			}
			catch
			{
				_ab1 = string.Empty;
			}
			try
			{
				_ab2 = value[33];
			}
			catch
			{
				_ab2 = string.Empty;
			}
			try
			{
				_ab3 = value[34];
			}
			catch
			{
				_ab3 = string.Empty;
			}
			try
			{
				_ab4 = value[35];
			}
			catch
			{
				_ab4 = string.Empty;
			}
			try
			{
				_ab5 = value[36];
			}
			catch
			{
				_ab5 = string.Empty;
			}
			try
			{
				_abmeldegrund = value[37];
			}
			catch
			{
				_abmeldegrund = string.Empty;
			}
			try
			{
				_jahrdta = value[38];
			}
			catch
			{
				_jahrdta = string.Empty;
			}
			try
			{
				_jahrdatum = value[39];
			}
			catch
			{
				_jahrdatum = string.Empty;
			}
			try
			{
				_quartal1dta = value[40];
			}
			catch
			{
				_quartal1dta = string.Empty;
			}
			try
			{
				_quartal1datum = value[41];
			}
			catch
			{
				_quartal1datum = string.Empty;
			}
			try
			{
				_quartal7dta = value[42];
			}
			catch
			{
				_quartal7dta = string.Empty;
			}
			try
			{
				_quartal7datum = value[43];
			}
			catch
			{
				_quartal7datum = string.Empty;
			}
			try
			{
				_bisgrundlm = value[44];
			}
			catch
			{
				_bisgrundlm = string.Empty;
			}
			try
			{
				_bisgrundlj = value[45];
			}
			catch
			{
				_bisgrundlj = string.Empty;
			}
			try
			{
				_bislfdhilfem = value[46];
			}
			catch
			{
				_bislfdhilfem = string.Empty;
			}
			try
			{
				_bislfdhilfej = value[47];
			}
			catch
			{
				_bislfdhilfej = string.Empty;
			}
			try
			{
				_vorhergrundl = value[48];
			}
			catch
			{
				_vorhergrundl = string.Empty;
			}
			try
			{
				_vorherlfdhilfe = value[49];
			}
			catch
			{
				_vorherlfdhilfe = string.Empty;
			}
			try
			{
				_vschl = value[50];
			}
			catch
			{
				_vschl = string.Empty;
			}
			try
			{
				_veroeffentl = value[51];
			}
			catch
			{
				_veroeffentl = string.Empty;
			}
			try
			{
				_loeschdatum = value[52];
			}
			catch
			{
				_loeschdatum = string.Empty;
			}
			try
			{
				_apersnr = Convert.ToInt64(value[53]);
			}
			catch
			{
				_apersnr = 0;
			}
			try
			{
				_epersnr = Convert.ToInt64(value[54]);
			}
			catch
			{
				_epersnr = 0;
			}
			try
			{
				_hinweistext = value[55];
			}
			catch
			{
				_hinweistext = string.Empty;
			}
			try
			{
				_changedate = value[56];
			}
			catch
			{
				_changedate = string.Empty;
			}
			try
			{
				_changeuser = value[57];
			}
			catch
			{
				_changeuser = string.Empty;
			}
			try
			{
				_chronokey = value[58];
			}
			catch
			{
				_chronokey = string.Empty;
			}
			try
			{
				_ampel = value[59];
			}
			catch
			{
				_ampel = string.Empty;
			}
			try
			{
				_auskunftsperre = value[60];
			}
			catch
			{
				_auskunftsperre = string.Empty;
			}
			try
			{
				_id = Convert.ToInt64(value[61]);
			}
			catch
			{
				_id = 0;
			}
			try
			{
				_name = value[62];
			}
			catch
			{
				_name = string.Empty;
			}
			try
			{
				_vorname = value[63];
			}
			catch
			{
				_vorname = string.Empty;
			}
			try
			{
				_gebmonat = value[64];
			}
			catch
			{
				_gebmonat = string.Empty;
			}
			try
			{
				_gebdatum = value[65];
			}
			catch
			{
				_gebdatum = string.Empty;
			}
			try
			{
				_namevorname = value[66];
			}
			catch
			{
				_namevorname = string.Empty;
			}
			try
			{
				_namefamilie = value[67];
			}
			catch
			{
				_namefamilie = string.Empty;
			}
		}
	}

	public override int Insert(DBEInterface Dbe)
	{
		string cmd = "insert into AUSL.STATISTIK (";
		cmd += "PERSNR,";
		cmd += "FAMVERBAND,";
		cmd += "AKTUELL,";
		cmd += "VON,";
		cmd += "BIS,";
		cmd += "BEGINNDATUM,";
		cmd += "ENDEDATUM,";
		cmd += "PARAGRAPH,";
		cmd += "WOHNORTSCHL,";
		cmd += "KENNNUMMER,";
		cmd += "STATUS,";
		cmd += "STAATSCHL,";
		cmd += "AUFENTHKENNZ,";
		cmd += "UNTERBRINGSCHL,";
		cmd += "ERWERBSTATUS,";
		cmd += "ARTEINKOMMEN,";
		cmd += "EINKOMMEN,";
		cmd += "B1,";
		cmd += "B2,";
		cmd += "B3,";
		cmd += "B4,";
		cmd += "B5,";
		cmd += "B6,";
		cmd += "G1,";
		cmd += "G2,";
		cmd += "G3,";
		cmd += "AA1,";
		cmd += "AA2,";
		cmd += "AA3,";
		cmd += "AA4,";
		cmd += "AA5,";
		cmd += "AB1,";
		cmd += "AB2,";
		cmd += "AB3,";
		cmd += "AB4,";
		cmd += "AB5,";
		cmd += "ABMELDEGRUND,";
		cmd += "JAHRDTA,";
		cmd += "JAHRDATUM,";
		cmd += "QUARTAL1DTA,";
		cmd += "QUARTAL1DATUM,";
		cmd += "QUARTAL7DTA,";
		cmd += "QUARTAL7DATUM,";
		cmd += "BISGRUNDLM,";
		cmd += "BISGRUNDLJ,";
		cmd += "BISLFDHILFEM,";
		cmd += "BISLFDHILFEJ,";
		cmd += "VORHERGRUNDL,";
		cmd += "VORHERLFDHILFE,";
		cmd += "VSCHL,";
		cmd += "VEROEFFENTL,";
		cmd += "LOESCHDATUM,";
		cmd += "APERSNR,";
		cmd += "EPERSNR,";
		cmd += "HINWEISTEXT,";
		cmd += "CHANGEDATE,";
		cmd += "CHANGEUSER,";
		cmd += "CHRONOKEY,";
		cmd += "AMPEL,";
		cmd += "AUSKUNFTSPERRE,";
		cmd += "ID,";
		cmd += "NAME,";
		cmd += "VORNAME,";
		cmd += "GEBMONAT,";
		cmd += "GEBDATUM,";
		cmd += "NAMEVORNAME,";
		cmd += "NAMEFAMILIE";
		cmd += ") values (";
		cmd += _persnr + ",";
		cmd += _famverband + ",";
		cmd += "'" + DBEInterface.prepareData(_aktuell) + "',";
		cmd += "'" + DBEInterface.prepareData(_von) + "',";
		cmd += "'" + DBEInterface.prepareData(_bis) + "',";
		cmd += "'" + DBEInterface.prepareData(_beginndatum) + "',";
		cmd += "'" + DBEInterface.prepareData(_endedatum) + "',";
		cmd += "'" + DBEInterface.prepareData(_paragraph) + "',";
		cmd += "'" + DBEInterface.prepareData(_wohnortschl) + "',";
		cmd += "'" + DBEInterface.prepareData(_kennnummer) + "',";
		cmd += "'" + DBEInterface.prepareData(_status) + "',";
		cmd += "'" + DBEInterface.prepareData(_staatschl) + "',";
		cmd += "'" + DBEInterface.prepareData(_aufenthkennz) + "',";
		cmd += "'" + DBEInterface.prepareData(_unterbringschl) + "',";
		cmd += "'" + DBEInterface.prepareData(_erwerbstatus) + "',";
		cmd += "'" + DBEInterface.prepareData(_arteinkommen) + "',";
		cmd += _einkommen + ",";
		cmd += "'" + DBEInterface.prepareData(_b1) + "',";
		cmd += "'" + DBEInterface.prepareData(_b2) + "',";
		cmd += "'" + DBEInterface.prepareData(_b3) + "',";
		cmd += "'" + DBEInterface.prepareData(_b4) + "',";
		cmd += "'" + DBEInterface.prepareData(_b5) + "',";
		cmd += "'" + DBEInterface.prepareData(_b6) + "',";
		cmd += "'" + DBEInterface.prepareData(_g1) + "',";
		cmd += "'" + DBEInterface.prepareData(_g2) + "',";
		cmd += "'" + DBEInterface.prepareData(_g3) + "',";
		cmd += "'" + DBEInterface.prepareData(_aa1) + "',";
		cmd += "'" + DBEInterface.prepareData(_aa2) + "',";
		cmd += "'" + DBEInterface.prepareData(_aa3) + "',";
		cmd += "'" + DBEInterface.prepareData(_aa4) + "',";
		cmd += "'" + DBEInterface.prepareData(_aa5) + "',";
		cmd += "'" + DBEInterface.prepareData(_ab1) + "',";
		cmd += "'" + DBEInterface.prepareData(_ab2) + "',";
		cmd += "'" + DBEInterface.prepareData(_ab3) + "',";
		cmd += "'" + DBEInterface.prepareData(_ab4) + "',";
		cmd += "'" + DBEInterface.prepareData(_ab5) + "',";
		cmd += "'" + DBEInterface.prepareData(_abmeldegrund) + "',";
		cmd += "'" + DBEInterface.prepareData(_jahrdta) + "',";
		cmd += "'" + DBEInterface.prepareData(_jahrdatum) + "',";
		cmd += "'" + DBEInterface.prepareData(_quartal1dta) + "',";
		cmd += "'" + DBEInterface.prepareData(_quartal1datum) + "',";
		cmd += "'" + DBEInterface.prepareData(_quartal7dta) + "',";
		cmd += "'" + DBEInterface.prepareData(_quartal7datum) + "',";
		cmd += "'" + DBEInterface.prepareData(_bisgrundlm) + "',";
		cmd += "'" + DBEInterface.prepareData(_bisgrundlj) + "',";
		cmd += "'" + DBEInterface.prepareData(_bislfdhilfem) + "',";
		cmd += "'" + DBEInterface.prepareData(_bislfdhilfej) + "',";
		cmd += "'" + DBEInterface.prepareData(_vorhergrundl) + "',";
		cmd += "'" + DBEInterface.prepareData(_vorherlfdhilfe) + "',";
		cmd += "'" + DBEInterface.prepareData(_vschl) + "',";
		cmd += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
		cmd += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
		cmd += _apersnr + ",";
		cmd += _epersnr + ",";
		cmd += "'" + DBEInterface.prepareData(_hinweistext) + "',";
		cmd += "'" + DBEInterface.prepareData(_changedate) + "',";
		cmd += "'" + DBEInterface.prepareData(_changeuser) + "',";
		cmd += "'" + DBEInterface.prepareData(_chronokey) + "',";
		cmd += "'" + DBEInterface.prepareData(_ampel) + "',";
		cmd += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
		cmd += _id + ",";
		cmd += "'" + DBEInterface.prepareData(_name) + "',";
		cmd += "'" + DBEInterface.prepareData(_vorname) + "',";
		cmd += "'" + DBEInterface.prepareData(_gebmonat) + "',";
		cmd += "'" + DBEInterface.prepareData(_gebdatum) + "',";
		cmd += "'" + DBEInterface.prepareData(_namevorname) + "',";
		cmd += "'" + DBEInterface.prepareData(_namefamilie) + "'";
		cmd += ")";
		return Dbe.DBEExecute(ref cmd);
	}

	public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
		string cmd;
		string now;
		string nowtime;
		string _cmd = "update AUSL.STATISTIK set ";
		int _modified = 0;
		int ret;
		if (_persnr_modified)
		{
			_cmd += "PERSNR=" + _persnr + ",";
			_modified = 1;
		}
		if (_famverband_modified)
		{
			_cmd += "FAMVERBAND=" + _famverband + ",";
			_modified = 1;
		}
		if (_aktuell_modified)
		{
			_cmd += "AKTUELL='" + DBEInterface.prepareData(_aktuell) + "',";
			_modified = 1;
		}
		if (_von_modified)
		{
			_cmd += "VON='" + DBEInterface.prepareData(_von) + "',";
			_modified = 1;
		}
		if (_bis_modified)
		{
			_cmd += "BIS='" + DBEInterface.prepareData(_bis) + "',";
			_modified = 1;
		}
		if (_beginndatum_modified)
		{
			_cmd += "BEGINNDATUM='" + DBEInterface.prepareData(_beginndatum) + "',";
			_modified = 1;
		}
		if (_endedatum_modified)
		{
			_cmd += "ENDEDATUM='" + DBEInterface.prepareData(_endedatum) + "',";
			_modified = 1;
		}
		if (_paragraph_modified)
		{
			_cmd += "PARAGRAPH='" + DBEInterface.prepareData(_paragraph) + "',";
			_modified = 1;
		}
		if (_wohnortschl_modified)
		{
			_cmd += "WOHNORTSCHL='" + DBEInterface.prepareData(_wohnortschl) + "',";
			_modified = 1;
		}
		if (_kennnummer_modified)
		{
			_cmd += "KENNNUMMER='" + DBEInterface.prepareData(_kennnummer) + "',";
			_modified = 1;
		}
		if (_status_modified)
		{
			_cmd += "STATUS='" + DBEInterface.prepareData(_status) + "',";
			_modified = 1;
		}
		if (_staatschl_modified)
		{
			_cmd += "STAATSCHL='" + DBEInterface.prepareData(_staatschl) + "',";
			_modified = 1;
		}
		if (_aufenthkennz_modified)
		{
			_cmd += "AUFENTHKENNZ='" + DBEInterface.prepareData(_aufenthkennz) + "',";
			_modified = 1;
		}
		if (_unterbringschl_modified)
		{
			_cmd += "UNTERBRINGSCHL='" + DBEInterface.prepareData(_unterbringschl) + "',";
			_modified = 1;
		}
		if (_erwerbstatus_modified)
		{
			_cmd += "ERWERBSTATUS='" + DBEInterface.prepareData(_erwerbstatus) + "',";
			_modified = 1;
		}
		if (_arteinkommen_modified)
		{
			_cmd += "ARTEINKOMMEN='" + DBEInterface.prepareData(_arteinkommen) + "',";
			_modified = 1;
		}
		if (_einkommen_modified)
		{
			_cmd += "EINKOMMEN=" + _einkommen + ",";
			_modified = 1;
		}
		if (_b1_modified)
		{
			_cmd += "B1='" + DBEInterface.prepareData(_b1) + "',";
			_modified = 1;
		}
		if (_b2_modified)
		{
			_cmd += "B2='" + DBEInterface.prepareData(_b2) + "',";
			_modified = 1;
		}
		if (_b3_modified)
		{
			_cmd += "B3='" + DBEInterface.prepareData(_b3) + "',";
			_modified = 1;
		}
		if (_b4_modified)
		{
			_cmd += "B4='" + DBEInterface.prepareData(_b4) + "',";
			_modified = 1;
		}
		if (_b5_modified)
		{
			_cmd += "B5='" + DBEInterface.prepareData(_b5) + "',";
			_modified = 1;
		}
		if (_b6_modified)
		{
			_cmd += "B6='" + DBEInterface.prepareData(_b6) + "',";
			_modified = 1;
		}
		if (_g1_modified)
		{
			_cmd += "G1='" + DBEInterface.prepareData(_g1) + "',";
			_modified = 1;
		}
		if (_g2_modified)
		{
			_cmd += "G2='" + DBEInterface.prepareData(_g2) + "',";
			_modified = 1;
		}
		if (_g3_modified)
		{
			_cmd += "G3='" + DBEInterface.prepareData(_g3) + "',";
			_modified = 1;
		}
		if (_aa1_modified)
		{
			_cmd += "AA1='" + DBEInterface.prepareData(_aa1) + "',";
			_modified = 1;
		}
		if (_aa2_modified)
		{
			_cmd += "AA2='" + DBEInterface.prepareData(_aa2) + "',";
			_modified = 1;
		}
		if (_aa3_modified)
		{
			_cmd += "AA3='" + DBEInterface.prepareData(_aa3) + "',";
			_modified = 1;
		}
		if (_aa4_modified)
		{
			_cmd += "AA4='" + DBEInterface.prepareData(_aa4) + "',";
			_modified = 1;
		}
		if (_aa5_modified)
		{
			_cmd += "AA5='" + DBEInterface.prepareData(_aa5) + "',";
			_modified = 1;
		}
		if (_ab1_modified)
		{
			_cmd += "AB1='" + DBEInterface.prepareData(_ab1) + "',";
			_modified = 1;
		}
		if (_ab2_modified)
		{
			_cmd += "AB2='" + DBEInterface.prepareData(_ab2) + "',";
			_modified = 1;
		}
		if (_ab3_modified)
		{
			_cmd += "AB3='" + DBEInterface.prepareData(_ab3) + "',";
			_modified = 1;
		}
		if (_ab4_modified)
		{
			_cmd += "AB4='" + DBEInterface.prepareData(_ab4) + "',";
			_modified = 1;
		}
		if (_ab5_modified)
		{
			_cmd += "AB5='" + DBEInterface.prepareData(_ab5) + "',";
			_modified = 1;
		}
		if (_abmeldegrund_modified)
		{
			_cmd += "ABMELDEGRUND='" + DBEInterface.prepareData(_abmeldegrund) + "',";
			_modified = 1;
		}
		if (_jahrdta_modified)
		{
			_cmd += "JAHRDTA='" + DBEInterface.prepareData(_jahrdta) + "',";
			_modified = 1;
		}
		if (_jahrdatum_modified)
		{
			_cmd += "JAHRDATUM='" + DBEInterface.prepareData(_jahrdatum) + "',";
			_modified = 1;
		}
		if (_quartal1dta_modified)
		{
			_cmd += "QUARTAL1DTA='" + DBEInterface.prepareData(_quartal1dta) + "',";
			_modified = 1;
		}
		if (_quartal1datum_modified)
		{
			_cmd += "QUARTAL1DATUM='" + DBEInterface.prepareData(_quartal1datum) + "',";
			_modified = 1;
		}
		if (_quartal7dta_modified)
		{
			_cmd += "QUARTAL7DTA='" + DBEInterface.prepareData(_quartal7dta) + "',";
			_modified = 1;
		}
		if (_quartal7datum_modified)
		{
			_cmd += "QUARTAL7DATUM='" + DBEInterface.prepareData(_quartal7datum) + "',";
			_modified = 1;
		}
		if (_bisgrundlm_modified)
		{
			_cmd += "BISGRUNDLM='" + DBEInterface.prepareData(_bisgrundlm) + "',";
			_modified = 1;
		}
		if (_bisgrundlj_modified)
		{
			_cmd += "BISGRUNDLJ='" + DBEInterface.prepareData(_bisgrundlj) + "',";
			_modified = 1;
		}
		if (_bislfdhilfem_modified)
		{
			_cmd += "BISLFDHILFEM='" + DBEInterface.prepareData(_bislfdhilfem) + "',";
			_modified = 1;
		}
		if (_bislfdhilfej_modified)
		{
			_cmd += "BISLFDHILFEJ='" + DBEInterface.prepareData(_bislfdhilfej) + "',";
			_modified = 1;
		}
		if (_vorhergrundl_modified)
		{
			_cmd += "VORHERGRUNDL='" + DBEInterface.prepareData(_vorhergrundl) + "',";
			_modified = 1;
		}
		if (_vorherlfdhilfe_modified)
		{
			_cmd += "VORHERLFDHILFE='" + DBEInterface.prepareData(_vorherlfdhilfe) + "',";
			_modified = 1;
		}
		if (_vschl_modified)
		{
			_cmd += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',";
			_modified = 1;
		}
		if (_veroeffentl_modified)
		{
			_cmd += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',";
			_modified = 1;
		}
		if (_loeschdatum_modified)
		{
			_cmd += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
			_modified = 1;
		}
		if (_apersnr_modified)
		{
			_cmd += "APERSNR=" + _apersnr + ",";
			_modified = 1;
		}
		if (_epersnr_modified)
		{
			_cmd += "EPERSNR=" + _epersnr + ",";
			_modified = 1;
		}
		if (_hinweistext_modified)
		{
			_cmd += "HINWEISTEXT='" + DBEInterface.prepareData(_hinweistext) + "',";
			_modified = 1;
		}
		if (_changedate_modified)
		{
			_cmd += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
			_modified = 1;
		}
		if (_changeuser_modified)
		{
			_cmd += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
			_modified = 1;
		}
		if (_chronokey_modified)
		{
			_cmd += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
			_modified = 1;
		}
		if (_ampel_modified)
		{
			_cmd += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
			_modified = 1;
		}
		if (_auskunftsperre_modified)
		{
			_cmd += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
			_modified = 1;
		}
		if (_id_modified)
		{
			_cmd += "ID=" + _id + ",";
			_modified = 1;
		}
		if (_name_modified)
		{
			_cmd += "NAME='" + DBEInterface.prepareData(_name) + "',";
			_modified = 1;
		}
		if (_vorname_modified)
		{
			_cmd += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
			_modified = 1;
		}
		if (_gebmonat_modified)
		{
			_cmd += "GEBMONAT='" + DBEInterface.prepareData(_gebmonat) + "',";
			_modified = 1;
		}
		if (_gebdatum_modified)
		{
			_cmd += "GEBDATUM='" + DBEInterface.prepareData(_gebdatum) + "',";
			_modified = 1;
		}
		if (_namevorname_modified)
		{
			_cmd += "NAMEVORNAME='" + DBEInterface.prepareData(_namevorname) + "',";
			_modified = 1;
		}
		if (_namefamilie_modified)
		{
			_cmd += "NAMEFAMILIE='" + DBEInterface.prepareData(_namefamilie) + "',";
			_modified = 1;
		}
		ret = -1;
		if (_modified == 1)
		{
			if (pendingUpdates && this.IsLocked(Dbe, WhereClause))
			{
				_modified = -1;
			}
		}
		_cmd = _cmd.TrimEnd(new char[]{','}) + " where " + WhereClause;
		ret = -1;
		if (_modified == 1)
		{
			ret = Dbe.DBEExecute(ref _cmd);
		}
		else if (_modified == -1)
		{
			cmd = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			cmd += _persnr + ",";
			now = System.DateTime.Now.ToString("yyyyMMdd");
			nowtime = System.DateTime.Now.ToString("HHmmssfff");
			cmd += "'" + now + "',";
			cmd += "'" + nowtime + "',";
			cmd += "'" + DBEInterface.prepareData(ProgId) + "',";
			cmd += "'" + DBEInterface.prepareData(_cmd) + "',";
			cmd += "'" + DBEInterface.prepareData(WhereClause) + "',";
			cmd += "'STATISTIK')";
			ret = Dbe.DBEExecute(ref cmd);
		}
		else
		{
			ret = 0;
		}
		if (ret == 0)
		{
			_persnr_modified = false;
			_famverband_modified = false;
			_aktuell_modified = false;
			_von_modified = false;
			_bis_modified = false;
			_beginndatum_modified = false;
			_endedatum_modified = false;
			_paragraph_modified = false;
			_wohnortschl_modified = false;
			_kennnummer_modified = false;
			_status_modified = false;
			_staatschl_modified = false;
			_aufenthkennz_modified = false;
			_unterbringschl_modified = false;
			_erwerbstatus_modified = false;
			_arteinkommen_modified = false;
			_einkommen_modified = false;
			_b1_modified = false;
			_b2_modified = false;
			_b3_modified = false;
			_b4_modified = false;
			_b5_modified = false;
			_b6_modified = false;
			_g1_modified = false;
			_g2_modified = false;
			_g3_modified = false;
			_aa1_modified = false;
			_aa2_modified = false;
			_aa3_modified = false;
			_aa4_modified = false;
			_aa5_modified = false;
			_ab1_modified = false;
			_ab2_modified = false;
			_ab3_modified = false;
			_ab4_modified = false;
			_ab5_modified = false;
			_abmeldegrund_modified = false;
			_jahrdta_modified = false;
			_jahrdatum_modified = false;
			_quartal1dta_modified = false;
			_quartal1datum_modified = false;
			_quartal7dta_modified = false;
			_quartal7datum_modified = false;
			_bisgrundlm_modified = false;
			_bisgrundlj_modified = false;
			_bislfdhilfem_modified = false;
			_bislfdhilfej_modified = false;
			_vorhergrundl_modified = false;
			_vorherlfdhilfe_modified = false;
			_vschl_modified = false;
			_veroeffentl_modified = false;
			_loeschdatum_modified = false;
			_apersnr_modified = false;
			_epersnr_modified = false;
			_hinweistext_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_auskunftsperre_modified = false;
			_id_modified = false;
			_name_modified = false;
			_vorname_modified = false;
			_gebmonat_modified = false;
			_gebdatum_modified = false;
			_namevorname_modified = false;
			_namefamilie_modified = false;
		}
		return ret;
	}

	public override bool IsLocked(DBEInterface Dbe, string WhereClause)
	{
		string Cmd = "select * from AUSL.STATISTIK where " + WhereClause + " for update nowait";
		short Cursor = 0;
		long RowCount = 0;
		Dbe.DBEQuery(ref Cmd, out Cursor, out RowCount);
		if (Cmd.StartsWith("ORA-00054") || Cmd.StartsWith("SQL-1222") || 
			Cmd.StartsWith("SQL-01222") || Cmd.StartsWith("SQL-16945"))
		{
			return true;
		}
		Dbe.DBECloseCursor(Cursor);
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
