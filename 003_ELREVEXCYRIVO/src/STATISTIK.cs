using System;
using ELREVEX.DBE;
namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// Datenbasis-Tabelle STATISTIK
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class STATISTIK : CYRIVO
	{
		private string _rowid = String.Empty;
		private string _statistik = String.Empty;
		private string _artvorh = String.Empty;
		private string _baumassnahme1 = String.Empty;
		private string _baumassnahme2 = String.Empty;
		private string _baumassnahme3 = String.Empty;
		private string _baumassnahme4 = String.Empty;
		private string _art1 = String.Empty;
		private string _antragsart = String.Empty;
		private string _art2 = String.Empty;
		private string _art3 = String.Empty;
		private string _art4 = String.Empty;
		private string _art6 = String.Empty;
		private string _art5 = String.Empty;
		private string _fristart = String.Empty;
		private string _statistik2 = String.Empty;
		private string _statistik3 = String.Empty;
		private string _statistik4 = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string[] _dataset;
		private bool _statistik_modified;
		private bool _artvorh_modified;
		private bool _baumassnahme1_modified;
		private bool _baumassnahme2_modified;
		private bool _baumassnahme3_modified;
		private bool _baumassnahme4_modified;
		private bool _art1_modified;
		private bool _antragsart_modified;
		private bool _art2_modified;
		private bool _art3_modified;
		private bool _art4_modified;
		private bool _art6_modified;
		private bool _art5_modified;
		private bool _fristart_modified;
		private bool _statistik2_modified;
		private bool _statistik3_modified;
		private bool _statistik4_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		public override String TableName()
		{
			return "STATISTIK";
		}
		/// <summary>
		/// ROWID
		/// </summary>
		public override String Rowid
		{
			get {return _rowid;}
		}
		/// <summary>
		/// Statistik (Art 1)
		/// </summary>
		public String Statistik
		{
			get {return _statistik;}
			set {_statistik = value; _statistik_modified = true;}
		}
		/// <summary>
		/// Art der vorhandenen Straßen
		/// </summary>
		public String Artvorh
		{
			get {return _artvorh;}
			set {_artvorh = value; _artvorh_modified = true;}
		}
		/// <summary>
		/// Baumaßnahme 1
		/// </summary>
		public String Baumassnahme1
		{
			get {return _baumassnahme1;}
			set {_baumassnahme1 = value; _baumassnahme1_modified = true;}
		}
		/// <summary>
		/// Baumaßnahme 2
		/// </summary>
		public String Baumassnahme2
		{
			get {return _baumassnahme2;}
			set {_baumassnahme2 = value; _baumassnahme2_modified = true;}
		}
		/// <summary>
		/// Baumaßnahme 3
		/// </summary>
		public String Baumassnahme3
		{
			get {return _baumassnahme3;}
			set {_baumassnahme3 = value; _baumassnahme3_modified = true;}
		}
		/// <summary>
		/// Baumaßnahme 4
		/// </summary>
		public String Baumassnahme4
		{
			get {return _baumassnahme4;}
			set {_baumassnahme4 = value; _baumassnahme4_modified = true;}
		}
		/// <summary>
		/// Statistik (Art-1)
		/// </summary>
		public String Art1
		{
			get {return _art1;}
			set {_art1 = value; _art1_modified = true;}
		}
		/// <summary>
		/// Antragsart
		/// </summary>
		public String Antragsart
		{
			get {return _antragsart;}
			set {_antragsart = value; _antragsart_modified = true;}
		}
		/// <summary>
		/// Statistik (Art-2)
		/// </summary>
		public String Art2
		{
			get {return _art2;}
			set {_art2 = value; _art2_modified = true;}
		}
		/// <summary>
		/// Statistik (Art 3)
		/// </summary>
		public String Art3
		{
			get {return _art3;}
			set {_art3 = value; _art3_modified = true;}
		}
		/// <summary>
		/// 4-FS/5-RFS/6-parametrischer
		/// </summary>
		public String Art4
		{
			get {return _art4;}
			set {_art4 = value; _art4_modified = true;}
		}
		/// <summary>
		/// Asphaltdeckenbau wohl besondere Oberflächenform
		/// </summary>
		public String Art6
		{
			get {return _art6;}
			set {_art6 = value; _art6_modified = true;}
		}
		/// <summary>
		/// Statistik (Art-5)
		/// </summary>
		public String Art5
		{
			get {return _art5;}
			set {_art5 = value; _art5_modified = true;}
		}
		/// <summary>
		/// Frist Art A/B/...
		/// </summary>
		public String Fristart
		{
			get {return _fristart;}
			set {_fristart = value; _fristart_modified = true;}
		}
		/// <summary>
		/// Statistik aus Fristtabelle
		/// </summary>
		public String Statistik2
		{
			get {return _statistik2;}
			set {_statistik2 = value; _statistik2_modified = true;}
		}
		/// <summary>
		/// Statistik Koordinierungsaufgabe Ja/Nein
		/// </summary>
		public String Statistik3
		{
			get {return _statistik3;}
			set {_statistik3 = value; _statistik3_modified = true;}
		}
		/// <summary>
		/// BN-Statistik in Abhängigkeit des Bundeslandes
		/// </summary>
		public String Statistik4
		{
			get {return _statistik4;}
			set {_statistik4 = value; _statistik4_modified = true;}
		}
		/// <summary>
		/// Datum der letzten Änderung
		/// </summary>
		public String Changedate
		{
			get {return _changedate;}
			set {_changedate = value; _changedate_modified = true;}
		}
		/// <summary>
		/// User der letzten Änderung
		/// </summary>
		public String Changeuser
		{
			get {return _changeuser;}
			set {_changeuser = value; _changeuser_modified = true;}
		}
		public override object this[int index]
		{
			get {
				switch(index)
				{
					case 1: return _statistik;
					case 2: return _artvorh;
					case 3: return _baumassnahme1;
					case 4: return _baumassnahme2;
					case 5: return _baumassnahme3;
					case 6: return _baumassnahme4;
					case 7: return _art1;
					case 8: return _antragsart;
					case 9: return _art2;
					case 10: return _art3;
					case 11: return _art4;
					case 12: return _art6;
					case 13: return _art5;
					case 14: return _fristart;
					case 15: return _statistik2;
					case 16: return _statistik3;
					case 17: return _statistik4;
					case 18: return _changedate;
					case 19: return _changeuser;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName()));
				}
			}
			set {
				if (index == 0) throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				switch(index)
				{
					case 1: _statistik = (String)value; _statistik_modified = true; break;
					case 2: _artvorh = (String)value; _artvorh_modified = true; break;
					case 3: _baumassnahme1 = (String)value; _baumassnahme1_modified = true; break;
					case 4: _baumassnahme2 = (String)value; _baumassnahme2_modified = true; break;
					case 5: _baumassnahme3 = (String)value; _baumassnahme3_modified = true; break;
					case 6: _baumassnahme4 = (String)value; _baumassnahme4_modified = true; break;
					case 7: _art1 = (String)value; _art1_modified = true; break;
					case 8: _antragsart = (String)value; _antragsart_modified = true; break;
					case 9: _art2 = (String)value; _art2_modified = true; break;
					case 10: _art3 = (String)value; _art3_modified = true; break;
					case 11: _art4 = (String)value; _art4_modified = true; break;
					case 12: _art6 = (String)value; _art6_modified = true; break;
					case 13: _art5 = (String)value; _art5_modified = true; break;
					case 14: _fristart = (String)value; _fristart_modified = true; break;
					case 15: _statistik2 = (String)value; _statistik2_modified = true; break;
					case 16: _statistik3 = (String)value; _statistik3_modified = true; break;
					case 17: _statistik4 = (String)value; _statistik4_modified = true; break;
					case 18: _changedate = (String)value; _changedate_modified = true; break;
					case 19: _changeuser = (String)value; _changeuser_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName()));
				}
			}
		}
		public override object this[string index]
		{
			get {
				if (index == null) throw (new ArgumentNullException());
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "STATISTIK": return _statistik;
					case "ARTVORH": return _artvorh;
					case "BAUMASSNAHME1": return _baumassnahme1;
					case "BAUMASSNAHME2": return _baumassnahme2;
					case "BAUMASSNAHME3": return _baumassnahme3;
					case "BAUMASSNAHME4": return _baumassnahme4;
					case "ART1": return _art1;
					case "ANTRAGSART": return _antragsart;
					case "ART2": return _art2;
					case "ART3": return _art3;
					case "ART4": return _art4;
					case "ART6": return _art6;
					case "ART5": return _art5;
					case "FRISTART": return _fristart;
					case "STATISTIK2": return _statistik2;
					case "STATISTIK3": return _statistik3;
					case "STATISTIK4": return _statistik4;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					default: throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + TableName()));
				}
			}
			set {
				if (index == null) throw (new ArgumentNullException());
				switch (index.ToLowerInvariant())
				{
					case "rowid": throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
					case "statistik": _statistik = (String)value; _statistik_modified = true; break;
					case "artvorh": _artvorh = (String)value; _artvorh_modified = true; break;
					case "baumassnahme1": _baumassnahme1 = (String)value; _baumassnahme1_modified = true; break;
					case "baumassnahme2": _baumassnahme2 = (String)value; _baumassnahme2_modified = true; break;
					case "baumassnahme3": _baumassnahme3 = (String)value; _baumassnahme3_modified = true; break;
					case "baumassnahme4": _baumassnahme4 = (String)value; _baumassnahme4_modified = true; break;
					case "art1": _art1 = (String)value; _art1_modified = true; break;
					case "antragsart": _antragsart = (String)value; _antragsart_modified = true; break;
					case "art2": _art2 = (String)value; _art2_modified = true; break;
					case "art3": _art3 = (String)value; _art3_modified = true; break;
					case "art4": _art4 = (String)value; _art4_modified = true; break;
					case "art6": _art6 = (String)value; _art6_modified = true; break;
					case "art5": _art5 = (String)value; _art5_modified = true; break;
					case "fristart": _fristart = (String)value; _fristart_modified = true; break;
					case "statistik2": _statistik2 = (String)value; _statistik2_modified = true; break;
					case "statistik3": _statistik3 = (String)value; _statistik3_modified = true; break;
					case "statistik4": _statistik4 = (String)value; _statistik4_modified = true; break;
					case "changedate": _changedate = (String)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (String)value; _changeuser_modified = true; break;
					default: throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + TableName()));
				}
			}
		}
		public string[] Dataset
		{
			get {
				return _dataset;
			}
			set {
			_dataset = value;
			_statistik_modified = false;
			_artvorh_modified = false;
			_baumassnahme1_modified = false;
			_baumassnahme2_modified = false;
			_baumassnahme3_modified = false;
			_baumassnahme4_modified = false;
			_art1_modified = false;
			_antragsart_modified = false;
			_art2_modified = false;
			_art3_modified = false;
			_art4_modified = false;
			_art6_modified = false;
			_art5_modified = false;
			_fristart_modified = false;
			_statistik2_modified = false;
			_statistik3_modified = false;
			_statistik4_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			try {
			_rowid = value[0];
			}
			catch {
				_rowid = String.Empty;
			}
			try {
			_statistik = value[1];
			}
			catch {
				_statistik = String.Empty;
			}
			try {
			_artvorh = value[2];
			}
			catch {
				_artvorh = String.Empty;
			}
			try {
			_baumassnahme1 = value[3];
			}
			catch {
				_baumassnahme1 = String.Empty;
			}
			try {
			_baumassnahme2 = value[4];
			}
			catch {
				_baumassnahme2 = String.Empty;
			}
			try {
			_baumassnahme3 = value[5];
			}
			catch {
				_baumassnahme3 = String.Empty;
			}
			try {
			_baumassnahme4 = value[6];
			}
			catch {
				_baumassnahme4 = String.Empty;
			}
			try {
			_art1 = value[7];
			}
			catch {
				_art1 = String.Empty;
			}
			try {
			_antragsart = value[8];
			}
			catch {
				_antragsart = String.Empty;
			}
			try {
			_art2 = value[9];
			}
			catch {
				_art2 = String.Empty;
			}
			try {
			_art3 = value[10];
			}
			catch {
				_art3 = String.Empty;
			}
			try {
			_art4 = value[11];
			}
			catch {
				_art4 = String.Empty;
			}
			try {
			_art6 = value[12];
			}
			catch {
				_art6 = String.Empty;
			}
			try {
			_art5 = value[13];
			}
			catch {
				_art5 = String.Empty;
			}
			try {
			_fristart = value[14];
			}
			catch {
				_fristart = String.Empty;
			}
			try {
			_statistik2 = value[15];
			}
			catch {
				_statistik2 = String.Empty;
			}
			try {
			_statistik3 = value[16];
			}
			catch {
				_statistik3 = String.Empty;
			}
			try {
			_statistik4 = value[17];
			}
			catch {
				_statistik4 = String.Empty;
			}
			try {
			_changedate = value[18];
			}
			catch {
				_changedate = String.Empty;
			}
			try {
			_changeuser = value[19];
			}
			catch {
				_changeuser = String.Empty;
			}
			}
		}
		public override Int32 Insert(DBEInterface Dbe)
		{
			String cmd;
			cmd  = "insert into RENNELIO." + "STATISTIK" + " (";
			cmd += "STATISTIK,";
			cmd += "ARTVORH,";
			cmd += "BAUMASSNAHME1,";
			cmd += "BAUMASSNAHME2,";
			cmd += "BAUMASSNAHME3,";
			cmd += "BAUMASSNAHME4,";
			cmd += "ART1,";
			cmd += "ANTRAGSART,";
			cmd += "ART2,";
			cmd += "ART3,";
			cmd += "ART4,";
			cmd += "ART6,";
			cmd += "ART5,";
			cmd += "FRISTART,";
			cmd += "STATISTIK2,";
			cmd += "STATISTIK3,";
			cmd += "STATISTIK4,";
			cmd += "CHANGEDATE,";
			cmd += "CHANGEUSER";
			cmd += ") values (";
			cmd += "'" + DBEInterface.prepareData(_statistik) + "',";
			cmd += "'" + DBEInterface.prepareData(_artvorh) + "',";
			cmd += "'" + DBEInterface.prepareData(_baumassnahme1) + "',";
			cmd += "'" + DBEInterface.prepareData(_baumassnahme2) + "',";
			cmd += "'" + DBEInterface.prepareData(_baumassnahme3) + "',";
			cmd += "'" + DBEInterface.prepareData(_baumassnahme4) + "',";
			cmd += "'" + DBEInterface.prepareData(_art1) + "',";
			cmd += "'" + DBEInterface.prepareData(_antragsart) + "',";
			cmd += "'" + DBEInterface.prepareData(_art2) + "',";
			cmd += "'" + DBEInterface.prepareData(_art3) + "',";
			cmd += "'" + DBEInterface.prepareData(_art4) + "',";
			cmd += "'" + DBEInterface.prepareData(_art6) + "',";
			cmd += "'" + DBEInterface.prepareData(_art5) + "',";
			cmd += "'" + DBEInterface.prepareData(_fristart) + "',";
			cmd += "'" + DBEInterface.prepareData(_statistik2) + "',";
			cmd += "'" + DBEInterface.prepareData(_statistik3) + "',";
			cmd += "'" + DBEInterface.prepareData(_statistik4) + "',";
			cmd += "'" + DBEInterface.prepareData(_changedate) + "',";
			cmd += "'" + DBEInterface.prepareData(_changeuser) + "'";
			cmd += ")";
			Int32 rc;
			rc = Dbe.DBEExecute(ref cmd);
			return rc;
		}
		public override Int32 Update(DBEInterface Dbe, String WhereClause, Boolean pendingUpdates, String ProgId)
		{
			String cmd = null;
			String pendingCmd = null;
			String datum = null;
			String uhrzeit = null;
			cmd = "update RENNELIO.STATISTIK set ";
			Int32 isModified = 0;
			if (_statistik_modified)
			{
				cmd += "STATISTIK='" + DBEInterface.prepareData(_statistik) + "',";
				isModified = 1;
			}
			if (_artvorh_modified)
			{
				cmd += "ARTVORH='" + DBEInterface.prepareData(_artvorh) + "',";
				isModified = 1;
			}
			if (_baumassnahme1_modified)
			{
				cmd += "BAUMASSNAHME1='" + DBEInterface.prepareData(_baumassnahme1) + "',";
				isModified = 1;
			}
			if (_baumassnahme2_modified)
			{
				cmd += "BAUMASSNAHME2='" + DBEInterface.prepareData(_baumassnahme2) + "',";
				isModified = 1;
			}
			if (_baumassnahme3_modified)
			{
				cmd += "BAUMASSNAHME3='" + DBEInterface.prepareData(_baumassnahme3) + "',";
				isModified = 1;
			}
			if (_baumassnahme4_modified)
			{
				cmd += "BAUMASSNAHME4='" + DBEInterface.prepareData(_baumassnahme4) + "',";
				isModified = 1;
			}
			if (_art1_modified)
			{
				cmd += "ART1='" + DBEInterface.prepareData(_art1) + "',";
				isModified = 1;
			}
			if (_antragsart_modified)
			{
				cmd += "ANTRAGSART='" + DBEInterface.prepareData(_antragsart) + "',";
				isModified = 1;
			}
			if (_art2_modified)
			{
				cmd += "ART2='" + DBEInterface.prepareData(_art2) + "',";
				isModified = 1;
			}
			if (_art3_modified)
			{
				cmd += "ART3='" + DBEInterface.prepareData(_art3) + "',";
				isModified = 1;
			}
			if (_art4_modified)
			{
				cmd += "ART4='" + DBEInterface.prepareData(_art4) + "',";
				isModified = 1;
			}
			if (_art6_modified)
			{
				cmd += "ART6='" + DBEInterface.prepareData(_art6) + "',";
				isModified = 1;
			}
			if (_art5_modified)
			{
				cmd += "ART5='" + DBEInterface.prepareData(_art5) + "',";
				isModified = 1;
			}
			if (_fristart_modified)
			{
				cmd += "FRISTART='" + DBEInterface.prepareData(_fristart) + "',";
				isModified = 1;
			}
			if (_statistik2_modified)
			{
				cmd += "STATISTIK2='" + DBEInterface.prepareData(_statistik2) + "',";
				isModified = 1;
			}
			if (_statistik3_modified)
			{
				cmd += "STATISTIK3='" + DBEInterface.prepareData(_statistik3) + "',";
				isModified = 1;
			}
			if (_statistik4_modified)
			{
				cmd += "STATISTIK4='" + DBEInterface.prepareData(_statistik4) + "',";
				isModified = 1;
			}
			if (_changedate_modified)
			{
				cmd += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				isModified = 1;
			}
			if (_changeuser_modified)
			{
				cmd += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				isModified = 1;
			}
			Int32 rc = -1;
			if (isModified == 1)
				{
					if (pendingUpdates && IsLocked(Dbe, WhereClause)) isModified = -1;
				}
		cmd = cmd.TrimEnd(new char[]{','});
		cmd += " where " + WhereClause;
		rc = -1;
		if (isModified == 1)
			{
				rc = Dbe.DBEExecute(ref cmd);
			}
			else if (isModified == -1)
			{
				pendingCmd = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingCmd += "' ',";
				datum = DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = DateTime.Now.ToString("HHmmssfff");
				pendingCmd += "'" + datum + "',";
				pendingCmd += "'" + uhrzeit + "',";
				pendingCmd += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingCmd += "'" + DBEInterface.prepareData(cmd) + "',";
				pendingCmd += "'" + DBEInterface.prepareData(WhereClause) + "',";
				pendingCmd += "'STATISTIK')";
				rc = Dbe.DBEExecute(ref pendingCmd);
			}
			else
			{
				rc = 0;
			}
			if (rc == 0)
			{
				_statistik_modified = false;
				_artvorh_modified = false;
				_baumassnahme1_modified = false;
				_baumassnahme2_modified = false;
				_baumassnahme3_modified = false;
				_baumassnahme4_modified = false;
				_art1_modified = false;
				_antragsart_modified = false;
				_art2_modified = false;
				_art3_modified = false;
				_art4_modified = false;
				_art6_modified = false;
				_art5_modified = false;
				_fristart_modified = false;
				_statistik2_modified = false;
				_statistik3_modified = false;
				_statistik4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			} //if (rc == 0)
			return rc;
		}
		public override Boolean IsLocked(DBEInterface Dbe, String WhereClause)
		{
			Int16 curid;
			Int64 rc64;
			String cmd;
			cmd  = "select * from RENNELIO." + "STATISTIK" + " where " + WhereClause + " for update nowait";
			curid = 0;
			rc64 = 0;
			Dbe.DBEQuery(ref cmd, out curid, out rc64);
			if (cmd.StartsWith("ORA-00054") || cmd.StartsWith("SQL-1222") || cmd.StartsWith("SQL-01222") || cmd.StartsWith("SQL-16945")) return true;
			Dbe.DBECloseCursor(curid);
			return false;
		}
		public override Boolean IsLocked(DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}
		public override Int32 Update(DBEInterface Dbe, Boolean pendingUpdates, String ProgId)
		{
			if (_rowid == String.Empty) return -999;
			return this.Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
