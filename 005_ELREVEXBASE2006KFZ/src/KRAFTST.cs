using System;
using ELREVEX;
using ELREVEX.DBE;
using ELREVEX.BASE2006KFZ;
// KFZ::KRAFTST
namespace ELREVEX.BASE2006KFZ
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
	public class KRAFTST : BASE2006KFZ
	{
		private string _rowid = string.Empty;
		private string _mitteilungsid = string.Empty;
		private string _fehlerfallid = string.Empty;
		private string[] _dataset;
		private string _achangedate = string.Empty;
		private string _aag02 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private long _bestandnr;
		// flags for modified columns
		private bool _mitteilungsid_modified = false;
		private bool _fehlerfallid_modified = false;
		private bool _bestandnr_modified = false;
		private bool _achangedate_modified = false;
		private bool _aag02_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		public override string TableName() { return "KRAFTST"; }
		public override string Rowid
		{
			get { return _rowid; }
		}
		public string Mitteilungsid
		{
			get { return _mitteilungsid; }
			set { _mitteilungsid = value; _mitteilungsid_modified = true; }
		}
		public string Fehlerfallid
		{
			get { return _fehlerfallid; }
			set { _fehlerfallid = value; _fehlerfallid_modified = true; }
		}
		public long Bestandnr
		{
			get { return _bestandnr; }
			set { _bestandnr = value; _bestandnr_modified = true; }
		}
		public string Achangedate
		{
			get { return _achangedate; }
			set { _achangedate = value; _achangedate_modified = true; }
		}
		public string Aag02
		{
			get { return _aag02; }
			set { _aag02 = value; _aag02_modified = true; }
		}
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}
		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true; }
		}
		public override object this[int index]
		{

			get
			{

				switch(index)
				{
					case 1 : return _mitteilungsid; 
					case 2 : return _fehlerfallid; 
					case 3 : return _bestandnr; 
					case 4 : return _achangedate; 
					case 5 : return _aag02; 
					case 6 : return _changedate; 
					case 7 : return _changeuser; 
					case 8 : return _chronokey; 
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des " +
						"Tabellenbereichs von KRAFTST");
				}
			}
			set
			{
				if (index == 0)
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				switch(index)
				{
					case 1 : _mitteilungsid = (string)value; _mitteilungsid_modified = true; break;
					case 2 : _fehlerfallid = (string)value; _fehlerfallid_modified = true; break;
					case 3 : _bestandnr = (long)value; _bestandnr_modified = true; break;
					case 4 : _achangedate = (string)value; _achangedate_modified = true; break;
					case 5 : _aag02 = (string)value; _aag02_modified = true; break;
					case 6 : _changedate = (string)value; _changedate_modified = true; break;
					case 7 : _changeuser = (string)value; _changeuser_modified = true; break;
					case 8 : _chronokey = (string)value; _chronokey_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des " +
						 "Tabellenbereichs von KRAFTST");
				}

			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
					throw new System.ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
					case "ROWID" : return _rowid; 
					case "MITTEILUNGSID" : return _mitteilungsid; 
					case "FEHLERFALLID" : return _fehlerfallid; 
					case "BESTANDNR" : return _bestandnr; 
					case "ACHANGEDATE" : return _achangedate; 
					case "AAG02" : return _aag02; 
					case "CHANGEDATE" : return _changedate; 
					case "CHANGEUSER" : return _changeuser; 
					case "CHRONOKEY" : return _chronokey; 
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört " +
						"nicht zur Tabelle KRAFTST");
				}
			}
			set
			{
				if (index == null)
					throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "mitteilungsid" : _mitteilungsid = (string)value; _mitteilungsid_modified = true; break;
					case "fehlerfallid" : _fehlerfallid = (string)value; _fehlerfallid_modified = true; break;
					case "bestandnr" : _bestandnr = (long)value; _bestandnr_modified = true; break;
					case "achangedate" : _achangedate = (string)value; _achangedate_modified = true; break;
					case "aag02" : _aag02 = (string)value; _aag02_modified = true; break;
					case "changedate" : _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser" : _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey" : _chronokey = (string)value; _chronokey_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört " +
						"nicht zur Tabelle KRAFTST");
				}

			}
		}

		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;

				// reset flags for modified columns after explicitly setting _dataset
				_mitteilungsid_modified = false;
				_fehlerfallid_modified = false;
				_bestandnr_modified = false;
				_achangedate_modified = false;
				_aag02_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;


				// in case of SELECTs with sets of columns smaller than the full set of columns
				// some array fields might cause bounds violations (better set them to a sensible default value than crash)

				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _mitteilungsid = value[1]; } catch { _mitteilungsid = string.Empty; }
				try { _fehlerfallid = value[2]; } catch { _fehlerfallid = string.Empty; }
				try { _bestandnr = System.Convert.ToInt64(value[3]); } catch { _bestandnr = 0; }
				try { _achangedate = value[4]; } catch { _achangedate = string.Empty; }
				try { _aag02 = value[5]; } catch { _aag02 = string.Empty; }
				try { _changedate = value[6]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[7]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[8]; } catch { _chronokey = string.Empty; }

			}
		}

		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into KFZ.KRAFTST (";
			sql += "MITTEILUNGSID,";
			sql += "FEHLERFALLID,";
			sql += "BESTANDNR,";
			sql += "ACHANGEDATE,";
			sql += "AAG02,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY";
			sql += ") values (";
			sql += "'" + DBEInterface.prepareData(_mitteilungsid) + "',";
			sql += "'" + DBEInterface.prepareData(_fehlerfallid) + "',";
			sql += _bestandnr + ",";
			sql += "'" + DBEInterface.prepareData(_achangedate) + "',";
			sql += "'" + DBEInterface.prepareData(_aag02) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_chronokey) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql;
			string pendingSql;
			string busDate;
			string busTime;

			// if no columns have been modified, simply return 0
			sql = "update KFZ.KRAFTST set ";

			int modifiedFlag = 0;
			if (_mitteilungsid_modified)
			{
				sql += "MITTEILUNGSID='" + DBEInterface.prepareData(_mitteilungsid) + "',";
				modifiedFlag = 1;
			}
			if (_fehlerfallid_modified)
			{
				sql += "FEHLERFALLID='" + DBEInterface.prepareData(_fehlerfallid) + "',";
				modifiedFlag = 1;
			}
			if (_bestandnr_modified)
			{
				sql += "BESTANDNR=" + _bestandnr + ",";
				modifiedFlag = 1;
			}
			if (_achangedate_modified)
			{
				sql += "ACHANGEDATE='" + DBEInterface.prepareData(_achangedate) + "',";
				modifiedFlag = 1;
			}
			if (_aag02_modified)
			{
				sql += "AAG02='" + DBEInterface.prepareData(_aag02) + "',";
				modifiedFlag = 1;
			}
			if (_changedate_modified)
			{
				sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				modifiedFlag = 1;
			}
			if (_changeuser_modified)
			{
				sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				modifiedFlag = 1;
			}
			if (_chronokey_modified)
			{
				sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				modifiedFlag = 1;
			}

			int erg = -1;

			if(modifiedFlag == 1) {
				// test for locking if pending updates are enabled
				if(pendingUpdates == true) { 
					if(this.IsLocked(Dbe, WhereClause) == true) modifiedFlag = -1;
				}
			}

			// remove dangling comma
			sql = sql.TrimEnd(',');
			sql = sql + " where " + WhereClause;

			erg = -1;
			// modifiedFlag = 1 Änderung darf durchgeführt werden
			// modifiedFlag = -1 Satz ist gelockt, Änderung soll in Warteschlange eingestellt werden
			if(modifiedFlag == 1) {
					
				erg = Dbe.DBEExecute(ref sql);

			}
			else if(modifiedFlag == -1) {
					
				pendingSql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingSql += _bestandnr + ",";
				busDate = System.DateTime.Now.ToString("yyyyMMdd");
				busTime = System.DateTime.Now.ToString("HHmmssfff");
				pendingSql += "'" + busDate + "',";
				pendingSql += "'" + busTime + "',";
				pendingSql += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingSql += "'" + DBEInterface.prepareData(sql) + "',";				
				pendingSql += "'" + DBEInterface.prepareData(WhereClause) + "',";				
				pendingSql += "'KRAFTST')";

				erg = Dbe.DBEExecute(ref pendingSql);
			}
			else {
				erg = 0;
			}
					
			// reset flags for modified columns in case of successful update/pendingUpdate
			if(erg == 0) 
			{
				_mitteilungsid_modified = false;
				_fehlerfallid_modified = false;
				_bestandnr_modified = false;
				_achangedate_modified = false;
				_aag02_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
			}

			return erg;
		}
			
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from KFZ.KRAFTST where " + WhereClause + " for update nowait";
			short dbeHandle;
			long rows;
			Dbe.DBEQuery(ref sql, out dbeHandle, out rows);
			if(sql.StartsWith("ORA-00054") == true || sql.StartsWith("SQL-1222") == true ||
				sql.StartsWith("SQL-01222") == true || sql.StartsWith("SQL-16945") == true) {							
				return true;
			}
			Dbe.DBECloseCursor(dbeHandle);
			return false;
		}
		
		public override bool IsLocked(DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			} else {
				return this.Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
			}
		}
	}
} // KFZ::KRAFTST
