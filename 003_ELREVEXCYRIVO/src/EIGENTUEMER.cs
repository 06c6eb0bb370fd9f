namespace ELREVEX.CYRIVO {
using System;
[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]

public class EIGENTUEMER:CYRIVO
{
	private String[] _dataset=null;
	private bool _eignr_modified=false;
	private bool _grundbuchstelle_modified=false;
	private bool _eanrede_modified=false;
	private bool _name_modified=false;
	private bool _vorname_modified=false;
	private bool _matchcode_modified=false;
	private bool _gebname_modified=false;
	private bool _gebdat_modified=false;
	private bool _estrasse_modified=false;
	private bool _eplz_modified=false;
	private bool _eort_modified=false;
	private bool _anteil_modified=false;
	private bool _namensnummer_modified=false;
	private bool _buchungsart_modified=false;
	private bool _flstkz_modified=false;
	private bool _sonstiges1_modified=false;
	private bool _grundstueck_modified=false;
	private bool _lkz_modified=false;
	private bool _titel_modified=false;
	private bool _eortsteil_modified=false;
	private bool _changedate_modified=false;
	private bool _changeuser_modified=false;
	private bool _chronokey_modified=false;
	private bool _ampel_modified=false;
	
	///<summary>Liefert den Namen der Tabelle, für die die Klasse gilt.</summary>
	override public string TableName()
	{
		return "EIGENTUEMER";
	}

	///<summary>Liefert den ROWID-Wert des Datensatzes.</summary>
	override public string Rowid 
	{ 
		get { return _rowid; }
	}

	/// <summary>Eigenschaft für Feld EIGNR
	///<para>Typ: CHAR(7)  NOT NULL</para>
	/// <para>Primärschlüssel</para>
	///</summary>
	public string Eignr {
		get { return _eignr; }
		set { _eignr=value; _eignr_modified=true;}
	}

	/// <summary>Eigenschaft für Feld GRUNDBUCHSTELLE
	///<para>Typ: CHAR(22)  NOT NULL</para>
	/// <para>Primärschlüssel</para>
	///</summary>
	public string Grundbuchstelle {
		get { return _grundbuchstelle; }
		set { _grundbuchstelle=value; _grundbuchstelle_modified=true;}
	}

	/// <summary>Eigenschaft für Feld EANREDE
	///<para>Typ: CHAR(20)  NOT NULL</para>
	/// <para>Anrede, z.B. Herr, Frau, Firma, ...</para>
	///</summary>
	public string Eanrede {
		get { return _eanrede; }
		set { _eanrede=value; _eanrede_modified=true;}
	}

	/// <summary>Eigenschaft für Feld NAME
	///<para>Typ: CHAR(254)  NOT NULL</para>
	/// <para>oder Namensnummer, wenn OWNER_V2</para>
	///</summary>
	public string Name {
		get { return _name; }
		set { _name=value; _name_modified=true;}
	}

	/// <summary>Eigenschaft für Feld VORNAME
	///<para>Typ: CHAR(254)  NOT NULL</para>
	/// <para>Vornamen</para>
	///</summary>
	public string Vorname {
		get { return _vorname; }
		set { _vorname=value; _vorname_modified=true;}
	}

	/// <summary>Eigenschaft für Feld MATCHCODE
	///<para>Typ: CHAR(36)  NOT NULL</para>
	/// <para>Matchcode (Name, Vornamen) aus PF/PO-Service Personen</para>
	///</summary>
	public string Matchcode {
		get { return _matchcode; }
		set { _matchcode=value; _matchcode_modified=true;}
	}

	/// <summary>Eigenschaft für Feld GEBNAME
	///<para>Typ: CHAR(254)  NOT NULL</para>
	/// <para>Geborener Name</para>
	///</summary>
	public string Gebname {
		get { return _gebname; }
		set { _gebname=value; _gebname_modified=true;}
	}

	/// <summary>Eigenschaft für Feld GEBDAT
	///<para>Typ: CHAR(8)  NULL</para>
	/// <para>Geburtsdatum</para>
	///</summary>
	public string Gebdat {
		get { return _gebdat; }
		set { _gebdat=value; _gebdat_modified=true;}
	}

	/// <summary>Eigenschaft für Feld ESTRASSE
	///<para>Typ: CHAR(254)  NULL</para>
	/// <para>Straße</para>
	///</summary>
	public string Estrasse {
		get { return _estrasse; }
		set { _estrasse=value; _estrasse_modified=true;}
	}

	/// <summary>Eigenschaft für Feld EPLZ
	///<para>Typ: CHAR(10)  NULL</para>
	/// <para>Postleitzahl</para>
	///</summary>
	public string Eplz {
		get { return _eplz; }
		set { _eplz=value; _eplz_modified=true;}
	}

	/// <summary>Eigenschaft für Feld EORT
	///<para>Typ: CHAR(30)  NULL</para>
	/// <para>Ort</para>
	///</summary>
	public string Eort {
		get { return _eort; }
		set { _eort=value; _eort_modified=true;}
	}

	/// <summary>Eigenschaft für Feld ANTEIL
	///<para>Typ: CHAR(20)  NULL</para>
	/// <para>Beteiligungsverhältnisse aus PF/PO-Service Personen (oder OWNER_V2) - NICHT numerisch 1/4, 2/3, ...</para>
	///</summary>
	public string Anteil {
		get { return _anteil; }
		set { _anteil=value; _anteil_modified=true;}
	}

	/// <summary>Eigenschaft für Feld NAMENSNUMMER
	///<para>Typ: CHAR(8)  NOT NULL</para>
	/// <para>Verknüpfung mit PERSONEN - entspricht Feld Namensnr</para>
	///</summary>
	public string Namensnummer {
		get { return _namensnummer; }
		set { _namensnummer=value; _namensnummer_modified=true;}
	}

	/// <summary>Eigenschaft für Feld BUCHUNGSART
	///<para>Typ: CHAR(20)  NOT NULL</para>
	/// <para>Buchungsart nach § 3 MHGebO</para>
	///</summary>
	public string Buchungsart {
		get { return _buchungsart; }
		set { _buchungsart=value; _buchungsart_modified=true;}
	}

	/// <summary>Eigenschaft für Feld FLSTKZ
	///<para>Typ: CHAR(1)  NOT NULL</para>
	/// <para>Flurstückskennzeichen</para>
	///</summary>
	public string Flstkz {
		get { return _flstkz; }
		set { _flstkz=value; _flstkz_modified=true;}
	}

	/// <summary>Eigenschaft für Feld SONSTIGES1
	///<para>Typ: CHAR(100)  NOT NULL</para>
	/// <para>Sonstiges 1</para>
	///</summary>
	public string Sonstiges1 {
		get { return _sonstiges1; }
		set { _sonstiges1=value; _sonstiges1_modified=true;}
	}

	/// <summary>Eigenschaft für Feld GRUNDSTUECK
	///<para>Typ: CHAR(254)  NOT NULL</para>
	/// <para>Änderung: 01.08.2007</para>
	///</summary>
	public string Grundstueck {
		get { return _grundstueck; }
		set { _grundstueck=value; _grundstueck_modified=true;}
	}

	/// <summary>Eigenschaft für Feld LKZ
	///<para>Typ: CHAR(3)  NOT NULL</para>
	/// <para>Länderkennzeichen</para>
	///</summary>
	public string Lkz {
		get { return _lkz; }
		set { _lkz=value; _lkz_modified=true;}
	}

	/// <summary>Eigenschaft für Feld TITEL
	///<para>Typ: CHAR(20)  NOT NULL</para>
	/// <para>Prof./Dr./...</para>
	///</summary>
	public string Titel {
		get { return _titel; }
		set { _titel=value; _titel_modified=true;}
	}

	/// <summary>Eigenschaft für Feld EORTSTEIL
	///<para>Typ: CHAR(30)  NULL</para>
	/// <para>Ortsteil</para>
	///</summary>
	public string Eortsteil {
		get { return _eortsteil; }
		set { _eortsteil=value; _eortsteil_modified=true;}
	}

	/// <summary>Eigenschaft für Feld CHANGEDATE
	///<para>Typ: CHAR(8)  NULL</para>
	/// <para>yyyymmdd</para>
	///</summary>
	public string Changedate {
		get { return _changedate; }
		set { _changedate=value; _changedate_modified=true;}
	}

	/// <summary>Eigenschaft für Feld CHANGEUSER
	///<para>Typ: CHAR(8)  NULL</para>
	/// <para>Benutzerkennung</para>
	///</summary>
	public string Changeuser {
		get { return _changeuser; }
		set { _changeuser=value; _changeuser_modified=true;}
	}

	/// <summary>Eigenschaft für Feld CHRONOKEY
	///<para>Typ: CHAR(50)  NULL</para>
	/// <para>Vorhaltedaten</para>
	///</summary>
	public string Chronokey {
		get { return _chronokey; }
		set { _chronokey=value; _chronokey_modified=true;}
	}

	/// <summary>Eigenschaft für Feld AMPEL
	///<para>Typ: CHAR(100)  NULL</para>
	/// <para>Ampelinfo</para>
	///</summary>
	public string Ampel {
		get { return _ampel; }
		set { _ampel=value; _ampel_modified=true;}
	}
	
	///<summary>Indexer zum Lesen/Schreiben der Felder. Der Feldindex entspricht der Ordinalnummer
	///des Feldes in der Datenbanktabelle. Der Index ist vom Typ <code>int</code>. Beispiel: Auf den Wert des zweiten 
	///Feldes (Feldindex = 2) wird wie folgt zugegriffen: value = obj[2];.
	///</summary>
	override public Object this[int index]
	{
		get
		{
			switch(index)
			{
			case 1: return _eignr;
			case 2: return _grundbuchstelle;
			case 3: return _eanrede;
			case 4: return _name;
			case 5: return _vorname;
			case 6: return _matchcode;
			case 7: return _gebname;
			case 8: return _gebdat;
			case 9: return _estrasse;
			case 10: return _eplz;
			case 11: return _eort;
			case 12: return _anteil;
			case 13: return _namensnummer;
			case 14: return _buchungsart;
			case 15: return _flstkz;
			case 16: return _sonstiges1;
			case 17: return _grundstueck;
			case 18: return _lkz;
			case 19: return _titel;
			case 20: return _eortsteil;
			case 21: return _changedate;
			case 22: return _changeuser;
			case 23: return _chronokey;
			case 24: return _ampel;
			default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+"EIGENTUEMER");
			}
		}
		set
		{
			if(index==0){ throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
			switch(index)
			{
			case 1: _eignr=(String)value; _eignr_modified=true; break;
			case 2: _grundbuchstelle=(String)value; _grundbuchstelle_modified=true; break;
			case 3: _eanrede=(String)value; _eanrede_modified=true; break;
			case 4: _name=(String)value; _name_modified=true; break;
			case 5: _vorname=(String)value; _vorname_modified=true; break;
			case 6: _matchcode=(String)value; _matchcode_modified=true; break;
			case 7: _gebname=(String)value; _gebname_modified=true; break;
			case 8: _gebdat=(String)value; _gebdat_modified=true; break;
			case 9: _estrasse=(String)value; _estrasse_modified=true; break;
			case 10: _eplz=(String)value; _eplz_modified=true; break;
			case 11: _eort=(String)value; _eort_modified=true; break;
			case 12: _anteil=(String)value; _anteil_modified=true; break;
			case 13: _namensnummer=(String)value; _namensnummer_modified=true; break;
			case 14: _buchungsart=(String)value; _buchungsart_modified=true; break;
			case 15: _flstkz=(String)value; _flstkz_modified=true; break;
			case 16: _sonstiges1=(String)value; _sonstiges1_modified=true; break;
			case 17: _grundstueck=(String)value; _grundstueck_modified=true; break;
			case 18: _lkz=(String)value; _lkz_modified=true; break;
			case 19: _titel=(String)value; _titel_modified=true; break;
			case 20: _eortsteil=(String)value; _eortsteil_modified=true; break;
			case 21: _changedate=(String)value; _changedate_modified=true; break;
			case 22: _changeuser=(String)value; _changeuser_modified=true; break;
			case 23: _chronokey=(String)value; _chronokey_modified=true; break;
			case 24: _ampel=(String)value; _ampel_modified=true; break;
			default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+"EIGENTUEMER");
			}
		}
	}

	///<summary>Indexer zum Lesen/Schreiben der Felder. Der Feldnamen entspricht der Bezeichnung
	///des Feldes in der Datenbanktabelle. Der Index muss in Großbuchstaben angegeben werden. Der Index ist vom Typ <code>string</code>. Beispiel: Auf den Wert des Feldes value = obj["NAME"]; wird wie folgt zugegriffen: value = obj["NAME"];.
	///</summary>
	override public Object this[string index]
	{
		get
		{
			if(index==null){ throw new ArgumentNullException(); }
			switch(index.ToUpperInvariant())
			{
			case "ROWID": return _rowid;
			case "EIGNR": return _eignr;
			case "GRUNDBUCHSTELLE": return _grundbuchstelle;
			case "EANREDE": return _eanrede;
			case "NAME": return _name;
			case "VORNAME": return _vorname;
			case "MATCHCODE": return _matchcode;
			case "GEBNAME": return _gebname;
			case "GEBDAT": return _gebdat;
			case "ESTRASSE": return _estrasse;
			case "EPLZ": return _eplz;
			case "EORT": return _eort;
			case "ANTEIL": return _anteil;
			case "NAMENSNUMMER": return _namensnummer;
			case "BUCHUNGSART": return _buchungsart;
			case "FLSTKZ": return _flstkz;
			case "SONSTIGES1": return _sonstiges1;
			case "GRUNDSTUECK": return _grundstueck;
			case "LKZ": return _lkz;
			case "TITEL": return _titel;
			case "EORTSTEIL": return _eortsteil;
			case "CHANGEDATE": return _changedate;
			case "CHANGEUSER": return _changeuser;
			case "CHRONOKEY": return _chronokey;
			case "AMPEL": return _ampel;
			default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle "+"EIGENTUEMER");
			}
		}
		set
		{
			if(index==null){ throw new ArgumentNullException(); }
			switch(index.ToLowerInvariant())
			{
			case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			case "eignr": _eignr=(String)value; _eignr_modified=true; break;
			case "grundbuchstelle": _grundbuchstelle=(String)value; _grundbuchstelle_modified=true; break;
			case "eanrede": _eanrede=(String)value; _eanrede_modified=true; break;
			case "name": _name=(String)value; _name_modified=true; break;
			case "vorname": _vorname=(String)value; _vorname_modified=true; break;
			case "matchcode": _matchcode=(String)value; _matchcode_modified=true; break;
			case "gebname": _gebname=(String)value; _gebname_modified=true; break;
			case "gebdat": _gebdat=(String)value; _gebdat_modified=true; break;
			case "estrasse": _estrasse=(String)value; _estrasse_modified=true; break;
			case "eplz": _eplz=(String)value; _eplz_modified=true; break;
			case "eort": _eort=(String)value; _eort_modified=true; break;
			case "anteil": _anteil=(String)value; _anteil_modified=true; break;
			case "namensnummer": _namensnummer=(String)value; _namensnummer_modified=true; break;
			case "buchungsart": _buchungsart=(String)value; _buchungsart_modified=true; break;
			case "flstkz": _flstkz=(String)value; _flstkz_modified=true; break;
			case "sonstiges1": _sonstiges1=(String)value; _sonstiges1_modified=true; break;
			case "grundstueck": _grundstueck=(String)value; _grundstueck_modified=true; break;
			case "lkz": _lkz=(String)value; _lkz_modified=true; break;
			case "titel": _titel=(String)value; _titel_modified=true; break;
			case "eortsteil": _eortsteil=(String)value; _eortsteil_modified=true; break;
			case "changedate": _changedate=(String)value; _changedate_modified=true; break;
			case "changeuser": _changeuser=(String)value; _changeuser_modified=true; break;
			case "chronokey": _chronokey=(String)value; _chronokey_modified=true; break;
			case "ampel": _ampel=(String)value; _ampel_modified=true; break;
			default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle "+"EIGENTUEMER");
			}
		}
	}

	///<summary>String-Array mit den in dieser Tabelle vorkommenden Feldern.</summary>
	public String[] Dataset
	{
		get { return _dataset; }
		set { 
			_dataset=value;
			_eignr_modified=false;
			_grundbuchstelle_modified=false;
			_eanrede_modified=false;
			_name_modified=false;
			_vorname_modified=false;
			_matchcode_modified=false;
			_gebname_modified=false;
			_gebdat_modified=false;
			_estrasse_modified=false;
			_eplz_modified=false;
			_eort_modified=false;
			_anteil_modified=false;
			_namensnummer_modified=false;
			_buchungsart_modified=false;
			_flstkz_modified=false;
			_sonstiges1_modified=false;
			_grundstueck_modified=false;
			_lkz_modified=false;
			_titel_modified=false;
			_eortsteil_modified=false;
			_changedate_modified=false;
			_changeuser_modified=false;
			_chronokey_modified=false;
			_ampel_modified=false;
			try{_rowid=value[0];}catch{_rowid=String.Empty;}
			try{_eignr=value[1];}catch{_eignr=String.Empty;}
			try{_grundbuchstelle=value[2];}catch{_grundbuchstelle=String.Empty;}
			try{_eanrede=value[3];}catch{_eanrede=String.Empty;}
			try{_name=value[4];}catch{_name=String.Empty;}
			try{_vorname=value[5];}catch{_vorname=String.Empty;}
			try{_matchcode=value[6];}catch{_matchcode=String.Empty;}
			try{_gebname=value[7];}catch{_gebname=String.Empty;}
			try{_gebdat=value[8];}catch{_gebdat=String.Empty;}
			try{_estrasse=value[9];}catch{_estrasse=String.Empty;}
			try{_eplz=value[10];}catch{_eplz=String.Empty;}
			try{_eort=value[11];}catch{_eort=String.Empty;}
			try{_anteil=value[12];}catch{_anteil=String.Empty;}
			try{_namensnummer=value[13];}catch{_namensnummer=String.Empty;}
			try{_buchungsart=value[14];}catch{_buchungsart=String.Empty;}
			try{_flstkz=value[15];}catch{_flstkz=String.Empty;}
			try{_sonstiges1=value[16];}catch{_sonstiges1=String.Empty;}
			try{_grundstueck=value[17];}catch{_grundstueck=String.Empty;}
			try{_lkz=value[18];}catch{_lkz=String.Empty;}
			try{_titel=value[19];}catch{_titel=String.Empty;}
			try{_eortsteil=value[20];}catch{_eortsteil=String.Empty;}
			try{_changedate=value[21];}catch{_changedate=String.Empty;}
			try{_changeuser=value[22];}catch{_changeuser=String.Empty;}
			try{_chronokey=value[23];}catch{_chronokey=String.Empty;}
			try{_ampel=value[24];}catch{_ampel=String.Empty;}
			 
		}
	}
	
	/// <summary>Fügt den Datensatz in die Tabelle ein.</summary>
	override public int Insert(ELREVEX.DBE.DBEInterface Dbe)
	{
		string InsertStmt="insert into RENNELIO.EIGENTUEMER (";
		InsertStmt+="EIGNR,";
		InsertStmt+="GRUNDBUCHSTELLE,";
		InsertStmt+="EANREDE,";
		InsertStmt+="NAME,";
		InsertStmt+="VORNAME,";
		InsertStmt+="MATCHCODE,";
		InsertStmt+="GEBNAME,";
		InsertStmt+="GEBDAT,";
		InsertStmt+="ESTRASSE,";
		InsertStmt+="EPLZ,";
		InsertStmt+="EORT,";
		InsertStmt+="ANTEIL,";
		InsertStmt+="NAMENSNUMMER,";
		InsertStmt+="BUCHUNGSART,";
		InsertStmt+="FLSTKZ,";
		InsertStmt+="SONSTIGES1,";
		InsertStmt+="GRUNDSTUECK,";
		InsertStmt+="LKZ,";
		InsertStmt+="TITEL,";
		InsertStmt+="EORTSTEIL,";
		InsertStmt+="CHANGEDATE,";
		InsertStmt+="CHANGEUSER,";
		InsertStmt+="CHRONOKEY,";
		InsertStmt+="AMPEL";
		InsertStmt+=") values (";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_eignr)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_grundbuchstelle)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_eanrede)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_name)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vorname)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_matchcode)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gebname)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_gebdat)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_estrasse)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_eplz)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_eort)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_anteil)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_namensnummer)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_buchungsart)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_flstkz)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_sonstiges1)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_grundstueck)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_lkz)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_titel)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_eortsteil)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
		InsertStmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"'";
		
		InsertStmt+=")";
		return Dbe.DBEExecute(ref InsertStmt); 
	}
	
	override public int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
	{
		string updpart=String.Empty;
		int updateFlag=0;
		string querystmt=String.Empty;
		String datep=String.Empty, timep=String.Empty; // nur falls pending
		querystmt="update "+"RENNELIO.EIGENTUEMER"+" set ";
		if(_eignr_modified)
		{
			querystmt+="EIGNR='"+ELREVEX.DBE.DBEInterface.prepareData(_eignr)+"',";
			updateFlag=1;
		} // field
		if(_grundbuchstelle_modified)
		{
			querystmt+="GRUNDBUCHSTELLE='"+ELREVEX.DBE.DBEInterface.prepareData(_grundbuchstelle)+"',";
			updateFlag=1;
		} // field
		if(_eanrede_modified)
		{
			querystmt+="EANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_eanrede)+"',";
			updateFlag=1;
		} // field
		if(_name_modified)
		{
			querystmt+="NAME='"+ELREVEX.DBE.DBEInterface.prepareData(_name)+"',";
			updateFlag=1;
		} // field
		if(_vorname_modified)
		{
			querystmt+="VORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_vorname)+"',";
			updateFlag=1;
		} // field
		if(_matchcode_modified)
		{
			querystmt+="MATCHCODE='"+ELREVEX.DBE.DBEInterface.prepareData(_matchcode)+"',";
			updateFlag=1;
		} // field
		if(_gebname_modified)
		{
			querystmt+="GEBNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_gebname)+"',";
			updateFlag=1;
		} // field
		if(_gebdat_modified)
		{
			querystmt+="GEBDAT='"+ELREVEX.DBE.DBEInterface.prepareData(_gebdat)+"',";
			updateFlag=1;
		} // field
		if(_estrasse_modified)
		{
			querystmt+="ESTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_estrasse)+"',";
			updateFlag=1;
		} // field
		if(_eplz_modified)
		{
			querystmt+="EPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_eplz)+"',";
			updateFlag=1;
		} // field
		if(_eort_modified)
		{
			querystmt+="EORT='"+ELREVEX.DBE.DBEInterface.prepareData(_eort)+"',";
			updateFlag=1;
		} // field
		if(_anteil_modified)
		{
			querystmt+="ANTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_anteil)+"',";
			updateFlag=1;
		} // field
		if(_namensnummer_modified)
		{
			querystmt+="NAMENSNUMMER='"+ELREVEX.DBE.DBEInterface.prepareData(_namensnummer)+"',";
			updateFlag=1;
		} // field
		if(_buchungsart_modified)
		{
			querystmt+="BUCHUNGSART='"+ELREVEX.DBE.DBEInterface.prepareData(_buchungsart)+"',";
			updateFlag=1;
		} // field
		if(_flstkz_modified)
		{
			querystmt+="FLSTKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_flstkz)+"',";
			updateFlag=1;
		} // field
		if(_sonstiges1_modified)
		{
			querystmt+="SONSTIGES1='"+ELREVEX.DBE.DBEInterface.prepareData(_sonstiges1)+"',";
			updateFlag=1;
		} // field
		if(_grundstueck_modified)
		{
			querystmt+="GRUNDSTUECK='"+ELREVEX.DBE.DBEInterface.prepareData(_grundstueck)+"',";
			updateFlag=1;
		} // field
		if(_lkz_modified)
		{
			querystmt+="LKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_lkz)+"',";
			updateFlag=1;
		} // field
		if(_titel_modified)
		{
			querystmt+="TITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_titel)+"',";
			updateFlag=1;
		} // field
		if(_eortsteil_modified)
		{
			querystmt+="EORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_eortsteil)+"',";
			updateFlag=1;
		} // field
		if(_changedate_modified)
		{
			querystmt+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			updateFlag=1;
		} // field
		if(_changeuser_modified)
		{
			querystmt+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
			updateFlag=1;
		} // field
		if(_chronokey_modified)
		{
			querystmt+="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
			updateFlag=1;
		} // field
		if(_ampel_modified)
		{
			querystmt+="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
			updateFlag=1;
		} // field
		int rc=-1;
		if(updateFlag==1)
		{
			if(pendingUpdates)
			{
				if(IsLocked(Dbe,WhereClause))
				{
					updateFlag=-1;
				}
			}
		}
		updpart=querystmt.TrimEnd(new Char[]{','});
		updpart=updpart+" where "+WhereClause;
		rc=-1;
		if(updateFlag==1)
		{
			rc=Dbe.DBEExecute(ref updpart);
		}
		else if(updateFlag==-1)
		{
			querystmt="insert into "+"RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			querystmt+="' ',"; // AZ
			datep=DateTime.Now.ToString("yyyyMMdd"); 
			timep=DateTime.Now.ToString("HHmmssfff"); 
			querystmt+="'"+datep+"',"; // Datum
			querystmt+="'"+timep+"',"; // Uhrzeit
			querystmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',"; // Progid
			querystmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(updpart)+"',"; // Befehl
			querystmt+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',"; // Bedingung
			querystmt+="'"+"EIGENTUEMER"+"')";
			rc=Dbe.DBEExecute(ref querystmt);
		}
		else
		{
			rc=0; // nix zum Updaten
		}
		if(rc==0)
		{
			_eignr_modified=false;
			_grundbuchstelle_modified=false;
			_eanrede_modified=false;
			_name_modified=false;
			_vorname_modified=false;
			_matchcode_modified=false;
			_gebname_modified=false;
			_gebdat_modified=false;
			_estrasse_modified=false;
			_eplz_modified=false;
			_eort_modified=false;
			_anteil_modified=false;
			_namensnummer_modified=false;
			_buchungsart_modified=false;
			_flstkz_modified=false;
			_sonstiges1_modified=false;
			_grundstueck_modified=false;
			_lkz_modified=false;
			_titel_modified=false;
			_eortsteil_modified=false;
			_changedate_modified=false;
			_changeuser_modified=false;
			_chronokey_modified=false;
			_ampel_modified=false;
		}
		return rc;
	}
	override public bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause)
	{
		string updpart="select * from "+"RENNELIO.EIGENTUEMER"+" where "+WhereClause+" for update nowait";
		short dbCursor;
		long nrows=0;
		Dbe.DBEQuery(ref updpart,out dbCursor, out nrows);
		if(updpart.StartsWith("ORA-00054") || updpart.StartsWith("SQL-1222") || updpart.StartsWith("SQL-01222") || updpart.StartsWith("SQL-16945") ) // locked, aber nix commited/rolled back/closed/freed
		{
			return true;
		}
		Dbe.DBECloseCursor(dbCursor);
		return false;
	}
	override public bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
	{
		return IsLocked(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
	}
	override public int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId)
	{
		if(_rowid==String.Empty){ return -999; }
		return Update(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'", pendingUpdates,ProgId); 
	}

 	private string _rowid=String.Empty;
 	private string _eignr=String.Empty;
 	private string _grundbuchstelle=String.Empty;
 	private string _eanrede=String.Empty;
 	private string _name=String.Empty;
 	private string _vorname=String.Empty;
 	private string _matchcode=String.Empty;
 	private string _gebname=String.Empty;
 	private string _gebdat=String.Empty;
 	private string _estrasse=String.Empty;
 	private string _eplz=String.Empty;
 	private string _eort=String.Empty;
 	private string _anteil=String.Empty;
 	private string _namensnummer=String.Empty;
 	private string _buchungsart=String.Empty;
 	private string _flstkz=String.Empty;
 	private string _sonstiges1=String.Empty;
 	private string _grundstueck=String.Empty;
 	private string _lkz=String.Empty;
 	private string _titel=String.Empty;
 	private string _eortsteil=String.Empty;
 	private string _changedate=String.Empty;
 	private string _changeuser=String.Empty;
 	private string _chronokey=String.Empty;
 	private string _ampel=String.Empty;
};

} // namespace
