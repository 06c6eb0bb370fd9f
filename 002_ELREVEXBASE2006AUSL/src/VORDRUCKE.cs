using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;
namespace ELREVEX.BASE2006AUSL{
[GeneratedCode("base2006_to_csharp","1.3.2.0")]
public class VORDRUCKE:BASE2006AUSL
{private string _rowid=string.Empty;
private string _vordrucknr=string.Empty;
private string _listennr=string.Empty;
private long _persnr; private string _verwenddatum=string.Empty;
private string _verbleib=string.Empty;
private string _bearbeiter=string.Empty;
private string _changedate=string.Empty;
private string _changeuser=string.Empty;
private string _ampel=string.Empty;
private string _artvordruck=string.Empty;
private string _ausweisart=string.Empty;
private string[] _dataset;
private bool _vordrucknr_modified=false;
private bool _listennr_modified=false;
private bool _persnr_modified=false;
private bool _verwenddatum_modified=false;
private bool _verbleib_modified=false;
private bool _bearbeiter_modified=false;
private bool _changedate_modified=false;
private bool _changeuser_modified=false;
private bool _ampel_modified=false;
private bool _artvordruck_modified=false;
private bool _ausweisart_modified=false;

public override string TableName()
{return "VORDRUCKE";
}
public override string Rowid
{get {return _rowid; }}
public string Vordrucknr
{ get { return _vordrucknr; }
set { _vordrucknr=value; _vordrucknr_modified=true; }
}
public string Listennr
{ get { return _listennr; }
set { _listennr=value; _listennr_modified=true; }
}
public long Persnr
{ get { return _persnr; }
set { _persnr=value; _persnr_modified=true; }
}
public string Verwenddatum
{ get { return _verwenddatum; }
set { _verwenddatum=value; _verwenddatum_modified=true; }
}
public string Verbleib
{ get { return _verbleib; }
set { _verbleib=value; _verbleib_modified=true; }
}
public string Bearbeiter
{ get { return _bearbeiter; }
set { _bearbeiter=value; _bearbeiter_modified=true; }
}
public string Changedate
{ get { return _changedate; }
set { _changedate=value; _changedate_modified=true; }
}
public string Changeuser
{ get { return _changeuser; }
set { _changeuser=value; _changeuser_modified=true; }
}
public string Ampel
{ get { return _ampel; }
set { _ampel=value; _ampel_modified=true; }
}
public string Artvordruck
{ get { return _artvordruck; }
set { _artvordruck=value; _artvordruck_modified=true; }
}
public string Ausweisart
{ get { return _ausweisart; }
set { _ausweisart=value; _ausweisart_modified=true; }
}
public override object this[int index]
{get {
switch(index){case 1: return _vordrucknr; case 2: return _listennr; case 3: return _persnr; case 4: return _verwenddatum; case 5: return _verbleib; case 6: return _bearbeiter; case 7: return _changedate; case 8: return _changeuser; case 9: return _ampel; case 10: return _artvordruck; case 11: return _ausweisart;
default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORDRUCKE");}
}
set { if (index==0) { throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
switch(index){case 1:_vordrucknr=(string)value; _vordrucknr_modified=true; break;
case 2:_listennr=(string)value; _listennr_modified=true; break;
case 3:_persnr=(long)value; _persnr_modified=true; break;
case 4:_verwenddatum=(string)value; _verwenddatum_modified=true; break;
case 5:_verbleib=(string)value; _verbleib_modified=true; break;
case 6:_bearbeiter=(string)value; _bearbeiter_modified=true; break;
case 7:_changedate=(string)value; _changedate_modified=true; break;
case 8:_changeuser=(string)value; _changeuser_modified=true; break;
case 9:_ampel=(string)value; _ampel_modified=true; break;
case 10:_artvordruck=(string)value; _artvordruck_modified=true; break;
case 11:_ausweisart=(string)value; _ausweisart_modified=true; break;
default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORDRUCKE"); }
}
}
public override object this[string index]
{get { if (index==null) { throw new ArgumentNullException(); }
switch(index.ToUpperInvariant()){
case "ROWID":return _rowid;
case "VORDRUCKNR":return _vordrucknr;
case "LISTENNR":return _listennr;
case "PERSNR":return _persnr;
case "VERWENDDATUM":return _verwenddatum;
case "VERBLEIB":return _verbleib;
case "BEARBEITER":return _bearbeiter;
case "CHANGEDATE":return _changedate;
case "CHANGEUSER":return _changeuser;
case "AMPEL":return _ampel;
case "ARTVORDRUCK":return _artvordruck;
case "AUSWEISART":return _ausweisart;

default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle VORDRUCKE"); }
}
set { if (index==null) { throw new ArgumentNullException(); }
switch(index.ToLowerInvariant()){case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
case "vordrucknr":_vordrucknr=(string)value; _vordrucknr_modified=true; break;
case "listennr":_listennr=(string)value; _listennr_modified=true; break;
case "persnr":_persnr=(long)value; _persnr_modified=true; break;
case "verwenddatum":_verwenddatum=(string)value; _verwenddatum_modified=true; break;
case "verbleib":_verbleib=(string)value; _verbleib_modified=true; break;
case "bearbeiter":_bearbeiter=(string)value; _bearbeiter_modified=true; break;
case "changedate":_changedate=(string)value; _changedate_modified=true; break;
case "changeuser":_changeuser=(string)value; _changeuser_modified=true; break;
case "ampel":_ampel=(string)value; _ampel_modified=true; break;
case "artvordruck":_artvordruck=(string)value; _artvordruck_modified=true; break;
case "ausweisart":_ausweisart=(string)value; _ausweisart_modified=true; break;

default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle VORDRUCKE"); }
}
}
public String[] Dataset
{ get { return _dataset; }
set { _dataset=value;
_vordrucknr_modified=false;
_listennr_modified=false;
_persnr_modified=false;
_verwenddatum_modified=false;
_verbleib_modified=false;
_bearbeiter_modified=false;
_changedate_modified=false;
_changeuser_modified=false;
_ampel_modified=false;
_artvordruck_modified=false;
_ausweisart_modified=false;
try { _rowid=value[0]; } catch { _rowid=string.Empty; }
try { _vordrucknr=value[1]; } catch { _vordrucknr=string.Empty; }
try { _listennr=value[2]; } catch { _listennr=string.Empty; }
try { _persnr=Convert.ToInt64(value[3]); } catch { _persnr=0; }
try { _verwenddatum=value[4]; } catch { _verwenddatum=string.Empty; }
try { _verbleib=value[5]; } catch { _verbleib=string.Empty; }
try { _bearbeiter=value[6]; } catch { _bearbeiter=string.Empty; }
try { _changedate=value[7]; } catch { _changedate=string.Empty; }
try { _changeuser=value[8]; } catch { _changeuser=string.Empty; }
try { _ampel=value[9]; } catch { _ampel=string.Empty; }
try { _artvordruck=value[10]; } catch { _artvordruck=string.Empty; }
try { _ausweisart=value[11]; } catch { _ausweisart=string.Empty; }
}
}
public override int Insert(DBEInterface Dbe)
{String sStat="insert into AUSL.VORDRUCKE (";
sStat+="VORDRUCKNR,";
sStat+="LISTENNR,";
sStat+="PERSNR,";
sStat+="VERWENDDATUM,";
sStat+="VERBLEIB,";
sStat+="BEARBEITER,";
sStat+="CHANGEDATE,";
sStat+="CHANGEUSER,";
sStat+="AMPEL,";
sStat+="ARTVORDRUCK,";
sStat+="AUSWEISART";
sStat+=") values (";
sStat+="'"+DBEInterface.prepareData(_vordrucknr)+"',";
sStat+="'"+DBEInterface.prepareData(_listennr)+"',";
sStat+=_persnr+",";
sStat+="'"+DBEInterface.prepareData(_verwenddatum)+"',";
sStat+="'"+DBEInterface.prepareData(_verbleib)+"',";
sStat+="'"+DBEInterface.prepareData(_bearbeiter)+"',";
sStat+="'"+DBEInterface.prepareData(_changedate)+"',";
sStat+="'"+DBEInterface.prepareData(_changeuser)+"',";
sStat+="'"+DBEInterface.prepareData(_ampel)+"',";
sStat+="'"+DBEInterface.prepareData(_artvordruck)+"',";
sStat+="'"+DBEInterface.prepareData(_ausweisart)+"'";
sStat+=")";
return Dbe.DBEExecute(ref sStat);
}
public override int Update(DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId)
{string sStat;
string sPending=null;
string psDate=null;
string psTime=null;
sStat="update AUSL.VORDRUCKE set ";
int updateMode;
updateMode=0;
if (_vordrucknr_modified==true)
 { sStat+="VORDRUCKNR='"+DBEInterface.prepareData(_vordrucknr)+"',";
 updateMode=1;}
if (_listennr_modified==true)
 { sStat+="LISTENNR='"+DBEInterface.prepareData(_listennr)+"',";
 updateMode=1;}
if (_persnr_modified==true)
 { sStat+="PERSNR="+_persnr+",";
 updateMode=1;}
if (_verwenddatum_modified==true)
 { sStat+="VERWENDDATUM='"+DBEInterface.prepareData(_verwenddatum)+"',";
 updateMode=1;}
if (_verbleib_modified==true)
 { sStat+="VERBLEIB='"+DBEInterface.prepareData(_verbleib)+"',";
 updateMode=1;}
if (_bearbeiter_modified==true)
 { sStat+="BEARBEITER='"+DBEInterface.prepareData(_bearbeiter)+"',";
 updateMode=1;}
if (_changedate_modified==true)
 { sStat+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
 updateMode=1;}
if (_changeuser_modified==true)
 { sStat+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
 updateMode=1;}
if (_ampel_modified==true)
 { sStat+="AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
 updateMode=1;}
if (_artvordruck_modified==true)
 { sStat+="ARTVORDRUCK='"+DBEInterface.prepareData(_artvordruck)+"',";
 updateMode=1;}
if (_ausweisart_modified==true)
 { sStat+="AUSWEISART='"+DBEInterface.prepareData(_ausweisart)+"',";
 updateMode=1;}
int iReply=-1;
if (updateMode==1)
 { if (pendingUpdates==true)
   { if (IsLocked(Dbe,WhereClause)==true)
     { updateMode=-1;}}}
sStat=sStat.TrimEnd(','); sStat+=" where "+WhereClause;
iReply=-1;
if (updateMode==1)
 { iReply=Dbe.DBEExecute(ref sStat);}
 else
 { if (updateMode==-1)
   { sPending="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
   sPending+=_persnr+",";
   System.DateTime Date=System.DateTime.Now;
   psDate=Date.ToString("yyyyMMdd");
   psTime=DateTime.Now.ToString("HHmmssfff");
   sPending+="'"+psDate+"',";
   sPending+="'"+psTime+"',";
   sPending+="'"+DBEInterface.prepareData(ProgId)+"',";
   sPending+="'"+DBEInterface.prepareData(sStat)+"',";
   sPending+="'"+DBEInterface.prepareData(WhereClause)+"',";
   sPending+="'VORDRUCKE')";
   iReply=Dbe.DBEExecute(ref sPending);}
   else
   { iReply=0;}}
if (iReply==0)
 { _vordrucknr_modified=false;
   _listennr_modified=false;
   _persnr_modified=false;
   _verwenddatum_modified=false;
   _verbleib_modified=false;
   _bearbeiter_modified=false;
   _changedate_modified=false;
   _changeuser_modified=false;
   _ampel_modified=false;
   _artvordruck_modified=false;
   _ausweisart_modified=false;
 }
return iReply;
}
public override bool IsLocked(DBEInterface Dbe, string WhereClause)
{string sStat="select * from AUSL.VORDRUCKE where "+WhereClause+" for update nowait";
short sCursor=0;
Int64 sRows=0;
Dbe.DBEQuery(ref sStat,out sCursor,out sRows);
if (sStat.StartsWith("ORA-00054"))
 { return true;}
if (sStat.StartsWith("SQL-1222"))
 { return true;}
if (sStat.StartsWith("SQL-01222"))
 { return true;}
if (sStat.StartsWith("SQL-16945"))
 { return true;}
Dbe.DBECloseCursor(sCursor);
return false;
}
public override bool IsLocked(DBEInterface Dbe)
{return IsLocked(Dbe,"ROWID='"+_rowid+"'");}
public override int Update(DBEInterface Dbe, bool pendingUpdates,string ProgId)
{if (_rowid==string.Empty)
 { return -999;}
return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
}
}}
