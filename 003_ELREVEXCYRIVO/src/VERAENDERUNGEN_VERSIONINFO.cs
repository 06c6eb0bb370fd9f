/*
 * Maps two database tables, VERAENDERUNGEN with fourteen text columns and VERSIONINFO with four,
 * onto row objects derived from CYRIVO, each of which reads, changes and writes back one row. A
 * row is loaded by assigning the Dataset array: element 0 is the ROWID and the remaining elements
 * follow column order. Loading clears every change flag. Property setters and both indexers mark
 * fields as changed, and Update builds an UPDATE from just the changed columns, keyed by the row's
 * ROWID or by a where clause from the caller. When pending updates are requested and IsLocked
 * finds the rows locked, the UPDATE text is stored in RENNELIO.PENDINGUPDATES instead of being
 * run.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	#region VERAENDERUNGEN

	/// <summary>
	/// ABTRAGUNG VERÄNDERUNGEN
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class VERAENDERUNGEN : CYRIVO
	{
		#region Member Variables
		
		/// <summary>
		/// Set only by Dataset from element 0, never by a property or an indexer. An object built
		/// with the constructor keeps it empty, and the ROWID-keyed Update then returns -999.
		/// </summary>
		private string _rowid = string.Empty;
		private string _lfdnr = string.Empty;
		private string _flstkz = string.Empty;
		private string _datum = string.Empty;
		private string _massnahme1 = string.Empty;
		private string _massnahme2 = string.Empty;
		private string _az = string.Empty;
		private string _bearbdatum = string.Empty;
		private string _benutzer = string.Empty;
		private string _vschl = string.Empty;
		private string _onlineauskunft = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;

		/// <summary>
		/// Holds the very array last assigned to Dataset. Later field changes are not written into
		/// it, so it shows the values as loaded, not as edited.
		/// </summary>
		private string[] _dataset;

		/// <summary>
		/// One flag per writable column; true means the column goes into the next UPDATE. Setters
		/// and indexers raise them, while Dataset and an Update that ends with result 0 clear them
		/// all. Insert leaves them as they are.
		/// </summary>
		private bool _lfdnr_modified = false;
		private bool _flstkz_modified = false;
		private bool _datum_modified = false;
		private bool _massnahme1_modified = false;
		private bool _massnahme2_modified = false;
		private bool _az_modified = false;
		private bool _bearbdatum_modified = false;
		private bool _benutzer_modified = false;
		private bool _vschl_modified = false;
		private bool _onlineauskunft_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;

		#endregion
		#region Methodes

		/// <summary>
		/// Gives the bare table name; the SQL built below adds the RENNELIO schema itself.
		/// </summary>
		public override string TableName()
		{
			return "VERAENDERUNGEN";
		}

		#endregion
		#region Properties

		/// <summary>
		/// Every column property follows this pattern: any assignment, even of the value already
		/// held, marks the column as changed, so Update will write it.
		/// </summary>
		public string Lfdnr
		{
			get { return this._lfdnr; }
			set
			{
				this._lfdnr = value;
				_lfdnr_modified = true;
			}
		}

		public string Flstkz
		{
			get { return this._flstkz; }
			set
			{
				this._flstkz = value;
				_flstkz_modified = true;
			}
		}

		public string Datum
		{
			get { return this._datum; }
			set
			{
				this._datum = value;
				_datum_modified = true;
			}
		}

		public string Massnahme1
		{
			get { return this._massnahme1; }
			set
			{
				this._massnahme1 = value;
				_massnahme1_modified = true;
			}
		}

		public string Massnahme2
		{
			get { return this._massnahme2; }
			set
			{
				this._massnahme2 = value;
				_massnahme2_modified = true;
			}
		}

		public string Az
		{
			get { return this._az; }
			set
			{
				this._az = value;
				_az_modified = true;
			}
		}

		public string Bearbdatum
		{
			get { return this._bearbdatum; }
			set
			{
				this._bearbdatum = value;
				_bearbdatum_modified = true;
			}
		}

		public string Benutzer
		{
			get { return this._benutzer; }
			set
			{
				this._benutzer = value;
				_benutzer_modified = true;
			}
		}

		public string Vschl
		{
			get { return this._vschl; }
			set
			{
				this._vschl = value;
				_vschl_modified = true;
			}
		}

		public string Onlineauskunft
		{
			get { return this._onlineauskunft; }
			set
			{
				this._onlineauskunft = value;
				_onlineauskunft_modified = true;
			}
		}

		public string Changedate
		{
			get { return this._changedate; }
			set
			{
				this._changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser
		{
			get { return this._changeuser; }
			set
			{
				this._changeuser = value;
				_changeuser_modified = true;
			}
		}

		public string Chronokey
		{
			get { return this._chronokey; }
			set
			{
				this._chronokey = value;
				_chronokey_modified = true;
			}
		}

		public string Ampel
		{
			get { return this._ampel; }
			set
			{
				this._ampel = value;
				_ampel_modified = true;
			}
		}

		/// <summary>
		/// Read-only, because the row id comes from the loaded Dataset and is used as the key for
		/// Update and IsLocked.
		/// </summary>
		public override string Rowid
		{
			get { return this._rowid; }
		}

		/// <summary>
		/// Positions 1 to 14 match the Dataset positions after the row id. The getter has no case
		/// 0, so index 0 throws IndexOutOfRangeException; the row id is read through Rowid or the
		/// name "ROWID" instead.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:	return _lfdnr;
					case 2:	return _flstkz;
					case 3:	return _datum;
					case 4:	return _massnahme1;
					case 5:	return _massnahme2;
					case 6:	return _az;
					case 7:	return _bearbdatum;
					case 8:	return _benutzer;
					case 9:	return _vschl;
					case 10:	return _onlineauskunft;
					case 11:	return _changedate;
					case 12:	return _changeuser;
					case 13:	return _chronokey;
					case 14:	return _ampel;
	
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERAENDERUNGEN");
				}
			}
			set
			{
				// Index 0 is the row id and is refused with ArgumentException before the switch,
				// so it gets a different error than other out-of-range numbers.
				if (index==0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					// The cast throws InvalidCastException for a non-string value before the field
					// or its flag is touched. A null passes the cast and is stored, and the column
					// is marked changed.
					case 1:	this._lfdnr = (string)value; _lfdnr_modified=true; break;
					case 2:	this._flstkz = (string)value; _flstkz_modified=true; break;
					case 3:	this._datum = (string)value; _datum_modified=true; break;
					case 4:	this._massnahme1 = (string)value; _massnahme1_modified=true; break;
					case 5:	this._massnahme2 = (string)value; _massnahme2_modified=true; break;
					case 6:	this._az = (string)value; _az_modified=true; break;
					case 7:	this._bearbdatum = (string)value; _bearbdatum_modified=true; break;
					case 8:	this._benutzer = (string)value; _benutzer_modified=true; break;
					case 9:	this._vschl = (string)value; _vschl_modified=true; break;
					case 10:	this._onlineauskunft = (string)value; _onlineauskunft_modified=true; break;
					case 11:	this._changedate = (string)value; _changedate_modified=true; break;
					case 12:	this._changeuser = (string)value; _changeuser_modified=true; break;
					case 13:	this._chronokey = (string)value; _chronokey_modified=true; break;
					case 14:	this._ampel = (string)value; _ampel_modified=true; break;
	
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERAENDERUNGEN");
				}
			}
		}

		/// <summary>
		/// Names match regardless of case; for example "datum", "Datum" and "DATUM" all give
		/// _datum. Unlike the numeric getter, "ROWID" is readable here. Unknown names throw
		/// IndexOutOfRangeException.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null)
					throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID":	return _rowid;
					case "LFDNR":	return _lfdnr;
					case "FLSTKZ":	return _flstkz;
					case "DATUM":	return _datum;
					case "MASSNAHME1":	return _massnahme1;
					case "MASSNAHME2":	return _massnahme2;
					case "AZ":	return _az;
					case "BEARBDATUM":	return _bearbdatum;
					case "BENUTZER":	return _benutzer;
					case "VSCHL":	return _vschl;
					case "ONLINEAUSKUNFT":	return _onlineauskunft;
					case "CHANGEDATE":	return _changedate;
					case "CHANGEUSER":	return _changeuser;
					case "CHRONOKEY":	return _chronokey;
					case "AMPEL":	return _ampel;
	
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VERAENDERUNGEN");
				}
			}
			set
			{
				if (index == null)
					throw new ArgumentNullException();
				// The setter lowercases where the getter uppercases, but it still matches without
				// regard to case. "ROWID" in any spelling is rejected, as in the numeric setter.
				switch(index.ToLowerInvariant()) {
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr":  _lfdnr = (string)value; _lfdnr_modified=true; break;
					case "flstkz":  _flstkz = (string)value; _flstkz_modified=true; break;
					case "datum":  _datum = (string)value; _datum_modified=true; break;
					case "massnahme1":  _massnahme1 = (string)value; _massnahme1_modified=true; break;
					case "massnahme2":  _massnahme2 = (string)value; _massnahme2_modified=true; break;
					case "az":  _az = (string)value; _az_modified=true; break;
					case "bearbdatum":  _bearbdatum = (string)value; _bearbdatum_modified=true; break;
					case "benutzer":  _benutzer = (string)value; _benutzer_modified=true; break;
					case "vschl":  _vschl = (string)value; _vschl_modified=true; break;
					case "onlineauskunft":  _onlineauskunft = (string)value; _onlineauskunft_modified=true; break;
					case "changedate":  _changedate = (string)value; _changedate_modified=true; break;
					case "changeuser":  _changeuser = (string)value; _changeuser_modified=true; break;
					case "chronokey":  _chronokey = (string)value; _chronokey_modified=true; break;
					case "ampel":  _ampel = (string)value; _ampel_modified=true; break;
	
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VERAENDERUNGEN");
				}
			}
		}

		/// <summary>
		/// This is the load path: it replaces all fifteen fields, including the row id, from one
		/// array.
		/// </summary>
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;

				// Flags are cleared before the fields are filled, so freshly loaded values count
				// as unchanged and the next Update does not write them back.
				_lfdnr_modified = false;
				_flstkz_modified = false;
				_datum_modified = false;
				_massnahme1_modified = false;
				_massnahme2_modified = false;
				_az_modified = false;
				_bearbdatum_modified = false;
				_benutzer_modified = false;
				_vschl_modified = false;
				_onlineauskunft_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;

				// Each element is read in its own try block. A shorter array leaves the remaining
				// fields empty, and a null array makes every read fail, so all fields become
				// empty. For example, a three-element array fills ROWID, LFDNR and FLSTKZ and
				// empties the other twelve; elements past index 14 are ignored.
				try { this._rowid = value[0]; } catch { this._rowid = string.Empty; }
				try { this._lfdnr = value[1]; } catch { this._lfdnr = string.Empty; }
				try { this._flstkz = value[2]; } catch { this._flstkz = string.Empty; }
				try { this._datum = value[3]; } catch { this._datum = string.Empty; }
				try { this._massnahme1 = value[4]; } catch { this._massnahme1 = string.Empty; }
				try { this._massnahme2 = value[5]; } catch { this._massnahme2 = string.Empty; }
				try { this._az = value[6]; } catch { this._az = string.Empty; }
				try { this._bearbdatum = value[7]; } catch { this._bearbdatum = string.Empty; }
				try { this._benutzer = value[8]; } catch { this._benutzer = string.Empty; }
				try { this._vschl = value[9]; } catch { this._vschl = string.Empty; }
				try { this._onlineauskunft = value[10]; } catch { this._onlineauskunft = string.Empty; }
				try { this._changedate = value[11]; } catch { this._changedate = string.Empty; }
				try { this._changeuser = value[12]; } catch { this._changeuser = string.Empty; }
				try { this._chronokey = value[13]; } catch { this._chronokey = string.Empty; }
				try { this._ampel = value[14]; } catch { this._ampel = string.Empty; }
			}
		}

		#endregion
		#region BaseMethodes

		/// <summary>
		/// Builds one INSERT that lists all fourteen columns in a fixed order. Each value is passed
		/// through prepareData and wrapped in single quotes, so every column is sent as a text
		/// literal. ROWID is not among the columns, and _rowid is not set here. The method returns
		/// whatever DBEExecute returns.
		/// </summary>
		public override int Insert(DBEInterface Dbe)
		{
			string Statement="insert into RENNELIO.VERAENDERUNGEN (";
			Statement+="LFDNR,";
			Statement+="FLSTKZ,";
			Statement+="DATUM,";
			Statement+="MASSNAHME1,";
			Statement+="MASSNAHME2,";
			Statement+="AZ,";
			Statement+="BEARBDATUM,";
			Statement+="BENUTZER,";
			Statement+="VSCHL,";
			Statement+="ONLINEAUSKUNFT,";
			Statement+="CHANGEDATE,";
			Statement+="CHANGEUSER,";
			Statement+="CHRONOKEY,";
			Statement+="AMPEL";
			Statement+=") values (";
			Statement+="'" + DBEInterface.prepareData(_lfdnr) + "',";
			Statement+="'" + DBEInterface.prepareData(_flstkz) + "',";
			Statement+="'" + DBEInterface.prepareData(_datum) + "',";
			Statement+="'" + DBEInterface.prepareData(_massnahme1) + "',";
			Statement+="'" + DBEInterface.prepareData(_massnahme2) + "',";
			Statement+="'" + DBEInterface.prepareData(_az) + "',";
			Statement+="'" + DBEInterface.prepareData(_bearbdatum) + "',";
			Statement+="'" + DBEInterface.prepareData(_benutzer) + "',";
			Statement+="'" + DBEInterface.prepareData(_vschl) + "',";
			Statement+="'" + DBEInterface.prepareData(_onlineauskunft) + "',";
			Statement+="'" + DBEInterface.prepareData(_changedate) + "',";
			Statement+="'" + DBEInterface.prepareData(_changeuser) + "',";
			Statement+="'" + DBEInterface.prepareData(_chronokey) + "',";
			Statement+="'" + DBEInterface.prepareData(_ampel) + "'";
			Statement+=")";
			return Dbe.DBEExecute(ref Statement);
		}

		/// <summary>
		/// Walks the flags in column order and appends "COLUMN='value'," for each one that is set.
		/// For example, with only Datum and Az assigned, the statement becomes "update
		/// RENNELIO.VERAENDERUNGEN set DATUM='…',AZ='…'" followed by the where clause, once the
		/// trailing comma is trimmed.
		/// </summary>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string Statement = null;
			string PendingDate = null;
			string PendingTime = null;

			string updStatement="update RENNELIO.VERAENDERUNGEN set ";
			
			// 0 means nothing changed, 1 means run the UPDATE, and -1 means store it as a pending
			// update.
			int DatasetModified=0;
			
			if (_lfdnr_modified)
			{
				updStatement += "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
				DatasetModified=1;
			}
			if (_flstkz_modified)
			{
				updStatement += "FLSTKZ='" + DBEInterface.prepareData(_flstkz) + "',";
				DatasetModified=1;
			}
			if (_datum_modified)
			{
				updStatement += "DATUM='" + DBEInterface.prepareData(_datum) + "',";
				DatasetModified=1;
			}
			if (_massnahme1_modified)
			{
				updStatement += "MASSNAHME1='" + DBEInterface.prepareData(_massnahme1) + "',";
				DatasetModified=1;
			}
			if (_massnahme2_modified)
			{
				updStatement += "MASSNAHME2='" + DBEInterface.prepareData(_massnahme2) + "',";
				DatasetModified=1;
			}
			if (_az_modified)
			{
				updStatement += "AZ='" + DBEInterface.prepareData(_az) + "',";
				DatasetModified=1;
			}
			if (_bearbdatum_modified)
			{
				updStatement += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
				DatasetModified=1;
			}
			if (_benutzer_modified)
			{
				updStatement += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
				DatasetModified=1;
			}
			if (_vschl_modified)
			{
				updStatement += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',";
				DatasetModified=1;
			}
			if (_onlineauskunft_modified)
			{
				updStatement += "ONLINEAUSKUNFT='" + DBEInterface.prepareData(_onlineauskunft) + "',";
				DatasetModified=1;
			}
			if (_changedate_modified)
			{
				updStatement += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				DatasetModified=1;
			}
			if (_changeuser_modified)
			{
				updStatement += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				DatasetModified=1;
			}
			if (_chronokey_modified)
			{
				updStatement += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				DatasetModified=1;
			}
			if (_ampel_modified)
			{
				updStatement += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				DatasetModified=1;
			}

			if (DatasetModified==1) 
			{
				// The lock check runs only when something changed and the caller asked for pending
				// updates. Without pendingUpdates the UPDATE is executed directly and no lock
				// query is sent.
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
					DatasetModified = -1;
			}

			int result=0;

			// TrimEnd removes the last separator comma. When nothing changed, the text ends in
			// "set " with a where clause appended; it is built but never executed.
			updStatement = updStatement.TrimEnd(',');
			updStatement += " where " + WhereClause;

			// The -1 start value is overwritten on every branch below.
			result=-1;
			if (DatasetModified==1)
				result = Dbe.DBEExecute(ref updStatement);
			else if (DatasetModified==-1)
			{
				// The finished UPDATE text and the where clause are escaped with prepareData and
				// stored as data. Alongside them go the caller's ProgId, this row's current AZ
				// value, the local date as yyyyMMdd and the local time as HHmmssfff, milliseconds
				// included. The result is whatever this insert returns.
				Statement="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				Statement+="'" + DBEInterface.prepareData(_az) + "',";
				PendingDate = global::System.DateTime.Now.ToString("yyyyMMdd");
				PendingTime = global::System.DateTime.Now.ToString("HHmmssfff");
				Statement+="'" + PendingDate + "',";
				Statement+="'" + PendingTime + "',";
				Statement+="'" + DBEInterface.prepareData(ProgId) + "',";
				Statement+="'" + DBEInterface.prepareData(updStatement) + "',";
				Statement+="'" + DBEInterface.prepareData(WhereClause) + "',";
				Statement+="'VERAENDERUNGEN')";
				result=Dbe.DBEExecute(ref Statement);
			}
			else
				result=0;
			// Flags are cleared only when result is 0: either nothing changed, or DBEExecute
			// returned 0 for the UPDATE or the pending insert. Any other result keeps them, so a
			// repeated Update sends the same columns again.
			if (result==0)
			{
				_lfdnr_modified = false;
				_flstkz_modified = false;
				_datum_modified = false;
				_massnahme1_modified = false;
				_massnahme2_modified = false;
				_az_modified = false;
				_bearbdatum_modified = false;
				_benutzer_modified = false;
				_vschl_modified = false;
				_onlineauskunft_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
			}
			return result;
		}
		
		
		/// <summary>
		/// Tries to lock the matching rows with SELECT … FOR UPDATE NOWAIT, which returns at once
		/// instead of waiting for rows held by another session. DBEQuery gets the statement by ref,
		/// and the code then reads that string as a reply text and checks it for four error
		/// prefixes.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string Statement="select * from RENNELIO.VERAENDERUNGEN where " + WhereClause + " for update nowait";
			short cNr=0;
			long Rows=0;
			
			Dbe.DBEQuery(ref Statement, out cNr, out Rows);
			
			// When any of these prefixes is found, the rows are reported as locked. Any other
			// reply, including other error texts, counts as not locked.
			if(Statement.StartsWith("ORA-00054") ||
				Statement.StartsWith("SQL-1222") ||
				Statement.StartsWith("SQL-01222") ||
				Statement.StartsWith("SQL-16945")
			)  
				return true;
			
			// The cursor opened by the lock query is closed with the number DBEQuery handed back.
			Dbe.DBECloseCursor(cNr);
			return false;
		}


		/// <summary>
		/// Checks exactly this object's row by building the ROWID clause from the loaded _rowid.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'");
		}

		
		/// <summary>
		/// Returns -999 without sending any SQL when no row id has been loaded through Dataset.
		/// Otherwise it targets exactly this row by its ROWID and passes the flags for pending
		/// updates and ProgId through unchanged.
		/// </summary>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
				return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
		}
		
		#endregion

		#region Constructor

		/// <summary>
		/// All fields start empty and all flags false. Dataset or the setters fill them, and Rowid
		/// stays empty until Dataset is assigned.
		/// </summary>
		public VERAENDERUNGEN() {}

		#endregion
	}

	#endregion
	#region VERSIONINFO

	/// <summary>
	/// NUTZERDATEN DB-VERSION und VERSION(C-GUI), NUR FÜR STATISTIKEN
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class VERSIONINFO : CYRIVO
	{
		#region Member Variables
		
		/// <summary>
		/// As in the class above, the row id is filled only by Dataset from element 0.
		/// </summary>
		private string _rowid = string.Empty;
		private string _viversion = string.Empty;
		private string _vidatum = string.Empty;
		private string _vizeit = string.Empty;
		private string _vibenutzer = string.Empty;

		/// <summary>
		/// Keeps the array last assigned to Dataset, without later edits.
		/// </summary>
		private string[] _dataset;

		/// <summary>
		/// One flag per writable column, raised by setters and indexers, and cleared by Dataset and
		/// by an Update with result 0.
		/// </summary>
		private bool _viversion_modified = false;
		private bool _vidatum_modified = false;
		private bool _vizeit_modified = false;
		private bool _vibenutzer_modified = false;

		#endregion
		#region Methodes

		/// <summary>
		/// Bare table name; the SQL adds the RENNELIO schema.
		/// </summary>
		public override string TableName()
		{
			return "VERSIONINFO";
		}

		#endregion
		#region Properties

		/// <summary>
		/// Assigning marks the column as changed even when the value is unchanged.
		/// </summary>
		public string Viversion
		{
			get { return this._viversion; }
			set
			{
				this._viversion = value;
				_viversion_modified = true;
			}
		}

		public string Vidatum
		{
			get { return this._vidatum; }
			set
			{
				this._vidatum = value;
				_vidatum_modified = true;
			}
		}

		public string Vizeit
		{
			get { return this._vizeit; }
			set
			{
				this._vizeit = value;
				_vizeit_modified = true;
			}
		}

		public string Vibenutzer
		{
			get { return this._vibenutzer; }
			set
			{
				this._vibenutzer = value;
				_vibenutzer_modified = true;
			}
		}

		public override string Rowid
		{
			get { return this._rowid; }
		}

		/// <summary>
		/// Positions 1 to 4 match Dataset positions 1 to 4. Index 0 is not readable here; Rowid
		/// gives the row id.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:	return _viversion;
					case 2:	return _vidatum;
					case 3:	return _vizeit;
					case 4:	return _vibenutzer;
	
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSIONINFO");
				}
			}
			set
			{
				// The row id cannot be written by number; the check comes before the switch.
				if (index==0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1:	this._viversion = (string)value; _viversion_modified=true; break;
					case 2:	this._vidatum = (string)value; _vidatum_modified=true; break;
					case 3:	this._vizeit = (string)value; _vizeit_modified=true; break;
					case 4:	this._vibenutzer = (string)value; _vibenutzer_modified=true; break;
	
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSIONINFO");
				}
			}
		}

		/// <summary>
		/// Case-insensitive lookup by column name, including ROWID for reading.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null)
					throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID":	return _rowid;
					case "VIVERSION":	return _viversion;
					case "VIDATUM":	return _vidatum;
					case "VIZEIT":	return _vizeit;
					case "VIBENUTZER":	return _vibenutzer;
	
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VERSIONINFO");
				}
			}
			set
			{
				if (index == null)
					throw new ArgumentNullException();
				// Matches names case-insensitively, refuses ROWID, and throws
				// IndexOutOfRangeException for unknown names.
				switch(index.ToLowerInvariant()) {
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "viversion":  _viversion = (string)value; _viversion_modified=true; break;
					case "vidatum":  _vidatum = (string)value; _vidatum_modified=true; break;
					case "vizeit":  _vizeit = (string)value; _vizeit_modified=true; break;
					case "vibenutzer":  _vibenutzer = (string)value; _vibenutzer_modified=true; break;
	
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VERSIONINFO");
				}
			}
		}

		/// <summary>
		/// For example, a five-element array fills ROWID, VIVERSION, VIDATUM, VIZEIT and
		/// VIBENUTZER; a shorter or null array leaves the missing fields empty. All four flags are
		/// cleared first, so the loaded values are not written back.
		/// </summary>
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;

				_viversion_modified = false;
				_vidatum_modified = false;
				_vizeit_modified = false;
				_vibenutzer_modified = false;

				try { this._rowid = value[0]; } catch { this._rowid = string.Empty; }
				try { this._viversion = value[1]; } catch { this._viversion = string.Empty; }
				try { this._vidatum = value[2]; } catch { this._vidatum = string.Empty; }
				try { this._vizeit = value[3]; } catch { this._vizeit = string.Empty; }
				try { this._vibenutzer = value[4]; } catch { this._vibenutzer = string.Empty; }
			}
		}

		#endregion
		#region BaseMethodes

		/// <summary>
		/// Writes all four columns as quoted, escaped text literals, without ROWID, and returns the
		/// result of DBEExecute.
		/// </summary>
		public override int Insert(DBEInterface Dbe)
		{
			string Statement="insert into RENNELIO.VERSIONINFO (";
			Statement+="VIVERSION,";
			Statement+="VIDATUM,";
			Statement+="VIZEIT,";
			Statement+="VIBENUTZER";
			Statement+=") values (";
			Statement+="'" + DBEInterface.prepareData(_viversion) + "',";
			Statement+="'" + DBEInterface.prepareData(_vidatum) + "',";
			Statement+="'" + DBEInterface.prepareData(_vizeit) + "',";
			Statement+="'" + DBEInterface.prepareData(_vibenutzer) + "'";
			Statement+=")";
			return Dbe.DBEExecute(ref Statement);
		}

		/// <summary>
		/// Same scheme as VERAENDERUNGEN.Update: only flagged columns go into the SET list. For
		/// example, a changed Vizeit alone yields "update RENNELIO.VERSIONINFO set VIZEIT='…' where
		/// " followed by the clause.
		/// </summary>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string Statement = null;
			string PendingDate = null;
			string PendingTime = null;

			string updStatement="update RENNELIO.VERSIONINFO set ";
			
			int DatasetModified=0;
			
			if (_viversion_modified)
			{
				updStatement += "VIVERSION='" + DBEInterface.prepareData(_viversion) + "',";
				DatasetModified=1;
			}
			if (_vidatum_modified)
			{
				updStatement += "VIDATUM='" + DBEInterface.prepareData(_vidatum) + "',";
				DatasetModified=1;
			}
			if (_vizeit_modified)
			{
				updStatement += "VIZEIT='" + DBEInterface.prepareData(_vizeit) + "',";
				DatasetModified=1;
			}
			if (_vibenutzer_modified)
			{
				updStatement += "VIBENUTZER='" + DBEInterface.prepareData(_vibenutzer) + "',";
				DatasetModified=1;
			}

			// The lock is tested only when at least one column changed and pending updates were
			// requested.
			if (DatasetModified==1) 
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
					DatasetModified = -1;
			}

			int result=0;

			updStatement = updStatement.TrimEnd(',');
			updStatement += " where " + WhereClause;

			result=-1;
			if (DatasetModified==1)
				result = Dbe.DBEExecute(ref updStatement);
			else if (DatasetModified==-1)
			{
				// This class has no AZ field, so a single space is stored in the AZ column of the
				// pending row; the other values follow the same rules as in VERAENDERUNGEN.
				Statement="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				Statement+="' ',";
				PendingDate = global::System.DateTime.Now.ToString("yyyyMMdd");
				PendingTime = global::System.DateTime.Now.ToString("HHmmssfff");
				Statement+="'" + PendingDate + "',";
				Statement+="'" + PendingTime + "',";
				Statement+="'" + DBEInterface.prepareData(ProgId) + "',";
				Statement+="'" + DBEInterface.prepareData(updStatement) + "',";
				Statement+="'" + DBEInterface.prepareData(WhereClause) + "',";
				Statement+="'VERSIONINFO')";
				result=Dbe.DBEExecute(ref Statement);
			}
			else
				result=0;
			// As above, flags survive any non-zero result, so the same columns are sent again on
			// the next call.
			if (result==0)
			{
				_viversion_modified = false;
				_vidatum_modified = false;
				_vizeit_modified = false;
				_vibenutzer_modified = false;
			}
			return result;
		}
		
		
		/// <summary>
		/// Uses the same NOWAIT lock probe and the same four reply prefixes as
		/// VERAENDERUNGEN.IsLocked.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string Statement="select * from RENNELIO.VERSIONINFO where " + WhereClause + " for update nowait";
			short cNr=0;
			long Rows=0;
			
			Dbe.DBEQuery(ref Statement, out cNr, out Rows);
			
			if(Statement.StartsWith("ORA-00054") ||
				Statement.StartsWith("SQL-1222") ||
				Statement.StartsWith("SQL-01222") ||
				Statement.StartsWith("SQL-16945")
			)  
				return true;
			
			Dbe.DBECloseCursor(cNr);
			return false;
		}


		/// <summary>
		/// Checks this object's own row by its loaded ROWID.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'");
		}

		
		/// <summary>
		/// Returns -999 before any SQL when Dataset never supplied a row id; otherwise it updates
		/// this row by its ROWID.
		/// </summary>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
				return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
		}
		
		#endregion

		#region Constructor

		/// <summary>
		/// Fields start empty and flags false until Dataset or the setters are used.
		/// </summary>
		public VERSIONINFO() {}

		#endregion
	}
	#endregion
}
