namespace ELREVEX.NORDEREL
{
	///<summary>
	/// Klasse ORTSVERZEICHNIS fuer Tabelle "FS.ORTSVERZEICHNIS"<br />
	/// Erstellt am 07.01.2026 12:33:41 von base2006-to-csharp v1.3.2.0
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode( "base2006_to_csharp", "1.3.2.0" )]
	public class ORTSVERZEICHNIS : ELREVEX.NORDEREL.NORDEREL
	{
		///<summary>
		/// Methode liefert den Tabellen-Namen zurueck.<br />
		/// Generiert von base2006-to-csharp
		///</summary>
		public override string TableName()
		{
			return "ORTSVERZEICHNIS";
		}
		#region änderungen überwachende Properties

		private string _rowid = string.Empty;

		///<summary>
		/// Eigenschaft liefert die ROWID-Eigenschaft der Tabelle (und Oracle DB).
		///</summary>
		public override string Rowid { get { return _rowid; } }

		private string _tluplz = string.Empty;
		private bool _tluplz_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUPLZ" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluplz
		{
			get { return _tluplz; }
			set { _tluplz = value; _tluplz_modified = true; }
		}
		private string _tluortschl = string.Empty;
		private bool _tluortschl_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUORTSCHL" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluortschl
		{
			get { return _tluortschl; }
			set { _tluortschl = value; _tluortschl_modified = true; }
		}
		private string _tluortname = string.Empty;
		private bool _tluortname_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUORTNAME" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluortname
		{
			get { return _tluortname; }
			set { _tluortname = value; _tluortname_modified = true; }
		}
		private string _tluortsteil = string.Empty;
		private bool _tluortsteil_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUORTSTEIL" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluortsteil
		{
			get { return _tluortsteil; }
			set { _tluortsteil = value; _tluortsteil_modified = true; }
		}
		private string _tlustrasse = string.Empty;
		private bool _tlustrasse_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUSTRASSE" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlustrasse
		{
			get { return _tlustrasse; }
			set { _tlustrasse = value; _tlustrasse_modified = true; }
		}
		private string _tlustrschl = string.Empty;
		private bool _tlustrschl_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUSTRSCHL" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlustrschl
		{
			get { return _tlustrschl; }
			set { _tlustrschl = value; _tlustrschl_modified = true; }
		}
		private string _tluhausnrb = string.Empty;
		private bool _tluhausnrb_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUHAUSNRB" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluhausnrb
		{
			get { return _tluhausnrb; }
			set { _tluhausnrb = value; _tluhausnrb_modified = true; }
		}
		private string _tluhausnvon = string.Empty;
		private bool _tluhausnvon_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUHAUSNVON" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluhausnvon
		{
			get { return _tluhausnvon; }
			set { _tluhausnvon = value; _tluhausnvon_modified = true; }
		}
		private string _tluhausnbis = string.Empty;
		private bool _tluhausnbis_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUHAUSNBIS" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluhausnbis
		{
			get { return _tluhausnbis; }
			set { _tluhausnbis = value; _tluhausnbis_modified = true; }
		}
		private string _tluhnrtyp = string.Empty;
		private bool _tluhnrtyp_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUHNRTYP" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluhnrtyp
		{
			get { return _tluhnrtyp; }
			set { _tluhnrtyp = value; _tluhnrtyp_modified = true; }
		}
		private string _tlukgs = string.Empty;
		private bool _tlukgs_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUKGS" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlukgs
		{
			get { return _tlukgs; }
			set { _tlukgs = value; _tlukgs_modified = true; }
		}
		private string _tlubundesland = string.Empty;
		private bool _tlubundesland_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUBUNDESLAND" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlubundesland
		{
			get { return _tlubundesland; }
			set { _tlubundesland = value; _tlubundesland_modified = true; }
		}
		private string _tluregbezirk = string.Empty;
		private bool _tluregbezirk_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUREGBEZIRK" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluregbezirk
		{
			get { return _tluregbezirk; }
			set { _tluregbezirk = value; _tluregbezirk_modified = true; }
		}
		private string _tlukreis = string.Empty;
		private bool _tlukreis_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUKREIS" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlukreis
		{
			get { return _tlukreis; }
			set { _tlukreis = value; _tlukreis_modified = true; }
		}
		private string _tluvorwahl = string.Empty;
		private bool _tluvorwahl_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUVORWAHL" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluvorwahl
		{
			get { return _tluvorwahl; }
			set { _tluvorwahl = value; _tluvorwahl_modified = true; }
		}
		private string _tluort = string.Empty;
		private bool _tluort_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUORT" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluort
		{
			get { return _tluort; }
			set { _tluort = value; _tluort_modified = true; }
		}
		private string _tlutyp = string.Empty;
		private bool _tlutyp_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUTYP" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlutyp
		{
			get { return _tlutyp; }
			set { _tlutyp = value; _tlutyp_modified = true; }
		}
		private string _tluabhnr = string.Empty;
		private bool _tluabhnr_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUABHNR" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluabhnr
		{
			get { return _tluabhnr; }
			set { _tluabhnr = value; _tluabhnr_modified = true; }
		}
		private string _tlukreisnr = string.Empty;
		private bool _tlukreisnr_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUKREISNR" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlukreisnr
		{
			get { return _tlukreisnr; }
			set { _tlukreisnr = value; _tlukreisnr_modified = true; }
		}
		private string _tlukfzkennz = string.Empty;
		private bool _tlukfzkennz_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUKFZKENNZ" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlukfzkennz
		{
			get { return _tlukfzkennz; }
			set { _tlukfzkennz = value; _tlukfzkennz_modified = true; }
		}
		private string _tlukfzbehnr = string.Empty;
		private bool _tlukfzbehnr_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUKFZBEHNR" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlukfzbehnr
		{
			get { return _tlukfzbehnr; }
			set { _tlukfzbehnr = value; _tlukfzbehnr_modified = true; }
		}
		private string _tlufsschlnr = string.Empty;
		private bool _tlufsschlnr_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUFSSCHLNR" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlufsschlnr
		{
			get { return _tlufsschlnr; }
			set { _tlufsschlnr = value; _tlufsschlnr_modified = true; }
		}
		private string _tlufsbehnr = string.Empty;
		private bool _tlufsbehnr_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUFSBEHNR" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tlufsbehnr
		{
			get { return _tlufsbehnr; }
			set { _tlufsbehnr = value; _tlufsbehnr_modified = true; }
		}
		private string _tluinfotext = string.Empty;
		private bool _tluinfotext_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUINFOTEXT" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluinfotext
		{
			get { return _tluinfotext; }
			set { _tluinfotext = value; _tluinfotext_modified = true; }
		}
		private string _badienststelle = string.Empty;
		private bool _badienststelle_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "BADIENSTSTELLE" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Badienststelle
		{
			get { return _badienststelle; }
			set { _badienststelle = value; _badienststelle_modified = true; }
		}
		private string _tluortplz = string.Empty;
		private bool _tluortplz_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUORTPLZ" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluortplz
		{
			get { return _tluortplz; }
			set { _tluortplz = value; _tluortplz_modified = true; }
		}
		private string _tluortwaffbeh = string.Empty;
		private bool _tluortwaffbeh_modified = false;

		///<summary>
		/// Eigenschaft für das Feld "TLUORTWAFFBEH" der Tabelle ORTSVERZEICHNIS.<br />
		/// </summary>
		public string Tluortwaffbeh
		{
			get { return _tluortwaffbeh; }
			set { _tluortwaffbeh = value; _tluortwaffbeh_modified = true; }
		}
		#endregion

		///<summary>
		/// Indexgesteuerter Zugriff auf die Felder der Tabelle.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override object this[int index]
		{
			get
			{
				switch( index )
				{
					case 1 : return _tluplz;
					case 2 : return _tluortschl;
					case 3 : return _tluortname;
					case 4 : return _tluortsteil;
					case 5 : return _tlustrasse;
					case 6 : return _tlustrschl;
					case 7 : return _tluhausnrb;
					case 8 : return _tluhausnvon;
					case 9 : return _tluhausnbis;
					case 10 : return _tluhnrtyp;
					case 11 : return _tlukgs;
					case 12 : return _tlubundesland;
					case 13 : return _tluregbezirk;
					case 14 : return _tlukreis;
					case 15 : return _tluvorwahl;
					case 16 : return _tluort;
					case 17 : return _tlutyp;
					case 18 : return _tluabhnr;
					case 19 : return _tlukreisnr;
					case 20 : return _tlukfzkennz;
					case 21 : return _tlukfzbehnr;
					case 22 : return _tlufsschlnr;
					case 23 : return _tlufsbehnr;
					case 24 : return _tluinfotext;
					case 25 : return _badienststelle;
					case 26 : return _tluortplz;
					case 27 : return _tluortwaffbeh;
					default : throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTSVERZEICHNIS");
				}
			}
			set
			{
				if( index == 0 ) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch( index )
				{
					case 1 : _tluplz = (string) value; _tluplz_modified = true; break;
					case 2 : _tluortschl = (string) value; _tluortschl_modified = true; break;
					case 3 : _tluortname = (string) value; _tluortname_modified = true; break;
					case 4 : _tluortsteil = (string) value; _tluortsteil_modified = true; break;
					case 5 : _tlustrasse = (string) value; _tlustrasse_modified = true; break;
					case 6 : _tlustrschl = (string) value; _tlustrschl_modified = true; break;
					case 7 : _tluhausnrb = (string) value; _tluhausnrb_modified = true; break;
					case 8 : _tluhausnvon = (string) value; _tluhausnvon_modified = true; break;
					case 9 : _tluhausnbis = (string) value; _tluhausnbis_modified = true; break;
					case 10 : _tluhnrtyp = (string) value; _tluhnrtyp_modified = true; break;
					case 11 : _tlukgs = (string) value; _tlukgs_modified = true; break;
					case 12 : _tlubundesland = (string) value; _tlubundesland_modified = true; break;
					case 13 : _tluregbezirk = (string) value; _tluregbezirk_modified = true; break;
					case 14 : _tlukreis = (string) value; _tlukreis_modified = true; break;
					case 15 : _tluvorwahl = (string) value; _tluvorwahl_modified = true; break;
					case 16 : _tluort = (string) value; _tluort_modified = true; break;
					case 17 : _tlutyp = (string) value; _tlutyp_modified = true; break;
					case 18 : _tluabhnr = (string) value; _tluabhnr_modified = true; break;
					case 19 : _tlukreisnr = (string) value; _tlukreisnr_modified = true; break;
					case 20 : _tlukfzkennz = (string) value; _tlukfzkennz_modified = true; break;
					case 21 : _tlukfzbehnr = (string) value; _tlukfzbehnr_modified = true; break;
					case 22 : _tlufsschlnr = (string) value; _tlufsschlnr_modified = true; break;
					case 23 : _tlufsbehnr = (string) value; _tlufsbehnr_modified = true; break;
					case 24 : _tluinfotext = (string) value; _tluinfotext_modified = true; break;
					case 25 : _badienststelle = (string) value; _badienststelle_modified = true; break;
					case 26 : _tluortplz = (string) value; _tluortplz_modified = true; break;
					case 27 : _tluortwaffbeh = (string) value; _tluortwaffbeh_modified = true; break;
					default : throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTSVERZEICHNIS");
				}
			}
		}

		///<summary>
		/// Indexgesteuerter Zugriff auf die Felder der Tabelle (mit Feldname).<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override object this[string index]
		{
			get
			{
				if( index == null ) throw new System.ArgumentNullException();
				switch( index.ToUpperInvariant() )
				{
					case "ROWID" : return _rowid;
					case "TLUPLZ" : return _tluplz;
					case "TLUORTSCHL" : return _tluortschl;
					case "TLUORTNAME" : return _tluortname;
					case "TLUORTSTEIL" : return _tluortsteil;
					case "TLUSTRASSE" : return _tlustrasse;
					case "TLUSTRSCHL" : return _tlustrschl;
					case "TLUHAUSNRB" : return _tluhausnrb;
					case "TLUHAUSNVON" : return _tluhausnvon;
					case "TLUHAUSNBIS" : return _tluhausnbis;
					case "TLUHNRTYP" : return _tluhnrtyp;
					case "TLUKGS" : return _tlukgs;
					case "TLUBUNDESLAND" : return _tlubundesland;
					case "TLUREGBEZIRK" : return _tluregbezirk;
					case "TLUKREIS" : return _tlukreis;
					case "TLUVORWAHL" : return _tluvorwahl;
					case "TLUORT" : return _tluort;
					case "TLUTYP" : return _tlutyp;
					case "TLUABHNR" : return _tluabhnr;
					case "TLUKREISNR" : return _tlukreisnr;
					case "TLUKFZKENNZ" : return _tlukfzkennz;
					case "TLUKFZBEHNR" : return _tlukfzbehnr;
					case "TLUFSSCHLNR" : return _tlufsschlnr;
					case "TLUFSBEHNR" : return _tlufsbehnr;
					case "TLUINFOTEXT" : return _tluinfotext;
					case "BADIENSTSTELLE" : return _badienststelle;
					case "TLUORTPLZ" : return _tluortplz;
					case "TLUORTWAFFBEH" : return _tluortwaffbeh;
					default : throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ORTSVERZEICHNIS");
				}
			}
			set
			{
				if( index == null ) throw new System.ArgumentNullException();
				switch( index.ToLowerInvariant() )
				{
					case "rowid" : throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "tluplz" : _tluplz = (string) value; _tluplz_modified = true; break;
					case "tluortschl" : _tluortschl = (string) value; _tluortschl_modified = true; break;
					case "tluortname" : _tluortname = (string) value; _tluortname_modified = true; break;
					case "tluortsteil" : _tluortsteil = (string) value; _tluortsteil_modified = true; break;
					case "tlustrasse" : _tlustrasse = (string) value; _tlustrasse_modified = true; break;
					case "tlustrschl" : _tlustrschl = (string) value; _tlustrschl_modified = true; break;
					case "tluhausnrb" : _tluhausnrb = (string) value; _tluhausnrb_modified = true; break;
					case "tluhausnvon" : _tluhausnvon = (string) value; _tluhausnvon_modified = true; break;
					case "tluhausnbis" : _tluhausnbis = (string) value; _tluhausnbis_modified = true; break;
					case "tluhnrtyp" : _tluhnrtyp = (string) value; _tluhnrtyp_modified = true; break;
					case "tlukgs" : _tlukgs = (string) value; _tlukgs_modified = true; break;
					case "tlubundesland" : _tlubundesland = (string) value; _tlubundesland_modified = true; break;
					case "tluregbezirk" : _tluregbezirk = (string) value; _tluregbezirk_modified = true; break;
					case "tlukreis" : _tlukreis = (string) value; _tlukreis_modified = true; break;
					case "tluvorwahl" : _tluvorwahl = (string) value; _tluvorwahl_modified = true; break;
					case "tluort" : _tluort = (string) value; _tluort_modified = true; break;
					case "tlutyp" : _tlutyp = (string) value; _tlutyp_modified = true; break;
					case "tluabhnr" : _tluabhnr = (string) value; _tluabhnr_modified = true; break;
					case "tlukreisnr" : _tlukreisnr = (string) value; _tlukreisnr_modified = true; break;
					case "tlukfzkennz" : _tlukfzkennz = (string) value; _tlukfzkennz_modified = true; break;
					case "tlukfzbehnr" : _tlukfzbehnr = (string) value; _tlukfzbehnr_modified = true; break;
					case "tlufsschlnr" : _tlufsschlnr = (string) value; _tlufsschlnr_modified = true; break;
					case "tlufsbehnr" : _tlufsbehnr = (string) value; _tlufsbehnr_modified = true; break;
					case "tluinfotext" : _tluinfotext = (string) value; _tluinfotext_modified = true; break;
					case "badienststelle" : _badienststelle = (string) value; _badienststelle_modified = true; break;
					case "tluortplz" : _tluortplz = (string) value; _tluortplz_modified = true; break;
					case "tluortwaffbeh" : _tluortwaffbeh = (string) value; _tluortwaffbeh_modified = true; break;
					default : throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ORTSVERZEICHNIS");
				}
			}
		}

		private string[] _dataset;

		///<summary>
		/// Eigenschaft für das Datenset der Tabelle (string-Array).<br />
		/// Ein string-Array (Index 0 = ROWID) kann dieser Eigenschaft zugewiesen werden, um damit die internen Variablen
		/// zu setzen. Geliefert wird das zuletzt zugewiesene string-Array.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				_tluplz_modified = false;
				_tluortschl_modified = false;
				_tluortname_modified = false;
				_tluortsteil_modified = false;
				_tlustrasse_modified = false;
				_tlustrschl_modified = false;
				_tluhausnrb_modified = false;
				_tluhausnvon_modified = false;
				_tluhausnbis_modified = false;
				_tluhnrtyp_modified = false;
				_tlukgs_modified = false;
				_tlubundesland_modified = false;
				_tluregbezirk_modified = false;
				_tlukreis_modified = false;
				_tluvorwahl_modified = false;
				_tluort_modified = false;
				_tlutyp_modified = false;
				_tluabhnr_modified = false;
				_tlukreisnr_modified = false;
				_tlukfzkennz_modified = false;
				_tlukfzbehnr_modified = false;
				_tlufsschlnr_modified = false;
				_tlufsbehnr_modified = false;
				_tluinfotext_modified = false;
				_badienststelle_modified = false;
				_tluortplz_modified = false;
				_tluortwaffbeh_modified = false;
				try{ _rowid = value[0]; }catch { _rowid = string.Empty; }
				try{ _tluplz = value[1]; }catch { _tluplz = string.Empty; }
				try{ _tluortschl = value[2]; }catch { _tluortschl = string.Empty; }
				try{ _tluortname = value[3]; }catch { _tluortname = string.Empty; }
				try{ _tluortsteil = value[4]; }catch { _tluortsteil = string.Empty; }
				try{ _tlustrasse = value[5]; }catch { _tlustrasse = string.Empty; }
				try{ _tlustrschl = value[6]; }catch { _tlustrschl = string.Empty; }
				try{ _tluhausnrb = value[7]; }catch { _tluhausnrb = string.Empty; }
				try{ _tluhausnvon = value[8]; }catch { _tluhausnvon = string.Empty; }
				try{ _tluhausnbis = value[9]; }catch { _tluhausnbis = string.Empty; }
				try{ _tluhnrtyp = value[10]; }catch { _tluhnrtyp = string.Empty; }
				try{ _tlukgs = value[11]; }catch { _tlukgs = string.Empty; }
				try{ _tlubundesland = value[12]; }catch { _tlubundesland = string.Empty; }
				try{ _tluregbezirk = value[13]; }catch { _tluregbezirk = string.Empty; }
				try{ _tlukreis = value[14]; }catch { _tlukreis = string.Empty; }
				try{ _tluvorwahl = value[15]; }catch { _tluvorwahl = string.Empty; }
				try{ _tluort = value[16]; }catch { _tluort = string.Empty; }
				try{ _tlutyp = value[17]; }catch { _tlutyp = string.Empty; }
				try{ _tluabhnr = value[18]; }catch { _tluabhnr = string.Empty; }
				try{ _tlukreisnr = value[19]; }catch { _tlukreisnr = string.Empty; }
				try{ _tlukfzkennz = value[20]; }catch { _tlukfzkennz = string.Empty; }
				try{ _tlukfzbehnr = value[21]; }catch { _tlukfzbehnr = string.Empty; }
				try{ _tlufsschlnr = value[22]; }catch { _tlufsschlnr = string.Empty; }
				try{ _tlufsbehnr = value[23]; }catch { _tlufsbehnr = string.Empty; }
				try{ _tluinfotext = value[24]; }catch { _tluinfotext = string.Empty; }
				try{ _badienststelle = value[25]; }catch { _badienststelle = string.Empty; }
				try{ _tluortplz = value[26]; }catch { _tluortplz = string.Empty; }
				try{ _tluortwaffbeh = value[27]; }catch { _tluortwaffbeh = string.Empty; }
			}
		}

		///<summary>
		/// Methode fügt in die Tabelle FS.ORTSVERZEICHNIS den aktuellen Datensatz ein.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override int Insert( ELREVEX.DBE.DBEInterface Dbe )
		{
			string sql = @"insert into FS.ORTSVERZEICHNIS (";
			sql += "TLUPLZ,";
			sql += "TLUORTSCHL,";
			sql += "TLUORTNAME,";
			sql += "TLUORTSTEIL,";
			sql += "TLUSTRASSE,";
			sql += "TLUSTRSCHL,";
			sql += "TLUHAUSNRB,";
			sql += "TLUHAUSNVON,";
			sql += "TLUHAUSNBIS,";
			sql += "TLUHNRTYP,";
			sql += "TLUKGS,";
			sql += "TLUBUNDESLAND,";
			sql += "TLUREGBEZIRK,";
			sql += "TLUKREIS,";
			sql += "TLUVORWAHL,";
			sql += "TLUORT,";
			sql += "TLUTYP,";
			sql += "TLUABHNR,";
			sql += "TLUKREISNR,";
			sql += "TLUKFZKENNZ,";
			sql += "TLUKFZBEHNR,";
			sql += "TLUFSSCHLNR,";
			sql += "TLUFSBEHNR,";
			sql += "TLUINFOTEXT,";
			sql += "BADIENSTSTELLE,";
			sql += "TLUORTPLZ,";
			sql += "TLUORTWAFFBEH";
			sql += ") values (";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluplz ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluortschl ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluortname ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluortsteil ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlustrasse ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlustrschl ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluhausnrb ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluhausnvon ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluhausnbis ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluhnrtyp ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlukgs ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlubundesland ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluregbezirk ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlukreis ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluvorwahl ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluort ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlutyp ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluabhnr ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlukreisnr ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlukfzkennz ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlukfzbehnr ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlufsschlnr ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tlufsbehnr ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluinfotext ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _badienststelle ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluortplz ) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( _tluortwaffbeh ) + "'";
			sql += ")";
			return Dbe.DBEExecute( ref sql );
		}

		///<summary>
		/// Methode ändert in der Tabelle FS.ORTSVERZEICHNIS mit der where-Bedingung die änderungen im aktuellen Datensatz.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override int Update( ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId )
		{
			string sql = null;
			string aktdat = null;
			string akttim = null;
			string update_statement = "update FS.ORTSVERZEICHNIS set ";
			int update_anzahl = 0;
			if( _tluplz_modified )
			{
				update_statement += "TLUPLZ='" + ELREVEX.DBE.DBEInterface.prepareData( _tluplz ) + "',";
				update_anzahl = 1;
			}
			if( _tluortschl_modified )
			{
				update_statement += "TLUORTSCHL='" + ELREVEX.DBE.DBEInterface.prepareData( _tluortschl ) + "',";
				update_anzahl = 1;
			}
			if( _tluortname_modified )
			{
				update_statement += "TLUORTNAME='" + ELREVEX.DBE.DBEInterface.prepareData( _tluortname ) + "',";
				update_anzahl = 1;
			}
			if( _tluortsteil_modified )
			{
				update_statement += "TLUORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData( _tluortsteil ) + "',";
				update_anzahl = 1;
			}
			if( _tlustrasse_modified )
			{
				update_statement += "TLUSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData( _tlustrasse ) + "',";
				update_anzahl = 1;
			}
			if( _tlustrschl_modified )
			{
				update_statement += "TLUSTRSCHL='" + ELREVEX.DBE.DBEInterface.prepareData( _tlustrschl ) + "',";
				update_anzahl = 1;
			}
			if( _tluhausnrb_modified )
			{
				update_statement += "TLUHAUSNRB='" + ELREVEX.DBE.DBEInterface.prepareData( _tluhausnrb ) + "',";
				update_anzahl = 1;
			}
			if( _tluhausnvon_modified )
			{
				update_statement += "TLUHAUSNVON='" + ELREVEX.DBE.DBEInterface.prepareData( _tluhausnvon ) + "',";
				update_anzahl = 1;
			}
			if( _tluhausnbis_modified )
			{
				update_statement += "TLUHAUSNBIS='" + ELREVEX.DBE.DBEInterface.prepareData( _tluhausnbis ) + "',";
				update_anzahl = 1;
			}
			if( _tluhnrtyp_modified )
			{
				update_statement += "TLUHNRTYP='" + ELREVEX.DBE.DBEInterface.prepareData( _tluhnrtyp ) + "',";
				update_anzahl = 1;
			}
			if( _tlukgs_modified )
			{
				update_statement += "TLUKGS='" + ELREVEX.DBE.DBEInterface.prepareData( _tlukgs ) + "',";
				update_anzahl = 1;
			}
			if( _tlubundesland_modified )
			{
				update_statement += "TLUBUNDESLAND='" + ELREVEX.DBE.DBEInterface.prepareData( _tlubundesland ) + "',";
				update_anzahl = 1;
			}
			if( _tluregbezirk_modified )
			{
				update_statement += "TLUREGBEZIRK='" + ELREVEX.DBE.DBEInterface.prepareData( _tluregbezirk ) + "',";
				update_anzahl = 1;
			}
			if( _tlukreis_modified )
			{
				update_statement += "TLUKREIS='" + ELREVEX.DBE.DBEInterface.prepareData( _tlukreis ) + "',";
				update_anzahl = 1;
			}
			if( _tluvorwahl_modified )
			{
				update_statement += "TLUVORWAHL='" + ELREVEX.DBE.DBEInterface.prepareData( _tluvorwahl ) + "',";
				update_anzahl = 1;
			}
			if( _tluort_modified )
			{
				update_statement += "TLUORT='" + ELREVEX.DBE.DBEInterface.prepareData( _tluort ) + "',";
				update_anzahl = 1;
			}
			if( _tlutyp_modified )
			{
				update_statement += "TLUTYP='" + ELREVEX.DBE.DBEInterface.prepareData( _tlutyp ) + "',";
				update_anzahl = 1;
			}
			if( _tluabhnr_modified )
			{
				update_statement += "TLUABHNR='" + ELREVEX.DBE.DBEInterface.prepareData( _tluabhnr ) + "',";
				update_anzahl = 1;
			}
			if( _tlukreisnr_modified )
			{
				update_statement += "TLUKREISNR='" + ELREVEX.DBE.DBEInterface.prepareData( _tlukreisnr ) + "',";
				update_anzahl = 1;
			}
			if( _tlukfzkennz_modified )
			{
				update_statement += "TLUKFZKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData( _tlukfzkennz ) + "',";
				update_anzahl = 1;
			}
			if( _tlukfzbehnr_modified )
			{
				update_statement += "TLUKFZBEHNR='" + ELREVEX.DBE.DBEInterface.prepareData( _tlukfzbehnr ) + "',";
				update_anzahl = 1;
			}
			if( _tlufsschlnr_modified )
			{
				update_statement += "TLUFSSCHLNR='" + ELREVEX.DBE.DBEInterface.prepareData( _tlufsschlnr ) + "',";
				update_anzahl = 1;
			}
			if( _tlufsbehnr_modified )
			{
				update_statement += "TLUFSBEHNR='" + ELREVEX.DBE.DBEInterface.prepareData( _tlufsbehnr ) + "',";
				update_anzahl = 1;
			}
			if( _tluinfotext_modified )
			{
				update_statement += "TLUINFOTEXT='" + ELREVEX.DBE.DBEInterface.prepareData( _tluinfotext ) + "',";
				update_anzahl = 1;
			}
			if( _badienststelle_modified )
			{
				update_statement += "BADIENSTSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData( _badienststelle ) + "',";
				update_anzahl = 1;
			}
			if( _tluortplz_modified )
			{
				update_statement += "TLUORTPLZ='" + ELREVEX.DBE.DBEInterface.prepareData( _tluortplz ) + "',";
				update_anzahl = 1;
			}
			if( _tluortwaffbeh_modified )
			{
				update_statement += "TLUORTWAFFBEH='" + ELREVEX.DBE.DBEInterface.prepareData( _tluortwaffbeh ) + "',";
				update_anzahl = 1;
			}
			int ret = -1;
			if( update_anzahl == 1 )
			{
				if( pendingUpdates && IsLocked( Dbe, WhereClause ) ) update_anzahl = -1;
			}
			update_statement = update_statement.TrimEnd( ',' );
			update_statement += " where " + WhereClause;
			ret = -1;
			if( update_anzahl == 1 )
			{
				ret = Dbe.DBEExecute ( ref update_statement );
			}
			else if( update_anzahl == -1 )
			{
				sql = @"insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql      += '0' + ",";
				aktdat = System.DateTime.Now.ToString( "yyyyMMdd" );
				akttim = System.DateTime.Now.ToString( "HHmmssfff" );
				sql += "'" + aktdat + "',";
				sql += "'" + akttim + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( ProgId ) + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( update_statement ) + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData( WhereClause ) + "',";
				sql += "'ORTSVERZEICHNIS')";
				ret = Dbe.DBEExecute( ref sql );
			}else ret = 0;
			if( ret == 0 )
			{
				_tluplz_modified = false;
				_tluortschl_modified = false;
				_tluortname_modified = false;
				_tluortsteil_modified = false;
				_tlustrasse_modified = false;
				_tlustrschl_modified = false;
				_tluhausnrb_modified = false;
				_tluhausnvon_modified = false;
				_tluhausnbis_modified = false;
				_tluhnrtyp_modified = false;
				_tlukgs_modified = false;
				_tlubundesland_modified = false;
				_tluregbezirk_modified = false;
				_tlukreis_modified = false;
				_tluvorwahl_modified = false;
				_tluort_modified = false;
				_tlutyp_modified = false;
				_tluabhnr_modified = false;
				_tlukreisnr_modified = false;
				_tlukfzkennz_modified = false;
				_tlukfzbehnr_modified = false;
				_tlufsschlnr_modified = false;
				_tlufsbehnr_modified = false;
				_tluinfotext_modified = false;
				_badienststelle_modified = false;
				_tluortplz_modified = false;
				_tluortwaffbeh_modified = false;
			}
			return ret;
		}

		///<summary>
		/// Methode prüft für den aktuellen satz, ob in die Datenbank (WhereClause) mit den geladenen Feldern<br />
		/// geändert werden kann. Werden die Felder &gt; updateSet &lt; verwendet<br />
		/// Liefert true wenn gesperrt ist.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe, string WhereClause )
		{
			string sql = @"select * from FS.ORTSVERZEICHNIS where " + WhereClause + " for update nowait";
			short curId = 0;
			long rowsAffected = 0;
			Dbe.DBEQuery ( ref sql, out curId, out rowsAffected );
			if( sql.StartsWith( "ORA-00054" ) || sql.StartsWith( "SQL-1222" ) || sql.StartsWith( "SQL-01222" ) || sql.StartsWith( "SQL-16945" ) ) return true;
			Dbe.DBECloseCursor ( curId );
			return false;
		}

		///<summary>
		/// Methode prüft für den aktuellen satz, ob in der Datenbank (ROWID) mit den geladenen Feldern<br />
		/// geändert werden kann. Werden die Felder &gt; updateSet &lt; verwendet<br />
		/// Liefert true wenn gesperrt ist.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe )
		{
			return IsLocked( Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData( _rowid ) + "'" );
		}

		///<summary>
		/// Methode ändert in der Tabelle FS.ORTSVERZEICHNIS, die Datenbank-Zeile welche durch die ROWID<br />
		/// des aktuellen Datensatzes definiert ist.<br />
		/// Generiert von base2006-to-csharp<br />
		///</summary>
		public override int Update( ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId )
		{
			if( _rowid == string.Empty ) return -999;
			return Update( Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData( _rowid ) + "'", pendingUpdates, ProgId );
		}

	}
}
