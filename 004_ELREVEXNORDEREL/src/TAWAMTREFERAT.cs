using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL
{


	/// <summary>Repräsentiert einen Datensatz der Datenbanktabelle TAWAMTREFERAT</summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TAWAMTREFERAT : NORDEREL
	{
		// Private Felder

		string[] _dataset;

		string _rowid = string.Empty;

		long _tawrefid;

		string _tawrefkey = string.Empty;

		string _tawamtkey = string.Empty;

		string _tawbenutzer = string.Empty;

		string _tawdatum = string.Empty;

		string _tawbezeichnung = string.Empty;

		string _tawrefaz = string.Empty;

		string _tawtabname = string.Empty;

		string _tawtabfeld = string.Empty;

		string _tawfeldwert = string.Empty;

		string _tawtitelbst = string.Empty;

		string _tawbetreffbst = string.Empty;

		string _changedate = string.Empty;

		string _changeuser = string.Empty;

		 /* Flags welche Felder geändert wurden*/ 
		private bool _tawrefid_modified;
		private bool _tawrefkey_modified;
		private bool _tawamtkey_modified;
		private bool _tawbenutzer_modified;
		private bool _tawdatum_modified;
		private bool _tawbezeichnung_modified;
		private bool _tawrefaz_modified;
		private bool _tawtabname_modified;
		private bool _tawtabfeld_modified;
		private bool _tawfeldwert_modified;
		private bool _tawtitelbst_modified;
		private bool _tawbetreffbst_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;

		/// <summary>Gibt den Namen der Tabelle in der Datenbank zurück</summary>
		public override string TableName() { return("TAWAMTREFERAT"); }

		/// <summary>Gibt die ROWID der Tabelle zurück</summary>
		/// <returns>ROWID des Datnesatzes</returns>
		public override string Rowid { get { return(_rowid); } }

		/// <summary>Verwaltet die Spalte TAWREFID in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWREFID</returns>
		public long Tawrefid
		{
			get { return(_tawrefid); }
			set { _tawrefid = value; _tawrefid_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWREFKEY in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWREFKEY</returns>
		public string Tawrefkey
		{
			get { return(_tawrefkey); }
			set { _tawrefkey = value; _tawrefkey_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWAMTKEY in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWAMTKEY</returns>
		public string Tawamtkey
		{
			get { return(_tawamtkey); }
			set { _tawamtkey = value; _tawamtkey_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWBENUTZER in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWBENUTZER</returns>
		public string Tawbenutzer
		{
			get { return(_tawbenutzer); }
			set { _tawbenutzer = value; _tawbenutzer_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWDATUM in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWDATUM</returns>
		public string Tawdatum
		{
			get { return(_tawdatum); }
			set { _tawdatum = value; _tawdatum_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWBEZEICHNUNG in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWBEZEICHNUNG</returns>
		public string Tawbezeichnung
		{
			get { return(_tawbezeichnung); }
			set { _tawbezeichnung = value; _tawbezeichnung_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWREFAZ in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWREFAZ</returns>
		public string Tawrefaz
		{
			get { return(_tawrefaz); }
			set { _tawrefaz = value; _tawrefaz_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWTABNAME in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWTABNAME</returns>
		public string Tawtabname
		{
			get { return(_tawtabname); }
			set { _tawtabname = value; _tawtabname_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWTABFELD in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWTABFELD</returns>
		public string Tawtabfeld
		{
			get { return(_tawtabfeld); }
			set { _tawtabfeld = value; _tawtabfeld_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWFELDWERT in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWFELDWERT</returns>
		public string Tawfeldwert
		{
			get { return(_tawfeldwert); }
			set { _tawfeldwert = value; _tawfeldwert_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWTITELBST in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWTITELBST</returns>
		public string Tawtitelbst
		{
			get { return(_tawtitelbst); }
			set { _tawtitelbst = value; _tawtitelbst_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte TAWBETREFFBST in der Tabelle.</summary>
		///<returns>Wert der Spalte TAWBETREFFBST</returns>
		public string Tawbetreffbst
		{
			get { return(_tawbetreffbst); }
			set { _tawbetreffbst = value; _tawbetreffbst_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte CHANGEDATE in der Tabelle.</summary>
		///<returns>Wert der Spalte CHANGEDATE</returns>
		public string Changedate
		{
			get { return(_changedate); }
			set { _changedate = value; _changedate_modified = true; }
		}
  
		/// <summary>Verwaltet die Spalte CHANGEUSER in der Tabelle.</summary>
		///<returns>Wert der Spalte CHANGEUSER</returns>
		public string Changeuser
		{
			get { return(_changeuser); }
			set { _changeuser = value; _changeuser_modified = true; }
		}

		/// <summary>Schreibzugriff auf den indizierten Datensatz.
		/// <para>Eine der überladenen Parameter index-Eigenschaften welche es
		/// erlaubt Datensätze über die Spaltennamen bzw. den Spaltenindex
		///  zu verwalten.</para></summary>
		public override object this[int index]
		{
			get 
			{ 
				switch(index)
				{
					case 1: return(_tawrefid);
					case 2: return(_tawrefkey);
					case 3: return(_tawamtkey);
					case 4: return(_tawbenutzer);
					case 5: return(_tawdatum);
					case 6: return(_tawbezeichnung);
					case 7: return(_tawrefaz);
					case 8: return(_tawtabname);
					case 9: return(_tawtabfeld);
					case 10: return(_tawfeldwert);
					case 11: return(_tawtitelbst);
					case 12: return(_tawbetreffbst);
					case 13: return(_changedate);
					case 14: return(_changeuser);
				}
				throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TAWAMTREFERAT");
			}
			set 
			{
				if (index == 0) throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				switch(index)
				{
					case 1: _tawrefid = (long)value;  _tawrefid_modified = true;  break;
					case 2: _tawrefkey = (string)value;  _tawrefkey_modified = true;  break;
					case 3: _tawamtkey = (string)value;  _tawamtkey_modified = true;  break;
					case 4: _tawbenutzer = (string)value;  _tawbenutzer_modified = true;  break;
					case 5: _tawdatum = (string)value;  _tawdatum_modified = true;  break;
					case 6: _tawbezeichnung = (string)value;  _tawbezeichnung_modified = true;  break;
					case 7: _tawrefaz = (string)value;  _tawrefaz_modified = true;  break;
					case 8: _tawtabname = (string)value;  _tawtabname_modified = true;  break;
					case 9: _tawtabfeld = (string)value;  _tawtabfeld_modified = true;  break;
					case 10: _tawfeldwert = (string)value;  _tawfeldwert_modified = true;  break;
					case 11: _tawtitelbst = (string)value;  _tawtitelbst_modified = true;  break;
					case 12: _tawbetreffbst = (string)value;  _tawbetreffbst_modified = true;  break;
					case 13: _changedate = (string)value;  _changedate_modified = true;  break;
					case 14: _changeuser = (string)value;  _changeuser_modified = true;  break;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von TAWAMTREFERAT");
				}
			}
		}

		/// <summary>Schreibzugriff auf den indizierten Datensatz.
		/// <para>Eine der überladenen Parameter index-Eigenschaften welche es
		/// erlaubt Datensätze über die Spaltennamen bzw. den Spaltenindex
		///  zu verwalten.</para></summary>
		public override object this[string index]
		{
			get 
			{ 
				if (index == null) { throw(new ArgumentNullException()); }
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return(_rowid);
					case "TAWREFID": return(_tawrefid);
					case "TAWREFKEY": return(_tawrefkey);
					case "TAWAMTKEY": return(_tawamtkey);
					case "TAWBENUTZER": return(_tawbenutzer);
					case "TAWDATUM": return(_tawdatum);
					case "TAWBEZEICHNUNG": return(_tawbezeichnung);
					case "TAWREFAZ": return(_tawrefaz);
					case "TAWTABNAME": return(_tawtabname);
					case "TAWTABFELD": return(_tawtabfeld);
					case "TAWFELDWERT": return(_tawfeldwert);
					case "TAWTITELBST": return(_tawtitelbst);
					case "TAWBETREFFBST": return(_tawbetreffbst);
					case "CHANGEDATE": return(_changedate);
					case "CHANGEUSER": return(_changeuser);
				}
				throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle TAWAMTREFERAT");
			}
			set 
			{
				if (index == null) { throw(new ArgumentNullException()); }
				switch(index.ToLowerInvariant())
				{
					case "rowid": throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "tawrefid": _tawrefid = (long)value;  _tawrefid_modified = true;  break;
					case "tawrefkey": _tawrefkey = (string)value;  _tawrefkey_modified = true;  break;
					case "tawamtkey": _tawamtkey = (string)value;  _tawamtkey_modified = true;  break;
					case "tawbenutzer": _tawbenutzer = (string)value;  _tawbenutzer_modified = true;  break;
					case "tawdatum": _tawdatum = (string)value;  _tawdatum_modified = true;  break;
					case "tawbezeichnung": _tawbezeichnung = (string)value;  _tawbezeichnung_modified = true;  break;
					case "tawrefaz": _tawrefaz = (string)value;  _tawrefaz_modified = true;  break;
					case "tawtabname": _tawtabname = (string)value;  _tawtabname_modified = true;  break;
					case "tawtabfeld": _tawtabfeld = (string)value;  _tawtabfeld_modified = true;  break;
					case "tawfeldwert": _tawfeldwert = (string)value;  _tawfeldwert_modified = true;  break;
					case "tawtitelbst": _tawtitelbst = (string)value;  _tawtitelbst_modified = true;  break;
					case "tawbetreffbst": _tawbetreffbst = (string)value;  _tawbetreffbst_modified = true;  break;
					case "changedate": _changedate = (string)value;  _changedate_modified = true;  break;
					case "changeuser": _changeuser = (string)value;  _changeuser_modified = true;  break;
					default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle TAWAMTREFERAT");
				}
			}
		}

		/// <summary>Schreibzugriff auf die internen Variablen der generierten Datensatzklasseklasse mit einem string-Array.
		/// <para>Diese Eigenschaft erlaubt die Zuweisung eines komplett mit Werten gefüllten
		/// string-Arrays an den Datensatz.</para></summary>
		public string[] Dataset
		{
			get { return(_dataset); }
			set 
			{ 
				_dataset = value; 
				_tawrefid_modified = false;
				_tawrefkey_modified = false;
				_tawamtkey_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawbezeichnung_modified = false;
				_tawrefaz_modified = false;
				_tawtabname_modified = false;
				_tawtabfeld_modified = false;
				_tawfeldwert_modified = false;
				_tawtitelbst_modified = false;
				_tawbetreffbst_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _tawrefid = System.Convert.ToInt64(value[1]); } catch { _tawrefid = 0; }
				try { _tawrefkey = value[2]; } catch { _tawrefkey = string.Empty; }
				try { _tawamtkey = value[3]; } catch { _tawamtkey = string.Empty; }
				try { _tawbenutzer = value[4]; } catch { _tawbenutzer = string.Empty; }
				try { _tawdatum = value[5]; } catch { _tawdatum = string.Empty; }
				try { _tawbezeichnung = value[6]; } catch { _tawbezeichnung = string.Empty; }
				try { _tawrefaz = value[7]; } catch { _tawrefaz = string.Empty; }
				try { _tawtabname = value[8]; } catch { _tawtabname = string.Empty; }
				try { _tawtabfeld = value[9]; } catch { _tawtabfeld = string.Empty; }
				try { _tawfeldwert = value[10]; } catch { _tawfeldwert = string.Empty; }
				try { _tawtitelbst = value[11]; } catch { _tawtitelbst = string.Empty; }
				try { _tawbetreffbst = value[12]; } catch { _tawbetreffbst = string.Empty; }
				try { _changedate = value[13]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[14]; } catch { _changeuser = string.Empty; }
			}
		}

		/// <summary>Einen neuen Datensatz in der Datenbank anlegen.</summary>
		/// <param name="Dbe">Das aktuelle DBEInterface</param>
		/// <returns>Rückgabewert der Dbe.DBEExecute()-Methode.
		/// Return value hängt von der Struktur der Datenbank ab.</returns>
		public override int Insert(DBEInterface Dbe)
		{
			string strSql="insert into FS.TAWAMTREFERAT (";
			strSql+="TAWREFID,";
			strSql+="TAWREFKEY,";
			strSql+="TAWAMTKEY,";
			strSql+="TAWBENUTZER,";
			strSql+="TAWDATUM,";
			strSql+="TAWBEZEICHNUNG,";
			strSql+="TAWREFAZ,";
			strSql+="TAWTABNAME,";
			strSql+="TAWTABFELD,";
			strSql+="TAWFELDWERT,";
			strSql+="TAWTITELBST,";
			strSql+="TAWBETREFFBST,";
			strSql+="CHANGEDATE,";
			strSql+="CHANGEUSER";
			strSql+=") values (";
			strSql+=_tawrefid+",";
			strSql+="'"+DBEInterface.prepareData(_tawrefkey)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawamtkey)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawbenutzer)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawdatum)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawbezeichnung)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawrefaz)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawtabname)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawtabfeld)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawfeldwert)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawtitelbst)+"',";
			strSql+="'"+DBEInterface.prepareData(_tawbetreffbst)+"',";
			strSql+="'"+DBEInterface.prepareData(_changedate)+"',";
			strSql+="'"+DBEInterface.prepareData(_changeuser)+"'";
			strSql+=")";
			return Dbe.DBEExecute(ref strSql);
		}

		/// <summary>Einen existierenden Datensatz in der Datenbank ändern.</summary>
		/// <param name="Dbe">Das aktuelle DBEInterface</param>
		/// <param name="WhereClause">Bedingung für <b>WHERE</b>-Teil des Befehls</param>
		/// <param name="pendingUpdates">true, wenn dieser Befehl in die PendingUpdates-Tabelle geschrieben werden soll, falls
		/// der Datensatz im Moment gesperrt (locked) ist oder wenn die Verbindung unterbrochen wird.</param>
		/// <param name="ProgId">ProgId der Applikation welche die Updates in die Datenbank schreibt</param>
		/// <returns>Rückgabewert der Dbe.DBEExecute()-Methode.
		/// Return value hängt von der Struktur der Datenbank ab.</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string strSql=null;
			string strDatum, strUhrzeit;
			string strUpdate="update FS.TAWAMTREFERAT set ";
			int nUpStat=0;
			int nRetVal;

			if (_tawrefid_modified) { strUpdate+="TAWREFID="+_tawrefid+",";nUpStat=1;}
			if (_tawrefkey_modified) { strUpdate+="TAWREFKEY='"+DBEInterface.prepareData(_tawrefkey)+"',";nUpStat=1;}
			if (_tawamtkey_modified) { strUpdate+="TAWAMTKEY='"+DBEInterface.prepareData(_tawamtkey)+"',";nUpStat=1;}
			if (_tawbenutzer_modified) { strUpdate+="TAWBENUTZER='"+DBEInterface.prepareData(_tawbenutzer)+"',";nUpStat=1;}
			if (_tawdatum_modified) { strUpdate+="TAWDATUM='"+DBEInterface.prepareData(_tawdatum)+"',";nUpStat=1;}
			if (_tawbezeichnung_modified) { strUpdate+="TAWBEZEICHNUNG='"+DBEInterface.prepareData(_tawbezeichnung)+"',";nUpStat=1;}
			if (_tawrefaz_modified) { strUpdate+="TAWREFAZ='"+DBEInterface.prepareData(_tawrefaz)+"',";nUpStat=1;}
			if (_tawtabname_modified) { strUpdate+="TAWTABNAME='"+DBEInterface.prepareData(_tawtabname)+"',";nUpStat=1;}
			if (_tawtabfeld_modified) { strUpdate+="TAWTABFELD='"+DBEInterface.prepareData(_tawtabfeld)+"',";nUpStat=1;}
			if (_tawfeldwert_modified) { strUpdate+="TAWFELDWERT='"+DBEInterface.prepareData(_tawfeldwert)+"',";nUpStat=1;}
			if (_tawtitelbst_modified) { strUpdate+="TAWTITELBST='"+DBEInterface.prepareData(_tawtitelbst)+"',";nUpStat=1;}
			if (_tawbetreffbst_modified) { strUpdate+="TAWBETREFFBST='"+DBEInterface.prepareData(_tawbetreffbst)+"',";nUpStat=1;}
			if (_changedate_modified) { strUpdate+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";nUpStat=1;}
			if (_changeuser_modified) { strUpdate+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";nUpStat=1;}
			nRetVal = -1;
			if (nUpStat == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					nUpStat = -1;
				}
			}
			strUpdate = strUpdate.TrimEnd(new char[]{','});
			strUpdate += " where "+WhereClause;
			nRetVal = -1;
			if (nUpStat == 1)
			{
				nRetVal = Dbe.DBEExecute(ref strUpdate);
			} else if (nUpStat == -1)
			{
				strSql="insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				strSql+="0,";
				DateTime vntDatum = DateTime.Now;
				strDatum = vntDatum.ToString("yyyyMMdd");
				strUhrzeit = DateTime.Now.ToString("HHmmssfff");
				strSql+="'"+strDatum+"',";
				strSql+="'"+strUhrzeit+"',";
				strSql+="'"+DBEInterface.prepareData(ProgId)+"',";
				strSql+="'"+DBEInterface.prepareData(strUpdate)+"',";
				strSql+="'"+DBEInterface.prepareData(WhereClause)+"',";
				strSql+="'TAWAMTREFERAT')";
				nRetVal = Dbe.DBEExecute(ref strSql);
			} else
			{
				nRetVal = 0;
			}
			if (nRetVal == 0)
			{
				_tawrefid_modified = false;
				_tawrefkey_modified = false;
				_tawamtkey_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawbezeichnung_modified = false;
				_tawrefaz_modified = false;
				_tawtabname_modified = false;
				_tawtabfeld_modified = false;
				_tawfeldwert_modified = false;
				_tawtitelbst_modified = false;
				_tawbetreffbst_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return(nRetVal);
		}

		/// <summary>Überprüft, ob ein Datensatz in der Datenbank gesperrt (locked) ist.</summary>
		/// <param name="Dbe">Das aktuelle DBEInterface</param>
		/// <param name="WhereClause">Bedingung für <b>WHERE</b>-Teil des Befehls</param>
		/// <returns>true, wenn der Datensatz gesperrt ist, false wenn der Datensatz nicht gesperrt ist</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			short hCursor;long nRowCount;
			string strSql="select * from FS.TAWAMTREFERAT where "+WhereClause+" for update nowait";
			hCursor = 0;
			Dbe.DBEQuery(ref strSql, out hCursor, out nRowCount);
			if (strSql.StartsWith("ORA-00054") || strSql.StartsWith("SQL-1222") || strSql.StartsWith("SQL-01222") || strSql.StartsWith("SQL-16945")) return true;
			Dbe.DBECloseCursor(hCursor);
			return(false);
		}

		/// <summary>Überprüft, ob dieser Datensatz in der Datenbank gesperrt (locked) ist.</summary>
		/// <param name="Dbe">Das aktuelle DBEInterface</param>
		/// <returns>true, wenn der Datensatz gesperrt ist, false wenn der Datensatz nicht gesperrt ist</returns>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return(IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'"));
		}

		/// <summary>Einen existierenden Datensatz in der Datenbank ändern. Datensatz wird über ROWID identifiziert.</summary>
		/// <param name="Dbe">Das aktuelle DBEInterface</param>
		/// <param name="pendingUpdates">true, wenn dieser Befehl in die PendingUpdates-Tabelle geschrieben werden soll, falls
		/// der Datensatz im Moment gesperrt (locked) ist oder wenn die Verbindung unterbrochen wird.</param>
		/// <param name="ProgId">ProgId der Applikation welche die Updates in die Datenbank schreibt</param>
		/// <returns>Rückgabewert der Dbe.DBEExecute()-Methode.
		/// Return value hängt von der Struktur der Datenbank ab.</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) return(-999);
			return(Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId));
		}
	}
}
