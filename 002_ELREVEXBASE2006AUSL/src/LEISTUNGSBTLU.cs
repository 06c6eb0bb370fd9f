namespace ELREVEX.BASE2006AUSL 
{ 
	// [Class] LEISTUNGSBTLU
[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class LEISTUNGSBTLU : BASE2006AUSL
	{
		private string _rowid = string.Empty;

		private string[] _dataset;
		private string _paragraph = string.Empty;
		private long _verpflegung;
		private long _hygiene;
		private long _verbrauchsg;
		private long _taschengeldvoll;
		private long _energiebedarf;
		private long _gesamtanspruch;
		private long _regelsatz;
		private long _pauschbetrag;
		private long _eckregelsatz;
		private long _sachleist;
		private string _altersgruppe = string.Empty;
		private string _unterbringung = string.Empty;
		private long _bekleidung;
		private bool _paragraph_modified = false;
		private bool _verpflegung_modified = false;
		private bool _hygiene_modified = false;
		private bool _verbrauchsg_modified = false;
		private bool _taschengeldvoll_modified = false;
		private bool _energiebedarf_modified = false;
		private bool _gesamtanspruch_modified = false;
		private bool _regelsatz_modified = false;
		private bool _pauschbetrag_modified = false;
		private bool _eckregelsatz_modified = false;
		private bool _sachleist_modified = false;
		private bool _altersgruppe_modified = false;
		private bool _unterbringung_modified = false;
		private bool _bekleidung_modified = false;

		public override string TableName() 
		{ 
			return "LEISTUNGSBTLU"; 
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}
		public string Paragraph
		{
			get 
			{
				return _paragraph;
			}
			set
			{
				_paragraph = value;
				_paragraph_modified = true;
			}
		}
		public long Verpflegung
		{
			get 
			{
				return _verpflegung;
			}
			set
			{
				_verpflegung = value;
				_verpflegung_modified = true;
			}
		}
		public long Hygiene
		{
			get 
			{
				return _hygiene;
			}
			set
			{
				_hygiene = value;
				_hygiene_modified = true;
			}
		}
		public long Verbrauchsg
		{
			get 
			{
				return _verbrauchsg;
			}
			set
			{
				_verbrauchsg = value;
				_verbrauchsg_modified = true;
			}
		}
		public long Taschengeldvoll
		{
			get 
			{
				return _taschengeldvoll;
			}
			set
			{
				_taschengeldvoll = value;
				_taschengeldvoll_modified = true;
			}
		}
		public long Energiebedarf
		{
			get 
			{
				return _energiebedarf;
			}
			set
			{
				_energiebedarf = value;
				_energiebedarf_modified = true;
			}
		}
		public long Gesamtanspruch
		{
			get 
			{
				return _gesamtanspruch;
			}
			set
			{
				_gesamtanspruch = value;
				_gesamtanspruch_modified = true;
			}
		}
		public long Regelsatz
		{
			get 
			{
				return _regelsatz;
			}
			set
			{
				_regelsatz = value;
				_regelsatz_modified = true;
			}
		}
		public long Pauschbetrag
		{
			get 
			{
				return _pauschbetrag;
			}
			set
			{
				_pauschbetrag = value;
				_pauschbetrag_modified = true;
			}
		}
		public long Eckregelsatz
		{
			get 
			{
				return _eckregelsatz;
			}
			set
			{
				_eckregelsatz = value;
				_eckregelsatz_modified = true;
			}
		}
		public long Sachleist
		{
			get 
			{
				return _sachleist;
			}
			set
			{
				_sachleist = value;
				_sachleist_modified = true;
			}
		}
		public string Altersgruppe
		{
			get 
			{
				return _altersgruppe;
			}
			set
			{
				_altersgruppe = value;
				_altersgruppe_modified = true;
			}
		}
		public string Unterbringung
		{
			get 
			{
				return _unterbringung;
			}
			set
			{
				_unterbringung = value;
				_unterbringung_modified = true;
			}
		}
		public long Bekleidung
		{
			get 
			{
				return _bekleidung;
			}
			set
			{
				_bekleidung = value;
				_bekleidung_modified = true;
			}
		}

		public override object this[int index] 
		{ 
			get
			{
				switch(index)
				{
					case 1:		// PARAGRAPH
						return _paragraph;
					case 2:		// VERPFLEGUNG
						return _verpflegung;
					case 3:		// HYGIENE
						return _hygiene;
					case 4:		// VERBRAUCHSG
						return _verbrauchsg;
					case 5:		// TASCHENGELDVOLL
						return _taschengeldvoll;
					case 6:		// ENERGIEBEDARF
						return _energiebedarf;
					case 7:		// GESAMTANSPRUCH
						return _gesamtanspruch;
					case 8:		// REGELSATZ
						return _regelsatz;
					case 9:		// PAUSCHBETRAG
						return _pauschbetrag;
					case 10:		// ECKREGELSATZ
						return _eckregelsatz;
					case 11:		// SACHLEIST
						return _sachleist;
					case 12:		// ALTERSGRUPPE
						return _altersgruppe;
					case 13:		// UNTERBRINGUNG
						return _unterbringung;
					case 14:		// BEKLEIDUNG
						return _bekleidung;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von LEISTUNGSBTLU");
				}
			}
			set 
			{
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");	
				}
				switch(index)
				{
					case 1:		// PARAGRAPH
						_paragraph = (string)value;
						_paragraph_modified = true;
						break;
					case 2:		// VERPFLEGUNG
						_verpflegung = (long)value;
						_verpflegung_modified = true;
						break;
					case 3:		// HYGIENE
						_hygiene = (long)value;
						_hygiene_modified = true;
						break;
					case 4:		// VERBRAUCHSG
						_verbrauchsg = (long)value;
						_verbrauchsg_modified = true;
						break;
					case 5:		// TASCHENGELDVOLL
						_taschengeldvoll = (long)value;
						_taschengeldvoll_modified = true;
						break;
					case 6:		// ENERGIEBEDARF
						_energiebedarf = (long)value;
						_energiebedarf_modified = true;
						break;
					case 7:		// GESAMTANSPRUCH
						_gesamtanspruch = (long)value;
						_gesamtanspruch_modified = true;
						break;
					case 8:		// REGELSATZ
						_regelsatz = (long)value;
						_regelsatz_modified = true;
						break;
					case 9:		// PAUSCHBETRAG
						_pauschbetrag = (long)value;
						_pauschbetrag_modified = true;
						break;
					case 10:		// ECKREGELSATZ
						_eckregelsatz = (long)value;
						_eckregelsatz_modified = true;
						break;
					case 11:		// SACHLEIST
						_sachleist = (long)value;
						_sachleist_modified = true;
						break;
					case 12:		// ALTERSGRUPPE
						_altersgruppe = (string)value;
						_altersgruppe_modified = true;
						break;
					case 13:		// UNTERBRINGUNG
						_unterbringung = (string)value;
						_unterbringung_modified = true;
						break;
					case 14:		// BEKLEIDUNG
						_bekleidung = (long)value;
						_bekleidung_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von LEISTUNGSBTLU");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null) 
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "PARAGRAPH":
						return _paragraph;
					case "VERPFLEGUNG":
						return _verpflegung;
					case "HYGIENE":
						return _hygiene;
					case "VERBRAUCHSG":
						return _verbrauchsg;
					case "TASCHENGELDVOLL":
						return _taschengeldvoll;
					case "ENERGIEBEDARF":
						return _energiebedarf;
					case "GESAMTANSPRUCH":
						return _gesamtanspruch;
					case "REGELSATZ":
						return _regelsatz;
					case "PAUSCHBETRAG":
						return _pauschbetrag;
					case "ECKREGELSATZ":
						return _eckregelsatz;
					case "SACHLEIST":
						return _sachleist;
					case "ALTERSGRUPPE":
						return _altersgruppe;
					case "UNTERBRINGUNG":
						return _unterbringung;
					case "BEKLEIDUNG":
						return _bekleidung;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle LEISTUNGSBTLU");
				}
			}
			set
			{
				if (index == null) 
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "paragraph":
						_paragraph = (string)value;
						_paragraph_modified = true;
						break;
					case "verpflegung":
						_verpflegung = (long)value;
						_verpflegung_modified = true;
						break;
					case "hygiene":
						_hygiene = (long)value;
						_hygiene_modified = true;
						break;
					case "verbrauchsg":
						_verbrauchsg = (long)value;
						_verbrauchsg_modified = true;
						break;
					case "taschengeldvoll":
						_taschengeldvoll = (long)value;
						_taschengeldvoll_modified = true;
						break;
					case "energiebedarf":
						_energiebedarf = (long)value;
						_energiebedarf_modified = true;
						break;
					case "gesamtanspruch":
						_gesamtanspruch = (long)value;
						_gesamtanspruch_modified = true;
						break;
					case "regelsatz":
						_regelsatz = (long)value;
						_regelsatz_modified = true;
						break;
					case "pauschbetrag":
						_pauschbetrag = (long)value;
						_pauschbetrag_modified = true;
						break;
					case "eckregelsatz":
						_eckregelsatz = (long)value;
						_eckregelsatz_modified = true;
						break;
					case "sachleist":
						_sachleist = (long)value;
						_sachleist_modified = true;
						break;
					case "altersgruppe":
						_altersgruppe = (string)value;
						_altersgruppe_modified = true;
						break;
					case "unterbringung":
						_unterbringung = (string)value;
						_unterbringung_modified = true;
						break;
					case "bekleidung":
						_bekleidung = (long)value;
						_bekleidung_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle LEISTUNGSBTLU");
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
				_paragraph_modified = false;
				_verpflegung_modified = false;
				_hygiene_modified = false;
				_verbrauchsg_modified = false;
				_taschengeldvoll_modified = false;
				_energiebedarf_modified = false;
				_gesamtanspruch_modified = false;
				_regelsatz_modified = false;
				_pauschbetrag_modified = false;
				_eckregelsatz_modified = false;
				_sachleist_modified = false;
				_altersgruppe_modified = false;
				_unterbringung_modified = false;
				_bekleidung_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _paragraph = value[1]; } catch { _paragraph = string.Empty; }
				try { _verpflegung = System.Convert.ToInt64(value[2]); } catch { _verpflegung = 0; }
				try { _hygiene = System.Convert.ToInt64(value[3]); } catch { _hygiene = 0; }
				try { _verbrauchsg = System.Convert.ToInt64(value[4]); } catch { _verbrauchsg = 0; }
				try { _taschengeldvoll = System.Convert.ToInt64(value[5]); } catch { _taschengeldvoll = 0; }
				try { _energiebedarf = System.Convert.ToInt64(value[6]); } catch { _energiebedarf = 0; }
				try { _gesamtanspruch = System.Convert.ToInt64(value[7]); } catch { _gesamtanspruch = 0; }
				try { _regelsatz = System.Convert.ToInt64(value[8]); } catch { _regelsatz = 0; }
				try { _pauschbetrag = System.Convert.ToInt64(value[9]); } catch { _pauschbetrag = 0; }
				try { _eckregelsatz = System.Convert.ToInt64(value[10]); } catch { _eckregelsatz = 0; }
				try { _sachleist = System.Convert.ToInt64(value[11]); } catch { _sachleist = 0; }
				try { _altersgruppe = value[12]; } catch { _altersgruppe = string.Empty; }
				try { _unterbringung = value[13]; } catch { _unterbringung = string.Empty; }
				try { _bekleidung = System.Convert.ToInt64(value[14]); } catch { _bekleidung = 0; }
			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string strSql;
			strSql = "insert into AUSL.LEISTUNGSBTLU (";
			strSql += "PARAGRAPH,";
			strSql += "VERPFLEGUNG,";
			strSql += "HYGIENE,";
			strSql += "VERBRAUCHSG,";
			strSql += "TASCHENGELDVOLL,";
			strSql += "ENERGIEBEDARF,";
			strSql += "GESAMTANSPRUCH,";
			strSql += "REGELSATZ,";
			strSql += "PAUSCHBETRAG,";
			strSql += "ECKREGELSATZ,";
			strSql += "SACHLEIST,";
			strSql += "ALTERSGRUPPE,";
			strSql += "UNTERBRINGUNG,";
			strSql += "BEKLEIDUNG";
			strSql += ") values (";
			strSql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_paragraph) + "',";
			strSql += _verpflegung + ",";
			strSql += _hygiene + ",";
			strSql += _verbrauchsg + ",";
			strSql += _taschengeldvoll + ",";
			strSql += _energiebedarf + ",";
			strSql += _gesamtanspruch + ",";
			strSql += _regelsatz + ",";
			strSql += _pauschbetrag + ",";
			strSql += _eckregelsatz + ",";
			strSql += _sachleist + ",";
			strSql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_altersgruppe) + "',";
			strSql += "'" + ELREVEX.DBE.DBEInterface.prepareData(_unterbringung) + "',";
			strSql += _bekleidung;
			strSql += ")";
			return Dbe.DBEExecute(ref strSql);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
				string strPend, strDate, strTime;
				string strSql = "update AUSL.LEISTUNGSBTLU set ";
				int upd = 0;
				if (_paragraph_modified)
				{
					strSql += "PARAGRAPH='" + ELREVEX.DBE.DBEInterface.prepareData(_paragraph) + "',";
					upd = 1;
				}
				if (_verpflegung_modified)
				{
					strSql += "VERPFLEGUNG=" + _verpflegung + ",";
					upd = 1;
				}
				if (_hygiene_modified)
				{
					strSql += "HYGIENE=" + _hygiene + ",";
					upd = 1;
				}
				if (_verbrauchsg_modified)
				{
					strSql += "VERBRAUCHSG=" + _verbrauchsg + ",";
					upd = 1;
				}
				if (_taschengeldvoll_modified)
				{
					strSql += "TASCHENGELDVOLL=" + _taschengeldvoll + ",";
					upd = 1;
				}
				if (_energiebedarf_modified)
				{
					strSql += "ENERGIEBEDARF=" + _energiebedarf + ",";
					upd = 1;
				}
				if (_gesamtanspruch_modified)
				{
					strSql += "GESAMTANSPRUCH=" + _gesamtanspruch + ",";
					upd = 1;
				}
				if (_regelsatz_modified)
				{
					strSql += "REGELSATZ=" + _regelsatz + ",";
					upd = 1;
				}
				if (_pauschbetrag_modified)
				{
					strSql += "PAUSCHBETRAG=" + _pauschbetrag + ",";
					upd = 1;
				}
				if (_eckregelsatz_modified)
				{
					strSql += "ECKREGELSATZ=" + _eckregelsatz + ",";
					upd = 1;
				}
				if (_sachleist_modified)
				{
					strSql += "SACHLEIST=" + _sachleist + ",";
					upd = 1;
				}
				if (_altersgruppe_modified)
				{
					strSql += "ALTERSGRUPPE='" + ELREVEX.DBE.DBEInterface.prepareData(_altersgruppe) + "',";
					upd = 1;
				}
				if (_unterbringung_modified)
				{
					strSql += "UNTERBRINGUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_unterbringung) + "',";
					upd = 1;
				}
				if (_bekleidung_modified)
				{
					strSql += "BEKLEIDUNG=" + _bekleidung + ",";
					upd = 1;
				}
				int rc = -1;
				if (upd == 1)
				{
					if (pendingUpdates) 
					{
						if (IsLocked(Dbe, WhereClause))
						{
							upd = -1;
						}
					}
				}
				strSql = strSql.TrimEnd(',');
				strSql += " where " + WhereClause;
				rc = -1;
				if (upd == 1)
				{
					rc = Dbe.DBEExecute(ref strSql);
				}
				else if (upd == -1)
				{
					strPend = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					strPend += "0,";
					strDate = System.DateTime.Now.ToString("yyyyMMdd");
					strTime = System.DateTime.Now.ToString("HHmmssfff");
					strPend += "'" +  strDate + "',";
					strPend += "'" +  strTime + "',";
					strPend += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
					strPend += "'" + ELREVEX.DBE.DBEInterface.prepareData(strSql) + "',";
					strPend += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
					strPend += "'LEISTUNGSBTLU')";
					rc = Dbe.DBEExecute(ref strPend);
				}
				else
				{
					rc = 0;
				}
				if (rc == 0)
				{
					_paragraph_modified = false;
					_verpflegung_modified = false;
					_hygiene_modified = false;
					_verbrauchsg_modified = false;
					_taschengeldvoll_modified = false;
					_energiebedarf_modified = false;
					_gesamtanspruch_modified = false;
					_regelsatz_modified = false;
					_pauschbetrag_modified = false;
					_eckregelsatz_modified = false;
					_sachleist_modified = false;
					_altersgruppe_modified = false;
					_unterbringung_modified = false;
					_bekleidung_modified = false;
				}
				return rc;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) 
		{
			string strSql;
			short csr1;
			long rpc1;

			strSql = "select * from AUSL.LEISTUNGSBTLU where " + WhereClause + " for update nowait";
			csr1 = 0;
			rpc1 = 0;
			Dbe.DBEQuery(ref strSql, out csr1, out rpc1);
			if ((strSql.StartsWith("ORA-00054"))
				|| (strSql.StartsWith("SQL-1222"))
				|| (strSql.StartsWith("SQL-01222"))
				|| (strSql.StartsWith("SQL-16945")))
			{
				return true;
			}
			Dbe.DBECloseCursor(csr1);
			return false;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
