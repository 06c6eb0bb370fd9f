namespace ELREVEX.BASE2006KFZ {
	using System;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Repräsentation der Datenbanktabelle KFZ.BATCHDRUCK.
	/// </summary>
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BATCHDRUCK : BASE2006KFZ {
		private string   _rowid = String.Empty;
		private string   _batchtime = String.Empty;
		private string   _batchkey = String.Empty;
		private string   _batchtext = String.Empty;
		private string   _batchform = String.Empty;
		private string   _batchmacro = String.Empty;
		private string   _batchdataset = String.Empty;
		private string   _batchdatakey = String.Empty;
		private string   _batchactivate = String.Empty;
		private string   _batchuser = String.Empty;
		private string   _batchinfo = String.Empty;
		private string   _batchinfo2 = String.Empty;
		private string   _batchinfo3 = String.Empty;
		private string   _batchstatus = String.Empty;
		private string   _batchappkey = String.Empty;
		private string   _batchusergroup = String.Empty;
		private string   _batchmaster = String.Empty;
		private string   _batchdatum = String.Empty;

		private string[] _dataset;

		/// <summary>
		/// Name dieser Tabelle.
		/// </summary>
		public override string TableName() {
			return "BATCHDRUCK";
		}

		/// <summary>
		/// Readonly-Eigenschaft Interner Oracle-Verweis auf den Datensatz.
		/// </summary>
		public override string Rowid {
			get { return _rowid; }
		}

		private bool _batchtime_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHTIME
		/// </summary>
		/// <remarks>varchar2 (6)</remarks>
		public string Batchtime {
			get { return _batchtime; }
			set {
				_batchtime = value;
				_batchtime_modified = true;}
		}

		private bool _batchkey_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHKEY
		/// </summary>
		/// <remarks>varchar2 (16)</remarks>
		public string Batchkey {
			get { return _batchkey; }
			set {
				_batchkey = value;
				_batchkey_modified = true;}
		}

		private bool _batchtext_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHTEXT
		/// </summary>
		/// <remarks>varchar2 (60)</remarks>
		public string Batchtext {
			get { return _batchtext; }
			set {
				_batchtext = value;
				_batchtext_modified = true;}
		}

		private bool _batchform_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHFORM
		/// </summary>
		/// <remarks>varchar2 (12)</remarks>
		public string Batchform {
			get { return _batchform; }
			set {
				_batchform = value;
				_batchform_modified = true;}
		}

		private bool _batchmacro_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHMACRO
		/// </summary>
		/// <remarks>varchar2 (18)</remarks>
		public string Batchmacro {
			get { return _batchmacro; }
			set {
				_batchmacro = value;
				_batchmacro_modified = true;}
		}

		private bool _batchdataset_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHDATASET
		/// </summary>
		/// <remarks>varchar2 (20)</remarks>
		public string Batchdataset {
			get { return _batchdataset; }
			set {
				_batchdataset = value;
				_batchdataset_modified = true;}
		}

		private bool _batchdatakey_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHDATAKEY
		/// </summary>
		/// <remarks>varchar2 (25)</remarks>
		public string Batchdatakey {
			get { return _batchdatakey; }
			set {
				_batchdatakey = value;
				_batchdatakey_modified = true;}
		}

		private bool _batchactivate_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHACTIVATE
		/// </summary>
		/// <remarks>varchar2 (60)</remarks>
		public string Batchactivate {
			get { return _batchactivate; }
			set {
				_batchactivate = value;
				_batchactivate_modified = true;}
		}

		private bool _batchuser_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHUSER
		/// </summary>
		/// <remarks>varchar2 (10)</remarks>
		public string Batchuser {
			get { return _batchuser; }
			set {
				_batchuser = value;
				_batchuser_modified = true;}
		}

		private bool _batchinfo_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHINFO
		/// </summary>
		/// <remarks>varchar2 (180)</remarks>
		public string Batchinfo {
			get { return _batchinfo; }
			set {
				_batchinfo = value;
				_batchinfo_modified = true;}
		}

		private bool _batchinfo2_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHINFO2
		/// </summary>
		/// <remarks>varchar2 (180)</remarks>
		public string Batchinfo2 {
			get { return _batchinfo2; }
			set {
				_batchinfo2 = value;
				_batchinfo2_modified = true;}
		}

		private bool _batchinfo3_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHINFO3
		/// </summary>
		/// <remarks>varchar2 (180)</remarks>
		public string Batchinfo3 {
			get { return _batchinfo3; }
			set {
				_batchinfo3 = value;
				_batchinfo3_modified = true;}
		}

		private bool _batchstatus_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHSTATUS
		/// </summary>
		/// <remarks>varchar2 (20)</remarks>
		public string Batchstatus {
			get { return _batchstatus; }
			set {
				_batchstatus = value;
				_batchstatus_modified = true;}
		}

		private bool _batchappkey_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHAPPKEY
		/// </summary>
		/// <remarks>varchar2 (16)</remarks>
		public string Batchappkey {
			get { return _batchappkey; }
			set {
				_batchappkey = value;
				_batchappkey_modified = true;}
		}

		private bool _batchusergroup_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHUSERGROUP
		/// </summary>
		/// <remarks>varchar2 (20)</remarks>
		public string Batchusergroup {
			get { return _batchusergroup; }
			set {
				_batchusergroup = value;
				_batchusergroup_modified = true;}
		}

		private bool _batchmaster_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHMASTER
		/// </summary>
		/// <remarks>varchar2 (1)</remarks>
		public string Batchmaster {
			get { return _batchmaster; }
			set {
				_batchmaster = value;
				_batchmaster_modified = true;}
		}

		private bool _batchdatum_modified = false;
		/// <summary>
		/// Zugriff auf KFZ.BATCHDRUCK.BATCHDATUM
		/// </summary>
		/// <remarks>varchar2 (8)</remarks>
		public string Batchdatum {
			get { return _batchdatum; }
			set {
				_batchdatum = value;
				_batchdatum_modified = true;}
		}

		/// <summary>
		/// Zugriff auf einzelne Felder dieser Tabelle per Index.
		/// </summary>
		/// <param name="index">Index des gesuchten Feldes.</param>
		/// <remarks>18 Felder vorhanden. Feld "ROWID" hat den Index 0.</remarks>
		public override object this[int index] {
			get {
				switch(index) {
					case 0:
						return _rowid;
					case 1:
						return _batchtime;
					case 2:
						return _batchkey;
					case 3:
						return _batchtext;
					case 4:
						return _batchform;
					case 5:
						return _batchmacro;
					case 6:
						return _batchdataset;
					case 7:
						return _batchdatakey;
					case 8:
						return _batchactivate;
					case 9:
						return _batchuser;
					case 10:
						return _batchinfo;
					case 11:
						return _batchinfo2;
					case 12:
						return _batchinfo3;
					case 13:
						return _batchstatus;
					case 14:
						return _batchappkey;
					case 15:
						return _batchusergroup;
					case 16:
						return _batchmaster;
					case 17:
						return _batchdatum;
				}
				throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BATCHDRUCK");
			}
			set {
				if (index==0) { throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
				switch(index) {
					case 1:
						_batchtime = (string)value;
						_batchtime_modified = true;
						break;
					case 2:
						_batchkey = (string)value;
						_batchkey_modified = true;
						break;
					case 3:
						_batchtext = (string)value;
						_batchtext_modified = true;
						break;
					case 4:
						_batchform = (string)value;
						_batchform_modified = true;
						break;
					case 5:
						_batchmacro = (string)value;
						_batchmacro_modified = true;
						break;
					case 6:
						_batchdataset = (string)value;
						_batchdataset_modified = true;
						break;
					case 7:
						_batchdatakey = (string)value;
						_batchdatakey_modified = true;
						break;
					case 8:
						_batchactivate = (string)value;
						_batchactivate_modified = true;
						break;
					case 9:
						_batchuser = (string)value;
						_batchuser_modified = true;
						break;
					case 10:
						_batchinfo = (string)value;
						_batchinfo_modified = true;
						break;
					case 11:
						_batchinfo2 = (string)value;
						_batchinfo2_modified = true;
						break;
					case 12:
						_batchinfo3 = (string)value;
						_batchinfo3_modified = true;
						break;
					case 13:
						_batchstatus = (string)value;
						_batchstatus_modified = true;
						break;
					case 14:
						_batchappkey = (string)value;
						_batchappkey_modified = true;
						break;
					case 15:
						_batchusergroup = (string)value;
						_batchusergroup_modified = true;
						break;
					case 16:
						_batchmaster = (string)value;
						_batchmaster_modified = true;
						break;
					case 17:
						_batchdatum = (string)value;
						_batchdatum_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BATCHDRUCK");
				}
			}
		}

		/// <summary>
		/// Zugriff auf einzelne Felder dieser Tabelle auf Grund der in der DB definierten Feldbezeichnung.
		/// </summary>
		/// <param name="index">Feldname des gesuchten Feldes.</param>
		/// <remarks>18 Felder vorhanden.</remarks>
		public override object this[string index] {
			get {
				if ( index==null ) throw new System.ArgumentNullException(); 
				switch(index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "BATCHTIME":
						return _batchtime;
					case "BATCHKEY":
						return _batchkey;
					case "BATCHTEXT":
						return _batchtext;
					case "BATCHFORM":
						return _batchform;
					case "BATCHMACRO":
						return _batchmacro;
					case "BATCHDATASET":
						return _batchdataset;
					case "BATCHDATAKEY":
						return _batchdatakey;
					case "BATCHACTIVATE":
						return _batchactivate;
					case "BATCHUSER":
						return _batchuser;
					case "BATCHINFO":
						return _batchinfo;
					case "BATCHINFO2":
						return _batchinfo2;
					case "BATCHINFO3":
						return _batchinfo3;
					case "BATCHSTATUS":
						return _batchstatus;
					case "BATCHAPPKEY":
						return _batchappkey;
					case "BATCHUSERGROUP":
						return _batchusergroup;
					case "BATCHMASTER":
						return _batchmaster;
					case "BATCHDATUM":
						return _batchdatum;
					default:
						throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BATCHDRUCK");
				}
			}
			set {
				if ( index==null ) throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant()) {
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "batchtime":
						_batchtime = (string)value;
						_batchtime_modified = true;
						break;
					case "batchkey":
						_batchkey = (string)value;
						_batchkey_modified = true;
						break;
					case "batchtext":
						_batchtext = (string)value;
						_batchtext_modified = true;
						break;
					case "batchform":
						_batchform = (string)value;
						_batchform_modified = true;
						break;
					case "batchmacro":
						_batchmacro = (string)value;
						_batchmacro_modified = true;
						break;
					case "batchdataset":
						_batchdataset = (string)value;
						_batchdataset_modified = true;
						break;
					case "batchdatakey":
						_batchdatakey = (string)value;
						_batchdatakey_modified = true;
						break;
					case "batchactivate":
						_batchactivate = (string)value;
						_batchactivate_modified = true;
						break;
					case "batchuser":
						_batchuser = (string)value;
						_batchuser_modified = true;
						break;
					case "batchinfo":
						_batchinfo = (string)value;
						_batchinfo_modified = true;
						break;
					case "batchinfo2":
						_batchinfo2 = (string)value;
						_batchinfo2_modified = true;
						break;
					case "batchinfo3":
						_batchinfo3 = (string)value;
						_batchinfo3_modified = true;
						break;
					case "batchstatus":
						_batchstatus = (string)value;
						_batchstatus_modified = true;
						break;
					case "batchappkey":
						_batchappkey = (string)value;
						_batchappkey_modified = true;
						break;
					case "batchusergroup":
						_batchusergroup = (string)value;
						_batchusergroup_modified = true;
						break;
					case "batchmaster":
						_batchmaster = (string)value;
						_batchmaster_modified = true;
						break;
					case "batchdatum":
						_batchdatum = (string)value;
						_batchdatum_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BATCHDRUCK");
				}
			}
		}

		/// <summary>
		/// Eigenschaft für den gesamten Datenbank-Datensatz inkl ROWID als String-Array.
		/// </summary>
		public string[] Dataset {
			get { return _dataset; }
			set {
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
				_batchstatus_modified = false;
				_batchappkey_modified = false;
				_batchusergroup_modified = false;
				_batchmaster_modified = false;
				_batchdatum_modified = false;
				try { _rowid = value[0]; }
				catch { _rowid = String.Empty; }
				try { _batchtime = value[1]; }
				catch { _batchtime = String.Empty; }
				try { _batchkey = value[2]; }
				catch { _batchkey = String.Empty; }
				try { _batchtext = value[3]; }
				catch { _batchtext = String.Empty; }
				try { _batchform = value[4]; }
				catch { _batchform = String.Empty; }
				try { _batchmacro = value[5]; }
				catch { _batchmacro = String.Empty; }
				try { _batchdataset = value[6]; }
				catch { _batchdataset = String.Empty; }
				try { _batchdatakey = value[7]; }
				catch { _batchdatakey = String.Empty; }
				try { _batchactivate = value[8]; }
				catch { _batchactivate = String.Empty; }
				try { _batchuser = value[9]; }
				catch { _batchuser = String.Empty; }
				try { _batchinfo = value[10]; }
				catch { _batchinfo = String.Empty; }
				try { _batchinfo2 = value[11]; }
				catch { _batchinfo2 = String.Empty; }
				try { _batchinfo3 = value[12]; }
				catch { _batchinfo3 = String.Empty; }
				try { _batchstatus = value[13]; }
				catch { _batchstatus = String.Empty; }
				try { _batchappkey = value[14]; }
				catch { _batchappkey = String.Empty; }
				try { _batchusergroup = value[15]; }
				catch { _batchusergroup = String.Empty; }
				try { _batchmaster = value[16]; }
				catch { _batchmaster = String.Empty; }
				try { _batchdatum = value[17]; }
				catch { _batchdatum = String.Empty; }
			}
		}

		/// <summary>
		/// Methode um einen neuen Datensatz in einer Datenbank anzulegen.
		/// </summary>
		/// <param name="Dbe">Datenbankconnection die benutzt werden soll</param>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string ssql = "insert into KFZ.BATCHDRUCK (";
				ssql += "BATCHTIME,";
				ssql += "BATCHKEY,";
				ssql += "BATCHTEXT,";
				ssql += "BATCHFORM,";
				ssql += "BATCHMACRO,";
				ssql += "BATCHDATASET,";
				ssql += "BATCHDATAKEY,";
				ssql += "BATCHACTIVATE,";
				ssql += "BATCHUSER,";
				ssql += "BATCHINFO,";
				ssql += "BATCHINFO2,";
				ssql += "BATCHINFO3,";
				ssql += "BATCHSTATUS,";
				ssql += "BATCHAPPKEY,";
				ssql += "BATCHUSERGROUP,";
				ssql += "BATCHMASTER,";
				ssql += "BATCHDATUM";
				ssql+=") values (";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchtime)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchkey)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchtext)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchform)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchmacro)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchdataset)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchdatakey)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchactivate)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchuser)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchinfo)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchinfo2)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchinfo3)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchstatus)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchappkey)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchusergroup)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchmaster)+"',";
			ssql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_batchdatum)+"'";
			ssql+=")";
			return Dbe.DBEExecute(ref ssql);
		}

		/// <summary> 
		/// Methode um einen existierende Datensatz in der Datenbank zu aktualisieren.
		/// <param name="Dbe">Datenbankconnection die benutzt werden soll</param>
		/// <param name="WhereClause">WHERE - Bedingung als String</param>
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string ssql = null;
			string ssqlPending = null;
			string loDatum = null;
			string loZeit  = null;

			ssql = "update KFZ.BATCHDRUCK set ";
			int lRet = 0;
			if (_batchtime_modified) { ssql+="BATCHTIME='"+ELREVEX.DBE.DBEInterface.prepareData(_batchtime)+"',"; lRet=1; }
			if (_batchkey_modified) { ssql+="BATCHKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_batchkey)+"',"; lRet=1; }
			if (_batchtext_modified) { ssql+="BATCHTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_batchtext)+"',"; lRet=1; }
			if (_batchform_modified) { ssql+="BATCHFORM='"+ELREVEX.DBE.DBEInterface.prepareData(_batchform)+"',"; lRet=1; }
			if (_batchmacro_modified) { ssql+="BATCHMACRO='"+ELREVEX.DBE.DBEInterface.prepareData(_batchmacro)+"',"; lRet=1; }
			if (_batchdataset_modified) { ssql+="BATCHDATASET='"+ELREVEX.DBE.DBEInterface.prepareData(_batchdataset)+"',"; lRet=1; }
			if (_batchdatakey_modified) { ssql+="BATCHDATAKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_batchdatakey)+"',"; lRet=1; }
			if (_batchactivate_modified) { ssql+="BATCHACTIVATE='"+ELREVEX.DBE.DBEInterface.prepareData(_batchactivate)+"',"; lRet=1; }
			if (_batchuser_modified) { ssql+="BATCHUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_batchuser)+"',"; lRet=1; }
			if (_batchinfo_modified) { ssql+="BATCHINFO='"+ELREVEX.DBE.DBEInterface.prepareData(_batchinfo)+"',"; lRet=1; }
			if (_batchinfo2_modified) { ssql+="BATCHINFO2='"+ELREVEX.DBE.DBEInterface.prepareData(_batchinfo2)+"',"; lRet=1; }
			if (_batchinfo3_modified) { ssql+="BATCHINFO3='"+ELREVEX.DBE.DBEInterface.prepareData(_batchinfo3)+"',"; lRet=1; }
			if (_batchstatus_modified) { ssql+="BATCHSTATUS='"+ELREVEX.DBE.DBEInterface.prepareData(_batchstatus)+"',"; lRet=1; }
			if (_batchappkey_modified) { ssql+="BATCHAPPKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_batchappkey)+"',"; lRet=1; }
			if (_batchusergroup_modified) { ssql+="BATCHUSERGROUP='"+ELREVEX.DBE.DBEInterface.prepareData(_batchusergroup)+"',"; lRet=1; }
			if (_batchmaster_modified) { ssql+="BATCHMASTER='"+ELREVEX.DBE.DBEInterface.prepareData(_batchmaster)+"',"; lRet=1; }
			if (_batchdatum_modified) { ssql+="BATCHDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_batchdatum)+"',"; lRet=1; }
			int dbRet=-1;
			if (lRet==1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					lRet=-1;
				}
			}
			ssql=ssql.TrimEnd(new char[]{','});
			ssql = ssql +" where "+WhereClause;
			dbRet=-1;
			if (lRet == 1){
				dbRet = Dbe.DBEExecute(ref ssql);
			} else if (lRet == -1) {
				ssqlPending = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				ssqlPending += "0,";
				loDatum = System.DateTime.Now.ToString("yyyyMMdd");
				loZeit  = System.DateTime.Now.ToString("HHmmssfff");
				ssqlPending = ssqlPending + "'"+loDatum+"',";
				ssqlPending = ssqlPending + "'"+loZeit+"',";
				ssqlPending = ssqlPending +"'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				ssqlPending = ssqlPending +"'"+ELREVEX.DBE.DBEInterface.prepareData(ssql)+"',";
				ssqlPending = ssqlPending +"'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				ssqlPending += "'BATCHDRUCK')";
				dbRet = Dbe.DBEExecute(ref ssqlPending);
			} else dbRet=0;

			if (dbRet == 0) {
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
				_batchstatus_modified = false;
				_batchappkey_modified = false;
				_batchusergroup_modified = false;
				_batchmaster_modified = false;
				_batchdatum_modified = false;
			}
			return dbRet;
		}

		/// <summary>
		/// Methode um fuer diesen Datenbankdatensatz einen write-Lock zu bekommen.
		/// </summary>
		/// <param name="Dbe">Datenbankconnection die benutzt werden soll</param>
		/// <param name="WhereClause">WHERE - Bedingung als String</param>
		/// <returns>True wenn der Datensatz gelockt ist, sonst false</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string lcSql = "select * from KFZ.BATCHDRUCK where " + WhereClause + " for update nowait";
			short lnDbcursor = 0;
			long  lnCount = 0;
			Dbe.DBEQuery(ref lcSql, out lnDbcursor, out lnCount);

			if (lcSql.StartsWith("ORA-00054"))  return true; // Resource busy
			if (lcSql.StartsWith("SQL-1222"))   return true; // Resource busy oder DEADLOCK
			if (lcSql.StartsWith("SQL-01222"))  return true; // Resource busy oder DEADLOCK
			if (lcSql.StartsWith("SQL-16945"))  return true; // Mehrfach-Lock EXAM

			Dbe.DBECloseCursor(lnDbcursor);
			return false;
		}

		/// <summary>
		/// Methode um fuer diesen Datenbankdatensatz einen write-Lock zu bekommen.
		/// </summary>
		/// <param name="Dbe"> Datenbankconnection die benutzt werden soll</param>
		/// <returns>True wenn der Datensatz gelockt ist, sonst false</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
		}

		/// <summary>
		/// Methode um diesen existierende Datensatz in der Datenbank zu aktualisieren
		/// </summary>
		/// <param name="Dbe">Datenbankconnection die benutzt werden soll</param>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId) {
			if (_rowid==String.Empty) return -999;
			return Update(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}
	}
}
