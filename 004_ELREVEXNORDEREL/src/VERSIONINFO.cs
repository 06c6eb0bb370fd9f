using System;
namespace ELREVEX.NORDEREL
{	
	/// <summary>
	/// VERSIONINFO ist das generische Base2006-Interface für eine einzelne Datenbanktabelle.
	/// Die Datenbankspalten müssen im Konstruktur der abgeleiteten Klasse mit SetupFieldNames
	/// definiert werden, die übrigen Attribute und Methoden dieser Klasse können
	/// u.U. überschrieben werden, damit sie an die oft individuellen spezifischen Bedürfnisse
	/// angepasst werden.
	/// Versionsstand: 06.05.2005
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class VERSIONINFO : NORDEREL
	{
		private string _rowid = string.Empty; // ROWID: Physikalischer Schlüssel der Datenbanktabelle
		private string _viversion = string.Empty; // VIVERSION: Versionsnummer der aktuell installierten Software
		private string _vidatum = string.Empty; // VIDATUM: Datum der letzten Änderung
		private string _vizeit = string.Empty; // VIZEIT: Uhrzeit der letzten Änderung
		private string _vibenutzer = string.Empty; // VIBENUTZER: Benutzer, der die letzte Änderung durchgeführt hat

		private string[] _dataset;
		private bool _viversion_modified;
		private bool _vidatum_modified;
		private bool _vizeit_modified;
		private bool _vibenutzer_modified;

		public VERSIONINFO() {
		}

		public override string TableName() {
			return "VERSIONINFO";
		}

		public override string Rowid {
			get { return _rowid; }
		}

		/// <summary>
		/// Versionsnummer der aktuell installierten Software
		/// </summary>
		public string Viversion {
			get { return _viversion; }
			set { _viversion = value; _viversion_modified = true; }
		}

		/// <summary>
		/// Datum der letzten Änderung
		/// </summary>
		public string Vidatum {
			get { return _vidatum; }
			set { _vidatum = value; _vidatum_modified = true; }
		}

		/// <summary>
		/// Uhrzeit der letzten Änderung
		/// </summary>
		public string Vizeit {
			get { return _vizeit; }
			set { _vizeit = value; _vizeit_modified = true; }
		}

		/// <summary>
		/// Benutzer, der die letzte Änderung durchgeführt hat
		/// </summary>
		public string Vibenutzer {
			get { return _vibenutzer; }
			set { _vibenutzer = value; _vibenutzer_modified = true; }
		}

		public override object this[int index] {
			get {
				switch (index) {
					case 1: return _viversion;
					case 2: return _vidatum;
					case 3: return _vizeit;
					case 4: return _vibenutzer;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSIONINFO");
				}
			}
			set {
				if (index==0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index) {
					case 1: _viversion = (string) value; _viversion_modified = true; break;
					case 2: _vidatum = (string) value; _vidatum_modified = true; break;
					case 3: _vizeit = (string) value; _vizeit_modified = true; break;
					case 4: _vibenutzer = (string) value; _vibenutzer_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERSIONINFO");
				}
			}
		}

		public override object this[string index] {
			get {
				if (index==null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "VIVERSION": return _viversion;
					case "VIDATUM": return _vidatum;
					case "VIZEIT": return _vizeit;
					case "VIBENUTZER": return _vibenutzer;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VERSIONINFO");
				}
			}
			set {
				if (index==null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "viversion": _viversion = (string) value; _viversion_modified = true; break;
					case "vidatum": _vidatum = (string) value; _vidatum_modified = true; break;
					case "vizeit": _vizeit = (string) value; _vizeit_modified = true; break;
					case "vibenutzer": _vibenutzer = (string) value; _vibenutzer_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VERSIONINFO");
				}
			}
		}

		public string[] Dataset {
			get { return _dataset; }
			set {
				_dataset = value;
				_viversion_modified = false;
				_vidatum_modified = false;
				_vizeit_modified = false;
				_vibenutzer_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _viversion = value[1]; } catch { _viversion = string.Empty; }
				try { _vidatum = value[2]; } catch { _vidatum = string.Empty; }
				try { _vizeit = value[3]; } catch { _vizeit = string.Empty; }
				try { _vibenutzer = value[4]; } catch { _vibenutzer = string.Empty; }
			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string cmd = "insert into FS.VERSIONINFO" +
				" (" +
					"VIVERSION," +
					"VIDATUM," +
					"VIZEIT," +
					"VIBENUTZER"
				+ ") values (" +
					"'" + ELREVEX.DBE.DBEInterface.prepareData(_viversion) + "'," +
					"'" + ELREVEX.DBE.DBEInterface.prepareData(_vidatum) + "'," +
					"'" + ELREVEX.DBE.DBEInterface.prepareData(_vizeit) + "'," +
					"'" + ELREVEX.DBE.DBEInterface.prepareData(_vibenutzer) + "'"
				+ ")";
			return Dbe.DBEExecute(ref cmd);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId){
			string pd_cmd = null;
			string mo_date = null;
			string mo_time = null;

			string cmd = "update FS.VERSIONINFO set ";
			int r = 0;
			if (_viversion_modified) {
				cmd += "VIVERSION='" + ELREVEX.DBE.DBEInterface.prepareData(_viversion) + "',";
				r = 1;
			}
			if (_vidatum_modified) {
				cmd += "VIDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_vidatum) + "',";
				r = 1;
			}
			if (_vizeit_modified) {
				cmd += "VIZEIT='" + ELREVEX.DBE.DBEInterface.prepareData(_vizeit) + "',";
				r = 1;
			}
			if (_vibenutzer_modified) {
				cmd += "VIBENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_vibenutzer) + "',";
				r = 1;
			}
			int ret_code = -1;
			if (r==1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
					r = -1;
			}
			cmd = cmd.TrimEnd(new char[] {','});
			cmd += " where " + WhereClause;
			ret_code = -1;
			if (r==1)
				ret_code = Dbe.DBEExecute(ref cmd);
			else
				if (r==-1) {
					pd_cmd = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					pd_cmd += "0,";
					mo_date = System.DateTime.Now.ToString("yyyyMMdd");
					mo_time = System.DateTime.Now.ToString("HHmmssfff");
					pd_cmd += "'" + mo_date + "',";
					pd_cmd += "'" + mo_time + "',";
					pd_cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
					pd_cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(cmd) + "',";
					pd_cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
					pd_cmd += "'VERSIONINFO')";

					ret_code = Dbe.DBEExecute(ref pd_cmd);
				}
				else
					ret_code = 0;

			if (ret_code==0) {
				_viversion_modified = false;
				_vidatum_modified = false;
				_vizeit_modified = false;
				_vibenutzer_modified = false;
				}

			return ret_code;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause){
			string cmd = "select * from FS." + TableName() + " where " + WhereClause + " for update nowait";
			short cid=0;
			long numrows = 0;
			Dbe.DBEQuery(ref cmd, out cid, out numrows);
			if ((cmd.StartsWith("ORA-00054")) ||
				(cmd.StartsWith("SQL-1222"))  || (cmd.StartsWith("SQL-01222")) ||
				(cmd.StartsWith("SQL-16945"))				   )
				return true;
			else {
				Dbe.DBECloseCursor(cid);
				return false;
			}
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId){
			if (_rowid == string.Empty)
				return -999;
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
