using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Widervorlagen
	/// base2006_to_csharp
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class WIEDERVORLAGE : NORDEREL
	{
		private String _rowid=String.Empty;
		
		private String[] _dataset;
		private Int64 _personennummer;
		private String _wiedervorlage=String.Empty;
		private String _monat=String.Empty;
		private String _datum=String.Empty;
		private String _erledigt=String.Empty;
		private String _wvtext=String.Empty;
		private String _zusatztext1=String.Empty;
		private String _zusatztext2=String.Empty;
		private String _art=String.Empty;
		private String _wvlnr=String.Empty;
		private Int64 _adrnr;
		private String _dta2=String.Empty;
		private String _xb=String.Empty;
		private String _vschl=String.Empty;
		private String _passnr=String.Empty;
		private String _loeschdatum=String.Empty;
		private String _bearbeiter=String.Empty;
		private String _veroeffentl=String.Empty;
		private Int64 _anr;
		private String _changedate=String.Empty;
		private String _changeuser=String.Empty;
		private String _chronokey=String.Empty;
		private String _ampel=String.Empty;
		private String _auskunftsperre=String.Empty;
		
		private Boolean _personennummer_modified;
		private Boolean _wiedervorlage_modified;
		private Boolean _monat_modified;
		private Boolean _datum_modified;
		private Boolean _erledigt_modified;
		private Boolean _wvtext_modified;
		private Boolean _zusatztext1_modified;
		private Boolean _zusatztext2_modified;
		private Boolean _art_modified;
		private Boolean _wvlnr_modified;
		private Boolean _adrnr_modified;
		private Boolean _dta2_modified;
		private Boolean _xb_modified;
		private Boolean _vschl_modified;
		private Boolean _passnr_modified;
		private Boolean _loeschdatum_modified;
		private Boolean _bearbeiter_modified;
		private Boolean _veroeffentl_modified;
		private Boolean _anr_modified;
		private Boolean _changedate_modified;
		private Boolean _changeuser_modified;
		private Boolean _chronokey_modified;
		private Boolean _ampel_modified;
		private Boolean _auskunftsperre_modified;
		
		public override String TableName()
		{
			return "WIEDERVORLAGE";
		}
		
		public override String Rowid
		{
			get { return _rowid; }
		}
		
		public Int64 Personennummer
		{
			get
			{
				return _personennummer;
			}
			set
			{
				_personennummer=value;
				_personennummer_modified=true;
			}
		}
		
		public String Wiedervorlage
		{
			get
			{
				return _wiedervorlage;
			}
			set
			{
				_wiedervorlage=value;
				_wiedervorlage_modified=true;
			}
		}
		
		public String Monat
		{
			get
			{
				return _monat;
			}
			set
			{
				_monat=value;
				_monat_modified=true;
			}
		}
		
		public String Datum
		{
			get
			{
				return _datum;
			}
			set
			{
				_datum=value;
				_datum_modified=true;
			}
		}
		
		public String Erledigt
		{
			get
			{
				return _erledigt;
			}
			set
			{
				_erledigt=value;
				_erledigt_modified=true;
			}
		}
		
		public String Wvtext
		{
			get
			{
				return _wvtext;
			}
			set
			{
				_wvtext=value;
				_wvtext_modified=true;
			}
		}
		
		public String Zusatztext1
		{
			get
			{
				return _zusatztext1;
			}
			set
			{
				_zusatztext1=value;
				_zusatztext1_modified=true;
			}
		}
		
		public String Zusatztext2
		{
			get
			{
				return _zusatztext2;
			}
			set
			{
				_zusatztext2=value;
				_zusatztext2_modified=true;
			}
		}
		
		public String Art
		{
			get
			{
				return _art;
			}
			set
			{
				_art=value;
				_art_modified=true;
			}
		}
		
		public String Wvlnr
		{
			get
			{
				return _wvlnr;
			}
			set
			{
				_wvlnr=value;
				_wvlnr_modified=true;
			}
		}
		
		public Int64 Adrnr
		{
			get
			{
				return _adrnr;
			}
			set
			{
				_adrnr=value;
				_adrnr_modified=true;
			}
		}
		
		public String Dta2
		{
			get
			{
				return _dta2;
			}
			set
			{
				_dta2=value;
				_dta2_modified=true;
			}
		}
		
		public String Xb
		{
			get
			{
				return _xb;
			}
			set
			{
				_xb=value;
				_xb_modified=true;
			}
		}
		
		public String Vschl
		{
			get
			{
				return _vschl;
			}
			set
			{
				_vschl=value;
				_vschl_modified=true;
			}
		}
		
		public String Passnr
		{
			get
			{
				return _passnr;
			}
			set
			{
				_passnr=value;
				_passnr_modified=true;
			}
		}
		
		public String Loeschdatum
		{
			get
			{
				return _loeschdatum;
			}
			set
			{
				_loeschdatum=value;
				_loeschdatum_modified=true;
			}
		}
		
		public String Bearbeiter
		{
			get
			{
				return _bearbeiter;
			}
			set
			{
				_bearbeiter=value;
				_bearbeiter_modified=true;
			}
		}
		
		public String Veroeffentl
		{
			get
			{
				return _veroeffentl;
			}
			set
			{
				_veroeffentl=value;
				_veroeffentl_modified=true;
			}
		}
		
		public Int64 Anr
		{
			get
			{
				return _anr;
			}
			set
			{
				_anr=value;
				_anr_modified=true;
			}
		}
		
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
		
		public String Auskunftsperre
		{
			get
			{
				return _auskunftsperre;
			}
			set
			{
				_auskunftsperre=value;
				_auskunftsperre_modified=true;
			}
		}
		
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return this._personennummer;
					case 2:
						return this._wiedervorlage;
					case 3:
						return this._monat;
					case 4:
						return this._datum;
					case 5:
						return this._erledigt;
					case 6:
						return this._wvtext;
					case 7:
						return this._zusatztext1;
					case 8:
						return this._zusatztext2;
					case 9:
						return this._art;
					case 10:
						return this._wvlnr;
					case 11:
						return this._adrnr;
					case 12:
						return this._dta2;
					case 13:
						return this._xb;
					case 14:
						return this._vschl;
					case 15:
						return this._passnr;
					case 16:
						return this._loeschdatum;
					case 17:
						return this._bearbeiter;
					case 18:
						return this._veroeffentl;
					case 19:
						return this._anr;
					case 20:
						return this._changedate;
					case 21:
						return this._changeuser;
					case 22:
						return this._chronokey;
					case 23:
						return this._ampel;
					case 24:
						return this._auskunftsperre;
				}
				throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von WIEDERVORLAGE");
			}
			set
			{
				if (index==0) 
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1:
						_personennummer=(Int64) value;
						_personennummer_modified=true;
						return;
					case 2:
						_wiedervorlage=(System.String) value;
						_wiedervorlage_modified=true;
						return;
					case 3:
						_monat=(System.String) value;
						_monat_modified=true;
						return;
					case 4:
						_datum=(System.String) value;
						_datum_modified=true;
						return;
					case 5:
						_erledigt=(System.String) value;
						_erledigt_modified=true;
						return;
					case 6:
						_wvtext=(System.String) value;
						_wvtext_modified=true;
						return;
					case 7:
						_zusatztext1=(System.String) value;
						_zusatztext1_modified=true;
						return;
					case 8:
						_zusatztext2=(System.String) value;
						_zusatztext2_modified=true;
						return;
					case 9:
						_art=(System.String) value;
						_art_modified=true;
						return;
					case 10:
						_wvlnr=(System.String) value;
						_wvlnr_modified=true;
						return;
					case 11:
						_adrnr=(Int64) value;
						_adrnr_modified=true;
						return;
					case 12:
						_dta2=(System.String) value;
						_dta2_modified=true;
						return;
					case 13:
						_xb=(System.String) value;
						_xb_modified=true;
						return;
					case 14:
						_vschl=(System.String) value;
						_vschl_modified=true;
						return;
					case 15:
						_passnr=(System.String) value;
						_passnr_modified=true;
						return;
					case 16:
						_loeschdatum=(System.String) value;
						_loeschdatum_modified=true;
						return;
					case 17:
						_bearbeiter=(System.String) value;
						_bearbeiter_modified=true;
						return;
					case 18:
						_veroeffentl=(System.String) value;
						_veroeffentl_modified=true;
						return;
					case 19:
						_anr=(Int64) value;
						_anr_modified=true;
						return;
					case 20:
						_changedate=(System.String) value;
						_changedate_modified=true;
						return;
					case 21:
						_changeuser=(System.String) value;
						_changeuser_modified=true;
						return;
					case 22:
						_chronokey=(System.String) value;
						_chronokey_modified=true;
						return;
					case 23:
						_ampel=(System.String) value;
						_ampel_modified=true;
						return;
					case 24:
						_auskunftsperre=(System.String) value;
						_auskunftsperre_modified=true;
						return;
				}
				throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von WIEDERVORLAGE");
			}
		}
		
		public override object this[string index]
		{
			get
			{
				if (index==null)
				{
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return this._rowid;
					case "PERSONENNUMMER":
						return this._personennummer;
					case "WIEDERVORLAGE":
						return this._wiedervorlage;
					case "MONAT":
						return this._monat;
					case "DATUM":
						return this._datum;
					case "ERLEDIGT":
						return this._erledigt;
					case "WVTEXT":
						return this._wvtext;
					case "ZUSATZTEXT1":
						return this._zusatztext1;
					case "ZUSATZTEXT2":
						return this._zusatztext2;
					case "ART":
						return this._art;
					case "WVLNR":
						return this._wvlnr;
					case "ADRNR":
						return this._adrnr;
					case "DTA2":
						return this._dta2;
					case "XB":
						return this._xb;
					case "VSCHL":
						return this._vschl;
					case "PASSNR":
						return this._passnr;
					case "LOESCHDATUM":
						return this._loeschdatum;
					case "BEARBEITER":
						return this._bearbeiter;
					case "VEROEFFENTL":
						return this._veroeffentl;
					case "ANR":
						return this._anr;
					case "CHANGEDATE":
						return this._changedate;
					case "CHANGEUSER":
						return this._changeuser;
					case "CHRONOKEY":
						return this._chronokey;
					case "AMPEL":
						return this._ampel;
					case "AUSKUNFTSPERRE":
						return this._auskunftsperre;
				}
				throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle WIEDERVORLAGE");
			}
			set
			{
				if (index==null)
				{
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "personennummer":
						_personennummer=(Int64) value;
						_personennummer_modified=true;
						return;
					case "wiedervorlage":
						_wiedervorlage=(System.String) value;
						_wiedervorlage_modified=true;
						return;
					case "monat":
						_monat=(System.String) value;
						_monat_modified=true;
						return;
					case "datum":
						_datum=(System.String) value;
						_datum_modified=true;
						return;
					case "erledigt":
						_erledigt=(System.String) value;
						_erledigt_modified=true;
						return;
					case "wvtext":
						_wvtext=(System.String) value;
						_wvtext_modified=true;
						return;
					case "zusatztext1":
						_zusatztext1=(System.String) value;
						_zusatztext1_modified=true;
						return;
					case "zusatztext2":
						_zusatztext2=(System.String) value;
						_zusatztext2_modified=true;
						return;
					case "art":
						_art=(System.String) value;
						_art_modified=true;
						return;
					case "wvlnr":
						_wvlnr=(System.String) value;
						_wvlnr_modified=true;
						return;
					case "adrnr":
						_adrnr=(Int64) value;
						_adrnr_modified=true;
						return;
					case "dta2":
						_dta2=(System.String) value;
						_dta2_modified=true;
						return;
					case "xb":
						_xb=(System.String) value;
						_xb_modified=true;
						return;
					case "vschl":
						_vschl=(System.String) value;
						_vschl_modified=true;
						return;
					case "passnr":
						_passnr=(System.String) value;
						_passnr_modified=true;
						return;
					case "loeschdatum":
						_loeschdatum=(System.String) value;
						_loeschdatum_modified=true;
						return;
					case "bearbeiter":
						_bearbeiter=(System.String) value;
						_bearbeiter_modified=true;
						return;
					case "veroeffentl":
						_veroeffentl=(System.String) value;
						_veroeffentl_modified=true;
						return;
					case "anr":
						_anr=(Int64) value;
						_anr_modified=true;
						return;
					case "changedate":
						_changedate=(System.String) value;
						_changedate_modified=true;
						return;
					case "changeuser":
						_changeuser=(System.String) value;
						_changeuser_modified=true;
						return;
					case "chronokey":
						_chronokey=(System.String) value;
						_chronokey_modified=true;
						return;
					case "ampel":
						_ampel=(System.String) value;
						_ampel_modified=true;
						return;
					case "auskunftsperre":
						_auskunftsperre=(System.String) value;
						_auskunftsperre_modified=true;
						return;
				}
				throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle WIEDERVORLAGE");
			}
		}
		
		public String[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset=value;
				_personennummer_modified=false;
				_wiedervorlage_modified=false;
				_monat_modified=false;
				_datum_modified=false;
				_erledigt_modified=false;
				_wvtext_modified=false;
				_zusatztext1_modified=false;
				_zusatztext2_modified=false;
				_art_modified=false;
				_wvlnr_modified=false;
				_adrnr_modified=false;
				_dta2_modified=false;
				_xb_modified=false;
				_vschl_modified=false;
				_passnr_modified=false;
				_loeschdatum_modified=false;
				_bearbeiter_modified=false;
				_veroeffentl_modified=false;
				_anr_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_auskunftsperre_modified=false;
				try
				{
					_rowid=value[0];
				}
				catch
				{
					_rowid=String.Empty;
				}
				try
				{
					_personennummer=System.Convert.ToInt64(value[1]);
				}
				catch
				{
					_personennummer=0;
				}
				try
				{
					_wiedervorlage=value[2];
				}
				catch
				{
					_wiedervorlage=String.Empty;
				}
				try
				{
					_monat=value[3];
				}
				catch
				{
					_monat=String.Empty;
				}
				try
				{
					_datum=value[4];
				}
				catch
				{
					_datum=String.Empty;
				}
				try
				{
					_erledigt=value[5];
				}
				catch
				{
					_erledigt=String.Empty;
				}
				try
				{
					_wvtext=value[6];
				}
				catch
				{
					_wvtext=String.Empty;
				}
				try
				{
					_zusatztext1=value[7];
				}
				catch
				{
					_zusatztext1=String.Empty;
				}
				try
				{
					_zusatztext2=value[8];
				}
				catch
				{
					_zusatztext2=String.Empty;
				}
				try
				{
					_art=value[9];
				}
				catch
				{
					_art=String.Empty;
				}
				try
				{
					_wvlnr=value[10];
				}
				catch
				{
					_wvlnr=String.Empty;
				}
				try
				{
					_adrnr=System.Convert.ToInt64(value[11]);
				}
				catch
				{
					_adrnr=0;
				}
				try
				{
					_dta2=value[12];
				}
				catch
				{
					_dta2=String.Empty;
				}
				try
				{
					_xb=value[13];
				}
				catch
				{
					_xb=String.Empty;
				}
				try
				{
					_vschl=value[14];
				}
				catch
				{
					_vschl=String.Empty;
				}
				try
				{
					_passnr=value[15];
				}
				catch
				{
					_passnr=String.Empty;
				}
				try
				{
					_loeschdatum=value[16];
				}
				catch
				{
					_loeschdatum=String.Empty;
				}
				try
				{
					_bearbeiter=value[17];
				}
				catch
				{
					_bearbeiter=String.Empty;
				}
				try
				{
					_veroeffentl=value[18];
				}
				catch
				{
					_veroeffentl=String.Empty;
				}
				try
				{
					_anr=System.Convert.ToInt64(value[19]);
				}
				catch
				{
					_anr=0;
				}
				try
				{
					_changedate=value[20];
				}
				catch
				{
					_changedate=String.Empty;
				}
				try
				{
					_changeuser=value[21];
				}
				catch
				{
					_changeuser=String.Empty;
				}
				try
				{
					_chronokey=value[22];
				}
				catch
				{
					_chronokey=String.Empty;
				}
				try
				{
					_ampel=value[23];
				}
				catch
				{
					_ampel=String.Empty;
				}
				try
				{
					_auskunftsperre=value[24];
				}
				catch
				{
					_auskunftsperre=String.Empty;
				}
			}
		}
		
		public override int Insert(DBEInterface Dbe)
		{
			String sqlstatement="insert into FS.WIEDERVORLAGE (";
			sqlstatement=sqlstatement+"PERSONENNUMMER,";
			sqlstatement=sqlstatement+"WIEDERVORLAGE,";
			sqlstatement=sqlstatement+"MONAT,";
			sqlstatement=sqlstatement+"DATUM,";
			sqlstatement=sqlstatement+"ERLEDIGT,";
			sqlstatement=sqlstatement+"WVTEXT,";
			sqlstatement=sqlstatement+"ZUSATZTEXT1,";
			sqlstatement=sqlstatement+"ZUSATZTEXT2,";
			sqlstatement=sqlstatement+"ART,";
			sqlstatement=sqlstatement+"WVLNR,";
			sqlstatement=sqlstatement+"ADRNR,";
			sqlstatement=sqlstatement+"DTA2,";
			sqlstatement=sqlstatement+"XB,";
			sqlstatement=sqlstatement+"VSCHL,";
			sqlstatement=sqlstatement+"PASSNR,";
			sqlstatement=sqlstatement+"LOESCHDATUM,";
			sqlstatement=sqlstatement+"BEARBEITER,";
			sqlstatement=sqlstatement+"VEROEFFENTL,";
			sqlstatement=sqlstatement+"ANR,";
			sqlstatement=sqlstatement+"CHANGEDATE,";
			sqlstatement=sqlstatement+"CHANGEUSER,";
			sqlstatement=sqlstatement+"CHRONOKEY,";
			sqlstatement=sqlstatement+"AMPEL,";
			sqlstatement=sqlstatement+"AUSKUNFTSPERRE";
			sqlstatement=sqlstatement+") values (";
			sqlstatement=sqlstatement+_personennummer+",";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_wiedervorlage)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_monat)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_datum)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_erledigt)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_wvtext)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_zusatztext1)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_zusatztext2)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_art)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_wvlnr)+"',";
			sqlstatement=sqlstatement+_adrnr+",";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_dta2)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_xb)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_vschl)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_passnr)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_loeschdatum)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_bearbeiter)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_veroeffentl)+"',";
			sqlstatement=sqlstatement+_anr+",";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_changedate)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_changeuser)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_chronokey)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_ampel)+"',";
			sqlstatement=sqlstatement+"'"+DBEInterface.prepareData(_auskunftsperre)+"'";
			sqlstatement=sqlstatement+")";
			return Dbe.DBEExecute(ref sqlstatement);
		}
		
		public override int Update(DBEInterface Dbe,string WhereClause,Boolean pendingUpdates,string ProgId)
		{
			String sqlstatement;
			String datum;
			String uhrzeit;
			string pending;
			sqlstatement="update FS.WIEDERVORLAGE set ";
			int set=0;
			int retval;
			if (_personennummer_modified)
			{
				sqlstatement=sqlstatement+"PERSONENNUMMER="+_personennummer+",";
				set=1;
			}
			if (_wiedervorlage_modified)
			{
				sqlstatement=sqlstatement+"WIEDERVORLAGE='"+DBEInterface.prepareData(_wiedervorlage)+"',";
				set=1;
			}
			if (_monat_modified)
			{
				sqlstatement=sqlstatement+"MONAT='"+DBEInterface.prepareData(_monat)+"',";
				set=1;
			}
			if (_datum_modified)
			{
				sqlstatement=sqlstatement+"DATUM='"+DBEInterface.prepareData(_datum)+"',";
				set=1;
			}
			if (_erledigt_modified)
			{
				sqlstatement=sqlstatement+"ERLEDIGT='"+DBEInterface.prepareData(_erledigt)+"',";
				set=1;
			}
			if (_wvtext_modified)
			{
				sqlstatement=sqlstatement+"WVTEXT='"+DBEInterface.prepareData(_wvtext)+"',";
				set=1;
			}
			if (_zusatztext1_modified)
			{
				sqlstatement=sqlstatement+"ZUSATZTEXT1='"+DBEInterface.prepareData(_zusatztext1)+"',";
				set=1;
			}
			if (_zusatztext2_modified)
			{
				sqlstatement=sqlstatement+"ZUSATZTEXT2='"+DBEInterface.prepareData(_zusatztext2)+"',";
				set=1;
			}
			if (_art_modified)
			{
				sqlstatement=sqlstatement+"ART='"+DBEInterface.prepareData(_art)+"',";
				set=1;
			}
			if (_wvlnr_modified)
			{
				sqlstatement=sqlstatement+"WVLNR='"+DBEInterface.prepareData(_wvlnr)+"',";
				set=1;
			}
			if (_adrnr_modified)
			{
				sqlstatement=sqlstatement+"ADRNR="+_adrnr+",";
				set=1;
			}
			if (_dta2_modified)
			{
				sqlstatement=sqlstatement+"DTA2='"+DBEInterface.prepareData(_dta2)+"',";
				set=1;
			}
			if (_xb_modified)
			{
				sqlstatement=sqlstatement+"XB='"+DBEInterface.prepareData(_xb)+"',";
				set=1;
			}
			if (_vschl_modified)
			{
				sqlstatement=sqlstatement+"VSCHL='"+DBEInterface.prepareData(_vschl)+"',";
				set=1;
			}
			if (_passnr_modified)
			{
				sqlstatement=sqlstatement+"PASSNR='"+DBEInterface.prepareData(_passnr)+"',";
				set=1;
			}
			if (_loeschdatum_modified)
			{
				sqlstatement=sqlstatement+"LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
				set=1;
			}
			if (_bearbeiter_modified)
			{
				sqlstatement=sqlstatement+"BEARBEITER='"+DBEInterface.prepareData(_bearbeiter)+"',";
				set=1;
			}
			if (_veroeffentl_modified)
			{
				sqlstatement=sqlstatement+"VEROEFFENTL='"+DBEInterface.prepareData(_veroeffentl)+"',";
				set=1;
			}
			if (_anr_modified)
			{
				sqlstatement=sqlstatement+"ANR="+_anr+",";
				set=1;
			}
			if (_changedate_modified)
			{
				sqlstatement=sqlstatement+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				set=1;
			}
			if (_changeuser_modified)
			{
				sqlstatement=sqlstatement+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				set=1;
			}
			if (_chronokey_modified)
			{
				sqlstatement=sqlstatement+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				set=1;
			}
			if (_ampel_modified)
			{
				sqlstatement=sqlstatement+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				set=1;
			}
			if (_auskunftsperre_modified)
			{
				sqlstatement=sqlstatement+"AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
				set=1;
			}
			retval=-1;
			if (set==1)
			{
				if (pendingUpdates)
				{
				   if (IsLocked(Dbe,WhereClause))
				   {
					   set=-1;
				   }
				}
			}
			sqlstatement=sqlstatement.TrimEnd(',');
			sqlstatement=sqlstatement+" where "+WhereClause;
			retval=-1;
			if (set==1)
			{
				retval=Dbe.DBEExecute(ref sqlstatement);
			}
			else if (set==-1)
			{
				// Wenn ein Datensatz gesperrt ist, wird der SQL Befehl
				// in die Tabelle PENDINGUPDATES eingetragen.
				// Der Filter stellt sicher das der Update nur für den Datensatz ausgeführt
				// wird.   
                pending="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pending=pending+_personennummer+",";
				datum=DateTime.Now.ToString("yyyyMMdd");
				uhrzeit=DateTime.Now.ToString("HHmmssfff");
				pending=pending+"'"+datum+"',";
				pending=pending+"'"+uhrzeit+"',";
				pending=pending+"'"+DBEInterface.prepareData(ProgId)+"',";
				pending=pending+"'"+DBEInterface.prepareData(sqlstatement)+"',";
				pending=pending+"'"+DBEInterface.prepareData(WhereClause)+"',";
				pending=pending+"'WIEDERVORLAGE')";
				retval=Dbe.DBEExecute(ref pending);
			}
			else
			{
				retval=0;
			}
			if (retval == 0)
			{
				_personennummer_modified = false;
				_wiedervorlage_modified = false;
				_monat_modified = false;
				_datum_modified = false;
				_erledigt_modified = false;
				_wvtext_modified = false;
				_zusatztext1_modified = false;
				_zusatztext2_modified = false;
				_art_modified = false;
				_wvlnr_modified = false;
				_adrnr_modified = false;
				_dta2_modified = false;
				_xb_modified = false;
				_vschl_modified = false;
				_passnr_modified = false;
				_loeschdatum_modified = false;
				_bearbeiter_modified = false;
				_veroeffentl_modified = false;
				_anr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
			}
			return retval;
		}
		
		public override Boolean IsLocked(DBEInterface Dbe,String WhereClause)
		{
			string cmd;
			short cursor;
			long numRows;
			cmd="select * from FS.WIEDERVORLAGE where "+WhereClause+" for update nowait";
			Dbe.DBEQuery(ref cmd,out cursor,out numRows);
			if ((cmd.StartsWith("ORA-00054"))||(cmd.StartsWith("SQL-1222"))||(cmd.StartsWith("SQL-01222"))||(cmd.StartsWith("SQL-16945")))
			{
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}
		
		public override Boolean IsLocked(DBEInterface Dbe)
		{
			return (IsLocked(Dbe,"ROWID='"+_rowid+"'"));
			
		}
		
		public override int Update(DBEInterface Dbe,Boolean pendingUpdates,string ProgId)
		{
			if (_rowid == String.Empty)
			{
				return -999;
			}
			return (Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId));
		}
		
		// Schneidet den auf 2 Tabellenfelder aufgesplitteteten Zusatztext in ein langen zusammen
		public string Zusatztext_gesamt
		{
			get
			{
				return (Zusatztext1+Zusatztext2).Replace("{{","\n");
			}
			set
			{
				string zusatztext;
				zusatztext = (value == null ? string.Empty : value.Replace("\n","{{"));
				if (zusatztext.Length <= 58)
				{
					Zusatztext1=zusatztext;
					zusatztext=string.Empty;
				}
				else
				{
					Zusatztext1=zusatztext.Substring(0,58);
					zusatztext=zusatztext.Substring(58);
				}
				if (zusatztext.Length <= 252)
				{
					Zusatztext2=zusatztext;
				}
				else
				{
					Zusatztext2=zusatztext.Substring(0,252);
				};
			}
		}
	}
}
