namespace ELREVEX.NORDEREL
{
	using System;
	using ELREVEX.DBE;

	//
	// Abgeleitete Klasse für die Basisklasse NORDEREL
	// NORDEREL.QUALIFIKATION
	// Tabellenbeschreibung: QUALIFIKATION
	//
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class QUALIFIKATION : NORDEREL
	{
		// Memberdeklaration

		private string _rowid = string.Empty;
		private string[] _dataset;
		private string _lfdnr = string.Empty;
		private string _datum = string.Empty;
		private string _vorgang = string.Empty;
		private string _beginn = string.Empty;
		private string _ende = string.Empty;
		private string _zusatzausbild = string.Empty;
		private string _kbadta = string.Empty;
		private string _sortdat = string.Empty;
		private string _kbadatum = string.Empty;
		private string _kbadatumz = string.Empty;
		private string _passnr = string.Empty;
		private string _loeschdatum = string.Empty;
		private string _kbastatus = string.Empty;
		private string _onlinedatum = string.Empty;
		private string _hinweis = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private long _personennummer;
		private long _adrnr;
		private long _dauer;
		private long _onlineid;
		private bool _lfdnr_modified;
		private bool _personennummer_modified;
		private bool _datum_modified;
		private bool _vorgang_modified;
		private bool _beginn_modified;
		private bool _ende_modified;
		private bool _adrnr_modified;
		private bool _dauer_modified;
		private bool _zusatzausbild_modified;
		private bool _kbadta_modified;
		private bool _sortdat_modified;
		private bool _kbadatum_modified;
		private bool _kbadatumz_modified;
		private bool _passnr_modified;
		private bool _loeschdatum_modified;
		private bool _kbastatus_modified;
		private bool _onlineid_modified;
		private bool _onlinedatum_modified;
		private bool _hinweis_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;
		
		// TABLE
		public override string TableName()
		{
			return "QUALIFIKATION";
		}

		// ROWID
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		// LFDNR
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

		// PERSONENNUMMER
		public long Personennummer
		{
			get
			{
				return _personennummer;
			}
			set
			{
				_personennummer = value;
				_personennummer_modified = true;
			}
		}

		// DATUM
		public string Datum
		{
			get
			{
				return _datum;
			}
			set
			{
				_datum = value;
				_datum_modified = true;
			}
		}

		// VORGANG
		public string Vorgang
		{
			get
			{
				return _vorgang;
			}
			set
			{
				_vorgang = value;
				_vorgang_modified = true;
			}
		}

		// BEGINN
		public string Beginn
		{
			get
			{
				return _beginn;
			}
			set
			{
				_beginn = value;
				_beginn_modified = true;
			}
		}

		// ENDE
		public string Ende
		{
			get
			{
				return _ende;
			}
			set
			{
				_ende = value;
				_ende_modified = true;
			}
		}

		// ADRNR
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

		// DAUER
		public long Dauer
		{
			get
			{
				return _dauer;
			}
			set
			{
				_dauer = value;
				_dauer_modified = true;
			}
		}

		// ZUSATZAUSBILD
		public string Zusatzausbild
		{
			get
			{
				return _zusatzausbild;
			}
			set
			{
				_zusatzausbild = value;
				_zusatzausbild_modified = true;
			}
		}

		// KBADTA
		public string Kbadta
		{
			get
			{
				return _kbadta;
			}
			set
			{
				_kbadta = value;
				_kbadta_modified = true;
			}
		}

		// SORTDAT
		public string Sortdat
		{
			get
			{
				return _sortdat;
			}
			set
			{
				_sortdat = value;
				_sortdat_modified = true;
			}
		}

		// KBADATUM
		public string Kbadatum
		{
			get
			{
				return _kbadatum;
			}
			set
			{
				_kbadatum = value;
				_kbadatum_modified = true;
			}
		}

		// KBADATUMZ
		public string Kbadatumz
		{
			get
			{
				return _kbadatumz;
			}
			set
			{
				_kbadatumz = value;
				_kbadatumz_modified = true;
			}
		}

		// PASSNR
		public string Passnr
		{
			get
			{
				return _passnr;
			}
			set
			{
				_passnr = value;
				_passnr_modified = true;
			}
		}

		// LOESCHDATUM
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

		// KBASTATUS
		public string Kbastatus
		{
			get
			{
				return _kbastatus;
			}
			set
			{
				_kbastatus = value;
				_kbastatus_modified = true;
			}
		}

		// ONLINEID
		public long Onlineid
		{
			get
			{
				return _onlineid;
			}
			set
			{
				_onlineid = value;
				_onlineid_modified = true;
			}
		}

		// ONLINEDATUM
		public string Onlinedatum
		{
			get
			{
				return _onlinedatum;
			}
			set
			{
				_onlinedatum = value;
				_onlinedatum_modified = true;
			}
		}

		// HINWEIS
		public string Hinweis
		{
			get
			{
				return _hinweis;
			}
			set
			{
				_hinweis = value;
				_hinweis_modified = true;
			}
		}

		// CHANGEDATE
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

		// CHANGEUSER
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

		// CHRONOKEY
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

		// AMPEL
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

		// AUSKUNFTSPERRE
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

		// Indizierter Zugriff (get)
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _lfdnr;
					case 2:
						return _personennummer;
					case 3:
						return _datum;
					case 4:
						return _vorgang;
					case 5:
						return _beginn;
					case 6:
						return _ende;
					case 7:
						return _adrnr;
					case 8:
						return _dauer;
					case 9:
						return _zusatzausbild;
					case 10:
						return _kbadta;
					case 11:
						return _sortdat;
					case 12:
						return _kbadatum;
					case 13:
						return _kbadatumz;
					case 14:
						return _passnr;
					case 15:
						return _loeschdatum;
					case 16:
						return _kbastatus;
					case 17:
						return _onlineid;
					case 18:
						return _onlinedatum;
					case 19:
						return _hinweis;
					case 20:
						return _changedate;
					case 21:
						return _changeuser;
					case 22:
						return _chronokey;
					case 23:
						return _ampel;
					case 24:
						return _auskunftsperre;
					default:
						throw (new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von QUALIFIKATION"));
				}
			}
			set
			{
				if( index==0 )
				{
					throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch (index)
				{
					case 1:
						_lfdnr = ((string)(value));
						_lfdnr_modified = true;
						break;
					case 2:
						_personennummer = ((long)(value));
						_personennummer_modified = true;
						break;
					case 3:
						_datum = ((string)(value));
						_datum_modified = true;
						break;
					case 4:
						_vorgang = ((string)(value));
						_vorgang_modified = true;
						break;
					case 5:
						_beginn = ((string)(value));
						_beginn_modified = true;
						break;
					case 6:
						_ende = ((string)(value));
						_ende_modified = true;
						break;
					case 7:
						_adrnr = ((long)(value));
						_adrnr_modified = true;
						break;
					case 8:
						_dauer = ((long)(value));
						_dauer_modified = true;
						break;
					case 9:
						_zusatzausbild = ((string)(value));
						_zusatzausbild_modified = true;
						break;
					case 10:
						_kbadta = ((string)(value));
						_kbadta_modified = true;
						break;
					case 11:
						_sortdat = ((string)(value));
						_sortdat_modified = true;
						break;
					case 12:
						_kbadatum = ((string)(value));
						_kbadatum_modified = true;
						break;
					case 13:
						_kbadatumz = ((string)(value));
						_kbadatumz_modified = true;
						break;
					case 14:
						_passnr = ((string)(value));
						_passnr_modified = true;
						break;
					case 15:
						_loeschdatum = ((string)(value));
						_loeschdatum_modified = true;
						break;
					case 16:
						_kbastatus = ((string)(value));
						_kbastatus_modified = true;
						break;
					case 17:
						_onlineid = ((long)(value));
						_onlineid_modified = true;
						break;
					case 18:
						_onlinedatum = ((string)(value));
						_onlinedatum_modified = true;
						break;
					case 19:
						_hinweis = ((string)(value));
						_hinweis_modified = true;
						break;
					case 20:
						_changedate = ((string)(value));
						_changedate_modified = true;
						break;
					case 21:
						_changeuser = ((string)(value));
						_changeuser_modified = true;
						break;
					case 22:
						_chronokey = ((string)(value));
						_chronokey_modified = true;
						break;
					case 23:
						_ampel = ((string)(value));
						_ampel_modified = true;
						break;
					case 24:
						_auskunftsperre = ((string)(value));
						_auskunftsperre_modified = true;
						break;
					default:
						throw (new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von QUALIFIKATION"));
				}
			}	
		}

		// Indizierter Zugriff (get)
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}

				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "LFDNR":
						return _lfdnr;
					case "PERSONENNUMMER":
						return _personennummer;
					case "DATUM":
						return _datum;
					case "VORGANG":
						return _vorgang;
					case "BEGINN":
						return _beginn;
					case "ENDE":
						return _ende;
					case "ADRNR":
						return _adrnr;
					case "DAUER":
						return _dauer;
					case "ZUSATZAUSBILD":
						return _zusatzausbild;
					case "KBADTA":
						return _kbadta;
					case "SORTDAT":
						return _sortdat;
					case "KBADATUM":
						return _kbadatum;
					case "KBADATUMZ":
						return _kbadatumz;
					case "PASSNR":
						return _passnr;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "KBASTATUS":
						return _kbastatus;
					case "ONLINEID":
						return _onlineid;
					case "ONLINEDATUM":
						return _onlinedatum;
					case "HINWEIS":
						return _hinweis;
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
					default:
						throw (new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle QUALIFIKATION"));
				}
			}
			set
			{
				    if ( index == null)
					{
						throw new System.ArgumentNullException();
					}
					switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "lfdnr":
						_lfdnr = ((string)(value));
						_lfdnr_modified = true;
						break;
					case "personennummer":
						_personennummer = ((long)(value));
						_personennummer_modified = true;
						break;
					case "datum":
						_datum = ((string)(value));
						_datum_modified = true;
						break;
					case "vorgang":
						_vorgang = ((string)(value));
						_vorgang_modified = true;
						break;
					case "beginn":
						_beginn = ((string)(value));
						_beginn_modified = true;
						break;
					case "ende":
						_ende = ((string)(value));
						_ende_modified = true;
						break;
					case "adrnr":
						_adrnr = ((long)(value));
						_adrnr_modified = true;
						break;
					case "dauer":
						_dauer = ((long)(value));
						_dauer_modified = true;
						break;
					case "zusatzausbild":
						_zusatzausbild = ((string)(value));
						_zusatzausbild_modified = true;
						break;
					case "kbadta":
						_kbadta = ((string)(value));
						_kbadta_modified = true;
						break;
					case "sortdat":
						_sortdat = ((string)(value));
						_sortdat_modified = true;
						break;
					case "kbadatum":
						_kbadatum = ((string)(value));
						_kbadatum_modified = true;
						break;
					case "kbadatumz":
						_kbadatumz = ((string)(value));
						_kbadatumz_modified = true;
						break;
					case "passnr":
						_passnr = ((string)(value));
						_passnr_modified = true;
						break;
					case "loeschdatum":
						_loeschdatum = ((string)(value));
						_loeschdatum_modified = true;
						break;
					case "kbastatus":
						_kbastatus = ((string)(value));
						_kbastatus_modified = true;
						break;
					case "onlineid":
						_onlineid = ((long)(value));
						_onlineid_modified = true;
						break;
					case "onlinedatum":
						_onlinedatum = ((string)(value));
						_onlinedatum_modified = true;
						break;
					case "hinweis":
						_hinweis = ((string)(value));
						_hinweis_modified = true;
						break;
					case "changedate":
						_changedate = ((string)(value));
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = ((string)(value));
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = ((string)(value));
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = ((string)(value));
						_ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = ((string)(value));
						_auskunftsperre_modified = true;
						break;
					default:
						throw (new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle QUALIFIKATION"));
				}	
			}
		}

		// DATASET
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_lfdnr_modified = false;
				_personennummer_modified = false;
				_datum_modified = false;
				_vorgang_modified = false;
				_beginn_modified = false;
				_ende_modified = false;
				_adrnr_modified = false;
				_dauer_modified = false;
				_zusatzausbild_modified = false;
				_kbadta_modified = false;
				_sortdat_modified = false;
				_kbadatum_modified = false;
				_kbadatumz_modified = false;
				_passnr_modified = false;
				_loeschdatum_modified = false;
				_kbastatus_modified = false;
				_onlineid_modified = false;
				_onlinedatum_modified = false;
				_hinweis_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;

				try
				{
				_rowid	= value[0];}
				catch
				{
				_rowid = String.Empty;}

				try
				{
				_lfdnr	= value[1];}
				catch
				{
				_lfdnr = String.Empty;}

				try
				{
				_personennummer = (System.Convert.ToInt64(value[2]));}
				catch
				{
				_personennummer = 0;}

				try
				{
				_datum	= value[3];}
				catch
				{
				_datum = String.Empty;}

				try
				{
				_vorgang	= value[4];}
				catch
				{
				_vorgang = String.Empty;}

				try
				{
				_beginn	= value[5];}
				catch
				{
				_beginn = String.Empty;}

				try
				{
				_ende	= value[6];}
				catch
				{
				_ende = String.Empty;}

				try
				{
				_adrnr = (System.Convert.ToInt64(value[7]));}
				catch
				{
				_adrnr = 0;}

				try
				{
				_dauer = (System.Convert.ToInt64(value[8]));}
				catch
				{
				_dauer = 0;}

				try
				{
				_zusatzausbild	= value[9];}
				catch
				{
				_zusatzausbild = String.Empty;}

				try
				{
				_kbadta	= value[10];}
				catch
				{
				_kbadta = String.Empty;}

				try
				{
				_sortdat	= value[11];}
				catch
				{
				_sortdat = String.Empty;}

				try
				{
				_kbadatum	= value[12];}
				catch
				{
				_kbadatum = String.Empty;}

				try
				{
				_kbadatumz	= value[13];}
				catch
				{
				_kbadatumz = String.Empty;}

				try
				{
				_passnr	= value[14];}
				catch
				{
				_passnr = String.Empty;}

				try
				{
				_loeschdatum	= value[15];}
				catch
				{
				_loeschdatum = String.Empty;}

				try
				{
				_kbastatus	= value[16];}
				catch
				{
				_kbastatus = String.Empty;}

				try
				{
				_onlineid = (System.Convert.ToInt64(value[17]));}
				catch
				{
				_onlineid = 0;}

				try
				{
				_onlinedatum	= value[18];}
				catch
				{
				_onlinedatum = String.Empty;}

				try
				{
				_hinweis	= value[19];}
				catch
				{
				_hinweis = String.Empty;}

				try
				{
				_changedate	= value[20];}
				catch
				{
				_changedate = String.Empty;}

				try
				{
				_changeuser	= value[21];}
				catch
				{
				_changeuser = String.Empty;}

				try
				{
				_chronokey	= value[22];}
				catch
				{
				_chronokey = String.Empty;}

				try
				{
				_ampel	= value[23];}
				catch
				{
				_ampel = String.Empty;}

				try
				{
				_auskunftsperre	= value[24];}
				catch
				{
				_auskunftsperre = String.Empty;}

			}
		}
		
		// INSERT BASE
		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into FS.QUALIFIKATION (";
			sql = sql + "LFDNR,";
			sql = sql + "PERSONENNUMMER,";
			sql = sql + "DATUM,";
			sql = sql + "VORGANG,";
			sql = sql + "BEGINN,";
			sql = sql + "ENDE,";
			sql = sql + "ADRNR,";
			sql = sql + "DAUER,";
			sql = sql + "ZUSATZAUSBILD,";
			sql = sql + "KBADTA,";
			sql = sql + "SORTDAT,";
			sql = sql + "KBADATUM,";
			sql = sql + "KBADATUMZ,";
			sql = sql + "PASSNR,";
			sql = sql + "LOESCHDATUM,";
			sql = sql + "KBASTATUS,";
			sql = sql + "ONLINEID,";
			sql = sql + "ONLINEDATUM,";
			sql = sql + "HINWEIS,";
			sql = sql + "CHANGEDATE,";
			sql = sql + "CHANGEUSER,";
			sql = sql + "CHRONOKEY,";
			sql = sql + "AMPEL,";
			sql = sql + "AUSKUNFTSPERRE";
			sql = sql + ") values (";
			sql = sql + "'"+DBEInterface.prepareData(_lfdnr)+"',";
			sql = sql + _personennummer + ",";
			sql = sql + "'"+DBEInterface.prepareData(_datum)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_vorgang)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_beginn)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_ende)+"',";
			sql = sql + _adrnr + ",";
			sql = sql + _dauer + ",";
			sql = sql + "'"+DBEInterface.prepareData(_zusatzausbild)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_kbadta)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_sortdat)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_kbadatum)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_kbadatumz)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_passnr)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_loeschdatum)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_kbastatus)+"',";
			sql = sql + _onlineid + ",";
			sql = sql + "'"+DBEInterface.prepareData(_onlinedatum)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_hinweis)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_changedate)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_changeuser)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_chronokey)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_ampel)+"',";
			sql = sql + "'"+DBEInterface.prepareData(_auskunftsperre)+"'";
			sql = sql + ")";
			return Dbe.DBEExecute(ref sql);
		}

		// UPDATE BASE WHERE
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string pendingSql;
			string pendingDatum;
			string pendingUhrzeit;
			string sql = "update FS.QUALIFIKATION set ";
			int updateFlag = 0;
			if (_lfdnr_modified)
			{
				sql = sql + "LFDNR='"+DBEInterface.prepareData(_lfdnr)+"',";
				updateFlag=1;
			}
			if (_personennummer_modified)
			{
				sql = sql + "PERSONENNUMMER=" + _personennummer + ",";
				updateFlag=1;
			}
			if (_datum_modified)
			{
				sql = sql + "DATUM='"+DBEInterface.prepareData(_datum)+"',";
				updateFlag=1;
			}
			if (_vorgang_modified)
			{
				sql = sql + "VORGANG='"+DBEInterface.prepareData(_vorgang)+"',";
				updateFlag=1;
			}
			if (_beginn_modified)
			{
				sql = sql + "BEGINN='"+DBEInterface.prepareData(_beginn)+"',";
				updateFlag=1;
			}
			if (_ende_modified)
			{
				sql = sql + "ENDE='"+DBEInterface.prepareData(_ende)+"',";
				updateFlag=1;
			}
			if (_adrnr_modified)
			{
				sql = sql + "ADRNR=" + _adrnr + ",";
				updateFlag=1;
			}
			if (_dauer_modified)
			{
				sql = sql + "DAUER=" + _dauer + ",";
				updateFlag=1;
			}
			if (_zusatzausbild_modified)
			{
				sql = sql + "ZUSATZAUSBILD='"+DBEInterface.prepareData(_zusatzausbild)+"',";
				updateFlag=1;
			}
			if (_kbadta_modified)
			{
				sql = sql + "KBADTA='"+DBEInterface.prepareData(_kbadta)+"',";
				updateFlag=1;
			}
			if (_sortdat_modified)
			{
				sql = sql + "SORTDAT='"+DBEInterface.prepareData(_sortdat)+"',";
				updateFlag=1;
			}
			if (_kbadatum_modified)
			{
				sql = sql + "KBADATUM='"+DBEInterface.prepareData(_kbadatum)+"',";
				updateFlag=1;
			}
			if (_kbadatumz_modified)
			{
				sql = sql + "KBADATUMZ='"+DBEInterface.prepareData(_kbadatumz)+"',";
				updateFlag=1;
			}
			if (_passnr_modified)
			{
				sql = sql + "PASSNR='"+DBEInterface.prepareData(_passnr)+"',";
				updateFlag=1;
			}
			if (_loeschdatum_modified)
			{
				sql = sql + "LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
				updateFlag=1;
			}
			if (_kbastatus_modified)
			{
				sql = sql + "KBASTATUS='"+DBEInterface.prepareData(_kbastatus)+"',";
				updateFlag=1;
			}
			if (_onlineid_modified)
			{
				sql = sql + "ONLINEID=" + _onlineid + ",";
				updateFlag=1;
			}
			if (_onlinedatum_modified)
			{
				sql = sql + "ONLINEDATUM='"+DBEInterface.prepareData(_onlinedatum)+"',";
				updateFlag=1;
			}
			if (_hinweis_modified)
			{
				sql = sql + "HINWEIS='"+DBEInterface.prepareData(_hinweis)+"',";
				updateFlag=1;
			}
			if (_changedate_modified)
			{
				sql = sql + "CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				updateFlag=1;
			}
			if (_changeuser_modified)
			{
				sql = sql + "CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				updateFlag=1;
			}
			if (_chronokey_modified)
			{
				sql = sql + "CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				updateFlag=1;
			}
			if (_ampel_modified)
			{
				sql = sql + "AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				updateFlag=1;
			}
			if (_auskunftsperre_modified)
			{
				sql = sql + "AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
				updateFlag=1;
			}		
			int iRetVal=-1;
			if( updateFlag==1 )
			{
				if( pendingUpdates )
				{
					if( IsLocked(Dbe,WhereClause) )
					{
						updateFlag = -1;
					}
				}
			}
			sql = sql.TrimEnd(',');
			sql = sql + " where "+WhereClause;
			iRetVal=-1;
			if( updateFlag==1 )
			{
				iRetVal=Dbe.DBEExecute(ref sql);
			}
			else if (updateFlag == -1)
			{
				pendingSql = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingSql = pendingSql+_personennummer + ",";
				pendingDatum=DateTime.Now.ToString("yyyyMMdd");
				pendingUhrzeit=DateTime.Now.ToString("HHmmssfff");
				pendingSql = pendingSql + "'"+pendingDatum + "',";
				pendingSql = pendingSql + "'"+pendingUhrzeit + "',";
				pendingSql = pendingSql + "'"+DBEInterface.prepareData(ProgId)+"',";
				pendingSql = pendingSql + "'"+DBEInterface.prepareData(sql)+"',";
				pendingSql = pendingSql + "'"+DBEInterface.prepareData(WhereClause)+"',";
				pendingSql = pendingSql + "'QUALIFIKATION')";
				iRetVal=Dbe.DBEExecute(ref pendingSql);
			}
			else
			{
				iRetVal=0;
			}
			if( iRetVal==0 )
			{
				_lfdnr_modified = false;
				_personennummer_modified = false;
				_datum_modified = false;
				_vorgang_modified = false;
				_beginn_modified = false;
				_ende_modified = false;
				_adrnr_modified = false;
				_dauer_modified = false;
				_zusatzausbild_modified = false;
				_kbadta_modified = false;
				_sortdat_modified = false;
				_kbadatum_modified = false;
				_kbadatumz_modified = false;
				_passnr_modified = false;
				_loeschdatum_modified = false;
				_kbastatus_modified = false;
				_onlineid_modified = false;
				_onlinedatum_modified = false;
				_hinweis_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
			}
			return iRetVal;
		}

		// ISLOCKED WHERE
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from FS.QUALIFIKATION where "+WhereClause + " for update nowait";
			short ret = 0;
			long rows = 0;
			Dbe.DBEQuery(ref sql,out ret,out rows);
			if( sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(ret);
			return false;
		}

		// ISLOCKED
		public override bool IsLocked(DBEInterface Dbe)
		{
			string where = "ROWID='"+_rowid+"'";
			return IsLocked(Dbe,where);
		}

		// UPDATE
		public override int Update(DBEInterface Dbe,bool pendingUpdates,string ProgId)
		{
			string where = "ROWID='"+_rowid+"'";
			if (_rowid == String.Empty)
			{
				return -999;
			}
			return Update(Dbe, where, pendingUpdates, ProgId);
		}

		// Konstruktor
		public QUALIFIKATION()
		{
		}
	}
}
