#pragma warning disable 1591
#region Using directives

using ELREVEX;
using ELREVEX.DBE;

#endregion




namespace ELREVEX.CYRIVO

{
	///
	/// Dokumentenkomponente
	/// 
	///Wird von der Schnittstelle zur Dokumentenverwaltung verwendet. 
	/// Zentraler Speicher für beliebige OLE-Objekte.
	///
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class OTEXTANWENDUNG : CYRIVO
	{
		
		private string _rowid = string.Empty;
		private string _lfdnr = string.Empty;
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
		private string _vkz = string.Empty;
		private string _vschl = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string[] _dataset;
		
		#pragma warning disable 414
		private long _adrnr;
		#pragma warning restore 414


		#pragma warning disable 414

		private bool _lfdnr_modified;
		private bool _txtpfad_modified;
		private bool _txtschluessel_modified;
		private bool _txtbasedatei_modified;
		private bool _txttitel_modified;
		private bool _txtbetreff_modified;
		private bool _txtstichwort_modified;
		private bool _txtkommentar_modified;
		private bool _txterstelltam_modified;
		private bool _txtgeaendertam_modified;
		private bool _txtautor_modified;
		private bool _txtbenutzer_modified;
		private bool _txtaendatum_modified;
		private bool _txtdateiname_modified;
		private bool _adrnr_modified;
		private bool _vkz_modified;
		private bool _vschl_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;

		#pragma warning restore 414
		///
		///Konstruktor
		///
		public OTEXTANWENDUNG(): base()
		
		{
		}
						
		///
		///Tabellenname
		///
		public override string TableName()
		{
			return "OTEXTANWENDUNG";
		}
		
		///
		///ROWID der Tabelle OTEXTANWENDUNG
		///
		public override string Rowid
		{
			get { return _rowid;} 
		}
		
		///
		///Laufende Nummer
		///
		public string Lfdnr
		{
			get { return _lfdnr; }
			set { _lfdnr = value;
				  _lfdnr_modified=true;
			}
		}

		///
		///Pfad der Datei, falls Dokumentteile in einem File abgelegt sind
		///
		public string Txtpfad
		{
			get { return _txtpfad; }
			set { _txtpfad = value;
				  _txtpfad_modified=true;
			}
		}

		///
		///Schlüsselwert der OLE-Quelle
		///
		public string Txtschluessel
		{
			get { return _txtschluessel; }
			set { _txtschluessel = value;
				  _txtschluessel_modified=true;
			}
		}

		///
		///Typ der OLE-Quelle
		///
		public string Txtbasedatei
		{
			get { return _txtbasedatei; }
			set { _txtbasedatei = value;
				  _txtbasedatei_modified=true;
			}
		}

		///
		///Titel der OLE-Quelle
		///
		public string Txttitel
		{
			get { return _txttitel; }
			set { _txttitel = value;
				  _txttitel_modified=true;
			}
		}

		///
		///Betreff der OLE-Quelle
		///
		public string Txtbetreff
		{
			get { return _txtbetreff; }
			set { _txtbetreff = value;
				  _txtbetreff_modified=true;
			}
		}

		///
		///Stichwörter der OLE-Quelle
		///
		public string Txtstichwort
		{
			get { return _txtstichwort; }
			set { _txtstichwort = value;
				  _txtstichwort_modified=true;
			}
		}

		///
		///Kommentar der OLE-Quelle
		///
		public string Txtkommentar
		{
			get { return _txtkommentar; }
			set { _txtkommentar = value;
				  _txtkommentar_modified=true;
			}
		}

		///
		///Datum der Erstellung der OLE-Quelle
		///
		public string Txterstelltam
		{
			get { return _txterstelltam; }
			set { _txterstelltam = value;
				  _txterstelltam_modified=true;
			}
		}

		///
		///Datum der letzten Änderung der OLE-Quelle
		///
		public string Txtgeaendertam
		{
			get { return _txtgeaendertam; }
			set { _txtgeaendertam = value;
				  _txtgeaendertam_modified=true;
			}
		}

		///
		///Verfasser des Dokuments
		///
		public string Txtautor
		{
			get { return _txtautor; }
			set { _txtautor = value;
				  _txtautor_modified=true;
			}
		}

		///
		///Zuletzt am Dokument gearbeitet hat
		///
		public string Txtbenutzer
		{
			get { return _txtbenutzer; }
			set { _txtbenutzer = value;
				  _txtbenutzer_modified=true;
			}
		}

		///
		///Datum der letzten Bearbeitung der OLE-Quelle
		///
		public string Txtaendatum
		{
			get { return _txtaendatum; }
			set { _txtaendatum = value;
				  _txtaendatum_modified=true;
			}
		}

		///
		///Dateiname des OLE-Objekts
		///
		public string Txtdateiname
		{
			get { return _txtdateiname; }
			set { _txtdateiname = value;
				  _txtdateiname_modified=true;
			}
		}

		public long Adrnr
		{
			get { return _adrnr; }
			set { _adrnr = value;
				  _adrnr_modified=true;
			}
		}

		///
		///In Verbindung mit Adrnr -> Mandant
		///
		public string Vkz
		{
			get { return _vkz; }
			set { _vkz = value;
				  _vkz_modified=true;
			}
		}

		///
		///Verwendungszweck
		///
		public string Vschl
		{
			get { return _vschl; }
			set { _vschl = value;
				  _vschl_modified=true;
			}
		}

		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value;
				  _changedate_modified=true;
			}
		}

		///
		///User die die Tabelle aktualisiert hat
		///
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value;
				  _changeuser_modified=true;
			}
		}

		///
		///technischer Rowid, verwendet von der Schnittstelle
		///
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value;
				  _chronokey_modified=true;
			}
		}

		///
		///für Temporäre Einträge
		///
		public string Ampel
		{
			get { return _ampel; }
			set { _ampel = value;
				  _ampel_modified=true;
			}
		}

		///<param name="index">Column index</param>
		///<returns>Column value</returns>
		public override object this[int index]
		{
			get 
			{
		        switch (index)
		        {
					case 1: return _lfdnr;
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
					case 17: return _vschl;
					case 18: return _changedate;
					case 19: return _changeuser;
					case 20: return _chronokey;
					case 21: return _ampel;
					default: throw (new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OTEXTANWENDUNG"));
				}
			}
			set 
			{
				if (index == 0) throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
		        switch (index)
		        {
					case 1: 
						_lfdnr = (string) value;
						_lfdnr_modified=true;
						return;
					case 2: 
						_txtpfad = (string) value;
						_txtpfad_modified=true;
						return;
					case 3: 
						_txtschluessel = (string) value;
						_txtschluessel_modified=true;
						return;
					case 4: 
						_txtbasedatei = (string) value;
						_txtbasedatei_modified=true;
						return;
					case 5: 
						_txttitel = (string) value;
						_txttitel_modified=true;
						return;
					case 6: 
						_txtbetreff = (string) value;
						_txtbetreff_modified=true;
						return;
					case 7: 
						_txtstichwort = (string) value;
						_txtstichwort_modified=true;
						return;
					case 8: 
						_txtkommentar = (string) value;
						_txtkommentar_modified=true;
						return;
					case 9: 
						_txterstelltam = (string) value;
						_txterstelltam_modified=true;
						return;
					case 10: 
						_txtgeaendertam = (string) value;
						_txtgeaendertam_modified=true;
						return;
					case 11: 
						_txtautor = (string) value;
						_txtautor_modified=true;
						return;
					case 12: 
						_txtbenutzer = (string) value;
						_txtbenutzer_modified=true;
						return;
					case 13: 
						_txtaendatum = (string) value;
						_txtaendatum_modified=true;
						return;
					case 14: 
						_txtdateiname = (string) value;
						_txtdateiname_modified=true;
						return;
					case 15: 
						_adrnr = (long) value;
						_adrnr_modified=true;
						return;
					case 16: 
						_vkz = (string) value;
						_vkz_modified=true;
						return;
					case 17: 
						_vschl = (string) value;
						_vschl_modified=true;
						return;
					case 18: 
						_changedate = (string) value;
						_changedate_modified=true;
						return;
					case 19: 
						_changeuser = (string) value;
						_changeuser_modified=true;
						return;
					case 20: 
						_chronokey = (string) value;
						_chronokey_modified=true;
						return;
					case 21: 
						_ampel = (string) value;
						_ampel_modified=true;
						return;
					default: throw (new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OTEXTANWENDUNG"));
				}
			}
		}
		
		///<param name="index">Column name</param>
		///<returns>Column value</returns>
		public override object this[string index]
		{
			get
			{
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) 
		        {
					case "ROWID": 
						return _rowid;
					case "LFDNR":
						return _lfdnr;
					case "TXTPFAD":
						return _txtpfad;
					case "TXTSCHLUESSEL":
						return _txtschluessel;
					case "TXTBASEDATEI":
						return _txtbasedatei;
					case "TXTTITEL":
						return _txttitel;
					case "TXTBETREFF":
						return _txtbetreff;
					case "TXTSTICHWORT":
						return _txtstichwort;
					case "TXTKOMMENTAR":
						return _txtkommentar;
					case "TXTERSTELLTAM":
						return _txterstelltam;
					case "TXTGEAENDERTAM":
						return _txtgeaendertam;
					case "TXTAUTOR":
						return _txtautor;
					case "TXTBENUTZER":
						return _txtbenutzer;
					case "TXTAENDATUM":
						return _txtaendatum;
					case "TXTDATEINAME":
						return _txtdateiname;
					case "ADRNR":
						return _adrnr;
					case "VKZ":
						return _vkz;
					case "VSCHL":
						return _vschl;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;

					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle OTEXTANWENDUNG");
				}
			}
			set
			{
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant())
		        {
					case "rowid": 
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr":
						_lfdnr = (string) value;
						_lfdnr_modified = true;
						break;
					case "txtpfad":
						_txtpfad = (string) value;
						_txtpfad_modified = true;
						break;
					case "txtschluessel":
						_txtschluessel = (string) value;
						_txtschluessel_modified = true;
						break;
					case "txtbasedatei":
						_txtbasedatei = (string) value;
						_txtbasedatei_modified = true;
						break;
					case "txttitel":
						_txttitel = (string) value;
						_txttitel_modified = true;
						break;
					case "txtbetreff":
						_txtbetreff = (string) value;
						_txtbetreff_modified = true;
						break;
					case "txtstichwort":
						_txtstichwort = (string) value;
						_txtstichwort_modified = true;
						break;
					case "txtkommentar":
						_txtkommentar = (string) value;
						_txtkommentar_modified = true;
						break;
					case "txterstelltam":
						_txterstelltam = (string) value;
						_txterstelltam_modified = true;
						break;
					case "txtgeaendertam":
						_txtgeaendertam = (string) value;
						_txtgeaendertam_modified = true;
						break;
					case "txtautor":
						_txtautor = (string) value;
						_txtautor_modified = true;
						break;
					case "txtbenutzer":
						_txtbenutzer = (string) value;
						_txtbenutzer_modified = true;
						break;
					case "txtaendatum":
						_txtaendatum = (string) value;
						_txtaendatum_modified = true;
						break;
					case "txtdateiname":
						_txtdateiname = (string) value;
						_txtdateiname_modified = true;
						break;
					case "adrnr":
						_adrnr = (long) value;
						_adrnr_modified = true;
						break;
					case "vkz":
						_vkz = (string) value;
						_vkz_modified = true;
						break;
					case "vschl":
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;

					default: 
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle OTEXTANWENDUNG");
				}
			}
		}
		
		///
		///String-Array mit eigene Datensatz
		///
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_lfdnr_modified   
				         = _txtpfad_modified      
				         = _txtschluessel_modified
				         = _txtbasedatei_modified  
				         = _txttitel_modified      
				         = _txtbetreff_modified    
				         = _txtstichwort_modified  
				         = _txtkommentar_modified  
				         = _txterstelltam_modified 
				         = _txtgeaendertam_modified
				         = _txtautor_modified      
				         = _txtbenutzer_modified   
				         = _txtaendatum_modified   
				         = _txtdateiname_modified  
				         = _adrnr_modified         
				         = _vkz_modified           
				         = _vschl_modified         
				         = _changedate_modified    
				         = _changeuser_modified    
				         = _chronokey_modified     
				         = _ampel_modified         
				= false;
				
				try {_rowid = (string) value[0];} catch {_rowid = string.Empty;}
				try {_lfdnr = value[1];} catch {_lfdnr = string.Empty;}
				try {_txtpfad = value[2];} catch {_txtpfad = string.Empty;}
				try {_txtschluessel = value[3];} catch {_txtschluessel = string.Empty;}
				try {_txtbasedatei = value[4];} catch {_txtbasedatei = string.Empty;}
				try {_txttitel = value[5];} catch {_txttitel = string.Empty;}
				try {_txtbetreff = value[6];} catch {_txtbetreff = string.Empty;}
				try {_txtstichwort = value[7];} catch {_txtstichwort = string.Empty;}
				try {_txtkommentar = value[8];} catch {_txtkommentar = string.Empty;}
				try {_txterstelltam = value[9];} catch {_txterstelltam = string.Empty;}
				try {_txtgeaendertam = value[10];} catch {_txtgeaendertam = string.Empty;}
				try {_txtautor = value[11];} catch {_txtautor = string.Empty;}
				try {_txtbenutzer = value[12];} catch {_txtbenutzer = string.Empty;}
				try {_txtaendatum = value[13];} catch {_txtaendatum = string.Empty;}
				try {_txtdateiname = value[14];} catch {_txtdateiname = string.Empty;}
				try {_adrnr = System.Convert.ToInt64(value[15]);} catch {_adrnr = 0L;}
				try {_vkz = value[16];} catch {_vkz = string.Empty;}
				try {_vschl = value[17];} catch {_vschl = string.Empty;}
				try {_changedate = value[18];} catch {_changedate = string.Empty;}
				try {_changeuser = value[19];} catch {_changeuser = string.Empty;}
				try {_chronokey = value[20];} catch {_chronokey = string.Empty;}
				try {_ampel = value[21];} catch {_ampel = string.Empty;}
			}
		}
		
		///
		///Insert über DBEInterface
		///
		///<param name="Dbe">DBE-Interface</param>
		///<returns>0 -&gt; OK; ansonsten Oracle-Fehlercode</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string statement;
			statement = "insert into RENNELIO.OTEXTANWENDUNG (";
			statement += "LFDNR,";
			statement += "TXTPFAD,";
			statement += "TXTSCHLUESSEL,";
			statement += "TXTBASEDATEI,";
			statement += "TXTTITEL,";
			statement += "TXTBETREFF,";
			statement += "TXTSTICHWORT,";
			statement += "TXTKOMMENTAR,";
			statement += "TXTERSTELLTAM,";
			statement += "TXTGEAENDERTAM,";
			statement += "TXTAUTOR,";
			statement += "TXTBENUTZER,";
			statement += "TXTAENDATUM,";
			statement += "TXTDATEINAME,";
			statement += "ADRNR,";
			statement += "VKZ,";
			statement += "VSCHL,";
			statement += "CHANGEDATE,";
			statement += "CHANGEUSER,";
			statement += "CHRONOKEY,";
			statement += "AMPEL";
			statement += ") values (";
			statement = statement + "'" + DBEInterface.prepareData(_lfdnr) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtpfad) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtschluessel) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtbasedatei) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txttitel) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtbetreff) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtstichwort) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtkommentar) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txterstelltam) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtgeaendertam) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtautor) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtbenutzer) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtaendatum) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_txtdateiname) + "',";
			statement = statement + _adrnr + ",";
			statement = statement + "'" + DBEInterface.prepareData(_vkz) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_vschl) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_changedate) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_changeuser) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_chronokey) + "',";
			statement = statement + "'" + DBEInterface.prepareData(_ampel) + "'";
			statement += ")";
			return Dbe.DBEExecute( ref statement );
		}
		
		///
		///Update über DBEInterface
		///
		///<param name="Dbe">DBE-Interface</param>
		///<param name="WhereClause">Restriktion für den Datensatz</param>
		///<param name="pendingUpdates">true=Updates werden gebuffert falls Datensatz gesperrt ist</param>
		///<param name="ProgId">Programm-Argument zum buffern von Anweisungen</param>
		///<returns>0 -&gt; OK; ansonsten Oracle-Fehlercode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string statement = null , datum = null , uhrzeit = null;
			string stmt = "update RENNELIO.OTEXTANWENDUNG set ";
			int attributeSet = 0;
			if (_lfdnr_modified) 
			{
				stmt = stmt + "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
				attributeSet = 1;
			}
			if (_txtpfad_modified) 
			{
				stmt = stmt + "TXTPFAD='" + DBEInterface.prepareData(_txtpfad) + "',";
				attributeSet = 1;
			}
			if (_txtschluessel_modified) 
			{
				stmt = stmt + "TXTSCHLUESSEL='" + DBEInterface.prepareData(_txtschluessel) + "',";
				attributeSet = 1;
			}
			if (_txtbasedatei_modified) 
			{
				stmt = stmt + "TXTBASEDATEI='" + DBEInterface.prepareData(_txtbasedatei) + "',";
				attributeSet = 1;
			}
			if (_txttitel_modified) 
			{
				stmt = stmt + "TXTTITEL='" + DBEInterface.prepareData(_txttitel) + "',";
				attributeSet = 1;
			}
			if (_txtbetreff_modified) 
			{
				stmt = stmt + "TXTBETREFF='" + DBEInterface.prepareData(_txtbetreff) + "',";
				attributeSet = 1;
			}
			if (_txtstichwort_modified) 
			{
				stmt = stmt + "TXTSTICHWORT='" + DBEInterface.prepareData(_txtstichwort) + "',";
				attributeSet = 1;
			}
			if (_txtkommentar_modified) 
			{
				stmt = stmt + "TXTKOMMENTAR='" + DBEInterface.prepareData(_txtkommentar) + "',";
				attributeSet = 1;
			}
			if (_txterstelltam_modified) 
			{
				stmt = stmt + "TXTERSTELLTAM='" + DBEInterface.prepareData(_txterstelltam) + "',";
				attributeSet = 1;
			}
			if (_txtgeaendertam_modified) 
			{
				stmt = stmt + "TXTGEAENDERTAM='" + DBEInterface.prepareData(_txtgeaendertam) + "',";
				attributeSet = 1;
			}
			if (_txtautor_modified) 
			{
				stmt = stmt + "TXTAUTOR='" + DBEInterface.prepareData(_txtautor) + "',";
				attributeSet = 1;
			}
			if (_txtbenutzer_modified) 
			{
				stmt = stmt + "TXTBENUTZER='" + DBEInterface.prepareData(_txtbenutzer) + "',";
				attributeSet = 1;
			}
			if (_txtaendatum_modified) 
			{
				stmt = stmt + "TXTAENDATUM='" + DBEInterface.prepareData(_txtaendatum) + "',";
				attributeSet = 1;
			}
			if (_txtdateiname_modified) 
			{
				stmt = stmt + "TXTDATEINAME='" + DBEInterface.prepareData(_txtdateiname) + "',";
				attributeSet = 1;
			}
			if (_adrnr_modified) 
			{
				stmt = stmt + "ADRNR=" + _adrnr + ",";
				attributeSet = 1;
			}
			if (_vkz_modified) 
			{
				stmt = stmt + "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
				attributeSet = 1;
			}
			if (_vschl_modified) 
			{
				stmt = stmt + "VSCHL='" + DBEInterface.prepareData(_vschl) + "',";
				attributeSet = 1;
			}
			if (_changedate_modified) 
			{
				stmt = stmt + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				attributeSet = 1;
			}
			if (_changeuser_modified) 
			{
				stmt = stmt + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				attributeSet = 1;
			}
			if (_chronokey_modified) 
			{
				stmt = stmt + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				attributeSet = 1;
			}
			if (_ampel_modified) 
			{
				stmt = stmt + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				attributeSet = 1;
			}
			int retval = -1;
			if (attributeSet == 1)
			{
				if (pendingUpdates == true)
				{
			 		if (IsLocked(Dbe,WhereClause))
			 		{
			 		   attributeSet = -1;
			 		}
				}
			}
			stmt = stmt.TrimEnd(',');
			stmt = stmt + " where " + WhereClause;
			retval = -1;
			if (attributeSet == 1)
			{
				retval = Dbe.DBEExecute(ref stmt);
			}
			else if (attributeSet == -1)
			{
			   	statement = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				statement += "' ',";
				datum = System.DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				statement = statement + "'" + datum + "',";
				statement = statement + "'" + uhrzeit + "',";
				statement = statement + "'" + DBEInterface.prepareData(ProgId) + "',";
				statement = statement + "'" + DBEInterface.prepareData(stmt) + "',";
				statement = statement + "'" + DBEInterface.prepareData(WhereClause) + "',";
				statement += "'OTEXTANWENDUNG')";
				retval = Dbe.DBEExecute(ref statement);
			}
			else
			{
				retval = 0;
			}
		    // Aktualisierung erfolgreich
			if (retval == 0)
			{
				 _lfdnr_modified   
				 = _txtpfad_modified      
				 = _txtschluessel_modified
				 = _txtbasedatei_modified  
				 = _txttitel_modified      
				 = _txtbetreff_modified    
				 = _txtstichwort_modified  
				 = _txtkommentar_modified  
				 = _txterstelltam_modified 
				 = _txtgeaendertam_modified
				 = _txtautor_modified      
				 = _txtbenutzer_modified   
				 = _txtaendatum_modified   
				 = _txtdateiname_modified  
				 = _adrnr_modified         
				 = _vkz_modified           
				 = _vschl_modified         
				 = _changedate_modified    
				 = _changeuser_modified    
				 = _chronokey_modified     
				 = _ampel_modified         
				 = false;
			 }
			 return retval;
		}
		
		///
		///Ist der Datensatz durch das DBSM gesperrt
		///
		///<param name="Dbe">DBE-Interface.</param>
		///<param name="WhereClause">Restriktion fuer den Datensatz.</param>
		///<returns>true-&gt; gesperrt</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
		    string statement = "select * from RENNELIO.OTEXTANWENDUNG where " + WhereClause + " for update nowait";
		    short cursor=0;
		    long noOfRows=0;
		    Dbe.DBEQuery(ref statement, out cursor , out noOfRows);
		    if (statement.StartsWith("ORA-00054") ||
		        statement.StartsWith("SQL-1222")  ||
		        statement.StartsWith("SQL-01222") ||
		        statement.StartsWith("SQL-16945"))
		    {
		        return true;
		    }
		    Dbe.DBECloseCursor(cursor);
		    return false;
		}

		///
		///Ist die aktuellen Hostclassobjekt gesperrt
		///
		///<param name="Dbe">DBE-Interface.</param>
		///<returns>true-&gt; gesperrt</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
		    return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		///
		///Update werden auf Basis des ROWID-Wertes in dieser Host-Class ausgeführt;<B> nicht möglich bei nicht Prozessfähige Abfrage</B>
		///
		///<param name="Dbe">DBE-Interface</param>
		///<param name="pendingUpdates">true=Updates werden gebuffert falls Datensatz gesperrt ist</param>
		///<param name="ProgId">Programm-Argument zum buffern von Anweisungen</param>
		///<returns>0 -&gt; OK; ansonsten Oracle-Fehlercode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if ( _rowid == string.Empty )
			{
				return -999;
			}
			else
			{
				return Update(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'" ,pendingUpdates, ProgId);
			}
		}

	}
}
