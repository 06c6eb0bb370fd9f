namespace ELREVEX.CYRIVO
{
	using System;
	using ELREVEX.DBE;
    
    
	/// <summary>
	/// Represents the records in table 'ATEXTANWENDUNG'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ATEXTANWENDUNG : CYRIVO
	{
        /// <summary>
        /// Construct a new ATEXTANWENDUNG object.
        /// </summary>
        public ATEXTANWENDUNG()
        {
        }

		private string[] _dataset;
		
		private string _rowid = string.Empty;
		private string _az = string.Empty;
		private string _txtpfad = string.Empty;
		private string _txtschluessel = string.Empty;
		private string _txtbasedatei = string.Empty;
		private string _txttitel = string.Empty;
		private string _txtbetreff = string.Empty;
		private string _txtstichwort = string.Empty;
		private string _txtkommentar = string.Empty;
		private string _txterstelltam = string.Empty;
		private string _txtgeaendertam = string.Empty;
		private string _txtautor = string.Empty;
		private string _txtbenutzer = string.Empty;
		private string _txtaendatum = string.Empty;
		private string _txtdateiname = string.Empty;
		private long _adrnr = 0;
		private string _vkz = string.Empty;
		private string _wvschl = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _wferstelltam = string.Empty;
		private string _wferstelltvon = string.Empty;
		private string _wfschluessel = string.Empty;
		private string _wfgroupid = string.Empty;
		private string _wfprioritaet = string.Empty;
		private string _wfsortierung = string.Empty;
		private string _wftext = string.Empty;
		private long _wfstatus = 0;
		private string _wfwartenauf = string.Empty;
		private string _wfzustaendig = string.Empty;
		private string _wfbeginnam = string.Empty;
		private string _wffaelligam = string.Empty;
		private string _wferinnernam = string.Empty;
		private string _wferledigtam = string.Empty;
		private string _wferledigtvon = string.Empty;
		private string _wfinfo = string.Empty;
		private string _wftextname = string.Empty;
		private string _wfsql = string.Empty;
		private bool _az_modified = false;
		private bool _txtpfad_modified = false;
		private bool _txtschluessel_modified = false;
		private bool _txtbasedatei_modified = false;
		private bool _txttitel_modified = false;
		private bool _txtbetreff_modified = false;
		private bool _txtstichwort_modified = false;
		private bool _txtkommentar_modified = false;
		private bool _txterstelltam_modified = false;
		private bool _txtgeaendertam_modified = false;
		private bool _txtautor_modified = false;
		private bool _txtbenutzer_modified = false;
		private bool _txtaendatum_modified = false;
		private bool _txtdateiname_modified = false;
		private bool _adrnr_modified = false;
		private bool _vkz_modified = false;
		private bool _wvschl_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _wferstelltam_modified = false;
		private bool _wferstelltvon_modified = false;
		private bool _wfschluessel_modified = false;
		private bool _wfgroupid_modified = false;
		private bool _wfprioritaet_modified = false;
		private bool _wfsortierung_modified = false;
		private bool _wftext_modified = false;
		private bool _wfstatus_modified = false;
		private bool _wfwartenauf_modified = false;
		private bool _wfzustaendig_modified = false;
		private bool _wfbeginnam_modified = false;
		private bool _wffaelligam_modified = false;
		private bool _wferinnernam_modified = false;
		private bool _wferledigtam_modified = false;
		private bool _wferledigtvon_modified = false;
		private bool _wfinfo_modified = false;
		private bool _wftextname_modified = false;
		private bool _wfsql_modified = false;

		/// <summary>
		/// Returns the name of the table to which this record instance belongs to.
		/// </summary>
		public override string TableName()
		{
            return "ATEXTANWENDUNG";
		}
		
		
		/// <summary>
		/// Returns the ROWID of a record. If this is an empty string, this record has not been
		/// retrieved from the database.
		/// </summary>
		public override string Rowid
		{
			get { return _rowid; }
		}
		
        
		/// <summary>
		/// Returns or sets the field AZ.
		/// </summary>
		public string Az
		{
			get
			{
				return _az;
			}
			set
			{
				_az = value;
				_az_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTPFAD.
		/// </summary>
		public string Txtpfad
		{
			get
			{
				return _txtpfad;
			}
			set
			{
				_txtpfad = value;
				_txtpfad_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTSCHLUESSEL.
		/// </summary>
		public string Txtschluessel
		{
			get
			{
				return _txtschluessel;
			}
			set
			{
				_txtschluessel = value;
				_txtschluessel_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTBASEDATEI.
		/// </summary>
		public string Txtbasedatei
		{
			get
			{
				return _txtbasedatei;
			}
			set
			{
				_txtbasedatei = value;
				_txtbasedatei_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTTITEL.
		/// </summary>
		public string Txttitel
		{
			get
			{
				return _txttitel;
			}
			set
			{
				_txttitel = value;
				_txttitel_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTBETREFF.
		/// </summary>
		public string Txtbetreff
		{
			get
			{
				return _txtbetreff;
			}
			set
			{
				_txtbetreff = value;
				_txtbetreff_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTSTICHWORT.
		/// </summary>
		public string Txtstichwort
		{
			get
			{
				return _txtstichwort;
			}
			set
			{
				_txtstichwort = value;
				_txtstichwort_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTKOMMENTAR.
		/// </summary>
		public string Txtkommentar
		{
			get
			{
				return _txtkommentar;
			}
			set
			{
				_txtkommentar = value;
				_txtkommentar_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTERSTELLTAM.
		/// </summary>
		public string Txterstelltam
		{
			get
			{
				return _txterstelltam;
			}
			set
			{
				_txterstelltam = value;
				_txterstelltam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTGEAENDERTAM.
		/// </summary>
		public string Txtgeaendertam
		{
			get
			{
				return _txtgeaendertam;
			}
			set
			{
				_txtgeaendertam = value;
				_txtgeaendertam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTAUTOR.
		/// </summary>
		public string Txtautor
		{
			get
			{
				return _txtautor;
			}
			set
			{
				_txtautor = value;
				_txtautor_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTBENUTZER.
		/// </summary>
		public string Txtbenutzer
		{
			get
			{
				return _txtbenutzer;
			}
			set
			{
				_txtbenutzer = value;
				_txtbenutzer_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTAENDATUM.
		/// </summary>
		public string Txtaendatum
		{
			get
			{
				return _txtaendatum;
			}
			set
			{
				_txtaendatum = value;
				_txtaendatum_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field TXTDATEINAME.
		/// </summary>
		public string Txtdateiname
		{
			get
			{
				return _txtdateiname;
			}
			set
			{
				_txtdateiname = value;
				_txtdateiname_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field ADRNR.
		/// </summary>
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

		/// <summary>
		/// Returns or sets the field VKZ.
		/// </summary>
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

		/// <summary>
		/// Returns or sets the field WVSCHL.
		/// </summary>
		public string Wvschl
		{
			get
			{
				return _wvschl;
			}
			set
			{
				_wvschl = value;
				_wvschl_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field CHANGEDATE.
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
				_changedate_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field CHANGEUSER.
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
				_changeuser_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field CHRONOKEY.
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
				_chronokey_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field AMPEL.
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
				_ampel_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFERSTELLTAM.
		/// </summary>
		public string Wferstelltam
		{
			get
			{
				return _wferstelltam;
			}
			set
			{
				_wferstelltam = value;
				_wferstelltam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFERSTELLTVON.
		/// </summary>
		public string Wferstelltvon
		{
			get
			{
				return _wferstelltvon;
			}
			set
			{
				_wferstelltvon = value;
				_wferstelltvon_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFSCHLUESSEL.
		/// </summary>
		public string Wfschluessel
		{
			get
			{
				return _wfschluessel;
			}
			set
			{
				_wfschluessel = value;
				_wfschluessel_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFGROUPID.
		/// </summary>
		public string Wfgroupid
		{
			get
			{
				return _wfgroupid;
			}
			set
			{
				_wfgroupid = value;
				_wfgroupid_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFPRIORITAET.
		/// </summary>
		public string Wfprioritaet
		{
			get
			{
				return _wfprioritaet;
			}
			set
			{
				_wfprioritaet = value;
				_wfprioritaet_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFSORTIERUNG.
		/// </summary>
		public string Wfsortierung
		{
			get
			{
				return _wfsortierung;
			}
			set
			{
				_wfsortierung = value;
				_wfsortierung_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFTEXT.
		/// </summary>
		public string Wftext
		{
			get
			{
				return _wftext;
			}
			set
			{
				_wftext = value;
				_wftext_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFSTATUS.
		/// </summary>
		public long Wfstatus
		{
			get
			{
				return _wfstatus;
			}
			set
			{
				_wfstatus = value;
				_wfstatus_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFWARTENAUF.
		/// </summary>
		public string Wfwartenauf
		{
			get
			{
				return _wfwartenauf;
			}
			set
			{
				_wfwartenauf = value;
				_wfwartenauf_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFZUSTAENDIG.
		/// </summary>
		public string Wfzustaendig
		{
			get
			{
				return _wfzustaendig;
			}
			set
			{
				_wfzustaendig = value;
				_wfzustaendig_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFBEGINNAM.
		/// </summary>
		public string Wfbeginnam
		{
			get
			{
				return _wfbeginnam;
			}
			set
			{
				_wfbeginnam = value;
				_wfbeginnam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFFAELLIGAM.
		/// </summary>
		public string Wffaelligam
		{
			get
			{
				return _wffaelligam;
			}
			set
			{
				_wffaelligam = value;
				_wffaelligam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFERINNERNAM.
		/// </summary>
		public string Wferinnernam
		{
			get
			{
				return _wferinnernam;
			}
			set
			{
				_wferinnernam = value;
				_wferinnernam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFERLEDIGTAM.
		/// </summary>
		public string Wferledigtam
		{
			get
			{
				return _wferledigtam;
			}
			set
			{
				_wferledigtam = value;
				_wferledigtam_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFERLEDIGTVON.
		/// </summary>
		public string Wferledigtvon
		{
			get
			{
				return _wferledigtvon;
			}
			set
			{
				_wferledigtvon = value;
				_wferledigtvon_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFINFO.
		/// </summary>
		public string Wfinfo
		{
			get
			{
				return _wfinfo;
			}
			set
			{
				_wfinfo = value;
				_wfinfo_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFTEXTNAME.
		/// </summary>
		public string Wftextname
		{
			get
			{
				return _wftextname;
			}
			set
			{
				_wftextname = value;
				_wftextname_modified = true;
			}
		}

		/// <summary>
		/// Returns or sets the field WFSQL.
		/// </summary>
		public string Wfsql
		{
			get
			{
				return _wfsql;
			}
			set
			{
				_wfsql = value;
				_wfsql_modified = true;
			}
		}

		
		/// <summary>
		/// Sets or returns the value of a field of this record by its field list index.
		/// 1=AZ, 2=TXTPFAD, 3=TXTSCHLUESSEL, 4=TXTBASEDATEI, 5=TXTTITEL, 6=TXTBETREFF, 7=TXTSTICHWORT, 8=TXTKOMMENTAR, 9=TXTERSTELLTAM, 10=TXTGEAENDERTAM, 11=TXTAUTOR, 12=TXTBENUTZER, 13=TXTAENDATUM, 14=TXTDATEINAME, 15=ADRNR, 16=VKZ, 17=WVSCHL, 18=CHANGEDATE, 19=CHANGEUSER, 20=CHRONOKEY, 21=AMPEL, 22=WFERSTELLTAM, 23=WFERSTELLTVON, 24=WFSCHLUESSEL, 25=WFGROUPID, 26=WFPRIORITAET, 27=WFSORTIERUNG, 28=WFTEXT, 29=WFSTATUS, 30=WFWARTENAUF, 31=WFZUSTAENDIG, 32=WFBEGINNAM, 33=WFFAELLIGAM, 34=WFERINNERNAM, 35=WFERLEDIGTAM, 36=WFERLEDIGTVON, 37=WFINFO, 38=WFTEXTNAME, 39=WFSQL
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1: return _az; 
					case 2: return _txtpfad; 
					case 3: return _txtschluessel; 
					case 4: return _txtbasedatei; 
					case 5: return _txttitel; 
					case 6: return _txtbetreff; 
					case 7: return _txtstichwort; 
					case 8: return _txtkommentar; 
					case 9: return _txterstelltam; 
					case 10: return _txtgeaendertam; 
					case 11: return _txtautor; 
					case 12: return _txtbenutzer; 
					case 13: return _txtaendatum; 
					case 14: return _txtdateiname; 
					case 15: return _adrnr; 
					case 16: return _vkz; 
					case 17: return _wvschl; 
					case 18: return _changedate; 
					case 19: return _changeuser; 
					case 20: return _chronokey; 
					case 21: return _ampel; 
					case 22: return _wferstelltam; 
					case 23: return _wferstelltvon; 
					case 24: return _wfschluessel; 
					case 25: return _wfgroupid; 
					case 26: return _wfprioritaet; 
					case 27: return _wfsortierung; 
					case 28: return _wftext; 
					case 29: return _wfstatus; 
					case 30: return _wfwartenauf; 
					case 31: return _wfzustaendig; 
					case 32: return _wfbeginnam; 
					case 33: return _wffaelligam; 
					case 34: return _wferinnernam; 
					case 35: return _wferledigtam; 
					case 36: return _wferledigtvon; 
					case 37: return _wfinfo; 
					case 38: return _wftextname; 
					case 39: return _wfsql; 
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ATEXTANWENDUNG");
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
					case 1: _az = (string)value; _az_modified = true; break;
					case 2: _txtpfad = (string)value; _txtpfad_modified = true; break;
					case 3: _txtschluessel = (string)value; _txtschluessel_modified = true; break;
					case 4: _txtbasedatei = (string)value; _txtbasedatei_modified = true; break;
					case 5: _txttitel = (string)value; _txttitel_modified = true; break;
					case 6: _txtbetreff = (string)value; _txtbetreff_modified = true; break;
					case 7: _txtstichwort = (string)value; _txtstichwort_modified = true; break;
					case 8: _txtkommentar = (string)value; _txtkommentar_modified = true; break;
					case 9: _txterstelltam = (string)value; _txterstelltam_modified = true; break;
					case 10: _txtgeaendertam = (string)value; _txtgeaendertam_modified = true; break;
					case 11: _txtautor = (string)value; _txtautor_modified = true; break;
					case 12: _txtbenutzer = (string)value; _txtbenutzer_modified = true; break;
					case 13: _txtaendatum = (string)value; _txtaendatum_modified = true; break;
					case 14: _txtdateiname = (string)value; _txtdateiname_modified = true; break;
					case 15: _adrnr = (long)value; _adrnr_modified = true; break;
					case 16: _vkz = (string)value; _vkz_modified = true; break;
					case 17: _wvschl = (string)value; _wvschl_modified = true; break;
					case 18: _changedate = (string)value; _changedate_modified = true; break;
					case 19: _changeuser = (string)value; _changeuser_modified = true; break;
					case 20: _chronokey = (string)value; _chronokey_modified = true; break;
					case 21: _ampel = (string)value; _ampel_modified = true; break;
					case 22: _wferstelltam = (string)value; _wferstelltam_modified = true; break;
					case 23: _wferstelltvon = (string)value; _wferstelltvon_modified = true; break;
					case 24: _wfschluessel = (string)value; _wfschluessel_modified = true; break;
					case 25: _wfgroupid = (string)value; _wfgroupid_modified = true; break;
					case 26: _wfprioritaet = (string)value; _wfprioritaet_modified = true; break;
					case 27: _wfsortierung = (string)value; _wfsortierung_modified = true; break;
					case 28: _wftext = (string)value; _wftext_modified = true; break;
					case 29: _wfstatus = (long)value; _wfstatus_modified = true; break;
					case 30: _wfwartenauf = (string)value; _wfwartenauf_modified = true; break;
					case 31: _wfzustaendig = (string)value; _wfzustaendig_modified = true; break;
					case 32: _wfbeginnam = (string)value; _wfbeginnam_modified = true; break;
					case 33: _wffaelligam = (string)value; _wffaelligam_modified = true; break;
					case 34: _wferinnernam = (string)value; _wferinnernam_modified = true; break;
					case 35: _wferledigtam = (string)value; _wferledigtam_modified = true; break;
					case 36: _wferledigtvon = (string)value; _wferledigtvon_modified = true; break;
					case 37: _wfinfo = (string)value; _wfinfo_modified = true; break;
					case 38: _wftextname = (string)value; _wftextname_modified = true; break;
					case 39: _wfsql = (string)value; _wfsql_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ATEXTANWENDUNG");
				}
			}
		}

		/// <summary>
		/// Sets or returns the value of a field of this record by its field name.
		/// </summary>
        /// <exception cref="System.ArgumentException">Die ROWID-Eigenschaft darf nicht gesetzt werden.</exception>
        /// <exception cref="System.ArgumentNullException">Ein Feldname muss angegeben werden.</exception>
        /// <exception cref="System.IndexOutOfRangeException">Der angegebene Feldname konnte in der Tabelle nicht gefunden werden.</exception>
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "AZ": return _az;
					case "TXTPFAD": return _txtpfad;
					case "TXTSCHLUESSEL": return _txtschluessel;
					case "TXTBASEDATEI": return _txtbasedatei;
					case "TXTTITEL": return _txttitel;
					case "TXTBETREFF": return _txtbetreff;
					case "TXTSTICHWORT": return _txtstichwort;
					case "TXTKOMMENTAR": return _txtkommentar;
					case "TXTERSTELLTAM": return _txterstelltam;
					case "TXTGEAENDERTAM": return _txtgeaendertam;
					case "TXTAUTOR": return _txtautor;
					case "TXTBENUTZER": return _txtbenutzer;
					case "TXTAENDATUM": return _txtaendatum;
					case "TXTDATEINAME": return _txtdateiname;
					case "ADRNR": return _adrnr;
					case "VKZ": return _vkz;
					case "WVSCHL": return _wvschl;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "WFERSTELLTAM": return _wferstelltam;
					case "WFERSTELLTVON": return _wferstelltvon;
					case "WFSCHLUESSEL": return _wfschluessel;
					case "WFGROUPID": return _wfgroupid;
					case "WFPRIORITAET": return _wfprioritaet;
					case "WFSORTIERUNG": return _wfsortierung;
					case "WFTEXT": return _wftext;
					case "WFSTATUS": return _wfstatus;
					case "WFWARTENAUF": return _wfwartenauf;
					case "WFZUSTAENDIG": return _wfzustaendig;
					case "WFBEGINNAM": return _wfbeginnam;
					case "WFFAELLIGAM": return _wffaelligam;
					case "WFERINNERNAM": return _wferinnernam;
					case "WFERLEDIGTAM": return _wferledigtam;
					case "WFERLEDIGTVON": return _wferledigtvon;
					case "WFINFO": return _wfinfo;
					case "WFTEXTNAME": return _wftextname;
					case "WFSQL": return _wfsql;
					default: 
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ATEXTANWENDUNG");
				}
			}
			set
			{
				if (index == null)
				{
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "az": _az = (string)value; _az_modified = true; break;
					case "txtpfad": _txtpfad = (string)value; _txtpfad_modified = true; break;
					case "txtschluessel": _txtschluessel = (string)value; _txtschluessel_modified = true; break;
					case "txtbasedatei": _txtbasedatei = (string)value; _txtbasedatei_modified = true; break;
					case "txttitel": _txttitel = (string)value; _txttitel_modified = true; break;
					case "txtbetreff": _txtbetreff = (string)value; _txtbetreff_modified = true; break;
					case "txtstichwort": _txtstichwort = (string)value; _txtstichwort_modified = true; break;
					case "txtkommentar": _txtkommentar = (string)value; _txtkommentar_modified = true; break;
					case "txterstelltam": _txterstelltam = (string)value; _txterstelltam_modified = true; break;
					case "txtgeaendertam": _txtgeaendertam = (string)value; _txtgeaendertam_modified = true; break;
					case "txtautor": _txtautor = (string)value; _txtautor_modified = true; break;
					case "txtbenutzer": _txtbenutzer = (string)value; _txtbenutzer_modified = true; break;
					case "txtaendatum": _txtaendatum = (string)value; _txtaendatum_modified = true; break;
					case "txtdateiname": _txtdateiname = (string)value; _txtdateiname_modified = true; break;
					case "adrnr": _adrnr = (long)value; _adrnr_modified = true; break;
					case "vkz": _vkz = (string)value; _vkz_modified = true; break;
					case "wvschl": _wvschl = (string)value; _wvschl_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string)value; _ampel_modified = true; break;
					case "wferstelltam": _wferstelltam = (string)value; _wferstelltam_modified = true; break;
					case "wferstelltvon": _wferstelltvon = (string)value; _wferstelltvon_modified = true; break;
					case "wfschluessel": _wfschluessel = (string)value; _wfschluessel_modified = true; break;
					case "wfgroupid": _wfgroupid = (string)value; _wfgroupid_modified = true; break;
					case "wfprioritaet": _wfprioritaet = (string)value; _wfprioritaet_modified = true; break;
					case "wfsortierung": _wfsortierung = (string)value; _wfsortierung_modified = true; break;
					case "wftext": _wftext = (string)value; _wftext_modified = true; break;
					case "wfstatus": _wfstatus = (long)value; _wfstatus_modified = true; break;
					case "wfwartenauf": _wfwartenauf = (string)value; _wfwartenauf_modified = true; break;
					case "wfzustaendig": _wfzustaendig = (string)value; _wfzustaendig_modified = true; break;
					case "wfbeginnam": _wfbeginnam = (string)value; _wfbeginnam_modified = true; break;
					case "wffaelligam": _wffaelligam = (string)value; _wffaelligam_modified = true; break;
					case "wferinnernam": _wferinnernam = (string)value; _wferinnernam_modified = true; break;
					case "wferledigtam": _wferledigtam = (string)value; _wferledigtam_modified = true; break;
					case "wferledigtvon": _wferledigtvon = (string)value; _wferledigtvon_modified = true; break;
					case "wfinfo": _wfinfo = (string)value; _wfinfo_modified = true; break;
					case "wftextname": _wftextname = (string)value; _wftextname_modified = true; break;
					case "wfsql": _wfsql = (string)value; _wfsql_modified = true; break;
					default: 
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ATEXTANWENDUNG");
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the record data.
		/// </summary>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			
			set
			{
				_dataset = value;
				_az_modified = false;
				_txtpfad_modified = false;
				_txtschluessel_modified = false;
				_txtbasedatei_modified = false;
				_txttitel_modified = false;
				_txtbetreff_modified = false;
				_txtstichwort_modified = false;
				_txtkommentar_modified = false;
				_txterstelltam_modified = false;
				_txtgeaendertam_modified = false;
				_txtautor_modified = false;
				_txtbenutzer_modified = false;
				_txtaendatum_modified = false;
				_txtdateiname_modified = false;
				_adrnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_wferstelltam_modified = false;
				_wferstelltvon_modified = false;
				_wfschluessel_modified = false;
				_wfgroupid_modified = false;
				_wfprioritaet_modified = false;
				_wfsortierung_modified = false;
				_wftext_modified = false;
				_wfstatus_modified = false;
				_wfwartenauf_modified = false;
				_wfzustaendig_modified = false;
				_wfbeginnam_modified = false;
				_wffaelligam_modified = false;
				_wferinnernam_modified = false;
				_wferledigtam_modified = false;
				_wferledigtvon_modified = false;
				_wfinfo_modified = false;
				_wftextname_modified = false;
				_wfsql_modified = false;
				
				try
				{
					_rowid = value[ 0];
				}
				catch
				{
					_rowid = string.Empty;
				}
				
				try
				{
					_az = value[ 1];
				}
				catch
				{
					_az = string.Empty;
				}
				
				try
				{
					_txtpfad = value[ 2];
				}
				catch
				{
					_txtpfad = string.Empty;
				}
				
				try
				{
					_txtschluessel = value[ 3];
				}
				catch
				{
					_txtschluessel = string.Empty;
				}
				
				try
				{
					_txtbasedatei = value[ 4];
				}
				catch
				{
					_txtbasedatei = string.Empty;
				}
				
				try
				{
					_txttitel = value[ 5];
				}
				catch
				{
					_txttitel = string.Empty;
				}
				
				try
				{
					_txtbetreff = value[ 6];
				}
				catch
				{
					_txtbetreff = string.Empty;
				}
				
				try
				{
					_txtstichwort = value[ 7];
				}
				catch
				{
					_txtstichwort = string.Empty;
				}
				
				try
				{
					_txtkommentar = value[ 8];
				}
				catch
				{
					_txtkommentar = string.Empty;
				}
				
				try
				{
					_txterstelltam = value[ 9];
				}
				catch
				{
					_txterstelltam = string.Empty;
				}
				
				try
				{
					_txtgeaendertam = value[ 10];
				}
				catch
				{
					_txtgeaendertam = string.Empty;
				}
				
				try
				{
					_txtautor = value[ 11];
				}
				catch
				{
					_txtautor = string.Empty;
				}
				
				try
				{
					_txtbenutzer = value[ 12];
				}
				catch
				{
					_txtbenutzer = string.Empty;
				}
				
				try
				{
					_txtaendatum = value[ 13];
				}
				catch
				{
					_txtaendatum = string.Empty;
				}
				
				try
				{
					_txtdateiname = value[ 14];
				}
				catch
				{
					_txtdateiname = string.Empty;
				}
				
				try
				{
					_adrnr = Convert.ToInt64(value[ 15]);
				}
				catch
				{
					_adrnr = 0;
				}
				
				try
				{
					_vkz = value[ 16];
				}
				catch
				{
					_vkz = string.Empty;
				}
				
				try
				{
					_wvschl = value[ 17];
				}
				catch
				{
					_wvschl = string.Empty;
				}
				
				try
				{
					_changedate = value[ 18];
				}
				catch
				{
					_changedate = string.Empty;
				}
				
				try
				{
					_changeuser = value[ 19];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				
				try
				{
					_chronokey = value[ 20];
				}
				catch
				{
					_chronokey = string.Empty;
				}
				
				try
				{
					_ampel = value[ 21];
				}
				catch
				{
					_ampel = string.Empty;
				}
				
				try
				{
					_wferstelltam = value[ 22];
				}
				catch
				{
					_wferstelltam = string.Empty;
				}
				
				try
				{
					_wferstelltvon = value[ 23];
				}
				catch
				{
					_wferstelltvon = string.Empty;
				}
				
				try
				{
					_wfschluessel = value[ 24];
				}
				catch
				{
					_wfschluessel = string.Empty;
				}
				
				try
				{
					_wfgroupid = value[ 25];
				}
				catch
				{
					_wfgroupid = string.Empty;
				}
				
				try
				{
					_wfprioritaet = value[ 26];
				}
				catch
				{
					_wfprioritaet = string.Empty;
				}
				
				try
				{
					_wfsortierung = value[ 27];
				}
				catch
				{
					_wfsortierung = string.Empty;
				}
				
				try
				{
					_wftext = value[ 28];
				}
				catch
				{
					_wftext = string.Empty;
				}
				
				try
				{
					_wfstatus = Convert.ToInt64(value[ 29]);
				}
				catch
				{
					_wfstatus = 0;
				}
				
				try
				{
					_wfwartenauf = value[ 30];
				}
				catch
				{
					_wfwartenauf = string.Empty;
				}
				
				try
				{
					_wfzustaendig = value[ 31];
				}
				catch
				{
					_wfzustaendig = string.Empty;
				}
				
				try
				{
					_wfbeginnam = value[ 32];
				}
				catch
				{
					_wfbeginnam = string.Empty;
				}
				
				try
				{
					_wffaelligam = value[ 33];
				}
				catch
				{
					_wffaelligam = string.Empty;
				}
				
				try
				{
					_wferinnernam = value[ 34];
				}
				catch
				{
					_wferinnernam = string.Empty;
				}
				
				try
				{
					_wferledigtam = value[ 35];
				}
				catch
				{
					_wferledigtam = string.Empty;
				}
				
				try
				{
					_wferledigtvon = value[ 36];
				}
				catch
				{
					_wferledigtvon = string.Empty;
				}
				
				try
				{
					_wfinfo = value[ 37];
				}
				catch
				{
					_wfinfo = string.Empty;
				}
				
				try
				{
					_wftextname = value[ 38];
				}
				catch
				{
					_wftextname = string.Empty;
				}
				
				try
				{
					_wfsql = value[ 39];
				}
				catch
				{
					_wfsql = string.Empty;
				}
			}
		}
		
		/// <summary>
		/// Inserts this record into table ATEXTANWENDUNG.
		/// </summary>
        /// <param name="Dbe">DBE with database connection</param>
        override public int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string sql = "insert into RENNELIO.ATEXTANWENDUNG (";
            
            sql += "AZ,";
            sql += "TXTPFAD,";
            sql += "TXTSCHLUESSEL,";
            sql += "TXTBASEDATEI,";
            sql += "TXTTITEL,";
            sql += "TXTBETREFF,";
            sql += "TXTSTICHWORT,";
            sql += "TXTKOMMENTAR,";
            sql += "TXTERSTELLTAM,";
            sql += "TXTGEAENDERTAM,";
            sql += "TXTAUTOR,";
            sql += "TXTBENUTZER,";
            sql += "TXTAENDATUM,";
            sql += "TXTDATEINAME,";
            sql += "ADRNR,";
            sql += "VKZ,";
            sql += "WVSCHL,";
            sql += "CHANGEDATE,";
            sql += "CHANGEUSER,";
            sql += "CHRONOKEY,";
            sql += "AMPEL,";
            sql += "WFERSTELLTAM,";
            sql += "WFERSTELLTVON,";
            sql += "WFSCHLUESSEL,";
            sql += "WFGROUPID,";
            sql += "WFPRIORITAET,";
            sql += "WFSORTIERUNG,";
            sql += "WFTEXT,";
            sql += "WFSTATUS,";
            sql += "WFWARTENAUF,";
            sql += "WFZUSTAENDIG,";
            sql += "WFBEGINNAM,";
            sql += "WFFAELLIGAM,";
            sql += "WFERINNERNAM,";
            sql += "WFERLEDIGTAM,";
            sql += "WFERLEDIGTVON,";
            sql += "WFINFO,";
            sql += "WFTEXTNAME,";
            sql += "WFSQL";
            sql += ") values (";
            
            sql += "'" + DBEInterface.prepareData(_az) + "',";
            sql += "'" + DBEInterface.prepareData(_txtpfad) + "',";
            sql += "'" + DBEInterface.prepareData(_txtschluessel) + "',";
            sql += "'" + DBEInterface.prepareData(_txtbasedatei) + "',";
            sql += "'" + DBEInterface.prepareData(_txttitel) + "',";
            sql += "'" + DBEInterface.prepareData(_txtbetreff) + "',";
            sql += "'" + DBEInterface.prepareData(_txtstichwort) + "',";
            sql += "'" + DBEInterface.prepareData(_txtkommentar) + "',";
            sql += "'" + DBEInterface.prepareData(_txterstelltam) + "',";
            sql += "'" + DBEInterface.prepareData(_txtgeaendertam) + "',";
            sql += "'" + DBEInterface.prepareData(_txtautor) + "',";
            sql += "'" + DBEInterface.prepareData(_txtbenutzer) + "',";
            sql += "'" + DBEInterface.prepareData(_txtaendatum) + "',";
            sql += "'" + DBEInterface.prepareData(_txtdateiname) + "',";
            sql += _adrnr + ",";
            sql += "'" + DBEInterface.prepareData(_vkz) + "',";
            sql += "'" + DBEInterface.prepareData(_wvschl) + "',";
            sql += "'" + DBEInterface.prepareData(_changedate) + "',";
            sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
            sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
            sql += "'" + DBEInterface.prepareData(_ampel) + "',";
            sql += "'" + DBEInterface.prepareData(_wferstelltam) + "',";
            sql += "'" + DBEInterface.prepareData(_wferstelltvon) + "',";
            sql += "'" + DBEInterface.prepareData(_wfschluessel) + "',";
            sql += "'" + DBEInterface.prepareData(_wfgroupid) + "',";
            sql += "'" + DBEInterface.prepareData(_wfprioritaet) + "',";
            sql += "'" + DBEInterface.prepareData(_wfsortierung) + "',";
            sql += "'" + DBEInterface.prepareData(_wftext) + "',";
            sql += _wfstatus + ",";
            sql += "'" + DBEInterface.prepareData(_wfwartenauf) + "',";
            sql += "'" + DBEInterface.prepareData(_wfzustaendig) + "',";
            sql += "'" + DBEInterface.prepareData(_wfbeginnam) + "',";
            sql += "'" + DBEInterface.prepareData(_wffaelligam) + "',";
            sql += "'" + DBEInterface.prepareData(_wferinnernam) + "',";
            sql += "'" + DBEInterface.prepareData(_wferledigtam) + "',";
            sql += "'" + DBEInterface.prepareData(_wferledigtvon) + "',";
            sql += "'" + DBEInterface.prepareData(_wfinfo) + "',";
            sql += "'" + DBEInterface.prepareData(_wftextname) + "',";
            sql += "'" + DBEInterface.prepareData(_wfsql) + "'";
            sql += ")";
            return Dbe.DBEExecute(ref sql);
        }
		
		/// <summary>
		/// Performs an update on table ATEXTANWENDUNG using the provided DBE.
		/// If the optional parameter pendingUpdates is true, the update statement is written to PENDINGUPDATES if the row is locked.
		/// The parameter ProgId is written to PENDINGUPDATES in this case. The WHERE clause is also recorded in PENDINGUPDATES.
		/// </summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string s_sql = null;
            string domain = null;
            string domainuser = null;
            string sql = "update RENNELIO.ATEXTANWENDUNG set ";

            int ModifiedFlag = 0;            
            int retCode = -1;
            
            if (_az_modified)
            {
                sql += "AZ='" + DBEInterface.prepareData(_az) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtpfad_modified)
            {
                sql += "TXTPFAD='" + DBEInterface.prepareData(_txtpfad) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtschluessel_modified)
            {
                sql += "TXTSCHLUESSEL='" + DBEInterface.prepareData(_txtschluessel) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtbasedatei_modified)
            {
                sql += "TXTBASEDATEI='" + DBEInterface.prepareData(_txtbasedatei) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txttitel_modified)
            {
                sql += "TXTTITEL='" + DBEInterface.prepareData(_txttitel) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtbetreff_modified)
            {
                sql += "TXTBETREFF='" + DBEInterface.prepareData(_txtbetreff) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtstichwort_modified)
            {
                sql += "TXTSTICHWORT='" + DBEInterface.prepareData(_txtstichwort) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtkommentar_modified)
            {
                sql += "TXTKOMMENTAR='" + DBEInterface.prepareData(_txtkommentar) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txterstelltam_modified)
            {
                sql += "TXTERSTELLTAM='" + DBEInterface.prepareData(_txterstelltam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtgeaendertam_modified)
            {
                sql += "TXTGEAENDERTAM='" + DBEInterface.prepareData(_txtgeaendertam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtautor_modified)
            {
                sql += "TXTAUTOR='" + DBEInterface.prepareData(_txtautor) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtbenutzer_modified)
            {
                sql += "TXTBENUTZER='" + DBEInterface.prepareData(_txtbenutzer) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtaendatum_modified)
            {
                sql += "TXTAENDATUM='" + DBEInterface.prepareData(_txtaendatum) + "',";
                ModifiedFlag = 1;
            }
            
            if (_txtdateiname_modified)
            {
                sql += "TXTDATEINAME='" + DBEInterface.prepareData(_txtdateiname) + "',";
                ModifiedFlag = 1;
            }
            
            if (_adrnr_modified)
            {
                sql += "ADRNR=" + _adrnr + ",";
                ModifiedFlag = 1;
            }
            
            if (_vkz_modified)
            {
                sql += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wvschl_modified)
            {
                sql += "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',";
                ModifiedFlag = 1;
            }
            
            if (_changedate_modified)
            {
                sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                ModifiedFlag = 1;
            }
            
            if (_changeuser_modified)
            {
                sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                ModifiedFlag = 1;
            }
            
            if (_chronokey_modified)
            {
                sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                ModifiedFlag = 1;
            }
            
            if (_ampel_modified)
            {
                sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wferstelltam_modified)
            {
                sql += "WFERSTELLTAM='" + DBEInterface.prepareData(_wferstelltam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wferstelltvon_modified)
            {
                sql += "WFERSTELLTVON='" + DBEInterface.prepareData(_wferstelltvon) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfschluessel_modified)
            {
                sql += "WFSCHLUESSEL='" + DBEInterface.prepareData(_wfschluessel) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfgroupid_modified)
            {
                sql += "WFGROUPID='" + DBEInterface.prepareData(_wfgroupid) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfprioritaet_modified)
            {
                sql += "WFPRIORITAET='" + DBEInterface.prepareData(_wfprioritaet) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfsortierung_modified)
            {
                sql += "WFSORTIERUNG='" + DBEInterface.prepareData(_wfsortierung) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wftext_modified)
            {
                sql += "WFTEXT='" + DBEInterface.prepareData(_wftext) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfstatus_modified)
            {
                sql += "WFSTATUS=" + _wfstatus + ",";
                ModifiedFlag = 1;
            }
            
            if (_wfwartenauf_modified)
            {
                sql += "WFWARTENAUF='" + DBEInterface.prepareData(_wfwartenauf) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfzustaendig_modified)
            {
                sql += "WFZUSTAENDIG='" + DBEInterface.prepareData(_wfzustaendig) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfbeginnam_modified)
            {
                sql += "WFBEGINNAM='" + DBEInterface.prepareData(_wfbeginnam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wffaelligam_modified)
            {
                sql += "WFFAELLIGAM='" + DBEInterface.prepareData(_wffaelligam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wferinnernam_modified)
            {
                sql += "WFERINNERNAM='" + DBEInterface.prepareData(_wferinnernam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wferledigtam_modified)
            {
                sql += "WFERLEDIGTAM='" + DBEInterface.prepareData(_wferledigtam) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wferledigtvon_modified)
            {
                sql += "WFERLEDIGTVON='" + DBEInterface.prepareData(_wferledigtvon) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfinfo_modified)
            {
                sql += "WFINFO='" + DBEInterface.prepareData(_wfinfo) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wftextname_modified)
            {
                sql += "WFTEXTNAME='" + DBEInterface.prepareData(_wftextname) + "',";
                ModifiedFlag = 1;
            }
            
            if (_wfsql_modified)
            {
                sql += "WFSQL='" + DBEInterface.prepareData(_wfsql) + "',";
                ModifiedFlag = 1;
            }
            
            retCode = -1;
            if (ModifiedFlag == 1)
            {
                if (pendingUpdates)
                {
                    if (IsLocked(Dbe, WhereClause))
                    {
                        ModifiedFlag = -1; // set PENDINGUPDATES flag
                    }
                }
            }
            sql = sql.TrimEnd(new char[] {','}) + " where " + WhereClause;
            retCode = -1;
            if (ModifiedFlag == 1)
            {
                retCode = Dbe.DBEExecute(ref sql);
            }
            else if (ModifiedFlag == -1)
            {
                s_sql = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                s_sql += "'" + DBEInterface.prepareData(this._az) + "',"; 
                domain = System.DateTime.Now.ToString("yyyyMMdd");
                domainuser = System.DateTime.Now.ToString("HHmmssfff");
                s_sql += "'" + domain + "',";
                s_sql += "'" + domainuser + "',";
                s_sql += "'" + DBEInterface.prepareData(ProgId) + "',";
                s_sql += "'" + DBEInterface.prepareData(sql) + "',";
                s_sql += "'" + DBEInterface.prepareData(WhereClause) + "',";
                s_sql += "'ATEXTANWENDUNG')";

                retCode = Dbe.DBEExecute(ref s_sql);
            }
            else
            {
                retCode = 0;
            }
            
            if (retCode == 0) // Update auf PENDINGUPDATES erfolgreich oder lokales Update erfolgreich
            {
                _az_modified = false;
                _txtpfad_modified = false;
                _txtschluessel_modified = false;
                _txtbasedatei_modified = false;
                _txttitel_modified = false;
                _txtbetreff_modified = false;
                _txtstichwort_modified = false;
                _txtkommentar_modified = false;
                _txterstelltam_modified = false;
                _txtgeaendertam_modified = false;
                _txtautor_modified = false;
                _txtbenutzer_modified = false;
                _txtaendatum_modified = false;
                _txtdateiname_modified = false;
                _adrnr_modified = false;
                _vkz_modified = false;
                _wvschl_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _wferstelltam_modified = false;
                _wferstelltvon_modified = false;
                _wfschluessel_modified = false;
                _wfgroupid_modified = false;
                _wfprioritaet_modified = false;
                _wfsortierung_modified = false;
                _wftext_modified = false;
                _wfstatus_modified = false;
                _wfwartenauf_modified = false;
                _wfzustaendig_modified = false;
                _wfbeginnam_modified = false;
                _wffaelligam_modified = false;
                _wferinnernam_modified = false;
                _wferledigtam_modified = false;
                _wferledigtvon_modified = false;
                _wfinfo_modified = false;
                _wftextname_modified = false;
                _wfsql_modified = false;
            }
            return retCode;
        }

		/// <summary>
		/// Returns true if this database row is locked
		/// </summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string sqlBuffer = "select * from RENNELIO.ATEXTANWENDUNG where " + WhereClause + " for update nowait";

            short cursorNumber = 0;
            long recordcount = 0;
            Dbe.DBEQuery(ref sqlBuffer, out cursorNumber, out recordcount);
            if (sqlBuffer.StartsWith("ORA-00054") // locked
                || sqlBuffer.StartsWith("SQL-1222") // locked
                || sqlBuffer.StartsWith("SQL-01222") // locked
                || sqlBuffer.StartsWith("SQL-16945")) // locked
            {
                return true;
            }

            Dbe.DBECloseCursor(cursorNumber);

            return false;
        }

		/// <summary>
		/// Returns true if this database row is locked
		/// </summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

		/// <summary>
		/// Performs an update on table ATEXTANWENDUNG using the provided DBE for the data selected by ROWID.
		/// </summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999; // No ROWID yet -> no update possible
            }

            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
	}
}
