namespace ELREVEX.BASE2006KFZ{using System;using System.Diagnostics;using System.Collections;using System.CodeDom.Compiler;[GeneratedCode("base2006_to_csharp", "1.3.2.0")]public class NOTIZ:BASE2006KFZ{private string[]_dataset;
private string _rowid=string.Empty;
public override string TableName(){return "NOTIZ";}
public override string Rowid{get{return _rowid;}}
private long _bestandnr;
private bool _bestandnr_modified;
public long Bestandnr{get{return _bestandnr;}
set{_bestandnr=value;
_bestandnr_modified=true;
}
}
private string _wiedervorlage=string.Empty;
private bool _wiedervorlage_modified;
public string Wiedervorlage{get{return _wiedervorlage;}
set{_wiedervorlage=value;
_wiedervorlage_modified=true;
}
}
private string _dta=string.Empty;
private bool _dta_modified;
public string Dta{get{return _dta;}
set{_dta=value;
_dta_modified=true;
}
}
private string _ntext=string.Empty;
private bool _ntext_modified;
public string Ntext{get{return _ntext;}
set{_ntext=value;
_ntext_modified=true;
}
}
private string _ntext1=string.Empty;
private bool _ntext1_modified;
public string Ntext1{get{return _ntext1;}
set{_ntext1=value;
_ntext1_modified=true;
}
}
private string _ntext2=string.Empty;
private bool _ntext2_modified;
public string Ntext2{get{return _ntext2;}
set{_ntext2=value;
_ntext2_modified=true;
}
}
private string _ntext3=string.Empty;
private bool _ntext3_modified;
public string Ntext3{get{return _ntext3;}
set{_ntext3=value;
_ntext3_modified=true;
}
}
private string _ntext4=string.Empty;
private bool _ntext4_modified;
public string Ntext4{get{return _ntext4;}
set{_ntext4=value;
_ntext4_modified=true;
}
}
private string _ntext5=string.Empty;
private bool _ntext5_modified;
public string Ntext5{get{return _ntext5;}
set{_ntext5=value;
_ntext5_modified=true;
}
}
private string _ntext6=string.Empty;
private bool _ntext6_modified;
public string Ntext6{get{return _ntext6;}
set{_ntext6=value;
_ntext6_modified=true;
}
}
private string _ntext7=string.Empty;
private bool _ntext7_modified;
public string Ntext7{get{return _ntext7;}
set{_ntext7=value;
_ntext7_modified=true;
}
}
private string _vschl=string.Empty;
private bool _vschl_modified;
public string Vschl{get{return _vschl;}
set{_vschl=value;
_vschl_modified=true;
}
}
private string _passnr=string.Empty;
private bool _passnr_modified;
public string Passnr{get{return _passnr;}
set{_passnr=value;
_passnr_modified=true;
}
}
private string _datum=string.Empty;
private bool _datum_modified;
public string Datum{get{return _datum;}
set{_datum=value;
_datum_modified=true;
}
}
private string _loeschdatum=string.Empty;
private bool _loeschdatum_modified;
public string Loeschdatum{get{return _loeschdatum;}
set{_loeschdatum=value;
_loeschdatum_modified=true;
}
}
private long _adrnr;
private bool _adrnr_modified;
public long Adrnr{get{return _adrnr;}
set{_adrnr=value;
_adrnr_modified=true;
}
}
private string _veroeffentl=string.Empty;
private bool _veroeffentl_modified;
public string Veroeffentl{get{return _veroeffentl;}
set{_veroeffentl=value;
_veroeffentl_modified=true;
}
}
private string _changedate=string.Empty;
private bool _changedate_modified;
public string Changedate{get{return _changedate;}
set{_changedate=value;
_changedate_modified=true;
}
}
private string _changeuser=string.Empty;
private bool _changeuser_modified;
public string Changeuser{get{return _changeuser;}
set{_changeuser=value;
_changeuser_modified=true;
}
}
private string _chronokey=string.Empty;
private bool _chronokey_modified;
public string Chronokey{get{return _chronokey;}
set{_chronokey=value;
_chronokey_modified=true;
}
}
private string _ampel=string.Empty;
private bool _ampel_modified;
public string Ampel{get{return _ampel;}
set{_ampel=value;
_ampel_modified=true;
}
}
private string _auskunftsperre=string.Empty;
private bool _auskunftsperre_modified;
public string Auskunftsperre{get{return _auskunftsperre;}
set{_auskunftsperre=value;
_auskunftsperre_modified=true;
}
}
private long _mident;
private bool _mident_modified;
public long Mident{get{return _mident;}
set{_mident=value;
_mident_modified=true;
}
}
private string _aussenstelle=string.Empty;
private bool _aussenstelle_modified;
public string Aussenstelle{get{return _aussenstelle;}
set{_aussenstelle=value;
_aussenstelle_modified=true;
}
}
private string _zas=string.Empty;
private bool _zas_modified;
public string Zas{get{return _zas;}
set{_zas=value;
_zas_modified=true;
}
}
public override object this[int index]{get{
switch(index){case 1: 
return _bestandnr;
case 2: 
return _wiedervorlage;
case 3: 
return _dta;
case 4: 
return _ntext;
case 5: 
return _ntext1;
case 6: 
return _ntext2;
case 7: 
return _ntext3;
case 8: 
return _ntext4;
case 9: 
return _ntext5;
case 10: 
return _ntext6;
case 11: 
return _ntext7;
case 12: 
return _vschl;
case 13: 
return _passnr;
case 14: 
return _datum;
case 15: 
return _loeschdatum;
case 16: 
return _adrnr;
case 17: 
return _veroeffentl;
case 18: 
return _changedate;
case 19: 
return _changeuser;
case 20: 
return _chronokey;
case 21: 
return _ampel;
case 22: 
return _auskunftsperre;
case 23: 
return _mident;
case 24: 
return _aussenstelle;
case 25: 
return _zas;
default: 
throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von NOTIZ");
}
}
set{if(index==0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
switch(index){case 1: 
_bestandnr=(long)value;
_bestandnr_modified=true;
break;
case 2: 
_wiedervorlage=(string)value;
_wiedervorlage_modified=true;
break;
case 3: 
_dta=(string)value;
_dta_modified=true;
break;
case 4: 
_ntext=(string)value;
_ntext_modified=true;
break;
case 5: 
_ntext1=(string)value;
_ntext1_modified=true;
break;
case 6: 
_ntext2=(string)value;
_ntext2_modified=true;
break;
case 7: 
_ntext3=(string)value;
_ntext3_modified=true;
break;
case 8: 
_ntext4=(string)value;
_ntext4_modified=true;
break;
case 9: 
_ntext5=(string)value;
_ntext5_modified=true;
break;
case 10: 
_ntext6=(string)value;
_ntext6_modified=true;
break;
case 11: 
_ntext7=(string)value;
_ntext7_modified=true;
break;
case 12: 
_vschl=(string)value;
_vschl_modified=true;
break;
case 13: 
_passnr=(string)value;
_passnr_modified=true;
break;
case 14: 
_datum=(string)value;
_datum_modified=true;
break;
case 15: 
_loeschdatum=(string)value;
_loeschdatum_modified=true;
break;
case 16: 
_adrnr=(long)value;
_adrnr_modified=true;
break;
case 17: 
_veroeffentl=(string)value;
_veroeffentl_modified=true;
break;
case 18: 
_changedate=(string)value;
_changedate_modified=true;
break;
case 19: 
_changeuser=(string)value;
_changeuser_modified=true;
break;
case 20: 
_chronokey=(string)value;
_chronokey_modified=true;
break;
case 21: 
_ampel=(string)value;
_ampel_modified=true;
break;
case 22: 
_auskunftsperre=(string)value;
_auskunftsperre_modified=true;
break;
case 23: 
_mident=(long)value;
_mident_modified=true;
break;
case 24: 
_aussenstelle=(string)value;
_aussenstelle_modified=true;
break;
case 25: 
_zas=(string)value;
_zas_modified=true;
break;
default: 
throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von NOTIZ");
}
}
}public override object this[string index]{get{if(index==null) throw new System.ArgumentNullException();
switch(index.ToUpperInvariant()){case "ROWID": 
return _rowid;
case "BESTANDNR": 
return _bestandnr;
case "WIEDERVORLAGE": 
return _wiedervorlage;
case "DTA": 
return _dta;
case "NTEXT": 
return _ntext;
case "NTEXT1": 
return _ntext1;
case "NTEXT2": 
return _ntext2;
case "NTEXT3": 
return _ntext3;
case "NTEXT4": 
return _ntext4;
case "NTEXT5": 
return _ntext5;
case "NTEXT6": 
return _ntext6;
case "NTEXT7": 
return _ntext7;
case "VSCHL": 
return _vschl;
case "PASSNR": 
return _passnr;
case "DATUM": 
return _datum;
case "LOESCHDATUM": 
return _loeschdatum;
case "ADRNR": 
return _adrnr;
case "VEROEFFENTL": 
return _veroeffentl;
case "CHANGEDATE": 
return _changedate;
case "CHANGEUSER": 
return _changeuser;
case "CHRONOKEY": 
return _chronokey;
case "AMPEL": 
return _ampel;
case "AUSKUNFTSPERRE": 
return _auskunftsperre;
case "MIDENT": 
return _mident;
case "AUSSENSTELLE": 
return _aussenstelle;
case "ZAS": 
return _zas;
default: 
throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle NOTIZ");
}
}
set{if(index==null) throw new System.ArgumentNullException();
switch(index.ToLowerInvariant()){case "rowid": 
throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
case "bestandnr": 
_bestandnr=(long)value;
_bestandnr_modified=true;
break;
case "wiedervorlage": 
_wiedervorlage=(string)value;
_wiedervorlage_modified=true;
break;
case "dta": 
_dta=(string)value;
_dta_modified=true;
break;
case "ntext": 
_ntext=(string)value;
_ntext_modified=true;
break;
case "ntext1": 
_ntext1=(string)value;
_ntext1_modified=true;
break;
case "ntext2": 
_ntext2=(string)value;
_ntext2_modified=true;
break;
case "ntext3": 
_ntext3=(string)value;
_ntext3_modified=true;
break;
case "ntext4": 
_ntext4=(string)value;
_ntext4_modified=true;
break;
case "ntext5": 
_ntext5=(string)value;
_ntext5_modified=true;
break;
case "ntext6": 
_ntext6=(string)value;
_ntext6_modified=true;
break;
case "ntext7": 
_ntext7=(string)value;
_ntext7_modified=true;
break;
case "vschl": 
_vschl=(string)value;
_vschl_modified=true;
break;
case "passnr": 
_passnr=(string)value;
_passnr_modified=true;
break;
case "datum": 
_datum=(string)value;
_datum_modified=true;
break;
case "loeschdatum": 
_loeschdatum=(string)value;
_loeschdatum_modified=true;
break;
case "adrnr": 
_adrnr=(long)value;
_adrnr_modified=true;
break;
case "veroeffentl": 
_veroeffentl=(string)value;
_veroeffentl_modified=true;
break;
case "changedate": 
_changedate=(string)value;
_changedate_modified=true;
break;
case "changeuser": 
_changeuser=(string)value;
_changeuser_modified=true;
break;
case "chronokey": 
_chronokey=(string)value;
_chronokey_modified=true;
break;
case "ampel": 
_ampel=(string)value;
_ampel_modified=true;
break;
case "auskunftsperre": 
_auskunftsperre=(string)value;
_auskunftsperre_modified=true;
break;
case "mident": 
_mident=(long)value;
_mident_modified=true;
break;
case "aussenstelle": 
_aussenstelle=(string)value;
_aussenstelle_modified=true;
break;
case "zas": 
_zas=(string)value;
_zas_modified=true;
break;
default: 
throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle NOTIZ");
}
}
}public string[] Dataset{
get{return _dataset;}
set{_dataset=value;
_bestandnr_modified=false;
_wiedervorlage_modified=false;
_dta_modified=false;
_ntext_modified=false;
_ntext1_modified=false;
_ntext2_modified=false;
_ntext3_modified=false;
_ntext4_modified=false;
_ntext5_modified=false;
_ntext6_modified=false;
_ntext7_modified=false;
_vschl_modified=false;
_passnr_modified=false;
_datum_modified=false;
_loeschdatum_modified=false;
_adrnr_modified=false;
_veroeffentl_modified=false;
_changedate_modified=false;
_changeuser_modified=false;
_chronokey_modified=false;
_ampel_modified=false;
_auskunftsperre_modified=false;
_mident_modified=false;
_aussenstelle_modified=false;
_zas_modified=false;
try{_rowid=value[0];
}catch{_rowid=string.Empty;
}
try{_bestandnr=System.Convert.ToInt64(value[1]);
}catch{_bestandnr=0;
}
try{_wiedervorlage=value[2];
}catch{_wiedervorlage=string.Empty;
}
try{_dta=value[3];
}catch{_dta=string.Empty;
}
try{_ntext=value[4];
}catch{_ntext=string.Empty;
}
try{_ntext1=value[5];
}catch{_ntext1=string.Empty;
}
try{_ntext2=value[6];
}catch{_ntext2=string.Empty;
}
try{_ntext3=value[7];
}catch{_ntext3=string.Empty;
}
try{_ntext4=value[8];
}catch{_ntext4=string.Empty;
}
try{_ntext5=value[9];
}catch{_ntext5=string.Empty;
}
try{_ntext6=value[10];
}catch{_ntext6=string.Empty;
}
try{_ntext7=value[11];
}catch{_ntext7=string.Empty;
}
try{_vschl=value[12];
}catch{_vschl=string.Empty;
}
try{_passnr=value[13];
}catch{_passnr=string.Empty;
}
try{_datum=value[14];
}catch{_datum=string.Empty;
}
try{_loeschdatum=value[15];
}catch{_loeschdatum=string.Empty;
}
try{_adrnr=System.Convert.ToInt64(value[16]);
}catch{_adrnr=0;
}
try{_veroeffentl=value[17];
}catch{_veroeffentl=string.Empty;
}
try{_changedate=value[18];
}catch{_changedate=string.Empty;
}
try{_changeuser=value[19];
}catch{_changeuser=string.Empty;
}
try{_chronokey=value[20];
}catch{_chronokey=string.Empty;
}
try{_ampel=value[21];
}catch{_ampel=string.Empty;
}
try{_auskunftsperre=value[22];
}catch{_auskunftsperre=string.Empty;
}
try{_mident=System.Convert.ToInt64(value[23]);
}catch{_mident=0;
}
try{_aussenstelle=value[24];
}catch{_aussenstelle=string.Empty;
}
try{_zas=value[25];
}catch{_zas=string.Empty;
}
}
}
public override int Insert(ELREVEX.DBE.DBEInterface Dbe){string sql="insert into KFZ.NOTIZ (";
sql+="BESTANDNR,";
sql+="WIEDERVORLAGE,";
sql+="DTA,";
sql+="NTEXT,";
sql+="NTEXT1,";
sql+="NTEXT2,";
sql+="NTEXT3,";
sql+="NTEXT4,";
sql+="NTEXT5,";
sql+="NTEXT6,";
sql+="NTEXT7,";
sql+="VSCHL,";
sql+="PASSNR,";
sql+="DATUM,";
sql+="LOESCHDATUM,";
sql+="ADRNR,";
sql+="VEROEFFENTL,";
sql+="CHANGEDATE,";
sql+="CHANGEUSER,";
sql+="CHRONOKEY,";
sql+="AMPEL,";
sql+="AUSKUNFTSPERRE,";
sql+="MIDENT,";
sql+="AUSSENSTELLE,";
sql+="ZAS";
sql+=") values (";
sql+=_bestandnr+",";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_dta)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext1)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext2)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext3)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext4)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext5)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext6)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ntext7)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vschl)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_passnr)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";
sql+=_adrnr+",";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+"',";
sql+=_mident+",";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle)+"',";
sql+="'"+ELREVEX.DBE.DBEInterface.prepareData(_zas)+"'";
sql+=")";
return Dbe.DBEExecute(ref sql);
}
public override int Update(ELREVEX.DBE.DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId){string pendingSql=null;
string dateText=null;
string timeText=null;
string updateSql="update KFZ.NOTIZ set ";
int state=0;
int result;
if(_bestandnr_modified){updateSql=updateSql+"BESTANDNR="+_bestandnr+",";
state=1;
}
if(_wiedervorlage_modified){updateSql=updateSql+"WIEDERVORLAGE='"+ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage)+"',";
state=1;
}
if(_dta_modified){updateSql=updateSql+"DTA='"+ELREVEX.DBE.DBEInterface.prepareData(_dta)+"',";
state=1;
}
if(_ntext_modified){updateSql=updateSql+"NTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext)+"',";
state=1;
}
if(_ntext1_modified){updateSql=updateSql+"NTEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext1)+"',";
state=1;
}
if(_ntext2_modified){updateSql=updateSql+"NTEXT2='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext2)+"',";
state=1;
}
if(_ntext3_modified){updateSql=updateSql+"NTEXT3='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext3)+"',";
state=1;
}
if(_ntext4_modified){updateSql=updateSql+"NTEXT4='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext4)+"',";
state=1;
}
if(_ntext5_modified){updateSql=updateSql+"NTEXT5='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext5)+"',";
state=1;
}
if(_ntext6_modified){updateSql=updateSql+"NTEXT6='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext6)+"',";
state=1;
}
if(_ntext7_modified){updateSql=updateSql+"NTEXT7='"+ELREVEX.DBE.DBEInterface.prepareData(_ntext7)+"',";
state=1;
}
if(_vschl_modified){updateSql=updateSql+"VSCHL='"+ELREVEX.DBE.DBEInterface.prepareData(_vschl)+"',";
state=1;
}
if(_passnr_modified){updateSql=updateSql+"PASSNR='"+ELREVEX.DBE.DBEInterface.prepareData(_passnr)+"',";
state=1;
}
if(_datum_modified){updateSql=updateSql+"DATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_datum)+"',";
state=1;
}
if(_loeschdatum_modified){updateSql=updateSql+"LOESCHDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";
state=1;
}
if(_adrnr_modified){updateSql=updateSql+"ADRNR="+_adrnr+",";
state=1;
}
if(_veroeffentl_modified){updateSql=updateSql+"VEROEFFENTL='"+ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl)+"',";
state=1;
}
if(_changedate_modified){updateSql=updateSql+"CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
state=1;
}
if(_changeuser_modified){updateSql=updateSql+"CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
state=1;
}
if(_chronokey_modified){updateSql=updateSql+"CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
state=1;
}
if(_ampel_modified){updateSql=updateSql+"AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
state=1;
}
if(_auskunftsperre_modified){updateSql=updateSql+"AUSKUNFTSPERRE='"+ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre)+"',";
state=1;
}
if(_mident_modified){updateSql=updateSql+"MIDENT="+_mident+",";
state=1;
}
if(_aussenstelle_modified){updateSql=updateSql+"AUSSENSTELLE='"+ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle)+"',";
state=1;
}
if(_zas_modified){updateSql=updateSql+"ZAS='"+ELREVEX.DBE.DBEInterface.prepareData(_zas)+"',";
state=1;
}
result=-1;
if(state==1){
if(pendingUpdates){if(IsLocked(Dbe,WhereClause)) state=-1;}}
updateSql=updateSql.TrimEnd(',');
updateSql=updateSql+" where "+WhereClause;
result=-1;
if(state==1){result=Dbe.DBEExecute(ref updateSql);
}else{
if(state==-1){pendingSql="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
pendingSql+=_bestandnr+",";
dateText=System.DateTime.Now.ToString("yyyyMMdd");
timeText=System.DateTime.Now.ToString("HHmmssfff");
pendingSql+="'"+dateText+"',";
pendingSql+="'"+timeText+"',";
pendingSql+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
pendingSql+="'"+ELREVEX.DBE.DBEInterface.prepareData(updateSql)+"',";
pendingSql+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
pendingSql+="'NOTIZ')";
result=Dbe.DBEExecute(ref pendingSql);
}else{
result=0;
}
}
if(result==0){
_bestandnr_modified=false;
_wiedervorlage_modified=false;
_dta_modified=false;
_ntext_modified=false;
_ntext1_modified=false;
_ntext2_modified=false;
_ntext3_modified=false;
_ntext4_modified=false;
_ntext5_modified=false;
_ntext6_modified=false;
_ntext7_modified=false;
_vschl_modified=false;
_passnr_modified=false;
_datum_modified=false;
_loeschdatum_modified=false;
_adrnr_modified=false;
_veroeffentl_modified=false;
_changedate_modified=false;
_changeuser_modified=false;
_chronokey_modified=false;
_ampel_modified=false;
_auskunftsperre_modified=false;
_mident_modified=false;
_aussenstelle_modified=false;
_zas_modified=false;
}
return result;
}
public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe,string WhereClause){string sql="select * from KFZ.NOTIZ where "+WhereClause+" for update nowait";
short cursor;
long rowCount;
Dbe.DBEQuery(ref sql,out cursor,out rowCount);
if(sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945")){return true;
}else{
Dbe.DBECloseCursor(cursor);
return false;
}
}
public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe){return IsLocked(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
}
public override int Update(ELREVEX.DBE.DBEInterface Dbe,bool pendingUpdates,string ProgId){if(_rowid==string.Empty){return -999;
}
return Update(Dbe,"ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
}
}
}
