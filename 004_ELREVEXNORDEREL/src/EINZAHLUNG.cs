using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public
	  class EINZAHLUNG : NORDEREL
	{
  protected string _rowid = string.Empty;
  protected string _blatt = string.Empty;
	protected long _personennummer;
  protected string _zahlungsart = string.Empty;
	protected long _zahlungsbetrag;
	protected long _betragoffen;
  protected string _personenkonto = string.Empty;
  protected string _buchung = string.Empty;
  protected string _loeschdatum = string.Empty;
  protected string _kassenautomat = string.Empty;
  protected string _statustext = string.Empty;
  protected string _bezahlt = string.Empty;
	protected long _adrnr;
  protected string _changedate = string.Empty;
  protected string _changeuser = string.Empty;
  protected string _chronokey = string.Empty;
  protected string _ampel = string.Empty;

	private string[] _dataset;
	private bool _blatt_modified;
	private bool _personennummer_modified;
	private bool _zahlungsart_modified;
	private bool _zahlungsbetrag_modified;
	private bool _betragoffen_modified;
	private bool _personenkonto_modified;
	private bool _buchung_modified;
	private bool _loeschdatum_modified;
	private bool _kassenautomat_modified;
	private bool _statustext_modified;
	private bool _bezahlt_modified;
	private bool _adrnr_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;

	public override string TableName()
	{
		return "EINZAHLUNG";
	}

	public override string Rowid { get { return _rowid; } }
  public string Blatt { set { _blatt = value; _blatt_modified = true; } get { return _blatt; } }
	public long Personennummer { set { _personennummer = value; _personennummer_modified = true; } get { return _personennummer; } }
  public string Zahlungsart { set { _zahlungsart = value; _zahlungsart_modified = true; } get { return _zahlungsart; } }
	public long Zahlungsbetrag { set { _zahlungsbetrag = value; _zahlungsbetrag_modified = true; } get { return _zahlungsbetrag; } }
	public long Betragoffen { set { _betragoffen = value; _betragoffen_modified = true; } get { return _betragoffen; } }
  public string Personenkonto { set { _personenkonto = value; _personenkonto_modified = true; } get { return _personenkonto; } }
  public string Buchung { set { _buchung = value; _buchung_modified = true; } get { return _buchung; } }
  public string Loeschdatum { set { _loeschdatum = value; _loeschdatum_modified = true; } get { return _loeschdatum; } }
  public string Kassenautomat { set { _kassenautomat = value; _kassenautomat_modified = true; } get { return _kassenautomat; } }
  public string Statustext { set { _statustext = value; _statustext_modified = true; } get { return _statustext; } }
  public string Bezahlt { set { _bezahlt = value; _bezahlt_modified = true; } get { return _bezahlt; } }
	public long Adrnr { set { _adrnr = value; _adrnr_modified = true; } get { return _adrnr; } }
  public string Changedate { set { _changedate = value; _changedate_modified = true; } get { return _changedate; } }
  public string Changeuser { set { _changeuser = value; _changeuser_modified = true; } get { return _changeuser; } }
  public string Chronokey { set { _chronokey = value; _chronokey_modified = true; } get { return _chronokey; } }
  public string Ampel { set { _ampel = value; _ampel_modified = true; } get { return _ampel; } }

	public override object this[int index]
	{
		get
		{
			switch (index)
			{
        case 1: return _blatt;
				case 2: return _personennummer;
        case 3: return _zahlungsart;
				case 4: return _zahlungsbetrag;
				case 5: return _betragoffen;
        case 6: return _personenkonto;
        case 7: return _buchung;
        case 8: return _loeschdatum;
        case 9: return _kassenautomat;
        case 10: return _statustext;
        case 11: return _bezahlt;
				case 12: return _adrnr;
        case 13: return _changedate;
        case 14: return _changeuser;
        case 15: return _chronokey;
        case 16: return _ampel;
        default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EINZAHLUNG");
			}
		}
		set
		{
			if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			switch (index)
			{
        case 1: _blatt = (string)value; _blatt_modified = true; break;
				case 2: _personennummer = (long)value; _personennummer_modified = true;  break;
        case 3: _zahlungsart = (string)value; _zahlungsart_modified = true; break;
				case 4: _zahlungsbetrag = (long)value; _zahlungsbetrag_modified = true;  break;
				case 5: _betragoffen = (long)value; _betragoffen_modified = true;  break;
        case 6: _personenkonto = (string)value; _personenkonto_modified = true; break;
        case 7: _buchung = (string)value; _buchung_modified = true; break;
        case 8: _loeschdatum = (string)value; _loeschdatum_modified = true; break;
        case 9: _kassenautomat = (string)value; _kassenautomat_modified = true; break;
        case 10: _statustext = (string)value; _statustext_modified = true; break;
        case 11: _bezahlt = (string)value; _bezahlt_modified = true; break;
				case 12: _adrnr = (long)value; _adrnr_modified = true;  break;
        case 13: _changedate = (string)value; _changedate_modified = true; break;
        case 14: _changeuser = (string)value; _changeuser_modified = true; break;
        case 15: _chronokey = (string)value; _chronokey_modified = true; break;
        case 16: _ampel = (string)value; _ampel_modified = true; break;
        default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EINZAHLUNG");
			}
		}
	}

	public override object this[string index]
	{
		get
		{
			if (index == null) throw new ArgumentNullException();

			switch (index.ToUpperInvariant())
			{
				case "ROWID": return _rowid;
        case "BLATT": return _blatt;
				case "PERSONENNUMMER": return _personennummer;
        case "ZAHLUNGSART": return _zahlungsart;
				case "ZAHLUNGSBETRAG": return _zahlungsbetrag;
				case "BETRAGOFFEN": return _betragoffen;
        case "PERSONENKONTO": return _personenkonto;
        case "BUCHUNG": return _buchung;
        case "LOESCHDATUM": return _loeschdatum;
        case "KASSENAUTOMAT": return _kassenautomat;
        case "STATUSTEXT": return _statustext;
        case "BEZAHLT": return _bezahlt;
				case "ADRNR": return _adrnr;
        case "CHANGEDATE": return _changedate;
        case "CHANGEUSER": return _changeuser;
        case "CHRONOKEY": return _chronokey;
        case "AMPEL": return _ampel;
				default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EINZAHLUNG");
			}
		}
		set
		{
			if (index == null) throw new ArgumentNullException();

			switch (index.ToLowerInvariant())
			{
				case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        case "blatt": _blatt = (string)value; _blatt_modified = true; break;
				case "personennummer": _personennummer = (long)value; _personennummer_modified = true;  break;
        case "zahlungsart": _zahlungsart = (string)value; _zahlungsart_modified = true; break;
				case "zahlungsbetrag": _zahlungsbetrag = (long)value; _zahlungsbetrag_modified = true;  break;
				case "betragoffen": _betragoffen = (long)value; _betragoffen_modified = true;  break;
        case "personenkonto": _personenkonto = (string)value; _personenkonto_modified = true; break;
        case "buchung": _buchung = (string)value; _buchung_modified = true; break;
        case "loeschdatum": _loeschdatum = (string)value; _loeschdatum_modified = true; break;
        case "kassenautomat": _kassenautomat = (string)value; _kassenautomat_modified = true; break;
        case "statustext": _statustext = (string)value; _statustext_modified = true; break;
        case "bezahlt": _bezahlt = (string)value; _bezahlt_modified = true; break;
				case "adrnr": _adrnr = (long)value; _adrnr_modified = true;  break;
        case "changedate": _changedate = (string)value; _changedate_modified = true; break;
        case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
        case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
        case "ampel": _ampel = (string)value; _ampel_modified = true; break;
				default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EINZAHLUNG");
			}
		}
	}

	public string[] Dataset
	{
		set
		{
			_dataset = value;

			_blatt_modified = false;
			_personennummer_modified = false;
			_zahlungsart_modified = false;
			_zahlungsbetrag_modified = false;
			_betragoffen_modified = false;
			_personenkonto_modified = false;
			_buchung_modified = false;
			_loeschdatum_modified = false;
			_kassenautomat_modified = false;
			_statustext_modified = false;
			_bezahlt_modified = false;
			_adrnr_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;

			try { _rowid = value[0]; }
			catch (Exception) { _rowid = string.Empty; }
			try { _blatt = value[1]; }
			catch (Exception) { _blatt = string.Empty; }
			try { _personennummer = Convert.ToInt64(value[2]); }
			catch (Exception) { _personennummer = 0; }
			try { _zahlungsart = value[3]; }
			catch (Exception) { _zahlungsart = string.Empty; }
			try { _zahlungsbetrag = Convert.ToInt64(value[4]); }
			catch (Exception) { _zahlungsbetrag = 0; }
			try { _betragoffen = Convert.ToInt64(value[5]); }
			catch (Exception) { _betragoffen = 0; }
			try { _personenkonto = value[6]; }
			catch (Exception) { _personenkonto = string.Empty; }
			try { _buchung = value[7]; }
			catch (Exception) { _buchung = string.Empty; }
			try { _loeschdatum = value[8]; }
			catch (Exception) { _loeschdatum = string.Empty; }
			try { _kassenautomat = value[9]; }
			catch (Exception) { _kassenautomat = string.Empty; }
			try { _statustext = value[10]; }
			catch (Exception) { _statustext = string.Empty; }
			try { _bezahlt = value[11]; }
			catch (Exception) { _bezahlt = string.Empty; }
			try { _adrnr = Convert.ToInt64(value[12]); }
			catch (Exception) { _adrnr = 0; }
			try { _changedate = value[13]; }
			catch (Exception) { _changedate = string.Empty; }
			try { _changeuser = value[14]; }
			catch (Exception) { _changeuser = string.Empty; }
			try { _chronokey = value[15]; }
			catch (Exception) { _chronokey = string.Empty; }
			try { _ampel = value[16]; }
			catch (Exception) { _ampel = string.Empty; }
		}
		get
		{
			return _dataset;
		}
	}

	public override int Insert(DBEInterface Dbe)
	{
		string buffer = "insert into FS.EINZAHLUNG (";
		buffer += "BLATT,";
		buffer += "PERSONENNUMMER,";
		buffer += "ZAHLUNGSART,";
		buffer += "ZAHLUNGSBETRAG,";
		buffer += "BETRAGOFFEN,";
		buffer += "PERSONENKONTO,";
		buffer += "BUCHUNG,";
		buffer += "LOESCHDATUM,";
		buffer += "KASSENAUTOMAT,";
		buffer += "STATUSTEXT,";
		buffer += "BEZAHLT,";
		buffer += "ADRNR,";
		buffer += "CHANGEDATE,";
		buffer += "CHANGEUSER,";
		buffer += "CHRONOKEY,";
		buffer += "AMPEL";
		buffer += ") values (";
		buffer += "'" + DBEInterface.prepareData(_blatt) + "',";
		buffer += _personennummer + ",";
		buffer += "'" + DBEInterface.prepareData(_zahlungsart) + "',";
		buffer += _zahlungsbetrag + ",";
		buffer += _betragoffen + ",";
		buffer += "'" + DBEInterface.prepareData(_personenkonto) + "',";
		buffer += "'" + DBEInterface.prepareData(_buchung) + "',";
		buffer += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
		buffer += "'" + DBEInterface.prepareData(_kassenautomat) + "',";
		buffer += "'" + DBEInterface.prepareData(_statustext) + "',";
		buffer += "'" + DBEInterface.prepareData(_bezahlt) + "',";
		buffer += _adrnr + ",";
		buffer += "'" + DBEInterface.prepareData(_changedate) + "',";
		buffer += "'" + DBEInterface.prepareData(_changeuser) + "',";
		buffer += "'" + DBEInterface.prepareData(_chronokey) + "',";
		buffer += "'" + DBEInterface.prepareData(_ampel) + "'";
		buffer += ")";
		return Dbe.DBEExecute(ref buffer);
	}

	public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
		string pendingStmt = null;
		string pendingDatum = null;
		string pendingZeit = null;
		string buffer;
		buffer = "update FS.EINZAHLUNG set ";
		int updateCnt = 0;

		if (_blatt_modified) { buffer += "BLATT='" + DBEInterface.prepareData(_blatt) + "',"; updateCnt = 1; }
		if (_personennummer_modified) { buffer += "PERSONENNUMMER=" + _personennummer + ","; updateCnt = 1; }
		if (_zahlungsart_modified) { buffer += "ZAHLUNGSART='" + DBEInterface.prepareData(_zahlungsart) + "',"; updateCnt = 1; }
		if (_zahlungsbetrag_modified) { buffer += "ZAHLUNGSBETRAG=" + _zahlungsbetrag + ","; updateCnt = 1; }
		if (_betragoffen_modified) { buffer += "BETRAGOFFEN=" + _betragoffen + ","; updateCnt = 1; }
		if (_personenkonto_modified) { buffer += "PERSONENKONTO='" + DBEInterface.prepareData(_personenkonto) + "',"; updateCnt = 1; }
		if (_buchung_modified) { buffer += "BUCHUNG='" + DBEInterface.prepareData(_buchung) + "',"; updateCnt = 1; }
		if (_loeschdatum_modified) { buffer += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; updateCnt = 1; }
		if (_kassenautomat_modified) { buffer += "KASSENAUTOMAT='" + DBEInterface.prepareData(_kassenautomat) + "',"; updateCnt = 1; }
		if (_statustext_modified) { buffer += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',"; updateCnt = 1; }
		if (_bezahlt_modified) { buffer += "BEZAHLT='" + DBEInterface.prepareData(_bezahlt) + "',"; updateCnt = 1; }
		if (_adrnr_modified) { buffer += "ADRNR=" + _adrnr + ","; updateCnt = 1; }
		if (_changedate_modified) { buffer += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; updateCnt = 1; }
		if (_changeuser_modified) { buffer += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; updateCnt = 1; }
		if (_chronokey_modified) { buffer += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; updateCnt = 1; }
		if (_ampel_modified) { buffer += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; updateCnt = 1; }

		int retCode = -1;

		if (updateCnt == 1)
		{
			if (pendingUpdates && IsLocked(Dbe, WhereClause)) updateCnt=-1;
		}

		buffer = buffer.TrimEnd(',');
		buffer += " where " + WhereClause;

		retCode = -1;

		if (updateCnt == 1)
		{
			retCode = Dbe.DBEExecute(ref buffer);
		}
		else if (updateCnt == -1) // Update ist durch Lock gesperrt => Update in Pendingpool ablegen
		{
			pendingStmt = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			pendingStmt += _personennummer + ",";
			pendingDatum = DateTime.Now.ToString("yyyyMMdd");
			pendingZeit = DateTime.Now.ToString("HHmmssfff");
			pendingStmt += "'" + pendingDatum + "',";
			pendingStmt += "'" + pendingZeit + "',";
			pendingStmt += "'" + DBEInterface.prepareData(ProgId) + "',";
			pendingStmt += "'" + DBEInterface.prepareData(buffer) + "',";
			pendingStmt += "'" + DBEInterface.prepareData(WhereClause) + "',";
			pendingStmt += "'EINZAHLUNG')";
			retCode = Dbe.DBEExecute(ref pendingStmt);
		}
		else
		{
			retCode = 0;    // kein Update noetig, da kein Feld geaendert wurde
		}

		if (retCode == 0)
		{
			_blatt_modified = false;
			_personennummer_modified = false;
			_zahlungsart_modified = false;
			_zahlungsbetrag_modified = false;
			_betragoffen_modified = false;
			_personenkonto_modified = false;
			_buchung_modified = false;
			_loeschdatum_modified = false;
			_kassenautomat_modified = false;
			_statustext_modified = false;
			_bezahlt_modified = false;
			_adrnr_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
		}

		return retCode;
	}

	public override bool IsLocked(DBEInterface Dbe,string WhereClause)
	{
		string buffer = "select * from FS.EINZAHLUNG where " + WhereClause + " for update nowait";
		short dbeCursor = 0;
		long rowsAffected = 0;

		Dbe.DBEQuery(ref buffer,out dbeCursor,out rowsAffected);

		if (buffer.StartsWith("ORA-00054")|buffer.StartsWith("SQL-1222")|buffer.StartsWith("SQL-01222")|buffer.StartsWith("SQL-16945"))
		{
			return true;
		}
		else
		{
			Dbe.DBECloseCursor(dbeCursor);
		}

		return false;
	}

	public override bool IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'");
	}

	public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
		if (_rowid == string.Empty) // Leerer RowId  
		{
     return -999;
		}

		return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
	}

	}
}
