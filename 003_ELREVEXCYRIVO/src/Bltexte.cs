using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BLTEXTE : CYRIVO 
	{
		// Member-Variablen für alle Spalten der Tabelle 
		string _rowid = String.Empty;
		string _arttext = String.Empty;
		string _text01 = String.Empty;
		string _text02 = String.Empty;
		string _text03 = String.Empty;
		string _text04 = String.Empty;
		string _text05 = String.Empty;
		string _text06 = String.Empty;
		string _text07 = String.Empty;
		string _text08 = String.Empty;
		string _text09 = String.Empty;
		string _text10 = String.Empty;
		string _text11 = String.Empty;
		string _text12 = String.Empty;
		string _text13 = String.Empty;
		string _text14 = String.Empty;
		string _text15 = String.Empty;
		string _text16 = String.Empty;
		string _text17 = String.Empty;
		string _benutzer = String.Empty;
		string _datum = String.Empty;
		string _changedate = String.Empty;
		string _changeuser = String.Empty;

		// Felder für Änderungsstatus
		string[] _dataset;	
		bool _arttext_modified;
		bool _text01_modified;
		bool _text02_modified;
		bool _text03_modified;
		bool _text04_modified;
		bool _text05_modified;
		bool _text06_modified;
		bool _text07_modified;
		bool _text08_modified;
		bool _text09_modified;
		bool _text10_modified;
		bool _text11_modified;
		bool _text12_modified;
		bool _text13_modified;
		bool _text14_modified;
		bool _text15_modified;
		bool _text16_modified;
		bool _text17_modified;
		bool _benutzer_modified;
		bool _datum_modified;
		bool _changedate_modified;
		bool _changeuser_modified;


		public override string TableName() { return "BLTEXTE"; }


		public override string Rowid
		{
			get {return _rowid;}
		}


		/// <summary>BLTEXTE.ARTTEXT (CHAR 0)</summary>
		public string Arttext
		{
			get { return _arttext; }
			set { _arttext = value; _arttext_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT01 (CHAR 1000)</summary>
		public string Text01
		{
			get { return _text01; }
			set { _text01 = value; _text01_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT02 (CHAR 1000)</summary>
		public string Text02
		{
			get { return _text02; }
			set { _text02 = value; _text02_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT03 (CHAR 1000)</summary>
		public string Text03
		{
			get { return _text03; }
			set { _text03 = value; _text03_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT04 (CHAR 1000)</summary>
		public string Text04
		{
			get { return _text04; }
			set { _text04 = value; _text04_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT05 (CHAR 1000)</summary>
		public string Text05
		{
			get { return _text05; }
			set { _text05 = value; _text05_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT06 (CHAR 1000)</summary>
		public string Text06
		{
			get { return _text06; }
			set { _text06 = value; _text06_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT07 (CHAR 1000)</summary>
		public string Text07
		{
			get { return _text07; }
			set { _text07 = value; _text07_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT08 (CHAR 1000)</summary>
		public string Text08
		{
			get { return _text08; }
			set { _text08 = value; _text08_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT09 (CHAR 1000)</summary>
		public string Text09
		{
			get { return _text09; }
			set { _text09 = value; _text09_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT10 (CHAR 1000)</summary>
		public string Text10
		{
			get { return _text10; }
			set { _text10 = value; _text10_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT11 (CHAR 1000)</summary>
		public string Text11
		{
			get { return _text11; }
			set { _text11 = value; _text11_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT12 (CHAR 1000)</summary>
		public string Text12
		{
			get { return _text12; }
			set { _text12 = value; _text12_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT13 (CHAR 1000)</summary>
		public string Text13
		{
			get { return _text13; }
			set { _text13 = value; _text13_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT14 (CHAR 1000)</summary>
		public string Text14
		{
			get { return _text14; }
			set { _text14 = value; _text14_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT15 (CHAR 1000)</summary>
		public string Text15
		{
			get { return _text15; }
			set { _text15 = value; _text15_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT16 (CHAR 1000)</summary>
		public string Text16
		{
			get { return _text16; }
			set { _text16 = value; _text16_modified = true;  }
		}

		/// <summary>BLTEXTE.TEXT17 (CHAR 1000)</summary>
		public string Text17
		{
			get { return _text17; }
			set { _text17 = value; _text17_modified = true;  }
		}

		/// <summary>BLTEXTE.BENUTZER (CHAR 15)</summary>
		public string Benutzer
		{
			get { return _benutzer; }
			set { _benutzer = value; _benutzer_modified = true;  }
		}

		/// <summary>BLTEXTE.DATUM (CHAR 8)</summary>
		public string Datum
		{
			get { return _datum; }
			set { _datum = value; _datum_modified = true;  }
		}

		/// <summary>BLTEXTE.CHANGEDATE (CHAR 9)</summary>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true;  }
		}

		/// <summary>BLTEXTE.CHANGEUSER (CHAR 15)</summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true;  }
		}


		// einen einzelnen Wert holen über das Feld-Attribut
		public override object this[ int index ]
		{
			get 
			{
				switch (index)
				{
					case 1: return _arttext;
					case 2: return _text01;
					case 3: return _text02;
					case 4: return _text03;
					case 5: return _text04;
					case 6: return _text05;
					case 7: return _text06;
					case 8: return _text07;
					case 9: return _text08;
					case 10: return _text09;
					case 11: return _text10;
					case 12: return _text11;
					case 13: return _text12;
					case 14: return _text13;
					case 15: return _text14;
					case 16: return _text15;
					case 17: return _text16;
					case 18: return _text17;
					case 19: return _benutzer;
					case 20: return _datum;
					case 21: return _changedate;
					case 22: return _changeuser;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BLTEXTE");
				}
			}
			set
			{
				if (index == 0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1: _arttext = (string)value; _arttext_modified = true; break;	// CHAR
					case 2: _text01 = (string)value; _text01_modified = true; break;	// CHAR
					case 3: _text02 = (string)value; _text02_modified = true; break;	// CHAR
					case 4: _text03 = (string)value; _text03_modified = true; break;	// CHAR
					case 5: _text04 = (string)value; _text04_modified = true; break;	// CHAR
					case 6: _text05 = (string)value; _text05_modified = true; break;	// CHAR
					case 7: _text06 = (string)value; _text06_modified = true; break;	// CHAR
					case 8: _text07 = (string)value; _text07_modified = true; break;	// CHAR
					case 9: _text08 = (string)value; _text08_modified = true; break;	// CHAR
					case 10: _text09 = (string)value; _text09_modified = true; break;	// CHAR
					case 11: _text10 = (string)value; _text10_modified = true; break;	// CHAR
					case 12: _text11 = (string)value; _text11_modified = true; break;	// CHAR
					case 13: _text12 = (string)value; _text12_modified = true; break;	// CHAR
					case 14: _text13 = (string)value; _text13_modified = true; break;	// CHAR
					case 15: _text14 = (string)value; _text14_modified = true; break;	// CHAR
					case 16: _text15 = (string)value; _text15_modified = true; break;	// CHAR
					case 17: _text16 = (string)value; _text16_modified = true; break;	// CHAR
					case 18: _text17 = (string)value; _text17_modified = true; break;	// CHAR
					case 19: _benutzer = (string)value; _benutzer_modified = true; break;	// CHAR
					case 20: _datum = (string)value; _datum_modified = true; break;	// CHAR
					case 21: _changedate = (string)value; _changedate_modified = true; break;	// CHAR
					case 22: _changeuser = (string)value; _changeuser_modified = true; break;	// CHAR
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BLTEXTE");
				}
			}
		}


		// einen einzelnen Wert holen über das Feldname-Attribut
		public override object this[string index]
		{
			get 
			{
				if (index == null) throw new ArgumentNullException();
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "ARTTEXT": return _arttext;
					case "TEXT01": return _text01;
					case "TEXT02": return _text02;
					case "TEXT03": return _text03;
					case "TEXT04": return _text04;
					case "TEXT05": return _text05;
					case "TEXT06": return _text06;
					case "TEXT07": return _text07;
					case "TEXT08": return _text08;
					case "TEXT09": return _text09;
					case "TEXT10": return _text10;
					case "TEXT11": return _text11;
					case "TEXT12": return _text12;
					case "TEXT13": return _text13;
					case "TEXT14": return _text14;
					case "TEXT15": return _text15;
					case "TEXT16": return _text16;
					case "TEXT17": return _text17;
					case "BENUTZER": return _benutzer;
					case "DATUM": return _datum;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BLTEXTE");
				}
			}
			set
			{
				if (index == null) throw new ArgumentNullException();
				switch (index.ToLowerInvariant())
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "arttext": _arttext = (string)value; _arttext_modified = true; break;
					case "text01": _text01 = (string)value; _text01_modified = true; break;
					case "text02": _text02 = (string)value; _text02_modified = true; break;
					case "text03": _text03 = (string)value; _text03_modified = true; break;
					case "text04": _text04 = (string)value; _text04_modified = true; break;
					case "text05": _text05 = (string)value; _text05_modified = true; break;
					case "text06": _text06 = (string)value; _text06_modified = true; break;
					case "text07": _text07 = (string)value; _text07_modified = true; break;
					case "text08": _text08 = (string)value; _text08_modified = true; break;
					case "text09": _text09 = (string)value; _text09_modified = true; break;
					case "text10": _text10 = (string)value; _text10_modified = true; break;
					case "text11": _text11 = (string)value; _text11_modified = true; break;
					case "text12": _text12 = (string)value; _text12_modified = true; break;
					case "text13": _text13 = (string)value; _text13_modified = true; break;
					case "text14": _text14 = (string)value; _text14_modified = true; break;
					case "text15": _text15 = (string)value; _text15_modified = true; break;
					case "text16": _text16 = (string)value; _text16_modified = true; break;
					case "text17": _text17 = (string)value; _text17_modified = true; break;
					case "benutzer": _benutzer = (string)value; _benutzer_modified = true; break;
					case "datum": _datum = (string)value; _datum_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BLTEXTE");
				}
			}
		}


		// Tabellendatensatz holen
		public string[] Dataset
		{
			get 
			{
				return _dataset;
			}			
			set
			{
				_dataset = value;
				_arttext_modified = false;
				_text01_modified = false;
				_text02_modified = false;
				_text03_modified = false;
				_text04_modified = false;
				_text05_modified = false;
				_text06_modified = false;
				_text07_modified = false;
				_text08_modified = false;
				_text09_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_text13_modified = false;
				_text14_modified = false;
				_text15_modified = false;
				_text16_modified = false;
				_text17_modified = false;
				_benutzer_modified = false;
				_datum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				
				try { _rowid = value[0]; } catch {_rowid = String.Empty;}
				try { _arttext = value[1]; } catch {_arttext = String.Empty;}
				try { _text01 = value[2]; } catch {_text01 = String.Empty;}
				try { _text02 = value[3]; } catch {_text02 = String.Empty;}
				try { _text03 = value[4]; } catch {_text03 = String.Empty;}
				try { _text04 = value[5]; } catch {_text04 = String.Empty;}
				try { _text05 = value[6]; } catch {_text05 = String.Empty;}
				try { _text06 = value[7]; } catch {_text06 = String.Empty;}
				try { _text07 = value[8]; } catch {_text07 = String.Empty;}
				try { _text08 = value[9]; } catch {_text08 = String.Empty;}
				try { _text09 = value[10]; } catch {_text09 = String.Empty;}
				try { _text10 = value[11]; } catch {_text10 = String.Empty;}
				try { _text11 = value[12]; } catch {_text11 = String.Empty;}
				try { _text12 = value[13]; } catch {_text12 = String.Empty;}
				try { _text13 = value[14]; } catch {_text13 = String.Empty;}
				try { _text14 = value[15]; } catch {_text14 = String.Empty;}
				try { _text15 = value[16]; } catch {_text15 = String.Empty;}
				try { _text16 = value[17]; } catch {_text16 = String.Empty;}
				try { _text17 = value[18]; } catch {_text17 = String.Empty;}
				try { _benutzer = value[19]; } catch {_benutzer = String.Empty;}
				try { _datum = value[20]; } catch {_datum = String.Empty;}
				try { _changedate = value[21]; } catch {_changedate = String.Empty;}
				try { _changeuser = value[22]; } catch {_changeuser = String.Empty;}
			}
		}


		// neuen Datensatz einfügen (generiert)
		public override int Insert(DBEInterface Dbe) 		
		{
			string SQLCommand = "insert into RENNELIO.BLTEXTE (";
			SQLCommand += "ARTTEXT,";
			SQLCommand += "TEXT01,";
			SQLCommand += "TEXT02,";
			SQLCommand += "TEXT03,";
			SQLCommand += "TEXT04,";
			SQLCommand += "TEXT05,";
			SQLCommand += "TEXT06,";
			SQLCommand += "TEXT07,";
			SQLCommand += "TEXT08,";
			SQLCommand += "TEXT09,";
			SQLCommand += "TEXT10,";
			SQLCommand += "TEXT11,";
			SQLCommand += "TEXT12,";
			SQLCommand += "TEXT13,";
			SQLCommand += "TEXT14,";
			SQLCommand += "TEXT15,";
			SQLCommand += "TEXT16,";
			SQLCommand += "TEXT17,";
			SQLCommand += "BENUTZER,";
			SQLCommand += "DATUM,";
			SQLCommand += "CHANGEDATE,";
			SQLCommand += "CHANGEUSER";
			SQLCommand += ") values (";
			SQLCommand += "'" + DBEInterface.prepareData(_arttext) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text01) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text02) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text03) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text04) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text05) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text06) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text07) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text08) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text09) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text10) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text11) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text12) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text13) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text14) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text15) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text16) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_text17) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_benutzer) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_datum) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_changedate) + "',";
			SQLCommand += "'" + DBEInterface.prepareData(_changeuser) + "'";
			SQLCommand += ")";

			return Dbe.DBEExecute(ref SQLCommand);
		}


		// Datensatz aktualisieren (generiert)
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SQLCommand = null;
			string datum = null;
			string uhrzeit = null;
			string new_SQLCommand = "update RENNELIO.BLTEXTE set ";
			int updFunction = 0; // 0=nichts geändert; 1=Änderung ausführen; -1=PENDINGUPDATE
			
			if (_arttext_modified) { new_SQLCommand += "ARTTEXT='" + DBEInterface.prepareData(_arttext) + "',"; updFunction = 1;}
			if (_text01_modified) { new_SQLCommand += "TEXT01='" + DBEInterface.prepareData(_text01) + "',"; updFunction = 1;}
			if (_text02_modified) { new_SQLCommand += "TEXT02='" + DBEInterface.prepareData(_text02) + "',"; updFunction = 1;}
			if (_text03_modified) { new_SQLCommand += "TEXT03='" + DBEInterface.prepareData(_text03) + "',"; updFunction = 1;}
			if (_text04_modified) { new_SQLCommand += "TEXT04='" + DBEInterface.prepareData(_text04) + "',"; updFunction = 1;}
			if (_text05_modified) { new_SQLCommand += "TEXT05='" + DBEInterface.prepareData(_text05) + "',"; updFunction = 1;}
			if (_text06_modified) { new_SQLCommand += "TEXT06='" + DBEInterface.prepareData(_text06) + "',"; updFunction = 1;}
			if (_text07_modified) { new_SQLCommand += "TEXT07='" + DBEInterface.prepareData(_text07) + "',"; updFunction = 1;}
			if (_text08_modified) { new_SQLCommand += "TEXT08='" + DBEInterface.prepareData(_text08) + "',"; updFunction = 1;}
			if (_text09_modified) { new_SQLCommand += "TEXT09='" + DBEInterface.prepareData(_text09) + "',"; updFunction = 1;}
			if (_text10_modified) { new_SQLCommand += "TEXT10='" + DBEInterface.prepareData(_text10) + "',"; updFunction = 1;}
			if (_text11_modified) { new_SQLCommand += "TEXT11='" + DBEInterface.prepareData(_text11) + "',"; updFunction = 1;}
			if (_text12_modified) { new_SQLCommand += "TEXT12='" + DBEInterface.prepareData(_text12) + "',"; updFunction = 1;}
			if (_text13_modified) { new_SQLCommand += "TEXT13='" + DBEInterface.prepareData(_text13) + "',"; updFunction = 1;}
			if (_text14_modified) { new_SQLCommand += "TEXT14='" + DBEInterface.prepareData(_text14) + "',"; updFunction = 1;}
			if (_text15_modified) { new_SQLCommand += "TEXT15='" + DBEInterface.prepareData(_text15) + "',"; updFunction = 1;}
			if (_text16_modified) { new_SQLCommand += "TEXT16='" + DBEInterface.prepareData(_text16) + "',"; updFunction = 1;}
			if (_text17_modified) { new_SQLCommand += "TEXT17='" + DBEInterface.prepareData(_text17) + "',"; updFunction = 1;}
			if (_benutzer_modified) { new_SQLCommand += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',"; updFunction = 1;}
			if (_datum_modified) { new_SQLCommand += "DATUM='" + DBEInterface.prepareData(_datum) + "',"; updFunction = 1;}
			if (_changedate_modified) { new_SQLCommand += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; updFunction = 1;}
			if (_changeuser_modified) { new_SQLCommand += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; updFunction = 1;}
			
			int returncode = -1;
			if (updFunction == 1)
				// nur ändern, wenn der zu modifizierende Datensatz nicht anderweitig in Arbeit ist
				// ansonsten pendingUpdate-Eintrag erzeugen
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
					updFunction = -1;

			new_SQLCommand = new_SQLCommand.TrimEnd(new char[] {','});
			new_SQLCommand += " where " + WhereClause;

			returncode = -1;
			if (updFunction == 1)
				returncode = Dbe.DBEExecute(ref new_SQLCommand);
			else if (updFunction == -1)
			{
				SQLCommand = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				SQLCommand += "' ',";
				datum = DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = DateTime.Now.ToString("HHmmssfff");
				SQLCommand += "'" + datum + "',";
				SQLCommand += "'" + uhrzeit + "',";
				SQLCommand += "'" + DBEInterface.prepareData(ProgId) + "',";
				SQLCommand += "'" + DBEInterface.prepareData(new_SQLCommand) + "',";
				SQLCommand += "'" + DBEInterface.prepareData(WhereClause) + "',";
				SQLCommand += "'BLTEXTE')";
				returncode = Dbe.DBEExecute(ref SQLCommand);
			}
			else
				returncode = 0;

			if (returncode == 0)
			{
				_arttext_modified = false;
				_text01_modified = false;
				_text02_modified = false;
				_text03_modified = false;
				_text04_modified = false;
				_text05_modified = false;
				_text06_modified = false;
				_text07_modified = false;
				_text08_modified = false;
				_text09_modified = false;
				_text10_modified = false;
				_text11_modified = false;
				_text12_modified = false;
				_text13_modified = false;
				_text14_modified = false;
				_text15_modified = false;
				_text16_modified = false;
				_text17_modified = false;
				_benutzer_modified = false;
				_datum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return returncode;
		}

//	------------------------------------------------------------------------------------------------
//	Feststellen, ob der Datensatz gerade von einem anderen Programm bearbeitet wird

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sqlStm = null;
			short dbeHandle;
			long rc;

			sqlStm = "select * from RENNELIO.BLTEXTE where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref sqlStm, out dbeHandle, out rc);
			if (sqlStm.StartsWith("ORA-00054") || sqlStm.StartsWith("SQL-1222") || sqlStm.StartsWith("SQL-01222") || sqlStm.StartsWith("SQL-16945"))
				return true;
			Dbe.DBECloseCursor(dbeHandle);
			return false;
		}

//	------------------------------------------------------------------------------------------------
//	Feststellen, ob der Datensatz gerade von einem anderen Programm bearbeitet wird 

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}

//	------------------------------------------------------------------------------------------------

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == String.Empty) return -999;
			return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
	}
}
