namespace ELREVEX.BASE2006KFZ
{
	/// <summary>
	/// Klasse repräsentiert Datensätze der Tabelle RESERVIERUNG.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class RESERVIERUNG : BASE2006KFZ
	{

		private string _rowid = string.Empty;
		private long _idnr = new long();
		private string _verarbschl = string.Empty;
		private string _datum = string.Empty;
		private string _buchstaben = string.Empty;
		private string _zahlenvon = string.Empty;
		private string _anzahl = string.Empty;
		private string _buchstabenvon = string.Empty;
		private string _buchstabenbis = string.Empty;
		private string _zahl = string.Empty;
		private string _reservierungsid = string.Empty;
		private string _reserviertbis = string.Empty;
		private string _amtlkennz = string.Empty;
		private string _vergebenbis = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _statustext = string.Empty;

		private string[] _dataset;
		private bool _idnr_modified;
		private bool _verarbschl_modified;
		private bool _datum_modified;
		private bool _buchstaben_modified;
		private bool _zahlenvon_modified;
		private bool _anzahl_modified;
		private bool _buchstabenvon_modified;
		private bool _buchstabenbis_modified;
		private bool _zahl_modified;
		private bool _reservierungsid_modified;
		private bool _reserviertbis_modified;
		private bool _amtlkennz_modified;
		private bool _vergebenbis_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _statustext_modified;

		/// <summary>
		/// Liefert den Tabellennamen der jeweiligen Klasse (RESERVIERUNG).
		/// </summary>
		public override string TableName()
		{
			return "RESERVIERUNG";
		}

		/// <summary>
		/// Liefert die "internal row identifier"-Property aus Datenbank.
		/// </summary>
		public override string Rowid 
		{
			// Liefert die Eigenschaft Rowid (nur lesbar).
			get { return _rowid; }
		}

		/// <summary>
		/// Liefert oder setzt die Idnr-Eigenschaft aus Datenbank.
		/// </summary>
		public long Idnr 
		{
			// Liefert die Eigenschaft Idnr.
			get { return _idnr; } 
			// Setzt die Eigenschaft Idnr und setzt die dazugehörige _modified-Property.
			set
			{
				_idnr = value;
				_idnr_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Verarbschl-Eigenschaft aus Datenbank.
		/// </summary>
		public string Verarbschl 
		{
			// Liefert die Eigenschaft Verarbschl.
			get { return _verarbschl; } 
			// Setzt die Eigenschaft Verarbschl und setzt die dazugehörige _modified-Property.
			set
			{
				_verarbschl = value;
				_verarbschl_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Datum-Eigenschaft aus Datenbank.
		/// </summary>
		public string Datum 
		{
			// Liefert die Eigenschaft Datum.
			get { return _datum; } 
			// Setzt die Eigenschaft Datum und setzt die dazugehörige _modified-Property.
			set
			{
				_datum = value;
				_datum_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Buchstaben-Eigenschaft aus Datenbank.
		/// </summary>
		public string Buchstaben 
		{
			// Liefert die Eigenschaft Buchstaben.
			get { return _buchstaben; } 
			// Setzt die Eigenschaft Buchstaben und setzt die dazugehörige _modified-Property.
			set
			{
				_buchstaben = value;
				_buchstaben_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Zahlenvon-Eigenschaft aus Datenbank.
		/// </summary>
		public string Zahlenvon 
		{
			// Liefert die Eigenschaft Zahlenvon.
			get { return _zahlenvon; } 
			// Setzt die Eigenschaft Zahlenvon und setzt die dazugehörige _modified-Property.
			set
			{
				_zahlenvon = value;
				_zahlenvon_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Anzahl-Eigenschaft aus Datenbank.
		/// </summary>
		public string Anzahl 
		{
			// Liefert die Eigenschaft Anzahl.
			get { return _anzahl; } 
			// Setzt die Eigenschaft Anzahl und setzt die dazugehörige _modified-Property.
			set
			{
				_anzahl = value;
				_anzahl_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Buchstabenvon-Eigenschaft aus Datenbank.
		/// </summary>
		public string Buchstabenvon 
		{
			// Liefert die Eigenschaft Buchstabenvon.
			get { return _buchstabenvon; } 
			// Setzt die Eigenschaft Buchstabenvon und setzt die dazugehörige _modified-Property.
			set
			{
				_buchstabenvon = value;
				_buchstabenvon_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Buchstabenbis-Eigenschaft aus Datenbank.
		/// </summary>
		public string Buchstabenbis 
		{
			// Liefert die Eigenschaft Buchstabenbis.
			get { return _buchstabenbis; } 
			// Setzt die Eigenschaft Buchstabenbis und setzt die dazugehörige _modified-Property.
			set
			{
				_buchstabenbis = value;
				_buchstabenbis_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Zahl-Eigenschaft aus Datenbank.
		/// </summary>
		public string Zahl 
		{
			// Liefert die Eigenschaft Zahl.
			get { return _zahl; } 
			// Setzt die Eigenschaft Zahl und setzt die dazugehörige _modified-Property.
			set
			{
				_zahl = value;
				_zahl_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Reservierungsid-Eigenschaft aus Datenbank.
		/// </summary>
		public string Reservierungsid 
		{
			// Liefert die Eigenschaft Reservierungsid.
			get { return _reservierungsid; } 
			// Setzt die Eigenschaft Reservierungsid und setzt die dazugehörige _modified-Property.
			set
			{
				_reservierungsid = value;
				_reservierungsid_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Reserviertbis-Eigenschaft aus Datenbank.
		/// </summary>
		public string Reserviertbis 
		{
			// Liefert die Eigenschaft Reserviertbis.
			get { return _reserviertbis; } 
			// Setzt die Eigenschaft Reserviertbis und setzt die dazugehörige _modified-Property.
			set
			{
				_reserviertbis = value;
				_reserviertbis_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Amtlkennz-Eigenschaft aus Datenbank.
		/// </summary>
		public string Amtlkennz 
		{
			// Liefert die Eigenschaft Amtlkennz.
			get { return _amtlkennz; } 
			// Setzt die Eigenschaft Amtlkennz und setzt die dazugehörige _modified-Property.
			set
			{
				_amtlkennz = value;
				_amtlkennz_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Vergebenbis-Eigenschaft aus Datenbank.
		/// </summary>
		public string Vergebenbis 
		{
			// Liefert die Eigenschaft Vergebenbis.
			get { return _vergebenbis; } 
			// Setzt die Eigenschaft Vergebenbis und setzt die dazugehörige _modified-Property.
			set
			{
				_vergebenbis = value;
				_vergebenbis_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Changedate-Eigenschaft aus Datenbank.
		/// </summary>
		public string Changedate 
		{
			// Liefert die Eigenschaft Changedate.
			get { return _changedate; } 
			// Setzt die Eigenschaft Changedate und setzt die dazugehörige _modified-Property.
			set
			{
				_changedate = value;
				_changedate_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Changeuser-Eigenschaft aus Datenbank.
		/// </summary>
		public string Changeuser 
		{
			// Liefert die Eigenschaft Changeuser.
			get { return _changeuser; } 
			// Setzt die Eigenschaft Changeuser und setzt die dazugehörige _modified-Property.
			set
			{
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		/// <summary>
		/// Liefert oder setzt die Statustext-Eigenschaft aus Datenbank.
		/// </summary>
		public string Statustext 
		{
			// Liefert die Eigenschaft Statustext.
			get { return _statustext; } 
			// Setzt die Eigenschaft Statustext und setzt die dazugehörige _modified-Property.
			set
			{
				_statustext = value;
				_statustext_modified = true;
			}
		}



		/// <summary>
		/// Liefert oder setzt die Properties anhand ihrer Feldnummer.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1: return _idnr;
					case 2: return _verarbschl;
					case 3: return _datum;
					case 4: return _buchstaben;
					case 5: return _zahlenvon;
					case 6: return _anzahl;
					case 7: return _buchstabenvon;
					case 8: return _buchstabenbis;
					case 9: return _zahl;
					case 10: return _reservierungsid;
					case 11: return _reserviertbis;
					case 12: return _amtlkennz;
					case 13: return _vergebenbis;
					case 14: return _changedate;
					case 15: return _changeuser;
					case 16: return _statustext;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von RESERVIERUNG");
				}
			}
			set
			{
				// Property 0 nicht änderbar, da sie die interne ROWID enthält.
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1: _idnr = (long)value; _idnr_modified = true; break;
					case 2: _verarbschl = (string)value; _verarbschl_modified = true; break;
					case 3: _datum = (string)value; _datum_modified = true; break;
					case 4: _buchstaben = (string)value; _buchstaben_modified = true; break;
					case 5: _zahlenvon = (string)value; _zahlenvon_modified = true; break;
					case 6: _anzahl = (string)value; _anzahl_modified = true; break;
					case 7: _buchstabenvon = (string)value; _buchstabenvon_modified = true; break;
					case 8: _buchstabenbis = (string)value; _buchstabenbis_modified = true; break;
					case 9: _zahl = (string)value; _zahl_modified = true; break;
					case 10: _reservierungsid = (string)value; _reservierungsid_modified = true; break;
					case 11: _reserviertbis = (string)value; _reserviertbis_modified = true; break;
					case 12: _amtlkennz = (string)value; _amtlkennz_modified = true; break;
					case 13: _vergebenbis = (string)value; _vergebenbis_modified = true; break;
					case 14: _changedate = (string)value; _changedate_modified = true; break;
					case 15: _changeuser = (string)value; _changeuser_modified = true; break;
					case 16: _statustext = (string)value; _statustext_modified = true; break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von RESERVIERUNG");
				}
			}
		}

		/// <summary>
		/// Liefert oder setzt die Properties anhand der Datenbankfeldnamen.<br/>
		/// Ist von der Reihenfolge der Datenbankfelder unabhängig.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "IDNR": return _idnr;
					case "VERARBSCHL": return _verarbschl;
					case "DATUM": return _datum;
					case "BUCHSTABEN": return _buchstaben;
					case "ZAHLENVON": return _zahlenvon;
					case "ANZAHL": return _anzahl;
					case "BUCHSTABENVON": return _buchstabenvon;
					case "BUCHSTABENBIS": return _buchstabenbis;
					case "ZAHL": return _zahl;
					case "RESERVIERUNGSID": return _reservierungsid;
					case "RESERVIERTBIS": return _reserviertbis;
					case "AMTLKENNZ": return _amtlkennz;
					case "VERGEBENBIS": return _vergebenbis;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "STATUSTEXT": return _statustext;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle RESERVIERUNG");
				}
			}
			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "idnr": _idnr = (long)value; _idnr_modified = true; break;
					case "verarbschl": _verarbschl = (string)value; _verarbschl_modified = true; break;
					case "datum": _datum = (string)value; _datum_modified = true; break;
					case "buchstaben": _buchstaben = (string)value; _buchstaben_modified = true; break;
					case "zahlenvon": _zahlenvon = (string)value; _zahlenvon_modified = true; break;
					case "anzahl": _anzahl = (string)value; _anzahl_modified = true; break;
					case "buchstabenvon": _buchstabenvon = (string)value; _buchstabenvon_modified = true; break;
					case "buchstabenbis": _buchstabenbis = (string)value; _buchstabenbis_modified = true; break;
					case "zahl": _zahl = (string)value; _zahl_modified = true; break;
					case "reservierungsid": _reservierungsid = (string)value; _reservierungsid_modified = true; break;
					case "reserviertbis": _reserviertbis = (string)value; _reserviertbis_modified = true; break;
					case "amtlkennz": _amtlkennz = (string)value; _amtlkennz_modified = true; break;
					case "vergebenbis": _vergebenbis = (string)value; _vergebenbis_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "statustext": _statustext = (string)value; _statustext_modified = true; break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle RESERVIERUNG");
				}
			}
		}

		/// <summary>
		/// Liefert oder setzt das DataSet in der Reihenfolge der Datenbankfelder
		/// und setzt die _modified-Eigenschaften der einzelnen DB-Felder auf 'false'.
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
				_idnr_modified = false;
				_verarbschl_modified = false;
				_datum_modified = false;
				_buchstaben_modified = false;
				_zahlenvon_modified = false;
				_anzahl_modified = false;
				_buchstabenvon_modified = false;
				_buchstabenbis_modified = false;
				_zahl_modified = false;
				_reservierungsid_modified = false;
				_reserviertbis_modified = false;
				_amtlkennz_modified = false;
				_vergebenbis_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_statustext_modified = false;
				try { _rowid = value[0]; }
				catch { _rowid = string.Empty; }
				try { _idnr = System.Convert.ToInt64(value[1]); }
				catch { _idnr = 0; }
				try { _verarbschl = value[2]; }
				catch { _verarbschl = string.Empty; }
				try { _datum = value[3]; }
				catch { _datum = string.Empty; }
				try { _buchstaben = value[4]; }
				catch { _buchstaben = string.Empty; }
				try { _zahlenvon = value[5]; }
				catch { _zahlenvon = string.Empty; }
				try { _anzahl = value[6]; }
				catch { _anzahl = string.Empty; }
				try { _buchstabenvon = value[7]; }
				catch { _buchstabenvon = string.Empty; }
				try { _buchstabenbis = value[8]; }
				catch { _buchstabenbis = string.Empty; }
				try { _zahl = value[9]; }
				catch { _zahl = string.Empty; }
				try { _reservierungsid = value[10]; }
				catch { _reservierungsid = string.Empty; }
				try { _reserviertbis = value[11]; }
				catch { _reserviertbis = string.Empty; }
				try { _amtlkennz = value[12]; }
				catch { _amtlkennz = string.Empty; }
				try { _vergebenbis = value[13]; }
				catch { _vergebenbis = string.Empty; }
				try { _changedate = value[14]; }
				catch { _changedate = string.Empty; }
				try { _changeuser = value[15]; }
				catch { _changeuser = string.Empty; }
				try { _statustext = value[16]; }
				catch { _statustext = string.Empty; }
			}
		}


		/// <summary>
		/// Schreibt den aktuellen Datensatz in die Datenbank.
		/// </summary>
		/// <param name="Dbe">Referenz zum DBE-Interface.</param>
		/// <returns>Liefert den Rückgabewert der Datenbankoperation.</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{	
			string SqlStatement = "insert into KFZ.RESERVIERUNG (";
			SqlStatement += "IDNR,";
			SqlStatement += "VERARBSCHL,";
			SqlStatement += "DATUM,";
			SqlStatement += "BUCHSTABEN,";
			SqlStatement += "ZAHLENVON,";
			SqlStatement += "ANZAHL,";
			SqlStatement += "BUCHSTABENVON,";
			SqlStatement += "BUCHSTABENBIS,";
			SqlStatement += "ZAHL,";
			SqlStatement += "RESERVIERUNGSID,";
			SqlStatement += "RESERVIERTBIS,";
			SqlStatement += "AMTLKENNZ,";
			SqlStatement += "VERGEBENBIS,";
			SqlStatement += "CHANGEDATE,";
			SqlStatement += "CHANGEUSER,";
			SqlStatement += "STATUSTEXT";
			SqlStatement += ") values (";
			SqlStatement += _idnr + ",";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_verarbschl) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_buchstaben) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zahlenvon) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_anzahl) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_buchstabenvon) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_buchstabenbis) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zahl) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_reservierungsid) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_reserviertbis) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_amtlkennz) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vergebenbis) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			SqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "'";
			SqlStatement += ")";
			return Dbe.DBEExecute(ref SqlStatement);
		}

		/// <summary>
		/// Updatet den aktuellen Datensatz in die Datenbank.<br/>
		/// Der WhereClause wird dabei übergeben anstatt der Rowid zu benutzen.
		/// </summary>
		/// <param name="Dbe">Referenz zum DBE-Interface.</param>
		/// <param name="WhereClause">Der bedingung, unter der der Datensatz upgedatet wird.</param>
		/// <param name="pendingUpdates">
		/// Falls auf 'true' gesetzt wird und in der Tabelle gesperrte Records 
		/// vorhanden sind, dann wird stattdessen in die Tabelle PENDINGUPDATES
		/// geschrieben.
		/// </param>
		/// <param name="ProgId">Programm-ID des Programms, dass die Aktion angestoßen hat.</param>
		/// <returns>Liefert den Rückgabewert der Datenbankoperation.</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string CountPendingUpdatesSql = null;
			string PendingUpdatesDatum = null;
			string PendingUpdatesUhrzeit = null;
			string SqlStatement = "update KFZ.RESERVIERUNG set ";
			// 0 = nicht geändert, 1 = zu ändern, -1 = in PENDINGUPDATES zurückstellen
			int WriteToDB = 0;
			if (_idnr_modified)
			{
				SqlStatement += "IDNR=" + _idnr + ",";
				WriteToDB = 1;
			}
			if (_verarbschl_modified)
			{
				SqlStatement += "VERARBSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_verarbschl) + "',";
				WriteToDB = 1;
			}
			if (_datum_modified)
			{
				SqlStatement += "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
				WriteToDB = 1;
			}
			if (_buchstaben_modified)
			{
				SqlStatement += "BUCHSTABEN='" + ELREVEX.DBE.DBEInterface.prepareData(_buchstaben) + "',";
				WriteToDB = 1;
			}
			if (_zahlenvon_modified)
			{
				SqlStatement += "ZAHLENVON='" + ELREVEX.DBE.DBEInterface.prepareData(_zahlenvon) + "',";
				WriteToDB = 1;
			}
			if (_anzahl_modified)
			{
				SqlStatement += "ANZAHL='" + ELREVEX.DBE.DBEInterface.prepareData(_anzahl) + "',";
				WriteToDB = 1;
			}
			if (_buchstabenvon_modified)
			{
				SqlStatement += "BUCHSTABENVON='" + ELREVEX.DBE.DBEInterface.prepareData(_buchstabenvon) + "',";
				WriteToDB = 1;
			}
			if (_buchstabenbis_modified)
			{
				SqlStatement += "BUCHSTABENBIS='" + ELREVEX.DBE.DBEInterface.prepareData(_buchstabenbis) + "',";
				WriteToDB = 1;
			}
			if (_zahl_modified)
			{
				SqlStatement += "ZAHL='" + ELREVEX.DBE.DBEInterface.prepareData(_zahl) + "',";
				WriteToDB = 1;
			}
			if (_reservierungsid_modified)
			{
				SqlStatement += "RESERVIERUNGSID='" + ELREVEX.DBE.DBEInterface.prepareData(_reservierungsid) + "',";
				WriteToDB = 1;
			}
			if (_reserviertbis_modified)
			{
				SqlStatement += "RESERVIERTBIS='" + ELREVEX.DBE.DBEInterface.prepareData(_reserviertbis) + "',";
				WriteToDB = 1;
			}
			if (_amtlkennz_modified)
			{
				SqlStatement += "AMTLKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_amtlkennz) + "',";
				WriteToDB = 1;
			}
			if (_vergebenbis_modified)
			{
				SqlStatement += "VERGEBENBIS='" + ELREVEX.DBE.DBEInterface.prepareData(_vergebenbis) + "',";
				WriteToDB = 1;
			}
			if (_changedate_modified)
			{
				SqlStatement += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				WriteToDB = 1;
			}
			if (_changeuser_modified)
			{
				SqlStatement += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				WriteToDB = 1;
			}
			if (_statustext_modified)
			{
				SqlStatement += "STATUSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_statustext) + "',";
				WriteToDB = 1;
			}
			int rc = -1;
			if (WriteToDB == 1)
			{
				// Falls pendingUpdates auf 'true' gesetzt ist und in der Tabelle
				// gesperrte Records gefunden werden, dann soll anstatt zu
				// updaten in die Tabelle PENDINGUPDATES geschrieben werden.
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					WriteToDB = -1;
				}
			}

			SqlStatement = SqlStatement.TrimEnd(',');
			SqlStatement += " where " + WhereClause;
			rc = -1;
			if (WriteToDB == 1)
			{
				rc = Dbe.DBEExecute(ref SqlStatement);
			}
			else if (WriteToDB == -1)
			{
				CountPendingUpdatesSql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				CountPendingUpdatesSql += "0,";
				PendingUpdatesDatum = System.DateTime.Now.ToString("yyyyMMdd");
				PendingUpdatesUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				CountPendingUpdatesSql += "'" + PendingUpdatesDatum + "',";
				CountPendingUpdatesSql += "'" + PendingUpdatesUhrzeit + "',";
				CountPendingUpdatesSql += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				CountPendingUpdatesSql += "'" + ELREVEX.DBE.DBEInterface.prepareData(SqlStatement) + "',";
				CountPendingUpdatesSql += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				CountPendingUpdatesSql += "'RESERVIERUNG')";
				rc = Dbe.DBEExecute(ref CountPendingUpdatesSql);
			}
			else
			{
				rc = 0;
			}
			if (rc == 0)
			{
				_idnr_modified = false;
				_verarbschl_modified = false;
				_datum_modified = false;
				_buchstaben_modified = false;
				_zahlenvon_modified = false;
				_anzahl_modified = false;
				_buchstabenvon_modified = false;
				_buchstabenbis_modified = false;
				_zahl_modified = false;
				_reservierungsid_modified = false;
				_reserviertbis_modified = false;
				_amtlkennz_modified = false;
				_vergebenbis_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_statustext_modified = false;
			}

			return rc;
		}

		/// <summary>
		/// Prüft anhand der WhereClause, ob von anderen Benutzern ein Schreibzugriff blockiert wird.
		/// </summary>
		/// <param name="Dbe">Referenz zum DBE-Interface.</param>
		/// <param name="WhereClause">Die Bedingung, anhand derer die Sperrung geprüft wird.</param>
		/// <returns>
		/// Die Methode liefert boolean(true) falls der Datensatz gerade von einem anderen Benutzer gesperrt ist.
		/// </returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string SqlStatement = "select * from KFZ.RESERVIERUNG where " + WhereClause + " for update nowait";
			short Cursor;
			long rc;
			Dbe.DBEQuery(ref SqlStatement, out Cursor, out rc);
			if (SqlStatement.StartsWith("ORA-00054") ||
                SqlStatement.StartsWith("SQL-1222") ||
                SqlStatement.StartsWith("SQL-01222") ||
                SqlStatement.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(Cursor);
			return false;
		}

		/// <summary>
		/// Prüft anhand der Rowid, ob von anderen Benutzern ein Schreibzugriff blockiert wird.
		/// </summary>
		/// <param name="Dbe">Referenz zum DBE-Interface.</param>
		/// <returns>
		/// Die Methode liefert boolean(true) falls der Datensatz gerade von einem anderen Benutzer gesperrt ist.
		/// </returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>
		/// Updatet den aktuellen Datensatz in die Datenbank anhand der Rowid.
		/// </summary>
		/// <param name="Dbe">Referenz zum DBE-Interface.</param>
		/// <param name="pendingUpdates">
		/// Falls auf 'true' gesetzt wird und in der Tabelle gesperrte Records 
		/// vorhanden sind, dann wird stattdessen in die Tabelle PENDINGUPDATES
		/// geschrieben.
		/// </param>
		/// <param name="ProgId">Programm-ID des Programms, dass die Aktion angestoßen hat.</param>
		/// <returns>Rückgabewert der Datenbankoperation</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}



	}
}
