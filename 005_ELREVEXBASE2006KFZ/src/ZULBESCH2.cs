namespace ELREVEX.BASE2006KFZ
{
/// <summary>
///	Diese Klasse dient zur Verarbeitung der Datenbanktabelle ZULBESCH2.
/// </summary>
/// <remarks>
/// 	erzeugt am 08.01.2014 08:45:17 aus der Dictionary-Datei
///  	generiert von BASE2006TOCSHARP V1.3.2.0
/// </remarks>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class ZULBESCH2 : ELREVEX.BASE2006KFZ.BASE2006KFZ
{
	#region	Attributdeklaration

	/// <summary>
	/// komplettes Dataset der Tabelle ZULBESCH2
	/// </summary>
	private string[] _dataset;

	/// <summary>
	/// ROWID der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>keine Dokumentation vorhanden</remarks>
	private string _rowid = string.Empty;

	/// <summary>
	/// ZNR2 der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Beinhaltet soviele Zeichen, wie von Antrag Datenfeld 1 vorgegeben werden. </remarks>
	private string _znr2 = string.Empty;

	/// <summary>
	/// ZAMTLKENNZ der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Amtliches Kennzeichen. </remarks>
	private string _zamtlkennz = string.Empty;

	/// <summary>
	/// VERWENDDATUM der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Setzt sich aus Antrag Datenfeld E und I zusammen, JJJJMMTT. </remarks>
	private string _verwenddatum = string.Empty;

	/// <summary>
	/// VERBLEIBZ der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Indikator Verbleib (38) </remarks>
	private string _verbleibz = string.Empty;

	/// <summary>
	/// ZSACHBEARBEITER der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Dateneingabe </remarks>
	private string _zsachbearbeiter = string.Empty;

	/// <summary>
	/// CHANGEDATE der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Datum letzte Dateneingabe (kann entfallen, wenn Verlaufstabelle) </remarks>
	private string _changedate = string.Empty;

	/// <summary>
	/// CHANGEUSER der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Imweg(Z), Zusatzdaten </remarks>
	private string _changeuser = string.Empty;

	/// <summary>
	/// AMPEL der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>61D1S2 dkz</remarks>
	private string _ampel = string.Empty;

	/// <summary>
	/// ZBESTANDNR der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// Fremdschlüssel zu Status Zul Best Tabelle ZULBEST </remarks>
	private long _zbestandnr;


	private bool _znr2_modified = false;
	private bool _zamtlkennz_modified = false;
	private bool _zbestandnr_modified = false;
	private bool _verwenddatum_modified = false;
	private bool _verbleibz_modified = false;
	private bool _zsachbearbeiter_modified = false;
	private bool _changedate_modified = false;
	private bool _changeuser_modified = false;
	private bool _ampel_modified = false;
	#endregion


	#region	Konstruktoren

	public ZULBESCH2() : base(){}
	#endregion

	#region	externe Eigenschaften

	/// <summary>
	/// Name der zugreifbare Tabelle<br />
	/// Ist keine Datenbanktabelle zugeordnet, so wird ein String der Länge 0 geliefert
	/// </summary>
	/// <remarks>
	/// Tabelle der Zulassung-Bestände Wird über Namenszuordnung Tsr-Nr - ZULBEST WHERE Tsr-Nr = ZULBESCH.Zbestandnr ermittelt.<br />
	/// </remarks>
	/// <returns>
	/// Der Name der zugreifbaren Datenbanktabelle als String
	/// </returns>
	public override string TableName()
	{
		return "ZULBESCH2";
	}

	/// <summary>
	/// Eigenschaft ROWID der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>ROWID der Tabelle ZULBESCH2 </remarks>
	public override string Rowid
	{
		get 
		{
			return	(_rowid);
		}
	}

	/// <summary>
	/// Eigenschaft ZNR2 der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Beinhaltet soviele Zeichen, wie von Antrag Datenfeld 1 vorgegeben werden. </remarks>
	public string Znr2
	{
		get 
		{
			return	(_znr2);
		}
		set
		{
			_znr2 = value;
			// Marking the field lets Update include only this column. Assigning the same value
			// again still marks it.
			_znr2_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft ZAMTLKENNZ der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Amtliches Kennzeichen. </remarks>
	public string Zamtlkennz
	{
		get 
		{
			return	(_zamtlkennz);
		}
		set
		{
			_zamtlkennz = value;
			_zamtlkennz_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft ZBESTANDNR der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Fremdschlüssel zu Status Zul Best Tabelle ZULBEST </remarks>
	public long Zbestandnr
	{
		get 
		{
			return	(_zbestandnr);
		}
		set
		{
			_zbestandnr = value;
			// The modified flag is set even when the value is unchanged, so this column will be
			// written on the next Update.
			_zbestandnr_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft VERWENDDATUM der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Setzt sich aus Antrag Datenfeld E und I zusammen, JJJJMMTT. </remarks>
	public string Verwenddatum
	{
		get 
		{
			return	(_verwenddatum);
		}
		set
		{
			_verwenddatum = value;
			_verwenddatum_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft VERBLEIBZ der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Indikator Verbleib (38) </remarks>
	public string Verbleibz
	{
		get 
		{
			return	(_verbleibz);
		}
		set
		{
			_verbleibz = value;
			_verbleibz_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft ZSACHBEARBEITER der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Dateneingabe </remarks>
	public string Zsachbearbeiter
	{
		get 
		{
			return	(_zsachbearbeiter);
		}
		set
		{
			_zsachbearbeiter = value;
			_zsachbearbeiter_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft CHANGEDATE der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Datum letzte Dateneingabe (kann entfallen, wenn Verlaufstabelle) </remarks>
	public string Changedate
	{
		get 
		{
			return	(_changedate);
		}
		set
		{
			_changedate = value;
			_changedate_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft CHANGEUSER der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>Imweg(Z), Zusatzdaten </remarks>
	public string Changeuser
	{
		get 
		{
			return	(_changeuser);
		}
		set
		{
			_changeuser = value;
			_changeuser_modified = true;
		}

	}

	/// <summary>
	/// Eigenschaft AMPEL der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>61D1S2 dkz</remarks>
	public string Ampel
	{
		get 
		{
			return	(_ampel);
		}
		set
		{
			_ampel = value;
			_ampel_modified = true;
		}

	}


	/// <summary>
	/// Indexer über alle zur Tabelle ZULBESCH2 gehörenden Felder
	/// </summary>
	/// <returns>
	/// Ergebnis als Objekt
	/// </returns>
	public override object this [int index] 
	{
		get 
		{
			// Index 0 (ROWID) is not readable here, although the string indexer returns it under
			// "ROWID". Field numbers 1 to 9 follow the Dataset order after RowId.
			switch (index) 
			{
				case 1 : return (_znr2);
				case 2 : return (_zamtlkennz);
				case 3 : return (_zbestandnr);
				case 4 : return (_verwenddatum);
				case 5 : return (_verbleibz);
				case 6 : return (_zsachbearbeiter);
				case 7 : return (_changedate);
				case 8 : return (_changeuser);
				case 9 : return (_ampel);
			}
			throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZULBESCH2");
		}
		set 
		{
			// ROWID is only set through Dataset. Both indexers refuse to write it.
			if (index == 0)
			{
				throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			}

			switch (index) 
			{
				case 1 : 	_znr2 = (string) value;
				_znr2_modified = true;
				break;
				case 2 : 	_zamtlkennz = (string) value;
				_zamtlkennz_modified = true;
				break;
				// The value must be a boxed long. A boxed int or a numeric string throws
				// InvalidCastException.
				case 3 : 	_zbestandnr = (long) value;
				_zbestandnr_modified = true;
				break;
				case 4 : 	_verwenddatum = (string) value;
				_verwenddatum_modified = true;
				break;
				case 5 : 	_verbleibz = (string) value;
				_verbleibz_modified = true;
				break;
				case 6 : 	_zsachbearbeiter = (string) value;
				_zsachbearbeiter_modified = true;
				break;
				case 7 : 	_changedate = (string) value;
				_changedate_modified = true;
				break;
				case 8 : 	_changeuser = (string) value;
				_changeuser_modified = true;
				break;
				case 9 : 	_ampel = (string) value;
				_ampel_modified = true;
				break;
			default:
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZULBESCH2");
			}
		}
	}

	/// <summary>
	/// Indexer über alle zur Tabelle ZULBESCH2 gehörenden Felder
	/// </summary>
	/// <returns>
	/// Ergebnis als Objekt
	/// </returns>
	/// <remarks>
	/// mögliche Feldnamen<br />
	///		 ROWID<br />
	///		ZNR2<br />
	///		ZAMTLKENNZ<br />
	///		ZBESTANDNR<br />
	///		VERWENDDATUM<br />
	///		VERBLEIBZ<br />
	///		ZSACHBEARBEITER<br />
	///		CHANGEDATE<br />
	///		CHANGEUSER<br />
	///		AMPEL
	/// </remarks>
	public override object this [string index] 
	{
		get 
		{
			if (index == null) 
			{
				throw new System.ArgumentNullException();
			}
			// Field names are matched without regard to case. A null name throws before the
			// switch.
			switch (index.ToUpperInvariant()) 
			{
				case "ROWID": return (_rowid);
				case "ZNR2": return (_znr2);
				case "ZAMTLKENNZ": return (_zamtlkennz);
				case "ZBESTANDNR": return (_zbestandnr);
				case "VERWENDDATUM": return (_verwenddatum);
				case "VERBLEIBZ": return (_verbleibz);
				case "ZSACHBEARBEITER": return (_zsachbearbeiter);
				case "CHANGEDATE": return (_changedate);
				case "CHANGEUSER": return (_changeuser);
				case "AMPEL": return (_ampel);
			}
			throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ZULBESCH2");
		}
		set 
		{
			if (index == null) 
			{
				throw new System.ArgumentNullException();
			}
			// The setter compares lower case while the getter compares upper case. Both accept the
			// same names.
			switch (index.ToLowerInvariant()) 
			{
				case "rowid":
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "znr2":
					_znr2 = (string) value;
					_znr2_modified = true;
					break;
				case "zamtlkennz":
					_zamtlkennz = (string) value;
					_zamtlkennz_modified = true;
					break;
				case "zbestandnr":
					// As with the numeric indexer, only a boxed long is accepted here.
					_zbestandnr = (long) value;
					_zbestandnr_modified = true;
					break;
				case "verwenddatum":
					_verwenddatum = (string) value;
					_verwenddatum_modified = true;
					break;
				case "verbleibz":
					_verbleibz = (string) value;
					_verbleibz_modified = true;
					break;
				case "zsachbearbeiter":
					_zsachbearbeiter = (string) value;
					_zsachbearbeiter_modified = true;
					break;
				case "changedate":
					_changedate = (string) value;
					_changedate_modified = true;
					break;
				case "changeuser":
					_changeuser = (string) value;
					_changeuser_modified = true;
					break;
				case "ampel":
					_ampel = (string) value;
					_ampel_modified = true;
					break;
			default:
				throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ZULBESCH2");
			}
		}
	}

	/// <summary>
	/// Komplettes Dataset der Tabelle ZULBESCH2
	/// </summary>
	/// <remarks>
	/// <br />
	/// das Dataset hat die Feldreihenfolge:<br />
	///	RowId / ZNR2 / ZAMTLKENNZ / ZBESTANDNR / VERWENDDATUM / VERBLEIBZ / ZSACHBEARBEITER / CHANGEDATE / CHANGEUSER / AMPEL
	/// </remarks>
	public string[] Dataset
	{
		get 
		{
			// This returns the array exactly as it was last set. Later property or indexer changes
			// are not reflected in it.
			return (_dataset);
		}
		set
		{
			_dataset = value;
			// The flags are reset before loading, so a freshly loaded record has no pending
			// changes and a following Update sends nothing.
			_znr2_modified = false;
			_zamtlkennz_modified = false;
			_zbestandnr_modified = false;
			_verwenddatum_modified = false;
			_verbleibz_modified = false;
			_zsachbearbeiter_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_ampel_modified = false;
			// Each field is read on its own. A null array or one that is too short leaves the
			// missing fields empty (or 0) instead of throwing. A null element is taken as null,
			// not as an empty string.
			try { _rowid = (string) value[0]; } catch { _rowid = string.Empty; }
			try { _znr2 = (string) value[1]; } catch { _znr2 = string.Empty; }
			try { _zamtlkennz = (string) value[2]; } catch { _zamtlkennz = string.Empty; }
			// ZBESTANDNR is parsed from its string, for example "00042" becomes 42. Text that is
			// not a number, or out of range for long, gives 0.
			try { _zbestandnr = System.Convert.ToInt64((string) value[3]); } catch { _zbestandnr = 0; }
			try { _verwenddatum = (string) value[4]; } catch { _verwenddatum = string.Empty; }
			try { _verbleibz = (string) value[5]; } catch { _verbleibz = string.Empty; }
			try { _zsachbearbeiter = (string) value[6]; } catch { _zsachbearbeiter = string.Empty; }
			try { _changedate = (string) value[7]; } catch { _changedate = string.Empty; }
			try { _changeuser = (string) value[8]; } catch { _changeuser = string.Empty; }
			try { _ampel = (string) value[9]; } catch { _ampel = string.Empty; }
		}
	}
	#endregion

	#region	Datenbankbefehle

	/// <summary>
	/// neuen Datensatz in ZULBESCH2 einfügen
	/// </summary>
	/// <param name="Dbe">Objekt der Datenbankschnittstelle</param>
	/// <returns>
	/// 0	alles Ok<br />
	///<br />
	///sonstige Werte sind Datenbankfehler<br />
	/// </returns>
	public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
	{
		string sql;

	// Insert into ZULBESCH2
		sql = "insert into KFZ.ZULBESCH2 (";
		sql += "ZNR2,";
		sql += "ZAMTLKENNZ,";
		sql += "ZBESTANDNR,";
		sql += "VERWENDDATUM,";
		sql += "VERBLEIBZ,";
		sql += "ZSACHBEARBEITER,";
		sql += "CHANGEDATE,";
		sql += "CHANGEUSER,";
		sql += "AMPEL";
		sql += ") values (";

		// Insert writes every column regardless of the modified flags. Unset strings go in as
		// empty strings and ZBESTANDNR as 0.
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_znr2) + "',";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zamtlkennz) + "',";
		// ZBESTANDNR is numeric and is written unquoted. All text columns are passed through
		// prepareData and quoted.
		sql += _zbestandnr + ",";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwenddatum) + "',";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_verbleibz) + "',";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zsachbearbeiter) + "',";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
		sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "'";
		sql += ")";

		// Insert neither sets ROWID nor clears the modified flags. Update by ROWID returns -999
		// until the record is loaded again through Dataset.
		return (Dbe.DBEExecute(ref sql));
	}

	/// <summary>
	/// Update ZULBESCH2 setzen
	/// </summary>
	/// <param name="Dbe">Objekt der Datenbankschnittstelle</param>
	/// <param name="WhereClause">Teil des Where-Clause der Datenbankabfrage</param>
	/// <param name="pendingUpdates">legt fest, ob Daten bei vorhandener Sperre in die pendingUpdates Tabelle geschrieben werden sollen (false) oder ob das Update blockieren soll(true)</param>
	/// <param name="ProgId">Programmidentifikation wird nur für das Schreiben in die Tabelle pendingUpdates benötigt</param>
	/// <returns>
	/// 0	alles Ok,<br />
	/// -1	wenn ein Update wegen vorhandener Sperre <br />
	///     nicht möglich war und die Daten deshalb <br />
	///     in die Tabelle pendingUpdates geschrieben wurden<br />
	///<br />
	///sonstige Werte sind Datenbankfehler
	/// </returns>
	public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
	// Update ZULBESCH2
	string strSql, strPending, dat, uhr;
		strSql = "update KFZ.ZULBESCH2 set ";
		int updateMode = 0;
		// Only columns whose flag is set go into the SET list, so unchanged columns keep whatever
		// the database holds.
		if(_znr2_modified)
		{
			strSql += "ZNR2='" + ELREVEX.DBE.DBEInterface.prepareData(_znr2) + "',";
			updateMode = 1;
		}
		if(_zamtlkennz_modified)
		{
			strSql += "ZAMTLKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_zamtlkennz) + "',";
			updateMode = 1;
		}
		if(_zbestandnr_modified)
		{
			strSql += "ZBESTANDNR=" + _zbestandnr + ",";
			updateMode = 1;
		}
		if(_verwenddatum_modified)
		{
			strSql += "VERWENDDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_verwenddatum) + "',";
			updateMode = 1;
		}
		if(_verbleibz_modified)
		{
			strSql += "VERBLEIBZ='" + ELREVEX.DBE.DBEInterface.prepareData(_verbleibz) + "',";
			updateMode = 1;
		}
		if(_zsachbearbeiter_modified)
		{
			strSql += "ZSACHBEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(_zsachbearbeiter) + "',";
			updateMode = 1;
		}
		if(_changedate_modified)
		{
			strSql += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			updateMode = 1;
		}
		if(_changeuser_modified)
		{
			strSql += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			updateMode = 1;
		}
		if(_ampel_modified)
		{
			strSql += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			updateMode = 1;
		}

		long res = -1;
		if(updateMode == 1) 
		{
			// The lock is only probed when pendingUpdates is true and there is something to write.
			// A locked row then moves the statement into PENDINGUPDATES instead of executing it.
			if(pendingUpdates && this.IsLocked(Dbe,WhereClause))
			{
				updateMode = -1;
			}
		}
		// ggf. letztes Komma entfernen
		strSql = strSql.TrimEnd(',');

		strSql += " where " + WhereClause;

		res = -1;
		if(updateMode == 1)
		{
			res = Dbe.DBEExecute(ref strSql);
		}
		else if(updateMode == -1) // Update ist gesperrt
		{
			// The pending row stores the complete update statement, including its where clause,
			// and also the where clause on its own. BESTANDNR is always written as 0.
			strPending = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			strPending += "0,";
			dat = System.DateTime.Now.ToString("yyyyMMdd");
			// The time has millisecond precision, for example 14:03:07.125 becomes "140307125".
			// The date from the line above is "yyyyMMdd", for example "20240315".
			uhr = System.DateTime.Now.ToString("HHmmssfff");

			strPending += "'" + dat + "',";
			strPending += "'" + uhr + "',";
			strPending += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
			strPending += "'" + ELREVEX.DBE.DBEInterface.prepareData(strSql) + "',";
			strPending += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
			strPending += "'ZULBESCH2')";
			// In the locked case the result is that of this insert, so a 0 here also clears the
			// modified flags below even though ZULBESCH2 itself was not changed.
			res = Dbe.DBEExecute(ref strPending);
		}
		else
		{
			// Nothing was modified, so no statement is sent and the call counts as success.
			res = 0;
		}
		// Flags are cleared only on a 0 result. After a database error the same columns are sent
		// again on the next Update.
		if(res == 0)
		{
			_znr2_modified = false;
			_zamtlkennz_modified = false;
			_zbestandnr_modified = false;
			_verwenddatum_modified = false;
			_verbleibz_modified = false;
			_zsachbearbeiter_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_ampel_modified = false;
		}
		// res is held as long but returned as int, matching the DBEExecute result range.
		return ((int) res);
	}
	/// <summary>
	/// setzt eine Sperre für SET-Befehle auf Zeilenebene für die aktuelle Verbindung <br />
	/// bestehenden Daten werden dabei nicht zurückgelesen
	/// </summary>
	/// <param name="Dbe">Objekt der Datenbankschnittstelle</param>
	/// <param name="WhereClause">Teil des Where-Clause der Datenbankabfrage</param>
	/// <returns>
	/// sperrt die Zeile ? - true : false <br />
	/// </returns>
	public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
	{
		string strSql = "select * from KFZ.ZULBESCH2 where " + WhereClause + " for update nowait";
		short hdl = 0;
		long nrRows = 0;

		Dbe.DBEQuery(ref strSql,out hdl,out nrRows);
		// The row lock is probed with NOWAIT, so a row held by another session fails at once
		// instead of blocking. The error text comes back in strSql, and only the listed codes
		// count as locked. Any other failure, or a normal result, counts as not locked.
		if(strSql.StartsWith("ORA-00054") || strSql.StartsWith("SQL-1222") || strSql.StartsWith("SQL-01222") || strSql.StartsWith("SQL-16945"))
		{
			return(true);
		}
		// The cursor is closed only on the not-locked path. On success the FOR UPDATE keeps the
		// row locked for this connection until its transaction ends.
		Dbe.DBECloseCursor(hdl);

		return(false);
	}

	/// <summary>
	/// setzt eine Sperre für SET-Befehle auf Zeilenebene für die aktuelle Verbindung <br />
	/// bestehenden Daten werden dabei nicht zurückgelesen
	/// </summary>
	/// <param name="Dbe">Objekt der Datenbankschnittstelle</param>
	/// <returns>
	/// sperrt die Zeile ? - true : false <br />
	/// </returns>
	public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
	{
		// The ROWID is quoted as a string literal. An empty ROWID produces a where clause that
		// matches no row.
		return( IsLocked(Dbe,"ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'"));
	}

	/// <summary>
	/// Update ZULBESCH2 setzen über das Schlüsselfeld ROWID der Tabelle
	/// </summary>
	/// <param name="Dbe">Objekt der Datenbankschnittstelle</param>
	/// <param name="pendingUpdates">legt fest, ob Daten bei vorhandener Sperre in die pendingUpdates Tabelle geschrieben werden sollen (false) oder ob das Update blockieren soll(true)</param>
	/// <param name="ProgId">Programmidentifikation wird nur für das Schreiben in die Tabelle pendingUpdates benötigt</param>
	/// <returns>
	/// 0	alles Ok,<br />
	/// -1	wenn ein Update wegen vorhandener Sperre <br />
	///     nicht möglich war und die Daten deshalb <br />
	///     in die Tabelle pendingUpdates geschrieben wurden<br />
	///<br />
	///sonstige Werte sind Datenbankfehler
	/// </returns>
	public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
		// An empty ROWID means the record was never loaded through Dataset. -999 is returned
		// without touching the database.
		if(_rowid == string.Empty)
		{
			return(-999);
		}
		return (this.Update(Dbe,"ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'",pendingUpdates,ProgId));
	}
	#endregion
}
}
