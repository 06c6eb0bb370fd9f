/*
 * Maps one row of the KFZ.GEBAKTUELL table, which has a ROWID and three numeric columns, onto
 * typed fields. A row is loaded by assigning the raw string array to Dataset, and the values are
 * read or written through the properties or the two indexers. Each setter raises a per-column
 * modified flag. Update turns only the flagged columns into an SQL update. If pending updates are
 * requested and the row is locked, Update instead queues the statement text in KFZ.PENDINGUPDATES,
 * and IsLocked probes the lock with a nowait select.
 */
using System;
using System.Data.Common;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class GEBAKTUELL : BASE2006KFZ
	{
		public override string TableName()
		{
			return "GEBAKTUELL";
		}
		/// <summary>
		/// Stays empty until Dataset supplies slot 0, and Update without a where clause refuses to
		/// run while it is empty.
		/// </summary>
		private string _rowid = "";
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
		private long _bestandnr;
		private long _betragoffen;
		private long _betragbezahlt;
		public long Bestandnr
		{
			get         { return _bestandnr; }
			set
			{
				_bestandnr = value;
				_bestandnr_modified = true;
			}
		}
		public long Betragoffen
		{
			get         { return _betragoffen; }
			set
			{
				_betragoffen = value;
				_betragoffen_modified = true;
			}
		}
		public long Betragbezahlt
		{
			get         { return _betragbezahlt; }
			set
			{
				_betragbezahlt = value;
				_betragbezahlt_modified = true;
			}
		}
		/// <summary>
		/// Positions 1 to 3 follow the same column order as the Dataset array, and writing position
		/// 0 (the ROWID) is rejected.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _bestandnr;
					case 2:
						return _betragoffen;
					case 3:
						return _betragbezahlt;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von GEBAKTUELL");
				}
				
			}
			set
			{
				if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1:
						_bestandnr = (long)value;
						_bestandnr_modified = true;
						break;
					case 2:
						_betragoffen = (long)value;
						_betragoffen_modified = true;
						break;
					case 3:
						_betragbezahlt = (long)value;
						_betragbezahlt_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von GEBAKTUELL");
				}
			}
		}
		/// <summary>
		/// Names are matched without regard to case, so "bestandnr" and "BESTANDNR" reach the same
		/// field, and ROWID can be read but not written.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null) throw new System.ArgumentNullException();
				{
					var switchVariable = (index).ToUpperInvariant();
					if (switchVariable == "ROWID" || false)
						return _rowid;
					else if (switchVariable == "BESTANDNR" || false)
						return _bestandnr;
					else if (switchVariable == "BETRAGOFFEN" || false)
						return _betragoffen;
					else if (switchVariable == "BETRAGBEZAHLT" || false)
						return _betragbezahlt;
				}
				throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle GEBAKTUELL");
			}
			set
			{
				if (index == null) throw new System.ArgumentNullException();
				{
					var switchVariable = index.ToLowerInvariant();
					if (switchVariable == "rowid" || false)
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					else if (switchVariable == "bestandnr" || false)
					{
						_bestandnr = (long)value;
						_bestandnr_modified = true;
						return;
					}
					else if (switchVariable == "betragoffen" || false)
					{
						_betragoffen = (long)value;
						_betragoffen_modified = true;
						return;
					}
					else if (switchVariable == "betragbezahlt" || false)
					{
						_betragbezahlt = (long)value;
						_betragbezahlt_modified = true;
						return;
					}
				}
				throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle GEBAKTUELL");
			}
		}
		private string[] _dataset;
		private bool _bestandnr_modified = false;
		private bool _betragoffen_modified = false;
		private bool _betragbezahlt_modified = false;
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			// Loading a fresh row starts with all flags cleared, so a following Update writes only
			// columns changed after the load.
			set
			{
				// reset the modified flags
				_bestandnr_modified = false;
				_betragoffen_modified = false;
				_betragbezahlt_modified = false;
				
				_dataset = value;
				// Each slot is parsed on its own, and any exception falls back to "" or 0. For
				// example, {"AAB", "42", "x"} gives rowid "AAB", Bestandnr 42, and 0 for the other
				// two, one failing conversion and one out of range.
				try
				{
					_rowid = (string) value[ 0];
				}
				catch(Exception ex)
				{
					_rowid = "";
				}
				try
				{
					_bestandnr = Convert.ToInt64(value[ 1]);
				}
				catch(Exception ex)
				{
					_bestandnr = 0;
				}
				try
				{
					_betragoffen = Convert.ToInt64(value[ 2]);
				}
				catch(Exception ex)
				{
					_betragoffen = 0;
				}
				try
				{
					_betragbezahlt = Convert.ToInt64(value[ 3]);
				}
				catch(Exception ex)
				{
					_betragbezahlt = 0;
				}
			}
		}
		/// <summary>
		/// All three columns are written whatever their modified flags say, as decimal literals,
		/// and the ROWID is left to the database.
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string Statement = "insert into KFZ.GEBAKTUELL (";
			Statement = Statement + "BESTANDNR,";
			Statement = Statement + "BETRAGOFFEN,";
			Statement = Statement + "BETRAGBEZAHLT";
			Statement = Statement + ") values (";
			Statement = Statement + _bestandnr + ",";
			Statement = Statement + _betragoffen + ",";
			Statement = Statement + _betragbezahlt + "";
			Statement = Statement + ")";
			return Dbe.DBEExecute(ref Statement);
		}
		/// <summary>
		/// Builds a "set" list from the flagged columns and then either runs it, queues it as a
		/// pending update, or does nothing and reports 0.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string Statement = "";
			string currentDate = null;
			string currentTime = null;
			string UpdateStatement = "update KFZ.GEBAKTUELL set ";
			// A value of 0 means no column was flagged.
			int doUpdate = 0; //1=update, -1=pendingupdates
			if (_bestandnr_modified)
			{
				UpdateStatement = UpdateStatement + "BESTANDNR=" +this._bestandnr+",";
				doUpdate = 1;
			}
			if (_betragoffen_modified)
			{
				UpdateStatement = UpdateStatement + "BETRAGOFFEN=" +this._betragoffen+",";
				doUpdate = 1;
			}
			if (_betragbezahlt_modified)
			{
				UpdateStatement = UpdateStatement + "BETRAGBEZAHLT=" +this._betragbezahlt+",";
				doUpdate = 1;
			}
			int rc = -1;
			if (doUpdate == 1)
			{
				// The lock probe runs only when there is something to write and the caller asked
				// for pending-update handling.
				if (pendingUpdates && this.IsLocked(Dbe, WhereClause))
				{
					doUpdate = -1;
				}
			}
			// Removes the comma left behind by the last flagged column.
			UpdateStatement = UpdateStatement.TrimEnd(',');
			UpdateStatement = UpdateStatement + " where " + WhereClause;
			rc = -1;
			if (doUpdate == 1)
			{
				rc = Dbe.DBEExecute(ref UpdateStatement);
			}
			else if (doUpdate == -1)
			{
				// Stores the finished update text and its condition as quoted strings, keyed by
				// Bestandnr with a date in yyyyMMdd form and a time in HHmmssfff form, so the
				// change can be replayed later.
				Statement = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				Statement = Statement + _bestandnr + ",";
				currentDate = DateTime.Now.ToString("yyyyMMdd");
				currentTime = DateTime.Now.ToString("HHmmssfff");
				Statement = Statement + "'" + currentDate + "',";
				Statement = Statement + "'" + currentTime + "',";
				Statement = Statement + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				Statement = Statement + "'" + ELREVEX.DBE.DBEInterface.prepareData(UpdateStatement) + "',";
				Statement = Statement + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				Statement = Statement + "'GEBAKTUELL')";
				rc = Dbe.DBEExecute(ref Statement);
			}
			else
			{
				rc = 0;
			}
			// Flags are cleared only when the result is 0, so after any other result the same
			// columns are written again on the next call.
			if (rc == 0)
			{
				_bestandnr_modified = false;
				_betragoffen_modified = false;
				_betragbezahlt_modified = false;
			}
			return rc;
		}
		/// <summary>
		/// DBEQuery returns error text through the ref statement argument, and the prefixes listed
		/// here are treated as "row held by another session".
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string statement = "select * from KFZ.GEBAKTUELL where " + WhereClause + " for update nowait";
			short cnr = 0;
			long rows = 0;
			Dbe.DBEQuery(ref statement, out cnr, out rows);
			if (statement.StartsWith("ORA-00054") || statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") || statement.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(cnr);
			return false;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			// Doubling single quotes keeps the ROWID a valid SQL string literal, for example AB'C
			// becomes 'AB''C'.
			return this.IsLocked(Dbe, "ROWID='" + _rowid.Replace("'", "''") + "'");
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// A return of -999 marks a row that never received a ROWID through Dataset.
			if (_rowid == "")
			{
				return -999;
			}
			else
			{
				return this.Update(Dbe, "ROWID='" + _rowid.Replace("'", "''") + "'", pendingUpdates, ProgId);
			}
			
		}
	}
}
