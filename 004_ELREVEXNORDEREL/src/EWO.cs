using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class EWO : NORDEREL
	{
		private string _rowid = string.Empty;
		private string _geburtsname = string.Empty;
		private string _familienname = string.Empty;
		private string _vorname = string.Empty;
		private string _weiterevornamen = string.Empty;
		private string _geburtsdatum = string.Empty;
		private string _geburtsort = string.Empty;
		private string _plz = string.Empty;
		private string _wohnort = string.Empty;
		private string _strasse = string.Empty;
		private string _staat = string.Empty;
		private string _anrede = string.Empty;
		private string _ortsteil = string.Empty;
		private string _titel = string.Empty;
		private string _gebdatfragl = string.Empty;
		private string _zusatzg = string.Empty;
		private string _zusatzf = string.Empty;
		private string _ewoaendart = string.Empty;
		private string _ewonr = string.Empty;
		private string _ewostatus = string.Empty;
		private string _ewotext = string.Empty;
		private string _vornamekomplett = string.Empty;
		private string _staatschl = string.Empty;
		private string[] _dataset;

		private bool _geburtsname_modified; 
		private bool _familienname_modified; 
		private bool _vorname_modified; 
		private bool _weiterevornamen_modified; 
		private bool _geburtsdatum_modified; 
		private bool _geburtsort_modified; 
		private bool _plz_modified; 
		private bool _wohnort_modified; 
		private bool _strasse_modified; 
		private bool _staat_modified; 
		private bool _anrede_modified; 
		private bool _ortsteil_modified; 
		private bool _titel_modified; 
		private bool _gebdatfragl_modified; 
		private bool _zusatzg_modified; 
		private bool _zusatzf_modified; 
		private bool _ewoaendart_modified; 
		private bool _ewonr_modified; 
		private bool _ewostatus_modified; 
		private bool _ewotext_modified; 
		private bool _vornamekomplett_modified; 
		private bool _staatschl_modified; 

		public override string TableName()
		{
			return "EWO";
		}

		public override string Rowid { 
			get { 
				return _rowid; 
			} 
		}
		public string Geburtsname { 
			get { 
				return _geburtsname; 
			} 
			set {
 			    _geburtsname = value;
			    _geburtsname_modified=true; 
            }
		}
		public string Familienname { 
			get { 
				return _familienname; 
			} 
			set {
 			    _familienname = value;
			    _familienname_modified=true; 
            }
		}
		public string Vorname { 
			get { 
				return _vorname; 
			} 
			set {
 			    _vorname = value;
			    _vorname_modified=true; 
            }
		}
		public string Weiterevornamen { 
			get { 
				return _weiterevornamen; 
			} 
			set {
 			    _weiterevornamen = value;
			    _weiterevornamen_modified=true; 
            }
		}
		public string Geburtsdatum { 
			get { 
				return _geburtsdatum; 
			} 
			set {
 			    _geburtsdatum = value;
			    _geburtsdatum_modified=true; 
            }
		}
		public string Geburtsort { 
			get { 
				return _geburtsort; 
			} 
			set {
 			    _geburtsort = value;
			    _geburtsort_modified=true; 
            }
		}
		public string Plz { 
			get { 
				return _plz; 
			} 
			set {
 			    _plz = value;
			    _plz_modified=true; 
            }
		}
		public string Wohnort { 
			get { 
				return _wohnort; 
			} 
			set {
 			    _wohnort = value;
			    _wohnort_modified=true; 
            }
		}
		public string Strasse { 
			get { 
				return _strasse; 
			} 
			set {
 			    _strasse = value;
			    _strasse_modified=true; 
            }
		}
		public string Staat { 
			get { 
				return _staat; 
			} 
			set {
 			    _staat = value;
			    _staat_modified=true; 
            }
		}
		public string Anrede { 
			get { 
				return _anrede; 
			} 
			set {
 			    _anrede = value;
			    _anrede_modified=true; 
            }
		}
		public string Ortsteil { 
			get { 
				return _ortsteil; 
			} 
			set {
 			    _ortsteil = value;
			    _ortsteil_modified=true; 
            }
		}
		public string Titel { 
			get { 
				return _titel; 
			} 
			set {
 			    _titel = value;
			    _titel_modified=true; 
            }
		}
		public string Gebdatfragl { 
			get { 
				return _gebdatfragl; 
			} 
			set {
 			    _gebdatfragl = value;
			    _gebdatfragl_modified=true; 
            }
		}
		public string Zusatzg { 
			get { 
				return _zusatzg; 
			} 
			set {
 			    _zusatzg = value;
			    _zusatzg_modified=true; 
            }
		}
		public string Zusatzf { 
			get { 
				return _zusatzf; 
			} 
			set {
 			    _zusatzf = value;
			    _zusatzf_modified=true; 
            }
		}
		public string Ewoaendart { 
			get { 
				return _ewoaendart; 
			} 
			set {
 			    _ewoaendart = value;
			    _ewoaendart_modified=true; 
            }
		}
		public string Ewonr { 
			get { 
				return _ewonr; 
			} 
			set {
 			    _ewonr = value;
			    _ewonr_modified=true; 
            }
		}
		public string Ewostatus { 
			get { 
				return _ewostatus; 
			} 
			set {
 			    _ewostatus = value;
			    _ewostatus_modified=true; 
            }
		}
		public string Ewotext { 
			get { 
				return _ewotext; 
			} 
			set {
 			    _ewotext = value;
			    _ewotext_modified=true; 
            }
		}
		public string Vornamekomplett { 
			get { 
				return _vornamekomplett; 
			} 
			set {
 			    _vornamekomplett = value;
			    _vornamekomplett_modified=true; 
            }
		}
		public string Staatschl { 
			get { 
				return _staatschl; 
			} 
			set {
 			    _staatschl = value;
			    _staatschl_modified=true; 
            }
		}


		public override object this[int index] { 
			get { 
				switch (index) {
 					case 1: return _geburtsname;
 					case 2: return _familienname;
 					case 3: return _vorname;
 					case 4: return _weiterevornamen;
 					case 5: return _geburtsdatum;
 					case 6: return _geburtsort;
 					case 7: return _plz;
 					case 8: return _wohnort;
 					case 9: return _strasse;
 					case 10: return _staat;
 					case 11: return _anrede;
 					case 12: return _ortsteil;
 					case 13: return _titel;
 					case 14: return _gebdatfragl;
 					case 15: return _zusatzg;
 					case 16: return _zusatzf;
 					case 17: return _ewoaendart;
 					case 18: return _ewonr;
 					case 19: return _ewostatus;
 					case 20: return _ewotext;
 					case 21: return _vornamekomplett;
 					case 22: return _staatschl;
					default: throw new IndexOutOfRangeException("Feldnummer " + index+ " ist außerhalb des Tabellenbereichs von EWO");
				}
			} 
			set {
				if (index == 0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1: 
 			   			_geburtsname=(string)value;
			    		_geburtsname_modified=true; 
						return;
					case 2: 
 			   			_familienname=(string)value;
			    		_familienname_modified=true; 
						return;
					case 3: 
 			   			_vorname=(string)value;
			    		_vorname_modified=true; 
						return;
					case 4: 
 			   			_weiterevornamen=(string)value;
			    		_weiterevornamen_modified=true; 
						return;
					case 5: 
 			   			_geburtsdatum=(string)value;
			    		_geburtsdatum_modified=true; 
						return;
					case 6: 
 			   			_geburtsort=(string)value;
			    		_geburtsort_modified=true; 
						return;
					case 7: 
 			   			_plz=(string)value;
			    		_plz_modified=true; 
						return;
					case 8: 
 			   			_wohnort=(string)value;
			    		_wohnort_modified=true; 
						return;
					case 9: 
 			   			_strasse=(string)value;
			    		_strasse_modified=true; 
						return;
					case 10: 
 			   			_staat=(string)value;
			    		_staat_modified=true; 
						return;
					case 11: 
 			   			_anrede=(string)value;
			    		_anrede_modified=true; 
						return;
					case 12: 
 			   			_ortsteil=(string)value;
			    		_ortsteil_modified=true; 
						return;
					case 13: 
 			   			_titel=(string)value;
			    		_titel_modified=true; 
						return;
					case 14: 
 			   			_gebdatfragl=(string)value;
			    		_gebdatfragl_modified=true; 
						return;
					case 15: 
 			   			_zusatzg=(string)value;
			    		_zusatzg_modified=true; 
						return;
					case 16: 
 			   			_zusatzf=(string)value;
			    		_zusatzf_modified=true; 
						return;
					case 17: 
 			   			_ewoaendart=(string)value;
			    		_ewoaendart_modified=true; 
						return;
					case 18: 
 			   			_ewonr=(string)value;
			    		_ewonr_modified=true; 
						return;
					case 19: 
 			   			_ewostatus=(string)value;
			    		_ewostatus_modified=true; 
						return;
					case 20: 
 			   			_ewotext=(string)value;
			    		_ewotext_modified=true; 
						return;
					case 21: 
 			   			_vornamekomplett=(string)value;
			    		_vornamekomplett_modified=true; 
						return;
					case 22: 
 			   			_staatschl=(string)value;
			    		_staatschl_modified=true; 
						return;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EWO");
				}
			} 
		}

		public override object this[string index] { 
			get { 
				if (index == null) { throw new ArgumentNullException(); } 
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "GEBURTSNAME": return _geburtsname;
					case "FAMILIENNAME": return _familienname;
					case "VORNAME": return _vorname;
					case "WEITEREVORNAMEN": return _weiterevornamen;
					case "GEBURTSDATUM": return _geburtsdatum;
					case "GEBURTSORT": return _geburtsort;
					case "PLZ": return _plz;
					case "WOHNORT": return _wohnort;
					case "STRASSE": return _strasse;
					case "STAAT": return _staat;
					case "ANREDE": return _anrede;
					case "ORTSTEIL": return _ortsteil;
					case "TITEL": return _titel;
					case "GEBDATFRAGL": return _gebdatfragl;
					case "ZUSATZG": return _zusatzg;
					case "ZUSATZF": return _zusatzf;
					case "EWOAENDART": return _ewoaendart;
					case "EWONR": return _ewonr;
					case "EWOSTATUS": return _ewostatus;
					case "EWOTEXT": return _ewotext;
					case "VORNAMEKOMPLETT": return _vornamekomplett;
					case "STAATSCHL": return _staatschl;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EWO");
				} 
			} 
			set { 
				if (index == null) { throw new ArgumentNullException(); }
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "geburtsname":
 					   	_geburtsname=(string)value;
			    		_geburtsname_modified=true; 
						return;
					case "familienname":
 					   	_familienname=(string)value;
			    		_familienname_modified=true; 
						return;
					case "vorname":
 					   	_vorname=(string)value;
			    		_vorname_modified=true; 
						return;
					case "weiterevornamen":
 					   	_weiterevornamen=(string)value;
			    		_weiterevornamen_modified=true; 
						return;
					case "geburtsdatum":
 					   	_geburtsdatum=(string)value;
			    		_geburtsdatum_modified=true; 
						return;
					case "geburtsort":
 					   	_geburtsort=(string)value;
			    		_geburtsort_modified=true; 
						return;
					case "plz":
 					   	_plz=(string)value;
			    		_plz_modified=true; 
						return;
					case "wohnort":
 					   	_wohnort=(string)value;
			    		_wohnort_modified=true; 
						return;
					case "strasse":
 					   	_strasse=(string)value;
			    		_strasse_modified=true; 
						return;
					case "staat":
 					   	_staat=(string)value;
			    		_staat_modified=true; 
						return;
					case "anrede":
 					   	_anrede=(string)value;
			    		_anrede_modified=true; 
						return;
					case "ortsteil":
 					   	_ortsteil=(string)value;
			    		_ortsteil_modified=true; 
						return;
					case "titel":
 					   	_titel=(string)value;
			    		_titel_modified=true; 
						return;
					case "gebdatfragl":
 					   	_gebdatfragl=(string)value;
			    		_gebdatfragl_modified=true; 
						return;
					case "zusatzg":
 					   	_zusatzg=(string)value;
			    		_zusatzg_modified=true; 
						return;
					case "zusatzf":
 					   	_zusatzf=(string)value;
			    		_zusatzf_modified=true; 
						return;
					case "ewoaendart":
 					   	_ewoaendart=(string)value;
			    		_ewoaendart_modified=true; 
						return;
					case "ewonr":
 					   	_ewonr=(string)value;
			    		_ewonr_modified=true; 
						return;
					case "ewostatus":
 					   	_ewostatus=(string)value;
			    		_ewostatus_modified=true; 
						return;
					case "ewotext":
 					   	_ewotext=(string)value;
			    		_ewotext_modified=true; 
						return;
					case "vornamekomplett":
 					   	_vornamekomplett=(string)value;
			    		_vornamekomplett_modified=true; 
						return;
					case "staatschl":
 					   	_staatschl=(string)value;
			    		_staatschl_modified=true; 
						return;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EWO");
				} 
			} 
		}

		public string[] Dataset { 
			get { 
				return _dataset;
			} 
			set {
				_dataset = value;
				_geburtsname_modified = false;
				_familienname_modified = false;
				_vorname_modified = false;
				_weiterevornamen_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_plz_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_staat_modified = false;
				_anrede_modified = false;
				_ortsteil_modified = false;
				_titel_modified = false;
				_gebdatfragl_modified = false;
				_zusatzg_modified = false;
				_zusatzf_modified = false;
				_ewoaendart_modified = false;
				_ewonr_modified = false;
				_ewostatus_modified = false;
				_ewotext_modified = false;
				_vornamekomplett_modified = false;
				_staatschl_modified = false;
				try { _rowid = value[0];} catch { _rowid = string.Empty;}
				try { _geburtsname = value[1];} catch { _geburtsname = string.Empty;}
				try { _familienname = value[2];} catch { _familienname = string.Empty;}
				try { _vorname = value[3];} catch { _vorname = string.Empty;}
				try { _weiterevornamen = value[4];} catch { _weiterevornamen = string.Empty;}
				try { _geburtsdatum = value[5];} catch { _geburtsdatum = string.Empty;}
				try { _geburtsort = value[6];} catch { _geburtsort = string.Empty;}
				try { _plz = value[7];} catch { _plz = string.Empty;}
				try { _wohnort = value[8];} catch { _wohnort = string.Empty;}
				try { _strasse = value[9];} catch { _strasse = string.Empty;}
				try { _staat = value[10];} catch { _staat = string.Empty;}
				try { _anrede = value[11];} catch { _anrede = string.Empty;}
				try { _ortsteil = value[12];} catch { _ortsteil = string.Empty;}
				try { _titel = value[13];} catch { _titel = string.Empty;}
				try { _gebdatfragl = value[14];} catch { _gebdatfragl = string.Empty;}
				try { _zusatzg = value[15];} catch { _zusatzg = string.Empty;}
				try { _zusatzf = value[16];} catch { _zusatzf = string.Empty;}
				try { _ewoaendart = value[17];} catch { _ewoaendart = string.Empty;}
				try { _ewonr = value[18];} catch { _ewonr = string.Empty;}
				try { _ewostatus = value[19];} catch { _ewostatus = string.Empty;}
				try { _ewotext = value[20];} catch { _ewotext = string.Empty;}
				try { _vornamekomplett = value[21];} catch { _vornamekomplett = string.Empty;}
				try { _staatschl = value[22];} catch { _staatschl = string.Empty;}
			} 
		}

		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into FS.EWO (";
 			sql += "GEBURTSNAME,";
 			sql += "FAMILIENNAME,";
 			sql += "VORNAME,";
 			sql += "WEITEREVORNAMEN,";
 			sql += "GEBURTSDATUM,";
 			sql += "GEBURTSORT,";
 			sql += "PLZ,";
 			sql += "WOHNORT,";
 			sql += "STRASSE,";
 			sql += "STAAT,";
 			sql += "ANREDE,";
 			sql += "ORTSTEIL,";
 			sql += "TITEL,";
 			sql += "GEBDATFRAGL,";
 			sql += "ZUSATZG,";
 			sql += "ZUSATZF,";
 			sql += "EWOAENDART,";
 			sql += "EWONR,";
 			sql += "EWOSTATUS,";
 			sql += "EWOTEXT,";
 			sql += "VORNAMEKOMPLETT,";
 			sql += "STAATSCHL";
			sql += ") values (";
 			sql += "'" + DBEInterface.prepareData(_geburtsname) + "',";
 			sql += "'" + DBEInterface.prepareData(_familienname) + "',";
 			sql += "'" + DBEInterface.prepareData(_vorname) + "',";
 			sql += "'" + DBEInterface.prepareData(_weiterevornamen) + "',";
 			sql += "'" + DBEInterface.prepareData(_geburtsdatum) + "',";
 			sql += "'" + DBEInterface.prepareData(_geburtsort) + "',";
 			sql += "'" + DBEInterface.prepareData(_plz) + "',";
 			sql += "'" + DBEInterface.prepareData(_wohnort) + "',";
 			sql += "'" + DBEInterface.prepareData(_strasse) + "',";
 			sql += "'" + DBEInterface.prepareData(_staat) + "',";
 			sql += "'" + DBEInterface.prepareData(_anrede) + "',";
 			sql += "'" + DBEInterface.prepareData(_ortsteil) + "',";
 			sql += "'" + DBEInterface.prepareData(_titel) + "',";
 			sql += "'" + DBEInterface.prepareData(_gebdatfragl) + "',";
 			sql += "'" + DBEInterface.prepareData(_zusatzg) + "',";
 			sql += "'" + DBEInterface.prepareData(_zusatzf) + "',";
 			sql += "'" + DBEInterface.prepareData(_ewoaendart) + "',";
 			sql += "'" + DBEInterface.prepareData(_ewonr) + "',";
 			sql += "'" + DBEInterface.prepareData(_ewostatus) + "',";
 			sql += "'" + DBEInterface.prepareData(_ewotext) + "',";
 			sql += "'" + DBEInterface.prepareData(_vornamekomplett) + "',";
 			sql += "'" + DBEInterface.prepareData(_staatschl) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string insertsql=null;
			string dat=null;
			string uhr=null;
			string query="update FS.EWO set ";
			int data_modified=0;
			if (_geburtsname_modified)
			{
				query += "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',";
				data_modified = 1;
			}
			if (_familienname_modified)
			{
				query += "FAMILIENNAME='" + DBEInterface.prepareData(_familienname) + "',";
				data_modified = 1;
			}
			if (_vorname_modified)
			{
				query += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
				data_modified = 1;
			}
			if (_weiterevornamen_modified)
			{
				query += "WEITEREVORNAMEN='" + DBEInterface.prepareData(_weiterevornamen) + "',";
				data_modified = 1;
			}
			if (_geburtsdatum_modified)
			{
				query += "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',";
				data_modified = 1;
			}
			if (_geburtsort_modified)
			{
				query += "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',";
				data_modified = 1;
			}
			if (_plz_modified)
			{
				query += "PLZ='" + DBEInterface.prepareData(_plz) + "',";
				data_modified = 1;
			}
			if (_wohnort_modified)
			{
				query += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',";
				data_modified = 1;
			}
			if (_strasse_modified)
			{
				query += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
				data_modified = 1;
			}
			if (_staat_modified)
			{
				query += "STAAT='" + DBEInterface.prepareData(_staat) + "',";
				data_modified = 1;
			}
			if (_anrede_modified)
			{
				query += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
				data_modified = 1;
			}
			if (_ortsteil_modified)
			{
				query += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
				data_modified = 1;
			}
			if (_titel_modified)
			{
				query += "TITEL='" + DBEInterface.prepareData(_titel) + "',";
				data_modified = 1;
			}
			if (_gebdatfragl_modified)
			{
				query += "GEBDATFRAGL='" + DBEInterface.prepareData(_gebdatfragl) + "',";
				data_modified = 1;
			}
			if (_zusatzg_modified)
			{
				query += "ZUSATZG='" + DBEInterface.prepareData(_zusatzg) + "',";
				data_modified = 1;
			}
			if (_zusatzf_modified)
			{
				query += "ZUSATZF='" + DBEInterface.prepareData(_zusatzf) + "',";
				data_modified = 1;
			}
			if (_ewoaendart_modified)
			{
				query += "EWOAENDART='" + DBEInterface.prepareData(_ewoaendart) + "',";
				data_modified = 1;
			}
			if (_ewonr_modified)
			{
				query += "EWONR='" + DBEInterface.prepareData(_ewonr) + "',";
				data_modified = 1;
			}
			if (_ewostatus_modified)
			{
				query += "EWOSTATUS='" + DBEInterface.prepareData(_ewostatus) + "',";
				data_modified = 1;
			}
			if (_ewotext_modified)
			{
				query += "EWOTEXT='" + DBEInterface.prepareData(_ewotext) + "',";
				data_modified = 1;
			}
			if (_vornamekomplett_modified)
			{
				query += "VORNAMEKOMPLETT='" + DBEInterface.prepareData(_vornamekomplett) + "',";
				data_modified = 1;
			}
			if (_staatschl_modified)
			{
				query += "STAATSCHL='" + DBEInterface.prepareData(_staatschl) + "',";
				data_modified = 1;
			}
			int rows;
			rows=-1;
			if (data_modified == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause))
					{
						data_modified = -1;
					}
				}
			}
			query=query.TrimEnd(new char[]{','});
			query += " where " + WhereClause;
			rows=-1;
			if (data_modified == 1)
			{
				rows=Dbe.DBEExecute(ref query);
			}
			else if (data_modified == -1)
			{
				insertsql = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				insertsql += "0,";
				dat = DateTime.Now.ToString("yyyyMMdd");
				uhr = DateTime.Now.ToString("HHmmssfff");
				insertsql += "'" + dat +"',";
				insertsql += "'" + uhr +"',";
				insertsql += "'" + DBEInterface.prepareData(ProgId) + "',";
				insertsql += "'" + DBEInterface.prepareData(query) + "',";
				insertsql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				insertsql += "'EWO')";
				rows = Dbe.DBEExecute(ref insertsql);
			}
			else
			{
				rows=0;
			}
			if (rows == 0)
			{
				_geburtsname_modified = false;
				_familienname_modified = false;
				_vorname_modified = false;
				_weiterevornamen_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_plz_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_staat_modified = false;
				_anrede_modified = false;
				_ortsteil_modified = false;
				_titel_modified = false;
				_gebdatfragl_modified = false;
				_zusatzg_modified = false;
				_zusatzf_modified = false;
				_ewoaendart_modified = false;
				_ewonr_modified = false;
				_ewostatus_modified = false;
				_ewotext_modified = false;
				_vornamekomplett_modified = false;
				_staatschl_modified = false;
			}
            return rows;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string query="select * from FS.EWO where " + WhereClause + " for update nowait";
			short Handle=0;
        	long nRowCount=0;
			Dbe.DBEQuery(ref query, out Handle, out nRowCount);
			if ((query.StartsWith("ORA-00054")
			   )||(query.StartsWith("SQL-1222")
			   )||(query.StartsWith("SQL-01222")
			   )||(query.StartsWith("SQL-16945")
			   ))
			{
				return true;
			}
			else
			{
	        	Dbe.DBECloseCursor(Handle);
				return false;
			}
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
	    }

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) 
		{
			if (_rowid == string.Empty) { return -999;}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}


	}
}
