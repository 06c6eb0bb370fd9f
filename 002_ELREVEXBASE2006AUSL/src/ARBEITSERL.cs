using System;
using ELREVEX.DBE;
namespace ELREVEX.BASE2006AUSL {

[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class ARBEITSERL : BASE2006AUSL {

private string _rowid=string.Empty;
public override string Rowid {get{return _rowid;}}
private string _lfdnr=string.Empty;
public String Lfdnr {get {return _lfdnr;} set {_lfdnr = value; _lfdnr_modified=true;}}
private long _persnr;
public long Persnr {get {return _persnr;} set {_persnr = value; _persnr_modified=true;}}
private string _zustimmung=string.Empty;
public String Zustimmung {get {return _zustimmung;} set {_zustimmung = value; _zustimmung_modified=true;}}
private string _zustimmungam=string.Empty;
public String Zustimmungam {get {return _zustimmungam;} set {_zustimmungam = value; _zustimmungam_modified=true;}}
private string _gueltigvon=string.Empty;
public String Gueltigvon {get {return _gueltigvon;} set {_gueltigvon = value; _gueltigvon_modified=true;}}
private string _gueltigbis=string.Empty;
public String Gueltigbis {get {return _gueltigbis;} set {_gueltigbis = value; _gueltigbis_modified=true;}}
private string _unbefristet=string.Empty;
public String Unbefristet {get {return _unbefristet;} set {_unbefristet = value; _unbefristet_modified=true;}}
private string _beschaeftigung=string.Empty;
public String Beschaeftigung {get {return _beschaeftigung;} set {_beschaeftigung = value; _beschaeftigung_modified=true;}}
private string _arbeitgeber=string.Empty;
public String Arbeitgeber {get {return _arbeitgeber;} set {_arbeitgeber = value; _arbeitgeber_modified=true;}}
private string _beschraenkt=string.Empty;
public String Beschraenkt {get {return _beschraenkt;} set {_beschraenkt = value; _beschraenkt_modified=true;}}
private string _weitbeschr=string.Empty;
public String Weitbeschr {get {return _weitbeschr;} set {_weitbeschr = value; _weitbeschr_modified=true;}}
private string _aenddatum=string.Empty;
public String Aenddatum {get {return _aenddatum;} set {_aenddatum = value; _aenddatum_modified=true;}}
private string _sachbearbeiter=string.Empty;
public String Sachbearbeiter {get {return _sachbearbeiter;} set {_sachbearbeiter = value; _sachbearbeiter_modified=true;}}
private long _passnr;
public long Passnr {get {return _passnr;} set {_passnr = value; _passnr_modified=true;}}
private string _veroeffentl=string.Empty;
public String Veroeffentl {get {return _veroeffentl;} set {_veroeffentl = value; _veroeffentl_modified=true;}}
private string _loeschdatum=string.Empty;
public String Loeschdatum {get {return _loeschdatum;} set {_loeschdatum = value; _loeschdatum_modified=true;}}
private string _sortdat=string.Empty;
public String Sortdat {get {return _sortdat;} set {_sortdat = value; _sortdat_modified=true;}}
private string _antragsdatum=string.Empty;
public String Antragsdatum {get {return _antragsdatum;} set {_antragsdatum = value; _antragsdatum_modified=true;}}
private string _anba=string.Empty;
public String Anba {get {return _anba;} set {_anba = value; _anba_modified=true;}}
private string _zurueck=string.Empty;
public String Zurueck {get {return _zurueck;} set {_zurueck = value; _zurueck_modified=true;}}
private string _hinweisa=string.Empty;
public String Hinweisa {get {return _hinweisa;} set {_hinweisa = value; _hinweisa_modified=true;}}
private string _agentur=string.Empty;
public String Agentur {get {return _agentur;} set {_agentur = value; _agentur_modified=true;}}
private string _sbba=string.Empty;
public String Sbba {get {return _sbba;} set {_sbba = value; _sbba_modified=true;}}
private string _azba=string.Empty;
public String Azba {get {return _azba;} set {_azba = value; _azba_modified=true;}}
private long _anr;
public long Anr {get {return _anr;} set {_anr = value; _anr_modified=true;}}
private string _bindung=string.Empty;
public String Bindung {get {return _bindung;} set {_bindung = value; _bindung_modified=true;}}
private string _azrkennziffer=string.Empty;
public String Azrkennziffer {get {return _azrkennziffer;} set {_azrkennziffer = value; _azrkennziffer_modified=true;}}
private string _azrdta=string.Empty;
public String Azrdta {get {return _azrdta;} set {_azrdta = value; _azrdta_modified=true;}}
private string _azrdatum=string.Empty;
public String Azrdatum {get {return _azrdatum;} set {_azrdatum = value; _azrdatum_modified=true;}}
private string _changedate=string.Empty;
public String Changedate {get {return _changedate;} set {_changedate = value; _changedate_modified=true;}}
private string _changeuser=string.Empty;
public String Changeuser {get {return _changeuser;} set {_changeuser = value; _changeuser_modified=true;}}
private string _chronokey=string.Empty;
public String Chronokey {get {return _chronokey;} set {_chronokey = value; _chronokey_modified=true;}}
private string _ampel=string.Empty;
public String Ampel {get {return _ampel;} set {_ampel = value; _ampel_modified=true;}}
private string _auskunftsperre=string.Empty;
public String Auskunftsperre {get {return _auskunftsperre;} set {_auskunftsperre = value; _auskunftsperre_modified=true;}}
private string _badienststelle=string.Empty;
public String Badienststelle {get {return _badienststelle;} set {_badienststelle = value; _badienststelle_modified=true;}}
private string _liefernr=string.Empty;
public String Liefernr {get {return _liefernr;} set {_liefernr = value; _liefernr_modified=true;}}
private long _apersnr;
public long Apersnr {get {return _apersnr;} set {_apersnr = value; _apersnr_modified=true;}}
private long _epersnr;
public long Epersnr {get {return _epersnr;} set {_epersnr = value; _epersnr_modified=true;}}
private string _hinweisa2=string.Empty;
public String Hinweisa2 {get {return _hinweisa2;} set {_hinweisa2 = value; _hinweisa2_modified=true;}}
private string _weitbeschr2=string.Empty;
public String Weitbeschr2 {get {return _weitbeschr2;} set {_weitbeschr2 = value; _weitbeschr2_modified=true;}}
private long _id;
public long Id {get {return _id;} set {_id = value; _id_modified=true;}}
private string _beschrtext=string.Empty;
public String Beschrtext {get {return _beschrtext;} set {_beschrtext = value; _beschrtext_modified=true;}}
private string _rechtsgrund=string.Empty;
public String Rechtsgrund {get {return _rechtsgrund;} set {_rechtsgrund = value; _rechtsgrund_modified=true;}}
private string _selbstaendig=string.Empty;
public String Selbstaendig {get {return _selbstaendig;} set {_selbstaendig = value; _selbstaendig_modified=true;}}

public override object this [ int index ] {
get {
switch (index) {
case 1: return _lfdnr;
case 2: return _persnr;
case 3: return _zustimmung;
case 4: return _zustimmungam;
case 5: return _gueltigvon;
case 6: return _gueltigbis;
case 7: return _unbefristet;
case 8: return _beschaeftigung;
case 9: return _arbeitgeber;
case 10: return _beschraenkt;
case 11: return _weitbeschr;
case 12: return _aenddatum;
case 13: return _sachbearbeiter;
case 14: return _passnr;
case 15: return _veroeffentl;
case 16: return _loeschdatum;
case 17: return _sortdat;
case 18: return _antragsdatum;
case 19: return _anba;
case 20: return _zurueck;
case 21: return _hinweisa;
case 22: return _agentur;
case 23: return _sbba;
case 24: return _azba;
case 25: return _anr;
case 26: return _bindung;
case 27: return _azrkennziffer;
case 28: return _azrdta;
case 29: return _azrdatum;
case 30: return _changedate;
case 31: return _changeuser;
case 32: return _chronokey;
case 33: return _ampel;
case 34: return _auskunftsperre;
case 35: return _badienststelle;
case 36: return _liefernr;
case 37: return _apersnr;
case 38: return _epersnr;
case 39: return _hinweisa2;
case 40: return _weitbeschr2;
case 41: return _id;
case 42: return _beschrtext;
case 43: return _rechtsgrund;
case 44: return _selbstaendig;
default:
throw new IndexOutOfRangeException ("Feldnummer " +index+ " ist außerhalb des Tabellenbereichs von ARBEITSERL");
}
}
set {
if (index==0) { throw new ArgumentException ("ROWID-Eigenschaft darf nicht verändert werden."); }
switch (index) {
case 1: _lfdnr = (string) value; _lfdnr_modified = true; break;
case 2: _persnr = (long) value; _persnr_modified = true; break;
case 3: _zustimmung = (string) value; _zustimmung_modified = true; break;
case 4: _zustimmungam = (string) value; _zustimmungam_modified = true; break;
case 5: _gueltigvon = (string) value; _gueltigvon_modified = true; break;
case 6: _gueltigbis = (string) value; _gueltigbis_modified = true; break;
case 7: _unbefristet = (string) value; _unbefristet_modified = true; break;
case 8: _beschaeftigung = (string) value; _beschaeftigung_modified = true; break;
case 9: _arbeitgeber = (string) value; _arbeitgeber_modified = true; break;
case 10: _beschraenkt = (string) value; _beschraenkt_modified = true; break;
case 11: _weitbeschr = (string) value; _weitbeschr_modified = true; break;
case 12: _aenddatum = (string) value; _aenddatum_modified = true; break;
case 13: _sachbearbeiter = (string) value; _sachbearbeiter_modified = true; break;
case 14: _passnr = (long) value; _passnr_modified = true; break;
case 15: _veroeffentl = (string) value; _veroeffentl_modified = true; break;
case 16: _loeschdatum = (string) value; _loeschdatum_modified = true; break;
case 17: _sortdat = (string) value; _sortdat_modified = true; break;
case 18: _antragsdatum = (string) value; _antragsdatum_modified = true; break;
case 19: _anba = (string) value; _anba_modified = true; break;
case 20: _zurueck = (string) value; _zurueck_modified = true; break;
case 21: _hinweisa = (string) value; _hinweisa_modified = true; break;
case 22: _agentur = (string) value; _agentur_modified = true; break;
case 23: _sbba = (string) value; _sbba_modified = true; break;
case 24: _azba = (string) value; _azba_modified = true; break;
case 25: _anr = (long) value; _anr_modified = true; break;
case 26: _bindung = (string) value; _bindung_modified = true; break;
case 27: _azrkennziffer = (string) value; _azrkennziffer_modified = true; break;
case 28: _azrdta = (string) value; _azrdta_modified = true; break;
case 29: _azrdatum = (string) value; _azrdatum_modified = true; break;
case 30: _changedate = (string) value; _changedate_modified = true; break;
case 31: _changeuser = (string) value; _changeuser_modified = true; break;
case 32: _chronokey = (string) value; _chronokey_modified = true; break;
case 33: _ampel = (string) value; _ampel_modified = true; break;
case 34: _auskunftsperre = (string) value; _auskunftsperre_modified = true; break;
case 35: _badienststelle = (string) value; _badienststelle_modified = true; break;
case 36: _liefernr = (string) value; _liefernr_modified = true; break;
case 37: _apersnr = (long) value; _apersnr_modified = true; break;
case 38: _epersnr = (long) value; _epersnr_modified = true; break;
case 39: _hinweisa2 = (string) value; _hinweisa2_modified = true; break;
case 40: _weitbeschr2 = (string) value; _weitbeschr2_modified = true; break;
case 41: _id = (long) value; _id_modified = true; break;
case 42: _beschrtext = (string) value; _beschrtext_modified = true; break;
case 43: _rechtsgrund = (string) value; _rechtsgrund_modified = true; break;
case 44: _selbstaendig = (string) value; _selbstaendig_modified = true; break;
default:
throw new IndexOutOfRangeException ("Feldnummer " +index+ " ist außerhalb des Tabellenbereichs von ARBEITSERL");
}
}
}

public override object this [ string index ] {
get {
if (index==null) {throw new ArgumentNullException();}
switch (index.ToUpperInvariant()) {
case "ROWID": return _rowid;
case "LFDNR": return _lfdnr;
case "PERSNR": return _persnr;
case "ZUSTIMMUNG": return _zustimmung;
case "ZUSTIMMUNGAM": return _zustimmungam;
case "GUELTIGVON": return _gueltigvon;
case "GUELTIGBIS": return _gueltigbis;
case "UNBEFRISTET": return _unbefristet;
case "BESCHAEFTIGUNG": return _beschaeftigung;
case "ARBEITGEBER": return _arbeitgeber;
case "BESCHRAENKT": return _beschraenkt;
case "WEITBESCHR": return _weitbeschr;
case "AENDDATUM": return _aenddatum;
case "SACHBEARBEITER": return _sachbearbeiter;
case "PASSNR": return _passnr;
case "VEROEFFENTL": return _veroeffentl;
case "LOESCHDATUM": return _loeschdatum;
case "SORTDAT": return _sortdat;
case "ANTRAGSDATUM": return _antragsdatum;
case "ANBA": return _anba;
case "ZURUECK": return _zurueck;
case "HINWEISA": return _hinweisa;
case "AGENTUR": return _agentur;
case "SBBA": return _sbba;
case "AZBA": return _azba;
case "ANR": return _anr;
case "BINDUNG": return _bindung;
case "AZRKENNZIFFER": return _azrkennziffer;
case "AZRDTA": return _azrdta;
case "AZRDATUM": return _azrdatum;
case "CHANGEDATE": return _changedate;
case "CHANGEUSER": return _changeuser;
case "CHRONOKEY": return _chronokey;
case "AMPEL": return _ampel;
case "AUSKUNFTSPERRE": return _auskunftsperre;
case "BADIENSTSTELLE": return _badienststelle;
case "LIEFERNR": return _liefernr;
case "APERSNR": return _apersnr;
case "EPERSNR": return _epersnr;
case "HINWEISA2": return _hinweisa2;
case "WEITBESCHR2": return _weitbeschr2;
case "ID": return _id;
case "BESCHRTEXT": return _beschrtext;
case "RECHTSGRUND": return _rechtsgrund;
case "SELBSTAENDIG": return _selbstaendig;
default:
throw new IndexOutOfRangeException ("Feldname " +index+ " gehört nicht zur Tabelle ARBEITSERL");
}
}
set {
if (index==null) {throw new ArgumentNullException();}
switch (index.ToLowerInvariant()) {
case "rowid": throw new ArgumentException ("ROWID-Eigenschaft darf nicht verändert werden.");
case "lfdnr": _lfdnr = (string) value; _lfdnr_modified = true; break;
case "persnr": _persnr = (long) value; _persnr_modified = true; break;
case "zustimmung": _zustimmung = (string) value; _zustimmung_modified = true; break;
case "zustimmungam": _zustimmungam = (string) value; _zustimmungam_modified = true; break;
case "gueltigvon": _gueltigvon = (string) value; _gueltigvon_modified = true; break;
case "gueltigbis": _gueltigbis = (string) value; _gueltigbis_modified = true; break;
case "unbefristet": _unbefristet = (string) value; _unbefristet_modified = true; break;
case "beschaeftigung": _beschaeftigung = (string) value; _beschaeftigung_modified = true; break;
case "arbeitgeber": _arbeitgeber = (string) value; _arbeitgeber_modified = true; break;
case "beschraenkt": _beschraenkt = (string) value; _beschraenkt_modified = true; break;
case "weitbeschr": _weitbeschr = (string) value; _weitbeschr_modified = true; break;
case "aenddatum": _aenddatum = (string) value; _aenddatum_modified = true; break;
case "sachbearbeiter": _sachbearbeiter = (string) value; _sachbearbeiter_modified = true; break;
case "passnr": _passnr = (long) value; _passnr_modified = true; break;
case "veroeffentl": _veroeffentl = (string) value; _veroeffentl_modified = true; break;
case "loeschdatum": _loeschdatum = (string) value; _loeschdatum_modified = true; break;
case "sortdat": _sortdat = (string) value; _sortdat_modified = true; break;
case "antragsdatum": _antragsdatum = (string) value; _antragsdatum_modified = true; break;
case "anba": _anba = (string) value; _anba_modified = true; break;
case "zurueck": _zurueck = (string) value; _zurueck_modified = true; break;
case "hinweisa": _hinweisa = (string) value; _hinweisa_modified = true; break;
case "agentur": _agentur = (string) value; _agentur_modified = true; break;
case "sbba": _sbba = (string) value; _sbba_modified = true; break;
case "azba": _azba = (string) value; _azba_modified = true; break;
case "anr": _anr = (long) value; _anr_modified = true; break;
case "bindung": _bindung = (string) value; _bindung_modified = true; break;
case "azrkennziffer": _azrkennziffer = (string) value; _azrkennziffer_modified = true; break;
case "azrdta": _azrdta = (string) value; _azrdta_modified = true; break;
case "azrdatum": _azrdatum = (string) value; _azrdatum_modified = true; break;
case "changedate": _changedate = (string) value; _changedate_modified = true; break;
case "changeuser": _changeuser = (string) value; _changeuser_modified = true; break;
case "chronokey": _chronokey = (string) value; _chronokey_modified = true; break;
case "ampel": _ampel = (string) value; _ampel_modified = true; break;
case "auskunftsperre": _auskunftsperre = (string) value; _auskunftsperre_modified = true; break;
case "badienststelle": _badienststelle = (string) value; _badienststelle_modified = true; break;
case "liefernr": _liefernr = (string) value; _liefernr_modified = true; break;
case "apersnr": _apersnr = (long) value; _apersnr_modified = true; break;
case "epersnr": _epersnr = (long) value; _epersnr_modified = true; break;
case "hinweisa2": _hinweisa2 = (string) value; _hinweisa2_modified = true; break;
case "weitbeschr2": _weitbeschr2 = (string) value; _weitbeschr2_modified = true; break;
case "id": _id = (long) value; _id_modified = true; break;
case "beschrtext": _beschrtext = (string) value; _beschrtext_modified = true; break;
case "rechtsgrund": _rechtsgrund = (string) value; _rechtsgrund_modified = true; break;
case "selbstaendig": _selbstaendig = (string) value; _selbstaendig_modified = true; break;
default:
throw new IndexOutOfRangeException ("Feldname " +index.ToUpperInvariant()+ " gehört nicht zur Tabelle ARBEITSERL");
}
}
}

public override string TableName() {return "ARBEITSERL";}

private string[] _dataset;

private bool _lfdnr_modified;
private bool _persnr_modified;
private bool _zustimmung_modified;
private bool _zustimmungam_modified;
private bool _gueltigvon_modified;
private bool _gueltigbis_modified;
private bool _unbefristet_modified;
private bool _beschaeftigung_modified;
private bool _arbeitgeber_modified;
private bool _beschraenkt_modified;
private bool _weitbeschr_modified;
private bool _aenddatum_modified;
private bool _sachbearbeiter_modified;
private bool _passnr_modified;
private bool _veroeffentl_modified;
private bool _loeschdatum_modified;
private bool _sortdat_modified;
private bool _antragsdatum_modified;
private bool _anba_modified;
private bool _zurueck_modified;
private bool _hinweisa_modified;
private bool _agentur_modified;
private bool _sbba_modified;
private bool _azba_modified;
private bool _anr_modified;
private bool _bindung_modified;
private bool _azrkennziffer_modified;
private bool _azrdta_modified;
private bool _azrdatum_modified;
private bool _changedate_modified;
private bool _changeuser_modified;
private bool _chronokey_modified;
private bool _ampel_modified;
private bool _auskunftsperre_modified;
private bool _badienststelle_modified;
private bool _liefernr_modified;
private bool _apersnr_modified;
private bool _epersnr_modified;
private bool _hinweisa2_modified;
private bool _weitbeschr2_modified;
private bool _id_modified;
private bool _beschrtext_modified;
private bool _rechtsgrund_modified;
private bool _selbstaendig_modified;

public string[] Dataset {get {return _dataset;}
set {
_dataset = value;
_lfdnr_modified = false;
_persnr_modified = false;
_zustimmung_modified = false;
_zustimmungam_modified = false;
_gueltigvon_modified = false;
_gueltigbis_modified = false;
_unbefristet_modified = false;
_beschaeftigung_modified = false;
_arbeitgeber_modified = false;
_beschraenkt_modified = false;
_weitbeschr_modified = false;
_aenddatum_modified = false;
_sachbearbeiter_modified = false;
_passnr_modified = false;
_veroeffentl_modified = false;
_loeschdatum_modified = false;
_sortdat_modified = false;
_antragsdatum_modified = false;
_anba_modified = false;
_zurueck_modified = false;
_hinweisa_modified = false;
_agentur_modified = false;
_sbba_modified = false;
_azba_modified = false;
_anr_modified = false;
_bindung_modified = false;
_azrkennziffer_modified = false;
_azrdta_modified = false;
_azrdatum_modified = false;
_changedate_modified = false;
_changeuser_modified = false;
_chronokey_modified = false;
_ampel_modified = false;
_auskunftsperre_modified = false;
_badienststelle_modified = false;
_liefernr_modified = false;
_apersnr_modified = false;
_epersnr_modified = false;
_hinweisa2_modified = false;
_weitbeschr2_modified = false;
_id_modified = false;
_beschrtext_modified = false;
_rechtsgrund_modified = false;
_selbstaendig_modified = false;

try {_rowid = value[0];} catch {_rowid = string.Empty;}
try {_lfdnr = value[1];} catch {_lfdnr = string.Empty;}
try {_persnr = Convert.ToInt64 ( value[2]) ;} catch {_persnr=0;}
try {_zustimmung = value[3];} catch {_zustimmung = string.Empty;}
try {_zustimmungam = value[4];} catch {_zustimmungam = string.Empty;}
try {_gueltigvon = value[5];} catch {_gueltigvon = string.Empty;}
try {_gueltigbis = value[6];} catch {_gueltigbis = string.Empty;}
try {_unbefristet = value[7];} catch {_unbefristet = string.Empty;}
try {_beschaeftigung = value[8];} catch {_beschaeftigung = string.Empty;}
try {_arbeitgeber = value[9];} catch {_arbeitgeber = string.Empty;}
try {_beschraenkt = value[10];} catch {_beschraenkt = string.Empty;}
try {_weitbeschr = value[11];} catch {_weitbeschr = string.Empty;}
try {_aenddatum = value[12];} catch {_aenddatum = string.Empty;}
try {_sachbearbeiter = value[13];} catch {_sachbearbeiter = string.Empty;}
try {_passnr = Convert.ToInt64 ( value[14]) ;} catch {_passnr=0;}
try {_veroeffentl = value[15];} catch {_veroeffentl = string.Empty;}
try {_loeschdatum = value[16];} catch {_loeschdatum = string.Empty;}
try {_sortdat = value[17];} catch {_sortdat = string.Empty;}
try {_antragsdatum = value[18];} catch {_antragsdatum = string.Empty;}
try {_anba = value[19];} catch {_anba = string.Empty;}
try {_zurueck = value[20];} catch {_zurueck = string.Empty;}
try {_hinweisa = value[21];} catch {_hinweisa = string.Empty;}
try {_agentur = value[22];} catch {_agentur = string.Empty;}
try {_sbba = value[23];} catch {_sbba = string.Empty;}
try {_azba = value[24];} catch {_azba = string.Empty;}
try {_anr = Convert.ToInt64 ( value[25]) ;} catch {_anr=0;}
try {_bindung = value[26];} catch {_bindung = string.Empty;}
try {_azrkennziffer = value[27];} catch {_azrkennziffer = string.Empty;}
try {_azrdta = value[28];} catch {_azrdta = string.Empty;}
try {_azrdatum = value[29];} catch {_azrdatum = string.Empty;}
try {_changedate = value[30];} catch {_changedate = string.Empty;}
try {_changeuser = value[31];} catch {_changeuser = string.Empty;}
try {_chronokey = value[32];} catch {_chronokey = string.Empty;}
try {_ampel = value[33];} catch {_ampel = string.Empty;}
try {_auskunftsperre = value[34];} catch {_auskunftsperre = string.Empty;}
try {_badienststelle = value[35];} catch {_badienststelle = string.Empty;}
try {_liefernr = value[36];} catch {_liefernr = string.Empty;}
try {_apersnr = Convert.ToInt64 ( value[37]) ;} catch {_apersnr=0;}
try {_epersnr = Convert.ToInt64 ( value[38]) ;} catch {_epersnr=0;}
try {_hinweisa2 = value[39];} catch {_hinweisa2 = string.Empty;}
try {_weitbeschr2 = value[40];} catch {_weitbeschr2 = string.Empty;}
try {_id = Convert.ToInt64 ( value[41]) ;} catch {_id=0;}
try {_beschrtext = value[42];} catch {_beschrtext = string.Empty;}
try {_rechtsgrund = value[43];} catch {_rechtsgrund = string.Empty;}
try {_selbstaendig = value[44];} catch {_selbstaendig = string.Empty;}
}
}

public override int Insert ( DBEInterface Dbe ) {
	string DBECommand = "insert into AUSL.ARBEITSERL (";
		DBECommand += "LFDNR,";
		DBECommand += "PERSNR,";
		DBECommand += "ZUSTIMMUNG,";
		DBECommand += "ZUSTIMMUNGAM,";
		DBECommand += "GUELTIGVON,";
		DBECommand += "GUELTIGBIS,";
		DBECommand += "UNBEFRISTET,";
		DBECommand += "BESCHAEFTIGUNG,";
		DBECommand += "ARBEITGEBER,";
		DBECommand += "BESCHRAENKT,";
		DBECommand += "WEITBESCHR,";
		DBECommand += "AENDDATUM,";
		DBECommand += "SACHBEARBEITER,";
		DBECommand += "PASSNR,";
		DBECommand += "VEROEFFENTL,";
		DBECommand += "LOESCHDATUM,";
		DBECommand += "SORTDAT,";
		DBECommand += "ANTRAGSDATUM,";
		DBECommand += "ANBA,";
		DBECommand += "ZURUECK,";
		DBECommand += "HINWEISA,";
		DBECommand += "AGENTUR,";
		DBECommand += "SBBA,";
		DBECommand += "AZBA,";
		DBECommand += "ANR,";
		DBECommand += "BINDUNG,";
		DBECommand += "AZRKENNZIFFER,";
		DBECommand += "AZRDTA,";
		DBECommand += "AZRDATUM,";
		DBECommand += "CHANGEDATE,";
		DBECommand += "CHANGEUSER,";
		DBECommand += "CHRONOKEY,";
		DBECommand += "AMPEL,";
		DBECommand += "AUSKUNFTSPERRE,";
		DBECommand += "BADIENSTSTELLE,";
		DBECommand += "LIEFERNR,";
		DBECommand += "APERSNR,";
		DBECommand += "EPERSNR,";
		DBECommand += "HINWEISA2,";
		DBECommand += "WEITBESCHR2,";
		DBECommand += "ID,";
		DBECommand += "BESCHRTEXT,";
		DBECommand += "RECHTSGRUND,";
		DBECommand += "SELBSTAENDIG";
	DBECommand += ") values (";
	DBECommand += "'"+DBEInterface.prepareData(_lfdnr)+"',";
	DBECommand += _persnr+",";
	DBECommand += "'"+DBEInterface.prepareData(_zustimmung)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_zustimmungam)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_gueltigvon)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_gueltigbis)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_unbefristet)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_beschaeftigung)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_arbeitgeber)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_beschraenkt)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_weitbeschr)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_aenddatum)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_sachbearbeiter)+"',";
	DBECommand += _passnr+",";
	DBECommand += "'"+DBEInterface.prepareData(_veroeffentl)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_loeschdatum)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_sortdat)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_antragsdatum)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_anba)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_zurueck)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_hinweisa)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_agentur)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_sbba)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_azba)+"',";
	DBECommand += _anr+",";
	DBECommand += "'"+DBEInterface.prepareData(_bindung)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_azrkennziffer)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_azrdta)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_azrdatum)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_changedate)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_changeuser)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_chronokey)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_ampel)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_auskunftsperre)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_badienststelle)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_liefernr)+"',";
	DBECommand += _apersnr+",";
	DBECommand += _epersnr+",";
	DBECommand += "'"+DBEInterface.prepareData(_hinweisa2)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_weitbeschr2)+"',";
	DBECommand += _id+",";
	DBECommand += "'"+DBEInterface.prepareData(_beschrtext)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_rechtsgrund)+"',";
	DBECommand += "'"+DBEInterface.prepareData(_selbstaendig)+"'";
	DBECommand += ")";
	return Dbe.DBEExecute(ref DBECommand);
}

public override int Update ( DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId ) {
string pendingUpdatesCommand=null;
string pendingUpdatesDate=null;
string pendingUpdatesTime=null;
	string DBECommand = "update AUSL.ARBEITSERL set ";
	int DBEUpdate=0;
	if (_lfdnr_modified) {
		DBECommand += "LFDNR='"+DBEInterface.prepareData(_lfdnr)+"',";
		DBEUpdate=1;
	}
	if (_persnr_modified) {
		DBECommand += "PERSNR="+_persnr+",";
		DBEUpdate=1;
	}
	if (_zustimmung_modified) {
		DBECommand += "ZUSTIMMUNG='"+DBEInterface.prepareData(_zustimmung)+"',";
		DBEUpdate=1;
	}
	if (_zustimmungam_modified) {
		DBECommand += "ZUSTIMMUNGAM='"+DBEInterface.prepareData(_zustimmungam)+"',";
		DBEUpdate=1;
	}
	if (_gueltigvon_modified) {
		DBECommand += "GUELTIGVON='"+DBEInterface.prepareData(_gueltigvon)+"',";
		DBEUpdate=1;
	}
	if (_gueltigbis_modified) {
		DBECommand += "GUELTIGBIS='"+DBEInterface.prepareData(_gueltigbis)+"',";
		DBEUpdate=1;
	}
	if (_unbefristet_modified) {
		DBECommand += "UNBEFRISTET='"+DBEInterface.prepareData(_unbefristet)+"',";
		DBEUpdate=1;
	}
	if (_beschaeftigung_modified) {
		DBECommand += "BESCHAEFTIGUNG='"+DBEInterface.prepareData(_beschaeftigung)+"',";
		DBEUpdate=1;
	}
	if (_arbeitgeber_modified) {
		DBECommand += "ARBEITGEBER='"+DBEInterface.prepareData(_arbeitgeber)+"',";
		DBEUpdate=1;
	}
	if (_beschraenkt_modified) {
		DBECommand += "BESCHRAENKT='"+DBEInterface.prepareData(_beschraenkt)+"',";
		DBEUpdate=1;
	}
	if (_weitbeschr_modified) {
		DBECommand += "WEITBESCHR='"+DBEInterface.prepareData(_weitbeschr)+"',";
		DBEUpdate=1;
	}
	if (_aenddatum_modified) {
		DBECommand += "AENDDATUM='"+DBEInterface.prepareData(_aenddatum)+"',";
		DBEUpdate=1;
	}
	if (_sachbearbeiter_modified) {
		DBECommand += "SACHBEARBEITER='"+DBEInterface.prepareData(_sachbearbeiter)+"',";
		DBEUpdate=1;
	}
	if (_passnr_modified) {
		DBECommand += "PASSNR="+_passnr+",";
		DBEUpdate=1;
	}
	if (_veroeffentl_modified) {
		DBECommand += "VEROEFFENTL='"+DBEInterface.prepareData(_veroeffentl)+"',";
		DBEUpdate=1;
	}
	if (_loeschdatum_modified) {
		DBECommand += "LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
		DBEUpdate=1;
	}
	if (_sortdat_modified) {
		DBECommand += "SORTDAT='"+DBEInterface.prepareData(_sortdat)+"',";
		DBEUpdate=1;
	}
	if (_antragsdatum_modified) {
		DBECommand += "ANTRAGSDATUM='"+DBEInterface.prepareData(_antragsdatum)+"',";
		DBEUpdate=1;
	}
	if (_anba_modified) {
		DBECommand += "ANBA='"+DBEInterface.prepareData(_anba)+"',";
		DBEUpdate=1;
	}
	if (_zurueck_modified) {
		DBECommand += "ZURUECK='"+DBEInterface.prepareData(_zurueck)+"',";
		DBEUpdate=1;
	}
	if (_hinweisa_modified) {
		DBECommand += "HINWEISA='"+DBEInterface.prepareData(_hinweisa)+"',";
		DBEUpdate=1;
	}
	if (_agentur_modified) {
		DBECommand += "AGENTUR='"+DBEInterface.prepareData(_agentur)+"',";
		DBEUpdate=1;
	}
	if (_sbba_modified) {
		DBECommand += "SBBA='"+DBEInterface.prepareData(_sbba)+"',";
		DBEUpdate=1;
	}
	if (_azba_modified) {
		DBECommand += "AZBA='"+DBEInterface.prepareData(_azba)+"',";
		DBEUpdate=1;
	}
	if (_anr_modified) {
		DBECommand += "ANR="+_anr+",";
		DBEUpdate=1;
	}
	if (_bindung_modified) {
		DBECommand += "BINDUNG='"+DBEInterface.prepareData(_bindung)+"',";
		DBEUpdate=1;
	}
	if (_azrkennziffer_modified) {
		DBECommand += "AZRKENNZIFFER='"+DBEInterface.prepareData(_azrkennziffer)+"',";
		DBEUpdate=1;
	}
	if (_azrdta_modified) {
		DBECommand += "AZRDTA='"+DBEInterface.prepareData(_azrdta)+"',";
		DBEUpdate=1;
	}
	if (_azrdatum_modified) {
		DBECommand += "AZRDATUM='"+DBEInterface.prepareData(_azrdatum)+"',";
		DBEUpdate=1;
	}
	if (_changedate_modified) {
		DBECommand += "CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
		DBEUpdate=1;
	}
	if (_changeuser_modified) {
		DBECommand += "CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
		DBEUpdate=1;
	}
	if (_chronokey_modified) {
		DBECommand += "CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
		DBEUpdate=1;
	}
	if (_ampel_modified) {
		DBECommand += "AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
		DBEUpdate=1;
	}
	if (_auskunftsperre_modified) {
		DBECommand += "AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
		DBEUpdate=1;
	}
	if (_badienststelle_modified) {
		DBECommand += "BADIENSTSTELLE='"+DBEInterface.prepareData(_badienststelle)+"',";
		DBEUpdate=1;
	}
	if (_liefernr_modified) {
		DBECommand += "LIEFERNR='"+DBEInterface.prepareData(_liefernr)+"',";
		DBEUpdate=1;
	}
	if (_apersnr_modified) {
		DBECommand += "APERSNR="+_apersnr+",";
		DBEUpdate=1;
	}
	if (_epersnr_modified) {
		DBECommand += "EPERSNR="+_epersnr+",";
		DBEUpdate=1;
	}
	if (_hinweisa2_modified) {
		DBECommand += "HINWEISA2='"+DBEInterface.prepareData(_hinweisa2)+"',";
		DBEUpdate=1;
	}
	if (_weitbeschr2_modified) {
		DBECommand += "WEITBESCHR2='"+DBEInterface.prepareData(_weitbeschr2)+"',";
		DBEUpdate=1;
	}
	if (_id_modified) {
		DBECommand += "ID="+_id+",";
		DBEUpdate=1;
	}
	if (_beschrtext_modified) {
		DBECommand += "BESCHRTEXT='"+DBEInterface.prepareData(_beschrtext)+"',";
		DBEUpdate=1;
	}
	if (_rechtsgrund_modified) {
		DBECommand += "RECHTSGRUND='"+DBEInterface.prepareData(_rechtsgrund)+"',";
		DBEUpdate=1;
	}
	if (_selbstaendig_modified) {
		DBECommand += "SELBSTAENDIG='"+DBEInterface.prepareData(_selbstaendig)+"',";
		DBEUpdate=1;
	}
	int DBEReturn=-1;
	if (DBEUpdate==1) {
		if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
		DBEUpdate=-1;
		}
	}
	DBECommand=DBECommand.TrimEnd(',');
	DBECommand+=" where "+WhereClause;
	DBEReturn=-1;
	if (DBEUpdate==1) {
		DBEReturn=Dbe.DBEExecute(ref DBECommand);
	} else if (DBEUpdate==-1) {
		pendingUpdatesCommand = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
		pendingUpdatesCommand += _persnr+",";
		pendingUpdatesDate=System.DateTime.Now.ToString("yyyyMMdd");
		pendingUpdatesTime=System.DateTime.Now.ToString("HHmmssfff");
		pendingUpdatesCommand+="'"+pendingUpdatesDate+"',";
		pendingUpdatesCommand+="'"+pendingUpdatesTime+"',";
		pendingUpdatesCommand+="'"+DBEInterface.prepareData(ProgId)+"',";
		pendingUpdatesCommand+="'"+DBEInterface.prepareData(DBECommand)+"',";
		pendingUpdatesCommand+="'"+DBEInterface.prepareData(WhereClause)+"',";
		pendingUpdatesCommand += "'ARBEITSERL')";
		DBEReturn=Dbe.DBEExecute(ref pendingUpdatesCommand);
	} else {
		DBEReturn=0;
	}
	if (DBEReturn == 0) {
		_lfdnr_modified = false;
		_persnr_modified = false;
		_zustimmung_modified = false;
		_zustimmungam_modified = false;
		_gueltigvon_modified = false;
		_gueltigbis_modified = false;
		_unbefristet_modified = false;
		_beschaeftigung_modified = false;
		_arbeitgeber_modified = false;
		_beschraenkt_modified = false;
		_weitbeschr_modified = false;
		_aenddatum_modified = false;
		_sachbearbeiter_modified = false;
		_passnr_modified = false;
		_veroeffentl_modified = false;
		_loeschdatum_modified = false;
		_sortdat_modified = false;
		_antragsdatum_modified = false;
		_anba_modified = false;
		_zurueck_modified = false;
		_hinweisa_modified = false;
		_agentur_modified = false;
		_sbba_modified = false;
		_azba_modified = false;
		_anr_modified = false;
		_bindung_modified = false;
		_azrkennziffer_modified = false;
		_azrdta_modified = false;
		_azrdatum_modified = false;
		_changedate_modified = false;
		_changeuser_modified = false;
		_chronokey_modified = false;
		_ampel_modified = false;
		_auskunftsperre_modified = false;
		_badienststelle_modified = false;
		_liefernr_modified = false;
		_apersnr_modified = false;
		_epersnr_modified = false;
		_hinweisa2_modified = false;
		_weitbeschr2_modified = false;
		_id_modified = false;
		_beschrtext_modified = false;
		_rechtsgrund_modified = false;
		_selbstaendig_modified = false;
	}
	return DBEReturn;
}
public override bool IsLocked ( DBEInterface Dbe, string WhereClause ) {
	string DBECommand = "select * from AUSL.ARBEITSERL where " + WhereClause + " for update nowait";
short DBECursor=0;
long DBERows=0;
	Dbe.DBEQuery (ref DBECommand, out DBECursor, out DBERows);
	if (DBECommand.StartsWith("ORA-00054") || DBECommand.StartsWith("SQL-1222") || DBECommand.StartsWith("SQL-01222") || DBECommand.StartsWith("SQL-16945")) {
		return true;
	} else {
		Dbe.DBECloseCursor(DBECursor);
		return false;
	}
}
public override bool IsLocked ( DBEInterface Dbe ) {
	return IsLocked (Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
}
public override int Update ( DBEInterface Dbe, bool pendingUpdates, string ProgId ) {
	if (_rowid == string.Empty) {
		return -999;
	}
	return Update (Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
}

}

}
