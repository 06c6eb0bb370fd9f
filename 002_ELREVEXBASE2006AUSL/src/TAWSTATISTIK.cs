using System;
using ELREVEX.DBE;
namespace ELREVEX.BASE2006AUSL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class TAWSTATISTIK : BASE2006AUSL
	{
		private string[] _dataset;
		public override string TableName() { return "TAWSTATISTIK"; }
		private string _rowid = String.Empty;
		private string _textname = String.Empty;
		private bool _textname_modified = false;
		private string _textmaster = String.Empty;
		private bool _textmaster_modified = false;
		private string _tabelle = String.Empty;
		private bool _tabelle_modified = false;
		private string _schluessel = String.Empty;
		private bool _schluessel_modified = false;
		private string _wert = String.Empty;
		private bool _wert_modified = false;
		private string _datum = String.Empty;
		private bool _datum_modified = false;
		private string _uhrzeit = String.Empty;
		private bool _uhrzeit_modified = false;
		private string _benutzer = String.Empty;
		private bool _benutzer_modified = false;
		private string _arowid = String.Empty;
		private bool _arowid_modified = false;
		private string _benutzergruppe = String.Empty;
		private bool _benutzergruppe_modified = false;
		private string _appkey = String.Empty;
		private bool _appkey_modified = false;
		private string _starttabelle = String.Empty;
		private bool _starttabelle_modified = false;
		private string _startwert = String.Empty;
		private bool _startwert_modified = false;
		private string _startmaske = String.Empty;
		private bool _startmaske_modified = false;
		private string _makroname = String.Empty;
		private bool _makroname_modified = false;
		public override string Rowid { get { return _rowid; } }
		public string Textname { get { return _textname; } set { _textname = value; _textname_modified = true; } }
		public string Textmaster { get { return _textmaster; } set { _textmaster = value; _textmaster_modified = true; } }
		public string Tabelle { get { return _tabelle; } set { _tabelle = value; _tabelle_modified = true; } }
		public string Schluessel { get { return _schluessel; } set { _schluessel = value; _schluessel_modified = true; } }
		public string Wert { get { return _wert; } set { _wert = value; _wert_modified = true; } }
		public string Datum { get { return _datum; } set { _datum = value; _datum_modified = true; } }
		public string Uhrzeit { get { return _uhrzeit; } set { _uhrzeit = value; _uhrzeit_modified = true; } }
		public string Benutzer { get { return _benutzer; } set { _benutzer = value; _benutzer_modified = true; } }
		public string Arowid { get { return _arowid; } set { _arowid = value; _arowid_modified = true; } }
		public string Benutzergruppe { get { return _benutzergruppe; } set { _benutzergruppe = value; _benutzergruppe_modified = true; } }
		public string Appkey { get { return _appkey; } set { _appkey = value; _appkey_modified = true; } }
		public string Starttabelle { get { return _starttabelle; } set { _starttabelle = value; _starttabelle_modified = true; } }
		public string Startwert { get { return _startwert; } set { _startwert = value; _startwert_modified = true; } }
		public string Startmaske { get { return _startmaske; } set { _startmaske = value; _startmaske_modified = true; } }
		public string Makroname { get { return _makroname; } set { _makroname = value; _makroname_modified = true; } }
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1:
						return _textname;
					case 2:
						return _textmaster;
					case 3:
						return _tabelle;
					case 4:
						return _schluessel;
					case 5:
						return _wert;
					case 6:
						return _datum;
					case 7:
						return _uhrzeit;
					case 8:
						return _benutzer;
					case 9:
						return _arowid;
					case 10:
						return _benutzergruppe;
					case 11:
						return _appkey;
					case 12:
						return _starttabelle;
					case 13:
						return _startwert;
					case 14:
						return _startmaske;
					case 15:
						return _makroname;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TAWSTATISTIK");
				}
			}
			set
			{
				if(index==0)
				{throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");}
				switch(index)
				{
					case 1:
						_textname = (string)value;
						_textname_modified = true;
						break;
					case 2:
						_textmaster = (string)value;
						_textmaster_modified = true;
						break;
					case 3:
						_tabelle = (string)value;
						_tabelle_modified = true;
						break;
					case 4:
						_schluessel = (string)value;
						_schluessel_modified = true;
						break;
					case 5:
						_wert = (string)value;
						_wert_modified = true;
						break;
					case 6:
						_datum = (string)value;
						_datum_modified = true;
						break;
					case 7:
						_uhrzeit = (string)value;
						_uhrzeit_modified = true;
						break;
					case 8:
						_benutzer = (string)value;
						_benutzer_modified = true;
						break;
					case 9:
						_arowid = (string)value;
						_arowid_modified = true;
						break;
					case 10:
						_benutzergruppe = (string)value;
						_benutzergruppe_modified = true;
						break;
					case 11:
						_appkey = (string)value;
						_appkey_modified = true;
						break;
					case 12:
						_starttabelle = (string)value;
						_starttabelle_modified = true;
						break;
					case 13:
						_startwert = (string)value;
						_startwert_modified = true;
						break;
					case 14:
						_startmaske = (string)value;
						_startmaske_modified = true;
						break;
					case 15:
						_makroname = (string)value;
						_makroname_modified = true;
						break;
					default:
					throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TAWSTATISTIK");
				}
			}
		}
		public override object this[string index]
		{
			get
			{
				if(index==null)
				{throw new ArgumentNullException();}
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "TEXTNAME":
						return _textname;
					case "TEXTMASTER":
						return _textmaster;
					case "TABELLE":
						return _tabelle;
					case "SCHLUESSEL":
						return _schluessel;
					case "WERT":
						return _wert;
					case "DATUM":
						return _datum;
					case "UHRZEIT":
						return _uhrzeit;
					case "BENUTZER":
						return _benutzer;
					case "AROWID":
						return _arowid;
					case "BENUTZERGRUPPE":
						return _benutzergruppe;
					case "APPKEY":
						return _appkey;
					case "STARTTABELLE":
						return _starttabelle;
					case "STARTWERT":
						return _startwert;
					case "STARTMASKE":
						return _startmaske;
					case "MAKRONAME":
						return _makroname;
					default:
						throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle TAWSTATISTIK");
				}
			}
			set
			{
				if(index==null)
				{throw new ArgumentNullException();}
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "textname":
						_textname = (string)value;
						_textname_modified = true;
						break;
					case "textmaster":
						_textmaster = (string)value;
						_textmaster_modified = true;
						break;
					case "tabelle":
						_tabelle = (string)value;
						_tabelle_modified = true;
						break;
					case "schluessel":
						_schluessel = (string)value;
						_schluessel_modified = true;
						break;
					case "wert":
						_wert = (string)value;
						_wert_modified = true;
						break;
					case "datum":
						_datum = (string)value;
						_datum_modified = true;
						break;
					case "uhrzeit":
						_uhrzeit = (string)value;
						_uhrzeit_modified = true;
						break;
					case "benutzer":
						_benutzer = (string)value;
						_benutzer_modified = true;
						break;
					case "arowid":
						_arowid = (string)value;
						_arowid_modified = true;
						break;
					case "benutzergruppe":
						_benutzergruppe = (string)value;
						_benutzergruppe_modified = true;
						break;
					case "appkey":
						_appkey = (string)value;
						_appkey_modified = true;
						break;
					case "starttabelle":
						_starttabelle = (string)value;
						_starttabelle_modified = true;
						break;
					case "startwert":
						_startwert = (string)value;
						_startwert_modified = true;
						break;
					case "startmaske":
						_startmaske = (string)value;
						_startmaske_modified = true;
						break;
					case "makroname":
						_makroname = (string)value;
						_makroname_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle TAWSTATISTIK");
				}
			}
		}
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				_textname_modified = false;
				_textmaster_modified = false;
				_tabelle_modified = false;
				_schluessel_modified = false;
				_wert_modified = false;
				_datum_modified = false;
				_uhrzeit_modified = false;
				_benutzer_modified = false;
				_arowid_modified = false;
				_benutzergruppe_modified = false;
				_appkey_modified = false;
				_starttabelle_modified = false;
				_startwert_modified = false;
				_startmaske_modified = false;
				_makroname_modified = false;
				try { _rowid = value[0]; } catch { _rowid = String.Empty; }
				try { _textname = value[1]; } catch { _textname = String.Empty; }
				try { _textmaster = value[2]; } catch { _textmaster = String.Empty; }
				try { _tabelle = value[3]; } catch { _tabelle = String.Empty; }
				try { _schluessel = value[4]; } catch { _schluessel = String.Empty; }
				try { _wert = value[5]; } catch { _wert = String.Empty; }
				try { _datum = value[6]; } catch { _datum = String.Empty; }
				try { _uhrzeit = value[7]; } catch { _uhrzeit = String.Empty; }
				try { _benutzer = value[8]; } catch { _benutzer = String.Empty; }
				try { _arowid = value[9]; } catch { _arowid = String.Empty; }
				try { _benutzergruppe = value[10]; } catch { _benutzergruppe = String.Empty; }
				try { _appkey = value[11]; } catch { _appkey = String.Empty; }
				try { _starttabelle = value[12]; } catch { _starttabelle = String.Empty; }
				try { _startwert = value[13]; } catch { _startwert = String.Empty; }
				try { _startmaske = value[14]; } catch { _startmaske = String.Empty; }
				try { _makroname = value[15]; } catch { _makroname = String.Empty; }
			}
		}
		public override int Insert(DBEInterface Dbe)
		{
			string sqlcmd = "insert into AUSL.TAWSTATISTIK (";
			sqlcmd=sqlcmd+"TEXTNAME,";
			sqlcmd=sqlcmd+"TEXTMASTER,";
			sqlcmd=sqlcmd+"TABELLE,";
			sqlcmd=sqlcmd+"SCHLUESSEL,";
			sqlcmd=sqlcmd+"WERT,";
			sqlcmd=sqlcmd+"DATUM,";
			sqlcmd=sqlcmd+"UHRZEIT,";
			sqlcmd=sqlcmd+"BENUTZER,";
			sqlcmd=sqlcmd+"AROWID,";
			sqlcmd=sqlcmd+"BENUTZERGRUPPE,";
			sqlcmd=sqlcmd+"APPKEY,";
			sqlcmd=sqlcmd+"STARTTABELLE,";
			sqlcmd=sqlcmd+"STARTWERT,";
			sqlcmd=sqlcmd+"STARTMASKE,";
			sqlcmd=sqlcmd+"MAKRONAME";
			sqlcmd=sqlcmd+") values (";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_textname)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_textmaster)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_tabelle)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_schluessel)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_wert)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_datum)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_uhrzeit)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_benutzer)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_arowid)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_benutzergruppe)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_appkey)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_starttabelle)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_startwert)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_startmaske)+"',";
				sqlcmd=sqlcmd+"'"+DBEInterface.prepareData(_makroname)+"'";
			sqlcmd=sqlcmd+")";
			return Dbe.DBEExecute(ref sqlcmd);
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string pendinginsert;
			string heute;
			string jetzt;
			string sqlcmd = "update AUSL.TAWSTATISTIK set ";
			int action = 0;
			if(_textname_modified) { sqlcmd=sqlcmd+"TEXTNAME='"+DBEInterface.prepareData(_textname)+"',";action=1;}
			if(_textmaster_modified) { sqlcmd=sqlcmd+"TEXTMASTER='"+DBEInterface.prepareData(_textmaster)+"',";action=1;}
			if(_tabelle_modified) { sqlcmd=sqlcmd+"TABELLE='"+DBEInterface.prepareData(_tabelle)+"',";action=1;}
			if(_schluessel_modified) { sqlcmd=sqlcmd+"SCHLUESSEL='"+DBEInterface.prepareData(_schluessel)+"',";action=1;}
			if(_wert_modified) { sqlcmd=sqlcmd+"WERT='"+DBEInterface.prepareData(_wert)+"',";action=1;}
			if(_datum_modified) { sqlcmd=sqlcmd+"DATUM='"+DBEInterface.prepareData(_datum)+"',";action=1;}
			if(_uhrzeit_modified) { sqlcmd=sqlcmd+"UHRZEIT='"+DBEInterface.prepareData(_uhrzeit)+"',";action=1;}
			if(_benutzer_modified) { sqlcmd=sqlcmd+"BENUTZER='"+DBEInterface.prepareData(_benutzer)+"',";action=1;}
			if(_arowid_modified) { sqlcmd=sqlcmd+"AROWID='"+DBEInterface.prepareData(_arowid)+"',";action=1;}
			if(_benutzergruppe_modified) { sqlcmd=sqlcmd+"BENUTZERGRUPPE='"+DBEInterface.prepareData(_benutzergruppe)+"',";action=1;}
			if(_appkey_modified) { sqlcmd=sqlcmd+"APPKEY='"+DBEInterface.prepareData(_appkey)+"',";action=1;}
			if(_starttabelle_modified) { sqlcmd=sqlcmd+"STARTTABELLE='"+DBEInterface.prepareData(_starttabelle)+"',";action=1;}
			if(_startwert_modified) { sqlcmd=sqlcmd+"STARTWERT='"+DBEInterface.prepareData(_startwert)+"',";action=1;}
			if(_startmaske_modified) { sqlcmd=sqlcmd+"STARTMASKE='"+DBEInterface.prepareData(_startmaske)+"',";action=1;}
			if(_makroname_modified) { sqlcmd=sqlcmd+"MAKRONAME='"+DBEInterface.prepareData(_makroname)+"',";action=1;}
			int dbelastcmd = -1;
			if(action==1)
			{
				if(pendingUpdates&&IsLocked(Dbe, WhereClause))
				{action = -1;}
			}
			sqlcmd = sqlcmd.TrimEnd(',');
			sqlcmd = sqlcmd+" where "+WhereClause;
			dbelastcmd = -1;
			if(action==1)
			{
				dbelastcmd = Dbe.DBEExecute(ref sqlcmd);
			}
			else if(action==-1)
			{
				pendinginsert = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendinginsert = pendinginsert+"0,";
				heute = System.DateTime.Now.ToString("yyyyMMdd");
				jetzt = System.DateTime.Now.ToString("HHmmssfff");
				pendinginsert = pendinginsert+"'"+heute+"',";
				pendinginsert = pendinginsert+"'"+jetzt+"',";
				pendinginsert = pendinginsert+"'"+DBEInterface.prepareData(ProgId)+"',";
				pendinginsert = pendinginsert+"'"+DBEInterface.prepareData(sqlcmd)+"',";
				pendinginsert = pendinginsert+"'"+DBEInterface.prepareData(WhereClause)+"',";
				pendinginsert = pendinginsert+"'TAWSTATISTIK')";
				dbelastcmd = Dbe.DBEExecute(ref pendinginsert);
			}
			else
			{
				dbelastcmd = 0;
			}
			if(dbelastcmd==0)
			{
				_textname_modified = false;
				_textmaster_modified = false;
				_tabelle_modified = false;
				_schluessel_modified = false;
				_wert_modified = false;
				_datum_modified = false;
				_uhrzeit_modified = false;
				_benutzer_modified = false;
				_arowid_modified = false;
				_benutzergruppe_modified = false;
				_appkey_modified = false;
				_starttabelle_modified = false;
				_startwert_modified = false;
				_startmaske_modified = false;
				_makroname_modified = false;
			}
			return dbelastcmd;
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			bool retval = false;
			string sqlcmd = "select * from AUSL.TAWSTATISTIK where " + WhereClause + " for update nowait";
			short dbeCursor = 0;
			long row=0;
			Dbe.DBEQuery(ref sqlcmd, out dbeCursor, out row);
			string errText = sqlcmd;
			if(errText.StartsWith("ORA-00054") ||
			errText.StartsWith("SQL-1222") ||
			errText.StartsWith("SQL-01222") ||
			errText.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(dbeCursor);
			return retval;
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='"+_rowid+"'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid==String.Empty) {return -999;}
			return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
	}
}
