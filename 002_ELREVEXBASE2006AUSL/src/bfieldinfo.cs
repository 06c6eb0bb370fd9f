using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;
using ELREVEX.BASE2006AUSL;
namespace ELREVEX.BASE2006AUSL
{
[GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")] public class BFIELDINFO : BASE2006AUSL
{
private string _rowid=string.Empty;
private string _bfitablename=string.Empty;
private string _bfifieldname=string.Empty;
private string _bfishortdesc=string.Empty;
private string _bfidescription=string.Empty;
private string _bfiinterndesc=string.Empty;
private string _bfimasken=string.Empty;

public override string TableName()
{
return("BFIELDINFO");
}

public override string Rowid
{
get
{
return(_rowid);
}
}
private string[] _dataset;
private long _bfifieldno;
private bool _bfitablename_modified=false;
private bool _bfifieldname_modified=false;
private bool _bfifieldno_modified=false;
private bool _bfishortdesc_modified=false;
private bool _bfidescription_modified=false;
private bool _bfiinterndesc_modified=false;
private bool _bfimasken_modified=false;

public string Bfitablename
{
get
{
return(_bfitablename);
}
set
{
_bfitablename=value;
_bfitablename_modified=true;
}
}

public string Bfifieldname
{
get
{
return(_bfifieldname);
}
set
{
_bfifieldname=value;
_bfifieldname_modified=true;
}
}

public long Bfifieldno
{
get
{
return(_bfifieldno);
}
set
{
_bfifieldno=value;
_bfifieldno_modified=true;
}
}

public string Bfishortdesc
{
get
{
return(_bfishortdesc);
}
set
{
_bfishortdesc=value;
_bfishortdesc_modified=true;
}
}

public string Bfidescription
{
get
{
return(_bfidescription);
}
set
{
_bfidescription=value;
_bfidescription_modified=true;
}
}

public string Bfiinterndesc
{
get
{
return(_bfiinterndesc);
}
set
{
_bfiinterndesc=value;
_bfiinterndesc_modified=true;
}
}

public string Bfimasken
{
get
{
return(_bfimasken);
}
set
{
_bfimasken=value;
_bfimasken_modified=true;
}
}
public override object this[int index]
{
get
{
switch(index)
{
case 1:
return(_bfitablename);
case 2:
return(_bfifieldname);
case 3:
return(_bfifieldno);
case 4:
return(_bfishortdesc);
case 5:
return(_bfidescription);
case 6:
return(_bfiinterndesc);
case 7:
return(_bfimasken);
default:
throw(new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von BFIELDINFO"));
}
}
set
{
if (index == 0) throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
switch(index)
{
case 1:
_bfitablename = ((System.String)(value));
_bfitablename_modified = true;
return;
case 2:
_bfifieldname = ((System.String)(value));
_bfifieldname_modified = true;
return;
case 3:
_bfifieldno = ((System.Int64)(value));
_bfifieldno_modified = true;
return;
case 4:
_bfishortdesc = ((System.String)(value));
_bfishortdesc_modified = true;
return;
case 5:
_bfidescription = ((System.String)(value));
_bfidescription_modified = true;
return;
case 6:
_bfiinterndesc = ((System.String)(value));
_bfiinterndesc_modified = true;
return;
case 7:
_bfimasken = ((System.String)(value));
_bfimasken_modified = true;
return;
default:
throw(new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von BFIELDINFO"));
}
}
}

public override object this[string index]
{
get
{
if (index == null) throw (new System.ArgumentNullException());
switch(index.ToUpperInvariant())
{
case "ROWID":
return(_rowid);
case "BFITABLENAME":
return(_bfitablename);
case "BFIFIELDNAME":
return(_bfifieldname);
case "BFIFIELDNO":
return(_bfifieldno);
case "BFISHORTDESC":
return(_bfishortdesc);
case "BFIDESCRIPTION":
return(_bfidescription);
case "BFIINTERNDESC":
return(_bfiinterndesc);
case "BFIMASKEN":
return(_bfimasken);
default:
throw(new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BFIELDINFO"));
}
}
set
{
if (index == null) throw (new System.ArgumentNullException());
switch (index.ToLowerInvariant())
{
case "rowid":
throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
case "bfitablename":
_bfitablename = ((System.String)(value));
_bfitablename_modified = true;
return;
case "bfifieldname":
_bfifieldname = ((System.String)(value));
_bfifieldname_modified = true;
return;
case "bfifieldno":
_bfifieldno = ((System.Int64)(value));
_bfifieldno_modified = true;
return;
case "bfishortdesc":
_bfishortdesc = ((System.String)(value));
_bfishortdesc_modified = true;
return;
case "bfidescription":
_bfidescription = ((System.String)(value));
_bfidescription_modified = true;
return;
case "bfiinterndesc":
_bfiinterndesc = ((System.String)(value));
_bfiinterndesc_modified = true;
return;
case "bfimasken":
_bfimasken = ((System.String)(value));
_bfimasken_modified = true;
return;
default:
throw(new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BFIELDINFO"));
}
}
}

public string[] Dataset
{
get
{
return(_dataset);
}
set
{
_dataset = value;
_bfitablename_modified = false;
_bfifieldname_modified = false;
_bfifieldno_modified = false;
_bfishortdesc_modified = false;
_bfidescription_modified = false;
_bfiinterndesc_modified = false;
_bfimasken_modified = false;
try
{
_rowid = value[0];
}
catch
{
_rowid=string.Empty;
}
try
{
_bfitablename = value[1];
}
catch
{
_bfitablename=string.Empty;
}
try
{
_bfifieldname = value[2];
}
catch
{
_bfifieldname=string.Empty;
}
try
{
_bfifieldno = Convert.ToInt64(value[3]);
}
catch
{
_bfifieldno=0;
}
try
{
_bfishortdesc = value[4];
}
catch
{
_bfishortdesc=string.Empty;
}
try
{
_bfidescription = value[5];
}
catch
{
_bfidescription=string.Empty;
}
try
{
_bfiinterndesc = value[6];
}
catch
{
_bfiinterndesc=string.Empty;
}
try
{
_bfimasken = value[7];
}
catch
{
_bfimasken=string.Empty;
}
}
}

public override int Insert(DBEInterface Dbe)
{
string SQLQuery="insert into AUSL.BFIELDINFO (";
SQLQuery+="BFITABLENAME,";
SQLQuery+="BFIFIELDNAME,";
SQLQuery+="BFIFIELDNO,";
SQLQuery+="BFISHORTDESC,";
SQLQuery+="BFIDESCRIPTION,";
SQLQuery+="BFIINTERNDESC,";
SQLQuery+="BFIMASKEN";
SQLQuery+=") values (";
SQLQuery+="'"+DBEInterface.prepareData(_bfitablename)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfifieldname)+"',";
SQLQuery+=_bfifieldno+",";
SQLQuery +="'"+DBEInterface.prepareData(_bfishortdesc)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfidescription)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfiinterndesc)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfimasken)+"'";
SQLQuery+=")";
return(Dbe.DBEExecute(ref SQLQuery));
}

public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
{
string SQLQuery=null;
string PendingDate=null;
string PendingTime=null;
string updateString="update AUSL.BFIELDINFO set ";
int updateContinue=0;
if (_bfitablename_modified==true)
{
updateString+="BFITABLENAME='"+DBEInterface.prepareData(_bfitablename)+"',";
updateContinue=1;
}
if (_bfifieldname_modified==true)
{
updateString+="BFIFIELDNAME='"+DBEInterface.prepareData(_bfifieldname)+"',";
updateContinue=1;
}
if (_bfifieldno_modified==true)
{
updateString+="BFIFIELDNO="+_bfifieldno+",";
updateContinue=1;
}
if (_bfishortdesc_modified==true)
{
updateString+="BFISHORTDESC='"+DBEInterface.prepareData(_bfishortdesc)+"',";
updateContinue=1;
}
if (_bfidescription_modified==true)
{
updateString+="BFIDESCRIPTION='"+DBEInterface.prepareData(_bfidescription)+"',";
updateContinue=1;
}
if (_bfiinterndesc_modified==true)
{
updateString+="BFIINTERNDESC='"+DBEInterface.prepareData(_bfiinterndesc)+"',";
updateContinue=1;
}
if (_bfimasken_modified==true)
{
updateString+="BFIMASKEN='"+DBEInterface.prepareData(_bfimasken)+"',";
updateContinue=1;
}
int Result=-1;
if (updateContinue==1)
{
if (pendingUpdates==true)
{
if (IsLocked(Dbe, WhereClause) == true)
updateContinue=-1;
}
}
updateString=updateString.TrimEnd(',');
updateString+=" where "+WhereClause;
Result=-1;
if (updateContinue==1)
Result= Dbe.DBEExecute(ref updateString);
else if (updateContinue==-1)
{
SQLQuery="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
SQLQuery +="0,";
PendingDate=System.DateTime.Now.ToString("yyyyMMdd");
PendingTime=System.DateTime.Now.ToString("HHmmssfff");
SQLQuery +="'"+PendingDate+"',";
SQLQuery +="'"+PendingTime+"',";
SQLQuery +="'"+DBEInterface.prepareData(ProgId)+"',";
SQLQuery +="'"+DBEInterface.prepareData(updateString)+"',";
SQLQuery +="'"+DBEInterface.prepareData(WhereClause)+"',";
SQLQuery +="'BFIELDINFO')";
Result=Dbe.DBEExecute(ref SQLQuery);
}
else
Result=0;
if (Result==0)
{
_bfitablename_modified=false;
_bfifieldname_modified=false;
_bfifieldno_modified=false;
_bfishortdesc_modified=false;
_bfidescription_modified=false;
_bfiinterndesc_modified=false;
_bfimasken_modified=false;
}
return(Result);
}

public override bool IsLocked(DBEInterface Dbe, string WhereClause)
{
string SQLQuery="select * from AUSL.BFIELDINFO where "+WhereClause+ " for update nowait";
short DbeUseCursor=0;
long DbeRowCount=0;
Dbe.DBEQuery(ref SQLQuery, out DbeUseCursor, out DbeRowCount);
if ((SQLQuery.StartsWith("ORA-00054"))
|| (SQLQuery.StartsWith("SQL-1222"))
|| (SQLQuery.StartsWith("SQL-01222"))
|| (SQLQuery.StartsWith("SQL-16945")))
{
return(true);
}
Dbe.DBECloseCursor(DbeUseCursor);
return(false);
}

public override bool IsLocked(DBEInterface Dbe)
{
return(IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'"));
}

public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
{
if (_rowid == string.Empty) return(-999);
return(Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId));
}
}
}
