using System;

namespace ELREVEX.CYRIVO {
	/// <summary>
	/// Erläuterung
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class TEXTADRESSEN : CYRIVO {
		#region public Fields

		/// <summary>
		/// Schlüssel
		/// </summary>
		public string Az
		{
			get { return _az; }
			set { _az = value; _az_modified = true; }
		}

		/// <summary>
		/// interne Adressnummer
		/// </summary>
		public long Adrnr
		{
			get { return _adrnr; }
			set { _adrnr = value; _adrnr_modified = true; }
		}

		/// <summary>
		/// Vorgangskennzeichen
		/// </summary>
		public string Vkz
		{
			get { return _vkz; }
			set { _vkz = value; _vkz_modified = true; }
		}

		/// <summary>
		/// Wertschlüssel
		/// </summary>
		public string Wvschl
		{
			get { return _wvschl; }
			set { _wvschl = value; _wvschl_modified = true; }
		}

		/// <summary>
		/// letzte Änderung [JJJJMMDD]
		/// </summary>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}

		/// <summary>
		/// Mitarbeiter mit letzter Adressänderung
		/// </summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}

		/// <summary>
		/// chronologisches Key-Coding
		/// </summary>
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true; }
		}

		/// <summary>
		/// Hinweiskennzeichen
		/// </summary>
		public string Ampel
		{
			get { return _ampel; }
			set { _ampel = value; _ampel_modified = true; }
		}

		/// <summary>
		/// Firmenzusatz
		/// </summary>
		public string Tadrfirmajp
		{
			get { return _tadrfirmajp; }
			set { _tadrfirmajp = value; _tadrfirmajp_modified = true; }
		}

		/// <summary>
		/// Anredeart
		/// </summary>
		public string Tadranrede
		{
			get { return _tadranrede; }
			set { _tadranrede = value; _tadranrede_modified = true; }
		}

		/// <summary>
		/// Familien- oder Firmenname
		/// </summary>
		public string Tadrfamname
		{
			get { return _tadrfamname; }
			set { _tadrfamname = value; _tadrfamname_modified = true; }
		}

		/// <summary>
		/// Vorname
		/// </summary>
		public string Tadrvorname
		{
			get { return _tadrvorname; }
			set { _tadrvorname = value; _tadrvorname_modified = true; }
		}

		/// <summary>
		/// akadem. Grad, Berufsbezeichnung
		/// </summary>
		public string Tadrtitel
		{
			get { return _tadrtitel; }
			set { _tadrtitel = value; _tadrtitel_modified = true; }
		}

		/// <summary>
		/// Namenszusatz 1
		/// </summary>
		public string Tadrname1
		{
			get { return _tadrname1; }
			set { _tadrname1 = value; _tadrname1_modified = true; }
		}

		/// <summary>
		/// Namenszusatz 2
		/// </summary>
		public string Tadrname2
		{
			get { return _tadrname2; }
			set { _tadrname2 = value; _tadrname2_modified = true; }
		}

		/// <summary>
		/// Namenszusatz 3
		/// </summary>
		public string Tadrname3
		{
			get { return _tadrname3; }
			set { _tadrname3 = value; _tadrname3_modified = true; }
		}

		/// <summary>
		/// Straße
		/// </summary>
		public string Tadrstrasse
		{
			get { return _tadrstrasse; }
			set { _tadrstrasse = value; _tadrstrasse_modified = true; }
		}

		/// <summary>
		/// Ort
		/// </summary>
		public string Tadrort
		{
			get { return _tadrort; }
			set { _tadrort = value; _tadrort_modified = true; }
		}

		/// <summary>
		/// Postleitzahl
		/// </summary>
		public string Tadrplz
		{
			get { return _tadrplz; }
			set { _tadrplz = value; _tadrplz_modified = true; }
		}

		/// <summary>
		/// Ortsteil
		/// </summary>
		public string Tadrortsteil
		{
			get { return _tadrortsteil; }
			set { _tadrortsteil = value; _tadrortsteil_modified = true; }
		}

		/// <summary>
		/// Email - Adresse
		/// </summary>
		public string Tadremail
		{
			get { return _tadremail; }
			set { _tadremail = value; _tadremail_modified = true; }
		}

		/// <summary>
		/// Staatszugehörigkeit
		/// </summary>
		public string Tadrstaat
		{
			get { return _tadrstaat; }
			set { _tadrstaat = value; _tadrstaat_modified = true; }
		}
		#endregion

		/// <summary>
		/// Gibt den Namen der Tabelle zurück.
		/// </summary>
		/// <returns>Tabellenname</returns>
		public override string TableName()
		{
			return "TEXTADRESSEN";
		}

		/// <summary>
		/// pseudo field ROWID
		/// </summary>
		public override string Rowid
		{
			get { return _rowid; }
		}
		#region indexers
		/// <summary>
		/// Eigenschaft für Zugriff über Feldnummer
		/// </summary>
		public override object this[int index]
		{
			get { 
				switch(index) {
					case 1: return _az; 
					case 2: return _adrnr; 
					case 3: return _vkz; 
					case 4: return _wvschl; 
					case 5: return _changedate; 
					case 6: return _changeuser; 
					case 7: return _chronokey; 
					case 8: return _ampel; 
					case 9: return _tadrfirmajp; 
					case 10: return _tadranrede; 
					case 11: return _tadrfamname; 
					case 12: return _tadrvorname; 
					case 13: return _tadrtitel; 
					case 14: return _tadrname1; 
					case 15: return _tadrname2; 
					case 16: return _tadrname3; 
					case 17: return _tadrstrasse; 
					case 18: return _tadrort; 
					case 19: return _tadrplz; 
					case 20: return _tadrortsteil; 
					case 21: return _tadremail; 
					case 22: return _tadrstaat; 
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TEXTADRESSEN"); 
				}; 
			}
			set {
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				} else {
					switch (index)  {
						case 1: 
							_az = (string)value;
							_az_modified = true;
							return;
						case 2: 
							_adrnr = (long)value;
							_adrnr_modified = true;
							return;
						case 3: 
							_vkz = (string)value;
							_vkz_modified = true;
							return;
						case 4: 
							_wvschl = (string)value;
							_wvschl_modified = true;
							return;
						case 5: 
							_changedate = (string)value;
							_changedate_modified = true;
							return;
						case 6: 
							_changeuser = (string)value;
							_changeuser_modified = true;
							return;
						case 7: 
							_chronokey = (string)value;
							_chronokey_modified = true;
							return;
						case 8: 
							_ampel = (string)value;
							_ampel_modified = true;
							return;
						case 9: 
							_tadrfirmajp = (string)value;
							_tadrfirmajp_modified = true;
							return;
						case 10: 
							_tadranrede = (string)value;
							_tadranrede_modified = true;
							return;
						case 11: 
							_tadrfamname = (string)value;
							_tadrfamname_modified = true;
							return;
						case 12: 
							_tadrvorname = (string)value;
							_tadrvorname_modified = true;
							return;
						case 13: 
							_tadrtitel = (string)value;
							_tadrtitel_modified = true;
							return;
						case 14: 
							_tadrname1 = (string)value;
							_tadrname1_modified = true;
							return;
						case 15: 
							_tadrname2 = (string)value;
							_tadrname2_modified = true;
							return;
						case 16: 
							_tadrname3 = (string)value;
							_tadrname3_modified = true;
							return;
						case 17: 
							_tadrstrasse = (string)value;
							_tadrstrasse_modified = true;
							return;
						case 18: 
							_tadrort = (string)value;
							_tadrort_modified = true;
							return;
						case 19: 
							_tadrplz = (string)value;
							_tadrplz_modified = true;
							return;
						case 20: 
							_tadrortsteil = (string)value;
							_tadrortsteil_modified = true;
							return;
						case 21: 
							_tadremail = (string)value;
							_tadremail_modified = true;
							return;
						case 22: 
							_tadrstaat = (string)value;
							_tadrstaat_modified = true;
							return;
						default: 
							throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TEXTADRESSEN"); 
					}
				}
			}
		}

		/// <summary>
		/// Eigenschaft für Zugriff über Feldnamen
		/// </summary>
		public override object this[string index]
		{
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				} else {
					switch (index.ToUpperInvariant())  {
						case "ROWID":
							return _rowid;
						case "AZ":
							return _az;
						case "ADRNR":
							return _adrnr;
						case "VKZ":
							return _vkz;
						case "WVSCHL":
							return _wvschl;
						case "CHANGEDATE":
							return _changedate;
						case "CHANGEUSER":
							return _changeuser;
						case "CHRONOKEY":
							return _chronokey;
						case "AMPEL":
							return _ampel;
						case "TADRFIRMAJP":
							return _tadrfirmajp;
						case "TADRANREDE":
							return _tadranrede;
						case "TADRFAMNAME":
							return _tadrfamname;
						case "TADRVORNAME":
							return _tadrvorname;
						case "TADRTITEL":
							return _tadrtitel;
						case "TADRNAME1":
							return _tadrname1;
						case "TADRNAME2":
							return _tadrname2;
						case "TADRNAME3":
							return _tadrname3;
						case "TADRSTRASSE":
							return _tadrstrasse;
						case "TADRORT":
							return _tadrort;
						case "TADRPLZ":
							return _tadrplz;
						case "TADRORTSTEIL":
							return _tadrortsteil;
						case "TADREMAIL":
							return _tadremail;
						case "TADRSTAAT":
							return _tadrstaat;
						default: 
							throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TEXTADRESSEN"); 
					}
				}
			}
			set {
				if (index == null) {
					throw new System.ArgumentNullException();
				} else {
					switch (index.ToLowerInvariant())  {
						case "rowid":
							throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
						case "az":
							_az = (string)value;
							_az_modified = true;
							return;
						case "adrnr":
							_adrnr = (long)value;
							_adrnr_modified = true;
							return;
						case "vkz":
							_vkz = (string)value;
							_vkz_modified = true;
							return;
						case "wvschl":
							_wvschl = (string)value;
							_wvschl_modified = true;
							return;
						case "changedate":
							_changedate = (string)value;
							_changedate_modified = true;
							return;
						case "changeuser":
							_changeuser = (string)value;
							_changeuser_modified = true;
							return;
						case "chronokey":
							_chronokey = (string)value;
							_chronokey_modified = true;
							return;
						case "ampel":
							_ampel = (string)value;
							_ampel_modified = true;
							return;
						case "tadrfirmajp":
							_tadrfirmajp = (string)value;
							_tadrfirmajp_modified = true;
							return;
						case "tadranrede":
							_tadranrede = (string)value;
							_tadranrede_modified = true;
							return;
						case "tadrfamname":
							_tadrfamname = (string)value;
							_tadrfamname_modified = true;
							return;
						case "tadrvorname":
							_tadrvorname = (string)value;
							_tadrvorname_modified = true;
							return;
						case "tadrtitel":
							_tadrtitel = (string)value;
							_tadrtitel_modified = true;
							return;
						case "tadrname1":
							_tadrname1 = (string)value;
							_tadrname1_modified = true;
							return;
						case "tadrname2":
							_tadrname2 = (string)value;
							_tadrname2_modified = true;
							return;
						case "tadrname3":
							_tadrname3 = (string)value;
							_tadrname3_modified = true;
							return;
						case "tadrstrasse":
							_tadrstrasse = (string)value;
							_tadrstrasse_modified = true;
							return;
						case "tadrort":
							_tadrort = (string)value;
							_tadrort_modified = true;
							return;
						case "tadrplz":
							_tadrplz = (string)value;
							_tadrplz_modified = true;
							return;
						case "tadrortsteil":
							_tadrortsteil = (string)value;
							_tadrortsteil_modified = true;
							return;
						case "tadremail":
							_tadremail = (string)value;
							_tadremail_modified = true;
							return;
						case "tadrstaat":
							_tadrstaat = (string)value;
							_tadrstaat_modified = true;
							return;
						default: 
							throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TEXTADRESSEN"); 
					}
				}
			}
		}
		#endregion
		
		#region public methods

		private string[] _dataset;
		private long _adrnr;
		private bool _az_modified;
		private bool _adrnr_modified;
		private bool _vkz_modified;
		private bool _wvschl_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _tadrfirmajp_modified;
		private bool _tadranrede_modified;
		private bool _tadrfamname_modified;
		private bool _tadrvorname_modified;
		private bool _tadrtitel_modified;
		private bool _tadrname1_modified;
		private bool _tadrname2_modified;
		private bool _tadrname3_modified;
		private bool _tadrstrasse_modified;
		private bool _tadrort_modified;
		private bool _tadrplz_modified;
		private bool _tadrortsteil_modified;
		private bool _tadremail_modified;
		private bool _tadrstaat_modified;

		private string _rowid = string.Empty;
		private string _az = string.Empty;
		private string _vkz = string.Empty;
		private string _wvschl = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _tadrfirmajp = string.Empty;
		private string _tadranrede = string.Empty;
		private string _tadrfamname = string.Empty;
		private string _tadrvorname = string.Empty;
		private string _tadrtitel = string.Empty;
		private string _tadrname1 = string.Empty;
		private string _tadrname2 = string.Empty;
		private string _tadrname3 = string.Empty;
		private string _tadrstrasse = string.Empty;
		private string _tadrort = string.Empty;
		private string _tadrplz = string.Empty;
		private string _tadrortsteil = string.Empty;
		private string _tadremail = string.Empty;
		private string _tadrstaat = string.Empty;

		/// <summary>
		/// Dataset 
		/// </summary>
		/// <remarks>
		/// Datasetinhalt kann beim Einlesen eines Datensatzes von der Datenbank sein, 
		/// oder kann geschrieben werden, bevor man einen mit Update/Insert in die Datenbank schreibt.
		/// </remarks>
		public string[] Dataset
		{
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_az_modified = false;
				_adrnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_tadrfirmajp_modified = false;
				_tadranrede_modified = false;
				_tadrfamname_modified = false;
				_tadrvorname_modified = false;
				_tadrtitel_modified = false;
				_tadrname1_modified = false;
				_tadrname2_modified = false;
				_tadrname3_modified = false;
				_tadrstrasse_modified = false;
				_tadrort_modified = false;
				_tadrplz_modified = false;
				_tadrortsteil_modified = false;
				_tadremail_modified = false;
				_tadrstaat_modified = false;
try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _az = value[1]; } catch { _az = string.Empty; }
				try { _adrnr = Convert.ToInt64(value[2]); } catch { _adrnr = 0; }
				try { _vkz = value[3]; } catch { _vkz = string.Empty; }
				try { _wvschl = value[4]; } catch { _wvschl = string.Empty; }
				try { _changedate = value[5]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[6]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[7]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[8]; } catch { _ampel = string.Empty; }
				try { _tadrfirmajp = value[9]; } catch { _tadrfirmajp = string.Empty; }
				try { _tadranrede = value[10]; } catch { _tadranrede = string.Empty; }
				try { _tadrfamname = value[11]; } catch { _tadrfamname = string.Empty; }
				try { _tadrvorname = value[12]; } catch { _tadrvorname = string.Empty; }
				try { _tadrtitel = value[13]; } catch { _tadrtitel = string.Empty; }
				try { _tadrname1 = value[14]; } catch { _tadrname1 = string.Empty; }
				try { _tadrname2 = value[15]; } catch { _tadrname2 = string.Empty; }
				try { _tadrname3 = value[16]; } catch { _tadrname3 = string.Empty; }
				try { _tadrstrasse = value[17]; } catch { _tadrstrasse = string.Empty; }
				try { _tadrort = value[18]; } catch { _tadrort = string.Empty; }
				try { _tadrplz = value[19]; } catch { _tadrplz = string.Empty; }
				try { _tadrortsteil = value[20]; } catch { _tadrortsteil = string.Empty; }
				try { _tadremail = value[21]; } catch { _tadremail = string.Empty; }
				try { _tadrstaat = value[22]; } catch { _tadrstaat = string.Empty; }
			}
		}

		/// <summary>
		/// Datensatz einfügen
		/// </summary>
		/// <param name="Dbe">Verweis auf die DBEInterface-Instanz</param>
		/// <returns>0 wenn OK, sonst die Fehlernummer</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string insertBefehl;
			insertBefehl = "insert into RENNELIO.TEXTADRESSEN (";
			insertBefehl += "AZ,";
			insertBefehl += "ADRNR,";
			insertBefehl += "VKZ,";
			insertBefehl += "WVSCHL,";
			insertBefehl += "CHANGEDATE,";
			insertBefehl += "CHANGEUSER,";
			insertBefehl += "CHRONOKEY,";
			insertBefehl += "AMPEL,";
			insertBefehl += "TADRFIRMAJP,";
			insertBefehl += "TADRANREDE,";
			insertBefehl += "TADRFAMNAME,";
			insertBefehl += "TADRVORNAME,";
			insertBefehl += "TADRTITEL,";
			insertBefehl += "TADRNAME1,";
			insertBefehl += "TADRNAME2,";
			insertBefehl += "TADRNAME3,";
			insertBefehl += "TADRSTRASSE,";
			insertBefehl += "TADRORT,";
			insertBefehl += "TADRPLZ,";
			insertBefehl += "TADRORTSTEIL,";
			insertBefehl += "TADREMAIL,";
			insertBefehl += "TADRSTAAT";
			insertBefehl += ") values (";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
			insertBefehl += _adrnr + ",";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wvschl) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfirmajp) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadranrede) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfamname) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrvorname) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrtitel) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname1) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname2) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname3) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstrasse) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrort) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrplz) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrortsteil) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadremail) + "',";
			insertBefehl += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstaat) + "'";
			insertBefehl += ")";
			return Dbe.DBEExecute(ref insertBefehl);
		}

		/// <summary>
		/// bearbeitete Felder aktualisieren (UPDATE)
		/// </summary>
		/// <param name="Dbe">Verweis auf die DBEInterface-Instanz</param>
		/// <param name="WhereClause">WHERE-Bedingung für die auszuwählenden Zeilen (z.B. Rowid='65543.2345.1234')</param>
		/// <param name="pendingUpdates">Soll das Update verzögert erfolgen, 
		/// wenn Datensatz in anderer Applikation gelockt sein sollte?</param>
		/// <param name="ProgId">Name des Programms (in PENDINGUPDATES)</param>
		/// <returns>0 wenn OK, sonst die Fehlernummer</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string befehl;
			befehl = null;
				string puNachricht;
				string puDatum;
				string puUhrzeit;
			string updateBefehl;
			updateBefehl = "update RENNELIO.TEXTADRESSEN set ";
			// bearbeitete Felder aktualisieren
			int sqlOk;
			sqlOk = 0;
			if (_az_modified) {
				updateBefehl += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				sqlOk = 1;
			}
			if (_adrnr_modified) {
				updateBefehl += "ADRNR=" + _adrnr + ",";
				sqlOk = 1;
			}
			if (_vkz_modified) {
				updateBefehl += "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
				sqlOk = 1;
			}
			if (_wvschl_modified) {
				updateBefehl += "WVSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_wvschl) + "',";
				sqlOk = 1;
			}
			if (_changedate_modified) {
				updateBefehl += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				sqlOk = 1;
			}
			if (_changeuser_modified) {
				updateBefehl += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				sqlOk = 1;
			}
			if (_chronokey_modified) {
				updateBefehl += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				sqlOk = 1;
			}
			if (_ampel_modified) {
				updateBefehl += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				sqlOk = 1;
			}
			if (_tadrfirmajp_modified) {
				updateBefehl += "TADRFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfirmajp) + "',";
				sqlOk = 1;
			}
			if (_tadranrede_modified) {
				updateBefehl += "TADRANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_tadranrede) + "',";
				sqlOk = 1;
			}
			if (_tadrfamname_modified) {
				updateBefehl += "TADRFAMNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrfamname) + "',";
				sqlOk = 1;
			}
			if (_tadrvorname_modified) {
				updateBefehl += "TADRVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrvorname) + "',";
				sqlOk = 1;
			}
			if (_tadrtitel_modified) {
				updateBefehl += "TADRTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrtitel) + "',";
				sqlOk = 1;
			}
			if (_tadrname1_modified) {
				updateBefehl += "TADRNAME1='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname1) + "',";
				sqlOk = 1;
			}
			if (_tadrname2_modified) {
				updateBefehl += "TADRNAME2='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname2) + "',";
				sqlOk = 1;
			}
			if (_tadrname3_modified) {
				updateBefehl += "TADRNAME3='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrname3) + "',";
				sqlOk = 1;
			}
			if (_tadrstrasse_modified) {
				updateBefehl += "TADRSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstrasse) + "',";
				sqlOk = 1;
			}
			if (_tadrort_modified) {
				updateBefehl += "TADRORT='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrort) + "',";
				sqlOk = 1;
			}
			if (_tadrplz_modified) {
				updateBefehl += "TADRPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrplz) + "',";
				sqlOk = 1;
			}
			if (_tadrortsteil_modified) {
				updateBefehl += "TADRORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrortsteil) + "',";
				sqlOk = 1;
			}
			if (_tadremail_modified) {
				updateBefehl += "TADREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_tadremail) + "',";
				sqlOk = 1;
			}
			if (_tadrstaat_modified) {
				updateBefehl += "TADRSTAAT='" + ELREVEX.DBE.DBEInterface.prepareData(_tadrstaat) + "',";
				sqlOk = 1;
			}
				befehl = updateBefehl;
			int ret;
			ret = -1;
			if (sqlOk == 1) {
				if(pendingUpdates && IsLocked(Dbe, WhereClause)) {
					sqlOk = -1;
				}
			}
				befehl = befehl.TrimEnd(',');
				befehl = befehl + " where " + WhereClause;
				ret = -1;
				if (sqlOk == 1)
				{
					ret = Dbe.DBEExecute(ref befehl);
				}
				else if (sqlOk == -1)
				{
					puNachricht = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					puNachricht += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
					puDatum = DateTime.Now.ToString("yyyyMMdd");
					puUhrzeit = DateTime.Now.ToString("HHmmssfff");
					puNachricht += "'" + puDatum + "',";
					puNachricht += "'" + puUhrzeit + "',";
					puNachricht += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
					puNachricht += "'" + ELREVEX.DBE.DBEInterface.prepareData(befehl) + "',";
					puNachricht += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
					puNachricht += "'TEXTADRESSEN')";
					ret = Dbe.DBEExecute(ref puNachricht);
				}
				else
				{
					ret = 0;
				}
				if (ret == 0) {
					_az_modified = false;
					_adrnr_modified = false;
					_vkz_modified = false;
					_wvschl_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_tadrfirmajp_modified = false;
					_tadranrede_modified = false;
					_tadrfamname_modified = false;
					_tadrvorname_modified = false;
					_tadrtitel_modified = false;
					_tadrname1_modified = false;
					_tadrname2_modified = false;
					_tadrname3_modified = false;
					_tadrstrasse_modified = false;
					_tadrort_modified = false;
					_tadrplz_modified = false;
					_tadrortsteil_modified = false;
					_tadremail_modified = false;
					_tadrstaat_modified = false;
				}
			return ret;
		}

		/// <summary>
		/// prüft ob Datensatz gelockt
		/// </summary>
		/// <param name="Dbe">Verweis auf die DBEInterface-Instanz</param>
		/// <param name="WhereClause">WHERE-Bedingung für die auszuwählenden Zeilen (z.B. Rowid='65543.2345.1234')</param>
		/// <returns>true wenn gelockt, sonst false</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string selectBefehl;
			selectBefehl = "select * from RENNELIO.TEXTADRESSEN where " + WhereClause + " for update nowait";
			short curNr = 0;
			long anzRows = 0;
			Dbe.DBEQuery(ref selectBefehl, out curNr, out anzRows);
			if (selectBefehl.StartsWith("ORA-00054") || selectBefehl.StartsWith("SQL-1222") || selectBefehl.StartsWith("SQL-01222") || selectBefehl.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(curNr);
			return false;
		}
		
		/// <summary>
		/// prüft ob Datensatz gelockt ist
		/// </summary>
		/// <param name="Dbe">Verweis auf die DBEInterface-Instanz</param>
		/// <returns>true wenn gelockt, sonst false</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}
		
		/// <summary>
		/// bearbeitete Felder aktualisieren (UPDATE)
		/// </summary>
		/// <param name="Dbe">Verweis auf die DBEInterface-Instanz</param>
		/// <param name="pendingUpdates">Soll das Update verzögert erfolgen, wenn Datensatz in anderer Applikation gelockt sein sollte?</param>
		/// <param name="ProgId">Name des Programms (in PENDINGUPDATES)</param>
		/// <returns>0 wenn OK, sonst die Fehlernummer</returns>
		/// <remarks>
		/// Es wird das Feld ROWID benutzt, um bei den verschiedenen Update-Routinen den 
		/// richtigen Datensatz zu finden.
		/// </remarks>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// einige Methoden (z.B. Locks) erwarten ein Feld ROWID im Dataset
			if(_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}

		#endregion

		#region constructors

		/// <summary>
		/// Konstruktor
		/// </summary>
		public TEXTADRESSEN() : base()
		{
		}

		#endregion		
	}
}
