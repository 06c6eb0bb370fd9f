using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ {
[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
public class ORTSVERZEICHNIS : BASE2006KFZ
{
	//Privatvariablen
	private String[] _dataset;

	//Variablen zum Verwalten von Änderungen
	private Boolean _tluplz_modified;
	private Boolean _tluortschl_modified;
	private Boolean _tluort_modified;
	private Boolean _tluortsteil_modified;
	private Boolean _tlustrasse_modified;
	private Boolean _tlustrschl_modified;
	private Boolean _tluhausnrb_modified;
	private Boolean _tluhausnvon_modified;
	private Boolean _tluhausnbis_modified;
	private Boolean _tluhnrtyp_modified;
	private Boolean _tlupostfach_modified;
	private Boolean _tluname_modified;
	private Boolean _tlukgs_modified;
	private Boolean _tlubundesland_modified;
	private Boolean _tluregbezirk_modified;
	private Boolean _tlukreis_modified;
	private Boolean _tlulatitude_modified;
	private Boolean _tlulongitude_modified;
	private Boolean _tluvorwahl_modified;


	//Methoden
	public override String TableName()
	{
		return "ORTSVERZEICHNIS";
	}


	public override string Rowid
	{
		get
		{
			return _rowid;
		}
	}

	public String Tluplz
	{
		get
		{
			return _tluplz;
		}	
		set
		{
			_tluplz = value;
			_tluplz_modified = true;
		}
	}
	public String Tluortschl
	{
		get
		{
			return _tluortschl;
		}	
		set
		{
			_tluortschl = value;
			_tluortschl_modified = true;
		}
	}
	public String Tluort
	{
		get
		{
			return _tluort;
		}	
		set
		{
			_tluort = value;
			_tluort_modified = true;
		}
	}
	public String Tluortsteil
	{
		get
		{
			return _tluortsteil;
		}	
		set
		{
			_tluortsteil = value;
			_tluortsteil_modified = true;
		}
	}
	public String Tlustrasse
	{
		get
		{
			return _tlustrasse;
		}	
		set
		{
			_tlustrasse = value;
			_tlustrasse_modified = true;
		}
	}
	public String Tlustrschl
	{
		get
		{
			return _tlustrschl;
		}	
		set
		{
			_tlustrschl = value;
			_tlustrschl_modified = true;
		}
	}
	public String Tluhausnrb
	{
		get
		{
			return _tluhausnrb;
		}	
		set
		{
			_tluhausnrb = value;
			_tluhausnrb_modified = true;
		}
	}
	public String Tluhausnvon
	{
		get
		{
			return _tluhausnvon;
		}	
		set
		{
			_tluhausnvon = value;
			_tluhausnvon_modified = true;
		}
	}
	public String Tluhausnbis
	{
		get
		{
			return _tluhausnbis;
		}	
		set
		{
			_tluhausnbis = value;
			_tluhausnbis_modified = true;
		}
	}
	public String Tluhnrtyp
	{
		get
		{
			return _tluhnrtyp;
		}	
		set
		{
			_tluhnrtyp = value;
			_tluhnrtyp_modified = true;
		}
	}
	public String Tlupostfach
	{
		get
		{
			return _tlupostfach;
		}	
		set
		{
			_tlupostfach = value;
			_tlupostfach_modified = true;
		}
	}
	public String Tluname
	{
		get
		{
			return _tluname;
		}	
		set
		{
			_tluname = value;
			_tluname_modified = true;
		}
	}
	public String Tlukgs
	{
		get
		{
			return _tlukgs;
		}	
		set
		{
			_tlukgs = value;
			_tlukgs_modified = true;
		}
	}
	public String Tlubundesland
	{
		get
		{
			return _tlubundesland;
		}	
		set
		{
			_tlubundesland = value;
			_tlubundesland_modified = true;
		}
	}
	public String Tluregbezirk
	{
		get
		{
			return _tluregbezirk;
		}	
		set
		{
			_tluregbezirk = value;
			_tluregbezirk_modified = true;
		}
	}
	public String Tlukreis
	{
		get
		{
			return _tlukreis;
		}	
		set
		{
			_tlukreis = value;
			_tlukreis_modified = true;
		}
	}
	public String Tlulatitude
	{
		get
		{
			return _tlulatitude;
		}	
		set
		{
			_tlulatitude = value;
			_tlulatitude_modified = true;
		}
	}
	public String Tlulongitude
	{
		get
		{
			return _tlulongitude;
		}	
		set
		{
			_tlulongitude = value;
			_tlulongitude_modified = true;
		}
	}
	public String Tluvorwahl
	{
		get
		{
			return _tluvorwahl;
		}	
		set
		{
			_tluvorwahl = value;
			_tluvorwahl_modified = true;
		}
	}

	public override object this[int index] 
	{
		get
		{
			switch (index)
			{
				case 1:
					return _tluplz;
				case 2:
					return _tluortschl;
				case 3:
					return _tluort;
				case 4:
					return _tluortsteil;
				case 5:
					return _tlustrasse;
				case 6:
					return _tlustrschl;
				case 7:
					return _tluhausnrb;
				case 8:
					return _tluhausnvon;
				case 9:
					return _tluhausnbis;
				case 10:
					return _tluhnrtyp;
				case 11:
					return _tlupostfach;
				case 12:
					return _tluname;
				case 13:
					return _tlukgs;
				case 14:
					return _tlubundesland;
				case 15:
					return _tluregbezirk;
				case 16:
					return _tlukreis;
				case 17:
					return _tlulatitude;
				case 18:
					return _tlulongitude;
				case 19:
					return _tluvorwahl;
				default:
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTSVERZEICHNIS");
			}//switch (index)
		}//get
		set
		{
			if (index == 0)
				throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			switch (index)
			{
				case 1:
					_tluplz = (String) value;
					_tluplz_modified = true;
					break;
				case 2:
					_tluortschl = (String) value;
					_tluortschl_modified = true;
					break;
				case 3:
					_tluort = (String) value;
					_tluort_modified = true;
					break;
				case 4:
					_tluortsteil = (String) value;
					_tluortsteil_modified = true;
					break;
				case 5:
					_tlustrasse = (String) value;
					_tlustrasse_modified = true;
					break;
				case 6:
					_tlustrschl = (String) value;
					_tlustrschl_modified = true;
					break;
				case 7:
					_tluhausnrb = (String) value;
					_tluhausnrb_modified = true;
					break;
				case 8:
					_tluhausnvon = (String) value;
					_tluhausnvon_modified = true;
					break;
				case 9:
					_tluhausnbis = (String) value;
					_tluhausnbis_modified = true;
					break;
				case 10:
					_tluhnrtyp = (String) value;
					_tluhnrtyp_modified = true;
					break;
				case 11:
					_tlupostfach = (String) value;
					_tlupostfach_modified = true;
					break;
				case 12:
					_tluname = (String) value;
					_tluname_modified = true;
					break;
				case 13:
					_tlukgs = (String) value;
					_tlukgs_modified = true;
					break;
				case 14:
					_tlubundesland = (String) value;
					_tlubundesland_modified = true;
					break;
				case 15:
					_tluregbezirk = (String) value;
					_tluregbezirk_modified = true;
					break;
				case 16:
					_tlukreis = (String) value;
					_tlukreis_modified = true;
					break;
				case 17:
					_tlulatitude = (String) value;
					_tlulatitude_modified = true;
					break;
				case 18:
					_tlulongitude = (String) value;
					_tlulongitude_modified = true;
					break;
				case 19:
					_tluvorwahl = (String) value;
					_tluvorwahl_modified = true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTSVERZEICHNIS" );
			}//switch (index)
		}//set
	}//Indexer this[int]

	public override object this[string index] 
	{
		get
		{
			if (index == null)
				throw new System.ArgumentNullException();
			switch (index.ToUpperInvariant())
			{
				case "ROWID":
					return _rowid;
				case "TLUPLZ":
					return _tluplz;
				case "TLUORTSCHL":
					return _tluortschl;
				case "TLUORT":
					return _tluort;
				case "TLUORTSTEIL":
					return _tluortsteil;
				case "TLUSTRASSE":
					return _tlustrasse;
				case "TLUSTRSCHL":
					return _tlustrschl;
				case "TLUHAUSNRB":
					return _tluhausnrb;
				case "TLUHAUSNVON":
					return _tluhausnvon;
				case "TLUHAUSNBIS":
					return _tluhausnbis;
				case "TLUHNRTYP":
					return _tluhnrtyp;
				case "TLUPOSTFACH":
					return _tlupostfach;
				case "TLUNAME":
					return _tluname;
				case "TLUKGS":
					return _tlukgs;
				case "TLUBUNDESLAND":
					return _tlubundesland;
				case "TLUREGBEZIRK":
					return _tluregbezirk;
				case "TLUKREIS":
					return _tlukreis;
				case "TLULATITUDE":
					return _tlulatitude;
				case "TLULONGITUDE":
					return _tlulongitude;
				case "TLUVORWAHL":
					return _tluvorwahl;
				default:
					throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ORTSVERZEICHNIS");
			}//switch (index.ToUpperInvariant())
		}//get
		set
		{
			if (index == null)
				throw new System.ArgumentNullException();
			switch (index.ToLowerInvariant())
			{
				case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "tluplz":
					_tluplz = (String) value;
					_tluplz_modified = true;
					break;
				case "tluortschl":
					_tluortschl = (String) value;
					_tluortschl_modified = true;
					break;
				case "tluort":
					_tluort = (String) value;
					_tluort_modified = true;
					break;
				case "tluortsteil":
					_tluortsteil = (String) value;
					_tluortsteil_modified = true;
					break;
				case "tlustrasse":
					_tlustrasse = (String) value;
					_tlustrasse_modified = true;
					break;
				case "tlustrschl":
					_tlustrschl = (String) value;
					_tlustrschl_modified = true;
					break;
				case "tluhausnrb":
					_tluhausnrb = (String) value;
					_tluhausnrb_modified = true;
					break;
				case "tluhausnvon":
					_tluhausnvon = (String) value;
					_tluhausnvon_modified = true;
					break;
				case "tluhausnbis":
					_tluhausnbis = (String) value;
					_tluhausnbis_modified = true;
					break;
				case "tluhnrtyp":
					_tluhnrtyp = (String) value;
					_tluhnrtyp_modified = true;
					break;
				case "tlupostfach":
					_tlupostfach = (String) value;
					_tlupostfach_modified = true;
					break;
				case "tluname":
					_tluname = (String) value;
					_tluname_modified = true;
					break;
				case "tlukgs":
					_tlukgs = (String) value;
					_tlukgs_modified = true;
					break;
				case "tlubundesland":
					_tlubundesland = (String) value;
					_tlubundesland_modified = true;
					break;
				case "tluregbezirk":
					_tluregbezirk = (String) value;
					_tluregbezirk_modified = true;
					break;
				case "tlukreis":
					_tlukreis = (String) value;
					_tlukreis_modified = true;
					break;
				case "tlulatitude":
					_tlulatitude = (String) value;
					_tlulatitude_modified = true;
					break;
				case "tlulongitude":
					_tlulongitude = (String) value;
					_tlulongitude_modified = true;
					break;
				case "tluvorwahl":
					_tluvorwahl = (String) value;
					_tluvorwahl_modified = true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ORTSVERZEICHNIS");
			}//switch (index.ToLowerInvariant())
		}//set
	}//Indexer this[string]

	public String[] Dataset
	{
		get
		{
			return _dataset;
		}
		set
		{
			_dataset = value;
			_tluplz_modified = false;
			_tluortschl_modified = false;
			_tluort_modified = false;
			_tluortsteil_modified = false;
			_tlustrasse_modified = false;
			_tlustrschl_modified = false;
			_tluhausnrb_modified = false;
			_tluhausnvon_modified = false;
			_tluhausnbis_modified = false;
			_tluhnrtyp_modified = false;
			_tlupostfach_modified = false;
			_tluname_modified = false;
			_tlukgs_modified = false;
			_tlubundesland_modified = false;
			_tluregbezirk_modified = false;
			_tlukreis_modified = false;
			_tlulatitude_modified = false;
			_tlulongitude_modified = false;
			_tluvorwahl_modified = false;

			try
			{
				_rowid = value[0];
			}
			catch
			{
				_rowid = String.Empty;
			}
			try
			{
				_tluplz = value[1];
			}
			catch
			{
				_tluplz = String.Empty;
			}
			try
			{
				_tluortschl = value[2];
			}
			catch
			{
				_tluortschl = String.Empty;
			}
			try
			{
				_tluort = value[3];
			}
			catch
			{
				_tluort = String.Empty;
			}
			try
			{
				_tluortsteil = value[4];
			}
			catch
			{
				_tluortsteil = String.Empty;
			}
			try
			{
				_tlustrasse = value[5];
			}
			catch
			{
				_tlustrasse = String.Empty;
			}
			try
			{
				_tlustrschl = value[6];
			}
			catch
			{
				_tlustrschl = String.Empty;
			}
			try
			{
				_tluhausnrb = value[7];
			}
			catch
			{
				_tluhausnrb = String.Empty;
			}
			try
			{
				_tluhausnvon = value[8];
			}
			catch
			{
				_tluhausnvon = String.Empty;
			}
			try
			{
				_tluhausnbis = value[9];
			}
			catch
			{
				_tluhausnbis = String.Empty;
			}
			try
			{
				_tluhnrtyp = value[10];
			}
			catch
			{
				_tluhnrtyp = String.Empty;
			}
			try
			{
				_tlupostfach = value[11];
			}
			catch
			{
				_tlupostfach = String.Empty;
			}
			try
			{
				_tluname = value[12];
			}
			catch
			{
				_tluname = String.Empty;
			}
			try
			{
				_tlukgs = value[13];
			}
			catch
			{
				_tlukgs = String.Empty;
			}
			try
			{
				_tlubundesland = value[14];
			}
			catch
			{
				_tlubundesland = String.Empty;
			}
			try
			{
				_tluregbezirk = value[15];
			}
			catch
			{
				_tluregbezirk = String.Empty;
			}
			try
			{
				_tlukreis = value[16];
			}
			catch
			{
				_tlukreis = String.Empty;
			}
			try
			{
				_tlulatitude = value[17];
			}
			catch
			{
				_tlulatitude = String.Empty;
			}
			try
			{
				_tlulongitude = value[18];
			}
			catch
			{
				_tlulongitude = String.Empty;
			}
			try
			{
				_tluvorwahl = value[19];
			}
			catch
			{
				_tluvorwahl = String.Empty;
			}
		}
	}

	public override Int32 Insert(DBEInterface Dbe)
	{
		String SQLString;
		SQLString  = "insert into KFZ.ORTSVERZEICHNIS (";
		SQLString += "TLUPLZ,";
		SQLString += "TLUORTSCHL,";
		SQLString += "TLUORT,";
		SQLString += "TLUORTSTEIL,";
		SQLString += "TLUSTRASSE,";
		SQLString += "TLUSTRSCHL,";
		SQLString += "TLUHAUSNRB,";
		SQLString += "TLUHAUSNVON,";
		SQLString += "TLUHAUSNBIS,";
		SQLString += "TLUHNRTYP,";
		SQLString += "TLUPOSTFACH,";
		SQLString += "TLUNAME,";
		SQLString += "TLUKGS,";
		SQLString += "TLUBUNDESLAND,";
		SQLString += "TLUREGBEZIRK,";
		SQLString += "TLUKREIS,";
		SQLString += "TLULATITUDE,";
		SQLString += "TLULONGITUDE,";
		SQLString += "TLUVORWAHL";
		SQLString += ") values (";
		SQLString += "'" + DBEInterface.prepareData(_tluplz) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluortschl) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluort) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluortsteil) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlustrasse) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlustrschl) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluhausnrb) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluhausnvon) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluhausnbis) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluhnrtyp) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlupostfach) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluname) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlukgs) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlubundesland) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluregbezirk) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlukreis) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlulatitude) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tlulongitude) + "',";
		SQLString += "'" + DBEInterface.prepareData(_tluvorwahl) + "'";
		SQLString += ")";
		return Dbe.DBEExecute(ref SQLString);
	}

	public override Int32 Update(DBEInterface Dbe, String WhereClause, Boolean pendingUpdates, String ProgId)
	{
		String SQLString = null;
		String UpdDat = null;
		String UpdTim = null;
		String Command = "update KFZ.ORTSVERZEICHNIS set ";
		Int32 Commit = 0;
		if (_tluplz_modified)
		{
			Command += "TLUPLZ='" + DBEInterface.prepareData(_tluplz) + "',";
			Commit = 1;
		}
		if (_tluortschl_modified)
		{
			Command += "TLUORTSCHL='" + DBEInterface.prepareData(_tluortschl) + "',";
			Commit = 1;
		}
		if (_tluort_modified)
		{
			Command += "TLUORT='" + DBEInterface.prepareData(_tluort) + "',";
			Commit = 1;
		}
		if (_tluortsteil_modified)
		{
			Command += "TLUORTSTEIL='" + DBEInterface.prepareData(_tluortsteil) + "',";
			Commit = 1;
		}
		if (_tlustrasse_modified)
		{
			Command += "TLUSTRASSE='" + DBEInterface.prepareData(_tlustrasse) + "',";
			Commit = 1;
		}
		if (_tlustrschl_modified)
		{
			Command += "TLUSTRSCHL='" + DBEInterface.prepareData(_tlustrschl) + "',";
			Commit = 1;
		}
		if (_tluhausnrb_modified)
		{
			Command += "TLUHAUSNRB='" + DBEInterface.prepareData(_tluhausnrb) + "',";
			Commit = 1;
		}
		if (_tluhausnvon_modified)
		{
			Command += "TLUHAUSNVON='" + DBEInterface.prepareData(_tluhausnvon) + "',";
			Commit = 1;
		}
		if (_tluhausnbis_modified)
		{
			Command += "TLUHAUSNBIS='" + DBEInterface.prepareData(_tluhausnbis) + "',";
			Commit = 1;
		}
		if (_tluhnrtyp_modified)
		{
			Command += "TLUHNRTYP='" + DBEInterface.prepareData(_tluhnrtyp) + "',";
			Commit = 1;
		}
		if (_tlupostfach_modified)
		{
			Command += "TLUPOSTFACH='" + DBEInterface.prepareData(_tlupostfach) + "',";
			Commit = 1;
		}
		if (_tluname_modified)
		{
			Command += "TLUNAME='" + DBEInterface.prepareData(_tluname) + "',";
			Commit = 1;
		}
		if (_tlukgs_modified)
		{
			Command += "TLUKGS='" + DBEInterface.prepareData(_tlukgs) + "',";
			Commit = 1;
		}
		if (_tlubundesland_modified)
		{
			Command += "TLUBUNDESLAND='" + DBEInterface.prepareData(_tlubundesland) + "',";
			Commit = 1;
		}
		if (_tluregbezirk_modified)
		{
			Command += "TLUREGBEZIRK='" + DBEInterface.prepareData(_tluregbezirk) + "',";
			Commit = 1;
		}
		if (_tlukreis_modified)
		{
			Command += "TLUKREIS='" + DBEInterface.prepareData(_tlukreis) + "',";
			Commit = 1;
		}
		if (_tlulatitude_modified)
		{
			Command += "TLULATITUDE='" + DBEInterface.prepareData(_tlulatitude) + "',";
			Commit = 1;
		}
		if (_tlulongitude_modified)
		{
			Command += "TLULONGITUDE='" + DBEInterface.prepareData(_tlulongitude) + "',";
			Commit = 1;
		}
		if (_tluvorwahl_modified)
		{
			Command += "TLUVORWAHL='" + DBEInterface.prepareData(_tluvorwahl) + "',";
			Commit = 1;
		}
		Int32 Result = -1;
		if (Commit == 1)
		{
			if (pendingUpdates)
			{
				if (IsLocked(Dbe, WhereClause))
					Commit = -1;
			}
		}
		Command = Command.TrimEnd(new char[]{','});
		Command += " where " + WhereClause;
		Result = -1;
		if (Commit == 1)
		{
			Result = Dbe.DBEExecute(ref Command);
		}
		else if (Commit == -1)
		{
			SQLString = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			SQLString += "0,";
			UpdDat = System.DateTime.Now.ToString("yyyyMMdd");
			UpdTim = System.DateTime.Now.ToString("HHmmssfff");
			SQLString += "'" + UpdDat + "',";
			SQLString += "'" + UpdTim + "',";
			SQLString += "'" + DBEInterface.prepareData(ProgId) + "',";
			SQLString += "'" + DBEInterface.prepareData(Command) + "',";
			SQLString += "'" + DBEInterface.prepareData(WhereClause) + "',";
			SQLString += "'ORTSVERZEICHNIS')";
			Result = Dbe.DBEExecute(ref SQLString);
		}
		else Result = 0;
		if (Result == 0)
		{
			_tluplz_modified = false;
			_tluortschl_modified = false;
			_tluort_modified = false;
			_tluortsteil_modified = false;
			_tlustrasse_modified = false;
			_tlustrschl_modified = false;
			_tluhausnrb_modified = false;
			_tluhausnvon_modified = false;
			_tluhausnbis_modified = false;
			_tluhnrtyp_modified = false;
			_tlupostfach_modified = false;
			_tluname_modified = false;
			_tlukgs_modified = false;
			_tlubundesland_modified = false;
			_tluregbezirk_modified = false;
			_tlukreis_modified = false;
			_tlulatitude_modified = false;
			_tlulongitude_modified = false;
			_tluvorwahl_modified = false;
		}
		return Result;
	}

	public override Boolean IsLocked(DBEInterface Dbe, String WhereClause)
	{
		//Prüft, ob der mit WhereClause ausgewählte Datensatz bereits von einem anderen Benutzer/Programm
		//blockiert wird und somit im Moment keine Änderungen daran vorgenommen werden können.
		String Command = "select * from KFZ.ORTSVERZEICHNIS where " + WhereClause + " for update nowait";
		Int16 Cursor = 0;
		Int64 Rows = 0;
		Int32 ret;
		ret = Dbe.DBEQuery(ref Command, out Cursor, out Rows);
		//Locked?
		//--> Microsoft SQL Server 2000 benötigt keine Abfrage auf "SQL-01222", dieser Fehler kommt in Verbindung mit dem OLE-DB-Provider
		if (Command.StartsWith("ORA-00054") ||					//Oracle
		    Command.StartsWith("SQL-1222") || Command.StartsWith("SQL-01222") ||	//Informix
		    Command.StartsWith("SQL-16945"))			//Microsoft SQL Server
		    return true;	//Objekt blockiert
		Dbe.DBECloseCursor(Cursor);
		return false; //Objekt nicht blockiert
	}

	public override Boolean IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe, "ROWID='" + _rowid  + "'");
	}

	public override Int32 Update(DBEInterface Dbe, Boolean pendingUpdates, String ProgId)
	{
		if (_rowid == String.Empty)
			return -999;
		else
			return Update(Dbe, "ROWID='" + _rowid  + "'", pendingUpdates, ProgId);
	}

	//Private Variablen
	private String _rowid = String.Empty;
	private String _tluplz = String.Empty;
	private String _tluortschl = String.Empty;
	private String _tluort = String.Empty;
	private String _tluortsteil = String.Empty;
	private String _tlustrasse = String.Empty;
	private String _tlustrschl = String.Empty;
	private String _tluhausnrb = String.Empty;
	private String _tluhausnvon = String.Empty;
	private String _tluhausnbis = String.Empty;
	private String _tluhnrtyp = String.Empty;
	private String _tlupostfach = String.Empty;
	private String _tluname = String.Empty;
	private String _tlukgs = String.Empty;
	private String _tlubundesland = String.Empty;
	private String _tluregbezirk = String.Empty;
	private String _tlukreis = String.Empty;
	private String _tlulatitude = String.Empty;
	private String _tlulongitude = String.Empty;
	private String _tluvorwahl = String.Empty;

}//Ende der Klasse ORTSVERZEICHNIS
}//Ende des Namespace ELREVEX.BASE2006KFZ
