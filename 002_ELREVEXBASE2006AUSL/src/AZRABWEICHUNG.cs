using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class AZRABWEICHUNG : BASE2006AUSL
{
	private string[] _dataset;
	private string _rowid = string.Empty;
	private long _id;
	private bool _id_modified;
	private long _persnr;
	private bool _persnr_modified;
	private string _azrnr = string.Empty;
	private bool _azrnr_modified;
	private string _sachverhalt = string.Empty;
	private bool _sachverhalt_modified;
	private string _datum = string.Empty;
	private bool _datum_modified;
	private string _azrtext = string.Empty;
	private bool _azrtext_modified;
	private string _azrstat = string.Empty;
	private bool _azrstat_modified;
	private string _azredat = string.Empty;
	private bool _azredat_modified;
	private string _azrfdat = string.Empty;
	private bool _azrfdat_modified;
	private string _basetext = string.Empty;
	private bool _basetext_modified;
	private string _basestat = string.Empty;
	private bool _basestat_modified;
	private string _baseedat = string.Empty;
	private bool _baseedat_modified;
	private string _basefdat = string.Empty;
	private bool _basefdat_modified;
	private string _loeschdatum = string.Empty;
	private bool _loeschdatum_modified;
	private long _apersnr;
	private bool _apersnr_modified;
	private long _epersnr;
	private bool _epersnr_modified;
	private string _azrstatustext = string.Empty;
	private bool _azrstatustext_modified;
	private string _hinweistext = string.Empty;
	private bool _hinweistext_modified;
	private string _changedate = string.Empty;
	private bool _changedate_modified;
	private string _changeuser = string.Empty;
	private bool _changeuser_modified;
	private string _chronokey = string.Empty;
	private bool _chronokey_modified;
	private string _ampel = string.Empty;
	private bool _ampel_modified;
	private string _auskunftsperre = string.Empty;
	private bool _auskunftsperre_modified;
	private string _bearbstatus = string.Empty;
	private bool _bearbstatus_modified;
	private string _azrtriggercheck = string.Empty;
	private bool _azrtriggercheck_modified;

	public AZRABWEICHUNG()
	{
	}
	public override string TableName()
	{
		return "AZRABWEICHUNG";
	}

	public override string Rowid
	{ get { return _rowid; } }

	public long Id
	{
		get { return _id; }
		set
		{
			_id = value;
			_id_modified = true;
		}
	}

	public long Persnr
	{
		get { return _persnr; }
		set
		{
			_persnr = value;
			_persnr_modified = true;
		}
	}

	public string Azrnr
	{
		get { return _azrnr; }
		set
		{
			_azrnr = value;
			_azrnr_modified = true;
		}
	}

	public string Sachverhalt
	{
		get { return _sachverhalt; }
		set
		{
			_sachverhalt = value;
			_sachverhalt_modified = true;
		}
	}

	public string Datum
	{
		get { return _datum; }
		set
		{
			_datum = value;
			_datum_modified = true;
		}
	}

	public string Azrtext
	{
		get { return _azrtext; }
		set
		{
			_azrtext = value;
			_azrtext_modified = true;
		}
	}

	public string Azrstat
	{
		get { return _azrstat; }
		set
		{
			_azrstat = value;
			_azrstat_modified = true;
		}
	}

	public string Azredat
	{
		get { return _azredat; }
		set
		{
			_azredat = value;
			_azredat_modified = true;
		}
	}

	public string Azrfdat
	{
		get { return _azrfdat; }
		set
		{
			_azrfdat = value;
			_azrfdat_modified = true;
		}
	}

	public string Basetext
	{
		get { return _basetext; }
		set
		{
			_basetext = value;
			_basetext_modified = true;
		}
	}

	public string Basestat
	{
		get { return _basestat; }
		set
		{
			_basestat = value;
			_basestat_modified = true;
		}
	}

	public string Baseedat
	{
		get { return _baseedat; }
		set
		{
			_baseedat = value;
			_baseedat_modified = true;
		}
	}

	public string Basefdat
	{
		get { return _basefdat; }
		set
		{
			_basefdat = value;
			_basefdat_modified = true;
		}
	}

	public string Loeschdatum
	{
		get { return _loeschdatum; }
		set
		{
			_loeschdatum = value;
			_loeschdatum_modified = true;
		}
	}

	public long Apersnr
	{
		get { return _apersnr; }
		set
		{
			_apersnr = value;
			_apersnr_modified = true;
		}
	}

	public long Epersnr
	{
		get { return _epersnr; }
		set
		{
			_epersnr = value;
			_epersnr_modified = true;
		}
	}

	public string Azrstatustext
	{
		get { return _azrstatustext; }
		set
		{
			_azrstatustext = value;
			_azrstatustext_modified = true;
		}
	}

	public string Hinweistext
	{
		get { return _hinweistext; }
		set
		{
			_hinweistext = value;
			_hinweistext_modified = true;
		}
	}

	public string Changedate
	{
		get { return _changedate; }
		set
		{
			_changedate = value;
			_changedate_modified = true;
		}
	}

	public string Changeuser
	{
		get { return _changeuser; }
		set
		{
			_changeuser = value;
			_changeuser_modified = true;
		}
	}

	public string Chronokey
	{
		get { return _chronokey; }
		set
		{
			_chronokey = value;
			_chronokey_modified = true;
		}
	}

	public string Ampel
	{
		get { return _ampel; }
		set
		{
			_ampel = value;
			_ampel_modified = true;
		}
	}

	public string Auskunftsperre
	{
		get { return _auskunftsperre; }
		set
		{
			_auskunftsperre = value;
			_auskunftsperre_modified = true;
		}
	}

	public string Bearbstatus
	{
		get { return _bearbstatus; }
		set
		{
			_bearbstatus = value;
			_bearbstatus_modified = true;
		}
	}

	public string Azrtriggercheck
	{
		get { return _azrtriggercheck; }
		set
		{
			_azrtriggercheck = value;
			_azrtriggercheck_modified = true;
		}
	}

	public override object this[int index]
	{
		get
		{
			switch (index)
			{
				case 1: return _id;
				case 2: return _persnr;
				case 3: return _azrnr;
				case 4: return _sachverhalt;
				case 5: return _datum;
				case 6: return _azrtext;
				case 7: return _azrstat;
				case 8: return _azredat;
				case 9: return _azrfdat;
				case 10: return _basetext;
				case 11: return _basestat;
				case 12: return _baseedat;
				case 13: return _basefdat;
				case 14: return _loeschdatum;
				case 15: return _apersnr;
				case 16: return _epersnr;
				case 17: return _azrstatustext;
				case 18: return _hinweistext;
				case 19: return _changedate;
				case 20: return _changeuser;
				case 21: return _chronokey;
				case 22: return _ampel;
				case 23: return _auskunftsperre;
				case 24: return _bearbstatus;
				case 25: return _azrtriggercheck;
				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRABWEICHUNG");
			}
		}
		set
		{
			if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			switch (index)
			{
				case 1:
					_id = (long) value;
					_id_modified = true;
					break;
				case 2:
					_persnr = (long) value;
					_persnr_modified = true;
					break;
				case 3:
					_azrnr = (string) value;
					_azrnr_modified = true;
					break;
				case 4:
					_sachverhalt = (string) value;
					_sachverhalt_modified = true;
					break;
				case 5:
					_datum = (string) value;
					_datum_modified = true;
					break;
				case 6:
					_azrtext = (string) value;
					_azrtext_modified = true;
					break;
				case 7:
					_azrstat = (string) value;
					_azrstat_modified = true;
					break;
				case 8:
					_azredat = (string) value;
					_azredat_modified = true;
					break;
				case 9:
					_azrfdat = (string) value;
					_azrfdat_modified = true;
					break;
				case 10:
					_basetext = (string) value;
					_basetext_modified = true;
					break;
				case 11:
					_basestat = (string) value;
					_basestat_modified = true;
					break;
				case 12:
					_baseedat = (string) value;
					_baseedat_modified = true;
					break;
				case 13:
					_basefdat = (string) value;
					_basefdat_modified = true;
					break;
				case 14:
					_loeschdatum = (string) value;
					_loeschdatum_modified = true;
					break;
				case 15:
					_apersnr = (long) value;
					_apersnr_modified = true;
					break;
				case 16:
					_epersnr = (long) value;
					_epersnr_modified = true;
					break;
				case 17:
					_azrstatustext = (string) value;
					_azrstatustext_modified = true;
					break;
				case 18:
					_hinweistext = (string) value;
					_hinweistext_modified = true;
					break;
				case 19:
					_changedate = (string) value;
					_changedate_modified = true;
					break;
				case 20:
					_changeuser = (string) value;
					_changeuser_modified = true;
					break;
				case 21:
					_chronokey = (string) value;
					_chronokey_modified = true;
					break;
				case 22:
					_ampel = (string) value;
					_ampel_modified = true;
					break;
				case 23:
					_auskunftsperre = (string) value;
					_auskunftsperre_modified = true;
					break;
				case 24:
					_bearbstatus = (string) value;
					_bearbstatus_modified = true;
					break;
				case 25:
					_azrtriggercheck = (string) value;
					_azrtriggercheck_modified = true;
					break;
				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRABWEICHUNG");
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
				case "ID": return _id;
				case "PERSNR": return _persnr;
				case "AZRNR": return _azrnr;
				case "SACHVERHALT": return _sachverhalt;
				case "DATUM": return _datum;
				case "AZRTEXT": return _azrtext;
				case "AZRSTAT": return _azrstat;
				case "AZREDAT": return _azredat;
				case "AZRFDAT": return _azrfdat;
				case "BASETEXT": return _basetext;
				case "BASESTAT": return _basestat;
				case "BASEEDAT": return _baseedat;
				case "BASEFDAT": return _basefdat;
				case "LOESCHDATUM": return _loeschdatum;
				case "APERSNR": return _apersnr;
				case "EPERSNR": return _epersnr;
				case "AZRSTATUSTEXT": return _azrstatustext;
				case "HINWEISTEXT": return _hinweistext;
				case "CHANGEDATE": return _changedate;
				case "CHANGEUSER": return _changeuser;
				case "CHRONOKEY": return _chronokey;
				case "AMPEL": return _ampel;
				case "AUSKUNFTSPERRE": return _auskunftsperre;
				case "BEARBSTATUS": return _bearbstatus;
				case "AZRTRIGGERCHECK": return _azrtriggercheck;
				default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AZRABWEICHUNG");
			}
		}
		set
		{
			if (index == null) throw new ArgumentNullException();
			switch (index.ToLowerInvariant())
			{
				case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "id":
					_id = (long) value;
					_id_modified = true;
					break;
				case "persnr":
					_persnr = (long) value;
					_persnr_modified = true;
					break;
				case "azrnr":
					_azrnr = (string) value;
					_azrnr_modified = true;
					break;
				case "sachverhalt":
					_sachverhalt = (string) value;
					_sachverhalt_modified = true;
					break;
				case "datum":
					_datum = (string) value;
					_datum_modified = true;
					break;
				case "azrtext":
					_azrtext = (string) value;
					_azrtext_modified = true;
					break;
				case "azrstat":
					_azrstat = (string) value;
					_azrstat_modified = true;
					break;
				case "azredat":
					_azredat = (string) value;
					_azredat_modified = true;
					break;
				case "azrfdat":
					_azrfdat = (string) value;
					_azrfdat_modified = true;
					break;
				case "basetext":
					_basetext = (string) value;
					_basetext_modified = true;
					break;
				case "basestat":
					_basestat = (string) value;
					_basestat_modified = true;
					break;
				case "baseedat":
					_baseedat = (string) value;
					_baseedat_modified = true;
					break;
				case "basefdat":
					_basefdat = (string) value;
					_basefdat_modified = true;
					break;
				case "loeschdatum":
					_loeschdatum = (string) value;
					_loeschdatum_modified = true;
					break;
				case "apersnr":
					_apersnr = (long) value;
					_apersnr_modified = true;
					break;
				case "epersnr":
					_epersnr = (long) value;
					_epersnr_modified = true;
					break;
				case "azrstatustext":
					_azrstatustext = (string) value;
					_azrstatustext_modified = true;
					break;
				case "hinweistext":
					_hinweistext = (string) value;
					_hinweistext_modified = true;
					break;
				case "changedate":
					_changedate = (string) value;
					_changedate_modified = true;
					break;
				case "changeuser":
					_changeuser = (string) value;
					_changeuser_modified = true;
					break;
				case "chronokey":
					_chronokey = (string) value;
					_chronokey_modified = true;
					break;
				case "ampel":
					_ampel = (string) value;
					_ampel_modified = true;
					break;
				case "auskunftsperre":
					_auskunftsperre = (string) value;
					_auskunftsperre_modified = true;
					break;
				case "bearbstatus":
					_bearbstatus = (string) value;
					_bearbstatus_modified = true;
					break;
				case "azrtriggercheck":
					_azrtriggercheck = (string) value;
					_azrtriggercheck_modified = true;
					break;
				default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AZRABWEICHUNG");
			}
		}
	}

	public string[] Dataset
	{
		get { return _dataset; }
		set
		{
			_dataset = value;
			_id_modified = false;
			_persnr_modified = false;
			_azrnr_modified = false;
			_sachverhalt_modified = false;
			_datum_modified = false;
			_azrtext_modified = false;
			_azrstat_modified = false;
			_azredat_modified = false;
			_azrfdat_modified = false;
			_basetext_modified = false;
			_basestat_modified = false;
			_baseedat_modified = false;
			_basefdat_modified = false;
			_loeschdatum_modified = false;
			_apersnr_modified = false;
			_epersnr_modified = false;
			_azrstatustext_modified = false;
			_hinweistext_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_auskunftsperre_modified = false;
			_bearbstatus_modified = false;
			_azrtriggercheck_modified = false;
			try { _rowid = value[0]; }
			catch { _rowid = string.Empty; }
			try { _id = Convert.ToInt64(value[1]); }
			catch { _id = 0; }
			try { _persnr = Convert.ToInt64(value[2]); }
			catch { _persnr = 0; }
			try { _azrnr = value[3]; }
			catch { _azrnr = string.Empty; }
			try { _sachverhalt = value[4]; }
			catch { _sachverhalt = string.Empty; }
			try { _datum = value[5]; }
			catch { _datum = string.Empty; }
			try { _azrtext = value[6]; }
			catch { _azrtext = string.Empty; }
			try { _azrstat = value[7]; }
			catch { _azrstat = string.Empty; }
			try { _azredat = value[8]; }
			catch { _azredat = string.Empty; }
			try { _azrfdat = value[9]; }
			catch { _azrfdat = string.Empty; }
			try { _basetext = value[10]; }
			catch { _basetext = string.Empty; }
			try { _basestat = value[11]; }
			catch { _basestat = string.Empty; }
			try { _baseedat = value[12]; }
			catch { _baseedat = string.Empty; }
			try { _basefdat = value[13]; }
			catch { _basefdat = string.Empty; }
			try { _loeschdatum = value[14]; }
			catch { _loeschdatum = string.Empty; }
			try { _apersnr = Convert.ToInt64(value[15]); }
			catch { _apersnr = 0; }
			try { _epersnr = Convert.ToInt64(value[16]); }
			catch { _epersnr = 0; }
			try { _azrstatustext = value[17]; }
			catch { _azrstatustext = string.Empty; }
			try { _hinweistext = value[18]; }
			catch { _hinweistext = string.Empty; }
			try { _changedate = value[19]; }
			catch { _changedate = string.Empty; }
			try { _changeuser = value[20]; }
			catch { _changeuser = string.Empty; }
			try { _chronokey = value[21]; }
			catch { _chronokey = string.Empty; }
			try { _ampel = value[22]; }
			catch { _ampel = string.Empty; }
			try { _auskunftsperre = value[23]; }
			catch { _auskunftsperre = string.Empty; }
			try { _bearbstatus = value[24]; }
			catch { _bearbstatus = string.Empty; }
			try { _azrtriggercheck = value[25]; }
			catch { _azrtriggercheck = string.Empty; }
		}
	}

	public override int Insert(DBEInterface Dbe)
	{
		string sqlbefehl = "insert into AUSL.AZRABWEICHUNG (";
		sqlbefehl += "ID,";
		sqlbefehl += "PERSNR,";
		sqlbefehl += "AZRNR,";
		sqlbefehl += "SACHVERHALT,";
		sqlbefehl += "DATUM,";
		sqlbefehl += "AZRTEXT,";
		sqlbefehl += "AZRSTAT,";
		sqlbefehl += "AZREDAT,";
		sqlbefehl += "AZRFDAT,";
		sqlbefehl += "BASETEXT,";
		sqlbefehl += "BASESTAT,";
		sqlbefehl += "BASEEDAT,";
		sqlbefehl += "BASEFDAT,";
		sqlbefehl += "LOESCHDATUM,";
		sqlbefehl += "APERSNR,";
		sqlbefehl += "EPERSNR,";
		sqlbefehl += "AZRSTATUSTEXT,";
		sqlbefehl += "HINWEISTEXT,";
		sqlbefehl += "CHANGEDATE,";
		sqlbefehl += "CHANGEUSER,";
		sqlbefehl += "CHRONOKEY,";
		sqlbefehl += "AMPEL,";
		sqlbefehl += "AUSKUNFTSPERRE,";
		sqlbefehl += "BEARBSTATUS,";
		sqlbefehl += "AZRTRIGGERCHECK";
		sqlbefehl += ") values (";
		sqlbefehl += _id.ToString() + ",";
		sqlbefehl += _persnr.ToString() + ",";
		sqlbefehl += "'" + DBEInterface.prepareData(_azrnr) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_sachverhalt) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_datum) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_azrtext) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_azrstat) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_azredat) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_azrfdat) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_basetext) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_basestat) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_baseedat) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_basefdat) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
		sqlbefehl += _apersnr.ToString() + ",";
		sqlbefehl += _epersnr.ToString() + ",";
		sqlbefehl += "'" + DBEInterface.prepareData(_azrstatustext) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_hinweistext) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_changedate) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_changeuser) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_chronokey) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_ampel) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_bearbstatus) + "',";
		sqlbefehl += "'" + DBEInterface.prepareData(_azrtriggercheck) + "'";
		sqlbefehl += ")";
		return Dbe.DBEExecute(ref sqlbefehl);
	}

	public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
		string sqlbefehl, insertbefehl, Tag, Zeit;
		sqlbefehl = "update AUSL.AZRABWEICHUNG set ";
		int changed = 0;
		int erfolg;
		if (_id_modified)
		{
			sqlbefehl = sqlbefehl + "ID=" + _id.ToString() + ",";
			changed = 1;
		}
		if (_persnr_modified)
		{
			sqlbefehl = sqlbefehl + "PERSNR=" + _persnr.ToString() + ",";
			changed = 1;
		}
		if (_azrnr_modified)
		{
			sqlbefehl = sqlbefehl + "AZRNR='" + DBEInterface.prepareData(_azrnr) + "',";
			changed = 1;
		}
		if (_sachverhalt_modified)
		{
			sqlbefehl = sqlbefehl + "SACHVERHALT='" + DBEInterface.prepareData(_sachverhalt) + "',";
			changed = 1;
		}
		if (_datum_modified)
		{
			sqlbefehl = sqlbefehl + "DATUM='" + DBEInterface.prepareData(_datum) + "',";
			changed = 1;
		}
		if (_azrtext_modified)
		{
			sqlbefehl = sqlbefehl + "AZRTEXT='" + DBEInterface.prepareData(_azrtext) + "',";
			changed = 1;
		}
		if (_azrstat_modified)
		{
			sqlbefehl = sqlbefehl + "AZRSTAT='" + DBEInterface.prepareData(_azrstat) + "',";
			changed = 1;
		}
		if (_azredat_modified)
		{
			sqlbefehl = sqlbefehl + "AZREDAT='" + DBEInterface.prepareData(_azredat) + "',";
			changed = 1;
		}
		if (_azrfdat_modified)
		{
			sqlbefehl = sqlbefehl + "AZRFDAT='" + DBEInterface.prepareData(_azrfdat) + "',";
			changed = 1;
		}
		if (_basetext_modified)
		{
			sqlbefehl = sqlbefehl + "BASETEXT='" + DBEInterface.prepareData(_basetext) + "',";
			changed = 1;
		}
		if (_basestat_modified)
		{
			sqlbefehl = sqlbefehl + "BASESTAT='" + DBEInterface.prepareData(_basestat) + "',";
			changed = 1;
		}
		if (_baseedat_modified)
		{
			sqlbefehl = sqlbefehl + "BASEEDAT='" + DBEInterface.prepareData(_baseedat) + "',";
			changed = 1;
		}
		if (_basefdat_modified)
		{
			sqlbefehl = sqlbefehl + "BASEFDAT='" + DBEInterface.prepareData(_basefdat) + "',";
			changed = 1;
		}
		if (_loeschdatum_modified)
		{
			sqlbefehl = sqlbefehl + "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
			changed = 1;
		}
		if (_apersnr_modified)
		{
			sqlbefehl = sqlbefehl + "APERSNR=" + _apersnr.ToString() + ",";
			changed = 1;
		}
		if (_epersnr_modified)
		{
			sqlbefehl = sqlbefehl + "EPERSNR=" + _epersnr.ToString() + ",";
			changed = 1;
		}
		if (_azrstatustext_modified)
		{
			sqlbefehl = sqlbefehl + "AZRSTATUSTEXT='" + DBEInterface.prepareData(_azrstatustext) + "',";
			changed = 1;
		}
		if (_hinweistext_modified)
		{
			sqlbefehl = sqlbefehl + "HINWEISTEXT='" + DBEInterface.prepareData(_hinweistext) + "',";
			changed = 1;
		}
		if (_changedate_modified)
		{
			sqlbefehl = sqlbefehl + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
			changed = 1;
		}
		if (_changeuser_modified)
		{
			sqlbefehl = sqlbefehl + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
			changed = 1;
		}
		if (_chronokey_modified)
		{
			sqlbefehl = sqlbefehl + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
			changed = 1;
		}
		if (_ampel_modified)
		{
			sqlbefehl = sqlbefehl + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
			changed = 1;
		}
		if (_auskunftsperre_modified)
		{
			sqlbefehl = sqlbefehl + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
			changed = 1;
		}
		if (_bearbstatus_modified)
		{
			sqlbefehl = sqlbefehl + "BEARBSTATUS='" + DBEInterface.prepareData(_bearbstatus) + "',";
			changed = 1;
		}
		if (_azrtriggercheck_modified)
		{
			sqlbefehl = sqlbefehl + "AZRTRIGGERCHECK='" + DBEInterface.prepareData(_azrtriggercheck) + "',";
			changed = 1;
		}
		erfolg = -1;
		if (changed == 1)
		{
			if (pendingUpdates && IsLocked(Dbe, WhereClause)) changed = -1;
		}
		sqlbefehl = sqlbefehl.TrimEnd(',');
		sqlbefehl = sqlbefehl + " where " + WhereClause;
		erfolg = -1;
		if (changed == 1)
		{
			erfolg = Dbe.DBEExecute(ref sqlbefehl);
		}
		else if (changed == -1)
		{
			insertbefehl = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			insertbefehl += _persnr.ToString() + ",";
			Tag = System.DateTime.Now.ToString("yyyyMMdd");
			Zeit = System.DateTime.Now.ToString("HHmmssfff");
			insertbefehl = insertbefehl + "'" + Tag + "',";
			insertbefehl = insertbefehl + "'" + Zeit + "',";
			insertbefehl = insertbefehl + "'" + DBEInterface.prepareData(ProgId) + "',";
			insertbefehl = insertbefehl + "'" + DBEInterface.prepareData(sqlbefehl) + "',";
			insertbefehl = insertbefehl + "'" + DBEInterface.prepareData(WhereClause) + "',";
			insertbefehl += "'AZRABWEICHUNG')";
			erfolg = Dbe.DBEExecute(ref insertbefehl);
		}
		else
		{
			erfolg = 0;
		}
		if (erfolg == 0)
		{
			_id_modified = false;
			_persnr_modified = false;
			_azrnr_modified = false;
			_sachverhalt_modified = false;
			_datum_modified = false;
			_azrtext_modified = false;
			_azrstat_modified = false;
			_azredat_modified = false;
			_azrfdat_modified = false;
			_basetext_modified = false;
			_basestat_modified = false;
			_baseedat_modified = false;
			_basefdat_modified = false;
			_loeschdatum_modified = false;
			_apersnr_modified = false;
			_epersnr_modified = false;
			_azrstatustext_modified = false;
			_hinweistext_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_auskunftsperre_modified = false;
			_bearbstatus_modified = false;
			_azrtriggercheck_modified = false;
		}
		return erfolg;
	}

	public override bool IsLocked(DBEInterface Dbe, string WhereClause)
	{
		string sqlbefehl = "select * from AUSL.AZRABWEICHUNG where " + WhereClause + " for update nowait";
		short cursor = 0;
		long rows = 0;
		Dbe.DBEQuery(ref sqlbefehl, out cursor, out rows);
		if (sqlbefehl.StartsWith("ORA-00054") || sqlbefehl.StartsWith("SQL-1222") || sqlbefehl.StartsWith("SQL-01222") || sqlbefehl.StartsWith("SQL-16945")) return true;
		Dbe.DBECloseCursor(cursor);
		return false;
	}

	public override bool IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
	}

	public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
		if (_rowid == string.Empty) return -999;
		return Update(Dbe, @"ROWID='" + DBEInterface.prepareData(_rowid) + @"'", pendingUpdates, ProgId);
	}
}
}
