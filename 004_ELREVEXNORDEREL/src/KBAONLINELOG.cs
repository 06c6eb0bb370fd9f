namespace ELREVEX.NORDEREL {
	//
	//	DBTable Class KBAONLINELOG
	//

	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class KBAONLINELOG : NORDEREL {
		private string __rowid = string.Empty;
		private string __logtime = string.Empty;
		private string __dbeuser = string.Empty;
		private string __logtable = string.Empty;
		private string __logkey = string.Empty;
		private string __logvalue = string.Empty;
		private string __logip = string.Empty;
		private string __zevisuser = string.Empty;
		private string __logzpper = string.Empty;
		private string __logzptex = string.Empty;

		private string[] __dataset;
		private bool __logtime_modified;
		private bool __dbeuser_modified;
		private bool __logtable_modified;
		private bool __logkey_modified;
		private bool __logvalue_modified;
		private bool __logip_modified;
		private bool __zevisuser_modified;
		private bool __logzpper_modified;
		private bool __logzptex_modified;


		//
		//	Konstruktor KBAONLINELOG
		//
		public KBAONLINELOG()
		{
		}


		//
		//	Methode TableName (Ueberschriebene Methode)
		//
		public override string TableName()
		{
			return "KBAONLINELOG";
		}


		//
		//	Property Rowid (Ueberschriebene Eigenschaft) (ReadOnly)
		//
		public override string Rowid
		{
			get
			{
				return __rowid;
			}
		}


		//
		//	Property Logtime
		//
		public string Logtime
		{
			set
			{
				__logtime = value;
				__logtime_modified = true;
			}

			get
			{
				return __logtime;
			}
		}


		//
		//	Property Dbeuser
		//
		public string Dbeuser
		{
			set
			{
				__dbeuser = value;
				__dbeuser_modified = true;
			}

			get
			{
				return __dbeuser;
			}
		}


		//
		//	Property Logtable
		//
		public string Logtable
		{
			set
			{
				__logtable = value;
				__logtable_modified = true;
			}

			get
			{
				return __logtable;
			}
		}


		//
		//	Property Logkey
		//
		public string Logkey
		{
			set
			{
				__logkey = value;
				__logkey_modified = true;
			}

			get
			{
				return __logkey;
			}
		}


		//
		//	Property Logvalue
		//
		public string Logvalue
		{
			set
			{
				__logvalue = value;
				__logvalue_modified = true;
			}

			get
			{
				return __logvalue;
			}
		}


		//
		//	Property Logip
		//
		public string Logip
		{
			set
			{
				__logip = value;
				__logip_modified = true;
			}

			get
			{
				return __logip;
			}
		}


		//
		//	Property Zevisuser
		//
		public string Zevisuser
		{
			set
			{
				__zevisuser = value;
				__zevisuser_modified = true;
			}

			get
			{
				return __zevisuser;
			}
		}


		//
		//	Property Logzpper
		//
		public string Logzpper
		{
			set
			{
				__logzpper = value;
				__logzpper_modified = true;
			}

			get
			{
				return __logzpper;
			}
		}


		//
		//	Property Logzptex
		//
		public string Logzptex
		{
			set
			{
				__logzptex = value;
				__logzptex_modified = true;
			}

			get
			{
				return __logzptex;
			}
		}


		//
		//	Indexer
		//
		public override object this [int index] {
			get
			{
				switch (index)
				{
					case 1:
						return __logtime;
					case 2:
						return __dbeuser;
					case 3:
						return __logtable;
					case 4:
						return __logkey;
					case 5:
						return __logvalue;
					case 6:
						return __logip;
					case 7:
						return __zevisuser;
					case 8:
						return __logzpper;
					case 9:
						return __logzptex;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KBAONLINELOG");
				}
			}

			set
			{
				if (index==0)
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1:
						__logtime = (string)value;
						__logtime_modified = true;
						break;
					case 2:
						__dbeuser = (string)value;
						__dbeuser_modified = true;
						break;
					case 3:
						__logtable = (string)value;
						__logtable_modified = true;
						break;
					case 4:
						__logkey = (string)value;
						__logkey_modified = true;
						break;
					case 5:
						__logvalue = (string)value;
						__logvalue_modified = true;
						break;
					case 6:
						__logip = (string)value;
						__logip_modified = true;
						break;
					case 7:
						__zevisuser = (string)value;
						__zevisuser_modified = true;
						break;
					case 8:
						__logzpper = (string)value;
						__logzpper_modified = true;
						break;
					case 9:
						__logzptex = (string)value;
						__logzptex_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KBAONLINELOG");
				}
			}
		}


		//
		//	Indexer
		//
		public override object this [ string index ] {
			get
			{
				if (index==null)
					throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return __rowid;
					case "LOGTIME":
						return __logtime;
					case "DBEUSER":
						return __dbeuser;
					case "LOGTABLE":
						return __logtable;
					case "LOGKEY":
						return __logkey;
					case "LOGVALUE":
						return __logvalue;
					case "LOGIP":
						return __logip;
					case "ZEVISUSER":
						return __zevisuser;
					case "LOGZPPER":
						return __logzpper;
					case "LOGZPTEX":
						return __logzptex;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle KBAONLINELOG");
				} // switch
			} // get
			set
			{
				if (index==null)
					throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "logtime":
						__logtime = (string)value;
						__logtime_modified = true;
						break;
					case "dbeuser":
						__dbeuser = (string)value;
						__dbeuser_modified = true;
						break;
					case "logtable":
						__logtable = (string)value;
						__logtable_modified = true;
						break;
					case "logkey":
						__logkey = (string)value;
						__logkey_modified = true;
						break;
					case "logvalue":
						__logvalue = (string)value;
						__logvalue_modified = true;
						break;
					case "logip":
						__logip = (string)value;
						__logip_modified = true;
						break;
					case "zevisuser":
						__zevisuser = (string)value;
						__zevisuser_modified = true;
						break;
					case "logzpper":
						__logzpper = (string)value;
						__logzpper_modified = true;
						break;
					case "logzptex":
						__logzptex = (string)value;
						__logzptex_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle KBAONLINELOG");
				} //switch
			} // set
		} // indexer


		//
		// Property Dataset
		//
		public string[] Dataset
		{
			get
			{
				return __dataset;
			}

			set
			{
				// Das Attribut Dataset wird vom DBE benutzt um die aus der Datenbank
				// gelesenen Felder an DBTabelle zu übertragen.

				__dataset = value;

				__logtime_modified = false;
				__dbeuser_modified = false;
				__logtable_modified = false;
				__logkey_modified = false;
				__logvalue_modified = false;
				__logip_modified = false;
				__zevisuser_modified = false;
				__logzpper_modified = false;
				__logzptex_modified = false;

				try { __rowid = value[0]; } catch { __rowid = string.Empty; }
				try { __logtime = value[1]; } catch { __logtime = string.Empty; }
				try { __dbeuser = value[2]; } catch { __dbeuser = string.Empty; }
				try { __logtable = value[3]; } catch { __logtable = string.Empty; }
				try { __logkey = value[4]; } catch { __logkey = string.Empty; }
				try { __logvalue = value[5]; } catch { __logvalue = string.Empty; }
				try { __logip = value[6]; } catch { __logip = string.Empty; }
				try { __zevisuser = value[7]; } catch { __zevisuser = string.Empty; }
				try { __logzpper = value[8]; } catch { __logzpper = string.Empty; }
				try { __logzptex = value[9]; } catch { __logzptex = string.Empty; }
			}
		}


		//
		//	Methode Insert (Ueberschriebene Methode)
		//
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string SqlQuery;

			SqlQuery = "insert into FS.KBAONLINELOG (";
			SqlQuery += "LOGTIME,";
			SqlQuery += "DBEUSER,";
			SqlQuery += "LOGTABLE,";
			SqlQuery += "LOGKEY,";
			SqlQuery += "LOGVALUE,";
			SqlQuery += "LOGIP,";
			SqlQuery += "ZEVISUSER,";
			SqlQuery += "LOGZPPER,";
			SqlQuery += "LOGZPTEX";
			SqlQuery += ") values (";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logtime) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__dbeuser) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logtable) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logkey) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logvalue) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logip) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__zevisuser) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logzpper) + "',";
			SqlQuery += "'" + ELREVEX.DBE.DBEInterface.prepareData(__logzptex) + "'";
			SqlQuery += ")";

			return Dbe.DBEExecute(ref SqlQuery);
		}



		//
		//	Methode Update (Ueberschriebene Methode)
		//
		public override int Update (ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SqlQuery = null;
			string SqlBefehl = null;
			string PUDatum = null;
			string PUZeit = null;
			string sql = "update FS.KBAONLINELOG set ";
			int update = 0;

			if (__logtime_modified) {
				sql = sql + "LOGTIME='" + ELREVEX.DBE.DBEInterface.prepareData(__logtime) + "',";
				update = 1;
			}
			if (__dbeuser_modified) {
				sql = sql + "DBEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(__dbeuser) + "',";
				update = 1;
			}
			if (__logtable_modified) {
				sql = sql + "LOGTABLE='" + ELREVEX.DBE.DBEInterface.prepareData(__logtable) + "',";
				update = 1;
			}
			if (__logkey_modified) {
				sql = sql + "LOGKEY='" + ELREVEX.DBE.DBEInterface.prepareData(__logkey) + "',";
				update = 1;
			}
			if (__logvalue_modified) {
				sql = sql + "LOGVALUE='" + ELREVEX.DBE.DBEInterface.prepareData(__logvalue) + "',";
				update = 1;
			}
			if (__logip_modified) {
				sql = sql + "LOGIP='" + ELREVEX.DBE.DBEInterface.prepareData(__logip) + "',";
				update = 1;
			}
			if (__zevisuser_modified) {
				sql = sql + "ZEVISUSER='" + ELREVEX.DBE.DBEInterface.prepareData(__zevisuser) + "',";
				update = 1;
			}
			if (__logzpper_modified) {
				sql = sql + "LOGZPPER='" + ELREVEX.DBE.DBEInterface.prepareData(__logzpper) + "',";
				update = 1;
			}
			if (__logzptex_modified) {
				sql = sql + "LOGZPTEX='" + ELREVEX.DBE.DBEInterface.prepareData(__logzptex) + "',";
				update = 1;
			}
			int retLines = -1;
			if (update == 1) {
				if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
					update = -1;
				}
			}
			SqlQuery = sql.TrimEnd(',');
			SqlQuery = SqlQuery + " where " + WhereClause;

			retLines = -1;
			if (update == 1) {
				retLines = Dbe.DBEExecute(ref SqlQuery);
			}
			else if (update == -1) {
				SqlBefehl = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				SqlBefehl=SqlBefehl + "0,";
				PUDatum = System.DateTime.Now.ToString("yyyyMMdd");
				PUZeit = System.DateTime.Now.ToString("HHmmssfff");
				SqlBefehl = SqlBefehl + "'" + PUDatum + "',";
				SqlBefehl = SqlBefehl + "'" + PUZeit + "',";
				SqlBefehl = SqlBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				SqlBefehl = SqlBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(SqlQuery) + "',";
				SqlBefehl = SqlBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				SqlBefehl += "'KBAONLINELOG')";
				retLines = Dbe.DBEExecute(ref SqlBefehl);
			}
			else {
				retLines = 0;
			}

			if (retLines==0) {
				__logtime_modified = false;
				__dbeuser_modified = false;
				__logtable_modified = false;
				__logkey_modified = false;
				__logvalue_modified = false;
				__logip_modified = false;
				__zevisuser_modified = false;
				__logzpper_modified = false;
				__logzptex_modified = false;
			}

			return(retLines);
		}


		//
		//	Methode IsLocked
		//
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string SqlQuery = "select * from FS.KBAONLINELOG where " + WhereClause + " for update nowait";
			short CursorNumber = 0;
			long FetchCount = 0;

			Dbe.DBEQuery(ref SqlQuery, out CursorNumber, out FetchCount);

			if (SqlQuery.StartsWith("ORA-00054") || SqlQuery.StartsWith("SQL-1222") || SqlQuery.StartsWith("SQL-01222") || SqlQuery.StartsWith("SQL-16945")) {
				return true;
			}

			Dbe.DBECloseCursor(CursorNumber);

			return false;
		}


		//
		//	Methode IsLocked (Ueberschriebene Methode)
		//
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + this.__rowid + "'");
		}


		//
		//	Methode Update (Ueberschriebene Methode)
		//
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this.__rowid == string.Empty) {
				return -999;
			} else {
				return this.Update(Dbe, "ROWID='" + this.__rowid + "'", pendingUpdates, ProgId);
			}
		}
	}
}
