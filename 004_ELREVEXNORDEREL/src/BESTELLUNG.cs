using System;
using System.Collections.Specialized;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BESTELLUNG : NORDEREL
	{
		private string _rowid = string.Empty;
		private string _bestellscheinnr = string.Empty;
		private string _satzart = string.Empty;
		private long _anzahl;
		private long _fehler;
		private string _datum = string.Empty;
		private string _uhrzeit = string.Empty;
		private string _produktart = string.Empty;
		private string _lieferart = string.Empty;
		private string _status = string.Empty;
		private string _statustext = string.Empty;
		private string _mobid = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string[] _dataset;

		// Felder mit Änderungsstatus
		private Boolean _bestellscheinnr_modified = false;
		private Boolean _satzart_modified = false;
		private Boolean _anzahl_modified = false;
		private Boolean _fehler_modified = false;
		private Boolean _datum_modified = false;
		private Boolean _uhrzeit_modified = false;
		private Boolean _produktart_modified = false;
		private Boolean _lieferart_modified = false;
		private Boolean _status_modified = false;
		private Boolean _statustext_modified = false;
		private Boolean _mobid_modified = false;
		private Boolean _changedate_modified = false;
		private Boolean _changeuser_modified = false;


		public override string TableName()
		{
			return("BESTELLUNG");
		}
		/// <summary>
		///  (ROWID)<br>
		///  ROWID
		/// </summary>
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
		/// <summary>
		/// Spalte BESTELLSCHEINNR
		/// &lt;br&gt;
		/// Bestellscheinnummer
		///</summary>
		public string Bestellscheinnr
		{
			get
			{
				return _bestellscheinnr;
			}
			set
			{
				_bestellscheinnr = value;
				_bestellscheinnr_modified = true;
			}
		}
		/// <summary>
		/// Spalte SATZART
		/// &lt;br&gt;
		/// Satzart
		///</summary>
		public string Satzart
		{
			get
			{
				return _satzart;
			}
			set
			{
				_satzart = value;
				_satzart_modified = true;
			}
		}
		/// <summary>
		/// Spalte ANZAHL
		/// &lt;br&gt;
		/// Anzahl
		///</summary>
		public long Anzahl
		{
			get
			{
				return _anzahl;
			}
			set
			{
				_anzahl = value;
				_anzahl_modified = true;
			}
		}
		/// <summary>
		/// Spalte FEHLER
		/// &lt;br&gt;
		/// Anzahl Fehler
		///</summary>
		public long Fehler
		{
			get
			{
				return _fehler;
			}
			set
			{
				_fehler = value;
				_fehler_modified = true;
			}
		}
		/// <summary>
		/// Spalte DATUM
		/// &lt;br&gt;
		/// Datum
		///</summary>
		public string Datum
		{
			get
			{
				return _datum;
			}
			set
			{
				_datum = value;
				_datum_modified = true;
			}
		}
		/// <summary>
		/// Spalte UHRZEIT
		/// &lt;br&gt;
		/// Uhrzeit
		///</summary>
		public string Uhrzeit
		{
			get
			{
				return _uhrzeit;
			}
			set
			{
				_uhrzeit = value;
				_uhrzeit_modified = true;
			}
		}
		/// <summary>
		/// Spalte PRODUKTART
		/// &lt;br&gt;
		/// Produktart
		///</summary>
		public string Produktart
		{
			get
			{
				return _produktart;
			}
			set
			{
				_produktart = value;
				_produktart_modified = true;
			}
		}
		/// <summary>
		/// Spalte LIEFERART
		/// &lt;br&gt;
		/// Lieferart
		///</summary>
		public string Lieferart
		{
			get
			{
				return _lieferart;
			}
			set
			{
				_lieferart = value;
				_lieferart_modified = true;
			}
		}
		/// <summary>
		/// Spalte STATUS
		/// &lt;br&gt;
		/// Statuscode der Bestellung, Texte siehe Bestellstatus
		///</summary>
		public string Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
				_status_modified = true;
			}
		}
		/// <summary>
		/// Spalte STATUSTEXT
		/// &lt;br&gt;
		/// Status als Text
		///</summary>
		public string Statustext
		{
			get
			{
				return _statustext;
			}
			set
			{
				_statustext = value;
				_statustext_modified = true;
			}
		}
		/// <summary>
		/// Spalte MOBID
		/// &lt;br&gt;
		/// MOBID
		///</summary>
		public string Mobid
		{
			get
			{
				return _mobid;
			}
			set
			{
				_mobid = value;
				_mobid_modified = true;
			}
		}
		/// <summary>
		/// Spalte CHANGEDATE
		/// &lt;br&gt;
		/// Datum und Zeit der letzten Änderung
		///</summary>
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
		/// <summary>
		/// Spalte CHANGEUSER
		/// &lt;br&gt;
		/// Benutzer der letzten Änderung
		///</summary>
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
		/// <summary>
		/// Zuweisung und Abfrage der Feldinhalte nach Zuweisung eines Feldindex in der NORDEREL-Tabelle <br>
		/// Feldindex 0 (ROWID) kann weder gesetzt noch gelesen werden.
		///</summary>
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
				case 1:
					return Bestellscheinnr;
				case 2:
					return Satzart;
				case 3:
					return Anzahl;
				case 4:
					return Fehler;
				case 5:
					return Datum;
				case 6:
					return Uhrzeit;
				case 7:
					return Produktart;
				case 8:
					return Lieferart;
				case 9:
					return Status;
				case 10:
					return Statustext;
				case 11:
					return Mobid;
				case 12:
					return Changedate;
				case 13:
					return Changeuser;
				default:
					throw new IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von BESTELLUNG");
				}
			}
			set
			{
				if (index==0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				else
				{
					switch(index)
					{
					case 1:
						Bestellscheinnr = (string)value;
						return;
					case 2:
						Satzart = (string)value;
						return;
					case 3:
						Anzahl = (long)value;
						return;
					case 4:
						Fehler = (long)value;
						return;
					case 5:
						Datum = (string)value;
						return;
					case 6:
						Uhrzeit = (string)value;
						return;
					case 7:
						Produktart = (string)value;
						return;
					case 8:
						Lieferart = (string)value;
						return;
					case 9:
						Status = (string)value;
						return;
					case 10:
						Statustext = (string)value;
						return;
					case 11:
						Mobid = (string)value;
						return;
					case 12:
						Changedate = (string)value;
						return;
					case 13:
						Changeuser = (string)value;
						return;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von BESTELLUNG");
					}
				}
			}
		}
		/// <summary>
		/// Zuweisung und Abfrage der Feldinhalte nach Zuweisung eines Feldnamens in der NORDEREL-Tabelle <br>
		/// Field name ROWID kann nicht gesetzt werden.
		///</summary>
		public override object this[string index]
		{
			get
			{
				if (index==null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
				case "ROWID":
					return _rowid;
				case "BESTELLSCHEINNR":
					return Bestellscheinnr;
				case "SATZART":
					return Satzart;
				case "ANZAHL":
					return Anzahl;
				case "FEHLER":
					return Fehler;
				case "DATUM":
					return Datum;
				case "UHRZEIT":
					return Uhrzeit;
				case "PRODUKTART":
					return Produktart;
				case "LIEFERART":
					return Lieferart;
				case "STATUS":
					return Status;
				case "STATUSTEXT":
					return Statustext;
				case "MOBID":
					return Mobid;
				case "CHANGEDATE":
					return Changedate;
				case "CHANGEUSER":
					return Changeuser;
				default:
					throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BESTELLUNG");
				}
			}
			set
			{
				if (index==null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
				case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "bestellscheinnr":
					Bestellscheinnr = (string)value;
					break;
				case "satzart":
					Satzart = (string)value;
					break;
				case "anzahl":
					Anzahl = (long)value;
					break;
				case "fehler":
					Fehler = (long)value;
					break;
				case "datum":
					Datum = (string)value;
					break;
				case "uhrzeit":
					Uhrzeit = (string)value;
					break;
				case "produktart":
					Produktart = (string)value;
					break;
				case "lieferart":
					Lieferart = (string)value;
					break;
				case "status":
					Status = (string)value;
					break;
				case "statustext":
					Statustext = (string)value;
					break;
				case "mobid":
					Mobid = (string)value;
					break;
				case "changedate":
					Changedate = (string)value;
					break;
				case "changeuser":
					Changeuser = (string)value;
					break;
				default:
					throw new IndexOutOfRangeException("Feldname "+ index.ToUpperInvariant() +" gehört nicht zur Tabelle BESTELLUNG");
				}
			}
		}

		/// <summary>
		/// Zuweisung und Abfrage aller Feldinhalte
		///</summary>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				// alle Felder nicht modifiziert
				_bestellscheinnr_modified = false;
				_satzart_modified = false;
				_anzahl_modified = false;
				_fehler_modified = false;
				_datum_modified = false;
				_uhrzeit_modified = false;
				_produktart_modified = false;
				_lieferart_modified = false;
				_status_modified = false;
				_statustext_modified = false;
				_mobid_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;

				// fehlende Werte werden mit Leerwerten belegt
				try { _rowid = value[0]; } catch { _rowid = String.Empty; };
				try { _bestellscheinnr = value[1]; } catch { _bestellscheinnr = String.Empty; };
				try { _satzart = value[2]; } catch { _satzart = String.Empty; };
				try { _anzahl = Convert.ToInt64(value[3]); } catch { _anzahl = 0; };
				try { _fehler = Convert.ToInt64(value[4]); } catch { _fehler = 0; };
				try { _datum = value[5]; } catch { _datum = String.Empty; };
				try { _uhrzeit = value[6]; } catch { _uhrzeit = String.Empty; };
				try { _produktart = value[7]; } catch { _produktart = String.Empty; };
				try { _lieferart = value[8]; } catch { _lieferart = String.Empty; };
				try { _status = value[9]; } catch { _status = String.Empty; };
				try { _statustext = value[10]; } catch { _statustext = String.Empty; };
				try { _mobid = value[11]; } catch { _mobid = String.Empty; };
				try { _changedate = value[12]; } catch { _changedate = String.Empty; };
				try { _changeuser = value[13]; } catch { _changeuser = String.Empty; };
			}
		}
		/// <summary>
		/// Einfügen einer neuen Zeile in Tabelle BESTELLUNG
		///</summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sql;
			sql ="insert into FS.BESTELLUNG (";
			sql +="BESTELLSCHEINNR,";
			sql +="SATZART,";
			sql +="ANZAHL,";
			sql +="FEHLER,";
			sql +="DATUM,";
			sql +="UHRZEIT,";
			sql +="PRODUKTART,";
			sql +="LIEFERART,";
			sql +="STATUS,";
			sql +="STATUSTEXT,";
			sql +="MOBID,";
			sql +="CHANGEDATE,";
			sql +="CHANGEUSER";
			sql +=") values (";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_bestellscheinnr)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_satzart)+"',";
			sql += _anzahl+",";
			sql += _fehler+",";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_uhrzeit)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_produktart)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_lieferart)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_status)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_statustext)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_mobid)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			sql +="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"'";
			sql +=")";

			return(Dbe.DBEExecute(ref sql));
		}
		/// <summary>
		/// Aktualisieren von Tabelle BESTELLUNG - je nach Ergebnis von IsLocked wird das Update in die Tabelle
		/// PENDINGUPDATES eingetragen.
		///</summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string aktion=null;
			string lDatum=null;
			string lZeit=null;
			string sql = "update FS.BESTELLUNG set ";
			int updateCount = 0;
			if (_bestellscheinnr_modified) {sql += "BESTELLSCHEINNR='"+ELREVEX.DBE.DBEInterface.prepareData(_bestellscheinnr)+"',"; updateCount=1;}
			if (_satzart_modified) {sql += "SATZART='"+ELREVEX.DBE.DBEInterface.prepareData(_satzart)+"',"; updateCount=1;}
			if (_anzahl_modified) {sql += "ANZAHL="+_anzahl+","; updateCount=1;}
			if (_fehler_modified) {sql += "FEHLER="+_fehler+","; updateCount=1;}
			if (_datum_modified) {sql += "DATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',"; updateCount=1;}
			if (_uhrzeit_modified) {sql += "UHRZEIT='"+ELREVEX.DBE.DBEInterface.prepareData(_uhrzeit)+"',"; updateCount=1;}
			if (_produktart_modified) {sql += "PRODUKTART='"+ELREVEX.DBE.DBEInterface.prepareData(_produktart)+"',"; updateCount=1;}
			if (_lieferart_modified) {sql += "LIEFERART='"+ELREVEX.DBE.DBEInterface.prepareData(_lieferart)+"',"; updateCount=1;}
			if (_status_modified) {sql += "STATUS='"+ELREVEX.DBE.DBEInterface.prepareData(_status)+"',"; updateCount=1;}
			if (_statustext_modified) {sql += "STATUSTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_statustext)+"',"; updateCount=1;}
			if (_mobid_modified) {sql += "MOBID='"+ELREVEX.DBE.DBEInterface.prepareData(_mobid)+"',"; updateCount=1;}
			if (_changedate_modified) {sql += "CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',"; updateCount=1;}
			if (_changeuser_modified) {sql += "CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',"; updateCount=1;}
			int rCode = -1;
			if (updateCount==1)
			{
				if (pendingUpdates && this.IsLocked(Dbe, WhereClause))
				{
					updateCount=-1;
				}
			}
			sql = sql.TrimEnd(new char[] {','});
			sql += " where " + WhereClause;
			rCode = -1;
			if (updateCount==1)
			{
				rCode = Dbe.DBEExecute(ref sql);
			}
			else if (updateCount==-1)
			{
				// Eintrag in PENDINGUPDATES einfügen
				aktion = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				aktion +="0,"; //PersonennummerPendingUpdates
				lDatum = DateTime.Now.ToString("yyyyMMdd"); // YYYYMMDD
				lZeit = DateTime.Now.ToString("HHmmssfff");    // HHmmssfff
				aktion +="'"+lDatum+"',";
				aktion +="'"+lZeit+"',";
				aktion +="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				aktion +="'"+ELREVEX.DBE.DBEInterface.prepareData(sql) +  "',";
				aktion +="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause) +  "',";
				aktion +="'BESTELLUNG')"; 
				rCode = Dbe.DBEExecute(ref aktion);
			}
			else
			{
				rCode = 0;
				// keine Felder geändert
			}
			if (rCode == 0)
			{
				// alle Felder ohne Änderung
				_bestellscheinnr_modified = false;
				_satzart_modified = false;
				_anzahl_modified = false;
				_fehler_modified = false;
				_datum_modified = false;
				_uhrzeit_modified = false;
				_produktart_modified = false;
				_lieferart_modified = false;
				_status_modified = false;
				_statustext_modified = false;
				_mobid_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return(rCode);
		}
		/// <summary>
		///  (FS.BESTELLUNG)<br>
		///  Prüft, ob die Satzzeile durch Fremdaktion gelockt ist. Wird der Lock durch einen Vorgang dieses Benutzers (no-wait) ausgelöst, so wird false geliefert.
		///</summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from FS.BESTELLUNG where "+WhereClause+" for update nowait";
			short cursor = 0;
			long count = 0;
			Dbe.DBEQuery(ref sql, out cursor, out count);
			// Befehl kommt zur Verarbeitung
			// Prüfung auf Sperrsituation
			if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
			{
				return(true);
			}
			Dbe.DBECloseCursor(cursor);
			return(false);
		}
		/// <summary>
		/// Prüft, ob die Zeile einer Tabelle durch Fremdaktion gelockt ist. Wird der Lock durch einen Vorgang aus diesem Benutzer (no-wait) ausgelöst, so wird is_locked mit False geliefert.
		///</summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return(this.IsLocked(Dbe,"ROWID='"+_rowid+"'"));
		}
		/// <summary>
		/// Aktualisieren von Tabelle BESTELLUNG nach Laden mit DbeReadTable2MemVar - verwendet ROWID als Suchkriterium - je nach Ergebnis von IsLocked wird das Update in die Tabelle
		/// PENDINGUPDATES eingetragen. Gibt eine Warnung zurück, wenn die ROWID von BESTELLUNG nicht gesetzt ist.
		///</summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return(-999); // no where clause
			}
			else
			{
				return(this.Update(Dbe,"ROWID='"+_rowid+"'", pendingUpdates, ProgId));
			}
		}
		/// <summary>
		///  Statustexte der Bestellung nach Statuscode
		/// </summary>
		public static NameValueCollection Bestellstatus = new NameValueCollection() 
		{
			{"1","Bestellung generiert"},
			{"2","Übertragung durchgeführt"},
			{"3","Bestellung zurückgesetzt"},
			{"6","Übertragungsbestätigung erhalten"},
			{"7","Übertragungsfehler"},
			{"EF","Eingabefehler"},
			{"21100","Karte in Produktionsprozess eingestellt"},
			{"21300","Bestellung fehlerhaft"},
			{"27100","Versanddatei erzeugt"}	
		};
	}
}
