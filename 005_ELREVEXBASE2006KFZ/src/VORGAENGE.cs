using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	using System;
	/// <summary>
	/// ELREVEX-Tabellenklasse VORGAENGE
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class VORGAENGE : BASE2006KFZ
	{
		/// <summary>
		/// Name der Tabelle
		/// </summary>
		/// <returns>Strin mit Name der Datenbanktabelle</returns>
		public override string TableName()
		{
			return "VORGAENGE";
		}
		private string _rowid = string.Empty;
		/// <summary>
		/// Datensatz als String-Array
		/// </summary>
		private string[] _dataset;
		private bool _bestandnr_modified;
		private bool _steuerschl_modified;
		private bool _anr_modified;
		private bool _datum_modified;
		private bool _wiedervorlage_modified;
		private bool _erledigt_modified;
		private bool _bemerkungwv_modified;
		private bool _ltext1_modified;
		private bool _ltext2_modified;
		private bool _vschl_modified;
		private bool _loeschdatum_modified;
		private bool _veroeffentl_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _zustaendig_modified;
		private bool _wvart_modified;
		private bool _auskunftsperre_modified;
		private bool _aussenstelle_modified;
		private bool _amtlkennz_modified;
		private bool _zas_modified;
		private bool _vokbadta_modified;
		private bool _vokbadatum_modified;
		/// <summary>
		/// row-id
		/// </summary>
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
		/// <summary>
		/// BESTANDNR BIGINT,
		/// </summary>
		private long _bestandnr;
		/// <summary>
		/// Setter/Getter für das Feld BESTANDNR
		/// </summary>
		public long Bestandnr
		{
			get
			{
				return _bestandnr;
			}
			set
			{
				_bestandnr = value;
				_bestandnr_modified=true;
			}
		}
		/// <summary>
		/// STEUERSCHL CHAR(2) NOT NULL,
		/// </summary>
		private string _steuerschl = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld STEUERSCHL
		/// </summary>
		public string Steuerschl
		{
			get
			{
				return _steuerschl;
			}
			set
			{
				_steuerschl = value;
				_steuerschl_modified=true;
			}
		}
		/// <summary>
		/// ANR BIGINT NOT NULL,
		/// </summary>
		private long _anr;
		/// <summary>
		/// Setter/Getter für das Feld ANR
		/// </summary>
		public long Anr
		{
			get
			{
				return _anr;
			}
			set
			{
				_anr = value;
				_anr_modified=true;
			}
		}
		/// <summary>
		/// DATUM CHAR(8),
		/// </summary>
		private string _datum = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld DATUM
		/// </summary>
		public string Datum
		{
			get
			{
				return _datum;
			}
			set
			{
				_datum = value;
				_datum_modified=true;
			}
		}
		/// <summary>
		/// WIEDERVORLAGE CHAR(8),
		/// </summary>
		private string _wiedervorlage = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld WIEDERVORLAGE
		/// </summary>
		public string Wiedervorlage
		{
			get
			{
				return _wiedervorlage;
			}
			set
			{
				_wiedervorlage = value;
				_wiedervorlage_modified=true;
			}
		}
		/// <summary>
		/// ERLEDIGT CHAR(8),
		/// </summary>
		private string _erledigt = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld ERLEDIGT
		/// </summary>
		public string Erledigt
		{
			get
			{
				return _erledigt;
			}
			set
			{
				_erledigt = value;
				_erledigt_modified=true;
			}
		}
		/// <summary>
		/// BEMERKUNGWV CHAR(250),
		/// </summary>
		private string _bemerkungwv = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld BEMERKUNGWV
		/// </summary>
		public string Bemerkungwv
		{
			get
			{
				return _bemerkungwv;
			}
			set
			{
				_bemerkungwv = value;
				_bemerkungwv_modified=true;
			}
		}
		/// <summary>
		/// LTEXT1 CHAR(240),
		/// </summary>
		private string _ltext1 = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld LTEXT1
		/// </summary>
		public string Ltext1
		{
			get
			{
				return _ltext1;
			}
			set
			{
				_ltext1 = value;
				_ltext1_modified=true;
			}
		}
		/// <summary>
		/// LTEXT2 CHAR(240),
		/// </summary>
		private string _ltext2 = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld LTEXT2
		/// </summary>
		public string Ltext2
		{
			get
			{
				return _ltext2;
			}
			set
			{
				_ltext2 = value;
				_ltext2_modified=true;
			}
		}
		/// <summary>
		/// VSCHL CHAR(2),
		/// </summary>
		private string _vschl = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld VSCHL
		/// </summary>
		public string Vschl
		{
			get
			{
				return _vschl;
			}
			set
			{
				_vschl = value;
				_vschl_modified=true;
			}
		}
		/// <summary>
		/// LOESCHDATUM CHAR(8),
		/// </summary>
		private string _loeschdatum = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld LOESCHDATUM
		/// </summary>
		public string Loeschdatum
		{
			get
			{
				return _loeschdatum;
			}
			set
			{
				_loeschdatum = value;
				_loeschdatum_modified=true;
			}
		}
		/// <summary>
		/// VEROEFFENTL CHAR(1),
		/// </summary>
		private string _veroeffentl = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld VEROEFFENTL
		/// </summary>
		public string Veroeffentl
		{
			get
			{
				return _veroeffentl;
			}
			set
			{
				_veroeffentl = value;
				_veroeffentl_modified=true;
			}
		}
		/// <summary>
		/// CHANGEDATE CHAR(8),
		/// </summary>
		private string _changedate = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld CHANGEDATE
		/// </summary>
		public string Changedate
		{
			get
			{
				return _changedate;
			}
			set
			{
				_changedate = value;
				_changedate_modified=true;
			}
		}
		/// <summary>
		/// CHANGEUSER CHAR(10),
		/// </summary>
		private string _changeuser = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld CHANGEUSER
		/// </summary>
		public string Changeuser
		{
			get
			{
				return _changeuser;
			}
			set
			{
				_changeuser = value;
				_changeuser_modified=true;
			}
		}
		/// <summary>
		/// CHRONOKEY CHAR(36),
		/// </summary>
		private string _chronokey = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld CHRONOKEY
		/// </summary>
		public string Chronokey
		{
			get
			{
				return _chronokey;
			}
			set
			{
				_chronokey = value;
				_chronokey_modified=true;
			}
		}
		/// <summary>
		/// AMPEL CHAR(8),
		/// </summary>
		private string _ampel = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld AMPEL
		/// </summary>
		public string Ampel
		{
			get
			{
				return _ampel;
			}
			set
			{
				_ampel = value;
				_ampel_modified=true;
			}
		}
		/// <summary>
		/// ZUSTAENDIG CHAR(50),
		/// </summary>
		private string _zustaendig = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld ZUSTAENDIG
		/// </summary>
		public string Zustaendig
		{
			get
			{
				return _zustaendig;
			}
			set
			{
				_zustaendig = value;
				_zustaendig_modified=true;
			}
		}
		/// <summary>
		/// WVART CHAR(50),
		/// </summary>
		private string _wvart = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld WVART
		/// </summary>
		public string Wvart
		{
			get
			{
				return _wvart;
			}
			set
			{
				_wvart = value;
				_wvart_modified=true;
			}
		}
		/// <summary>
		/// AUSKUNFTSPERRE CHAR(8),
		/// </summary>
		private string _auskunftsperre = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld AUSKUNFTSPERRE
		/// </summary>
		public string Auskunftsperre
		{
			get
			{
				return _auskunftsperre;
			}
			set
			{
				_auskunftsperre = value;
				_auskunftsperre_modified=true;
			}
		}
		/// <summary>
		/// AUSSENSTELLE CHAR(3),
		/// </summary>
		private string _aussenstelle = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld AUSSENSTELLE
		/// </summary>
		public string Aussenstelle
		{
			get
			{
				return _aussenstelle;
			}
			set
			{
				_aussenstelle = value;
				_aussenstelle_modified=true;
			}
		}
		/// <summary>
		/// AMTLKENNZ CHAR(9),
		/// </summary>
		private string _amtlkennz = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld AMTLKENNZ
		/// </summary>
		public string Amtlkennz
		{
			get
			{
				return _amtlkennz;
			}
			set
			{
				_amtlkennz = value;
				_amtlkennz_modified=true;
			}
		}
		/// <summary>
		/// ZAS CHAR(1),
		/// </summary>
		private string _zas = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld ZAS
		/// </summary>
		public string Zas
		{
			get
			{
				return _zas;
			}
			set
			{
				_zas = value;
				_zas_modified=true;
			}
		}
		/// <summary>
		/// VOKBADTA CHAR(1),
		/// </summary>
		private string _vokbadta = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld VOKBADTA
		/// </summary>
		public string Vokbadta
		{
			get
			{
				return _vokbadta;
			}
			set
			{
				_vokbadta = value;
				_vokbadta_modified=true;
			}
		}
		/// <summary>
		/// VOKBADATUM CHAR(8)
		/// </summary>
		private string _vokbadatum = string.Empty;
		/// <summary>
		/// Setter/Getter für das Feld VOKBADATUM
		/// </summary>
		public string Vokbadatum
		{
			get
			{
				return _vokbadatum;
			}
			set
			{
				_vokbadatum = value;
				_vokbadatum_modified=true;
			}
		}
		/// <summary>
		/// Indexzugriff
		/// </summary>
		/// <param name="index">Spaltennummer, beginnend bei 0</param>
		/// <value>Setter/Getter für den Wert der Spalte</value>
		public override object this[int index]
		{
			get 
			{
				switch(index)
				{
					case 0:
						return _rowid;
					case 1:
						return _bestandnr;
					case 2:
						return _steuerschl;
					case 3:
						return _anr;
					case 4:
						return _datum;
					case 5:
						return _wiedervorlage;
					case 6:
						return _erledigt;
					case 7:
						return _bemerkungwv;
					case 8:
						return _ltext1;
					case 9:
						return _ltext2;
					case 10:
						return _vschl;
					case 11:
						return _loeschdatum;
					case 12:
						return _veroeffentl;
					case 13:
						return _changedate;
					case 14:
						return _changeuser;
					case 15:
						return _chronokey;
					case 16:
						return _ampel;
					case 17:
						return _zustaendig;
					case 18:
						return _wvart;
					case 19:
						return _auskunftsperre;
					case 20:
						return _aussenstelle;
					case 21:
						return _amtlkennz;
					case 22:
						return _zas;
					case 23:
						return _vokbadta;
					case 24:
						return _vokbadatum;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+ index +" ist außerhalb des Tabellenbereichs von VORGAENGE");
				}
			}
			set
			{
				if(index == 0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index)
				{
					case 1:
						_bestandnr = (long) value;
						_bestandnr_modified=true;
						break;
					case 2:
						_steuerschl = (string) value;
						_steuerschl_modified=true;
						break;
					case 3:
						_anr = (long) value;
						_anr_modified=true;
						break;
					case 4:
						_datum = (string) value;
						_datum_modified=true;
						break;
					case 5:
						_wiedervorlage = (string) value;
						_wiedervorlage_modified=true;
						break;
					case 6:
						_erledigt = (string) value;
						_erledigt_modified=true;
						break;
					case 7:
						_bemerkungwv = (string) value;
						_bemerkungwv_modified=true;
						break;
					case 8:
						_ltext1 = (string) value;
						_ltext1_modified=true;
						break;
					case 9:
						_ltext2 = (string) value;
						_ltext2_modified=true;
						break;
					case 10:
						_vschl = (string) value;
						_vschl_modified=true;
						break;
					case 11:
						_loeschdatum = (string) value;
						_loeschdatum_modified=true;
						break;
					case 12:
						_veroeffentl = (string) value;
						_veroeffentl_modified=true;
						break;
					case 13:
						_changedate = (string) value;
						_changedate_modified=true;
						break;
					case 14:
						_changeuser = (string) value;
						_changeuser_modified=true;
						break;
					case 15:
						_chronokey = (string) value;
						_chronokey_modified=true;
						break;
					case 16:
						_ampel = (string) value;
						_ampel_modified=true;
						break;
					case 17:
						_zustaendig = (string) value;
						_zustaendig_modified=true;
						break;
					case 18:
						_wvart = (string) value;
						_wvart_modified=true;
						break;
					case 19:
						_auskunftsperre = (string) value;
						_auskunftsperre_modified=true;
						break;
					case 20:
						_aussenstelle = (string) value;
						_aussenstelle_modified=true;
						break;
					case 21:
						_amtlkennz = (string) value;
						_amtlkennz_modified=true;
						break;
					case 22:
						_zas = (string) value;
						_zas_modified=true;
						break;
					case 23:
						_vokbadta = (string) value;
						_vokbadta_modified=true;
						break;
					case 24:
						_vokbadatum = (string) value;
						_vokbadatum_modified=true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+ index +" ist außerhalb des Tabellenbereichs von VORGAENGE");
				}
			}
		}
		/// <summary>
		/// Indexzugriff
		/// </summary>
		/// <param name="index">Feldname</param>
		/// <value>Setter/Getter für den Wert der Spalte</value>
		public override object this[string index]
		{
			get 
			{
				if(index == null)
					throw new System.ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "BESTANDNR":
						return _bestandnr;
					case "STEUERSCHL":
						return _steuerschl;
					case "ANR":
						return _anr;
					case "DATUM":
						return _datum;
					case "WIEDERVORLAGE":
						return _wiedervorlage;
					case "ERLEDIGT":
						return _erledigt;
					case "BEMERKUNGWV":
						return _bemerkungwv;
					case "LTEXT1":
						return _ltext1;
					case "LTEXT2":
						return _ltext2;
					case "VSCHL":
						return _vschl;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "VEROEFFENTL":
						return _veroeffentl;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "ZUSTAENDIG":
						return _zustaendig;
					case "WVART":
						return _wvart;
					case "AUSKUNFTSPERRE":
						return _auskunftsperre;
					case "AUSSENSTELLE":
						return _aussenstelle;
					case "AMTLKENNZ":
						return _amtlkennz;
					case "ZAS":
						return _zas;
					case "VOKBADTA":
						return _vokbadta;
					case "VOKBADATUM":
						return _vokbadatum;
					default:
						throw new IndexOutOfRangeException("Feldname "+ index +" gehört nicht zur Tabelle VORGAENGE");
				}
			}
			set
			{
				if(index == null)
					throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "bestandnr":
						_bestandnr = (long) value;
						_bestandnr_modified=true;
						break;
					case "steuerschl":
						_steuerschl = (string) value;
						_steuerschl_modified=true;
						break;
					case "anr":
						_anr = (long) value;
						_anr_modified=true;
						break;
					case "datum":
						_datum = (string) value;
						_datum_modified=true;
						break;
					case "wiedervorlage":
						_wiedervorlage = (string) value;
						_wiedervorlage_modified=true;
						break;
					case "erledigt":
						_erledigt = (string) value;
						_erledigt_modified=true;
						break;
					case "bemerkungwv":
						_bemerkungwv = (string) value;
						_bemerkungwv_modified=true;
						break;
					case "ltext1":
						_ltext1 = (string) value;
						_ltext1_modified=true;
						break;
					case "ltext2":
						_ltext2 = (string) value;
						_ltext2_modified=true;
						break;
					case "vschl":
						_vschl = (string) value;
						_vschl_modified=true;
						break;
					case "loeschdatum":
						_loeschdatum = (string) value;
						_loeschdatum_modified=true;
						break;
					case "veroeffentl":
						_veroeffentl = (string) value;
						_veroeffentl_modified=true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified=true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified=true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified=true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified=true;
						break;
					case "zustaendig":
						_zustaendig = (string) value;
						_zustaendig_modified=true;
						break;
					case "wvart":
						_wvart = (string) value;
						_wvart_modified=true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string) value;
						_auskunftsperre_modified=true;
						break;
					case "aussenstelle":
						_aussenstelle = (string) value;
						_aussenstelle_modified=true;
						break;
					case "amtlkennz":
						_amtlkennz = (string) value;
						_amtlkennz_modified=true;
						break;
					case "zas":
						_zas = (string) value;
						_zas_modified=true;
						break;
					case "vokbadta":
						_vokbadta = (string) value;
						_vokbadta_modified=true;
						break;
					case "vokbadatum":
						_vokbadatum = (string) value;
						_vokbadatum_modified=true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+ index.ToUpperInvariant() +" gehört nicht zur Tabelle VORGAENGE");
				}
			}
		}
		/// <summary>
		/// Datensatzzugriff
		/// </summary>
		/// <value>Einen Datensatz als String-Array</value>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_bestandnr_modified = false;
				_steuerschl_modified = false;
				_anr_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_erledigt_modified = false;
				_bemerkungwv_modified = false;
				_ltext1_modified = false;
				_ltext2_modified = false;
				_vschl_modified = false;
				_loeschdatum_modified = false;
				_veroeffentl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_zustaendig_modified = false;
				_wvart_modified = false;
				_auskunftsperre_modified = false;
				_aussenstelle_modified = false;
				_amtlkennz_modified = false;
				_zas_modified = false;
				_vokbadta_modified = false;
				_vokbadatum_modified = false;

				try{_rowid = value[0];}catch{_rowid = string.Empty;}
				try{_bestandnr = Convert.ToInt64(value[1]);}catch{_bestandnr = 0;}
				try{_steuerschl = value[2];}catch{_steuerschl = string.Empty;}
				try{_anr = Convert.ToInt64(value[3]);}catch{_anr = 0;}
				try{_datum = value[4];}catch{_datum = string.Empty;}
				try{_wiedervorlage = value[5];}catch{_wiedervorlage = string.Empty;}
				try{_erledigt = value[6];}catch{_erledigt = string.Empty;}
				try{_bemerkungwv = value[7];}catch{_bemerkungwv = string.Empty;}
				try{_ltext1 = value[8];}catch{_ltext1 = string.Empty;}
				try{_ltext2 = value[9];}catch{_ltext2 = string.Empty;}
				try{_vschl = value[10];}catch{_vschl = string.Empty;}
				try{_loeschdatum = value[11];}catch{_loeschdatum = string.Empty;}
				try{_veroeffentl = value[12];}catch{_veroeffentl = string.Empty;}
				try{_changedate = value[13];}catch{_changedate = string.Empty;}
				try{_changeuser = value[14];}catch{_changeuser = string.Empty;}
				try{_chronokey = value[15];}catch{_chronokey = string.Empty;}
				try{_ampel = value[16];}catch{_ampel = string.Empty;}
				try{_zustaendig = value[17];}catch{_zustaendig = string.Empty;}
				try{_wvart = value[18];}catch{_wvart = string.Empty;}
				try{_auskunftsperre = value[19];}catch{_auskunftsperre = string.Empty;}
				try{_aussenstelle = value[20];}catch{_aussenstelle = string.Empty;}
				try{_amtlkennz = value[21];}catch{_amtlkennz = string.Empty;}
				try{_zas = value[22];}catch{_zas = string.Empty;}
				try{_vokbadta = value[23];}catch{_vokbadta = string.Empty;}
				try{_vokbadatum = value[24];}catch{_vokbadatum = string.Empty;}

			}
		}

		/// <summary>
		/// Insertmethode
		/// </summary>
		/// <param name="Dbe">DBE-Klasse</param>
		/// <returns>Datenbankerrorcode oder 0 = alles OK</returns>
		public override int Insert(DBE.DBEInterface Dbe)
		{
			string Sql = "insert into KFZ.VORGAENGE (";
			Sql+= "BESTANDNR,";
			Sql+= "STEUERSCHL,";
			Sql+= "ANR,";
			Sql+= "DATUM,";
			Sql+= "WIEDERVORLAGE,";
			Sql+= "ERLEDIGT,";
			Sql+= "BEMERKUNGWV,";
			Sql+= "LTEXT1,";
			Sql+= "LTEXT2,";
			Sql+= "VSCHL,";
			Sql+= "LOESCHDATUM,";
			Sql+= "VEROEFFENTL,";
			Sql+= "CHANGEDATE,";
			Sql+= "CHANGEUSER,";
			Sql+= "CHRONOKEY,";
			Sql+= "AMPEL,";
			Sql+= "ZUSTAENDIG,";
			Sql+= "WVART,";
			Sql+= "AUSKUNFTSPERRE,";
			Sql+= "AUSSENSTELLE,";
			Sql+= "AMTLKENNZ,";
			Sql+= "ZAS,";
			Sql+= "VOKBADTA,";
			Sql+= "VOKBADATUM";
			Sql+= ") values (";
			Sql+= _bestandnr+",";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_steuerschl) + "',";
			Sql+= _anr+",";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_erledigt) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkungwv) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_wvart) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_amtlkennz) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_zas) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_vokbadta) + "',";
			Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(_vokbadatum) + "'";
			Sql+= ")";
			return Dbe.DBEExecute(ref Sql);
		}

		/// <summary>
		/// Updatemethode mit where-Klausel
		/// </summary>
		/// <param name="Dbe">DBE-Klasse</param>
		/// <param name="pendingUpdates">Wenn Pending Updates erlaubt sind dann bei gesperrten Zeilen <BR/>PendingUpdates eintragen, ansonsten nicht.</param>
		/// <param name="ProgId">Aktuelle ProgId (Tabellenname)-Schlüssel der Tabelle PENDINGUPDATES</param>
		/// <returns>Datenbankerrorcode oder 0 = alles OK, -1 nicht ausgeführt, -999 Rowid nicht gesetzt</returns>
		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string Sql = null;
			string Datum = null;
			string Uhrzeit = null;
			string Sql1 = "update KFZ.VORGAENGE set ";
			int Modified = 0;
			object ErrorCode;
			if(this._bestandnr_modified)
			{
				Sql1 += "BESTANDNR=" + _bestandnr + ",";
				Modified = 1;
			}
			if(this._steuerschl_modified)
			{
				Sql1 += "STEUERSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerschl) + "',";
				Modified = 1;
			}
			if(this._anr_modified)
			{
				Sql1 += "ANR=" + _anr + ",";
				Modified = 1;
			}
			if(this._datum_modified)
			{
				Sql1 += "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
				Modified = 1;
			}
			if(this._wiedervorlage_modified)
			{
				Sql1 += "WIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
				Modified = 1;
			}
			if(this._erledigt_modified)
			{
				Sql1 += "ERLEDIGT='" + ELREVEX.DBE.DBEInterface.prepareData(_erledigt) + "',";
				Modified = 1;
			}
			if(this._bemerkungwv_modified)
			{
				Sql1 += "BEMERKUNGWV='" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkungwv) + "',";
				Modified = 1;
			}
			if(this._ltext1_modified)
			{
				Sql1 += "LTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
				Modified = 1;
			}
			if(this._ltext2_modified)
			{
				Sql1 += "LTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
				Modified = 1;
			}
			if(this._vschl_modified)
			{
				Sql1 += "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
				Modified = 1;
			}
			if(this._loeschdatum_modified)
			{
				Sql1 += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
				Modified = 1;
			}
			if(this._veroeffentl_modified)
			{
				Sql1 += "VEROEFFENTL='" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',";
				Modified = 1;
			}
			if(this._changedate_modified)
			{
				Sql1 += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				Modified = 1;
			}
			if(this._changeuser_modified)
			{
				Sql1 += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				Modified = 1;
			}
			if(this._chronokey_modified)
			{
				Sql1 += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				Modified = 1;
			}
			if(this._ampel_modified)
			{
				Sql1 += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				Modified = 1;
			}
			if(this._zustaendig_modified)
			{
				Sql1 += "ZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";
				Modified = 1;
			}
			if(this._wvart_modified)
			{
				Sql1 += "WVART='" + ELREVEX.DBE.DBEInterface.prepareData(_wvart) + "',";
				Modified = 1;
			}
			if(this._auskunftsperre_modified)
			{
				Sql1 += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
				Modified = 1;
			}
			if(this._aussenstelle_modified)
			{
				Sql1 += "AUSSENSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
				Modified = 1;
			}
			if(this._amtlkennz_modified)
			{
				Sql1 += "AMTLKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_amtlkennz) + "',";
				Modified = 1;
			}
			if(this._zas_modified)
			{
				Sql1 += "ZAS='" + ELREVEX.DBE.DBEInterface.prepareData(_zas) + "',";
				Modified = 1;
			}
			if(this._vokbadta_modified)
			{
				Sql1 += "VOKBADTA='" + ELREVEX.DBE.DBEInterface.prepareData(_vokbadta) + "',";
				Modified = 1;
			}
			if(this._vokbadatum_modified)
			{
				Sql1 += "VOKBADATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_vokbadatum) + "',";
				Modified = 1;
			}
			ErrorCode = -1;
			if(Modified == 1)
			{
				if(pendingUpdates)
				{
					if(IsLocked(Dbe, WhereClause))
						Modified = -1;
				}
			}
			Sql1 = Sql1.TrimEnd(',');
			Sql1 += " where " + WhereClause;
			ErrorCode = -1;
			if(Modified == 1)
			{
				ErrorCode = Dbe.DBEExecute(ref Sql1);
			}
			else if(Modified == -1)
			{
		        Sql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				Sql+= _bestandnr + ",";
                DateTime now = DateTime.Now;
                Datum = now.ToString("yyyyMMdd");
                Uhrzeit = DateTime.Now.ToString("HHmmssfff");
				Sql+= "'" + Datum + "',";
				Sql+= "'" + Uhrzeit + "',";
				Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(Sql1) + "',";
				Sql+= "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				Sql+= "'VORGAENGE')";
				ErrorCode = Dbe.DBEExecute(ref Sql);
			}
			else
			{
				ErrorCode = 0;
			}
			if((int) ErrorCode == 0)
			{
				_bestandnr_modified = false;
				_steuerschl_modified = false;
				_anr_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_erledigt_modified = false;
				_bemerkungwv_modified = false;
				_ltext1_modified = false;
				_ltext2_modified = false;
				_vschl_modified = false;
				_loeschdatum_modified = false;
				_veroeffentl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_zustaendig_modified = false;
				_wvart_modified = false;
				_auskunftsperre_modified = false;
				_aussenstelle_modified = false;
				_amtlkennz_modified = false;
				_zas_modified = false;
				_vokbadta_modified = false;
				_vokbadatum_modified = false;
			}
			return (int) ErrorCode;
		}

		/// <summary>
		/// Prueft, ob eine Zeile gesperrt ist.
		/// </summary>
		/// <param name="Dbe">DBE-Klasse</param>
		/// <param name="WhereClause">Suchbedingung nach welcher der Datensatz gesucht wird.</param>
		/// <returns>true wenn der Datensatz gesperrt ist.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string Sql = "select * from KFZ.VORGAENGE where " + WhereClause + " for update nowait";
			short Cursor = 0;
			long DBERowCount = 0;
			Dbe.DBEQuery(ref Sql, out Cursor, out DBERowCount);
			if(Sql.StartsWith("ORA-00054") == true || 
			   Sql.StartsWith("SQL-1222") == true ||
			   Sql.StartsWith("SQL-01222") == true ||
			   Sql.StartsWith("SQL-16945") == true)
			{
				return true;
			}
			Dbe.DBECloseCursor(Cursor);
			return false;
		}

		/// <summary>
		/// Prueft, ob der Datensatz über den Schlüssel gesperrt ist
		/// </summary>
		/// <param name="Dbe">DBE-Klasse</param>
		/// <returns>true, wenn der Datensatz gesperrt ist.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}

		/// <summary>
		/// Updatemethode über die Rowid, falls eine solche vorhanden ist.
		/// </summary>
		/// <param name="Dbe">DBE-Klasse</param>
		/// <param name="pendingUpdates">Wenn Pending Updates erlaubt sind dann bei gesperrten Zeilen <BR/>PendingUpdates eintragen, ansonsten nicht.</param>
		/// <param name="ProgId">Aktuelle ProgId (Tabellenname)-Schlüssel der Tabelle PENDINGUPDATES</param>
		/// <returns>Datenbankerrorcode oder 0 = alles OK, -1 nicht ausgeführt, -999 Rowid nicht gesetzt</returns>
		public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid == string.Empty)
				return -999;
			return this.Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates,  ProgId);
		}
	}
}
