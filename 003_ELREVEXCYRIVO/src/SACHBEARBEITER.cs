using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class SACHBEARBEITER: CYRIVO
	{
		string _rowid = string.Empty;
		string _passnr = string.Empty;
		///<summary>Passnr</summary>
		///<remarks>Passnr
		///</remarks>
		public string Passnr
		{
			get { return _passnr; }
			set { _passnr = value; _passnr_modified = true; }
		 }
		string _passwort1 = string.Empty;
		///<summary>Passwort1</summary>
		///<remarks>Passwort1
		///</remarks>
		public string Passwort1
		{
			get { return _passwort1; }
			set { _passwort1 = value; _passwort1_modified = true; }
		 }
		string _passwort2 = string.Empty;
		///<summary>Passwort2</summary>
		///<remarks>Passwort2
		///</remarks>
		public string Passwort2
		{
			get { return _passwort2; }
			set { _passwort2 = value; _passwort2_modified = true; }
		 }
		string _sanrede = string.Empty;
		///<summary>Sanrede</summary>
		///<remarks>Sanrede
		///</remarks>
		public string Sanrede
		{
			get { return _sanrede; }
			set { _sanrede = value; _sanrede_modified = true; }
		 }
		string _sname = string.Empty;
		///<summary>Sname</summary>
		///<remarks>Sname
		///</remarks>
		public string Sname
		{
			get { return _sname; }
			set { _sname = value; _sname_modified = true; }
		 }
		string _svorname = string.Empty;
		///<summary>Svorname</summary>
		///<remarks>Svorname
		///</remarks>
		public string Svorname
		{
			get { return _svorname; }
			set { _svorname = value; _svorname_modified = true; }
		 }
		string _stelefon = string.Empty;
		///<summary>Stelefon</summary>
		///<remarks>Stelefon
		///</remarks>
		public string Stelefon
		{
			get { return _stelefon; }
			set { _stelefon = value; _stelefon_modified = true; }
		 }
		string _szimmer = string.Empty;
		///<summary>Szimmer</summary>
		///<remarks>Szimmer
		///</remarks>
		public string Szimmer
		{
			get { return _szimmer; }
			set { _szimmer = value; _szimmer_modified = true; }
		 }
		string _stitel = string.Empty;
		///<summary>Stitel</summary>
		///<remarks>Stitel
		///</remarks>
		public string Stitel
		{
			get { return _stitel; }
			set { _stitel = value; _stitel_modified = true; }
		 }
		string _szusatz = string.Empty;
		///<summary>Szusatz</summary>
		///<remarks>Szusatz
		///</remarks>
		public string Szusatz
		{
			get { return _szusatz; }
			set { _szusatz = value; _szusatz_modified = true; }
		 }
		string _xb = string.Empty;
		///<summary>Xb</summary>
		///<remarks>Xb
		///</remarks>
		public string Xb
		{
			get { return _xb; }
			set { _xb = value; _xb_modified = true; }
		 }
		string _sfax = string.Empty;
		///<summary>Sfax</summary>
		///<remarks>Sfax
		///</remarks>
		public string Sfax
		{
			get { return _sfax; }
			set { _sfax = value; _sfax_modified = true; }
		 }
		string _semail = string.Empty;
		///<summary>Semail</summary>
		///<remarks>Semail
		///</remarks>
		public string Semail
		{
			get { return _semail; }
			set { _semail = value; _semail_modified = true; }
		 }
		string _benutzer = string.Empty;
		///<summary>Benutzer</summary>
		///<remarks>Benutzer
		///</remarks>
		public string Benutzer
		{
			get { return _benutzer; }
			set { _benutzer = value; _benutzer_modified = true; }
		 }
		string _zeichen = string.Empty;
		///<summary>Zeichen</summary>
		///<remarks>Zeichen
		///</remarks>
		public string Zeichen
		{
			get { return _zeichen; }
			set { _zeichen = value; _zeichen_modified = true; }
		 }
		string _zustaendigvon = string.Empty;
		///<summary>Zustaendigvon</summary>
		///<remarks>Zustaendigvon
		///</remarks>
		public string Zustaendigvon
		{
			get { return _zustaendigvon; }
			set { _zustaendigvon = value; _zustaendigvon_modified = true; }
		 }
		string _zustaendigbis = string.Empty;
		///<summary>Zustaendigbis</summary>
		///<remarks>Zustaendigbis
		///</remarks>
		public string Zustaendigbis
		{
			get { return _zustaendigbis; }
			set { _zustaendigbis = value; _zustaendigbis_modified = true; }
		 }
		string _unterschrift = string.Empty;
		///<summary>Unterschrift</summary>
		///<remarks>Unterschrift
		///</remarks>
		public string Unterschrift
		{
			get { return _unterschrift; }
			set { _unterschrift = value; _unterschrift_modified = true; }
		 }
		string _amt = string.Empty;
		///<summary>Amt</summary>
		///<remarks>Amt
		///</remarks>
		public string Amt
		{
			get { return _amt; }
			set { _amt = value; _amt_modified = true; }
		 }
		string _zsb1 = string.Empty;
		///<summary>Zsb1</summary>
		///<remarks>Zsb1
		///</remarks>
		public string Zsb1
		{
			get { return _zsb1; }
			set { _zsb1 = value; _zsb1_modified = true; }
		 }
		string _zsb2 = string.Empty;
		///<summary>Zsb2</summary>
		///<remarks>Zsb2
		///</remarks>
		public string Zsb2
		{
			get { return _zsb2; }
			set { _zsb2 = value; _zsb2_modified = true; }
		 }
		string _zsb3 = string.Empty;
		///<summary>Zsb3</summary>
		///<remarks>Zsb3
		///</remarks>
		public string Zsb3
		{
			get { return _zsb3; }
			set { _zsb3 = value; _zsb3_modified = true; }
		 }
		string _zsb4 = string.Empty;
		///<summary>Zsb4</summary>
		///<remarks>Zsb4
		///</remarks>
		public string Zsb4
		{
			get { return _zsb4; }
			set { _zsb4 = value; _zsb4_modified = true; }
		 }
		string _zsb5 = string.Empty;
		///<summary>Zsb5</summary>
		///<remarks>Zsb5
		///</remarks>
		public string Zsb5
		{
			get { return _zsb5; }
			set { _zsb5 = value; _zsb5_modified = true; }
		 }
		string _aussenstelle = string.Empty;
		///<summary>Aussenstelle</summary>
		///<remarks>Aussenstelle
		///</remarks>
		public string Aussenstelle
		{
			get { return _aussenstelle; }
			set { _aussenstelle = value; _aussenstelle_modified = true; }
		 }
		string _vorgesetzter = string.Empty;
		///<summary>Vorgesetzter</summary>
		///<remarks>Vorgesetzter
		///</remarks>
		public string Vorgesetzter
		{
			get { return _vorgesetzter; }
			set { _vorgesetzter = value; _vorgesetzter_modified = true; }
		 }
		string _changedate = string.Empty;
		///<summary>Changedate</summary>
		///<remarks>Changedate
		///</remarks>
		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		 }
		string _changeuser = string.Empty;
		///<summary>Changeuser</summary>
		///<remarks>Changeuser
		///</remarks>
		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		 }
		string _smobil = string.Empty;
		///<summary>Smobil</summary>
		///<remarks>Smobil
		///</remarks>
		public string Smobil
		{
			get { return _smobil; }
			set { _smobil = value; _smobil_modified = true; }
		 }
		
	/// <summary>
	/// 
	/// Liefert den Tabellennamen.
	/// </summary>
	public override string TableName()
	{
	    return "SACHBEARBEITER";
	}
	/// <summary>
	/// 
	/// Property für den ROWID-Wert (Oracle-Pseudospalte für den physikalischen Ort) einer Zeile.
	/// </summary>
	public override string Rowid
	{
	    get
	    {
		return _rowid;
	    }
	}
		private string[] _dataset;

		bool _passnr_modified; 
		bool _passwort1_modified; 
		bool _passwort2_modified; 
		bool _sanrede_modified; 
		bool _sname_modified; 
		bool _svorname_modified; 
		bool _stelefon_modified; 
		bool _szimmer_modified; 
		bool _stitel_modified; 
		bool _szusatz_modified; 
		bool _xb_modified; 
		bool _sfax_modified; 
		bool _semail_modified; 
		bool _benutzer_modified; 
		bool _zeichen_modified; 
		bool _zustaendigvon_modified; 
		bool _zustaendigbis_modified; 
		bool _unterschrift_modified; 
		bool _amt_modified; 
		bool _zsb1_modified; 
		bool _zsb2_modified; 
		bool _zsb3_modified; 
		bool _zsb4_modified; 
		bool _zsb5_modified; 
		bool _aussenstelle_modified; 
		bool _vorgesetzter_modified; 
		bool _changedate_modified; 
		bool _changeuser_modified; 
		bool _smobil_modified; 
	
	/// <summary>
	/// 
	/// Indexer, greift auf das Feld nach Nummer zu.
	/// 
	/// Parameter index (int): Nummer des Feldes
	/// </summary>
	public override object this[int index]
	{
	    get
	    {
		switch (index)
		{
		case 1:
			return _passnr;
		case 2:
			return _passwort1;
		case 3:
			return _passwort2;
		case 4:
			return _sanrede;
		case 5:
			return _sname;
		case 6:
			return _svorname;
		case 7:
			return _stelefon;
		case 8:
			return _szimmer;
		case 9:
			return _stitel;
		case 10:
			return _szusatz;
		case 11:
			return _xb;
		case 12:
			return _sfax;
		case 13:
			return _semail;
		case 14:
			return _benutzer;
		case 15:
			return _zeichen;
		case 16:
			return _zustaendigvon;
		case 17:
			return _zustaendigbis;
		case 18:
			return _unterschrift;
		case 19:
			return _amt;
		case 20:
			return _zsb1;
		case 21:
			return _zsb2;
		case 22:
			return _zsb3;
		case 23:
			return _zsb4;
		case 24:
			return _zsb5;
		case 25:
			return _aussenstelle;
		case 26:
			return _vorgesetzter;
		case 27:
			return _changedate;
		case 28:
			return _changeuser;
		case 29:
			return _smobil;
		default:
			throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SACHBEARBEITER");
		}            
	    }
	    set
	    {
		if(index == 0) { throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
		switch (index)
		{
		case 1:
			_passnr = (string) value;
			_passnr_modified = true;
			break;
		case 2:
			_passwort1 = (string) value;
			_passwort1_modified = true;
			break;
		case 3:
			_passwort2 = (string) value;
			_passwort2_modified = true;
			break;
		case 4:
			_sanrede = (string) value;
			_sanrede_modified = true;
			break;
		case 5:
			_sname = (string) value;
			_sname_modified = true;
			break;
		case 6:
			_svorname = (string) value;
			_svorname_modified = true;
			break;
		case 7:
			_stelefon = (string) value;
			_stelefon_modified = true;
			break;
		case 8:
			_szimmer = (string) value;
			_szimmer_modified = true;
			break;
		case 9:
			_stitel = (string) value;
			_stitel_modified = true;
			break;
		case 10:
			_szusatz = (string) value;
			_szusatz_modified = true;
			break;
		case 11:
			_xb = (string) value;
			_xb_modified = true;
			break;
		case 12:
			_sfax = (string) value;
			_sfax_modified = true;
			break;
		case 13:
			_semail = (string) value;
			_semail_modified = true;
			break;
		case 14:
			_benutzer = (string) value;
			_benutzer_modified = true;
			break;
		case 15:
			_zeichen = (string) value;
			_zeichen_modified = true;
			break;
		case 16:
			_zustaendigvon = (string) value;
			_zustaendigvon_modified = true;
			break;
		case 17:
			_zustaendigbis = (string) value;
			_zustaendigbis_modified = true;
			break;
		case 18:
			_unterschrift = (string) value;
			_unterschrift_modified = true;
			break;
		case 19:
			_amt = (string) value;
			_amt_modified = true;
			break;
		case 20:
			_zsb1 = (string) value;
			_zsb1_modified = true;
			break;
		case 21:
			_zsb2 = (string) value;
			_zsb2_modified = true;
			break;
		case 22:
			_zsb3 = (string) value;
			_zsb3_modified = true;
			break;
		case 23:
			_zsb4 = (string) value;
			_zsb4_modified = true;
			break;
		case 24:
			_zsb5 = (string) value;
			_zsb5_modified = true;
			break;
		case 25:
			_aussenstelle = (string) value;
			_aussenstelle_modified = true;
			break;
		case 26:
			_vorgesetzter = (string) value;
			_vorgesetzter_modified = true;
			break;
		case 27:
			_changedate = (string) value;
			_changedate_modified = true;
			break;
		case 28:
			_changeuser = (string) value;
			_changeuser_modified = true;
			break;
		case 29:
			_smobil = (string) value;
			_smobil_modified = true;
			break;
		default:
			throw new System.IndexOutOfRangeException("Feldnummer " + index  +  " ist außerhalb des Tabellenbereichs von SACHBEARBEITER");
		}            
	    }
	}

	/// <summary>
	/// 
	/// Indexer, greift auf Feld Name zu.
	/// 
	/// Parameter index (string): Name des Feldes
	/// </summary>
	public override object this[string index]
	{
	    get
	    {
		if(index == null) { throw new System.ArgumentNullException();}
		switch(index.ToUpperInvariant())
		{
		case "ROWID":
			return _rowid;
		case "PASSNR":
			return _passnr;
		case "PASSWORT1":
			return _passwort1;
		case "PASSWORT2":
			return _passwort2;
		case "SANREDE":
			return _sanrede;
		case "SNAME":
			return _sname;
		case "SVORNAME":
			return _svorname;
		case "STELEFON":
			return _stelefon;
		case "SZIMMER":
			return _szimmer;
		case "STITEL":
			return _stitel;
		case "SZUSATZ":
			return _szusatz;
		case "XB":
			return _xb;
		case "SFAX":
			return _sfax;
		case "SEMAIL":
			return _semail;
		case "BENUTZER":
			return _benutzer;
		case "ZEICHEN":
			return _zeichen;
		case "ZUSTAENDIGVON":
			return _zustaendigvon;
		case "ZUSTAENDIGBIS":
			return _zustaendigbis;
		case "UNTERSCHRIFT":
			return _unterschrift;
		case "AMT":
			return _amt;
		case "ZSB1":
			return _zsb1;
		case "ZSB2":
			return _zsb2;
		case "ZSB3":
			return _zsb3;
		case "ZSB4":
			return _zsb4;
		case "ZSB5":
			return _zsb5;
		case "AUSSENSTELLE":
			return _aussenstelle;
		case "VORGESETZTER":
			return _vorgesetzter;
		case "CHANGEDATE":
			return _changedate;
		case "CHANGEUSER":
			return _changeuser;
		case "SMOBIL":
			return _smobil;
		default:
			throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle SACHBEARBEITER");
		}
	    }
	    set
	    {
		if(index == null) { throw new System.ArgumentNullException();}
		switch (index.ToLowerInvariant())
		{
		case "rowid":
			throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

		case "passnr":
			_passnr = (string) value;
			_passnr_modified = true;
			break;
		case "passwort1":
			_passwort1 = (string) value;
			_passwort1_modified = true;
			break;
		case "passwort2":
			_passwort2 = (string) value;
			_passwort2_modified = true;
			break;
		case "sanrede":
			_sanrede = (string) value;
			_sanrede_modified = true;
			break;
		case "sname":
			_sname = (string) value;
			_sname_modified = true;
			break;
		case "svorname":
			_svorname = (string) value;
			_svorname_modified = true;
			break;
		case "stelefon":
			_stelefon = (string) value;
			_stelefon_modified = true;
			break;
		case "szimmer":
			_szimmer = (string) value;
			_szimmer_modified = true;
			break;
		case "stitel":
			_stitel = (string) value;
			_stitel_modified = true;
			break;
		case "szusatz":
			_szusatz = (string) value;
			_szusatz_modified = true;
			break;
		case "xb":
			_xb = (string) value;
			_xb_modified = true;
			break;
		case "sfax":
			_sfax = (string) value;
			_sfax_modified = true;
			break;
		case "semail":
			_semail = (string) value;
			_semail_modified = true;
			break;
		case "benutzer":
			_benutzer = (string) value;
			_benutzer_modified = true;
			break;
		case "zeichen":
			_zeichen = (string) value;
			_zeichen_modified = true;
			break;
		case "zustaendigvon":
			_zustaendigvon = (string) value;
			_zustaendigvon_modified = true;
			break;
		case "zustaendigbis":
			_zustaendigbis = (string) value;
			_zustaendigbis_modified = true;
			break;
		case "unterschrift":
			_unterschrift = (string) value;
			_unterschrift_modified = true;
			break;
		case "amt":
			_amt = (string) value;
			_amt_modified = true;
			break;
		case "zsb1":
			_zsb1 = (string) value;
			_zsb1_modified = true;
			break;
		case "zsb2":
			_zsb2 = (string) value;
			_zsb2_modified = true;
			break;
		case "zsb3":
			_zsb3 = (string) value;
			_zsb3_modified = true;
			break;
		case "zsb4":
			_zsb4 = (string) value;
			_zsb4_modified = true;
			break;
		case "zsb5":
			_zsb5 = (string) value;
			_zsb5_modified = true;
			break;
		case "aussenstelle":
			_aussenstelle = (string) value;
			_aussenstelle_modified = true;
			break;
		case "vorgesetzter":
			_vorgesetzter = (string) value;
			_vorgesetzter_modified = true;
			break;
		case "changedate":
			_changedate = (string) value;
			_changedate_modified = true;
			break;
		case "changeuser":
			_changeuser = (string) value;
			_changeuser_modified = true;
			break;
		case "smobil":
			_smobil = (string) value;
			_smobil_modified = true;
			break;
		default:
			throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() +  " gehört nicht zur Tabelle SACHBEARBEITER");

		}
	    }
	}
	/// <summary>
	/// 
	/// Liefert das Array mit den Daten eines kompletten Datensatzes. Sowie Setter für vorher veränderte Daten.
	/// </summary>
	public string[] Dataset
	{
	    get
	    {
		return _dataset;
	    }
	    set
	    {
		_dataset = value;
		_passnr_modified = false;
		_passwort1_modified = false;
		_passwort2_modified = false;
		_sanrede_modified = false;
		_sname_modified = false;
		_svorname_modified = false;
		_stelefon_modified = false;
		_szimmer_modified = false;
		_stitel_modified = false;
		_szusatz_modified = false;
		_xb_modified = false;
		_sfax_modified = false;
		_semail_modified = false;
		_benutzer_modified = false;
		_zeichen_modified = false;
		_zustaendigvon_modified = false;
		_zustaendigbis_modified = false;
		_unterschrift_modified = false;
		_amt_modified = false;
		_zsb1_modified = false;
		_zsb2_modified = false;
		_zsb3_modified = false;
		_zsb4_modified = false;
		_zsb5_modified = false;
		_aussenstelle_modified = false;
		_vorgesetzter_modified = false;
		_changedate_modified = false;
		_changeuser_modified = false;
		_smobil_modified = false;
		try { _rowid = value[0]; } catch{ _rowid = string.Empty;}
		try { _passnr = value[1]; } catch{ _passnr = string.Empty;}
		try { _passwort1 = value[2]; } catch{ _passwort1 = string.Empty;}
		try { _passwort2 = value[3]; } catch{ _passwort2 = string.Empty;}
		try { _sanrede = value[4]; } catch{ _sanrede = string.Empty;}
		try { _sname = value[5]; } catch{ _sname = string.Empty;}
		try { _svorname = value[6]; } catch{ _svorname = string.Empty;}
		try { _stelefon = value[7]; } catch{ _stelefon = string.Empty;}
		try { _szimmer = value[8]; } catch{ _szimmer = string.Empty;}
		try { _stitel = value[9]; } catch{ _stitel = string.Empty;}
		try { _szusatz = value[10]; } catch{ _szusatz = string.Empty;}
		try { _xb = value[11]; } catch{ _xb = string.Empty;}
		try { _sfax = value[12]; } catch{ _sfax = string.Empty;}
		try { _semail = value[13]; } catch{ _semail = string.Empty;}
		try { _benutzer = value[14]; } catch{ _benutzer = string.Empty;}
		try { _zeichen = value[15]; } catch{ _zeichen = string.Empty;}
		try { _zustaendigvon = value[16]; } catch{ _zustaendigvon = string.Empty;}
		try { _zustaendigbis = value[17]; } catch{ _zustaendigbis = string.Empty;}
		try { _unterschrift = value[18]; } catch{ _unterschrift = string.Empty;}
		try { _amt = value[19]; } catch{ _amt = string.Empty;}
		try { _zsb1 = value[20]; } catch{ _zsb1 = string.Empty;}
		try { _zsb2 = value[21]; } catch{ _zsb2 = string.Empty;}
		try { _zsb3 = value[22]; } catch{ _zsb3 = string.Empty;}
		try { _zsb4 = value[23]; } catch{ _zsb4 = string.Empty;}
		try { _zsb5 = value[24]; } catch{ _zsb5 = string.Empty;}
		try { _aussenstelle = value[25]; } catch{ _aussenstelle = string.Empty;}
		try { _vorgesetzter = value[26]; } catch{ _vorgesetzter = string.Empty;}
		try { _changedate = value[27]; } catch{ _changedate = string.Empty;}
		try { _changeuser = value[28]; } catch{ _changeuser = string.Empty;}
		try { _smobil = value[29]; } catch{ _smobil = string.Empty;}
		}
	}
	
	/// <summary>
	/// 
	/// Insert-Methode, speichert diesen Datensatz in die Datenbank, ROWID bleibt unberuehrt.
	/// 
	/// Parameter Dbe (DBEInterface): Datenbankklasse
	/// Rueckgabewert (int): 0 = Ok, sonst SQL-Rueckgabecode
	/// </summary>
	
	public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
	{
	string tmpStatement = "insert into RENNELIO.SACHBEARBEITER (";
	tmpStatement += "PASSNR,";
	tmpStatement += "PASSWORT1,";
	tmpStatement += "PASSWORT2,";
	tmpStatement += "SANREDE,";
	tmpStatement += "SNAME,";
	tmpStatement += "SVORNAME,";
	tmpStatement += "STELEFON,";
	tmpStatement += "SZIMMER,";
	tmpStatement += "STITEL,";
	tmpStatement += "SZUSATZ,";
	tmpStatement += "XB,";
	tmpStatement += "SFAX,";
	tmpStatement += "SEMAIL,";
	tmpStatement += "BENUTZER,";
	tmpStatement += "ZEICHEN,";
	tmpStatement += "ZUSTAENDIGVON,";
	tmpStatement += "ZUSTAENDIGBIS,";
	tmpStatement += "UNTERSCHRIFT,";
	tmpStatement += "AMT,";
	tmpStatement += "ZSB1,";
	tmpStatement += "ZSB2,";
	tmpStatement += "ZSB3,";
	tmpStatement += "ZSB4,";
	tmpStatement += "ZSB5,";
	tmpStatement += "AUSSENSTELLE,";
	tmpStatement += "VORGESETZTER,";
	tmpStatement += "CHANGEDATE,";
	tmpStatement += "CHANGEUSER,";
	tmpStatement += "SMOBIL";
	tmpStatement += ") values (";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_passwort1) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_passwort2) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_sanrede) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_sname) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svorname) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_stelefon) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_szimmer) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_stitel) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_szusatz) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_xb) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_sfax) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_semail) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeichen) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendigvon) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendigbis) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_unterschrift) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_amt) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zsb1) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zsb2) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zsb3) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zsb4) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zsb5) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorgesetzter) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
	tmpStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_smobil) + "'";
	tmpStatement += ")";
	return Dbe.DBEExecute(ref tmpStatement);
	}
	
	/// <summary>
	/// 
	/// Update-Methode mit Where-Klausel für mehrere zu aendernde Datensaetze
	/// 
	/// Parameter Dbe (DBEInterface): Datenbankklasse
	/// Parameter WhereClause (string): Where-Klausel
	/// Rueckgabewert (int): 0 = Ok, sonst SQL-Rueckgabecode
	/// </summary>
	
	public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
	{
	string AZ = null;
	string Datum = null;
	string Zeit = null;
	
	string tmpStatement = "update RENNELIO.SACHBEARBEITER set ";
	int retInt = 0;
	if(_passnr_modified)
	{
	    tmpStatement = tmpStatement + "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + "',";
	    retInt = 1;
	}
	if(_passwort1_modified)
	{
	    tmpStatement = tmpStatement + "PASSWORT1='" + ELREVEX.DBE.DBEInterface.prepareData(_passwort1) + "',";
	    retInt = 1;
	}
	if(_passwort2_modified)
	{
	    tmpStatement = tmpStatement + "PASSWORT2='" + ELREVEX.DBE.DBEInterface.prepareData(_passwort2) + "',";
	    retInt = 1;
	}
	if(_sanrede_modified)
	{
	    tmpStatement = tmpStatement + "SANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_sanrede) + "',";
	    retInt = 1;
	}
	if(_sname_modified)
	{
	    tmpStatement = tmpStatement + "SNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_sname) + "',";
	    retInt = 1;
	}
	if(_svorname_modified)
	{
	    tmpStatement = tmpStatement + "SVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_svorname) + "',";
	    retInt = 1;
	}
	if(_stelefon_modified)
	{
	    tmpStatement = tmpStatement + "STELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_stelefon) + "',";
	    retInt = 1;
	}
	if(_szimmer_modified)
	{
	    tmpStatement = tmpStatement + "SZIMMER='" + ELREVEX.DBE.DBEInterface.prepareData(_szimmer) + "',";
	    retInt = 1;
	}
	if(_stitel_modified)
	{
	    tmpStatement = tmpStatement + "STITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_stitel) + "',";
	    retInt = 1;
	}
	if(_szusatz_modified)
	{
	    tmpStatement = tmpStatement + "SZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_szusatz) + "',";
	    retInt = 1;
	}
	if(_xb_modified)
	{
	    tmpStatement = tmpStatement + "XB='" + ELREVEX.DBE.DBEInterface.prepareData(_xb) + "',";
	    retInt = 1;
	}
	if(_sfax_modified)
	{
	    tmpStatement = tmpStatement + "SFAX='" + ELREVEX.DBE.DBEInterface.prepareData(_sfax) + "',";
	    retInt = 1;
	}
	if(_semail_modified)
	{
	    tmpStatement = tmpStatement + "SEMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_semail) + "',";
	    retInt = 1;
	}
	if(_benutzer_modified)
	{
	    tmpStatement = tmpStatement + "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
	    retInt = 1;
	}
	if(_zeichen_modified)
	{
	    tmpStatement = tmpStatement + "ZEICHEN='" + ELREVEX.DBE.DBEInterface.prepareData(_zeichen) + "',";
	    retInt = 1;
	}
	if(_zustaendigvon_modified)
	{
	    tmpStatement = tmpStatement + "ZUSTAENDIGVON='" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendigvon) + "',";
	    retInt = 1;
	}
	if(_zustaendigbis_modified)
	{
	    tmpStatement = tmpStatement + "ZUSTAENDIGBIS='" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendigbis) + "',";
	    retInt = 1;
	}
	if(_unterschrift_modified)
	{
	    tmpStatement = tmpStatement + "UNTERSCHRIFT='" + ELREVEX.DBE.DBEInterface.prepareData(_unterschrift) + "',";
	    retInt = 1;
	}
	if(_amt_modified)
	{
	    tmpStatement = tmpStatement + "AMT='" + ELREVEX.DBE.DBEInterface.prepareData(_amt) + "',";
	    retInt = 1;
	}
	if(_zsb1_modified)
	{
	    tmpStatement = tmpStatement + "ZSB1='" + ELREVEX.DBE.DBEInterface.prepareData(_zsb1) + "',";
	    retInt = 1;
	}
	if(_zsb2_modified)
	{
	    tmpStatement = tmpStatement + "ZSB2='" + ELREVEX.DBE.DBEInterface.prepareData(_zsb2) + "',";
	    retInt = 1;
	}
	if(_zsb3_modified)
	{
	    tmpStatement = tmpStatement + "ZSB3='" + ELREVEX.DBE.DBEInterface.prepareData(_zsb3) + "',";
	    retInt = 1;
	}
	if(_zsb4_modified)
	{
	    tmpStatement = tmpStatement + "ZSB4='" + ELREVEX.DBE.DBEInterface.prepareData(_zsb4) + "',";
	    retInt = 1;
	}
	if(_zsb5_modified)
	{
	    tmpStatement = tmpStatement + "ZSB5='" + ELREVEX.DBE.DBEInterface.prepareData(_zsb5) + "',";
	    retInt = 1;
	}
	if(_aussenstelle_modified)
	{
	    tmpStatement = tmpStatement + "AUSSENSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
	    retInt = 1;
	}
	if(_vorgesetzter_modified)
	{
	    tmpStatement = tmpStatement + "VORGESETZTER='" + ELREVEX.DBE.DBEInterface.prepareData(_vorgesetzter) + "',";
	    retInt = 1;
	}
	if(_changedate_modified)
	{
	    tmpStatement = tmpStatement + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
	    retInt = 1;
	}
	if(_changeuser_modified)
	{
	    tmpStatement = tmpStatement + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
	    retInt = 1;
	}
	if(_smobil_modified)
	{
	    tmpStatement = tmpStatement + "SMOBIL='" + ELREVEX.DBE.DBEInterface.prepareData(_smobil) + "',";
	    retInt = 1;
	}
	int checkReturn = -1;
	if (retInt == 1)
	{
	    if (pendingUpdates && IsLocked(Dbe, WhereClause))
	    {
		retInt = -1;
	    }
	}
	
	tmpStatement = tmpStatement.TrimEnd(',');
	tmpStatement = tmpStatement + " where " + WhereClause;
	checkReturn = -1;
	switch (retInt)
	{
	case 1:
	    checkReturn = Dbe.DBEExecute(ref tmpStatement);
	    break;
	case -1:
		AZ = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
		AZ += "' ',";
		Datum = System.DateTime.Now.ToString("yyyyMMdd");
		Zeit = System.DateTime.Now.ToString("HHmmssfff");
		AZ += "'" + Datum + "',";
		AZ += "'" + Zeit + "',";
		AZ += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
		AZ += "'" + ELREVEX.DBE.DBEInterface.prepareData(tmpStatement) + "',";
		AZ += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
		AZ += "'SACHBEARBEITER')";
	    checkReturn = Dbe.DBEExecute(ref AZ);
	    break;
	default:
	    checkReturn = 0;
	    break;
	}
	
	
	if(checkReturn == 0)
	{
	    _passnr_modified = false;
	    _passwort1_modified = false;
	    _passwort2_modified = false;
	    _sanrede_modified = false;
	    _sname_modified = false;
	    _svorname_modified = false;
	    _stelefon_modified = false;
	    _szimmer_modified = false;
	    _stitel_modified = false;
	    _szusatz_modified = false;
	    _xb_modified = false;
	    _sfax_modified = false;
	    _semail_modified = false;
	    _benutzer_modified = false;
	    _zeichen_modified = false;
	    _zustaendigvon_modified = false;
	    _zustaendigbis_modified = false;
	    _unterschrift_modified = false;
	    _amt_modified = false;
	    _zsb1_modified = false;
	    _zsb2_modified = false;
	    _zsb3_modified = false;
	    _zsb4_modified = false;
	    _zsb5_modified = false;
	    _aussenstelle_modified = false;
	    _vorgesetzter_modified = false;
	    _changedate_modified = false;
	    _changeuser_modified = false;
	    _smobil_modified = false;
	}
	return checkReturn;
	}

	/// <summary>
	/// Prueft, ob die durch die Where-Klausel bestimmten Datensaetze gesperrt sind.
	/// 
	/// return true, falls gelockt.
	/// </summary>
	public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
	{


	    string statement = "select * from RENNELIO.SACHBEARBEITER where " + WhereClause+ " for update nowait";
	    short cursorHandle;
	    long rowsProcessed;

	    Dbe.DBEQuery(ref statement, out cursorHandle, out rowsProcessed);

	
	    if (statement.StartsWith("ORA-00054") || statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") || statement.StartsWith("SQL-16945"))
	    {
		return true;
	    }
	    else
	    {
		Dbe.DBECloseCursor(cursorHandle);
		return false;
	    }
	}




	/// <summary>
	/// Prueft, ob der aktuelle Datensatz (ROWID) gesperrt ist.
	/// return true, falls gelockt.
	/// </summary>
	public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
	{
	    return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
	}



	/// <summary>
	/// 
	/// Update-Methode für den aktuellen Datensatz (ROWID).
	/// 
	/// Parameter Dbe (DBEInterface): Datenbankklasse
	/// Rueckgabewert (int): 0 = Ok, -999 = keine ROWID, sonst SQL-Rueckgabecode
	/// </summary>
	public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
	{
	    if (_rowid == string.Empty) { return -999; }
	    return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
	}

	}
}
