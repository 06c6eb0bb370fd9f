using System;
#pragma warning disable 1591		// warning CS1591: Fehlender XML-Kommentar f?r ?ffentlich sichtbaren Typ oder Element
namespace ELREVEX.BASE2006AUSL {
	/// <summary>
	/// Generated from BASE2006.AUSL.RECHTSGRUND
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class RECHTSGRUND:BASE2006AUSL {

		string[] _dataset;
		bool _belegart_modified=false;	// BASE.BELEGART{A1}
		bool _rechtsgru1_modified=false;	// BASE.RECHTSGRU1{A2}
		bool _zweck_modified=false;	// BASE.ZWECK{A3}
		bool _azrkennziffer_modified=false;	// BASE.AZRKENNZIFFER{A4}
		bool _dart_modified=false;	// BASE.DART{A5}
		bool _ltext1_modified=false;	// BASE.LTEXT1{A6}
		string _rowid=string.Empty;	// ROWID
		string _belegart=string.Empty;	// BELEGART A1
		string _rechtsgru1=string.Empty;	// RECHTSGRU1 A2
		string _zweck=string.Empty;	// ZWECK A3
		string _azrkennziffer=string.Empty;	// AZRKENNZIFFER A4
		string _dart=string.Empty;	// DART A5
		string _ltext1=string.Empty;	// LTEXT1 A6
		public override string TableName() { return "RECHTSGRUND"; }
		/// <summary>
		/// ROWID (read-only)
		/// </summary>
		public override string Rowid { get { return _rowid; } }
		/// <summary>
		/// BELEGART A1
		/// </summary>
	    public string Belegart { 
			get { return _belegart; }
			set { _belegart=value; _belegart_modified=true; }
		}
		/// <summary>
		/// RECHTSGRU1 A2
		/// </summary>
	    public string Rechtsgru1 { 
			get { return _rechtsgru1; }
			set { _rechtsgru1=value; _rechtsgru1_modified=true; }
		}
		/// <summary>
		/// ZWECK A3
		/// </summary>
	    public string Zweck { 
			get { return _zweck; }
			set { _zweck=value; _zweck_modified=true; }
		}
		/// <summary>
		/// AZRKENNZIFFER A4
		/// </summary>
	    public string Azrkennziffer { 
			get { return _azrkennziffer; }
			set { _azrkennziffer=value; _azrkennziffer_modified=true; }
		}
		/// <summary>
		/// DART A5
		/// </summary>
	    public string Dart { 
			get { return _dart; }
			set { _dart=value; _dart_modified=true; }
		}
		/// <summary>
		/// LTEXT1 A6
		/// </summary>
	    public string Ltext1 { 
			get { return _ltext1; }
			set { _ltext1=value; _ltext1_modified=true; }
		}
		public override object this[int index] {
			get {
				switch(index) {
					case 1:
						return _belegart;
					case 2:
						return _rechtsgru1;
					case 3:
						return _zweck;
					case 4:
						return _azrkennziffer;
					case 5:
						return _dart;
					case 6:
						return _ltext1;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von RECHTSGRUND");
				}
			}
			set {
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index) {
					case 1:
						_belegart=(string)value; _belegart_modified=true; break;
					case 2:
						_rechtsgru1=(string)value; _rechtsgru1_modified=true; break;
					case 3:
						_zweck=(string)value; _zweck_modified=true; break;
					case 4:
						_azrkennziffer=(string)value; _azrkennziffer_modified=true; break;
					case 5:
						_dart=(string)value; _dart_modified=true; break;
					case 6:
						_ltext1=(string)value; _ltext1_modified=true; break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von RECHTSGRUND");
				}
			}
		}
		public override object this[string index] {
			get {
				if (index==null) throw new System.ArgumentNullException();
				switch(index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "BELEGART":
						return _belegart;
					case "RECHTSGRU1":
						return _rechtsgru1;
					case "ZWECK":
						return _zweck;
					case "AZRKENNZIFFER":
						return _azrkennziffer;
					case "DART":
						return _dart;
					case "LTEXT1":
						return _ltext1;
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle RECHTSGRUND");
				}
			}
			set {
				if (index==null) throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "belegart":
						_belegart=(string)value; _belegart_modified=true; break;
					case "rechtsgru1":
						_rechtsgru1=(string)value; _rechtsgru1_modified=true; break;
					case "zweck":
						_zweck=(string)value; _zweck_modified=true; break;
					case "azrkennziffer":
						_azrkennziffer=(string)value; _azrkennziffer_modified=true; break;
					case "dart":
						_dart=(string)value; _dart_modified=true; break;
					case "ltext1":
						_ltext1=(string)value; _ltext1_modified=true; break;
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle RECHTSGRUND");
				}
			}
		}

		public string[] Dataset {
			get { return _dataset; }
			set {
				_dataset=value;
				_belegart_modified=false;	// BASE.BELEGART{A1}
				_rechtsgru1_modified=false;	// BASE.RECHTSGRU1{A2}
				_zweck_modified=false;	// BASE.ZWECK{A3}
				_azrkennziffer_modified=false;	// BASE.AZRKENNZIFFER{A4}
				_dart_modified=false;	// BASE.DART{A5}
				_ltext1_modified=false;	// BASE.LTEXT1{A6}
				try { _rowid=value[0]; } catch { _rowid=string.Empty; } // ROWID
				try { _belegart=value[1]; } catch { _belegart=string.Empty; } // BELEGART A1
				try { _rechtsgru1=value[2]; } catch { _rechtsgru1=string.Empty; } // RECHTSGRU1 A2
				try { _zweck=value[3]; } catch { _zweck=string.Empty; } // ZWECK A3
				try { _azrkennziffer=value[4]; } catch { _azrkennziffer=string.Empty; } // AZRKENNZIFFER A4
				try { _dart=value[5]; } catch { _dart=string.Empty; } // DART A5
				try { _ltext1=value[6]; } catch { _ltext1=string.Empty; } // LTEXT1 A6
			}
		}

		/// <summary>
		/// Führt einen Insert aus
		/// </summary>
		/// <param name="Dbe">Referenz auf die DBEInterface-Klasse zur Ausführung des SQL-Befehles</param>
		/// <returns>0, wenn erfolgreich, ansonsten entsprechenden Fehlercode</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string sqlString="insert into AUSL.RECHTSGRUND ("; 
			sqlString+="BELEGART,"; 
			sqlString+="RECHTSGRU1,"; 
			sqlString+="ZWECK,"; 
			sqlString+="AZRKENNZIFFER,"; 
			sqlString+="DART,"; 
			sqlString+="LTEXT1"; 
			sqlString+=") values (";
			sqlString+="'" + ELREVEX.DBE.DBEInterface.prepareData(_belegart)+"',"; 
			sqlString+="'" + ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru1)+"',"; 
			sqlString+="'" + ELREVEX.DBE.DBEInterface.prepareData(_zweck)+"',"; 
			sqlString+="'" + ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer)+"',"; 
			sqlString+="'" + ELREVEX.DBE.DBEInterface.prepareData(_dart)+"',"; 
			sqlString+="'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1)+"'"; 
			sqlString+=")";
			return Dbe.DBEExecute(ref sqlString);
		}

		/// <summary>
		/// Führt einen Update aus
		/// </summary>
		/// <param name="Dbe">Referenz auf die DBEInterface-Klasse zur Ausführung des SQL-Befehles</param>
		/// <param name="WhereClause">Where-Klausel des SQL-Befehles</param>
		/// <returns>0, wenn erfolgreich, ansonsten entsprechenden Fehlercode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sqlInsert = null;
			string pu_date = null;
			string pu_time = null;
			string sqlString="update AUSL.RECHTSGRUND set ";
			int mod=0;
			if(_belegart_modified) { sqlString+="BELEGART='"+ELREVEX.DBE.DBEInterface.prepareData(_belegart)+"',"; mod=1; }
			if(_rechtsgru1_modified) { sqlString+="RECHTSGRU1='"+ELREVEX.DBE.DBEInterface.prepareData(_rechtsgru1)+"',"; mod=1; }
			if(_zweck_modified) { sqlString+="ZWECK='"+ELREVEX.DBE.DBEInterface.prepareData(_zweck)+"',"; mod=1; }
			if(_azrkennziffer_modified) { sqlString+="AZRKENNZIFFER='"+ELREVEX.DBE.DBEInterface.prepareData(_azrkennziffer)+"',"; mod=1; }
			if(_dart_modified) { sqlString+="DART='"+ELREVEX.DBE.DBEInterface.prepareData(_dart)+"',"; mod=1; }
			if(_ltext1_modified) { sqlString+="LTEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_ltext1)+"',"; mod=1; }
			int iret=-1;
			if(mod == 1) { // Es wurde etwas geaendert, Update ist noetig
				if (pendingUpdates && this.IsLocked(Dbe, WhereClause)) {
					mod=-1;	// Update nicht möglich, pending updates benutzen
				}
			}
			sqlString=sqlString.TrimEnd(',');
			sqlString+=" where "+WhereClause;
			iret=-1;
			if(mod == 1) {
				iret=Dbe.DBEExecute(ref sqlString);
			} else if (mod == -1){ // pending updates konnten nicht ausgeführt werden, also einreihen
				sqlInsert="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlInsert+="0,";
				pu_date=System.DateTime.Now.ToString("yyyyMMdd");
				pu_time=System.DateTime.Now.ToString("HHmmssfff");
				sqlInsert+="'"+pu_date+"',";
				sqlInsert+="'"+pu_time+"',";
				sqlInsert+="'"+DBE.DBEInterface.prepareData(ProgId)+"',";
				sqlInsert+="'"+DBE.DBEInterface.prepareData(sqlString)+"',";
				sqlInsert+="'"+DBE.DBEInterface.prepareData(WhereClause)+"',";
				sqlInsert+="'RECHTSGRUND')";
				iret = Dbe.DBEExecute(ref sqlInsert);
			} else {
				iret = 0; // Kein Update im Datensatz enthalten
			}
			if(iret == 0) {
				_belegart_modified=false;
				_rechtsgru1_modified=false;
				_zweck_modified=false;
				_azrkennziffer_modified=false;
				_dart_modified=false;
				_ltext1_modified=false;
			}
			return iret;
		}

		/// <summary>
		/// Prueft, ob ein bestimmter Datensatz gesperrt ist
		/// </summary>
		/// <param name="Dbe">Referenz auf die DBEInterface-Klasse zur Ausführung des SQL-Befehles</param>
		/// <returns>true wenn der Datensatz gesperrt ist, false, wenn er frei ist</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string sqlString="select * from AUSL.RECHTSGRUND where "+WhereClause+" for update nowait";
			short csr=0;
			long nrows=0;
			Dbe.DBEQuery(ref sqlString, out csr, out nrows);
			if(sqlString.StartsWith("ORA-00054") || sqlString.StartsWith("SQL-1222") || sqlString.StartsWith("SQL-01222") || sqlString.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(csr);
			return false;
		}
		/// <summary>
		/// Prueft, ob der Datensatz gesperrt ist, der durch die ROWID-Property gekennzeichnet ist
		/// </summary>
		/// <param name="Dbe">Referenz auf die DBEInterface-Klasse zur Ausführung des SQL-Befehles</param>
		/// <returns>true wenn der Datensatz gesperrt ist, false, wenn er frei ist</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
		}
		/// <summary>
		/// Fuehrt ein Update aus, bei dem der Datensatz aufgrund der ROWID identifiziert wird
		/// </summary>
		/// <param name="Dbe">Referenz auf die DBEInterface-Klasse zur Ausführung des SQL-Befehles</param>
		/// <returns>0, wenn erfolgreich, ansonsten entsprechenden Fehlercode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid==string.Empty) return -999; // ROWID-Error
			return Update(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}
	}
}
#pragma warning restore 1591
