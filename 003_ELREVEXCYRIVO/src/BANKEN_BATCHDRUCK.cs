using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BANKEN : CYRIVO
	{
		public override string TableName()
		{
			return "BANKEN";
		}

		// ROWID
		private string _rowid = string.Empty;
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		// LFDNR
		private long _lfdnr;
		private bool _lfdnr_modified;
		public long Lfdnr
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

		// BANKEINZUG
		private string _bankeinzug = string.Empty;
		private bool _bankeinzug_modified;
		public string Bankeinzug
		{
			get
			{
				return _bankeinzug;
			}
			set
			{
				_bankeinzug = value;
				_bankeinzug_modified = true;
			}
		}

		// BLZ
		private string _blz = string.Empty;
		private bool _blz_modified;
		public string Blz
		{
			get
			{
				return _blz;
			}
			set
			{
				_blz = value;
				_blz_modified = true;
			}
		}

		// BANK
		private string _bank = string.Empty;
		private bool _bank_modified;
		public string Bank
		{
			get
			{
				return _bank;
			}
			set
			{
				_bank = value;
				_bank_modified = true;
			}
		}

		public override object this[int index]
		{
			get
			{
				switch( index )
				{
					case 1 : return _lfdnr;
					case 2 : return _bankeinzug;
					case 3 : return _blz;
					case 4 : return _bank;

					default : throw new System.IndexOutOfRangeException("Feldnummer "+ index.ToString() +" ist außerhalb des Tabellenbereichs von "+ "BANKEN");
				}
			}
			set
			{
				if( index == 0 ) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				switch( index )
				{
					case 1 : _lfdnr = (long)value; _lfdnr_modified = true; break;
					case 2 : _bankeinzug = (string)value; _bankeinzug_modified = true; break;
					case 3 : _blz = (string)value; _blz_modified = true; break;
					case 4 : _bank = (string)value; _bank_modified = true; break;

					default : throw new System.IndexOutOfRangeException("Feldnummer "+ index.ToString() +" ist außerhalb des Tabellenbereichs von "+ "BANKEN");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if( index == null ) throw new System.ArgumentNullException();

				switch( index.ToUpperInvariant() )
				{
			 		case "ROWID"          : return _rowid;
			 		case "LFDNR"          : return _lfdnr;
			 		case "BANKEINZUG"     : return _bankeinzug;
			 		case "BLZ"            : return _blz;
			 		case "BANK"           : return _bank;

					default : throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BANKEN");
				}
			}
			set
			{
				if( index == null ) throw new System.ArgumentNullException();

				switch( index.ToLowerInvariant() )
				{
					case "rowid" : throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			 		case "lfdnr" : _lfdnr = (long)value; _lfdnr_modified = true; break;
			 		case "bankeinzug" : _bankeinzug = (string)value; _bankeinzug_modified = true; break;
			 		case "blz" : _blz = (string)value; _blz_modified = true; break;
			 		case "bank" : _bank = (string)value; _bank_modified = true; break;

					default : throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BANKEN");
				}
			}
		}

		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_lfdnr_modified = false; 
				_bankeinzug_modified = false; 
				_blz_modified = false; 
				_bank_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _lfdnr = Convert.ToInt64(value[1]); } catch { _lfdnr = 0; }
				try { _bankeinzug = value[2]; } catch { _bankeinzug = string.Empty; }
				try { _blz = value[3]; } catch { _blz = string.Empty; }
				try { _bank = value[4]; } catch { _bank = string.Empty; }
			}
		}

		private string[] _dataset;
		#region TableHandling

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sqlcmd = "insert into RENNELIO.BANKEN (";
			sqlcmd = sqlcmd + "LFDNR,";
			sqlcmd = sqlcmd + "BANKEINZUG,";
			sqlcmd = sqlcmd + "BLZ,";
			sqlcmd = sqlcmd + "BANK";
			sqlcmd = sqlcmd + ") values (";
			sqlcmd = sqlcmd + _lfdnr.ToString() +",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_bankeinzug) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_blz) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_bank) + "'";;
			sqlcmd = sqlcmd +")";
			
			return Dbe.DBEExecute(ref sqlcmd);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sqlcmdpend, datestr, timestr;
			
			string sqlcmd  = "update RENNELIO.BANKEN set ";
			int updateCount    = 0;

			if( _lfdnr_modified ) { sqlcmd = sqlcmd + "LFDNR="+ _lfdnr +","; updateCount=1; }
			if( _bankeinzug_modified ) { sqlcmd = sqlcmd + "BANKEINZUG='"+ DBEInterface.prepareData(_bankeinzug) +"',"; updateCount=1; }
			if( _blz_modified ) { sqlcmd = sqlcmd + "BLZ='"+ DBEInterface.prepareData(_blz) +"',"; updateCount=1; }
			if( _bank_modified ) { sqlcmd = sqlcmd + "BANK='"+ DBEInterface.prepareData(_bank) +"',"; updateCount=1; }

			int retcode=-1;

			if( updateCount == 1 ) {
				if( pendingUpdates )
					if( IsLocked(Dbe, WhereClause) )
						updateCount = -1;
			}

			sqlcmd = sqlcmd.TrimEnd(new char[]{','});
			sqlcmd = sqlcmd + " where "+ WhereClause;
			retcode = -1;
			if( updateCount == 1 ) {
				retcode = Dbe.DBEExecute(ref sqlcmd);
			}
			else
				if( updateCount == -1 ) { // Datensatz ist gesperrt, erstelle Anforderung (PENDINGUPDATES)
					sqlcmdpend = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					sqlcmdpend = sqlcmdpend + "' ',";
					datestr = DateTime.Now.ToString("yyyyMMdd");
					timestr = DateTime.Now.ToString("HHmmssfff");
					sqlcmdpend = sqlcmdpend + "'" + datestr + "',";
					sqlcmdpend = sqlcmdpend + "'" + timestr + "',";
					sqlcmdpend = sqlcmdpend + "'" + DBEInterface.prepareData(ProgId) + "',";
					sqlcmdpend = sqlcmdpend + "'" + DBEInterface.prepareData(sqlcmd) + "',";
					sqlcmdpend = sqlcmdpend + "'" + DBEInterface.prepareData(WhereClause) + "',";
					sqlcmdpend = sqlcmdpend + "'"+ "BANKEN" +"')";

					retcode = Dbe.DBEExecute(ref sqlcmdpend);
				}
			else
				retcode = 0;

			if( retcode == 0 )
			{
				_lfdnr_modified = false;
				_bankeinzug_modified = false;
				_blz_modified = false;
				_bank_modified = false;
			}	

			return retcode;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string selcmd = "select * from RENNELIO.BANKEN where " + WhereClause + " for update nowait";
			short CursorNr = 0;
			long FetchReturnCode;
			Dbe.DBEQuery(ref selcmd, out CursorNr, out FetchReturnCode);
				
			if( selcmd.StartsWith("ORA-00054") || selcmd.StartsWith("SQL-1222") || selcmd.StartsWith("SQL-01222") || selcmd.StartsWith("SQL-16945") )
			{
				return true;
			}
							
			Dbe.DBECloseCursor(CursorNr);
			return false;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if( _rowid == string.Empty ) return -999;
			return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}

		#endregion

	} // end of class BANKEN

	// --------------------------------------------------------------
	// Table BATCHDRUCK
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BATCHDRUCK : CYRIVO
	{
		public override string TableName()
		{
			return "BATCHDRUCK";
		}

		// ROWID
		private string _rowid = string.Empty;
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		// BATCHTIME
		private string _batchtime = string.Empty;
		private bool _batchtime_modified;
		public string Batchtime
		{
			get
			{
				return _batchtime;
			}
			set
			{
				_batchtime = value;
				_batchtime_modified = true;
			}
		}

		// BATCHKEY
		private string _batchkey = string.Empty;
		private bool _batchkey_modified;
		public string Batchkey
		{
			get
			{
				return _batchkey;
			}
			set
			{
				_batchkey = value;
				_batchkey_modified = true;
			}
		}

		// BATCHTEXT
		private string _batchtext = string.Empty;
		private bool _batchtext_modified;
		public string Batchtext
		{
			get
			{
				return _batchtext;
			}
			set
			{
				_batchtext = value;
				_batchtext_modified = true;
			}
		}

		// BATCHFORM
		private string _batchform = string.Empty;
		private bool _batchform_modified;
		public string Batchform
		{
			get
			{
				return _batchform;
			}
			set
			{
				_batchform = value;
				_batchform_modified = true;
			}
		}

		// BATCHMACRO
		private string _batchmacro = string.Empty;
		private bool _batchmacro_modified;
		public string Batchmacro
		{
			get
			{
				return _batchmacro;
			}
			set
			{
				_batchmacro = value;
				_batchmacro_modified = true;
			}
		}

		// BATCHDATASET
		private string _batchdataset = string.Empty;
		private bool _batchdataset_modified;
		public string Batchdataset
		{
			get
			{
				return _batchdataset;
			}
			set
			{
				_batchdataset = value;
				_batchdataset_modified = true;
			}
		}

		// BATCHDATAKEY
		private string _batchdatakey = string.Empty;
		private bool _batchdatakey_modified;
		public string Batchdatakey
		{
			get
			{
				return _batchdatakey;
			}
			set
			{
				_batchdatakey = value;
				_batchdatakey_modified = true;
			}
		}

		// BATCHACTIVATE
		private string _batchactivate = string.Empty;
		private bool _batchactivate_modified;
		public string Batchactivate
		{
			get
			{
				return _batchactivate;
			}
			set
			{
				_batchactivate = value;
				_batchactivate_modified = true;
			}
		}

		// BATCHUSER
		private string _batchuser = string.Empty;
		private bool _batchuser_modified;
		public string Batchuser
		{
			get
			{
				return _batchuser;
			}
			set
			{
				_batchuser = value;
				_batchuser_modified = true;
			}
		}

		// BATCHINFO
		private string _batchinfo = string.Empty;
		private bool _batchinfo_modified;
		public string Batchinfo
		{
			get
			{
				return _batchinfo;
			}
			set
			{
				_batchinfo = value;
				_batchinfo_modified = true;
			}
		}

		// BATCHINFO2
		private string _batchinfo2 = string.Empty;
		private bool _batchinfo2_modified;
		public string Batchinfo2
		{
			get
			{
				return _batchinfo2;
			}
			set
			{
				_batchinfo2 = value;
				_batchinfo2_modified = true;
			}
		}

		// BATCHINFO3
		private string _batchinfo3 = string.Empty;
		private bool _batchinfo3_modified;
		public string Batchinfo3
		{
			get
			{
				return _batchinfo3;
			}
			set
			{
				_batchinfo3 = value;
				_batchinfo3_modified = true;
			}
		}

		public override object this[int index]
		{
			get
			{
				switch( index )
				{
					case 1 : return _batchtime;
					case 2 : return _batchkey;
					case 3 : return _batchtext;
					case 4 : return _batchform;
					case 5 : return _batchmacro;
					case 6 : return _batchdataset;
					case 7 : return _batchdatakey;
					case 8 : return _batchactivate;
					case 9 : return _batchuser;
					case 10 : return _batchinfo;
					case 11 : return _batchinfo2;
					case 12 : return _batchinfo3;

					default : throw new System.IndexOutOfRangeException("Feldnummer "+ index.ToString() +" ist außerhalb des Tabellenbereichs von "+ "BATCHDRUCK");
				}
			}
			set
			{
				if( index == 0 ) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				switch( index )
				{
					case 1 : _batchtime = (string)value; _batchtime_modified = true; break;
					case 2 : _batchkey = (string)value; _batchkey_modified = true; break;
					case 3 : _batchtext = (string)value; _batchtext_modified = true; break;
					case 4 : _batchform = (string)value; _batchform_modified = true; break;
					case 5 : _batchmacro = (string)value; _batchmacro_modified = true; break;
					case 6 : _batchdataset = (string)value; _batchdataset_modified = true; break;
					case 7 : _batchdatakey = (string)value; _batchdatakey_modified = true; break;
					case 8 : _batchactivate = (string)value; _batchactivate_modified = true; break;
					case 9 : _batchuser = (string)value; _batchuser_modified = true; break;
					case 10 : _batchinfo = (string)value; _batchinfo_modified = true; break;
					case 11 : _batchinfo2 = (string)value; _batchinfo2_modified = true; break;
					case 12 : _batchinfo3 = (string)value; _batchinfo3_modified = true; break;

					default : throw new System.IndexOutOfRangeException("Feldnummer "+ index.ToString() +" ist außerhalb des Tabellenbereichs von "+ "BATCHDRUCK");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if( index == null ) throw new System.ArgumentNullException();

				switch( index.ToUpperInvariant() )
				{
			 		case "ROWID"          : return _rowid;
			 		case "BATCHTIME"      : return _batchtime;
			 		case "BATCHKEY"       : return _batchkey;
			 		case "BATCHTEXT"      : return _batchtext;
			 		case "BATCHFORM"      : return _batchform;
			 		case "BATCHMACRO"      : return _batchmacro;
			 		case "BATCHDATASET"      : return _batchdataset;
			 		case "BATCHDATAKEY"      : return _batchdatakey;
			 		case "BATCHACTIVATE"      : return _batchactivate;
			 		case "BATCHUSER"      : return _batchuser;
			 		case "BATCHINFO"      : return _batchinfo;
			 		case "BATCHINFO2"      : return _batchinfo2;
			 		case "BATCHINFO3"      : return _batchinfo3;

					default : throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BATCHDRUCK");
				}
			}
			set
			{
				if( index == null ) throw new System.ArgumentNullException();

				switch( index.ToLowerInvariant() )
				{
					case "rowid" : throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			 		case "batchtime" : _batchtime = (string)value; _batchtime_modified = true; break;
			 		case "batchkey" : _batchkey = (string)value; _batchkey_modified = true; break;
			 		case "batchtext" : _batchtext = (string)value; _batchtext_modified = true; break;
			 		case "batchform" : _batchform = (string)value; _batchform_modified = true; break;
			 		case "batchmacro" : _batchmacro = (string)value; _batchmacro_modified = true; break;
			 		case "batchdataset" : _batchdataset = (string)value; _batchdataset_modified = true; break;
			 		case "batchdatakey" : _batchdatakey = (string)value; _batchdatakey_modified = true; break;
			 		case "batchactivate" : _batchactivate = (string)value; _batchactivate_modified = true; break;
			 		case "batchuser" : _batchuser = (string)value; _batchuser_modified = true; break;
			 		case "batchinfo" : _batchinfo = (string)value; _batchinfo_modified = true; break;
			 		case "batchinfo2" : _batchinfo2 = (string)value; _batchinfo2_modified = true; break;
			 		case "batchinfo3" : _batchinfo3 = (string)value; _batchinfo3_modified = true; break;

					default : throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BATCHDRUCK");
				}
			}
		}

		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_batchtime_modified = false; 
				_batchkey_modified = false; 
				_batchtext_modified = false; 
				_batchform_modified = false; 
				_batchmacro_modified = false; 
				_batchdataset_modified = false; 
				_batchdatakey_modified = false; 
				_batchactivate_modified = false; 
				_batchuser_modified = false; 
				_batchinfo_modified = false; 
				_batchinfo2_modified = false; 
				_batchinfo3_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _batchtime = value[1]; } catch { _batchtime = string.Empty; }
				try { _batchkey = value[2]; } catch { _batchkey = string.Empty; }
				try { _batchtext = value[3]; } catch { _batchtext = string.Empty; }
				try { _batchform = value[4]; } catch { _batchform = string.Empty; }
				try { _batchmacro = value[5]; } catch { _batchmacro = string.Empty; }
				try { _batchdataset = value[6]; } catch { _batchdataset = string.Empty; }
				try { _batchdatakey = value[7]; } catch { _batchdatakey = string.Empty; }
				try { _batchactivate = value[8]; } catch { _batchactivate = string.Empty; }
				try { _batchuser = value[9]; } catch { _batchuser = string.Empty; }
				try { _batchinfo = value[10]; } catch { _batchinfo = string.Empty; }
				try { _batchinfo2 = value[11]; } catch { _batchinfo2 = string.Empty; }
				try { _batchinfo3 = value[12]; } catch { _batchinfo3 = string.Empty; }
			}
		}

		private string[] _dataset;
		#region TableHandling

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sqlcmd = "insert into RENNELIO.BATCHDRUCK (";
			sqlcmd = sqlcmd + "BATCHTIME,";
			sqlcmd = sqlcmd + "BATCHKEY,";
			sqlcmd = sqlcmd + "BATCHTEXT,";
			sqlcmd = sqlcmd + "BATCHFORM,";
			sqlcmd = sqlcmd + "BATCHMACRO,";
			sqlcmd = sqlcmd + "BATCHDATASET,";
			sqlcmd = sqlcmd + "BATCHDATAKEY,";
			sqlcmd = sqlcmd + "BATCHACTIVATE,";
			sqlcmd = sqlcmd + "BATCHUSER,";
			sqlcmd = sqlcmd + "BATCHINFO,";
			sqlcmd = sqlcmd + "BATCHINFO2,";
			sqlcmd = sqlcmd + "BATCHINFO3";
			sqlcmd = sqlcmd + ") values (";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchtime) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchkey) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchtext) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchform) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchmacro) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchdataset) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchdatakey) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchactivate) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchuser) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchinfo) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchinfo2) + "'" + ",";
			sqlcmd = sqlcmd + "'" + DBEInterface.prepareData(_batchinfo3) + "'";;
			sqlcmd = sqlcmd +")";
			
			return Dbe.DBEExecute(ref sqlcmd);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sqlcmdpend, datestr, timestr;
			
			string sqlcmd  = "update RENNELIO.BATCHDRUCK set ";
			int updateCount    = 0;

			if( _batchtime_modified ) { sqlcmd = sqlcmd + "BATCHTIME='"+ DBEInterface.prepareData(_batchtime) +"',"; updateCount=1; }
			if( _batchkey_modified ) { sqlcmd = sqlcmd + "BATCHKEY='"+ DBEInterface.prepareData(_batchkey) +"',"; updateCount=1; }
			if( _batchtext_modified ) { sqlcmd = sqlcmd + "BATCHTEXT='"+ DBEInterface.prepareData(_batchtext) +"',"; updateCount=1; }
			if( _batchform_modified ) { sqlcmd = sqlcmd + "BATCHFORM='"+ DBEInterface.prepareData(_batchform) +"',"; updateCount=1; }
			if( _batchmacro_modified ) { sqlcmd = sqlcmd + "BATCHMACRO='"+ DBEInterface.prepareData(_batchmacro) +"',"; updateCount=1; }
			if( _batchdataset_modified ) { sqlcmd = sqlcmd + "BATCHDATASET='"+ DBEInterface.prepareData(_batchdataset) +"',"; updateCount=1; }
			if( _batchdatakey_modified ) { sqlcmd = sqlcmd + "BATCHDATAKEY='"+ DBEInterface.prepareData(_batchdatakey) +"',"; updateCount=1; }
			if( _batchactivate_modified ) { sqlcmd = sqlcmd + "BATCHACTIVATE='"+ DBEInterface.prepareData(_batchactivate) +"',"; updateCount=1; }
			if( _batchuser_modified ) { sqlcmd = sqlcmd + "BATCHUSER='"+ DBEInterface.prepareData(_batchuser) +"',"; updateCount=1; }
			if( _batchinfo_modified ) { sqlcmd = sqlcmd + "BATCHINFO='"+ DBEInterface.prepareData(_batchinfo) +"',"; updateCount=1; }
			if( _batchinfo2_modified ) { sqlcmd = sqlcmd + "BATCHINFO2='"+ DBEInterface.prepareData(_batchinfo2) +"',"; updateCount=1; }
			if( _batchinfo3_modified ) { sqlcmd = sqlcmd + "BATCHINFO3='"+ DBEInterface.prepareData(_batchinfo3) +"',"; updateCount=1; }

			int retcode=-1;

			if( updateCount == 1 ) {
				if( pendingUpdates )
					if( IsLocked(Dbe, WhereClause) )
						updateCount = -1;
			}

			sqlcmd = sqlcmd.TrimEnd(new char[]{','});
			sqlcmd = sqlcmd + " where "+ WhereClause;
			retcode = -1;
			if( updateCount == 1 ) {
				retcode = Dbe.DBEExecute(ref sqlcmd);
			}
			else
				if( updateCount == -1 ) { // Datensatz ist gesperrt, erstelle Anforderung (PENDINGUPDATES)
					sqlcmdpend = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					sqlcmdpend = sqlcmdpend + "' ',";
					datestr = DateTime.Now.ToString("yyyyMMdd");
					timestr = DateTime.Now.ToString("HHmmssfff");
					sqlcmdpend = sqlcmdpend + "'" + datestr + "',";
					sqlcmdpend = sqlcmdpend + "'" + timestr + "',";
					sqlcmdpend = sqlcmdpend + "'" + DBEInterface.prepareData(ProgId) + "',";
					sqlcmdpend = sqlcmdpend + "'" + DBEInterface.prepareData(sqlcmd) + "',";
					sqlcmdpend = sqlcmdpend + "'" + DBEInterface.prepareData(WhereClause) + "',";
					sqlcmdpend = sqlcmdpend + "'"+ "BATCHDRUCK" +"')";

					retcode = Dbe.DBEExecute(ref sqlcmdpend);
				}
			else
				retcode = 0;

			if( retcode == 0 )
			{
				_batchtime_modified = false;
				_batchkey_modified = false;
				_batchtext_modified = false;
				_batchform_modified = false;
				_batchmacro_modified = false;
				_batchdataset_modified = false;
				_batchdatakey_modified = false;
				_batchactivate_modified = false;
				_batchuser_modified = false;
				_batchinfo_modified = false;
				_batchinfo2_modified = false;
				_batchinfo3_modified = false;
			}	

			return retcode;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string selcmd = "select * from RENNELIO.BATCHDRUCK where " + WhereClause + " for update nowait";
			short CursorNr = 0;
			long FetchReturnCode;
			Dbe.DBEQuery(ref selcmd, out CursorNr, out FetchReturnCode);
				
			if( selcmd.StartsWith("ORA-00054") || selcmd.StartsWith("SQL-1222") || selcmd.StartsWith("SQL-01222") || selcmd.StartsWith("SQL-16945") )
			{
				return true;
			}
							
			Dbe.DBECloseCursor(CursorNr);
			return false;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if( _rowid == string.Empty ) return -999;
			return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}

		#endregion

	} // end of class BATCHDRUCK

} // namespace ELREVEX.CYRIVO
