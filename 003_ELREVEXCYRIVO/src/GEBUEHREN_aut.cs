using System;
using ELREVEX;

namespace ELREVEX.CYRIVO {
[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")] 
public partial class GEBUEHREN:CYRIVO 
{


private string[] _dataset;
private Int64 _gerundet;
private Int64 _tnr;
private Int64 _gesamt;
private Int64 _grundgeb;
private Int64 _grundgeb2;
private Int64 _zwischenwert1;
private Int64 _zwischenwert2;
private Int64 _gesamt2;
private Int64 _umrechfaktor;
private Int64 _baukostengesamt;
private Int64 _zwischensumme;
private Int64 _geb01;
private Int64 _geb02;
private Int64 _geb03;
private Int64 _geb04;
private Int64 _geb05;
private Int64 _geb06;
private Int64 _geb07;
private Int64 _geb08;
private Int64 _geb09;
private Int64 _geb10;
private Int64 _geb11;
private Int64 _geb12;
private Int64 _geb13;
private Int64 _geb14;
private Int64 _baukosten1;
private Int64 _baukosten2;
private Int64 _baukosten3;
private Int64 _baukosten4;
private Int64 _baukosten5;
private Int64 _baukosten6;
private Int64 _rauminhalt1;
private Int64 _rauminhalt2;
private Int64 _rauminhalt3;
private Int64 _rauminhalt4;
private Int64 _rauminhalt5;
private Int64 _rauminhalt6;
private Int64 _rauminhaltges;
private Int64 _kostenindex1;
private Int64 _kostenindex2;
private Int64 _kostenindex3;
private Int64 _kostenindex4;
private Int64 _kostenindex5;
private Int64 _kostenindex6;
private Int64 _gebindex1;
private Int64 _gebindex2;
private Int64 _gebindex3;
private Int64 _gebindex4;
private Int64 _gebindex5;
private Int64 _gebindex6;
private Int64 _faktora01;
private Int64 _faktora02;
private Int64 _faktora03;
private Int64 _faktora04;
private Int64 _faktora05;
private Int64 _faktora06;
private Int64 _faktora07;
private Int64 _faktora08;
private Int64 _faktora09;
private Int64 _faktora10;
private Int64 _faktora11;
private Int64 _faktora12;
private Int64 _faktora13;
private Int64 _faktora14;
private Int64 _faktorb01;
private Int64 _faktorb02;
private Int64 _faktorb03;
private Int64 _faktorb04;
private Int64 _faktorb05;
private Int64 _faktorb06;
private Int64 _faktorb07;
private Int64 _faktorb08;
private Int64 _faktorb09;
private Int64 _faktorb10;
private Int64 _faktorb11;
private Int64 _faktorb12;
private Int64 _faktorb13;
private Int64 _faktorb14;
private Int64 _geb15;
private Int64 _geb16;
private Int64 _geb6a;
private Int64 _geb6b;
private Int64 _faktora15;
private Int64 _faktora16;
private Int64 _faktora6a;
private Int64 _faktora6b;
private Int64 _faktorb15;
private Int64 _faktorb16;
private Int64 _faktorb6a;
private Int64 _faktorb6b;

private bool _gebnr_modified=false;
private bool _az_modified=false;
private bool _rechndatum_modified=false;
private bool _blocknr_modified=false;
private bool _faellig_modified=false;
private bool _gebtitel_modified=false;
private bool _gerundet_modified=false;
private bool _personenkonto_modified=false;
private bool _maske_modified=false;
private bool _produktart_modified=false;
private bool _hkrdat_modified=false;
private bool _anrede_modified=false;
private bool _name_modified=false;
private bool _vorname_modified=false;
private bool _adrstrasse_modified=false;
private bool _adrort_modified=false;
private bool _adrortsteil_modified=false;
private bool _adrplz_modified=false;
private bool _bankeinzug_modified=false;
private bool _konto_modified=false;
private bool _blz_modified=false;
private bool _bank_modified=false;
private bool _edatum_modified=false;
private bool _besondere_modified=false;
private bool _freigabe_modified=false;
private bool _tnr_modified=false;
private bool _gesamt_modified=false;
private bool _grundgeb_modified=false;
private bool _grundgeb2_modified=false;
private bool _zwischenwert1_modified=false;
private bool _zwischenwert2_modified=false;
private bool _gebuehrenfrei_modified=false;
private bool _status_modified=false;
private bool _bkz1_modified=false;
private bool _bkz2_modified=false;
private bool _xb_modified=false;
private bool _passnr_modified=false;
private bool _bezahlt_modified=false;
private bool _gesamt2_modified=false;
private bool _umrechfaktor_modified=false;
private bool _antragsart_modified=false;
private bool _baukostengesamt_modified=false;
private bool _zwischensumme_modified=false;
private bool _gebtext01_modified=false;
private bool _gebtext02_modified=false;
private bool _gebtext03_modified=false;
private bool _gebtext04_modified=false;
private bool _gebtext05_modified=false;
private bool _gebtext06_modified=false;
private bool _gebtext07_modified=false;
private bool _gebtext08_modified=false;
private bool _gebtext09_modified=false;
private bool _gebtext10_modified=false;
private bool _gebtext11_modified=false;
private bool _gebtext12_modified=false;
private bool _gebtext13_modified=false;
private bool _gebtext14_modified=false;
private bool _geb01_modified=false;
private bool _geb02_modified=false;
private bool _geb03_modified=false;
private bool _geb04_modified=false;
private bool _geb05_modified=false;
private bool _geb06_modified=false;
private bool _geb07_modified=false;
private bool _geb08_modified=false;
private bool _geb09_modified=false;
private bool _geb10_modified=false;
private bool _geb11_modified=false;
private bool _geb12_modified=false;
private bool _geb13_modified=false;
private bool _geb14_modified=false;
private bool _baukosten1_modified=false;
private bool _baukosten2_modified=false;
private bool _baukosten3_modified=false;
private bool _baukosten4_modified=false;
private bool _baukosten5_modified=false;
private bool _baukosten6_modified=false;
private bool _rauminhalt1_modified=false;
private bool _rauminhalt2_modified=false;
private bool _rauminhalt3_modified=false;
private bool _rauminhalt4_modified=false;
private bool _rauminhalt5_modified=false;
private bool _rauminhalt6_modified=false;
private bool _rauminhaltges_modified=false;
private bool _kostenindex1_modified=false;
private bool _kostenindex2_modified=false;
private bool _kostenindex3_modified=false;
private bool _kostenindex4_modified=false;
private bool _kostenindex5_modified=false;
private bool _kostenindex6_modified=false;
private bool _gebindex1_modified=false;
private bool _gebindex2_modified=false;
private bool _gebindex3_modified=false;
private bool _gebindex4_modified=false;
private bool _gebindex5_modified=false;
private bool _gebindex6_modified=false;
private bool _faktora01_modified=false;
private bool _faktora02_modified=false;
private bool _faktora03_modified=false;
private bool _faktora04_modified=false;
private bool _faktora05_modified=false;
private bool _faktora06_modified=false;
private bool _faktora07_modified=false;
private bool _faktora08_modified=false;
private bool _faktora09_modified=false;
private bool _faktora10_modified=false;
private bool _faktora11_modified=false;
private bool _faktora12_modified=false;
private bool _faktora13_modified=false;
private bool _faktora14_modified=false;
private bool _k01_modified=false;
private bool _k02_modified=false;
private bool _k03_modified=false;
private bool _k04_modified=false;
private bool _k05_modified=false;
private bool _k06_modified=false;
private bool _k07_modified=false;
private bool _k08_modified=false;
private bool _k09_modified=false;
private bool _k10_modified=false;
private bool _k11_modified=false;
private bool _k12_modified=false;
private bool _k13_modified=false;
private bool _k14_modified=false;
private bool _btext1_modified=false;
private bool _btext2_modified=false;
private bool _btext3_modified=false;
private bool _btext4_modified=false;
private bool _btext5_modified=false;
private bool _btext6_modified=false;
private bool _faktorb01_modified=false;
private bool _faktorb02_modified=false;
private bool _faktorb03_modified=false;
private bool _faktorb04_modified=false;
private bool _faktorb05_modified=false;
private bool _faktorb06_modified=false;
private bool _faktorb07_modified=false;
private bool _faktorb08_modified=false;
private bool _faktorb09_modified=false;
private bool _faktorb10_modified=false;
private bool _faktorb11_modified=false;
private bool _faktorb12_modified=false;
private bool _faktorb13_modified=false;
private bool _faktorb14_modified=false;
private bool _operand01_modified=false;
private bool _operand02_modified=false;
private bool _operand03_modified=false;
private bool _operand04_modified=false;
private bool _operand05_modified=false;
private bool _operand06_modified=false;
private bool _operand07_modified=false;
private bool _operand08_modified=false;
private bool _operand09_modified=false;
private bool _operand10_modified=false;
private bool _operand11_modified=false;
private bool _operand12_modified=false;
private bool _operand13_modified=false;
private bool _operand14_modified=false;
private bool _art01_modified=false;
private bool _art02_modified=false;
private bool _art03_modified=false;
private bool _art04_modified=false;
private bool _art05_modified=false;
private bool _art06_modified=false;
private bool _art07_modified=false;
private bool _art08_modified=false;
private bool _art09_modified=false;
private bool _art10_modified=false;
private bool _art11_modified=false;
private bool _art12_modified=false;
private bool _art13_modified=false;
private bool _art14_modified=false;
private bool _tarifnr01_modified=false;
private bool _tarifnr02_modified=false;
private bool _tarifnr03_modified=false;
private bool _tarifnr04_modified=false;
private bool _tarifnr05_modified=false;
private bool _tarifnr06_modified=false;
private bool _tarifnr07_modified=false;
private bool _tarifnr08_modified=false;
private bool _tarifnr09_modified=false;
private bool _tarifnr10_modified=false;
private bool _tarifnr11_modified=false;
private bool _tarifnr12_modified=false;
private bool _tarifnr13_modified=false;
private bool _tarifnr14_modified=false;
private bool _hkrnr_modified=false;
private bool _waehrung_modified=false;
private bool _benutzer_modified=false;
private bool _titel_modified=false;
private bool _gzusatz_modified=false;
private bool _firmajp_modified=false;
private bool _gebtext15_modified=false;
private bool _gebtext16_modified=false;
private bool _gebtext6a_modified=false;
private bool _gebtext6b_modified=false;
private bool _geb15_modified=false;
private bool _geb16_modified=false;
private bool _geb6a_modified=false;
private bool _geb6b_modified=false;
private bool _faktora15_modified=false;
private bool _faktora16_modified=false;
private bool _faktora6a_modified=false;
private bool _faktora6b_modified=false;
private bool _k15_modified=false;
private bool _k16_modified=false;
private bool _k6a_modified=false;
private bool _k6b_modified=false;
private bool _faktorb15_modified=false;
private bool _faktorb16_modified=false;
private bool _faktorb6a_modified=false;
private bool _faktorb6b_modified=false;
private bool _operand15_modified=false;
private bool _operand16_modified=false;
private bool _operand6a_modified=false;
private bool _operand6b_modified=false;
private bool _art15_modified=false;
private bool _art16_modified=false;
private bool _art6a_modified=false;
private bool _art6b_modified=false;
private bool _tarifnr15_modified=false;
private bool _tarifnr16_modified=false;
private bool _tarifnr6a_modified=false;
private bool _tarifnr6b_modified=false;
private bool _lkz_modified=false;
private bool _ansprname_modified=false;
private bool _ansprvname_modified=false;
private bool _ganrede2_modified=false;
private bool _gtitel2_modified=false;
private bool _gname2_modified=false;
private bool _gvorname2_modified=false;
private bool _kassenautomat_modified=false;
private bool _statustext_modified=false;
private bool _festsetzungsart_modified=false;
private bool _changedate_modified=false;
private bool _changeuser_modified=false;
private bool _chronokey_modified=false;
private bool _ampel_modified=false;





override public string TableName() 
{
return "GEBUEHREN"; 
}

public override string Rowid
{
    get { return _rowid; }
}

public	string Gebnr
{
    get { return _gebnr; }
    set { _gebnr = value; _gebnr_modified=true; } 
}
public	string Az
{
    get { return _az; }
    set { _az = value; _az_modified=true; } 
}
public	string Rechndatum
{
    get { return _rechndatum; }
    set { _rechndatum = value; _rechndatum_modified=true; } 
}
public	string Blocknr
{
    get { return _blocknr; }
    set { _blocknr = value; _blocknr_modified=true; } 
}
public	string Faellig
{
    get { return _faellig; }
    set { _faellig = value; _faellig_modified=true; } 
}
public	string Gebtitel
{
    get { return _gebtitel; }
    set { _gebtitel = value; _gebtitel_modified=true; } 
}
public Int64 Gerundet
{
    get { return _gerundet; }
    set { _gerundet = value; _gerundet_modified=true; } 
}
public	string Personenkonto
{
    get { return _personenkonto; }
    set { _personenkonto = value; _personenkonto_modified=true; } 
}
public	string Maske
{
    get { return _maske; }
    set { _maske = value; _maske_modified=true; } 
}
public	string Produktart
{
    get { return _produktart; }
    set { _produktart = value; _produktart_modified=true; } 
}
public	string Hkrdat
{
    get { return _hkrdat; }
    set { _hkrdat = value; _hkrdat_modified=true; } 
}
public	string Anrede
{
    get { return _anrede; }
    set { _anrede = value; _anrede_modified=true; } 
}
public	string Name
{
    get { return _name; }
    set { _name = value; _name_modified=true; } 
}
public	string Vorname
{
    get { return _vorname; }
    set { _vorname = value; _vorname_modified=true; } 
}
public	string Adrstrasse
{
    get { return _adrstrasse; }
    set { _adrstrasse = value; _adrstrasse_modified=true; } 
}
public	string Adrort
{
    get { return _adrort; }
    set { _adrort = value; _adrort_modified=true; } 
}
public	string Adrortsteil
{
    get { return _adrortsteil; }
    set { _adrortsteil = value; _adrortsteil_modified=true; } 
}
public	string Adrplz
{
    get { return _adrplz; }
    set { _adrplz = value; _adrplz_modified=true; } 
}
public	string Bankeinzug
{
    get { return _bankeinzug; }
    set { _bankeinzug = value; _bankeinzug_modified=true; } 
}
public	string Konto
{
    get { return _konto; }
    set { _konto = value; _konto_modified=true; } 
}
public	string Blz
{
    get { return _blz; }
    set { _blz = value; _blz_modified=true; } 
}
public	string Bank
{
    get { return _bank; }
    set { _bank = value; _bank_modified=true; } 
}
public	string Edatum
{
    get { return _edatum; }
    set { _edatum = value; _edatum_modified=true; } 
}
public	string Besondere
{
    get { return _besondere; }
    set { _besondere = value; _besondere_modified=true; } 
}
public	string Freigabe
{
    get { return _freigabe; }
    set { _freigabe = value; _freigabe_modified=true; } 
}
public Int64 Tnr
{
    get { return _tnr; }
    set { _tnr = value; _tnr_modified=true; } 
}
public Int64 Gesamt
{
    get { return _gesamt; }
    set { _gesamt = value; _gesamt_modified=true; } 
}
public Int64 Grundgeb
{
    get { return _grundgeb; }
    set { _grundgeb = value; _grundgeb_modified=true; } 
}
public Int64 Grundgeb2
{
    get { return _grundgeb2; }
    set { _grundgeb2 = value; _grundgeb2_modified=true; } 
}
public Int64 Zwischenwert1
{
    get { return _zwischenwert1; }
    set { _zwischenwert1 = value; _zwischenwert1_modified=true; } 
}
public Int64 Zwischenwert2
{
    get { return _zwischenwert2; }
    set { _zwischenwert2 = value; _zwischenwert2_modified=true; } 
}
public	string Gebuehrenfrei
{
    get { return _gebuehrenfrei; }
    set { _gebuehrenfrei = value; _gebuehrenfrei_modified=true; } 
}
public	string Status
{
    get { return _status; }
    set { _status = value; _status_modified=true; } 
}
public	string Bkz1
{
    get { return _bkz1; }
    set { _bkz1 = value; _bkz1_modified=true; } 
}
public	string Bkz2
{
    get { return _bkz2; }
    set { _bkz2 = value; _bkz2_modified=true; } 
}
public	string Xb
{
    get { return _xb; }
    set { _xb = value; _xb_modified=true; } 
}
public	string Passnr
{
    get { return _passnr; }
    set { _passnr = value; _passnr_modified=true; } 
}
public	string Bezahlt
{
    get { return _bezahlt; }
    set { _bezahlt = value; _bezahlt_modified=true; } 
}
public Int64 Gesamt2
{
    get { return _gesamt2; }
    set { _gesamt2 = value; _gesamt2_modified=true; } 
}
public Int64 Umrechfaktor
{
    get { return _umrechfaktor; }
    set { _umrechfaktor = value; _umrechfaktor_modified=true; } 
}
public	string Antragsart
{
    get { return _antragsart; }
    set { _antragsart = value; _antragsart_modified=true; } 
}
public Int64 Baukostengesamt
{
    get { return _baukostengesamt; }
    set { _baukostengesamt = value; _baukostengesamt_modified=true; } 
}
public Int64 Zwischensumme
{
    get { return _zwischensumme; }
    set { _zwischensumme = value; _zwischensumme_modified=true; } 
}
public	string Gebtext01
{
    get { return _gebtext01; }
    set { _gebtext01 = value; _gebtext01_modified=true; } 
}
public	string Gebtext02
{
    get { return _gebtext02; }
    set { _gebtext02 = value; _gebtext02_modified=true; } 
}
public	string Gebtext03
{
    get { return _gebtext03; }
    set { _gebtext03 = value; _gebtext03_modified=true; } 
}
public	string Gebtext04
{
    get { return _gebtext04; }
    set { _gebtext04 = value; _gebtext04_modified=true; } 
}
public	string Gebtext05
{
    get { return _gebtext05; }
    set { _gebtext05 = value; _gebtext05_modified=true; } 
}
public	string Gebtext06
{
    get { return _gebtext06; }
    set { _gebtext06 = value; _gebtext06_modified=true; } 
}
public	string Gebtext07
{
    get { return _gebtext07; }
    set { _gebtext07 = value; _gebtext07_modified=true; } 
}
public	string Gebtext08
{
    get { return _gebtext08; }
    set { _gebtext08 = value; _gebtext08_modified=true; } 
}
public	string Gebtext09
{
    get { return _gebtext09; }
    set { _gebtext09 = value; _gebtext09_modified=true; } 
}
public	string Gebtext10
{
    get { return _gebtext10; }
    set { _gebtext10 = value; _gebtext10_modified=true; } 
}
public	string Gebtext11
{
    get { return _gebtext11; }
    set { _gebtext11 = value; _gebtext11_modified=true; } 
}
public	string Gebtext12
{
    get { return _gebtext12; }
    set { _gebtext12 = value; _gebtext12_modified=true; } 
}
public	string Gebtext13
{
    get { return _gebtext13; }
    set { _gebtext13 = value; _gebtext13_modified=true; } 
}
public	string Gebtext14
{
    get { return _gebtext14; }
    set { _gebtext14 = value; _gebtext14_modified=true; } 
}
public Int64 Geb01
{
    get { return _geb01; }
    set { _geb01 = value; _geb01_modified=true; } 
}
public Int64 Geb02
{
    get { return _geb02; }
    set { _geb02 = value; _geb02_modified=true; } 
}
public Int64 Geb03
{
    get { return _geb03; }
    set { _geb03 = value; _geb03_modified=true; } 
}
public Int64 Geb04
{
    get { return _geb04; }
    set { _geb04 = value; _geb04_modified=true; } 
}
public Int64 Geb05
{
    get { return _geb05; }
    set { _geb05 = value; _geb05_modified=true; } 
}
public Int64 Geb06
{
    get { return _geb06; }
    set { _geb06 = value; _geb06_modified=true; } 
}
public Int64 Geb07
{
    get { return _geb07; }
    set { _geb07 = value; _geb07_modified=true; } 
}
public Int64 Geb08
{
    get { return _geb08; }
    set { _geb08 = value; _geb08_modified=true; } 
}
public Int64 Geb09
{
    get { return _geb09; }
    set { _geb09 = value; _geb09_modified=true; } 
}
public Int64 Geb10
{
    get { return _geb10; }
    set { _geb10 = value; _geb10_modified=true; } 
}
public Int64 Geb11
{
    get { return _geb11; }
    set { _geb11 = value; _geb11_modified=true; } 
}
public Int64 Geb12
{
    get { return _geb12; }
    set { _geb12 = value; _geb12_modified=true; } 
}
public Int64 Geb13
{
    get { return _geb13; }
    set { _geb13 = value; _geb13_modified=true; } 
}
public Int64 Geb14
{
    get { return _geb14; }
    set { _geb14 = value; _geb14_modified=true; } 
}
public Int64 Baukosten1
{
    get { return _baukosten1; }
    set { _baukosten1 = value; _baukosten1_modified=true; } 
}
public Int64 Baukosten2
{
    get { return _baukosten2; }
    set { _baukosten2 = value; _baukosten2_modified=true; } 
}
public Int64 Baukosten3
{
    get { return _baukosten3; }
    set { _baukosten3 = value; _baukosten3_modified=true; } 
}
public Int64 Baukosten4
{
    get { return _baukosten4; }
    set { _baukosten4 = value; _baukosten4_modified=true; } 
}
public Int64 Baukosten5
{
    get { return _baukosten5; }
    set { _baukosten5 = value; _baukosten5_modified=true; } 
}
public Int64 Baukosten6
{
    get { return _baukosten6; }
    set { _baukosten6 = value; _baukosten6_modified=true; } 
}
public Int64 Rauminhalt1
{
    get { return _rauminhalt1; }
    set { _rauminhalt1 = value; _rauminhalt1_modified=true; } 
}
public Int64 Rauminhalt2
{
    get { return _rauminhalt2; }
    set { _rauminhalt2 = value; _rauminhalt2_modified=true; } 
}
public Int64 Rauminhalt3
{
    get { return _rauminhalt3; }
    set { _rauminhalt3 = value; _rauminhalt3_modified=true; } 
}
public Int64 Rauminhalt4
{
    get { return _rauminhalt4; }
    set { _rauminhalt4 = value; _rauminhalt4_modified=true; } 
}
public Int64 Rauminhalt5
{
    get { return _rauminhalt5; }
    set { _rauminhalt5 = value; _rauminhalt5_modified=true; } 
}
public Int64 Rauminhalt6
{
    get { return _rauminhalt6; }
    set { _rauminhalt6 = value; _rauminhalt6_modified=true; } 
}
public Int64 Rauminhaltges
{
    get { return _rauminhaltges; }
    set { _rauminhaltges = value; _rauminhaltges_modified=true; } 
}
public Int64 Kostenindex1
{
    get { return _kostenindex1; }
    set { _kostenindex1 = value; _kostenindex1_modified=true; } 
}
public Int64 Kostenindex2
{
    get { return _kostenindex2; }
    set { _kostenindex2 = value; _kostenindex2_modified=true; } 
}
public Int64 Kostenindex3
{
    get { return _kostenindex3; }
    set { _kostenindex3 = value; _kostenindex3_modified=true; } 
}
public Int64 Kostenindex4
{
    get { return _kostenindex4; }
    set { _kostenindex4 = value; _kostenindex4_modified=true; } 
}
public Int64 Kostenindex5
{
    get { return _kostenindex5; }
    set { _kostenindex5 = value; _kostenindex5_modified=true; } 
}
public Int64 Kostenindex6
{
    get { return _kostenindex6; }
    set { _kostenindex6 = value; _kostenindex6_modified=true; } 
}
public Int64 Gebindex1
{
    get { return _gebindex1; }
    set { _gebindex1 = value; _gebindex1_modified=true; } 
}
public Int64 Gebindex2
{
    get { return _gebindex2; }
    set { _gebindex2 = value; _gebindex2_modified=true; } 
}
public Int64 Gebindex3
{
    get { return _gebindex3; }
    set { _gebindex3 = value; _gebindex3_modified=true; } 
}
public Int64 Gebindex4
{
    get { return _gebindex4; }
    set { _gebindex4 = value; _gebindex4_modified=true; } 
}
public Int64 Gebindex5
{
    get { return _gebindex5; }
    set { _gebindex5 = value; _gebindex5_modified=true; } 
}
public Int64 Gebindex6
{
    get { return _gebindex6; }
    set { _gebindex6 = value; _gebindex6_modified=true; } 
}
public Int64 Faktora01
{
    get { return _faktora01; }
    set { _faktora01 = value; _faktora01_modified=true; } 
}
public Int64 Faktora02
{
    get { return _faktora02; }
    set { _faktora02 = value; _faktora02_modified=true; } 
}
public Int64 Faktora03
{
    get { return _faktora03; }
    set { _faktora03 = value; _faktora03_modified=true; } 
}
public Int64 Faktora04
{
    get { return _faktora04; }
    set { _faktora04 = value; _faktora04_modified=true; } 
}
public Int64 Faktora05
{
    get { return _faktora05; }
    set { _faktora05 = value; _faktora05_modified=true; } 
}
public Int64 Faktora06
{
    get { return _faktora06; }
    set { _faktora06 = value; _faktora06_modified=true; } 
}
public Int64 Faktora07
{
    get { return _faktora07; }
    set { _faktora07 = value; _faktora07_modified=true; } 
}
public Int64 Faktora08
{
    get { return _faktora08; }
    set { _faktora08 = value; _faktora08_modified=true; } 
}
public Int64 Faktora09
{
    get { return _faktora09; }
    set { _faktora09 = value; _faktora09_modified=true; } 
}
public Int64 Faktora10
{
    get { return _faktora10; }
    set { _faktora10 = value; _faktora10_modified=true; } 
}
public Int64 Faktora11
{
    get { return _faktora11; }
    set { _faktora11 = value; _faktora11_modified=true; } 
}
public Int64 Faktora12
{
    get { return _faktora12; }
    set { _faktora12 = value; _faktora12_modified=true; } 
}
public Int64 Faktora13
{
    get { return _faktora13; }
    set { _faktora13 = value; _faktora13_modified=true; } 
}
public Int64 Faktora14
{
    get { return _faktora14; }
    set { _faktora14 = value; _faktora14_modified=true; } 
}
public	string K01
{
    get { return _k01; }
    set { _k01 = value; _k01_modified=true; } 
}
public	string K02
{
    get { return _k02; }
    set { _k02 = value; _k02_modified=true; } 
}
public	string K03
{
    get { return _k03; }
    set { _k03 = value; _k03_modified=true; } 
}
public	string K04
{
    get { return _k04; }
    set { _k04 = value; _k04_modified=true; } 
}
public	string K05
{
    get { return _k05; }
    set { _k05 = value; _k05_modified=true; } 
}
public	string K06
{
    get { return _k06; }
    set { _k06 = value; _k06_modified=true; } 
}
public	string K07
{
    get { return _k07; }
    set { _k07 = value; _k07_modified=true; } 
}
public	string K08
{
    get { return _k08; }
    set { _k08 = value; _k08_modified=true; } 
}
public	string K09
{
    get { return _k09; }
    set { _k09 = value; _k09_modified=true; } 
}
public	string K10
{
    get { return _k10; }
    set { _k10 = value; _k10_modified=true; } 
}
public	string K11
{
    get { return _k11; }
    set { _k11 = value; _k11_modified=true; } 
}
public	string K12
{
    get { return _k12; }
    set { _k12 = value; _k12_modified=true; } 
}
public	string K13
{
    get { return _k13; }
    set { _k13 = value; _k13_modified=true; } 
}
public	string K14
{
    get { return _k14; }
    set { _k14 = value; _k14_modified=true; } 
}
public	string Btext1
{
    get { return _btext1; }
    set { _btext1 = value; _btext1_modified=true; } 
}
public	string Btext2
{
    get { return _btext2; }
    set { _btext2 = value; _btext2_modified=true; } 
}
public	string Btext3
{
    get { return _btext3; }
    set { _btext3 = value; _btext3_modified=true; } 
}
public	string Btext4
{
    get { return _btext4; }
    set { _btext4 = value; _btext4_modified=true; } 
}
public	string Btext5
{
    get { return _btext5; }
    set { _btext5 = value; _btext5_modified=true; } 
}
public	string Btext6
{
    get { return _btext6; }
    set { _btext6 = value; _btext6_modified=true; } 
}
public Int64 Faktorb01
{
    get { return _faktorb01; }
    set { _faktorb01 = value; _faktorb01_modified=true; } 
}
public Int64 Faktorb02
{
    get { return _faktorb02; }
    set { _faktorb02 = value; _faktorb02_modified=true; } 
}
public Int64 Faktorb03
{
    get { return _faktorb03; }
    set { _faktorb03 = value; _faktorb03_modified=true; } 
}
public Int64 Faktorb04
{
    get { return _faktorb04; }
    set { _faktorb04 = value; _faktorb04_modified=true; } 
}
public Int64 Faktorb05
{
    get { return _faktorb05; }
    set { _faktorb05 = value; _faktorb05_modified=true; } 
}
public Int64 Faktorb06
{
    get { return _faktorb06; }
    set { _faktorb06 = value; _faktorb06_modified=true; } 
}
public Int64 Faktorb07
{
    get { return _faktorb07; }
    set { _faktorb07 = value; _faktorb07_modified=true; } 
}
public Int64 Faktorb08
{
    get { return _faktorb08; }
    set { _faktorb08 = value; _faktorb08_modified=true; } 
}
public Int64 Faktorb09
{
    get { return _faktorb09; }
    set { _faktorb09 = value; _faktorb09_modified=true; } 
}
public Int64 Faktorb10
{
    get { return _faktorb10; }
    set { _faktorb10 = value; _faktorb10_modified=true; } 
}
public Int64 Faktorb11
{
    get { return _faktorb11; }
    set { _faktorb11 = value; _faktorb11_modified=true; } 
}
public Int64 Faktorb12
{
    get { return _faktorb12; }
    set { _faktorb12 = value; _faktorb12_modified=true; } 
}
public Int64 Faktorb13
{
    get { return _faktorb13; }
    set { _faktorb13 = value; _faktorb13_modified=true; } 
}

} // End of class GEBUEHREN
} // End of namespace
