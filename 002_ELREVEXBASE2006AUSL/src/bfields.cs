using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;
using ELREVEX.BASE2006AUSL;
namespace ELREVEX.BASE2006AUSL
{
[GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")] public class BFIELDS : BASE2006AUSL
{
private string _rowid=string.Empty;
private string _bfieldname=string.Empty;
private string _bfieldformat=string.Empty;
private string _bsynonym=string.Empty;
private string _busergroup=string.Empty;
private string _buser=string.Empty;
private string _bcustomer=string.Empty;
private string _bfieldoption=string.Empty;
private string _changedate=string.Empty;
private string _changeuser=string.Empty;
private string _bfcomment=string.Empty;
private string _bfsortcrit=string.Empty;

public override string TableName()
{
return("BFIELDS");
}

public override string Rowid
{
get
{
return(_rowid);
}
}
private string[] _dataset;
private bool _bfieldname_modified=false;
private bool _bfieldformat_modified=false;
private bool _bsynonym_modified=false;
private bool _busergroup_modified=false;
private bool _buser_modified=false;
private bool _bcustomer_modified=false;
private bool _bfieldoption_modified=false;
private bool _changedate_modified=false;
private bool _changeuser_modified=false;
private bool _bfcomment_modified=false;
private bool _bfsortcrit_modified=false;

public string Bfieldname
{
get
{
return(_bfieldname);
}
set
{
_bfieldname=value;
_bfieldname_modified=true;
}
}

public string Bfieldformat
{
get
{
return(_bfieldformat);
}
set
{
_bfieldformat=value;
_bfieldformat_modified=true;
}
}

public string Bsynonym
{
get
{
return(_bsynonym);
}
set
{
_bsynonym=value;
_bsynonym_modified=true;
}
}

public string Busergroup
{
get
{
return(_busergroup);
}
set
{
_busergroup=value;
_busergroup_modified=true;
}
}

public string Buser
{
get
{
return(_buser);
}
set
{
_buser=value;
_buser_modified=true;
}
}

public string Bcustomer
{
get
{
return(_bcustomer);
}
set
{
_bcustomer=value;
_bcustomer_modified=true;
}
}

public string Bfieldoption
{
get
{
return(_bfieldoption);
}
set
{
_bfieldoption=value;
_bfieldoption_modified=true;
}
}

public string Changedate
{
get
{
return(_changedate);
}
set
{
_changedate=value;
_changedate_modified=true;
}
}

public string Changeuser
{
get
{
return(_changeuser);
}
set
{
_changeuser=value;
_changeuser_modified=true;
}
}

public string Bfcomment
{
get
{
return(_bfcomment);
}
set
{
_bfcomment=value;
_bfcomment_modified=true;
}
}

public string Bfsortcrit
{
get
{
return(_bfsortcrit);
}
set
{
_bfsortcrit=value;
_bfsortcrit_modified=true;
}
}
public override object this[int index]
{
get
{
switch(index)
{
case 1:
return(_bfieldname);
case 2:
return(_bfieldformat);
case 3:
return(_bsynonym);
case 4:
return(_busergroup);
case 5:
return(_buser);
case 6:
return(_bcustomer);
case 7:
return(_bfieldoption);
case 8:
return(_changedate);
case 9:
return(_changeuser);
case 10:
return(_bfcomment);
case 11:
return(_bfsortcrit);
default:
throw(new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von BFIELDS"));
}
}
set
{
if (index == 0) throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
switch(index)
{
case 1:
_bfieldname = ((System.String)(value));
_bfieldname_modified = true;
return;
case 2:
_bfieldformat = ((System.String)(value));
_bfieldformat_modified = true;
return;
case 3:
_bsynonym = ((System.String)(value));
_bsynonym_modified = true;
return;
case 4:
_busergroup = ((System.String)(value));
_busergroup_modified = true;
return;
case 5:
_buser = ((System.String)(value));
_buser_modified = true;
return;
case 6:
_bcustomer = ((System.String)(value));
_bcustomer_modified = true;
return;
case 7:
_bfieldoption = ((System.String)(value));
_bfieldoption_modified = true;
return;
case 8:
_changedate = ((System.String)(value));
_changedate_modified = true;
return;
case 9:
_changeuser = ((System.String)(value));
_changeuser_modified = true;
return;
case 10:
_bfcomment = ((System.String)(value));
_bfcomment_modified = true;
return;
case 11:
_bfsortcrit = ((System.String)(value));
_bfsortcrit_modified = true;
return;
default:
throw(new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von BFIELDS"));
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
case "BFIELDNAME":
return(_bfieldname);
case "BFIELDFORMAT":
return(_bfieldformat);
case "BSYNONYM":
return(_bsynonym);
case "BUSERGROUP":
return(_busergroup);
case "BUSER":
return(_buser);
case "BCUSTOMER":
return(_bcustomer);
case "BFIELDOPTION":
return(_bfieldoption);
case "CHANGEDATE":
return(_changedate);
case "CHANGEUSER":
return(_changeuser);
case "BFCOMMENT":
return(_bfcomment);
case "BFSORTCRIT":
return(_bfsortcrit);
default:
throw(new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BFIELDS"));
}
}
set
{
if (index == null) throw (new System.ArgumentNullException());
switch (index.ToLowerInvariant())
{
case "rowid":
throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
case "bfieldname":
_bfieldname = ((System.String)(value));
_bfieldname_modified = true;
return;
case "bfieldformat":
_bfieldformat = ((System.String)(value));
_bfieldformat_modified = true;
return;
case "bsynonym":
_bsynonym = ((System.String)(value));
_bsynonym_modified = true;
return;
case "busergroup":
_busergroup = ((System.String)(value));
_busergroup_modified = true;
return;
case "buser":
_buser = ((System.String)(value));
_buser_modified = true;
return;
case "bcustomer":
_bcustomer = ((System.String)(value));
_bcustomer_modified = true;
return;
case "bfieldoption":
_bfieldoption = ((System.String)(value));
_bfieldoption_modified = true;
return;
case "changedate":
_changedate = ((System.String)(value));
_changedate_modified = true;
return;
case "changeuser":
_changeuser = ((System.String)(value));
_changeuser_modified = true;
return;
case "bfcomment":
_bfcomment = ((System.String)(value));
_bfcomment_modified = true;
return;
case "bfsortcrit":
_bfsortcrit = ((System.String)(value));
_bfsortcrit_modified = true;
return;
default:
throw(new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BFIELDS"));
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
_bfieldname_modified = false;
_bfieldformat_modified = false;
_bsynonym_modified = false;
_busergroup_modified = false;
_buser_modified = false;
_bcustomer_modified = false;
_bfieldoption_modified = false;
_changedate_modified = false;
_changeuser_modified = false;
_bfcomment_modified = false;
_bfsortcrit_modified = false;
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
_bfieldname = value[1];
}
catch
{
_bfieldname=string.Empty;
}
try
{
_bfieldformat = value[2];
}
catch
{
_bfieldformat=string.Empty;
}
try
{
_bsynonym = value[3];
}
catch
{
_bsynonym=string.Empty;
}
try
{
_busergroup = value[4];
}
catch
{
_busergroup=string.Empty;
}
try
{
_buser = value[5];
}
catch
{
_buser=string.Empty;
}
try
{
_bcustomer = value[6];
}
catch
{
_bcustomer=string.Empty;
}
try
{
_bfieldoption = value[7];
}
catch
{
_bfieldoption=string.Empty;
}
try
{
_changedate = value[8];
}
catch
{
_changedate=string.Empty;
}
try
{
_changeuser = value[9];
}
catch
{
_changeuser=string.Empty;
}
try
{
_bfcomment = value[10];
}
catch
{
_bfcomment=string.Empty;
}
try
{
_bfsortcrit = value[11];
}
catch
{
_bfsortcrit=string.Empty;
}
}
}

public override int Insert(DBEInterface Dbe)
{
string SQLQuery="insert into AUSL.BFIELDS (";
SQLQuery+="BFIELDNAME,";
SQLQuery+="BFIELDFORMAT,";
SQLQuery+="BSYNONYM,";
SQLQuery+="BUSERGROUP,";
SQLQuery+="BUSER,";
SQLQuery+="BCUSTOMER,";
SQLQuery+="BFIELDOPTION,";
SQLQuery+="CHANGEDATE,";
SQLQuery+="CHANGEUSER,";
SQLQuery+="BFCOMMENT,";
SQLQuery+="BFSORTCRIT";
SQLQuery+=") values (";
SQLQuery +="'"+DBEInterface.prepareData(_bfieldname)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfieldformat)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bsynonym)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_busergroup)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_buser)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bcustomer)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfieldoption)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_changedate)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_changeuser)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfcomment)+"',";
SQLQuery +="'"+DBEInterface.prepareData(_bfsortcrit)+"'";
SQLQuery+=")";
return(Dbe.DBEExecute(ref SQLQuery));
}

public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
{
string SQLQuery=null;
string PendingDate=null;
string PendingTime=null;
string updateString="update AUSL.BFIELDS set ";
int updateContinue=0;
if (_bfieldname_modified==true)
{
updateString+="BFIELDNAME='"+DBEInterface.prepareData(_bfieldname)+"',";
updateContinue=1;
}
if (_bfieldformat_modified==true)
{
updateString+="BFIELDFORMAT='"+DBEInterface.prepareData(_bfieldformat)+"',";
updateContinue=1;
}
if (_bsynonym_modified==true)
{
updateString+="BSYNONYM='"+DBEInterface.prepareData(_bsynonym)+"',";
updateContinue=1;
}
if (_busergroup_modified==true)
{
updateString+="BUSERGROUP='"+DBEInterface.prepareData(_busergroup)+"',";
updateContinue=1;
}
if (_buser_modified==true)
{
updateString+="BUSER='"+DBEInterface.prepareData(_buser)+"',";
updateContinue=1;
}
if (_bcustomer_modified==true)
{
updateString+="BCUSTOMER='"+DBEInterface.prepareData(_bcustomer)+"',";
updateContinue=1;
}
if (_bfieldoption_modified==true)
{
updateString+="BFIELDOPTION='"+DBEInterface.prepareData(_bfieldoption)+"',";
updateContinue=1;
}
if (_changedate_modified==true)
{
updateString+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
updateContinue=1;
}
if (_changeuser_modified==true)
{
updateString+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
updateContinue=1;
}
if (_bfcomment_modified==true)
{
updateString+="BFCOMMENT='"+DBEInterface.prepareData(_bfcomment)+"',";
updateContinue=1;
}
if (_bfsortcrit_modified==true)
{
updateString+="BFSORTCRIT='"+DBEInterface.prepareData(_bfsortcrit)+"',";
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
SQLQuery +="'BFIELDS')";
Result=Dbe.DBEExecute(ref SQLQuery);
}
else
Result=0;
if (Result==0)
{
_bfieldname_modified=false;
_bfieldformat_modified=false;
_bsynonym_modified=false;
_busergroup_modified=false;
_buser_modified=false;
_bcustomer_modified=false;
_bfieldoption_modified=false;
_changedate_modified=false;
_changeuser_modified=false;
_bfcomment_modified=false;
_bfsortcrit_modified=false;
}
return(Result);
}

public override bool IsLocked(DBEInterface Dbe, string WhereClause)
{
string SQLQuery="select * from AUSL.BFIELDS where "+WhereClause+ " for update nowait";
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
