using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]  public class BANKEN : NORDEREL
		{
			public override string TableName()
				{
					return "BANKEN";
				}
			#pragma warning restore 169 // Entfernen Sie eine nicht verwendete private-Eigenschaft.
			#pragma warning disable 169
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member "BANKEN.ROWID"
			public override string Rowid{ get{ return _rowid;}}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.LFDNR"
			public long Lfdnr {get {return _lfdnr;} set {_lfdnr = value; _lfdnr_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKBLZ"
			public string Bankblz {get {return _bankblz;} set {_bankblz = value; _bankblz_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKNAME"
			public string Bankname {get {return _bankname;} set {_bankname = value; _bankname_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKKURZ"
			public string Bankkurz {get {return _bankkurz;} set {_bankkurz = value; _bankkurz_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKPLZ"
			public string Bankplz {get {return _bankplz;} set {_bankplz = value; _bankplz_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKORT"
			public string Bankort {get {return _bankort;} set {_bankort = value; _bankort_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKKURZBTX"
			public string Bankkurzbtx {get {return _bankkurzbtx;} set {_bankkurzbtx = value; _bankkurzbtx_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.INSTNR"
			public string Instnr {get {return _instnr;} set {_instnr = value; _instnr_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BIC"
			public string Bic {get {return _bic;} set {_bic = value; _bic_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.CHANGEDATE"
			public string Changedate {get {return _changedate;} set {_changedate = value; _changedate_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.CHANGEUSER"
			public string Changeuser {get {return _changeuser;} set {_changeuser = value; _changeuser_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.PZMETHODE"
			public string Pzmethode {get {return _pzmethode;} set {_pzmethode = value; _pzmethode_modified = true; }}
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.TLUFLAG"
			public string Tluflag {get {return _tluflag;} set {_tluflag = value; _tluflag_modified = true; }}

			public override object this[int index] {
				get {
					switch (index)
					{
						case 1: return _lfdnr;
						case 2: return _bankblz;
						case 3: return _bankname;
						case 4: return _bankkurz;
						case 5: return _bankplz;
						case 6: return _bankort;
						case 7: return _bankkurzbtx;
						case 8: return _instnr;
						case 9: return _bic;
						case 10: return _changedate;
						case 11: return _changeuser;
						case 12: return _pzmethode;
						case 13: return _tluflag;
                        default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BANKEN");
				}
			}
			set {
				if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
					{
						case 1: _lfdnr = (long)value; _lfdnr_modified = true; break;
						case 2: _bankblz = (string)value; _bankblz_modified = true; break;
						case 3: _bankname = (string)value; _bankname_modified = true; break;
						case 4: _bankkurz = (string)value; _bankkurz_modified = true; break;
						case 5: _bankplz = (string)value; _bankplz_modified = true; break;
						case 6: _bankort = (string)value; _bankort_modified = true; break;
						case 7: _bankkurzbtx = (string)value; _bankkurzbtx_modified = true; break;
						case 8: _instnr = (string)value; _instnr_modified = true; break;
						case 9: _bic = (string)value; _bic_modified = true; break;
						case 10: _changedate = (string)value; _changedate_modified = true; break;
						case 11: _changeuser = (string)value; _changeuser_modified = true; break;
						case 12: _pzmethode = (string)value; _pzmethode_modified = true; break;
						case 13: _tluflag = (string)value; _tluflag_modified = true; break;
                        default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BANKEN");
					}
				}
			}
			public override object this[String index] {
				get
					{
						if (index == null) throw new ArgumentNullException();
						switch (index.ToUpperInvariant())
						{
							case "ROWID": return _rowid;
							case "LFDNR": return _lfdnr;
							case "BANKBLZ": return _bankblz;
							case "BANKNAME": return _bankname;
							case "BANKKURZ": return _bankkurz;
							case "BANKPLZ": return _bankplz;
							case "BANKORT": return _bankort;
							case "BANKKURZBTX": return _bankkurzbtx;
							case "INSTNR": return _instnr;
							case "BIC": return _bic;
							case "CHANGEDATE": return _changedate;
							case "CHANGEUSER": return _changeuser;
							case "PZMETHODE": return _pzmethode;
							case "TLUFLAG": return _tluflag;
                            default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BANKEN");
						}
					}
				set {
					if (index == null) throw new ArgumentNullException();
					switch (index.ToLowerInvariant())
					{
						case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
						case "lfdnr": _lfdnr = (long)value; _lfdnr_modified = true; break;
						case "bankblz": _bankblz = (string)value; _bankblz_modified = true; break;
						case "bankname": _bankname = (string)value; _bankname_modified = true; break;
						case "bankkurz": _bankkurz = (string)value; _bankkurz_modified = true; break;
						case "bankplz": _bankplz = (string)value; _bankplz_modified = true; break;
						case "bankort": _bankort = (string)value; _bankort_modified = true; break;
						case "bankkurzbtx": _bankkurzbtx = (string)value; _bankkurzbtx_modified = true; break;
						case "instnr": _instnr = (string)value; _instnr_modified = true; break;
						case "bic": _bic = (string)value; _bic_modified = true; break;
						case "changedate": _changedate = (string)value; _changedate_modified = true; break;
						case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
						case "pzmethode": _pzmethode = (string)value; _pzmethode_modified = true; break;
						case "tluflag": _tluflag = (string)value; _tluflag_modified = true; break;
                        default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BANKEN");
					}
				}
			}
			private string[] _dataset;
			public string[] Dataset {
					get {
						return _dataset;
					}
					set {
						_dataset = value;
						#pragma warning disable 168 // Deklarierte Variable nicht verwendet
						_lfdnr_modified = false;
						_bankblz_modified = false;
						_bankname_modified = false;
						_bankkurz_modified = false;
						_bankplz_modified = false;
						_bankort_modified = false;
						_bankkurzbtx_modified = false;
						_instnr_modified = false;
						_bic_modified = false;
						_changedate_modified = false;
						_changeuser_modified = false;
						_pzmethode_modified = false;
						_tluflag_modified = false;
						try {_rowid        = value[0];} catch{
                            _rowid = string.Empty;
                        }
						try {_lfdnr        = System.Convert.ToInt64(value[1]);} catch{
                            _lfdnr = 0;
                        }
						try {_bankblz        = value[2];} catch{
                            _bankblz = string.Empty;
                        }
						try {_bankname        = value[3];} catch{
                            _bankname = string.Empty;
                        }
						try {_bankkurz        = value[4];} catch{
                            _bankkurz = string.Empty;
                        }
						try {_bankplz        = value[5];} catch{
                            _bankplz = string.Empty;
                        }
						try {_bankort        = value[6];} catch{
                            _bankort = string.Empty;
                        }
						try {_bankkurzbtx        = value[7];} catch{
                            _bankkurzbtx = string.Empty;
                        }
						try {_instnr        = value[8];} catch{
                            _instnr = string.Empty;
                        }
						try {_bic        = value[9];} catch{
                            _bic = string.Empty;
                        }
						try {_changedate        = value[10];} catch{
                            _changedate = string.Empty;
                        }
						try {_changeuser        = value[11];} catch{
                            _changeuser = string.Empty;
                        }
						try {_pzmethode        = value[12];} catch{
                            _pzmethode = string.Empty;
                        }
						try {_tluflag        = value[13];} catch{
                            _tluflag = string.Empty;
                        }

                        #pragma warning restore 168 // Deklarierte Variable nicht verwendet
					}
				}
			#pragma warning disable 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member "BANKEN.BANKEN.ROWID"
			private string _rowid = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member "BANKEN.BANKEN.LFDNR"
			private long _lfdnr;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BANKBLZ"
			private string _bankblz = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BANKNAME"
			private string _bankname = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BANKKURZ"
			private string _bankkurz = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BANKPLZ"
			private string _bankplz = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BANKORT"
			private string _bankort = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BANKKURZBTX"
			private string _bankkurzbtx = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.INSTNR"
			private string _instnr = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.BIC"
			private string _bic = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.CHANGEDATE"
			private string _changedate = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.CHANGEUSER"
			private string _changeuser = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.PZMETHODE"
			private string _pzmethode = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member BANKEN.BANKEN.TLUFLAG"
			private string _tluflag = string.Empty;
			#pragma warning restore 1591 // Fehlen der XML-Kommentare für den öffentlich sichtbaren Typ oder Member "BANKEN.BANKEN"

			private bool _lfdnr_modified;
			private bool _bankblz_modified;
			private bool _bankname_modified;
			private bool _bankkurz_modified;
			private bool _bankplz_modified;
			private bool _bankort_modified;
			private bool _bankkurzbtx_modified;
			private bool _instnr_modified;
			private bool _bic_modified;
			private bool _changedate_modified;
			private bool _changeuser_modified;
			private bool _pzmethode_modified;
			private bool _tluflag_modified;
			public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
				{
					string Stmt  = "insert into FS.BANKEN (";
						Stmt += "LFDNR,";
						Stmt += "BANKBLZ,";
						Stmt += "BANKNAME,";
						Stmt += "BANKKURZ,";
						Stmt += "BANKPLZ,";
						Stmt += "BANKORT,";
						Stmt += "BANKKURZBTX,";
						Stmt += "INSTNR,";
						Stmt += "BIC,";
						Stmt += "CHANGEDATE,";
						Stmt += "CHANGEUSER,";
						Stmt += "PZMETHODE,";
						Stmt += "TLUFLAG";
					Stmt += ") values (";
					Stmt += _lfdnr + ",";
				Stmt += "'" + DBEInterface.prepareData(_bankblz) + "',";
				Stmt += "'" + DBEInterface.prepareData(_bankname) + "',";
				Stmt += "'" + DBEInterface.prepareData(_bankkurz) + "',";
				Stmt += "'" + DBEInterface.prepareData(_bankplz) + "',";
				Stmt += "'" + DBEInterface.prepareData(_bankort) + "',";
				Stmt += "'" + DBEInterface.prepareData(_bankkurzbtx) + "',";
				Stmt += "'" + DBEInterface.prepareData(_instnr) + "',";
				Stmt += "'" + DBEInterface.prepareData(_bic) + "',";
				Stmt += "'" + DBEInterface.prepareData(_changedate) + "',";
				Stmt += "'" + DBEInterface.prepareData(_changeuser) + "',";
				Stmt += "'" + DBEInterface.prepareData(_pzmethode) + "',";
				Stmt += "'" + DBEInterface.prepareData(_tluflag) + "'";

					Stmt += ")";
					return Dbe.DBEExecute(ref Stmt);
				}
			public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
				{
					string Stmt2 = null;
					string Datum = null;
					string Uhrzeit = null;
					string Stmt  = "update FS.BANKEN set ";
					int Modified = 0;
					int ret;
					if (_lfdnr_modified)
					{
							Stmt  += "LFDNR=" + _lfdnr + ",";
							Modified = 1;
					}
					if (_bankblz_modified)
					{
						Stmt  += "BANKBLZ='" + DBEInterface.prepareData(_bankblz) + "',";
						Modified = 1;
					}
					if (_bankname_modified)
					{
						Stmt  += "BANKNAME='" + DBEInterface.prepareData(_bankname) + "',";
						Modified = 1;
					}
					if (_bankkurz_modified)
					{
						Stmt  += "BANKKURZ='" + DBEInterface.prepareData(_bankkurz) + "',";
						Modified = 1;
					}
					if (_bankplz_modified)
					{
						Stmt  += "BANKPLZ='" + DBEInterface.prepareData(_bankplz) + "',";
						Modified = 1;
					}
					if (_bankort_modified)
					{
						Stmt  += "BANKORT='" + DBEInterface.prepareData(_bankort) + "',";
						Modified = 1;
					}
					if (_bankkurzbtx_modified)
					{
						Stmt  += "BANKKURZBTX='" + DBEInterface.prepareData(_bankkurzbtx) + "',";
						Modified = 1;
					}
					if (_instnr_modified)
					{
						Stmt  += "INSTNR='" + DBEInterface.prepareData(_instnr) + "',";
						Modified = 1;
					}
					if (_bic_modified)
					{
						Stmt  += "BIC='" + DBEInterface.prepareData(_bic) + "',";
						Modified = 1;
					}
					if (_changedate_modified)
					{
						Stmt  += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
						Modified = 1;
					}
					if (_changeuser_modified)
					{
						Stmt  += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
						Modified = 1;
					}
					if (_pzmethode_modified)
					{
						Stmt  += "PZMETHODE='" + DBEInterface.prepareData(_pzmethode) + "',";
						Modified = 1;
					}
					if (_tluflag_modified)
					{
						Stmt  += "TLUFLAG='" + DBEInterface.prepareData(_tluflag) + "',";
						Modified = 1;
					}
					ret = -1;
					if (Modified == 1)
					{
						if (pendingUpdates && IsLocked(Dbe, WhereClause))
						Modified = -1;
					}
					Stmt = Stmt.TrimEnd(',');
					Stmt += " where " + WhereClause;

					ret = -1;
					if (Modified == 1)
					{
						ret = Dbe.DBEExecute(ref Stmt);
					}
					else if (Modified == -1)
					{
						Stmt2  = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
						Stmt2 += "0,";
						Datum = DateTime.Now.ToString("yyyyMMdd");
						Uhrzeit = DateTime.Now.ToString("HHmmssfff");
						Stmt2 += "'"+Datum+"',";
						Stmt2 += "'"+Uhrzeit+"',";
						Stmt2 += "'" + DBEInterface.prepareData(ProgId) + "',";
						Stmt2 += "'" + DBEInterface.prepareData(Stmt) + "',";
						Stmt2 += "'" + DBEInterface.prepareData(WhereClause) + "',";
						Stmt2 += "'BANKEN')";
						ret = Dbe.DBEExecute(ref Stmt2);
					}
					else
					{
						ret = 0;
					}
					if (ret == 0)
					{
						_lfdnr_modified = false;
						_bankblz_modified = false;
						_bankname_modified = false;
						_bankkurz_modified = false;
						_bankplz_modified = false;
						_bankort_modified = false;
						_bankkurzbtx_modified = false;
						_instnr_modified = false;
						_bic_modified = false;
						_changedate_modified = false;
						_changeuser_modified = false;
						_pzmethode_modified = false;
						_tluflag_modified = false;
					}
					return ret;
				}
			public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
				{
					string Stmt  = "select * from FS.BANKEN where " + WhereClause + " for update nowait";
					short cursorNummer = 0;
					long nrRecords = 0;
					Dbe.DBEQuery(ref Stmt, out cursorNummer, out nrRecords);
					if (Stmt.StartsWith( "ORA-00054" )
					 || Stmt.StartsWith( "SQL-1222" )
					 || Stmt.StartsWith( "SQL-01222" )
					 || Stmt.StartsWith( "SQL-16945" )) return true;
					Dbe.DBECloseCursor(cursorNummer);
					return false;
				}
			public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
				{
					return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
				}
			public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
				{
					if (_rowid == string.Empty) return -999;
					return this.Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
				}
		}
}
