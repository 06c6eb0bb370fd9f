using System;

namespace ELREVEX.CYRIVO
{
	//
	// Generiert von base2006_to_csharp Version V1.3.2
	// 14.11.2006
	//
	/// <summary>
	/// Zugriffsroutinen für die Datenbasis2006 RENNELIO Tabelle RSCHLUESSEL
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
	public class RSCHLUESSEL: CYRIVO
	{
		// ROWID
		private string _rowid = string.Empty;
		// SNR
		private long _snr;
		private bool _snr_modified;
		// LFDNR
		private string _lfdnr = string.Empty;
		private bool _lfdnr_modified;
		// SCHLOSSART
		private string _schlossart = string.Empty;
		private bool _schlossart_modified;
		// FSKBEDARF
		private string _fskbedarf = string.Empty;
		private bool _fskbedarf_modified;
		// FSKNR
		private string _fsknr = string.Empty;
		private bool _fsknr_modified;
		// SCHLOSSEINGANG
		private string _schlosseingang = string.Empty;
		private bool _schlosseingang_modified;
		// SCHLOSSEINBAU
		private string _schlosseinbau = string.Empty;
		private bool _schlosseinbau_modified;
		// ONLINEAUSKUNFT
		private string _onlineauskunft = string.Empty;
		private bool _onlineauskunft_modified;
		// BENUTZER
		private string _benutzer = string.Empty;
		private bool _benutzer_modified;
		// BEARBDATUM
		private string _bearbdatum = string.Empty;
		private bool _bearbdatum_modified;
		// CHANGEDATE
		private string _changedate = string.Empty;
		private bool _changedate_modified;
		// CHANGEUSER
		private string _changeuser = string.Empty;
		private bool _changeuser_modified;
		// CHRONOKEY
		private string _chronokey = string.Empty;
		private bool _chronokey_modified;
		// AMPEL
		private string _ampel = string.Empty;
		private bool _ampel_modified;
		// SCHLOSSPRUEFUNG
		private string _schlosspruefung = string.Empty;
		private bool _schlosspruefung_modified;
		// SCHLOSSNPRUEF
		private string _schlossnpruef = string.Empty;
		private bool _schlossnpruef_modified;


		// Dataset-Variable für Datenübertragung
		string[] _dataset;


		public override string TableName()
		{
			return "RSCHLUESSEL";
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		#region AccessMethods

		public long Snr
		{
			get
			{
				return _snr;
			}
			set
			{
				_snr = value;
				_snr_modified = true;
			}
		}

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

		public string Schlossart
		{
			get
			{
				return _schlossart;
			}
			set
			{
				_schlossart = value;
				_schlossart_modified = true;
			}
		}

		public string Fskbedarf
		{
			get
			{
				return _fskbedarf;
			}
			set
			{
				_fskbedarf = value;
				_fskbedarf_modified = true;
			}
		}

		public string Fsknr
		{
			get
			{
				return _fsknr;
			}
			set
			{
				_fsknr = value;
				_fsknr_modified = true;
			}
		}

		public string Schlosseingang
		{
			get
			{
				return _schlosseingang;
			}
			set
			{
				_schlosseingang = value;
				_schlosseingang_modified = true;
			}
		}

		public string Schlosseinbau
		{
			get
			{
				return _schlosseinbau;
			}
			set
			{
				_schlosseinbau = value;
				_schlosseinbau_modified = true;
			}
		}

		public string Onlineauskunft
		{
			get
			{
				return _onlineauskunft;
			}
			set
			{
				_onlineauskunft = value;
				_onlineauskunft_modified = true;
			}
		}

		public string Benutzer
		{
			get
			{
				return _benutzer;
			}
			set
			{
				_benutzer = value;
				_benutzer_modified = true;
			}
		}

		public string Bearbdatum
		{
			get
			{
				return _bearbdatum;
			}
			set
			{
				_bearbdatum = value;
				_bearbdatum_modified = true;
			}
		}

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

		public string Schlosspruefung
		{
			get
			{
				return _schlosspruefung;
			}
			set
			{
				_schlosspruefung = value;
				_schlosspruefung_modified = true;
			}
		}

		public string Schlossnpruef
		{
			get
			{
				return _schlossnpruef;
			}
			set
			{
				_schlossnpruef = value;
				_schlossnpruef_modified = true;
			}
		}

		#endregion //AccessMethods

#region Standard-Overrides

		//
		// public objet this[int index]
		//
		// Zugriff auf die einzelnen Felder der Tabelle durch Angabe des Feldindexes
		//
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _snr;
					case 2:
						return _lfdnr;
					case 3:
						return _schlossart;
					case 4:
						return _fskbedarf;
					case 5:
						return _fsknr;
					case 6:
						return _schlosseingang;
					case 7:
						return _schlosseinbau;
					case 8:
						return _onlineauskunft;
					case 9:
						return _benutzer;
					case 10:
						return _bearbdatum;
					case 11:
						return _changedate;
					case 12:
						return _changeuser;
					case 13:
						return _chronokey;
					case 14:
						return _ampel;
					case 15:
						return _schlosspruefung;
					case 16:
						return _schlossnpruef;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von RSCHLUESSEL");
				}
			}
			set
			{
				if (index==0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1: // SNR
					_snr = (long)value;
					_snr_modified = true;
					break;
					case 2: // LFDNR
					_lfdnr = (string)value;
					_lfdnr_modified = true;
					break;
					case 3: // SCHLOSSART
					_schlossart = (string)value;
					_schlossart_modified = true;
					break;
					case 4: // FSKBEDARF
					_fskbedarf = (string)value;
					_fskbedarf_modified = true;
					break;
					case 5: // FSKNR
					_fsknr = (string)value;
					_fsknr_modified = true;
					break;
					case 6: // SCHLOSSEINGANG
					_schlosseingang = (string)value;
					_schlosseingang_modified = true;
					break;
					case 7: // SCHLOSSEINBAU
					_schlosseinbau = (string)value;
					_schlosseinbau_modified = true;
					break;
					case 8: // ONLINEAUSKUNFT
					_onlineauskunft = (string)value;
					_onlineauskunft_modified = true;
					break;
					case 9: // BENUTZER
					_benutzer = (string)value;
					_benutzer_modified = true;
					break;
					case 10: // BEARBDATUM
					_bearbdatum = (string)value;
					_bearbdatum_modified = true;
					break;
					case 11: // CHANGEDATE
					_changedate = (string)value;
					_changedate_modified = true;
					break;
					case 12: // CHANGEUSER
					_changeuser = (string)value;
					_changeuser_modified = true;
					break;
					case 13: // CHRONOKEY
					_chronokey = (string)value;
					_chronokey_modified = true;
					break;
					case 14: // AMPEL
					_ampel = (string)value;
					_ampel_modified = true;
					break;
					case 15: // SCHLOSSPRUEFUNG
					_schlosspruefung = (string)value;
					_schlosspruefung_modified = true;
					break;
					case 16: // SCHLOSSNPRUEF
					_schlossnpruef = (string)value;
					_schlossnpruef_modified = true;
					break;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von RSCHLUESSEL");
				}
			}
		}//Index-Zugriff

		//
		// public objet this[string index]
		//
		// Zugriff auf die einzelnen Felder der Tabelle durch Angabe des Feldnamens
		//
		public override object this[string index]
		{
			get
			{
				if (index==null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "SNR":
						return _snr;
					case "LFDNR":
						return _lfdnr;
					case "SCHLOSSART":
						return _schlossart;
					case "FSKBEDARF":
						return _fskbedarf;
					case "FSKNR":
						return _fsknr;
					case "SCHLOSSEINGANG":
						return _schlosseingang;
					case "SCHLOSSEINBAU":
						return _schlosseinbau;
					case "ONLINEAUSKUNFT":
						return _onlineauskunft;
					case "BENUTZER":
						return _benutzer;
					case "BEARBDATUM":
						return _bearbdatum;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "SCHLOSSPRUEFUNG":
						return _schlosspruefung;
					case "SCHLOSSNPRUEF":
						return _schlossnpruef;
					default:
						throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle RSCHLUESSEL");
				}
			}
			set
			{
				if (index==null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "snr":
						// SNR
					_snr = (long)value;
					_snr_modified = true;
						break;
					case "lfdnr":
						// LFDNR
					_lfdnr = (string)value;
					_lfdnr_modified = true;
						break;
					case "schlossart":
						// SCHLOSSART
					_schlossart = (string)value;
					_schlossart_modified = true;
						break;
					case "fskbedarf":
						// FSKBEDARF
					_fskbedarf = (string)value;
					_fskbedarf_modified = true;
						break;
					case "fsknr":
						// FSKNR
					_fsknr = (string)value;
					_fsknr_modified = true;
						break;
					case "schlosseingang":
						// SCHLOSSEINGANG
					_schlosseingang = (string)value;
					_schlosseingang_modified = true;
						break;
					case "schlosseinbau":
						// SCHLOSSEINBAU
					_schlosseinbau = (string)value;
					_schlosseinbau_modified = true;
						break;
					case "onlineauskunft":
						// ONLINEAUSKUNFT
					_onlineauskunft = (string)value;
					_onlineauskunft_modified = true;
						break;
					case "benutzer":
						// BENUTZER
					_benutzer = (string)value;
					_benutzer_modified = true;
						break;
					case "bearbdatum":
						// BEARBDATUM
					_bearbdatum = (string)value;
					_bearbdatum_modified = true;
						break;
					case "changedate":
						// CHANGEDATE
					_changedate = (string)value;
					_changedate_modified = true;
						break;
					case "changeuser":
						// CHANGEUSER
					_changeuser = (string)value;
					_changeuser_modified = true;
						break;
					case "chronokey":
						// CHRONOKEY
					_chronokey = (string)value;
					_chronokey_modified = true;
						break;
					case "ampel":
						// AMPEL
					_ampel = (string)value;
					_ampel_modified = true;
						break;
					case "schlosspruefung":
						// SCHLOSSPRUEFUNG
					_schlosspruefung = (string)value;
					_schlosspruefung_modified = true;
						break;
					case "schlossnpruef":
						// SCHLOSSNPRUEF
					_schlossnpruef = (string)value;
					_schlossnpruef_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle RSCHLUESSEL");
				}
			}
		}//Textindex-Zugriff

		//
		// public string[] Dataset
		//
		// Übergabe der Datensatzwerte von und in einen Datensatz
		//
		// Achtung: die ROWID ist der erste Index im Datenarray!
		//
		// Bei Schreibzugriff werden alle Felder aus dem Datenarray
		// übernommen und die Änderungskennzeichen zurückgesetzt.
		//
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_snr_modified = false;
				_lfdnr_modified = false;
				_schlossart_modified = false;
				_fskbedarf_modified = false;
				_fsknr_modified = false;
				_schlosseingang_modified = false;
				_schlosseinbau_modified = false;
				_onlineauskunft_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_schlosspruefung_modified = false;
				_schlossnpruef_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _snr = Convert.ToInt64(value[1]); } catch { _snr = 0; }
				try { _lfdnr = value[2]; } catch { _lfdnr = string.Empty; }
				try { _schlossart = value[3]; } catch { _schlossart = string.Empty; }
				try { _fskbedarf = value[4]; } catch { _fskbedarf = string.Empty; }
				try { _fsknr = value[5]; } catch { _fsknr = string.Empty; }
				try { _schlosseingang = value[6]; } catch { _schlosseingang = string.Empty; }
				try { _schlosseinbau = value[7]; } catch { _schlosseinbau = string.Empty; }
				try { _onlineauskunft = value[8]; } catch { _onlineauskunft = string.Empty; }
				try { _benutzer = value[9]; } catch { _benutzer = string.Empty; }
				try { _bearbdatum = value[10]; } catch { _bearbdatum = string.Empty; }
				try { _changedate = value[11]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[12]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[13]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[14]; } catch { _ampel = string.Empty; }
				try { _schlosspruefung = value[15]; } catch { _schlosspruefung = string.Empty; }
				try { _schlossnpruef = value[16]; } catch { _schlossnpruef = string.Empty; }
			}
		}

		// Eine Zeile in der Tabelle einfügen
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string statement = "insert into RENNELIO.RSCHLUESSEL (";
			statement +="SNR,";
			statement +="LFDNR,";
			statement +="SCHLOSSART,";
			statement +="FSKBEDARF,";
			statement +="FSKNR,";
			statement +="SCHLOSSEINGANG,";
			statement +="SCHLOSSEINBAU,";
			statement +="ONLINEAUSKUNFT,";
			statement +="BENUTZER,";
			statement +="BEARBDATUM,";
			statement +="CHANGEDATE,";
			statement +="CHANGEUSER,";
			statement +="CHRONOKEY,";
			statement +="AMPEL,";
			statement +="SCHLOSSPRUEFUNG,";
			statement +="SCHLOSSNPRUEF";
			statement += ") values (";
			statement += _snr+",";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_lfdnr)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_schlossart)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_fskbedarf)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_fsknr)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_schlosseingang)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_schlosseinbau)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_onlineauskunft)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_benutzer)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_schlosspruefung)+"',";
			statement +="'"+ELREVEX.DBE.DBEInterface.prepareData(_schlossnpruef)+"'";
			statement += ")";
			return Dbe.DBEExecute(ref statement);
		}

		// Eine oder mehrere Zeilen in der Tabelle anhand der übergebenen WhereClause updaten
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string statement = null,dat=null,zeit=null,pending=null;
			statement = "update RENNELIO.RSCHLUESSEL set ";
			int act = 0;		// 0-kein Update nötig, 1-Update,-1 PendingUpdates
			if(_snr_modified)
			{
				statement = statement+"SNR="+_snr+",";
				act = 1;
			}
			if(_lfdnr_modified)
			{
				statement = statement+"LFDNR='"+ELREVEX.DBE.DBEInterface.prepareData(_lfdnr)+"',";
				act = 1;
			}
			if(_schlossart_modified)
			{
				statement = statement+"SCHLOSSART='"+ELREVEX.DBE.DBEInterface.prepareData(_schlossart)+"',";
				act = 1;
			}
			if(_fskbedarf_modified)
			{
				statement = statement+"FSKBEDARF='"+ELREVEX.DBE.DBEInterface.prepareData(_fskbedarf)+"',";
				act = 1;
			}
			if(_fsknr_modified)
			{
				statement = statement+"FSKNR='"+ELREVEX.DBE.DBEInterface.prepareData(_fsknr)+"',";
				act = 1;
			}
			if(_schlosseingang_modified)
			{
				statement = statement+"SCHLOSSEINGANG='"+ELREVEX.DBE.DBEInterface.prepareData(_schlosseingang)+"',";
				act = 1;
			}
			if(_schlosseinbau_modified)
			{
				statement = statement+"SCHLOSSEINBAU='"+ELREVEX.DBE.DBEInterface.prepareData(_schlosseinbau)+"',";
				act = 1;
			}
			if(_onlineauskunft_modified)
			{
				statement = statement+"ONLINEAUSKUNFT='"+ELREVEX.DBE.DBEInterface.prepareData(_onlineauskunft)+"',";
				act = 1;
			}
			if(_benutzer_modified)
			{
				statement = statement+"BENUTZER='"+ELREVEX.DBE.DBEInterface.prepareData(_benutzer)+"',";
				act = 1;
			}
			if(_bearbdatum_modified)
			{
				statement = statement+"BEARBDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum)+"',";
				act = 1;
			}
			if(_changedate_modified)
			{
				statement = statement+"CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
				act = 1;
			}
			if(_changeuser_modified)
			{
				statement = statement+"CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
				act = 1;
			}
			if(_chronokey_modified)
			{
				statement = statement+"CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
				act = 1;
			}
			if(_ampel_modified)
			{
				statement = statement+"AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
				act = 1;
			}
			if(_schlosspruefung_modified)
			{
				statement = statement+"SCHLOSSPRUEFUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_schlosspruefung)+"',";
				act = 1;
			}
			if(_schlossnpruef_modified)
			{
				statement = statement+"SCHLOSSNPRUEF='"+ELREVEX.DBE.DBEInterface.prepareData(_schlossnpruef)+"',";
				act = 1;
			}
			int result = -1;
			if (act==1)
			{
				if (pendingUpdates) // Prüfen, ob Datensatz gesperrt ist?
				{
					if (IsLocked(Dbe,WhereClause)) act=-1;							
				}
			}
			statement = statement.TrimEnd(',');
			statement = statement+ " where "+WhereClause;
			result = -1; // Statement-Fehler
			if (act==1)  
			{
				result = Dbe.DBEExecute(ref statement);
			}
			else if (act==-1) // Pending Update
			{
				pending = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pending += "' ',";
				dat = DateTime.Now.ToString("yyyyMMdd");
				zeit = DateTime.Now.ToString("HHmmssfff");
				pending +="'"+dat+"',";
				pending +="'"+zeit+"',";
				pending +="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				pending +="'"+ELREVEX.DBE.DBEInterface.prepareData(statement)+"',";
				pending +="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				pending += "'RSCHLUESSEL')";
				result = Dbe.DBEExecute(ref pending);
			}
			else
			{
				result = 0; // Nichts zu tun
			}
			if (result==0) 		// Modified-Flags nach erfolgreichem Update löschen
			{
				_snr_modified = false;
				_lfdnr_modified = false;
				_schlossart_modified = false;
				_fskbedarf_modified = false;
				_fsknr_modified = false;
				_schlosseingang_modified = false;
				_schlosseinbau_modified = false;
				_onlineauskunft_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_schlosspruefung_modified = false;
				_schlossnpruef_modified = false;
			}
			return result;
		}

		// Prüfen, ob der RSCHLUESSEL Datensatz, der von der übergebenen WhereClause eingeschränkt wird,
		// im angegebenen Dbe-Objekt gesperrt (locked) ist.
		// Ergebnis: true = ja / false = nein
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string SQLText = "select * from RENNELIO.RSCHLUESSEL where "+WhereClause+ " for update nowait"; //  cursorunabhängig
			short cursor;
			Int64 rowsaff;
			Dbe.DBEQuery(ref SQLText,out cursor, out rowsaff);
			if (SQLText.StartsWith("ORA-00054")||
				SQLText.StartsWith("SQL-1222")||
				SQLText.StartsWith("SQL-01222")||
				SQLText.StartsWith("SQL-16945"))
			{
				return true; // locked
			}
			Dbe.DBECloseCursor(cursor);
			return false; // nicht locked
		}

		// Prüfen, ob der RSCHLUESSEL Datensatz des aktuellen Dbe-Objektes gesperrt (locked) ist.
		// Ergebnis: true = ja / false = nein
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
		}

		// Aktuelle Zeile anhand der ROWID in Tabelle in der DB akualisieren.
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid==string.Empty) return -999;
			return Update(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}

#endregion // Standard-Overrides

	}//class
}//namespace
