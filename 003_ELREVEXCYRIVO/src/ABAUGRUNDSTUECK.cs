using System;

namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ABAUGRUNDSTUECK : ELREVEX.CYRIVO.CYRIVO
	{
#region Private member

		private string _rowid = String.Empty;
		private string _az = String.Empty;
		private string _flstkz = String.Empty;
		private string _grundstueck = String.Empty;
		private string _strasse = String.Empty;
		private string _hausnummer = String.Empty;
		private string _sorthausnr = String.Empty;
		private string _strassenschl = String.Empty;
		private string _gmschl = String.Empty;
		private string _flurnr = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string _chronokey = String.Empty;
		private string _ampel = String.Empty;
		private string _hinweis = String.Empty;

		private string[] _dataset;

		private bool _az_modified;
		private bool _flstkz_modified;
		private bool _grundstueck_modified;
		private bool _strasse_modified;
		private bool _hausnummer_modified;
		private bool _sorthausnr_modified;
		private bool _strassenschl_modified;
		private bool _gmschl_modified;
		private bool _flurnr_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _hinweis_modified;
#endregion
#region Public interface
		public override string TableName()
		{
			return "ABAUGRUNDSTUECK";
		}
		public override string Rowid
		{
			get { return _rowid; }
		}
		public string Az
		{
			get { return _az; }
			set { this._az = value; this._az_modified = true; }
		}
		public string Flstkz
		{
			get { return _flstkz; }
			set { this._flstkz = value; this._flstkz_modified = true; }
		}
		public string Grundstueck
		{
			get { return _grundstueck; }
			set { this._grundstueck = value; this._grundstueck_modified = true; }
		}
		public string Strasse
		{
			get { return _strasse; }
			set { this._strasse = value; this._strasse_modified = true; }
		}
		public string Hausnummer
		{
			get { return _hausnummer; }
			set { this._hausnummer = value; this._hausnummer_modified = true; }
		}
		public string Sorthausnr
		{
			get { return _sorthausnr; }
			set { this._sorthausnr = value; this._sorthausnr_modified = true; }
		}
		public string Strassenschl
		{
			get { return _strassenschl; }
			set { this._strassenschl = value; this._strassenschl_modified = true; }
		}
		public string Gmschl
		{
			get { return _gmschl; }
			set { this._gmschl = value; this._gmschl_modified = true; }
		}
		public string Flurnr
		{
			get { return _flurnr; }
			set { this._flurnr = value; this._flurnr_modified = true; }
		}
		public string Changedate
		{
			get { return _changedate; }
			set { this._changedate = value; this._changedate_modified = true; }
		}
		public string Changeuser
		{
			get { return _changeuser; }
			set { this._changeuser = value; this._changeuser_modified = true; }
		}
		public string Chronokey
		{
			get { return _chronokey; }
			set { this._chronokey = value; this._chronokey_modified = true; }
		}
		public string Ampel
		{
			get { return _ampel; }
			set { this._ampel = value; this._ampel_modified = true; }
		}
		public string Hinweis
		{
			get { return _hinweis; }
			set { this._hinweis = value; this._hinweis_modified = true; }
		}


		/// <summary>
		/// Zugriff auf Felder über Index
		/// </summary>
		/// <param name="index">Feldnummer von 0 bis 14</param>
		/// <returns>Eigeschaft als object. Der aufrufende hat die Typumwandlung auf string selbst zu erledigen.</returns>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 0: return this._rowid;
					case 1: return this._az;
					case 2: return this._flstkz;
					case 3: return this._grundstueck;
					case 4: return this._strasse;
					case 5: return this._hausnummer;
					case 6: return this._sorthausnr;
					case 7: return this._strassenschl;
					case 8: return this._gmschl;
					case 9: return this._flurnr;
					case 10: return this._changedate;
					case 11: return this._changeuser;
					case 12: return this._chronokey;
					case 13: return this._ampel;
					case 14: return this._hinweis;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ABAUGRUNDSTUECK");
				}
			}

			set
			{
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1: this._az = (string) value; this._az_modified = true; break;
					case 2: this._flstkz = (string) value; this._flstkz_modified = true; break;
					case 3: this._grundstueck = (string) value; this._grundstueck_modified = true; break;
					case 4: this._strasse = (string) value; this._strasse_modified = true; break;
					case 5: this._hausnummer = (string) value; this._hausnummer_modified = true; break;
					case 6: this._sorthausnr = (string) value; this._sorthausnr_modified = true; break;
					case 7: this._strassenschl = (string) value; this._strassenschl_modified = true; break;
					case 8: this._gmschl = (string) value; this._gmschl_modified = true; break;
					case 9: this._flurnr = (string) value; this._flurnr_modified = true; break;
					case 10: this._changedate = (string) value; this._changedate_modified = true; break;
					case 11: this._changeuser = (string) value; this._changeuser_modified = true; break;
					case 12: this._chronokey = (string) value; this._chronokey_modified = true; break;
					case 13: this._ampel = (string) value; this._ampel_modified = true; break;
					case 14: this._hinweis = (string) value; this._hinweis_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ABAUGRUNDSTUECK");
				}
			}
		}
		/// <summary>
		/// Zugriff auf Felder über Namen
		/// </summary>
		/// <param name="index">Feldname (groß/klein und ROWID egal)</param>
		/// <returns>Eigeschaft als object. Der aufrufende hat die Typumwandlung auf string selbst zu erledigen.</returns>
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
					case "ROWID": return this._rowid;
					case "AZ": return this._az;
					case "FLSTKZ": return this._flstkz;
					case "GRUNDSTUECK": return this._grundstueck;
					case "STRASSE": return this._strasse;
					case "HAUSNUMMER": return this._hausnummer;
					case "SORTHAUSNR": return this._sorthausnr;
					case "STRASSENSCHL": return this._strassenschl;
					case "GMSCHL": return this._gmschl;
					case "FLURNR": return this._flurnr;
					case "CHANGEDATE": return this._changedate;
					case "CHANGEUSER": return this._changeuser;
					case "CHRONOKEY": return this._chronokey;
					case "AMPEL": return this._ampel;
					case "HINWEIS": return this._hinweis;
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ABAUGRUNDSTUECK");
				}
			}

			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid":  throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); 
					case "az": this._az = (string) value; this._az_modified = true; break;
					case "flstkz": this._flstkz = (string) value; this._flstkz_modified = true; break;
					case "grundstueck": this._grundstueck = (string) value; this._grundstueck_modified = true; break;
					case "strasse": this._strasse = (string) value; this._strasse_modified = true; break;
					case "hausnummer": this._hausnummer = (string) value; this._hausnummer_modified = true; break;
					case "sorthausnr": this._sorthausnr = (string) value; this._sorthausnr_modified = true; break;
					case "strassenschl": this._strassenschl = (string) value; this._strassenschl_modified = true; break;
					case "gmschl": this._gmschl = (string) value; this._gmschl_modified = true; break;
					case "flurnr": this._flurnr = (string) value; this._flurnr_modified = true; break;
					case "changedate": this._changedate = (string) value; this._changedate_modified = true; break;
					case "changeuser": this._changeuser = (string) value; this._changeuser_modified = true; break;
					case "chronokey": this._chronokey = (string) value; this._chronokey_modified = true; break;
					case "ampel": this._ampel = (string) value; this._ampel_modified = true; break;
					case "hinweis": this._hinweis = (string) value; this._hinweis_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ABAUGRUNDSTUECK");
				}
			}
		}
		/// <summary>
		/// Weist einem Eigenschaftsvariablen den gesamten Datensatz als Array von strings zu
		/// </summary>
		/// <param name="value">Array von strings von Länge 15 bzw mit weniger Felder.</param>
		/// <remarks>
		/// Der Inhalt des Datensatzes wird in die Eigenschaftsvariablen geladen und alle Änderungsmarken werden zurückgesetzt.
		/// Ein <see>Update()</see>-Befehl überträgt danach nur die anschließend geänderten Felder.
		/// </remarks>

		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				_az_modified = false;
				_flstkz_modified = false;
				_grundstueck_modified = false;
				_strasse_modified = false;
				_hausnummer_modified = false;
				_sorthausnr_modified = false;
				_strassenschl_modified = false;
				_gmschl_modified = false;
				_flurnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_hinweis_modified = false;
				try	{ _rowid = value[0]; }
				catch {	_rowid = string.Empty; }
				try	{	_az = value[1]; }
				catch {	_az = string.Empty; }
				try	{	_flstkz = value[2]; }
				catch {	_flstkz = string.Empty; }
				try	{	_grundstueck = value[3]; }
				catch {	_grundstueck = string.Empty; }
				try	{	_strasse = value[4]; }
				catch {	_strasse = string.Empty; }
				try	{	_hausnummer = value[5]; }
				catch {	_hausnummer = string.Empty; }
				try	{	_sorthausnr = value[6]; }
				catch {	_sorthausnr = string.Empty; }
				try	{	_strassenschl = value[7]; }
				catch {	_strassenschl = string.Empty; }
				try	{	_gmschl = value[8]; }
				catch {	_gmschl = string.Empty; }
				try	{	_flurnr = value[9]; }
				catch {	_flurnr = string.Empty; }
				try	{	_changedate = value[10]; }
				catch {	_changedate = string.Empty; }
				try	{	_changeuser = value[11]; }
				catch {	_changeuser = string.Empty; }
				try	{	_chronokey = value[12]; }
				catch {	_chronokey = string.Empty; }
				try	{	_ampel = value[13]; }
				catch {	_ampel = string.Empty; }
				try	{	_hinweis = value[14]; }
				catch {	_hinweis = string.Empty; }
			}
		}

		/// <summary>
		/// Einfügen des Datenset
		/// </summary>
		/// <param name="Dbe">ELREVEX.DBE.DBEInterface. Vom Aufrufer zu öffnen.</param>
		/// <returns>Anzahl Datensätze</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string Command;
			Command = "insert into RENNELIO."+TableName()+" (";

			Command += "AZ,";
			Command += "FLSTKZ,";
			Command += "GRUNDSTUECK,";
			Command += "STRASSE,";
			Command += "HAUSNUMMER,";
			Command += "SORTHAUSNR,";
			Command += "STRASSENSCHL,";
			Command += "GMSCHL,";
			Command += "FLURNR,";
			Command += "CHANGEDATE,";
			Command += "CHANGEUSER,";
			Command += "CHRONOKEY,";
			Command += "AMPEL,";
			Command += "HINWEIS";
			Command += ") values (";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_grundstueck) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sorthausnr) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strassenschl) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gmschl) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_flurnr) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hinweis) + "'";
			Command += ")";
			
			return Dbe.DBEExecute(ref Command);

		}

		/// <summary>
		/// Aktualisiert in der Datenbank den Datensatz.
		/// </summary>
		/// <param name="Dbe">ELREVEX.DBE.DBEInterface. Vom Aufrufer zu öffnen.</param>
		/// <param name="WhereClause">Muster: "ROWID=XYZ"</param>
		/// <param name="pendingUpdates">Flag, ob bei gesperrtem Datensatz pendingUpdates verwendet werden soll</param>
		/// <param name="ProgId">Pflichtangabe für pendingUpdates</param>
		/// <returns>Ergebnis der Datenbankausführung bzw. 0, wenn nichts geändert wurde</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string az = null;
			string Datum=null;
			string Uhrzeit=null;
			string Command = "update RENNELIO."+TableName()+" set ";
			int changed = 0; // 1 normales update, -1 pendingUpdates, 0 kein update, wenn nichts geändert wurde
			if (_az_modified)
			{ 
				Command = Command + "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',"; changed = 1;
			}
			if (_flstkz_modified)
			{ 
				Command = Command + "FLSTKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) + "',"; changed = 1;
			}
			if (_grundstueck_modified)
			{ 
				Command = Command + "GRUNDSTUECK='" + ELREVEX.DBE.DBEInterface.prepareData(_grundstueck) + "',"; changed = 1;
			}
			if (_strasse_modified)
			{ 
				Command = Command + "STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',"; changed = 1;
			}
			if (_hausnummer_modified)
			{ 
				Command = Command + "HAUSNUMMER='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer) + "',"; changed = 1;
			}
			if (_sorthausnr_modified)
			{ 
				Command = Command + "SORTHAUSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_sorthausnr) + "',"; changed = 1;
			}
			if (_strassenschl_modified)
			{ 
				Command = Command + "STRASSENSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_strassenschl) + "',"; changed = 1;
			}
			if (_gmschl_modified)
			{ 
				Command = Command + "GMSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gmschl) + "',"; changed = 1;
			}
			if (_flurnr_modified)
			{ 
				Command = Command + "FLURNR='" + ELREVEX.DBE.DBEInterface.prepareData(_flurnr) + "',"; changed = 1;
			}
			if (_changedate_modified)
			{ 
				Command = Command + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',"; changed = 1;
			}
			if (_changeuser_modified)
			{ 
				Command = Command + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',"; changed = 1;
			}
			if (_chronokey_modified)
			{ 
				Command = Command + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',"; changed = 1;
			}
			if (_ampel_modified)
			{ 
				Command = Command + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',"; changed = 1;
			}
			if (_hinweis_modified)
			{ 
				Command = Command + "HINWEIS='" + ELREVEX.DBE.DBEInterface.prepareData(_hinweis) + "',"; changed = 1;
			}
			int n = -1;

			if (changed == 1) {
				if (pendingUpdates && IsLocked(Dbe,WhereClause))
				{
					changed = -1;
				}
			}
            Command = Command.TrimEnd(',');

			Command = Command + " where " + WhereClause;
			n = -1;
			if (changed == 1)
			{					
				n = Dbe.DBEExecute(ref Command);
			}
			else if (changed == -1)
			{
				az = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				az = az + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				Datum = System.DateTime.Now.ToString("yyyyMMdd");
				Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				az = az + "'" + Datum + "',";
				az = az + "'" + Uhrzeit + "',";
				az = az + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				az = az + "'" + ELREVEX.DBE.DBEInterface.prepareData(Command) + "',";
				az = az + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				az += "'ABAUGRUNDSTUECK')"; 
				n = Dbe.DBEExecute(ref az);
			}
			else
			{
				n = 0;
			}
			if (n == 0)
			{
				this._az_modified = false;
				this._flstkz_modified = false;
				this._grundstueck_modified = false;
				this._strasse_modified = false;
				this._hausnummer_modified = false;
				this._sorthausnr_modified = false;
				this._strassenschl_modified = false;
				this._gmschl_modified = false;
				this._flurnr_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._hinweis_modified = false;
			}
			return (n);
		}
		/// <summary>
		/// Prüft, ob der Datensatz im Sperrmodus ist
		/// </summary>
		/// <param name="Dbe">ELREVEX.DBE.DBEInterface. Vom Aufrufer zu öffnen.</param>
		/// <param name="WhereClause">Muster: "ROWID=XYZ"</param>
		/// <returns>true, falls der Datensatz gesperrt ist.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string Command = "select * from RENNELIO."+TableName()+" where " + WhereClause + " for update nowait";
			short n = 0;
			long rows = 0;
			Dbe.DBEQuery(ref Command, out n, out rows);
			if ((Command.StartsWith("ORA-00054"))	//Ressource nicht verfügbar (ORACLE)
				||(Command.StartsWith("SQL-1222")) //Ressource nicht verfügbar (MSSQL)
				||(Command.StartsWith("SQL-01222"))//Ressource nicht verfügbar (MSSQL)
				||(Command.StartsWith("SQL-16945")))//Update bereits in Arbeit (MSSQL)
			{
				return (true);
			} 
			else
			{
				Dbe.DBECloseCursor(n);
			}
			return (false);
		}		
		/// <summary>
		/// Prüft, ob der Datensatz anhand seiner ROWID gesperrt ist.
		/// </summary>
		/// <param name="Dbe">ELREVEX.DBE.DBEInterface. Vom Aufrufer zu öffnen.</param>
		/// <returns>true, falls der Datensatz gesperrt ist.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>
		/// Aktualisiert in der Datenbank den Datensatz in dem der ursprünglich selektierte Datensatz gesucht wird.
		/// </summary>
		///  <param name="Dbe">ELREVEX.DBE.DBEInterface. Vom Aufrufer zu öffnen.</param>
		/// <param name="pendingUpdates">Flag, ob bei gesperrtem Datensatz pendingUpdates verwendet werden soll</param>
		/// <param name="ProgId">Pflichtangabe für pendingUpdates</param>
		/// <returns>Ergebnis von Update bzw. -999, wenn keine ROWID vorhanden ist</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == String.Empty)
			{
				return -999; 
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
#endregion
	}
}
