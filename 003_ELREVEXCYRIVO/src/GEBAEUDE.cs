using System;using System.CodeDom.Compiler;using System.Collections.Generic;using System.Text;using ELREVEX.DBE;namespace ELREVEX.CYRIVO{
#region GEBAEUDE
/// <summary>
/// Gebaeude
/// </summary>
[GeneratedCode("base2006_to_csharp","1.3.2.0")]
public class GEBAEUDE:CYRIVO
{
	#region "Private Properties"

	private String _rowid=String.Empty;
	private String _flstkz=String.Empty;
	private String _gebaeudeart=String.Empty;
	private Int64 _stellplaetze;
	private Int64 _garagen;
	private String _wohnhaus=String.Empty;
	private String _wohnhausl=String.Empty;
	private String _wohnhausr=String.Empty;
	private String _gewerbe=String.Empty;
	private String _gewerbel=String.Empty;
	private String _gewerber=String.Empty;
	private String _keller=String.Empty;
	private String _kellerl=String.Empty;
	private String _kellerr=String.Empty;
	private String _dachgesch=String.Empty;
	private String _dachgeschl=String.Empty;
	private String _dachgeschr=String.Empty;
	private String _a01=String.Empty;
	private String _a01l=String.Empty;
	private String _a01r=String.Empty;
	private String _a02=String.Empty;
	private String _a02l=String.Empty;
	private String _a02r=String.Empty;
	private String _a03=String.Empty;
	private String _a03l=String.Empty;
	private String _a03r=String.Empty;
	private String _a04=String.Empty;
	private String _a04l=String.Empty;
	private String _a04r=String.Empty;
	private String _a05=String.Empty;
	private String _a05l=String.Empty;
	private String _a05r=String.Empty;
	private String _a06=String.Empty;
	private String _a06l=String.Empty;
	private String _a06r=String.Empty;
	private Int64 _geschosse;
	private Int64 _geschossel;
	private Int64 _geschosser;
	private Int64 _wohnungen;
	private Int64 _wohnungenl;
	private Int64 _wohnungenr;
	private String _baujahr=String.Empty;
	private String _baujahrl=String.Empty;
	private String _baujahrr=String.Empty;
	private String _sanierung=String.Empty;
	private String _sanierungl=String.Empty;
	private String _sanierungr=String.Empty;
	private Int64 _traufhoehe;
	private String _blart=String.Empty;
	private String _blbelastet=String.Empty;
	private String _blflurstueck=String.Empty;
	private String _abschnitt=String.Empty;
	private String _abschnnutzung=String.Empty;
	private Int64 _abschnflaeche;
	private String _nutztext=String.Empty;
	private String _nutztext2=String.Empty;
	private String _text01=String.Empty;
	private String _text02=String.Empty;
	private String _text03=String.Empty;
	private Int64 _wohnflaeche;
	private Int64 _nutzflaeche;
	private Int64 _anzahl1;
	private String _internschl=String.Empty;
	private String _grundstueck=String.Empty;
	private String _changedate=String.Empty;
	private String _changeuser=String.Empty;
	private String _chronokey=String.Empty;
	private String _ampel=String.Empty;
	private String[] _dataset;
	#endregion
	#region "Modified Flags"

	private bool _flstkz_modified;
	private bool _gebaeudeart_modified;
	private bool _stellplaetze_modified;
	private bool _garagen_modified;
	private bool _wohnhaus_modified;
	private bool _wohnhausl_modified;
	private bool _wohnhausr_modified;
	private bool _gewerbe_modified;
	private bool _gewerbel_modified;
	private bool _gewerber_modified;
	private bool _keller_modified;
	private bool _kellerl_modified;
	private bool _kellerr_modified;
	private bool _dachgesch_modified;
	private bool _dachgeschl_modified;
	private bool _dachgeschr_modified;
	private bool _a01_modified;
	private bool _a01l_modified;
	private bool _a01r_modified;
	private bool _a02_modified;
	private bool _a02l_modified;
	private bool _a02r_modified;
	private bool _a03_modified;
	private bool _a03l_modified;
	private bool _a03r_modified;
	private bool _a04_modified;
	private bool _a04l_modified;
	private bool _a04r_modified;
	private bool _a05_modified;
	private bool _a05l_modified;
	private bool _a05r_modified;
	private bool _a06_modified;
	private bool _a06l_modified;
	private bool _a06r_modified;
	private bool _geschosse_modified;
	private bool _geschossel_modified;
	private bool _geschosser_modified;
	private bool _wohnungen_modified;
	private bool _wohnungenl_modified;
	private bool _wohnungenr_modified;
	private bool _baujahr_modified;
	private bool _baujahrl_modified;
	private bool _baujahrr_modified;
	private bool _sanierung_modified;
	private bool _sanierungl_modified;
	private bool _sanierungr_modified;
	private bool _traufhoehe_modified;
	private bool _blart_modified;
	private bool _blbelastet_modified;
	private bool _blflurstueck_modified;
	private bool _abschnitt_modified;
	private bool _abschnnutzung_modified;
	private bool _abschnflaeche_modified;
	private bool _nutztext_modified;
	private bool _nutztext2_modified;
	private bool _text01_modified;
	private bool _text02_modified;
	private bool _text03_modified;
	private bool _wohnflaeche_modified;
	private bool _nutzflaeche_modified;
	private bool _anzahl1_modified;
	private bool _internschl_modified;
	private bool _grundstueck_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;
	#endregion
	#region "Public Interfaces"

	public override String TableName()
	{	return "GEBAEUDE";}


	public override String Rowid
	{
		get
		{
			return _rowid;
		}
	}

	#region "Public Properties"
	/// <summary>
	/// Flurstuecks-Kennzeichen
	/// </summary>
	public String Flstkz
	{
		get
		{
			return _flstkz;
		}
		set
		{
			_flstkz=value;
			_flstkz_modified=true;
		}
	}

	/// <summary>
	/// Gebäudeart
	/// </summary>
	public String Gebaeudeart
	{
		get
		{
			return _gebaeudeart;
		}
		set
		{
			_gebaeudeart=value;
			_gebaeudeart_modified=true;
		}
	}

	public Int64 Stellplaetze
	{
		get
		{
			return _stellplaetze;
		}
		set
		{
			_stellplaetze=value;
			_stellplaetze_modified=true;
		}
	}

	public Int64 Garagen
	{
		get
		{
			return _garagen;
		}
		set
		{
			_garagen=value;
			_garagen_modified=true;
		}
	}

	public String Wohnhaus
	{
		get
		{
			return _wohnhaus;
		}
		set
		{
			_wohnhaus=value;
			_wohnhaus_modified=true;
		}
	}

	public String Wohnhausl
	{
		get
		{
			return _wohnhausl;
		}
		set
		{
			_wohnhausl=value;
			_wohnhausl_modified=true;
		}
	}

	public String Wohnhausr
	{
		get
		{
			return _wohnhausr;
		}
		set
		{
			_wohnhausr=value;
			_wohnhausr_modified=true;
		}
	}

	public String Gewerbe
	{
		get
		{
			return _gewerbe;
		}
		set
		{
			_gewerbe=value;
			_gewerbe_modified=true;
		}
	}

	public String Gewerbel
	{
		get
		{
			return _gewerbel;
		}
		set
		{
			_gewerbel=value;
			_gewerbel_modified=true;
		}
	}

	public String Gewerber
	{
		get
		{
			return _gewerber;
		}
		set
		{
			_gewerber=value;
			_gewerber_modified=true;
		}
	}

	public String Keller
	{
		get
		{
			return _keller;
		}
		set
		{
			_keller=value;
			_keller_modified=true;
		}
	}

	public String Kellerl
	{
		get
		{
			return _kellerl;
		}
		set
		{
			_kellerl=value;
			_kellerl_modified=true;
		}
	}

	public String Kellerr
	{
		get
		{
			return _kellerr;
		}
		set
		{
			_kellerr=value;
			_kellerr_modified=true;
		}
	}

	public String Dachgesch
	{
		get
		{
			return _dachgesch;
		}
		set
		{
			_dachgesch=value;
			_dachgesch_modified=true;
		}
	}

	public String Dachgeschl
	{
		get
		{
			return _dachgeschl;
		}
		set
		{
			_dachgeschl=value;
			_dachgeschl_modified=true;
		}
	}

	public String Dachgeschr
	{
		get
		{
			return _dachgeschr;
		}
		set
		{
			_dachgeschr=value;
			_dachgeschr_modified=true;
		}
	}

	public String A01
	{
		get
		{
			return _a01;
		}
		set
		{
			_a01=value;
			_a01_modified=true;
		}
	}

	public String A01l
	{
		get
		{
			return _a01l;
		}
		set
		{
			_a01l=value;
			_a01l_modified=true;
		}
	}

	public String A01r
	{
		get
		{
			return _a01r;
		}
		set
		{
			_a01r=value;
			_a01r_modified=true;
		}
	}

	public String A02
	{
		get
		{
			return _a02;
		}
		set
		{
			_a02=value;
			_a02_modified=true;
		}
	}

	public String A02l
	{
		get
		{
			return _a02l;
		}
		set
		{
			_a02l=value;
			_a02l_modified=true;
		}
	}

	public String A02r
	{
		get
		{
			return _a02r;
		}
		set
		{
			_a02r=value;
			_a02r_modified=true;
		}
	}

	public String A03
	{
		get
		{
			return _a03;
		}
		set
		{
			_a03=value;
			_a03_modified=true;
		}
	}

	public String A03l
	{
		get
		{
			return _a03l;
		}
		set
		{
			_a03l=value;
			_a03l_modified=true;
		}
	}

	public String A03r
	{
		get
		{
			return _a03r;
		}
		set
		{
			_a03r=value;
			_a03r_modified=true;
		}
	}

	public String A04
	{
		get
		{
			return _a04;
		}
		set
		{
			_a04=value;
			_a04_modified=true;
		}
	}

	public String A04l
	{
		get
		{
			return _a04l;
		}
		set
		{
			_a04l=value;
			_a04l_modified=true;
		}
	}

	public String A04r
	{
		get
		{
			return _a04r;
		}
		set
		{
			_a04r=value;
			_a04r_modified=true;
		}
	}

	public String A05
	{
		get
		{
			return _a05;
		}
		set
		{
			_a05=value;
			_a05_modified=true;
		}
	}

	public String A05l
	{
		get
		{
			return _a05l;
		}
		set
		{
			_a05l=value;
			_a05l_modified=true;
		}
	}

	public String A05r
	{
		get
		{
			return _a05r;
		}
		set
		{
			_a05r=value;
			_a05r_modified=true;
		}
	}

	public String A06
	{
		get
		{
			return _a06;
		}
		set
		{
			_a06=value;
			_a06_modified=true;
		}
	}

	public String A06l
	{
		get
		{
			return _a06l;
		}
		set
		{
			_a06l=value;
			_a06l_modified=true;
		}
	}

	public String A06r
	{
		get
		{
			return _a06r;
		}
		set
		{
			_a06r=value;
			_a06r_modified=true;
		}
	}

	/// <summary>
	/// Anzahl der Geschosse
	/// </summary>
	public Int64 Geschosse
	{
		get
		{
			return _geschosse;
		}
		set
		{
			_geschosse=value;
			_geschosse_modified=true;
		}
	}

	public Int64 Geschossel
	{
		get
		{
			return _geschossel;
		}
		set
		{
			_geschossel=value;
			_geschossel_modified=true;
		}
	}

	public Int64 Geschosser
	{
		get
		{
			return _geschosser;
		}
		set
		{
			_geschosser=value;
			_geschosser_modified=true;
		}
	}

	/// <summary>
	/// Anzahl der Wohnungen
	/// </summary>
	public Int64 Wohnungen
	{
		get
		{
			return _wohnungen;
		}
		set
		{
			_wohnungen=value;
			_wohnungen_modified=true;
		}
	}

	public Int64 Wohnungenl
	{
		get
		{
			return _wohnungenl;
		}
		set
		{
			_wohnungenl=value;
			_wohnungenl_modified=true;
		}
	}

	public Int64 Wohnungenr
	{
		get
		{
			return _wohnungenr;
		}
		set
		{
			_wohnungenr=value;
			_wohnungenr_modified=true;
		}
	}

	public String Baujahr
	{
		get
		{
			return _baujahr;
		}
		set
		{
			_baujahr=value;
			_baujahr_modified=true;
		}
	}

	public String Baujahrl
	{
		get
		{
			return _baujahrl;
		}
		set
		{
			_baujahrl=value;
			_baujahrl_modified=true;
		}
	}

	public String Baujahrr
	{
		get
		{
			return _baujahrr;
		}
		set
		{
			_baujahrr=value;
			_baujahrr_modified=true;
		}
	}

	public String Sanierung
	{
		get
		{
			return _sanierung;
		}
		set
		{
			_sanierung=value;
			_sanierung_modified=true;
		}
	}

	public String Sanierungl
	{
		get
		{
			return _sanierungl;
		}
		set
		{
			_sanierungl=value;
			_sanierungl_modified=true;
		}
	}

	public String Sanierungr
	{
		get
		{
			return _sanierungr;
		}
		set
		{
			_sanierungr=value;
			_sanierungr_modified=true;
		}
	}

	public Int64 Traufhoehe
	{
		get
		{
			return _traufhoehe;
		}
		set
		{
			_traufhoehe=value;
			_traufhoehe_modified=true;
		}
	}

	public String Blart
	{
		get
		{
			return _blart;
		}
		set
		{
			_blart=value;
			_blart_modified=true;
		}
	}

	public String Blbelastet
	{
		get
		{
			return _blbelastet;
		}
		set
		{
			_blbelastet=value;
			_blbelastet_modified=true;
		}
	}

	public String Blflurstueck
	{
		get
		{
			return _blflurstueck;
		}
		set
		{
			_blflurstueck=value;
			_blflurstueck_modified=true;
		}
	}

	public String Abschnitt
	{
		get
		{
			return _abschnitt;
		}
		set
		{
			_abschnitt=value;
			_abschnitt_modified=true;
		}
	}

	public String Abschnnutzung
	{
		get
		{
			return _abschnnutzung;
		}
		set
		{
			_abschnnutzung=value;
			_abschnnutzung_modified=true;
		}
	}

	public Int64 Abschnflaeche
	{
		get
		{
			return _abschnflaeche;
		}
		set
		{
			_abschnflaeche=value;
			_abschnflaeche_modified=true;
		}
	}

	public String Nutztext
	{
		get
		{
			return _nutztext;
		}
		set
		{
			_nutztext=value;
			_nutztext_modified=true;
		}
	}

	public String Nutztext2
	{
		get
		{
			return _nutztext2;
		}
		set
		{
			_nutztext2=value;
			_nutztext2_modified=true;
		}
	}

	public String Text01
	{
		get
		{
			return _text01;
		}
		set
		{
			_text01=value;
			_text01_modified=true;
		}
	}

	public String Text02
	{
		get
		{
			return _text02;
		}
		set
		{
			_text02=value;
			_text02_modified=true;
		}
	}

	public String Text03
	{
		get
		{
			return _text03;
		}
		set
		{
			_text03=value;
			_text03_modified=true;
		}
	}

	public Int64 Wohnflaeche
	{
		get
		{
			return _wohnflaeche;
		}
		set
		{
			_wohnflaeche=value;
			_wohnflaeche_modified=true;
		}
	}

	public Int64 Nutzflaeche
	{
		get
		{
			return _nutzflaeche;
		}
		set
		{
			_nutzflaeche=value;
			_nutzflaeche_modified=true;
		}
	}

	public Int64 Anzahl1
	{
		get
		{
			return _anzahl1;
		}
		set
		{
			_anzahl1=value;
			_anzahl1_modified=true;
		}
	}

	public String Internschl
	{
		get
		{
			return _internschl;
		}
		set
		{
			_internschl=value;
			_internschl_modified=true;
		}
	}

	public String Grundstueck
	{
		get
		{
			return _grundstueck;
		}
		set
		{
			_grundstueck=value;
			_grundstueck_modified=true;
		}
	}

	/// <summary>
	/// Datum letzter Änderung
	/// </summary>
	public String Changedate
	{
		get
		{
			return _changedate;
		}
		set
		{
			_changedate=value;
			_changedate_modified=true;
		}
	}

	public String Changeuser
	{
		get
		{
			return _changeuser;
		}
		set
		{
			_changeuser=value;
			_changeuser_modified=true;
		}
	}

	public String Chronokey
	{
		get
		{
			return _chronokey;
		}
		set
		{
			_chronokey=value;
			_chronokey_modified=true;
		}
	}

	public String Ampel
	{
		get
		{
			return _ampel;
		}
		set
		{
			_ampel=value;
			_ampel_modified=true;
		}
	}

	#endregion
	#region "Dynamic field addressing"

	public override object this[int index]
	{
		get
		{
			switch(index)
			{
				case 1:return _flstkz;
				case 2:return _gebaeudeart;
				case 3:return _stellplaetze;
				case 4:return _garagen;
				case 5:return _wohnhaus;
				case 6:return _wohnhausl;
				case 7:return _wohnhausr;
				case 8:return _gewerbe;
				case 9:return _gewerbel;
				case 10:return _gewerber;
				case 11:return _keller;
				case 12:return _kellerl;
				case 13:return _kellerr;
				case 14:return _dachgesch;
				case 15:return _dachgeschl;
				case 16:return _dachgeschr;
				case 17:return _a01;
				case 18:return _a01l;
				case 19:return _a01r;
				case 20:return _a02;
				case 21:return _a02l;
				case 22:return _a02r;
				case 23:return _a03;
				case 24:return _a03l;
				case 25:return _a03r;
				case 26:return _a04;
				case 27:return _a04l;
				case 28:return _a04r;
				case 29:return _a05;
				case 30:return _a05l;
				case 31:return _a05r;
				case 32:return _a06;
				case 33:return _a06l;
				case 34:return _a06r;
				case 35:return _geschosse;
				case 36:return _geschossel;
				case 37:return _geschosser;
				case 38:return _wohnungen;
				case 39:return _wohnungenl;
				case 40:return _wohnungenr;
				case 41:return _baujahr;
				case 42:return _baujahrl;
				case 43:return _baujahrr;
				case 44:return _sanierung;
				case 45:return _sanierungl;
				case 46:return _sanierungr;
				case 47:return _traufhoehe;
				case 48:return _blart;
				case 49:return _blbelastet;
				case 50:return _blflurstueck;
				case 51:return _abschnitt;
				case 52:return _abschnnutzung;
				case 53:return _abschnflaeche;
				case 54:return _nutztext;
				case 55:return _nutztext2;
				case 56:return _text01;
				case 57:return _text02;
				case 58:return _text03;
				case 59:return _wohnflaeche;
				case 60:return _nutzflaeche;
				case 61:return _anzahl1;
				case 62:return _internschl;
				case 63:return _grundstueck;
				case 64:return _changedate;
				case 65:return _changeuser;
				case 66:return _chronokey;
				case 67:return _ampel;
				default:throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+"GEBAEUDE");
			}
		}
		set
		{
			if(index==0)
			{
				throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			}
			switch(index)
			{
				case 1:_flstkz=(String)value;
					_flstkz_modified=true;
					return;
				case 2:_gebaeudeart=(String)value;
					_gebaeudeart_modified=true;
					return;
				case 3:_stellplaetze=(Int64)value;
					_stellplaetze_modified=true;
					return;
				case 4:_garagen=(Int64)value;
					_garagen_modified=true;
					return;
				case 5:_wohnhaus=(String)value;
					_wohnhaus_modified=true;
					return;
				case 6:_wohnhausl=(String)value;
					_wohnhausl_modified=true;
					return;
				case 7:_wohnhausr=(String)value;
					_wohnhausr_modified=true;
					return;
				case 8:_gewerbe=(String)value;
					_gewerbe_modified=true;
					return;
				case 9:_gewerbel=(String)value;
					_gewerbel_modified=true;
					return;
				case 10:_gewerber=(String)value;
					_gewerber_modified=true;
					return;
				case 11:_keller=(String)value;
					_keller_modified=true;
					return;
				case 12:_kellerl=(String)value;
					_kellerl_modified=true;
					return;
				case 13:_kellerr=(String)value;
					_kellerr_modified=true;
					return;
				case 14:_dachgesch=(String)value;
					_dachgesch_modified=true;
					return;
				case 15:_dachgeschl=(String)value;
					_dachgeschl_modified=true;
					return;
				case 16:_dachgeschr=(String)value;
					_dachgeschr_modified=true;
					return;
				case 17:_a01=(String)value;
					_a01_modified=true;
					return;
				case 18:_a01l=(String)value;
					_a01l_modified=true;
					return;
				case 19:_a01r=(String)value;
					_a01r_modified=true;
					return;
				case 20:_a02=(String)value;
					_a02_modified=true;
					return;
				case 21:_a02l=(String)value;
					_a02l_modified=true;
					return;
				case 22:_a02r=(String)value;
					_a02r_modified=true;
					return;
				case 23:_a03=(String)value;
					_a03_modified=true;
					return;
				case 24:_a03l=(String)value;
					_a03l_modified=true;
					return;
				case 25:_a03r=(String)value;
					_a03r_modified=true;
					return;
				case 26:_a04=(String)value;
					_a04_modified=true;
					return;
				case 27:_a04l=(String)value;
					_a04l_modified=true;
					return;
				case 28:_a04r=(String)value;
					_a04r_modified=true;
					return;
				case 29:_a05=(String)value;
					_a05_modified=true;
					return;
				case 30:_a05l=(String)value;
					_a05l_modified=true;
					return;
				case 31:_a05r=(String)value;
					_a05r_modified=true;
					return;
				case 32:_a06=(String)value;
					_a06_modified=true;
					return;
				case 33:_a06l=(String)value;
					_a06l_modified=true;
					return;
				case 34:_a06r=(String)value;
					_a06r_modified=true;
					return;
				case 35:_geschosse=(Int64)value;
					_geschosse_modified=true;
					return;
				case 36:_geschossel=(Int64)value;
					_geschossel_modified=true;
					return;
				case 37:_geschosser=(Int64)value;
					_geschosser_modified=true;
					return;
				case 38:_wohnungen=(Int64)value;
					_wohnungen_modified=true;
					return;
				case 39:_wohnungenl=(Int64)value;
					_wohnungenl_modified=true;
					return;
				case 40:_wohnungenr=(Int64)value;
					_wohnungenr_modified=true;
					return;
				case 41:_baujahr=(String)value;
					_baujahr_modified=true;
					return;
				case 42:_baujahrl=(String)value;
					_baujahrl_modified=true;
					return;
				case 43:_baujahrr=(String)value;
					_baujahrr_modified=true;
					return;
				case 44:_sanierung=(String)value;
					_sanierung_modified=true;
					return;
				case 45:_sanierungl=(String)value;
					_sanierungl_modified=true;
					return;
				case 46:_sanierungr=(String)value;
					_sanierungr_modified=true;
					return;
				case 47:_traufhoehe=(Int64)value;
					_traufhoehe_modified=true;
					return;
				case 48:_blart=(String)value;
					_blart_modified=true;
					return;
				case 49:_blbelastet=(String)value;
					_blbelastet_modified=true;
					return;
				case 50:_blflurstueck=(String)value;
					_blflurstueck_modified=true;
					return;
				case 51:_abschnitt=(String)value;
					_abschnitt_modified=true;
					return;
				case 52:_abschnnutzung=(String)value;
					_abschnnutzung_modified=true;
					return;
				case 53:_abschnflaeche=(Int64)value;
					_abschnflaeche_modified=true;
					return;
				case 54:_nutztext=(String)value;
					_nutztext_modified=true;
					return;
				case 55:_nutztext2=(String)value;
					_nutztext2_modified=true;
					return;
				case 56:_text01=(String)value;
					_text01_modified=true;
					return;
				case 57:_text02=(String)value;
					_text02_modified=true;
					return;
				case 58:_text03=(String)value;
					_text03_modified=true;
					return;
				case 59:_wohnflaeche=(Int64)value;
					_wohnflaeche_modified=true;
					return;
				case 60:_nutzflaeche=(Int64)value;
					_nutzflaeche_modified=true;
					return;
				case 61:_anzahl1=(Int64)value;
					_anzahl1_modified=true;
					return;
				case 62:_internschl=(String)value;
					_internschl_modified=true;
					return;
				case 63:_grundstueck=(String)value;
					_grundstueck_modified=true;
					return;
				case 64:_changedate=(String)value;
					_changedate_modified=true;
					return;
				case 65:_changeuser=(String)value;
					_changeuser_modified=true;
					return;
				case 66:_chronokey=(String)value;
					_chronokey_modified=true;
					return;
				case 67:_ampel=(String)value;
					_ampel_modified=true;
					return;
				default:throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+"GEBAEUDE");
			}
		}
	}

	public override object this[string index]
	{
		get
		{
			if(index==null)
			{
				throw new ArgumentNullException();
			}
			switch(index.ToUpperInvariant())
			{
				case "ROWID":return _rowid;
				case "FLSTKZ":return _flstkz;
				case "GEBAEUDEART":return _gebaeudeart;
				case "STELLPLAETZE":return _stellplaetze;
				case "GARAGEN":return _garagen;
				case "WOHNHAUS":return _wohnhaus;
				case "WOHNHAUSL":return _wohnhausl;
				case "WOHNHAUSR":return _wohnhausr;
				case "GEWERBE":return _gewerbe;
				case "GEWERBEL":return _gewerbel;
				case "GEWERBER":return _gewerber;
				case "KELLER":return _keller;
				case "KELLERL":return _kellerl;
				case "KELLERR":return _kellerr;
				case "DACHGESCH":return _dachgesch;
				case "DACHGESCHL":return _dachgeschl;
				case "DACHGESCHR":return _dachgeschr;
				case "A01":return _a01;
				case "A01L":return _a01l;
				case "A01R":return _a01r;
				case "A02":return _a02;
				case "A02L":return _a02l;
				case "A02R":return _a02r;
				case "A03":return _a03;
				case "A03L":return _a03l;
				case "A03R":return _a03r;
				case "A04":return _a04;
				case "A04L":return _a04l;
				case "A04R":return _a04r;
				case "A05":return _a05;
				case "A05L":return _a05l;
				case "A05R":return _a05r;
				case "A06":return _a06;
				case "A06L":return _a06l;
				case "A06R":return _a06r;
				case "GESCHOSSE":return _geschosse;
				case "GESCHOSSEL":return _geschossel;
				case "GESCHOSSER":return _geschosser;
				case "WOHNUNGEN":return _wohnungen;
				case "WOHNUNGENL":return _wohnungenl;
				case "WOHNUNGENR":return _wohnungenr;
				case "BAUJAHR":return _baujahr;
				case "BAUJAHRL":return _baujahrl;
				case "BAUJAHRR":return _baujahrr;
				case "SANIERUNG":return _sanierung;
				case "SANIERUNGL":return _sanierungl;
				case "SANIERUNGR":return _sanierungr;
				case "TRAUFHOEHE":return _traufhoehe;
				case "BLART":return _blart;
				case "BLBELASTET":return _blbelastet;
				case "BLFLURSTUECK":return _blflurstueck;
				case "ABSCHNITT":return _abschnitt;
				case "ABSCHNNUTZUNG":return _abschnnutzung;
				case "ABSCHNFLAECHE":return _abschnflaeche;
				case "NUTZTEXT":return _nutztext;
				case "NUTZTEXT2":return _nutztext2;
				case "TEXT01":return _text01;
				case "TEXT02":return _text02;
				case "TEXT03":return _text03;
				case "WOHNFLAECHE":return _wohnflaeche;
				case "NUTZFLAECHE":return _nutzflaeche;
				case "ANZAHL1":return _anzahl1;
				case "INTERNSCHL":return _internschl;
				case "GRUNDSTUECK":return _grundstueck;
				case "CHANGEDATE":return _changedate;
				case "CHANGEUSER":return _changeuser;
				case "CHRONOKEY":return _chronokey;
				case "AMPEL":return _ampel;
				default:throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle "+"GEBAEUDE");
			}
		}
		set
		{
			if(index==null)throw new ArgumentNullException();
			switch(index.ToLowerInvariant())
			{
				case "rowid":throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "flstkz":_flstkz=(String)value;
					_flstkz_modified=true;
					return;
				case "gebaeudeart":_gebaeudeart=(String)value;
					_gebaeudeart_modified=true;
					return;
				case "stellplaetze":_stellplaetze=(Int64)value;
					_stellplaetze_modified=true;
					return;
				case "garagen":_garagen=(Int64)value;
					_garagen_modified=true;
					return;
				case "wohnhaus":_wohnhaus=(String)value;
					_wohnhaus_modified=true;
					return;
				case "wohnhausl":_wohnhausl=(String)value;
					_wohnhausl_modified=true;
					return;
				case "wohnhausr":_wohnhausr=(String)value;
					_wohnhausr_modified=true;
					return;
				case "gewerbe":_gewerbe=(String)value;
					_gewerbe_modified=true;
					return;
				case "gewerbel":_gewerbel=(String)value;
					_gewerbel_modified=true;
					return;
				case "gewerber":_gewerber=(String)value;
					_gewerber_modified=true;
					return;
				case "keller":_keller=(String)value;
					_keller_modified=true;
					return;
				case "kellerl":_kellerl=(String)value;
					_kellerl_modified=true;
					return;
				case "kellerr":_kellerr=(String)value;
					_kellerr_modified=true;
					return;
				case "dachgesch":_dachgesch=(String)value;
					_dachgesch_modified=true;
					return;
				case "dachgeschl":_dachgeschl=(String)value;
					_dachgeschl_modified=true;
					return;
				case "dachgeschr":_dachgeschr=(String)value;
					_dachgeschr_modified=true;
					return;
				case "a01":_a01=(String)value;
					_a01_modified=true;
					return;
				case "a01l":_a01l=(String)value;
					_a01l_modified=true;
					return;
				case "a01r":_a01r=(String)value;
					_a01r_modified=true;
					return;
				case "a02":_a02=(String)value;
					_a02_modified=true;
					return;
				case "a02l":_a02l=(String)value;
					_a02l_modified=true;
					return;
				case "a02r":_a02r=(String)value;
					_a02r_modified=true;
					return;
				case "a03":_a03=(String)value;
					_a03_modified=true;
					return;
				case "a03l":_a03l=(String)value;
					_a03l_modified=true;
					return;
				case "a03r":_a03r=(String)value;
					_a03r_modified=true;
					return;
				case "a04":_a04=(String)value;
					_a04_modified=true;
					return;
				case "a04l":_a04l=(String)value;
					_a04l_modified=true;
					return;
				case "a04r":_a04r=(String)value;
					_a04r_modified=true;
					return;
				case "a05":_a05=(String)value;
					_a05_modified=true;
					return;
				case "a05l":_a05l=(String)value;
					_a05l_modified=true;
					return;
				case "a05r":_a05r=(String)value;
					_a05r_modified=true;
					return;
				case "a06":_a06=(String)value;
					_a06_modified=true;
					return;
				case "a06l":_a06l=(String)value;
					_a06l_modified=true;
					return;
				case "a06r":_a06r=(String)value;
					_a06r_modified=true;
					return;
				case "geschosse":_geschosse=(Int64)value;
					_geschosse_modified=true;
					return;
				case "geschossel":_geschossel=(Int64)value;
					_geschossel_modified=true;
					return;
				case "geschosser":_geschosser=(Int64)value;
					_geschosser_modified=true;
					return;
				case "wohnungen":_wohnungen=(Int64)value;
					_wohnungen_modified=true;
					return;
				case "wohnungenl":_wohnungenl=(Int64)value;
					_wohnungenl_modified=true;
					return;
				case "wohnungenr":_wohnungenr=(Int64)value;
					_wohnungenr_modified=true;
					return;
				case "baujahr":_baujahr=(String)value;
					_baujahr_modified=true;
					return;
				case "baujahrl":_baujahrl=(String)value;
					_baujahrl_modified=true;
					return;
				case "baujahrr":_baujahrr=(String)value;
					_baujahrr_modified=true;
					return;
				case "sanierung":_sanierung=(String)value;
					_sanierung_modified=true;
					return;
				case "sanierungl":_sanierungl=(String)value;
					_sanierungl_modified=true;
					return;
				case "sanierungr":_sanierungr=(String)value;
					_sanierungr_modified=true;
					return;
				case "traufhoehe":_traufhoehe=(Int64)value;
					_traufhoehe_modified=true;
					return;
				case "blart":_blart=(String)value;
					_blart_modified=true;
					return;
				case "blbelastet":_blbelastet=(String)value;
					_blbelastet_modified=true;
					return;
				case "blflurstueck":_blflurstueck=(String)value;
					_blflurstueck_modified=true;
					return;
				case "abschnitt":_abschnitt=(String)value;
					_abschnitt_modified=true;
					return;
				case "abschnnutzung":_abschnnutzung=(String)value;
					_abschnnutzung_modified=true;
					return;
				case "abschnflaeche":_abschnflaeche=(Int64)value;
					_abschnflaeche_modified=true;
					return;
				case "nutztext":_nutztext=(String)value;
					_nutztext_modified=true;
					return;
				case "nutztext2":_nutztext2=(String)value;
					_nutztext2_modified=true;
					return;
				case "text01":_text01=(String)value;
					_text01_modified=true;
					return;
				case "text02":_text02=(String)value;
					_text02_modified=true;
					return;
				case "text03":_text03=(String)value;
					_text03_modified=true;
					return;
				case "wohnflaeche":_wohnflaeche=(Int64)value;
					_wohnflaeche_modified=true;
					return;
				case "nutzflaeche":_nutzflaeche=(Int64)value;
					_nutzflaeche_modified=true;
					return;
				case "anzahl1":_anzahl1=(Int64)value;
					_anzahl1_modified=true;
					return;
				case "internschl":_internschl=(String)value;
					_internschl_modified=true;
					return;
				case "grundstueck":_grundstueck=(String)value;
					_grundstueck_modified=true;
					return;
				case "changedate":_changedate=(String)value;
					_changedate_modified=true;
					return;
				case "changeuser":_changeuser=(String)value;
					_changeuser_modified=true;
					return;
				case "chronokey":_chronokey=(String)value;
					_chronokey_modified=true;
					return;
				case "ampel":_ampel=(String)value;
					_ampel_modified=true;
					return;
				default:throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle "+"GEBAEUDE");
			}
		}
	}

	#endregion

	public String[] Dataset
	{
		get
		{
			return _dataset;
		}
		set
		{
			_dataset=value;
			#region "Set the modified flags to false"

			_flstkz_modified=false;
			_gebaeudeart_modified=false;
			_stellplaetze_modified=false;
			_garagen_modified=false;
			_wohnhaus_modified=false;
			_wohnhausl_modified=false;
			_wohnhausr_modified=false;
			_gewerbe_modified=false;
			_gewerbel_modified=false;
			_gewerber_modified=false;
			_keller_modified=false;
			_kellerl_modified=false;
			_kellerr_modified=false;
			_dachgesch_modified=false;
			_dachgeschl_modified=false;
			_dachgeschr_modified=false;
			_a01_modified=false;
			_a01l_modified=false;
			_a01r_modified=false;
			_a02_modified=false;
			_a02l_modified=false;
			_a02r_modified=false;
			_a03_modified=false;
			_a03l_modified=false;
			_a03r_modified=false;
			_a04_modified=false;
			_a04l_modified=false;
			_a04r_modified=false;
			_a05_modified=false;
			_a05l_modified=false;
			_a05r_modified=false;
			_a06_modified=false;
			_a06l_modified=false;
			_a06r_modified=false;
			_geschosse_modified=false;
			_geschossel_modified=false;
			_geschosser_modified=false;
			_wohnungen_modified=false;
			_wohnungenl_modified=false;
			_wohnungenr_modified=false;
			_baujahr_modified=false;
			_baujahrl_modified=false;
			_baujahrr_modified=false;
			_sanierung_modified=false;
			_sanierungl_modified=false;
			_sanierungr_modified=false;
			_traufhoehe_modified=false;
			_blart_modified=false;
			_blbelastet_modified=false;
			_blflurstueck_modified=false;
			_abschnitt_modified=false;
			_abschnnutzung_modified=false;
			_abschnflaeche_modified=false;
			_nutztext_modified=false;
			_nutztext2_modified=false;
			_text01_modified=false;
			_text02_modified=false;
			_text03_modified=false;
			_wohnflaeche_modified=false;
			_nutzflaeche_modified=false;
			_anzahl1_modified=false;
			_internschl_modified=false;
			_grundstueck_modified=false;
			_changedate_modified=false;
			_changeuser_modified=false;
			_chronokey_modified=false;
			_ampel_modified=false;
			#endregion

			try{_rowid=value[0];}
			catch{_rowid=String.Empty;}
			try{_flstkz=value[1];}
			catch{_flstkz=String.Empty;}
			try{_gebaeudeart=value[2];}
			catch{_gebaeudeart=String.Empty;}
			try{_stellplaetze=Convert.ToInt64(value[3]);}
			catch{_stellplaetze=0;}
			try{_garagen=Convert.ToInt64(value[4]);}
			catch{_garagen=0;}
			try{_wohnhaus=value[5];}
			catch{_wohnhaus=String.Empty;}
			try{_wohnhausl=value[6];}
			catch{_wohnhausl=String.Empty;}
			try{_wohnhausr=value[7];}
			catch{_wohnhausr=String.Empty;}
			try{_gewerbe=value[8];}
			catch{_gewerbe=String.Empty;}
			try{_gewerbel=value[9];}
			catch{_gewerbel=String.Empty;}
			try{_gewerber=value[10];}
			catch{_gewerber=String.Empty;}
			try{_keller=value[11];}
			catch{_keller=String.Empty;}
			try{_kellerl=value[12];}
			catch{_kellerl=String.Empty;}
			try{_kellerr=value[13];}
			catch{_kellerr=String.Empty;}
			try{_dachgesch=value[14];}
			catch{_dachgesch=String.Empty;}
			try{_dachgeschl=value[15];}
			catch{_dachgeschl=String.Empty;}
			try{_dachgeschr=value[16];}
			catch{_dachgeschr=String.Empty;}
			try{_a01=value[17];}
			catch{_a01=String.Empty;}
			try{_a01l=value[18];}
			catch{_a01l=String.Empty;}
			try{_a01r=value[19];}
			catch{_a01r=String.Empty;}
			try{_a02=value[20];}
			catch{_a02=String.Empty;}
			try{_a02l=value[21];}
			catch{_a02l=String.Empty;}
			try{_a02r=value[22];}
			catch{_a02r=String.Empty;}
			try{_a03=value[23];}
			catch{_a03=String.Empty;}
			try{_a03l=value[24];}
			catch{_a03l=String.Empty;}
			try{_a03r=value[25];}
			catch{_a03r=String.Empty;}
			try{_a04=value[26];}
			catch{_a04=String.Empty;}
			try{_a04l=value[27];}
			catch{_a04l=String.Empty;}
			try{_a04r=value[28];}
			catch{_a04r=String.Empty;}
			try{_a05=value[29];}
			catch{_a05=String.Empty;}
			try{_a05l=value[30];}
			catch{_a05l=String.Empty;}
			try{_a05r=value[31];}
			catch{_a05r=String.Empty;}
			try{_a06=value[32];}
			catch{_a06=String.Empty;}
			try{_a06l=value[33];}
			catch{_a06l=String.Empty;}
			try{_a06r=value[34];}
			catch{_a06r=String.Empty;}
			try{_geschosse=Convert.ToInt64(value[35]);}
			catch{_geschosse=0;}
			try{_geschossel=Convert.ToInt64(value[36]);}
			catch{_geschossel=0;}
			try{_geschosser=Convert.ToInt64(value[37]);}
			catch{_geschosser=0;}
			try{_wohnungen=Convert.ToInt64(value[38]);}
			catch{_wohnungen=0;}
			try{_wohnungenl=Convert.ToInt64(value[39]);}
			catch{_wohnungenl=0;}
			try{_wohnungenr=Convert.ToInt64(value[40]);}
			catch{_wohnungenr=0;}
			try{_baujahr=value[41];}
			catch{_baujahr=String.Empty;}
			try{_baujahrl=value[42];}
			catch{_baujahrl=String.Empty;}
			try{_baujahrr=value[43];}
			catch{_baujahrr=String.Empty;}
			try{_sanierung=value[44];}
			catch{_sanierung=String.Empty;}
			try{_sanierungl=value[45];}
			catch{_sanierungl=String.Empty;}
			try{_sanierungr=value[46];}
			catch{_sanierungr=String.Empty;}
			try{_traufhoehe=Convert.ToInt64(value[47]);}
			catch{_traufhoehe=0;}
			try{_blart=value[48];}
			catch{_blart=String.Empty;}
			try{_blbelastet=value[49];}
			catch{_blbelastet=String.Empty;}
			try{_blflurstueck=value[50];}
			catch{_blflurstueck=String.Empty;}
			try{_abschnitt=value[51];}
			catch{_abschnitt=String.Empty;}
			try{_abschnnutzung=value[52];}
			catch{_abschnnutzung=String.Empty;}
			try{_abschnflaeche=Convert.ToInt64(value[53]);}
			catch{_abschnflaeche=0;}
			try{_nutztext=value[54];}
			catch{_nutztext=String.Empty;}
			try{_nutztext2=value[55];}
			catch{_nutztext2=String.Empty;}
			try{_text01=value[56];}
			catch{_text01=String.Empty;}
			try{_text02=value[57];}
			catch{_text02=String.Empty;}
			try{_text03=value[58];}
			catch{_text03=String.Empty;}
			try{_wohnflaeche=Convert.ToInt64(value[59]);}
			catch{_wohnflaeche=0;}
			try{_nutzflaeche=Convert.ToInt64(value[60]);}
			catch{_nutzflaeche=0;}
			try{_anzahl1=Convert.ToInt64(value[61]);}
			catch{_anzahl1=0;}
			try{_internschl=value[62];}
			catch{_internschl=String.Empty;}
			try{_grundstueck=value[63];}
			catch{_grundstueck=String.Empty;}
			try{_changedate=value[64];}
			catch{_changedate=String.Empty;}
			try{_changeuser=value[65];}
			catch{_changeuser=String.Empty;}
			try{_chronokey=value[66];}
			catch{_chronokey=String.Empty;}
			try{_ampel=value[67];}
			catch{_ampel=String.Empty;}
		}
	}

	#endregion

	#region "Database access functions"

	public override int Insert(DBEInterface Dbe)
	{
		string Sql="";
		Sql="insert into RENNELIO."+"GEBAEUDE (";
		Sql=Sql+"FLSTKZ"+",";
		Sql=Sql+"GEBAEUDEART"+",";
		Sql=Sql+"STELLPLAETZE"+",";
		Sql=Sql+"GARAGEN"+",";
		Sql=Sql+"WOHNHAUS"+",";
		Sql=Sql+"WOHNHAUSL"+",";
		Sql=Sql+"WOHNHAUSR"+",";
		Sql=Sql+"GEWERBE"+",";
		Sql=Sql+"GEWERBEL"+",";
		Sql=Sql+"GEWERBER"+",";
		Sql=Sql+"KELLER"+",";
		Sql=Sql+"KELLERL"+",";
		Sql=Sql+"KELLERR"+",";
		Sql=Sql+"DACHGESCH"+",";
		Sql=Sql+"DACHGESCHL"+",";
		Sql=Sql+"DACHGESCHR"+",";
		Sql=Sql+"A01"+",";
		Sql=Sql+"A01L"+",";
		Sql=Sql+"A01R"+",";
		Sql=Sql+"A02"+",";
		Sql=Sql+"A02L"+",";
		Sql=Sql+"A02R"+",";
		Sql=Sql+"A03"+",";
		Sql=Sql+"A03L"+",";
		Sql=Sql+"A03R"+",";
		Sql=Sql+"A04"+",";
		Sql=Sql+"A04L"+",";
		Sql=Sql+"A04R"+",";
		Sql=Sql+"A05"+",";
		Sql=Sql+"A05L"+",";
		Sql=Sql+"A05R"+",";
		Sql=Sql+"A06"+",";
		Sql=Sql+"A06L"+",";
		Sql=Sql+"A06R"+",";
		Sql=Sql+"GESCHOSSE"+",";
		Sql=Sql+"GESCHOSSEL"+",";
		Sql=Sql+"GESCHOSSER"+",";
		Sql=Sql+"WOHNUNGEN"+",";
		Sql=Sql+"WOHNUNGENL"+",";
		Sql=Sql+"WOHNUNGENR"+",";
		Sql=Sql+"BAUJAHR"+",";
		Sql=Sql+"BAUJAHRL"+",";
		Sql=Sql+"BAUJAHRR"+",";
		Sql=Sql+"SANIERUNG"+",";
		Sql=Sql+"SANIERUNGL"+",";
		Sql=Sql+"SANIERUNGR"+",";
		Sql=Sql+"TRAUFHOEHE"+",";
		Sql=Sql+"BLART"+",";
		Sql=Sql+"BLBELASTET"+",";
		Sql=Sql+"BLFLURSTUECK"+",";
		Sql=Sql+"ABSCHNITT"+",";
		Sql=Sql+"ABSCHNNUTZUNG"+",";
		Sql=Sql+"ABSCHNFLAECHE"+",";
		Sql=Sql+"NUTZTEXT"+",";
		Sql=Sql+"NUTZTEXT2"+",";
		Sql=Sql+"TEXT01"+",";
		Sql=Sql+"TEXT02"+",";
		Sql=Sql+"TEXT03"+",";
		Sql=Sql+"WOHNFLAECHE"+",";
		Sql=Sql+"NUTZFLAECHE"+",";
		Sql=Sql+"ANZAHL1"+",";
		Sql=Sql+"INTERNSCHL"+",";
		Sql=Sql+"GRUNDSTUECK"+",";
		Sql=Sql+"CHANGEDATE"+",";
		Sql=Sql+"CHANGEUSER"+",";
		Sql=Sql+"CHRONOKEY"+",";
		Sql=Sql+"AMPEL";
		Sql=Sql+") values (";
		Sql=Sql+"'"+DBEInterface.prepareData(_flstkz)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_gebaeudeart)+"',";
		Sql=Sql+""+_stellplaetze+",";
		Sql=Sql+""+_garagen+",";
		Sql=Sql+"'"+DBEInterface.prepareData(_wohnhaus)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_wohnhausl)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_wohnhausr)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_gewerbe)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_gewerbel)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_gewerber)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_keller)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_kellerl)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_kellerr)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_dachgesch)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_dachgeschl)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_dachgeschr)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a01)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a01l)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a01r)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a02)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a02l)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a02r)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a03)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a03l)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a03r)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a04)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a04l)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a04r)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a05)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a05l)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a05r)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a06)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a06l)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_a06r)+"',";
		Sql=Sql+""+_geschosse+",";
		Sql=Sql+""+_geschossel+",";
		Sql=Sql+""+_geschosser+",";
		Sql=Sql+""+_wohnungen+",";
		Sql=Sql+""+_wohnungenl+",";
		Sql=Sql+""+_wohnungenr+",";
		Sql=Sql+"'"+DBEInterface.prepareData(_baujahr)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_baujahrl)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_baujahrr)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_sanierung)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_sanierungl)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_sanierungr)+"',";
		Sql=Sql+""+_traufhoehe+",";
		Sql=Sql+"'"+DBEInterface.prepareData(_blart)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_blbelastet)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_blflurstueck)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_abschnitt)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_abschnnutzung)+"',";
		Sql=Sql+""+_abschnflaeche+",";
		Sql=Sql+"'"+DBEInterface.prepareData(_nutztext)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_nutztext2)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_text01)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_text02)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_text03)+"',";
		Sql=Sql+""+_wohnflaeche+",";
		Sql=Sql+""+_nutzflaeche+",";
		Sql=Sql+""+_anzahl1+",";
		Sql=Sql+"'"+DBEInterface.prepareData(_internschl)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_grundstueck)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_changedate)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_changeuser)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_chronokey)+"',";
		Sql=Sql+"'"+DBEInterface.prepareData(_ampel)+"'";
		Sql=Sql+")";
		return Dbe.DBEExecute(ref Sql);
	}

	public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
		string Sql=null;
		string PendingSql=null;
		string Datum=null;
		string Uhrzeit=null;
		Sql="update "+"RENNELIO."+"GEBAEUDE"+" set ";
		int State=0;
		if(_flstkz_modified)
		{
			Sql=Sql+"FLSTKZ='"+DBEInterface.prepareData(_flstkz)+"',";
			State=1;
		}
		if(_gebaeudeart_modified)
		{
			Sql=Sql+"GEBAEUDEART='"+DBEInterface.prepareData(_gebaeudeart)+"',";
			State=1;
		}
		if(_stellplaetze_modified)
		{
			Sql=Sql+"STELLPLAETZE="+_stellplaetze+",";
			State=1;
		}
		if(_garagen_modified)
		{
			Sql=Sql+"GARAGEN="+_garagen+",";
			State=1;
		}
		if(_wohnhaus_modified)
		{
			Sql=Sql+"WOHNHAUS='"+DBEInterface.prepareData(_wohnhaus)+"',";
			State=1;
		}
		if(_wohnhausl_modified)
		{
			Sql=Sql+"WOHNHAUSL='"+DBEInterface.prepareData(_wohnhausl)+"',";
			State=1;
		}
		if(_wohnhausr_modified)
		{
			Sql=Sql+"WOHNHAUSR='"+DBEInterface.prepareData(_wohnhausr)+"',";
			State=1;
		}
		if(_gewerbe_modified)
		{
			Sql=Sql+"GEWERBE='"+DBEInterface.prepareData(_gewerbe)+"',";
			State=1;
		}
		if(_gewerbel_modified)
		{
			Sql=Sql+"GEWERBEL='"+DBEInterface.prepareData(_gewerbel)+"',";
			State=1;
		}
		if(_gewerber_modified)
		{
			Sql=Sql+"GEWERBER='"+DBEInterface.prepareData(_gewerber)+"',";
			State=1;
		}
		if(_keller_modified)
		{
			Sql=Sql+"KELLER='"+DBEInterface.prepareData(_keller)+"',";
			State=1;
		}
		if(_kellerl_modified)
		{
			Sql=Sql+"KELLERL='"+DBEInterface.prepareData(_kellerl)+"',";
			State=1;
		}
		if(_kellerr_modified)
		{
			Sql=Sql+"KELLERR='"+DBEInterface.prepareData(_kellerr)+"',";
			State=1;
		}
		if(_dachgesch_modified)
		{
			Sql=Sql+"DACHGESCH='"+DBEInterface.prepareData(_dachgesch)+"',";
			State=1;
		}
		if(_dachgeschl_modified)
		{
			Sql=Sql+"DACHGESCHL='"+DBEInterface.prepareData(_dachgeschl)+"',";
			State=1;
		}
		if(_dachgeschr_modified)
		{
			Sql=Sql+"DACHGESCHR='"+DBEInterface.prepareData(_dachgeschr)+"',";
			State=1;
		}
		if(_a01_modified)
		{
			Sql=Sql+"A01='"+DBEInterface.prepareData(_a01)+"',";
			State=1;
		}
		if(_a01l_modified)
		{
			Sql=Sql+"A01L='"+DBEInterface.prepareData(_a01l)+"',";
			State=1;
		}
		if(_a01r_modified)
		{
			Sql=Sql+"A01R='"+DBEInterface.prepareData(_a01r)+"',";
			State=1;
		}
		if(_a02_modified)
		{
			Sql=Sql+"A02='"+DBEInterface.prepareData(_a02)+"',";
			State=1;
		}
		if(_a02l_modified)
		{
			Sql=Sql+"A02L='"+DBEInterface.prepareData(_a02l)+"',";
			State=1;
		}
		if(_a02r_modified)
		{
			Sql=Sql+"A02R='"+DBEInterface.prepareData(_a02r)+"',";
			State=1;
		}
		if(_a03_modified)
		{
			Sql=Sql+"A03='"+DBEInterface.prepareData(_a03)+"',";
			State=1;
		}
		if(_a03l_modified)
		{
			Sql=Sql+"A03L='"+DBEInterface.prepareData(_a03l)+"',";
			State=1;
		}
		if(_a03r_modified)
		{
			Sql=Sql+"A03R='"+DBEInterface.prepareData(_a03r)+"',";
			State=1;
		}
		if(_a04_modified)
		{
			Sql=Sql+"A04='"+DBEInterface.prepareData(_a04)+"',";
			State=1;
		}
		if(_a04l_modified)
		{
			Sql=Sql+"A04L='"+DBEInterface.prepareData(_a04l)+"',";
			State=1;
		}
		if(_a04r_modified)
		{
			Sql=Sql+"A04R='"+DBEInterface.prepareData(_a04r)+"',";
			State=1;
		}
		if(_a05_modified)
		{
			Sql=Sql+"A05='"+DBEInterface.prepareData(_a05)+"',";
			State=1;
		}
		if(_a05l_modified)
		{
			Sql=Sql+"A05L='"+DBEInterface.prepareData(_a05l)+"',";
			State=1;
		}
		if(_a05r_modified)
		{
			Sql=Sql+"A05R='"+DBEInterface.prepareData(_a05r)+"',";
			State=1;
		}
		if(_a06_modified)
		{
			Sql=Sql+"A06='"+DBEInterface.prepareData(_a06)+"',";
			State=1;
		}
		if(_a06l_modified)
		{
			Sql=Sql+"A06L='"+DBEInterface.prepareData(_a06l)+"',";
			State=1;
		}
		if(_a06r_modified)
		{
			Sql=Sql+"A06R='"+DBEInterface.prepareData(_a06r)+"',";
			State=1;
		}
		if(_geschosse_modified)
		{
			Sql=Sql+"GESCHOSSE="+_geschosse+",";
			State=1;
		}
		if(_geschossel_modified)
		{
			Sql=Sql+"GESCHOSSEL="+_geschossel+",";
			State=1;
		}
		if(_geschosser_modified)
		{
			Sql=Sql+"GESCHOSSER="+_geschosser+",";
			State=1;
		}
		if(_wohnungen_modified)
		{
			Sql=Sql+"WOHNUNGEN="+_wohnungen+",";
			State=1;
		}
		if(_wohnungenl_modified)
		{
			Sql=Sql+"WOHNUNGENL="+_wohnungenl+",";
			State=1;
		}
		if(_wohnungenr_modified)
		{
			Sql=Sql+"WOHNUNGENR="+_wohnungenr+",";
			State=1;
		}
		if(_baujahr_modified)
		{
			Sql=Sql+"BAUJAHR='"+DBEInterface.prepareData(_baujahr)+"',";
			State=1;
		}
		if(_baujahrl_modified)
		{
			Sql=Sql+"BAUJAHRL='"+DBEInterface.prepareData(_baujahrl)+"',";
			State=1;
		}
		if(_baujahrr_modified)
		{
			Sql=Sql+"BAUJAHRR='"+DBEInterface.prepareData(_baujahrr)+"',";
			State=1;
		}
		if(_sanierung_modified)
		{
			Sql=Sql+"SANIERUNG='"+DBEInterface.prepareData(_sanierung)+"',";
			State=1;
		}
		if(_sanierungl_modified)
		{
			Sql=Sql+"SANIERUNGL='"+DBEInterface.prepareData(_sanierungl)+"',";
			State=1;
		}
		if(_sanierungr_modified)
		{
			Sql=Sql+"SANIERUNGR='"+DBEInterface.prepareData(_sanierungr)+"',";
			State=1;
		}
		if(_traufhoehe_modified)
		{
			Sql=Sql+"TRAUFHOEHE="+_traufhoehe+",";
			State=1;
		}
		if(_blart_modified)
		{
			Sql=Sql+"BLART='"+DBEInterface.prepareData(_blart)+"',";
			State=1;
		}
		if(_blbelastet_modified)
		{
			Sql=Sql+"BLBELASTET='"+DBEInterface.prepareData(_blbelastet)+"',";
			State=1;
		}
		if(_blflurstueck_modified)
		{
			Sql=Sql+"BLFLURSTUECK='"+DBEInterface.prepareData(_blflurstueck)+"',";
			State=1;
		}
		if(_abschnitt_modified)
		{
			Sql=Sql+"ABSCHNITT='"+DBEInterface.prepareData(_abschnitt)+"',";
			State=1;
		}
		if(_abschnnutzung_modified)
		{
			Sql=Sql+"ABSCHNNUTZUNG='"+DBEInterface.prepareData(_abschnnutzung)+"',";
			State=1;
		}
		if(_abschnflaeche_modified)
		{
			Sql=Sql+"ABSCHNFLAECHE="+_abschnflaeche+",";
			State=1;
		}
		if(_nutztext_modified)
		{
			Sql=Sql+"NUTZTEXT='"+DBEInterface.prepareData(_nutztext)+"',";
			State=1;
		}
		if(_nutztext2_modified)
		{
			Sql=Sql+"NUTZTEXT2='"+DBEInterface.prepareData(_nutztext2)+"',";
			State=1;
		}
		if(_text01_modified)
		{
			Sql=Sql+"TEXT01='"+DBEInterface.prepareData(_text01)+"',";
			State=1;
		}
		if(_text02_modified)
		{
			Sql=Sql+"TEXT02='"+DBEInterface.prepareData(_text02)+"',";
			State=1;
		}
		if(_text03_modified)
		{
			Sql=Sql+"TEXT03='"+DBEInterface.prepareData(_text03)+"',";
			State=1;
		}
		if(_wohnflaeche_modified)
		{
			Sql=Sql+"WOHNFLAECHE="+_wohnflaeche+",";
			State=1;
		}
		if(_nutzflaeche_modified)
		{
			Sql=Sql+"NUTZFLAECHE="+_nutzflaeche+",";
			State=1;
		}
		if(_anzahl1_modified)
		{
			Sql=Sql+"ANZAHL1="+_anzahl1+",";
			State=1;
		}
		if(_internschl_modified)
		{
			Sql=Sql+"INTERNSCHL='"+DBEInterface.prepareData(_internschl)+"',";
			State=1;
		}
		if(_grundstueck_modified)
		{
			Sql=Sql+"GRUNDSTUECK='"+DBEInterface.prepareData(_grundstueck)+"',";
			State=1;
		}
		if(_changedate_modified)
		{
			Sql=Sql+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
			State=1;
		}
		if(_changeuser_modified)
		{
			Sql=Sql+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
			State=1;
		}
		if(_chronokey_modified)
		{
			Sql=Sql+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
			State=1;
		}
		if(_ampel_modified)
		{
			Sql=Sql+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
			State=1;
		}
		int result=-1;
		if(State==1)
		{
			if(pendingUpdates && IsLocked(Dbe,WhereClause))
			{
				State=-1;
			}
		}
		Sql=Sql.TrimEnd(',');
		Sql=Sql+" where "+WhereClause;
		result=-1;
		if(State==1)
		{
			result=Dbe.DBEExecute(ref Sql);
		}
		else if(State==-1)
		{
			PendingSql="insert into "+"RENNELIO."+"PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			PendingSql=PendingSql+"' ',";
			Datum=DateTime.Now.ToString("yyyyMMdd");
			Uhrzeit=DateTime.Now.ToString("HHmmssfff");
			PendingSql=PendingSql+"'"+Datum+"',";
			PendingSql=PendingSql+"'"+Uhrzeit+"',";
			PendingSql=PendingSql+"'"+DBEInterface.prepareData(ProgId)+"',";
			PendingSql=PendingSql+"'"+DBEInterface.prepareData(Sql)+"',";
			PendingSql=PendingSql+"'"+DBEInterface.prepareData(WhereClause)+"',";
			PendingSql=PendingSql+"'"+"GEBAEUDE"+"')";
			result=Dbe.DBEExecute(ref PendingSql);
		}
		else
		{
			result=0;
		}
		if(result==0)
		{
			_flstkz_modified=false;
			_gebaeudeart_modified=false;
			_stellplaetze_modified=false;
			_garagen_modified=false;
			_wohnhaus_modified=false;
			_wohnhausl_modified=false;
			_wohnhausr_modified=false;
			_gewerbe_modified=false;
			_gewerbel_modified=false;
			_gewerber_modified=false;
			_keller_modified=false;
			_kellerl_modified=false;
			_kellerr_modified=false;
			_dachgesch_modified=false;
			_dachgeschl_modified=false;
			_dachgeschr_modified=false;
			_a01_modified=false;
			_a01l_modified=false;
			_a01r_modified=false;
			_a02_modified=false;
			_a02l_modified=false;
			_a02r_modified=false;
			_a03_modified=false;
			_a03l_modified=false;
			_a03r_modified=false;
			_a04_modified=false;
			_a04l_modified=false;
			_a04r_modified=false;
			_a05_modified=false;
			_a05l_modified=false;
			_a05r_modified=false;
			_a06_modified=false;
			_a06l_modified=false;
			_a06r_modified=false;
			_geschosse_modified=false;
			_geschossel_modified=false;
			_geschosser_modified=false;
			_wohnungen_modified=false;
			_wohnungenl_modified=false;
			_wohnungenr_modified=false;
			_baujahr_modified=false;
			_baujahrl_modified=false;
			_baujahrr_modified=false;
			_sanierung_modified=false;
			_sanierungl_modified=false;
			_sanierungr_modified=false;
			_traufhoehe_modified=false;
			_blart_modified=false;
			_blbelastet_modified=false;
			_blflurstueck_modified=false;
			_abschnitt_modified=false;
			_abschnnutzung_modified=false;
			_abschnflaeche_modified=false;
			_nutztext_modified=false;
			_nutztext2_modified=false;
			_text01_modified=false;
			_text02_modified=false;
			_text03_modified=false;
			_wohnflaeche_modified=false;
			_nutzflaeche_modified=false;
			_anzahl1_modified=false;
			_internschl_modified=false;
			_grundstueck_modified=false;
			_changedate_modified=false;
			_changeuser_modified=false;
			_chronokey_modified=false;
			_ampel_modified=false;
		}
		return result;
	}

	public override bool IsLocked(DBEInterface Dbe, string WhereClause)
	{
		string Sql=null;
		short CursorNo=0;
		long RowCount=0;
		Sql="select "+"*"+" from "+"RENNELIO.GEBAEUDE"+" where "+WhereClause+" for update nowait";
		Dbe.DBEQuery(ref Sql, out CursorNo,out RowCount);
		if(Sql.StartsWith("ORA-00054")||Sql.StartsWith("SQL-1222")||Sql.StartsWith("SQL-01222")||Sql.StartsWith("SQL-16945"))
		{
			return true;
		}
		Dbe.DBECloseCursor(CursorNo);
		return false;
	}

	public override bool IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
	}

	public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
		if(_rowid==String.Empty)
		{
			return -999;
		}
		return Update(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
	}

	#endregion
}
#endregion
}
