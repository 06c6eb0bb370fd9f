using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Tabelle TAWBSTAUSWAHL. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TAWBSTAUSWAHL
	: NORDEREL
	{
	public TAWBSTAUSWAHL()
	{
	}
	public override string TableName()
	{
	return "TAWBSTAUSWAHL";
	}
    
	public override string Rowid { get { return _rowid; } }
    
	private string _rowid = string.Empty;
	private string[] _dataset;
    
	private long _tawbid;
		public long Tawbid { get { return _tawbid; } set { _tawbid = value; _tawbid_modified = true;} }
	private bool _tawbid_modified;
	private string _tawbkey = string.Empty;
		public string Tawbkey { get { return _tawbkey; } set { _tawbkey = value; _tawbkey_modified = true;} }
	private bool _tawbkey_modified;
	private long _tawborder;
		public long Tawborder { get { return _tawborder; } set { _tawborder = value; _tawborder_modified = true;} }
	private bool _tawborder_modified;
	private string _tawbenutzer = string.Empty;
		public string Tawbenutzer { get { return _tawbenutzer; } set { _tawbenutzer = value; _tawbenutzer_modified = true;} }
	private bool _tawbenutzer_modified;
	private string _tawdatum = string.Empty;
		public string Tawdatum { get { return _tawdatum; } set { _tawdatum = value; _tawdatum_modified = true;} }
	private bool _tawdatum_modified;
	private string _tawbtitel = string.Empty;
		public string Tawbtitel { get { return _tawbtitel; } set { _tawbtitel = value; _tawbtitel_modified = true;} }
	private bool _tawbtitel_modified;
	private string _tawbinfo = string.Empty;
		public string Tawbinfo { get { return _tawbinfo; } set { _tawbinfo = value; _tawbinfo_modified = true;} }
	private bool _tawbinfo_modified;
	private string _tawbxopt = string.Empty;
		public string Tawbxopt { get { return _tawbxopt; } set { _tawbxopt = value; _tawbxopt_modified = true;} }
	private bool _tawbxopt_modified;
	private string _tawbpfad1 = string.Empty;
		public string Tawbpfad1 { get { return _tawbpfad1; } set { _tawbpfad1 = value; _tawbpfad1_modified = true;} }
	private bool _tawbpfad1_modified;
	private string _tawbdatei1 = string.Empty;
		public string Tawbdatei1 { get { return _tawbdatei1; } set { _tawbdatei1 = value; _tawbdatei1_modified = true;} }
	private bool _tawbdatei1_modified;
	private string _tawbpfad2 = string.Empty;
		public string Tawbpfad2 { get { return _tawbpfad2; } set { _tawbpfad2 = value; _tawbpfad2_modified = true;} }
	private bool _tawbpfad2_modified;
	private string _tawbdatei2 = string.Empty;
		public string Tawbdatei2 { get { return _tawbdatei2; } set { _tawbdatei2 = value; _tawbdatei2_modified = true;} }
	private bool _tawbdatei2_modified;
	private string _tawbpfad3 = string.Empty;
		public string Tawbpfad3 { get { return _tawbpfad3; } set { _tawbpfad3 = value; _tawbpfad3_modified = true;} }
	private bool _tawbpfad3_modified;
	private string _tawbdatei3 = string.Empty;
		public string Tawbdatei3 { get { return _tawbdatei3; } set { _tawbdatei3 = value; _tawbdatei3_modified = true;} }
	private bool _tawbdatei3_modified;
	private string _tawbpfad4 = string.Empty;
		public string Tawbpfad4 { get { return _tawbpfad4; } set { _tawbpfad4 = value; _tawbpfad4_modified = true;} }
	private bool _tawbpfad4_modified;
	private string _tawbdatei4 = string.Empty;
		public string Tawbdatei4 { get { return _tawbdatei4; } set { _tawbdatei4 = value; _tawbdatei4_modified = true;} }
	private bool _tawbdatei4_modified;
	private string _tawbpfad5 = string.Empty;
		public string Tawbpfad5 { get { return _tawbpfad5; } set { _tawbpfad5 = value; _tawbpfad5_modified = true;} }
	private bool _tawbpfad5_modified;
	private string _tawbdatei5 = string.Empty;
		public string Tawbdatei5 { get { return _tawbdatei5; } set { _tawbdatei5 = value; _tawbdatei5_modified = true;} }
	private bool _tawbdatei5_modified;
	private string _tawbpfad6 = string.Empty;
		public string Tawbpfad6 { get { return _tawbpfad6; } set { _tawbpfad6 = value; _tawbpfad6_modified = true;} }
	private bool _tawbpfad6_modified;
	private string _tawbdatei6 = string.Empty;
		public string Tawbdatei6 { get { return _tawbdatei6; } set { _tawbdatei6 = value; _tawbdatei6_modified = true;} }
	private bool _tawbdatei6_modified;
	private string _tawbpfad7 = string.Empty;
		public string Tawbpfad7 { get { return _tawbpfad7; } set { _tawbpfad7 = value; _tawbpfad7_modified = true;} }
	private bool _tawbpfad7_modified;
	private string _tawbdatei7 = string.Empty;
		public string Tawbdatei7 { get { return _tawbdatei7; } set { _tawbdatei7 = value; _tawbdatei7_modified = true;} }
	private bool _tawbdatei7_modified;
	private string _tawbpfad8 = string.Empty;
		public string Tawbpfad8 { get { return _tawbpfad8; } set { _tawbpfad8 = value; _tawbpfad8_modified = true;} }
	private bool _tawbpfad8_modified;
	private string _tawbdatei8 = string.Empty;
		public string Tawbdatei8 { get { return _tawbdatei8; } set { _tawbdatei8 = value; _tawbdatei8_modified = true;} }
	private bool _tawbdatei8_modified;
	private string _tawbpfad9 = string.Empty;
		public string Tawbpfad9 { get { return _tawbpfad9; } set { _tawbpfad9 = value; _tawbpfad9_modified = true;} }
	private bool _tawbpfad9_modified;
	private string _tawbdatei9 = string.Empty;
		public string Tawbdatei9 { get { return _tawbdatei9; } set { _tawbdatei9 = value; _tawbdatei9_modified = true;} }
	private bool _tawbdatei9_modified;
	private string _tawbpfad10 = string.Empty;
		public string Tawbpfad10 { get { return _tawbpfad10; } set { _tawbpfad10 = value; _tawbpfad10_modified = true;} }
	private bool _tawbpfad10_modified;
	private string _tawbdatei10 = string.Empty;
		public string Tawbdatei10 { get { return _tawbdatei10; } set { _tawbdatei10 = value; _tawbdatei10_modified = true;} }
	private bool _tawbdatei10_modified;
	private string _changedate = string.Empty;
		public string Changedate { get { return _changedate; } set { _changedate = value; _changedate_modified = true;} }
	private bool _changedate_modified;
	private string _changeuser = string.Empty;
		public string Changeuser { get { return _changeuser; } set { _changeuser = value; _changeuser_modified = true;} }
	private bool _changeuser_modified;
    
	public override object this[int index]
	{
		get{
		switch(index)
		{
		case 1:
		return _tawbid;
		case 2:
		return _tawbkey;
		case 3:
		return _tawborder;
		case 4:
		return _tawbenutzer;
		case 5:
		return _tawdatum;
		case 6:
		return _tawbtitel;
		case 7:
		return _tawbinfo;
		case 8:
		return _tawbxopt;
		case 9:
		return _tawbpfad1;
		case 10:
		return _tawbdatei1;
		case 11:
		return _tawbpfad2;
		case 12:
		return _tawbdatei2;
		case 13:
		return _tawbpfad3;
		case 14:
		return _tawbdatei3;
		case 15:
		return _tawbpfad4;
		case 16:
		return _tawbdatei4;
		case 17:
		return _tawbpfad5;
		case 18:
		return _tawbdatei5;
		case 19:
		return _tawbpfad6;
		case 20:
		return _tawbdatei6;
		case 21:
		return _tawbpfad7;
		case 22:
		return _tawbdatei7;
		case 23:
		return _tawbpfad8;
		case 24:
		return _tawbdatei8;
		case 25:
		return _tawbpfad9;
		case 26:
		return _tawbdatei9;
		case 27:
		return _tawbpfad10;
		case 28:
		return _tawbdatei10;
		case 29:
		return _changedate;
		case 30:
		return _changeuser;
		default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "TAWBSTAUSWAHL");
		}
		} 
		set{
		if (index == 0)
		{ throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
		switch(index)
		{
		case 1:
		_tawbid = (long) value;
		_tawbid_modified = true;
;break;
		case 2:
		_tawbkey = (string) value;
		_tawbkey_modified = true;
;break;
		case 3:
		_tawborder = (long) value;
		_tawborder_modified = true;
;break;
		case 4:
		_tawbenutzer = (string) value;
		_tawbenutzer_modified = true;
;break;
		case 5:
		_tawdatum = (string) value;
		_tawdatum_modified = true;
;break;
		case 6:
		_tawbtitel = (string) value;
		_tawbtitel_modified = true;
;break;
		case 7:
		_tawbinfo = (string) value;
		_tawbinfo_modified = true;
;break;
		case 8:
		_tawbxopt = (string) value;
		_tawbxopt_modified = true;
;break;
		case 9:
		_tawbpfad1 = (string) value;
		_tawbpfad1_modified = true;
;break;
		case 10:
		_tawbdatei1 = (string) value;
		_tawbdatei1_modified = true;
;break;
		case 11:
		_tawbpfad2 = (string) value;
		_tawbpfad2_modified = true;
;break;
		case 12:
		_tawbdatei2 = (string) value;
		_tawbdatei2_modified = true;
;break;
		case 13:
		_tawbpfad3 = (string) value;
		_tawbpfad3_modified = true;
;break;
		case 14:
		_tawbdatei3 = (string) value;
		_tawbdatei3_modified = true;
;break;
		case 15:
		_tawbpfad4 = (string) value;
		_tawbpfad4_modified = true;
;break;
		case 16:
		_tawbdatei4 = (string) value;
		_tawbdatei4_modified = true;
;break;
		case 17:
		_tawbpfad5 = (string) value;
		_tawbpfad5_modified = true;
;break;
		case 18:
		_tawbdatei5 = (string) value;
		_tawbdatei5_modified = true;
;break;
		case 19:
		_tawbpfad6 = (string) value;
		_tawbpfad6_modified = true;
;break;
		case 20:
		_tawbdatei6 = (string) value;
		_tawbdatei6_modified = true;
;break;
		case 21:
		_tawbpfad7 = (string) value;
		_tawbpfad7_modified = true;
;break;
		case 22:
		_tawbdatei7 = (string) value;
		_tawbdatei7_modified = true;
;break;
		case 23:
		_tawbpfad8 = (string) value;
		_tawbpfad8_modified = true;
;break;
		case 24:
		_tawbdatei8 = (string) value;
		_tawbdatei8_modified = true;
;break;
		case 25:
		_tawbpfad9 = (string) value;
		_tawbpfad9_modified = true;
;break;
		case 26:
		_tawbdatei9 = (string) value;
		_tawbdatei9_modified = true;
;break;
		case 27:
		_tawbpfad10 = (string) value;
		_tawbpfad10_modified = true;
;break;
		case 28:
		_tawbdatei10 = (string) value;
		_tawbdatei10_modified = true;
;break;
		case 29:
		_changedate = (string) value;
		_changedate_modified = true;
;break;
		case 30:
		_changeuser = (string) value;
		_changeuser_modified = true;
		break;
		default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "TAWBSTAUSWAHL");
		}} }

	
	public override object this[string index]
	{
		get{
		if (index == null)
		{ throw new ArgumentNullException(); }
		switch(index.ToUpperInvariant())
		{
		case "ROWID":
		return _rowid;
		case "TAWBID":
		return _tawbid;
		case "TAWBKEY":
		return _tawbkey;
		case "TAWBORDER":
		return _tawborder;
		case "TAWBENUTZER":
		return _tawbenutzer;
		case "TAWDATUM":
		return _tawdatum;
		case "TAWBTITEL":
		return _tawbtitel;
		case "TAWBINFO":
		return _tawbinfo;
		case "TAWBXOPT":
		return _tawbxopt;
		case "TAWBPFAD1":
		return _tawbpfad1;
		case "TAWBDATEI1":
		return _tawbdatei1;
		case "TAWBPFAD2":
		return _tawbpfad2;
		case "TAWBDATEI2":
		return _tawbdatei2;
		case "TAWBPFAD3":
		return _tawbpfad3;
		case "TAWBDATEI3":
		return _tawbdatei3;
		case "TAWBPFAD4":
		return _tawbpfad4;
		case "TAWBDATEI4":
		return _tawbdatei4;
		case "TAWBPFAD5":
		return _tawbpfad5;
		case "TAWBDATEI5":
		return _tawbdatei5;
		case "TAWBPFAD6":
		return _tawbpfad6;
		case "TAWBDATEI6":
		return _tawbdatei6;
		case "TAWBPFAD7":
		return _tawbpfad7;
		case "TAWBDATEI7":
		return _tawbdatei7;
		case "TAWBPFAD8":
		return _tawbpfad8;
		case "TAWBDATEI8":
		return _tawbdatei8;
		case "TAWBPFAD9":
		return _tawbpfad9;
		case "TAWBDATEI9":
		return _tawbdatei9;
		case "TAWBPFAD10":
		return _tawbpfad10;
		case "TAWBDATEI10":
		return _tawbdatei10;
		case "CHANGEDATE":
		return _changedate;
		case "CHANGEUSER":
		return _changeuser;
		default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + "TAWBSTAUSWAHL");
		}
		} 
		set{
		if (index == null)
		{ throw new ArgumentNullException(); }
		switch(index.ToLowerInvariant())
		{
		case "rowid":
		throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
		case "tawbid":
		_tawbid = (long) value;
		_tawbid_modified = true;
;break;
		case "tawbkey":
		_tawbkey = (string) value;
		_tawbkey_modified = true;
;break;
		case "tawborder":
		_tawborder = (long) value;
		_tawborder_modified = true;
;break;
		case "tawbenutzer":
		_tawbenutzer = (string) value;
		_tawbenutzer_modified = true;
;break;
		case "tawdatum":
		_tawdatum = (string) value;
		_tawdatum_modified = true;
;break;
		case "tawbtitel":
		_tawbtitel = (string) value;
		_tawbtitel_modified = true;
;break;
		case "tawbinfo":
		_tawbinfo = (string) value;
		_tawbinfo_modified = true;
;break;
		case "tawbxopt":
		_tawbxopt = (string) value;
		_tawbxopt_modified = true;
;break;
		case "tawbpfad1":
		_tawbpfad1 = (string) value;
		_tawbpfad1_modified = true;
;break;
		case "tawbdatei1":
		_tawbdatei1 = (string) value;
		_tawbdatei1_modified = true;
;break;
		case "tawbpfad2":
		_tawbpfad2 = (string) value;
		_tawbpfad2_modified = true;
;break;
		case "tawbdatei2":
		_tawbdatei2 = (string) value;
		_tawbdatei2_modified = true;
;break;
		case "tawbpfad3":
		_tawbpfad3 = (string) value;
		_tawbpfad3_modified = true;
;break;
		case "tawbdatei3":
		_tawbdatei3 = (string) value;
		_tawbdatei3_modified = true;
;break;
		case "tawbpfad4":
		_tawbpfad4 = (string) value;
		_tawbpfad4_modified = true;
;break;
		case "tawbdatei4":
		_tawbdatei4 = (string) value;
		_tawbdatei4_modified = true;
;break;
		case "tawbpfad5":
		_tawbpfad5 = (string) value;
		_tawbpfad5_modified = true;
;break;
		case "tawbdatei5":
		_tawbdatei5 = (string) value;
		_tawbdatei5_modified = true;
;break;
		case "tawbpfad6":
		_tawbpfad6 = (string) value;
		_tawbpfad6_modified = true;
;break;
		case "tawbdatei6":
		_tawbdatei6 = (string) value;
		_tawbdatei6_modified = true;
;break;
		case "tawbpfad7":
		_tawbpfad7 = (string) value;
		_tawbpfad7_modified = true;
;break;
		case "tawbdatei7":
		_tawbdatei7 = (string) value;
		_tawbdatei7_modified = true;
;break;
		case "tawbpfad8":
		_tawbpfad8 = (string) value;
		_tawbpfad8_modified = true;
;break;
		case "tawbdatei8":
		_tawbdatei8 = (string) value;
		_tawbdatei8_modified = true;
;break;
		case "tawbpfad9":
		_tawbpfad9 = (string) value;
		_tawbpfad9_modified = true;
;break;
		case "tawbdatei9":
		_tawbdatei9 = (string) value;
		_tawbdatei9_modified = true;
;break;
		case "tawbpfad10":
		_tawbpfad10 = (string) value;
		_tawbpfad10_modified = true;
;break;
		case "tawbdatei10":
		_tawbdatei10 = (string) value;
		_tawbdatei10_modified = true;
;break;
		case "changedate":
		_changedate = (string) value;
		_changedate_modified = true;
;break;
		case "changeuser":
		_changeuser = (string) value;
		_changeuser_modified = true;
		break;
		default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + "TAWBSTAUSWAHL");
		}} }

	public string[] Dataset { get {return _dataset;} set {_dataset = value;
		_tawbid_modified = false;
		_tawbkey_modified = false;
		_tawborder_modified = false;
		_tawbenutzer_modified = false;
		_tawdatum_modified = false;
		_tawbtitel_modified = false;
		_tawbinfo_modified = false;
		_tawbxopt_modified = false;
		_tawbpfad1_modified = false;
		_tawbdatei1_modified = false;
		_tawbpfad2_modified = false;
		_tawbdatei2_modified = false;
		_tawbpfad3_modified = false;
		_tawbdatei3_modified = false;
		_tawbpfad4_modified = false;
		_tawbdatei4_modified = false;
		_tawbpfad5_modified = false;
		_tawbdatei5_modified = false;
		_tawbpfad6_modified = false;
		_tawbdatei6_modified = false;
		_tawbpfad7_modified = false;
		_tawbdatei7_modified = false;
		_tawbpfad8_modified = false;
		_tawbdatei8_modified = false;
		_tawbpfad9_modified = false;
		_tawbdatei9_modified = false;
		_tawbpfad10_modified = false;
		_tawbdatei10_modified = false;
		_changedate_modified = false;
		_changeuser_modified = false;
		try{_rowid = value[0];}catch{_rowid = string.Empty;}
		try{_tawbid = Convert.ToInt64(value[1]);}catch{_tawbid = 0;}
		try{_tawbkey = value[2];}catch{_tawbkey = string.Empty;}
		try{_tawborder = Convert.ToInt64(value[3]);}catch{_tawborder = 0;}
		try{_tawbenutzer = value[4];}catch{_tawbenutzer = string.Empty;}
		try{_tawdatum = value[5];}catch{_tawdatum = string.Empty;}
		try{_tawbtitel = value[6];}catch{_tawbtitel = string.Empty;}
		try{_tawbinfo = value[7];}catch{_tawbinfo = string.Empty;}
		try{_tawbxopt = value[8];}catch{_tawbxopt = string.Empty;}
		try{_tawbpfad1 = value[9];}catch{_tawbpfad1 = string.Empty;}
		try{_tawbdatei1 = value[10];}catch{_tawbdatei1 = string.Empty;}
		try{_tawbpfad2 = value[11];}catch{_tawbpfad2 = string.Empty;}
		try{_tawbdatei2 = value[12];}catch{_tawbdatei2 = string.Empty;}
		try{_tawbpfad3 = value[13];}catch{_tawbpfad3 = string.Empty;}
		try{_tawbdatei3 = value[14];}catch{_tawbdatei3 = string.Empty;}
		try{_tawbpfad4 = value[15];}catch{_tawbpfad4 = string.Empty;}
		try{_tawbdatei4 = value[16];}catch{_tawbdatei4 = string.Empty;}
		try{_tawbpfad5 = value[17];}catch{_tawbpfad5 = string.Empty;}
		try{_tawbdatei5 = value[18];}catch{_tawbdatei5 = string.Empty;}
		try{_tawbpfad6 = value[19];}catch{_tawbpfad6 = string.Empty;}
		try{_tawbdatei6 = value[20];}catch{_tawbdatei6 = string.Empty;}
		try{_tawbpfad7 = value[21];}catch{_tawbpfad7 = string.Empty;}
		try{_tawbdatei7 = value[22];}catch{_tawbdatei7 = string.Empty;}
		try{_tawbpfad8 = value[23];}catch{_tawbpfad8 = string.Empty;}
		try{_tawbdatei8 = value[24];}catch{_tawbdatei8 = string.Empty;}
		try{_tawbpfad9 = value[25];}catch{_tawbpfad9 = string.Empty;}
		try{_tawbdatei9 = value[26];}catch{_tawbdatei9 = string.Empty;}
		try{_tawbpfad10 = value[27];}catch{_tawbpfad10 = string.Empty;}
		try{_tawbdatei10 = value[28];}catch{_tawbdatei10 = string.Empty;}
		try{_changedate = value[29];}catch{_changedate = string.Empty;}
		try{_changeuser = value[30];}catch{_changeuser = string.Empty;}
	} }

	

		
	public override int Insert(DBEInterface Dbe)
	{
	string dbeInsert;
	dbeInsert = "insert into FS.TAWBSTAUSWAHL (";
	dbeInsert += "TAWBID,";
	dbeInsert += "TAWBKEY,";
	dbeInsert += "TAWBORDER,";
	dbeInsert += "TAWBENUTZER,";
	dbeInsert += "TAWDATUM,";
	dbeInsert += "TAWBTITEL,";
	dbeInsert += "TAWBINFO,";
	dbeInsert += "TAWBXOPT,";
	dbeInsert += "TAWBPFAD1,";
	dbeInsert += "TAWBDATEI1,";
	dbeInsert += "TAWBPFAD2,";
	dbeInsert += "TAWBDATEI2,";
	dbeInsert += "TAWBPFAD3,";
	dbeInsert += "TAWBDATEI3,";
	dbeInsert += "TAWBPFAD4,";
	dbeInsert += "TAWBDATEI4,";
	dbeInsert += "TAWBPFAD5,";
	dbeInsert += "TAWBDATEI5,";
	dbeInsert += "TAWBPFAD6,";
	dbeInsert += "TAWBDATEI6,";
	dbeInsert += "TAWBPFAD7,";
	dbeInsert += "TAWBDATEI7,";
	dbeInsert += "TAWBPFAD8,";
	dbeInsert += "TAWBDATEI8,";
	dbeInsert += "TAWBPFAD9,";
	dbeInsert += "TAWBDATEI9,";
	dbeInsert += "TAWBPFAD10,";
	dbeInsert += "TAWBDATEI10,";
	dbeInsert += "CHANGEDATE,";
	dbeInsert += "CHANGEUSER";
	dbeInsert += ") values (";
	dbeInsert = dbeInsert + _tawbid + ",";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbkey) + "',";
	dbeInsert = dbeInsert + _tawborder + ",";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbenutzer) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawdatum) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbtitel) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbinfo) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbxopt) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad1) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei1) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad2) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei2) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad3) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei3) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad4) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei4) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad5) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei5) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad6) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei6) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad7) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei7) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad8) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei8) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad9) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei9) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbpfad10) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_tawbdatei10) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_changedate) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(_changeuser) + "'";
	dbeInsert += ")";
	return Dbe.DBEExecute(ref dbeInsert);
	}

	
	
	public override int Update(DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId )
	{
	string dbeUpdate;
	string dbeInsert =null;
	string datum = null;
	string uhrzeit = null;
	dbeUpdate = "update FS.TAWBSTAUSWAHL set ";
	int mod = 0;
	int ret;
	if (_tawbid_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBID=" + _tawbid + ",";
	mod = 1;
	}
	if (_tawbkey_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBKEY='" + DBEInterface.prepareData(_tawbkey) + "',";
	mod = 1;
	}
	if (_tawborder_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBORDER=" + _tawborder + ",";
	mod = 1;
	}
	if (_tawbenutzer_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBENUTZER='" + DBEInterface.prepareData(_tawbenutzer) + "',";
	mod = 1;
	}
	if (_tawdatum_modified)
	{
	dbeUpdate = dbeUpdate + "TAWDATUM='" + DBEInterface.prepareData(_tawdatum) + "',";
	mod = 1;
	}
	if (_tawbtitel_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBTITEL='" + DBEInterface.prepareData(_tawbtitel) + "',";
	mod = 1;
	}
	if (_tawbinfo_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBINFO='" + DBEInterface.prepareData(_tawbinfo) + "',";
	mod = 1;
	}
	if (_tawbxopt_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBXOPT='" + DBEInterface.prepareData(_tawbxopt) + "',";
	mod = 1;
	}
	if (_tawbpfad1_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD1='" + DBEInterface.prepareData(_tawbpfad1) + "',";
	mod = 1;
	}
	if (_tawbdatei1_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI1='" + DBEInterface.prepareData(_tawbdatei1) + "',";
	mod = 1;
	}
	if (_tawbpfad2_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD2='" + DBEInterface.prepareData(_tawbpfad2) + "',";
	mod = 1;
	}
	if (_tawbdatei2_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI2='" + DBEInterface.prepareData(_tawbdatei2) + "',";
	mod = 1;
	}
	if (_tawbpfad3_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD3='" + DBEInterface.prepareData(_tawbpfad3) + "',";
	mod = 1;
	}
	if (_tawbdatei3_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI3='" + DBEInterface.prepareData(_tawbdatei3) + "',";
	mod = 1;
	}
	if (_tawbpfad4_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD4='" + DBEInterface.prepareData(_tawbpfad4) + "',";
	mod = 1;
	}
	if (_tawbdatei4_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI4='" + DBEInterface.prepareData(_tawbdatei4) + "',";
	mod = 1;
	}
	if (_tawbpfad5_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD5='" + DBEInterface.prepareData(_tawbpfad5) + "',";
	mod = 1;
	}
	if (_tawbdatei5_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI5='" + DBEInterface.prepareData(_tawbdatei5) + "',";
	mod = 1;
	}
	if (_tawbpfad6_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD6='" + DBEInterface.prepareData(_tawbpfad6) + "',";
	mod = 1;
	}
	if (_tawbdatei6_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI6='" + DBEInterface.prepareData(_tawbdatei6) + "',";
	mod = 1;
	}
	if (_tawbpfad7_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD7='" + DBEInterface.prepareData(_tawbpfad7) + "',";
	mod = 1;
	}
	if (_tawbdatei7_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI7='" + DBEInterface.prepareData(_tawbdatei7) + "',";
	mod = 1;
	}
	if (_tawbpfad8_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD8='" + DBEInterface.prepareData(_tawbpfad8) + "',";
	mod = 1;
	}
	if (_tawbdatei8_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI8='" + DBEInterface.prepareData(_tawbdatei8) + "',";
	mod = 1;
	}
	if (_tawbpfad9_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD9='" + DBEInterface.prepareData(_tawbpfad9) + "',";
	mod = 1;
	}
	if (_tawbdatei9_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI9='" + DBEInterface.prepareData(_tawbdatei9) + "',";
	mod = 1;
	}
	if (_tawbpfad10_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBPFAD10='" + DBEInterface.prepareData(_tawbpfad10) + "',";
	mod = 1;
	}
	if (_tawbdatei10_modified)
	{
	dbeUpdate = dbeUpdate + "TAWBDATEI10='" + DBEInterface.prepareData(_tawbdatei10) + "',";
	mod = 1;
	}
	if (_changedate_modified)
	{
	dbeUpdate = dbeUpdate + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
	mod = 1;
	}
	if (_changeuser_modified)
	{
	dbeUpdate = dbeUpdate + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
	mod = 1;
	}
	ret = -1;
	if (mod == 1)
	{

		if (pendingUpdates)
		{
			if (IsLocked(Dbe,WhereClause)) { mod = -1; }
		}
		
	}
	dbeUpdate = dbeUpdate.TrimEnd(',');
	dbeUpdate = dbeUpdate + " where " + WhereClause;
	ret = -1;
	if (mod == 1) { ret = Dbe.DBEExecute(ref dbeUpdate); } else if (mod == -1)
	{
	dbeInsert = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
	dbeInsert += "0,";
	datum = System.DateTime.Now.ToString("yyyyMMdd");
	uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
	dbeInsert = dbeInsert + "'" + datum + "',";
	dbeInsert = dbeInsert + "'" + uhrzeit + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(ProgId) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(dbeUpdate) + "',";
	dbeInsert = dbeInsert + "'" + DBEInterface.prepareData(WhereClause) + "',";
	dbeInsert += "'TAWBSTAUSWAHL')";
	ret =  Dbe.DBEExecute(ref dbeInsert);
	}
	else { ret = 0;}
	if (ret == 0)
	{
	_tawbid_modified = false;
	_tawbkey_modified = false;
	_tawborder_modified = false;
	_tawbenutzer_modified = false;
	_tawdatum_modified = false;
	_tawbtitel_modified = false;
	_tawbinfo_modified = false;
	_tawbxopt_modified = false;
	_tawbpfad1_modified = false;
	_tawbdatei1_modified = false;
	_tawbpfad2_modified = false;
	_tawbdatei2_modified = false;
	_tawbpfad3_modified = false;
	_tawbdatei3_modified = false;
	_tawbpfad4_modified = false;
	_tawbdatei4_modified = false;
	_tawbpfad5_modified = false;
	_tawbdatei5_modified = false;
	_tawbpfad6_modified = false;
	_tawbdatei6_modified = false;
	_tawbpfad7_modified = false;
	_tawbdatei7_modified = false;
	_tawbpfad8_modified = false;
	_tawbdatei8_modified = false;
	_tawbpfad9_modified = false;
	_tawbdatei9_modified = false;
	_tawbpfad10_modified = false;
	_tawbdatei10_modified = false;
	_changedate_modified = false;
	_changeuser_modified = false;
	}
	return ret;
	}

	public override bool IsLocked(DBEInterface Dbe,string WhereClause)
	{
	string dbeQuery = "select * from FS.TAWBSTAUSWAHL where " + WhereClause + " for update nowait";
	short cursor = 0;
	long count = 0;
	Dbe.DBEQuery(ref dbeQuery,out cursor,out count);
	if (dbeQuery.StartsWith("ORA-00054") || dbeQuery.StartsWith("SQL-1222") || dbeQuery.StartsWith("SQL-01222") || dbeQuery.StartsWith("SQL-16945")) { return true; }
	Dbe.DBECloseCursor(cursor);
	return false;
	}
	public override bool IsLocked(DBEInterface Dbe)
	{
	return IsLocked(Dbe,"ROWID='" + _rowid + "'");
	}
	public override int Update(DBEInterface Dbe, bool pendingUpdates,string ProgId)
	{
	if (_rowid == string.Empty) { return -999; }
	return Update(Dbe,"ROWID='" + _rowid + "'", pendingUpdates,ProgId);
	}
	}
}
