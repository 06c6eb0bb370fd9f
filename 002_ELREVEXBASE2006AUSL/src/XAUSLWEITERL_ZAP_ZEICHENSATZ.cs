using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]  public class XAUSLWEITERL: BASE2006AUSL
	{		
		private string[] _dataset;
		private string _rowid = String.Empty;
		private long _id;
		private long _orderid;
		private string _dn = String.Empty;
		private string _zeitstempel = String.Empty;		
		private bool _id_modified = false;
		private bool _orderid_modified = false;
		private bool _dn_modified = false;
		private bool _zeitstempel_modified = false;
		public override string TableName()
        {
           return "XAUSLWEITERL";
        }

		public override String Rowid
		{
			get
			{
				return _rowid;
			}
		}
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value ; _id_modified = true;
			}
		}
		public long Orderid
		{
			get
			{
				return _orderid;
			}
			set
			{
				_orderid = value ; _orderid_modified = true;
			}
		}
		public string Dn
		{
			get
			{
				return _dn;
			}
			set
			{
				_dn = value ; _dn_modified = true;
			}
		}
		public string Zeitstempel
		{
			get
			{
				return _zeitstempel;
			}
			set
			{
				_zeitstempel = value ; _zeitstempel_modified = true;
			}
		}

		public override object this[int index]
		{
			get 
			{
				switch(index)
				{
					case 1: return _id;
					case 2: return _orderid;
					case 3: return _dn;
					case 4: return _zeitstempel;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von XAUSLWEITERL"));
				}
			}
			set
			{
				if (index == 0)
				{
					throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch(index)
				{
					case 1: _id = (long)value; _id_modified = true; break;
					case 2: _orderid = (long)value; _orderid_modified = true; break;
					case 3: _dn = (string)value; _dn_modified = true; break;
					case 4: _zeitstempel = (string)value; _zeitstempel_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von XAUSLWEITERL"));
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw (new ArgumentNullException());
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "ID": return _id;
					case "ORDERID": return _orderid;
					case "DN": return _dn;
					case "ZEITSTEMPEL": return _zeitstempel;
					default: throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle XAUSLWEITERL"));
				}
			}
			set
			{
				if (index == null)
				{
					throw (new ArgumentNullException());
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "id": _id = (long)value; _id_modified = true; break;
					case "orderid": _orderid = (long)value; _orderid_modified = true; break;
					case "dn": _dn = (string)value; _dn_modified = true; break;
					case "zeitstempel": _zeitstempel = (string)value; _zeitstempel_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle XAUSLWEITERL"));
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
				_id_modified = false;
				_orderid_modified = false;
				_dn_modified = false;
				_zeitstempel_modified = false;

				try { _rowid = value[0]; } catch { _rowid = String.Empty; }
				try { _id = Convert.ToInt64(value[1]); } catch { _id = 0; }
				try { _orderid = Convert.ToInt64(value[2]); } catch { _orderid = 0; }
				try { _dn = value[3]; } catch { _dn = String.Empty; }
				try { _zeitstempel = value[4]; } catch { _zeitstempel = String.Empty; }
			}
		}
		public override int Insert(DBEInterface Dbe)
        {
			String sql = "insert into AUSL.XAUSLWEITERL (";
			
			sql += "ID,";
			sql += "ORDERID,";
			sql += "DN,";
			sql += "ZEITSTEMPEL";
			sql += ") values (";
			
			sql += _id + ",";
			sql += _orderid + ",";
			sql += "'" + DBEInterface.prepareData(_dn) + "',";
			sql += "'" + DBEInterface.prepareData(_zeitstempel) + "'";
			
			sql += ")";
			
			return Dbe.DBEExecute(ref sql);
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
			String sqlUpdate, pendingInsert;
			String pendingDate, pendingUhrzeit;
			
			String sql = "update AUSL.XAUSLWEITERL set ";
			int fieldChanges = 0;
			int status = -1;
			
			if (_id_modified == true)
			{
				sql += "ID=" + _id + ",";
				fieldChanges = 1;
			}
			if (_orderid_modified == true)
			{
				sql += "ORDERID=" + _orderid + ",";
				fieldChanges = 1;
			}
			if (_dn_modified == true)
			{
				sql += "DN='" + DBEInterface.prepareData(_dn) + "',";
				fieldChanges = 1;
			}
			if (_zeitstempel_modified == true)
			{
				sql += "ZEITSTEMPEL='" + DBEInterface.prepareData(_zeitstempel) + "',";
				fieldChanges = 1;
			}
			
			status = -1;
			if (fieldChanges == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause))
					{
						fieldChanges = -1;
					}
				}
			}
			
			sqlUpdate = sql.TrimEnd(',');
			sqlUpdate += " where " + WhereClause;
			
			status = -1;
			if (fieldChanges == 1)
			{
				//statement update
				status = Dbe.DBEExecute(ref sqlUpdate);
			}
			else if (fieldChanges == -1)
			{
				//insert pending statement
				pendingInsert = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				//pendingUpdate_persnr
				pendingInsert += "0" + ",";
				//pendingUpdate_datum
				pendingDate = DateTime.Now.ToString("yyyyMMdd");
				//pendingUpdate_uhrzeit
				pendingUhrzeit = DateTime.Now.ToString("HHmmssfff");
				
				pendingInsert += "'" + pendingDate + "',";
				pendingInsert += "'" + pendingUhrzeit + "',";
				pendingInsert += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingInsert += "'" + DBEInterface.prepareData(sqlUpdate) + "',";
				pendingInsert += "'" + DBEInterface.prepareData(WhereClause) + "',";
				//pendingUpdate_tabelle
				pendingInsert += "'XAUSLWEITERL')";
				
				status = Dbe.DBEExecute(ref pendingInsert);
			}
			else
			{
				//unveränderte Felder
				status = 0;
			}
			
			//no problem, clear changes
			if (status == 0)
			{
				_id_modified = false;
				_orderid_modified = false;
				_dn_modified = false;
				_zeitstempel_modified = false;
			}
			
			return status;
		}

		public override bool IsLocked(DBEInterface Dbe, String WhereClause)
		{
			String sql = "select * from AUSL.XAUSLWEITERL where " + WhereClause + " for update nowait";
			short cursor = 0;
			long dbeRows = 0;

			Dbe.DBEQuery(ref sql, out cursor, out dbeRows);

			//lock violation?
			if ((sql.StartsWith("ORA-00054")) || (sql.StartsWith("SQL-1222")) || (sql.StartsWith("SQL-01222")) || (sql.StartsWith("SQL-16945")))
			{
				return true;
			}

			Dbe.DBECloseCursor(cursor);


			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, String ProgId)
		{
			if (_rowid == String.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]  public class ZAP: BASE2006AUSL
	{		
		private string[] _dataset;
		private string _rowid = String.Empty;
		private string _zapnr = String.Empty;
		private long _lfdnr;
		private string _produktart = String.Empty;
		private long _persnr;
		private string _verwenddatum = String.Empty;
		private string _verbleib = String.Empty;
		private string _bearbeiter = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string _ampel = String.Empty;		
		private bool _zapnr_modified = false;
		private bool _lfdnr_modified = false;
		private bool _produktart_modified = false;
		private bool _persnr_modified = false;
		private bool _verwenddatum_modified = false;
		private bool _verbleib_modified = false;
		private bool _bearbeiter_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _ampel_modified = false;
		public override string TableName()
        {
           return "ZAP";
        }

		public override String Rowid
		{
			get
			{
				return _rowid;
			}
		}
		public string Zapnr
		{
			get
			{
				return _zapnr;
			}
			set
			{
				_zapnr = value ; _zapnr_modified = true;
			}
		}
		public long Lfdnr
		{
			get
			{
				return _lfdnr;
			}
			set
			{
				_lfdnr = value ; _lfdnr_modified = true;
			}
		}
		public string Produktart
		{
			get
			{
				return _produktart;
			}
			set
			{
				_produktart = value ; _produktart_modified = true;
			}
		}
		public long Persnr
		{
			get
			{
				return _persnr;
			}
			set
			{
				_persnr = value ; _persnr_modified = true;
			}
		}
		public string Verwenddatum
		{
			get
			{
				return _verwenddatum;
			}
			set
			{
				_verwenddatum = value ; _verwenddatum_modified = true;
			}
		}
		public string Verbleib
		{
			get
			{
				return _verbleib;
			}
			set
			{
				_verbleib = value ; _verbleib_modified = true;
			}
		}
		public string Bearbeiter
		{
			get
			{
				return _bearbeiter;
			}
			set
			{
				_bearbeiter = value ; _bearbeiter_modified = true;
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
				_changedate = value ; _changedate_modified = true;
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
				_changeuser = value ; _changeuser_modified = true;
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
				_ampel = value ; _ampel_modified = true;
			}
		}

		public override object this[int index]
		{
			get 
			{
				switch(index)
				{
					case 1: return _zapnr;
					case 2: return _lfdnr;
					case 3: return _produktart;
					case 4: return _persnr;
					case 5: return _verwenddatum;
					case 6: return _verbleib;
					case 7: return _bearbeiter;
					case 8: return _changedate;
					case 9: return _changeuser;
					case 10: return _ampel;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZAP"));
				}
			}
			set
			{
				if (index == 0)
				{
					throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch(index)
				{
					case 1: _zapnr = (string)value; _zapnr_modified = true; break;
					case 2: _lfdnr = (long)value; _lfdnr_modified = true; break;
					case 3: _produktart = (string)value; _produktart_modified = true; break;
					case 4: _persnr = (long)value; _persnr_modified = true; break;
					case 5: _verwenddatum = (string)value; _verwenddatum_modified = true; break;
					case 6: _verbleib = (string)value; _verbleib_modified = true; break;
					case 7: _bearbeiter = (string)value; _bearbeiter_modified = true; break;
					case 8: _changedate = (string)value; _changedate_modified = true; break;
					case 9: _changeuser = (string)value; _changeuser_modified = true; break;
					case 10: _ampel = (string)value; _ampel_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZAP"));
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw (new ArgumentNullException());
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "ZAPNR": return _zapnr;
					case "LFDNR": return _lfdnr;
					case "PRODUKTART": return _produktart;
					case "PERSNR": return _persnr;
					case "VERWENDDATUM": return _verwenddatum;
					case "VERBLEIB": return _verbleib;
					case "BEARBEITER": return _bearbeiter;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "AMPEL": return _ampel;
					default: throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ZAP"));
				}
			}
			set
			{
				if (index == null)
				{
					throw (new ArgumentNullException());
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "zapnr": _zapnr = (string)value; _zapnr_modified = true; break;
					case "lfdnr": _lfdnr = (long)value; _lfdnr_modified = true; break;
					case "produktart": _produktart = (string)value; _produktart_modified = true; break;
					case "persnr": _persnr = (long)value; _persnr_modified = true; break;
					case "verwenddatum": _verwenddatum = (string)value; _verwenddatum_modified = true; break;
					case "verbleib": _verbleib = (string)value; _verbleib_modified = true; break;
					case "bearbeiter": _bearbeiter = (string)value; _bearbeiter_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "ampel": _ampel = (string)value; _ampel_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ZAP"));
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
				_zapnr_modified = false;
				_lfdnr_modified = false;
				_produktart_modified = false;
				_persnr_modified = false;
				_verwenddatum_modified = false;
				_verbleib_modified = false;
				_bearbeiter_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_ampel_modified = false;

				try { _rowid = value[0]; } catch { _rowid = String.Empty; }
				try { _zapnr = value[1]; } catch { _zapnr = String.Empty; }
				try { _lfdnr = Convert.ToInt64(value[2]); } catch { _lfdnr = 0; }
				try { _produktart = value[3]; } catch { _produktart = String.Empty; }
				try { _persnr = Convert.ToInt64(value[4]); } catch { _persnr = 0; }
				try { _verwenddatum = value[5]; } catch { _verwenddatum = String.Empty; }
				try { _verbleib = value[6]; } catch { _verbleib = String.Empty; }
				try { _bearbeiter = value[7]; } catch { _bearbeiter = String.Empty; }
				try { _changedate = value[8]; } catch { _changedate = String.Empty; }
				try { _changeuser = value[9]; } catch { _changeuser = String.Empty; }
				try { _ampel = value[10]; } catch { _ampel = String.Empty; }
			}
		}
		public override int Insert(DBEInterface Dbe)
        {
			String sql = "insert into AUSL.ZAP (";
			
			sql += "ZAPNR,";
			sql += "LFDNR,";
			sql += "PRODUKTART,";
			sql += "PERSNR,";
			sql += "VERWENDDATUM,";
			sql += "VERBLEIB,";
			sql += "BEARBEITER,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "AMPEL";
			sql += ") values (";
			
			sql += "'" + DBEInterface.prepareData(_zapnr) + "',";
			sql += _lfdnr + ",";
			sql += "'" + DBEInterface.prepareData(_produktart) + "',";
			sql += _persnr + ",";
			sql += "'" + DBEInterface.prepareData(_verwenddatum) + "',";
			sql += "'" + DBEInterface.prepareData(_verbleib) + "',";
			sql += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_ampel) + "'";
			
			sql += ")";
			
			return Dbe.DBEExecute(ref sql);
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
			String sqlUpdate, pendingInsert;
			String pendingDate, pendingUhrzeit;
			
			String sql = "update AUSL.ZAP set ";
			int fieldChanges = 0;
			int status = -1;
			
			if (_zapnr_modified == true)
			{
				sql += "ZAPNR='" + DBEInterface.prepareData(_zapnr) + "',";
				fieldChanges = 1;
			}
			if (_lfdnr_modified == true)
			{
				sql += "LFDNR=" + _lfdnr + ",";
				fieldChanges = 1;
			}
			if (_produktart_modified == true)
			{
				sql += "PRODUKTART='" + DBEInterface.prepareData(_produktart) + "',";
				fieldChanges = 1;
			}
			if (_persnr_modified == true)
			{
				sql += "PERSNR=" + _persnr + ",";
				fieldChanges = 1;
			}
			if (_verwenddatum_modified == true)
			{
				sql += "VERWENDDATUM='" + DBEInterface.prepareData(_verwenddatum) + "',";
				fieldChanges = 1;
			}
			if (_verbleib_modified == true)
			{
				sql += "VERBLEIB='" + DBEInterface.prepareData(_verbleib) + "',";
				fieldChanges = 1;
			}
			if (_bearbeiter_modified == true)
			{
				sql += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',";
				fieldChanges = 1;
			}
			if (_changedate_modified == true)
			{
				sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				fieldChanges = 1;
			}
			if (_changeuser_modified == true)
			{
				sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				fieldChanges = 1;
			}
			if (_ampel_modified == true)
			{
				sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				fieldChanges = 1;
			}
			
			status = -1;
			if (fieldChanges == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause))
					{
						fieldChanges = -1;
					}
				}
			}
			
			sqlUpdate = sql.TrimEnd(',');
			sqlUpdate += " where " + WhereClause;
			
			status = -1;
			if (fieldChanges == 1)
			{
				//statement update
				status = Dbe.DBEExecute(ref sqlUpdate);
			}
			else if (fieldChanges == -1)
			{
				//insert pending statement
				pendingInsert = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				//pendingUpdate_persnr
				pendingInsert += _persnr + ",";
				//pendingUpdate_datum
				pendingDate = DateTime.Now.ToString("yyyyMMdd");
				//pendingUpdate_uhrzeit
				pendingUhrzeit = DateTime.Now.ToString("HHmmssfff");
				
				pendingInsert += "'" + pendingDate + "',";
				pendingInsert += "'" + pendingUhrzeit + "',";
				pendingInsert += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingInsert += "'" + DBEInterface.prepareData(sqlUpdate) + "',";
				pendingInsert += "'" + DBEInterface.prepareData(WhereClause) + "',";
				//pendingUpdate_tabelle
				pendingInsert += "'ZAP')";
				
				status = Dbe.DBEExecute(ref pendingInsert);
			}
			else
			{
				//unveränderte Felder
				status = 0;
			}
			
			//no problem, clear changes
			if (status == 0)
			{
				_zapnr_modified = false;
				_lfdnr_modified = false;
				_produktart_modified = false;
				_persnr_modified = false;
				_verwenddatum_modified = false;
				_verbleib_modified = false;
				_bearbeiter_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_ampel_modified = false;
			}
			
			return status;
		}

		public override bool IsLocked(DBEInterface Dbe, String WhereClause)
		{
			String sql = "select * from AUSL.ZAP where " + WhereClause + " for update nowait";
			short cursor = 0;
			long dbeRows = 0;

			Dbe.DBEQuery(ref sql, out cursor, out dbeRows);

			//lock violation?
			if ((sql.StartsWith("ORA-00054")) || (sql.StartsWith("SQL-1222")) || (sql.StartsWith("SQL-01222")) || (sql.StartsWith("SQL-16945")))
			{
				return true;
			}

			Dbe.DBECloseCursor(cursor);


			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, String ProgId)
		{
			if (_rowid == String.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]  public class ZEICHENSATZ: BASE2006AUSL
	{		
		private string[] _dataset;
		private string _rowid = String.Empty;
		private string _zeichenunicode = String.Empty;
		private string _zeichenascii = String.Empty;		
		private bool _zeichenunicode_modified = false;
		private bool _zeichenascii_modified = false;
		public override string TableName()
        {
           return "ZEICHENSATZ";
        }

		public override String Rowid
		{
			get
			{
				return _rowid;
			}
		}
		public string Zeichenunicode
		{
			get
			{
				return _zeichenunicode;
			}
			set
			{
				_zeichenunicode = value ; _zeichenunicode_modified = true;
			}
		}
		public string Zeichenascii
		{
			get
			{
				return _zeichenascii;
			}
			set
			{
				_zeichenascii = value ; _zeichenascii_modified = true;
			}
		}

		public override object this[int index]
		{
			get 
			{
				switch(index)
				{
					case 1: return _zeichenunicode;
					case 2: return _zeichenascii;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZEICHENSATZ"));
				}
			}
			set
			{
				if (index == 0)
				{
					throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				}
				switch(index)
				{
					case 1: _zeichenunicode = (string)value; _zeichenunicode_modified = true; break;
					case 2: _zeichenascii = (string)value; _zeichenascii_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZEICHENSATZ"));
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw (new ArgumentNullException());
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "ZEICHENUNICODE": return _zeichenunicode;
					case "ZEICHENASCII": return _zeichenascii;
					default: throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ZEICHENSATZ"));
				}
			}
			set
			{
				if (index == null)
				{
					throw (new ArgumentNullException());
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "zeichenunicode": _zeichenunicode = (string)value; _zeichenunicode_modified = true; break;
					case "zeichenascii": _zeichenascii = (string)value; _zeichenascii_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ZEICHENSATZ"));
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
				_zeichenunicode_modified = false;
				_zeichenascii_modified = false;

				try { _rowid = value[0]; } catch { _rowid = String.Empty; }
				try { _zeichenunicode = value[1]; } catch { _zeichenunicode = String.Empty; }
				try { _zeichenascii = value[2]; } catch { _zeichenascii = String.Empty; }
			}
		}
		public override int Insert(DBEInterface Dbe)
        {
			String sql = "insert into AUSL.ZEICHENSATZ (";
			
			sql += "ZEICHENUNICODE,";
			sql += "ZEICHENASCII";
			sql += ") values (";
			
			sql += "'" + DBEInterface.prepareData(_zeichenunicode) + "',";
			sql += "'" + DBEInterface.prepareData(_zeichenascii) + "'";
			
			sql += ")";
			
			return Dbe.DBEExecute(ref sql);
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
			String sqlUpdate, pendingInsert;
			String pendingDate, pendingUhrzeit;
			
			String sql = "update AUSL.ZEICHENSATZ set ";
			int fieldChanges = 0;
			int status = -1;
			
			if (_zeichenunicode_modified == true)
			{
				sql += "ZEICHENUNICODE='" + DBEInterface.prepareData(_zeichenunicode) + "',";
				fieldChanges = 1;
			}
			if (_zeichenascii_modified == true)
			{
				sql += "ZEICHENASCII='" + DBEInterface.prepareData(_zeichenascii) + "',";
				fieldChanges = 1;
			}
			
			status = -1;
			if (fieldChanges == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause))
					{
						fieldChanges = -1;
					}
				}
			}
			
			sqlUpdate = sql.TrimEnd(',');
			sqlUpdate += " where " + WhereClause;
			
			status = -1;
			if (fieldChanges == 1)
			{
				//statement update
				status = Dbe.DBEExecute(ref sqlUpdate);
			}
			else if (fieldChanges == -1)
			{
				//insert pending statement
				pendingInsert = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				//pendingUpdate_persnr
				pendingInsert += "0" + ",";
				//pendingUpdate_datum
				pendingDate = DateTime.Now.ToString("yyyyMMdd");
				//pendingUpdate_uhrzeit
				pendingUhrzeit = DateTime.Now.ToString("HHmmssfff");
				
				pendingInsert += "'" + pendingDate + "',";
				pendingInsert += "'" + pendingUhrzeit + "',";
				pendingInsert += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingInsert += "'" + DBEInterface.prepareData(sqlUpdate) + "',";
				pendingInsert += "'" + DBEInterface.prepareData(WhereClause) + "',";
				//pendingUpdate_tabelle
				pendingInsert += "'ZEICHENSATZ')";
				
				status = Dbe.DBEExecute(ref pendingInsert);
			}
			else
			{
				//unveränderte Felder
				status = 0;
			}
			
			//no problem, clear changes
			if (status == 0)
			{
				_zeichenunicode_modified = false;
				_zeichenascii_modified = false;
			}
			
			return status;
		}

		public override bool IsLocked(DBEInterface Dbe, String WhereClause)
		{
			String sql = "select * from AUSL.ZEICHENSATZ where " + WhereClause + " for update nowait";
			short cursor = 0;
			long dbeRows = 0;

			Dbe.DBEQuery(ref sql, out cursor, out dbeRows);

			//lock violation?
			if ((sql.StartsWith("ORA-00054")) || (sql.StartsWith("SQL-1222")) || (sql.StartsWith("SQL-01222")) || (sql.StartsWith("SQL-16945")))
			{
				return true;
			}

			Dbe.DBECloseCursor(cursor);


			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, String ProgId)
		{
			if (_rowid == String.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
