using System;
using ELREVEX.DBE;
using System.CodeDom.Compiler;

namespace ELREVEX.BASE2006KFZ
{
    [GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class INTERNETANTRAG : BASE2006KFZ
    {
        private string[] _dataset;
        private long _ibestandnr;
        private long _haendlernr;
        private bool _onlineid_modified;
        private bool _ibestandnr_modified;
        private bool _reservierungsid_modified;
        private bool _statustext_modified;
        private bool _onlinedatum_modified;
        private bool _oantragsart_modified;
        private bool _reserviertbis_modified;
        private bool _iamtlkennz_modified;
        private bool _name_modified;
        private bool _vorname_modified;
        private bool _geburtsname_modified;
        private bool _titel_modified;
        private bool _geburtsdatum_modified;
        private bool _geburtsort_modified;
        private bool _plz_modified;
        private bool _wohnort_modified;
        private bool _strasse_modified;
        private bool _hausnr_modified;
        private bool _hausnrzusatz_modified;
        private bool _ortsteil_modified;
        private bool _anrede_modified;
        private bool _weitvornamen_modified;
        private bool _telefon_modified;
        private bool _email_modified;
        private bool _anredeschl_modified;
        private bool _fnamb_modified;
        private bool _gnamb_modified;
        private bool _ordensname_modified;
        private bool _vereinigung_modified;
        private bool _natio_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _gemeindeschl_modified;
        private bool _typdatenschl_modified;
        private bool _her_modified;
        private bool _typ_modified;
        private bool _vvs_modified;
        private bool _pztyp_modified;
        private bool _fin25_modified;
        private bool _pzfin_modified;
        private bool _frbgr_modified;
        private bool _grundfarbe_modified;
        private bool _d1zul_modified;
        private bool _vorderseite_modified;
        private bool _rueckseite_modified;
        private bool _herstellungakz_modified;
        private bool _kennzalt_modified;
        private bool _vunrp_modified;
        private bool _agntn_modified;
        private bool _vtrnv_modified;
        private bool _dpknv_modified;
        private bool _dvern_modified;
        private bool _amtlkennz_modified;
        private bool _skzmv_modified;
        private bool _skzmb_modified;
        private bool _akzausnahme_modified;
        private bool _naechsteau_modified;
        private bool _naechstehu_modified;
        private bool _historisch_modified;
        private bool _mhawe_modified;
        private bool _azhal_modified;
        private bool _dokpfad1_modified;
        private bool _dokpfad2_modified;
        private bool _dokstatus1_modified;
        private bool _dokstatus2_modified;
        private bool _dokstatus3_modified;
        private bool _dokstatus4_modified;
        private bool _dokstatus5_modified;
        private bool _dokstatus6_modified;
        private bool _dokstatus7_modified;
        private bool _dokstatus8_modified;
        private bool _dokdatum1_modified;
        private bool _dokdatum2_modified;
        private bool _dokdatum3_modified;
        private bool _dokdatum4_modified;
        private bool _dokdatum5_modified;
        private bool _dokdatum6_modified;
        private bool _dokdatum7_modified;
        private bool _dokdatum8_modified;
        private bool _kennzwvw_modified;
        private bool _onlinestatus_modified;
        private bool _mkza2_modified;
        private bool _haendlernr_modified;
        private bool _pm_modified;
        private bool _pmdatum_modified;
        private bool _konto_modified;
        private bool _blz_modified;
        private bool _ktoinhaber_modified;

        private string _rowid = string.Empty;
        private string _onlineid = string.Empty;
        private string _reservierungsid = string.Empty;
        private string _statustext = string.Empty;
        private string _onlinedatum = string.Empty;
        private string _oantragsart = string.Empty;
        private string _reserviertbis = string.Empty;
        private string _iamtlkennz = string.Empty;
        private string _name = string.Empty;
        private string _vorname = string.Empty;
        private string _geburtsname = string.Empty;
        private string _titel = string.Empty;
        private string _geburtsdatum = string.Empty;
        private string _geburtsort = string.Empty;
        private string _plz = string.Empty;
        private string _wohnort = string.Empty;
        private string _strasse = string.Empty;
        private string _hausnr = string.Empty;
        private string _hausnrzusatz = string.Empty;
        private string _ortsteil = string.Empty;
        private string _anrede = string.Empty;
        private string _weitvornamen = string.Empty;
        private string _telefon = string.Empty;
        private string _email = string.Empty;
        private string _anredeschl = string.Empty;
        private string _fnamb = string.Empty;
        private string _gnamb = string.Empty;
        private string _ordensname = string.Empty;
        private string _vereinigung = string.Empty;
        private string _natio = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _gemeindeschl = string.Empty;
        private string _typdatenschl = string.Empty;
        private string _her = string.Empty;
        private string _typ = string.Empty;
        private string _vvs = string.Empty;
        private string _pztyp = string.Empty;
        private string _fin25 = string.Empty;
        private string _pzfin = string.Empty;
        private string _frbgr = string.Empty;
        private string _grundfarbe = string.Empty;
        private string _d1zul = string.Empty;
        private string _vorderseite = string.Empty;
        private string _rueckseite = string.Empty;
        private string _herstellungakz = string.Empty;
        private string _kennzalt = string.Empty;
        private string _vunrp = string.Empty;
        private string _agntn = string.Empty;
        private string _vtrnv = string.Empty;
        private string _dpknv = string.Empty;
        private string _dvern = string.Empty;
        private string _amtlkennz = string.Empty;
        private string _skzmv = string.Empty;
        private string _skzmb = string.Empty;
        private string _akzausnahme = string.Empty;
        private string _naechsteau = string.Empty;
        private string _naechstehu = string.Empty;
        private string _historisch = string.Empty;
        private string _mhawe = string.Empty;
        private string _azhal = string.Empty;
        private string _dokpfad1 = string.Empty;
        private string _dokpfad2 = string.Empty;
        private string _dokstatus1 = string.Empty;
        private string _dokstatus2 = string.Empty;
        private string _dokstatus3 = string.Empty;
        private string _dokstatus4 = string.Empty;
        private string _dokstatus5 = string.Empty;
        private string _dokstatus6 = string.Empty;
        private string _dokstatus7 = string.Empty;
        private string _dokstatus8 = string.Empty;
        private string _dokdatum1 = string.Empty;
        private string _dokdatum2 = string.Empty;
        private string _dokdatum3 = string.Empty;
        private string _dokdatum4 = string.Empty;
        private string _dokdatum5 = string.Empty;
        private string _dokdatum6 = string.Empty;
        private string _dokdatum7 = string.Empty;
        private string _dokdatum8 = string.Empty;
        private string _kennzwvw = string.Empty;
        private string _onlinestatus = string.Empty;
        private string _mkza2 = string.Empty;
        private string _pm = string.Empty;
        private string _pmdatum = string.Empty;
        private string _konto = string.Empty;
        private string _blz = string.Empty;
        private string _ktoinhaber = string.Empty;

        public INTERNETANTRAG() { }

        public override string TableName()
        {
            return "INTERNETANTRAG";
        }

        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        public  string Onlineid
        { 
            get { return _onlineid; }
            set { _onlineid = value; _onlineid_modified = true;} 
        }
        public  long Ibestandnr
        { 
            get { return _ibestandnr; }
            set { _ibestandnr = value; _ibestandnr_modified = true;} 
        }
        public  string Reservierungsid
        { 
            get { return _reservierungsid; }
            set { _reservierungsid = value; _reservierungsid_modified = true;} 
        }
        public  string Statustext
        { 
            get { return _statustext; }
            set { _statustext = value; _statustext_modified = true;} 
        }
        public  string Onlinedatum
        { 
            get { return _onlinedatum; }
            set { _onlinedatum = value; _onlinedatum_modified = true;} 
        }
        public  string Oantragsart
        { 
            get { return _oantragsart; }
            set { _oantragsart = value; _oantragsart_modified = true;} 
        }
        public  string Reserviertbis
        { 
            get { return _reserviertbis; }
            set { _reserviertbis = value; _reserviertbis_modified = true;} 
        }
        public  string Iamtlkennz
        { 
            get { return _iamtlkennz; }
            set { _iamtlkennz = value; _iamtlkennz_modified = true;} 
        }
        public  string Name
        { 
            get { return _name; }
            set { _name = value; _name_modified = true;} 
        }
        public  string Vorname
        { 
            get { return _vorname; }
            set { _vorname = value; _vorname_modified = true;} 
        }
        public  string Geburtsname
        { 
            get { return _geburtsname; }
            set { _geburtsname = value; _geburtsname_modified = true;} 
        }
        public  string Titel
        { 
            get { return _titel; }
            set { _titel = value; _titel_modified = true;} 
        }
        public  string Geburtsdatum
        { 
            get { return _geburtsdatum; }
            set { _geburtsdatum = value; _geburtsdatum_modified = true;} 
        }
        public  string Geburtsort
        { 
            get { return _geburtsort; }
            set { _geburtsort = value; _geburtsort_modified = true;} 
        }
        public  string Plz
        { 
            get { return _plz; }
            set { _plz = value; _plz_modified = true;} 
        }
        public  string Wohnort
        { 
            get { return _wohnort; }
            set { _wohnort = value; _wohnort_modified = true;} 
        }
        public  string Strasse
        { 
            get { return _strasse; }
            set { _strasse = value; _strasse_modified = true;} 
        }
        public  string Hausnr
        { 
            get { return _hausnr; }
            set { _hausnr = value; _hausnr_modified = true;} 
        }
        public  string Hausnrzusatz
        { 
            get { return _hausnrzusatz; }
            set { _hausnrzusatz = value; _hausnrzusatz_modified = true;} 
        }
        public  string Ortsteil
        { 
            get { return _ortsteil; }
            set { _ortsteil = value; _ortsteil_modified = true;} 
        }
        public  string Anrede
        { 
            get { return _anrede; }
            set { _anrede = value; _anrede_modified = true;} 
        }
        public  string Weitvornamen
        { 
            get { return _weitvornamen; }
            set { _weitvornamen = value; _weitvornamen_modified = true;} 
        }
        public  string Telefon
        { 
            get { return _telefon; }
            set { _telefon = value; _telefon_modified = true;} 
        }
        public  string Email
        { 
            get { return _email; }
            set { _email = value; _email_modified = true;} 
        }
        public  string Anredeschl
        { 
            get { return _anredeschl; }
            set { _anredeschl = value; _anredeschl_modified = true;} 
        }
        public  string Fnamb
        { 
            get { return _fnamb; }
            set { _fnamb = value; _fnamb_modified = true;} 
        }
        public  string Gnamb
        { 
            get { return _gnamb; }
            set { _gnamb = value; _gnamb_modified = true;} 
        }
        public  string Ordensname
        { 
            get { return _ordensname; }
            set { _ordensname = value; _ordensname_modified = true;} 
        }
        public  string Vereinigung
        { 
            get { return _vereinigung; }
            set { _vereinigung = value; _vereinigung_modified = true;} 
        }
        public  string Natio
        { 
            get { return _natio; }
            set { _natio = value; _natio_modified = true;} 
        }
        public  string Changedate
        { 
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true;} 
        }
        public  string Changeuser
        { 
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true;} 
        }
        public  string Chronokey
        { 
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true;} 
        }
        public  string Ampel
        { 
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true;} 
        }
        public  string Gemeindeschl
        { 
            get { return _gemeindeschl; }
            set { _gemeindeschl = value; _gemeindeschl_modified = true;} 
        }
        public  string Typdatenschl
        { 
            get { return _typdatenschl; }
            set { _typdatenschl = value; _typdatenschl_modified = true;} 
        }
        public  string Her
        { 
            get { return _her; }
            set { _her = value; _her_modified = true;} 
        }
        public  string Typ
        { 
            get { return _typ; }
            set { _typ = value; _typ_modified = true;} 
        }
        public  string Vvs
        { 
            get { return _vvs; }
            set { _vvs = value; _vvs_modified = true;} 
        }
        public  string Pztyp
        { 
            get { return _pztyp; }
            set { _pztyp = value; _pztyp_modified = true;} 
        }
        public  string Fin25
        { 
            get { return _fin25; }
            set { _fin25 = value; _fin25_modified = true;} 
        }
        public  string Pzfin
        { 
            get { return _pzfin; }
            set { _pzfin = value; _pzfin_modified = true;} 
        }
        public  string Frbgr
        { 
            get { return _frbgr; }
            set { _frbgr = value; _frbgr_modified = true;} 
        }
        public  string Grundfarbe
        { 
            get { return _grundfarbe; }
            set { _grundfarbe = value; _grundfarbe_modified = true;} 
        }
        public  string D1zul
        { 
            get { return _d1zul; }
            set { _d1zul = value; _d1zul_modified = true;} 
        }
        public  string Vorderseite
        { 
            get { return _vorderseite; }
            set { _vorderseite = value; _vorderseite_modified = true;} 
        }
        public  string Rueckseite
        { 
            get { return _rueckseite; }
            set { _rueckseite = value; _rueckseite_modified = true;} 
        }
        public  string Herstellungakz
        { 
            get { return _herstellungakz; }
            set { _herstellungakz = value; _herstellungakz_modified = true;} 
        }
        public  string Kennzalt
        { 
            get { return _kennzalt; }
            set { _kennzalt = value; _kennzalt_modified = true;} 
        }
        public  string Vunrp
        { 
            get { return _vunrp; }
            set { _vunrp = value; _vunrp_modified = true;} 
        }
        public  string Agntn
        { 
            get { return _agntn; }
            set { _agntn = value; _agntn_modified = true;} 
        }
        public  string Vtrnv
        { 
            get { return _vtrnv; }
            set { _vtrnv = value; _vtrnv_modified = true;} 
        }
        public  string Dpknv
        { 
            get { return _dpknv; }
            set { _dpknv = value; _dpknv_modified = true;} 
        }
        public  string Dvern
        { 
            get { return _dvern; }
            set { _dvern = value; _dvern_modified = true;} 
        }
        public  string Amtlkennz
        { 
            get { return _amtlkennz; }
            set { _amtlkennz = value; _amtlkennz_modified = true;} 
        }
        public  string Skzmv
        { 
            get { return _skzmv; }
            set { _skzmv = value; _skzmv_modified = true;} 
        }
        public  string Skzmb
        { 
            get { return _skzmb; }
            set { _skzmb = value; _skzmb_modified = true;} 
        }
        public  string Akzausnahme
        { 
            get { return _akzausnahme; }
            set { _akzausnahme = value; _akzausnahme_modified = true;} 
        }
        public  string Naechsteau
        { 
            get { return _naechsteau; }
            set { _naechsteau = value; _naechsteau_modified = true;} 
        }
        public  string Naechstehu
        { 
            get { return _naechstehu; }
            set { _naechstehu = value; _naechstehu_modified = true;} 
        }
        public  string Historisch
        { 
            get { return _historisch; }
            set { _historisch = value; _historisch_modified = true;} 
        }
        public  string Mhawe
        { 
            get { return _mhawe; }
            set { _mhawe = value; _mhawe_modified = true;} 
        }
        public  string Azhal
        { 
            get { return _azhal; }
            set { _azhal = value; _azhal_modified = true;} 
        }
        public  string Dokpfad1
        { 
            get { return _dokpfad1; }
            set { _dokpfad1 = value; _dokpfad1_modified = true;} 
        }
        public  string Dokpfad2
        { 
            get { return _dokpfad2; }
            set { _dokpfad2 = value; _dokpfad2_modified = true;} 
        }
        public  string Dokstatus1
        { 
            get { return _dokstatus1; }
            set { _dokstatus1 = value; _dokstatus1_modified = true;} 
        }
        public  string Dokstatus2
        { 
            get { return _dokstatus2; }
            set { _dokstatus2 = value; _dokstatus2_modified = true;} 
        }
        public  string Dokstatus3
        { 
            get { return _dokstatus3; }
            set { _dokstatus3 = value; _dokstatus3_modified = true;} 
        }
        public  string Dokstatus4
        { 
            get { return _dokstatus4; }
            set { _dokstatus4 = value; _dokstatus4_modified = true;} 
        }
        public  string Dokstatus5
        { 
            get { return _dokstatus5; }
            set { _dokstatus5 = value; _dokstatus5_modified = true;} 
        }
        public  string Dokstatus6
        { 
            get { return _dokstatus6; }
            set { _dokstatus6 = value; _dokstatus6_modified = true;} 
        }
        public  string Dokstatus7
        { 
            get { return _dokstatus7; }
            set { _dokstatus7 = value; _dokstatus7_modified = true;} 
        }
        public  string Dokstatus8
        { 
            get { return _dokstatus8; }
            set { _dokstatus8 = value; _dokstatus8_modified = true;} 
        }
        public  string Dokdatum1
        { 
            get { return _dokdatum1; }
            set { _dokdatum1 = value; _dokdatum1_modified = true;} 
        }
        public  string Dokdatum2
        { 
            get { return _dokdatum2; }
            set { _dokdatum2 = value; _dokdatum2_modified = true;} 
        }
        public  string Dokdatum3
        { 
            get { return _dokdatum3; }
            set { _dokdatum3 = value; _dokdatum3_modified = true;} 
        }
        public  string Dokdatum4
        { 
            get { return _dokdatum4; }
            set { _dokdatum4 = value; _dokdatum4_modified = true;} 
        }
        public  string Dokdatum5
        { 
            get { return _dokdatum5; }
            set { _dokdatum5 = value; _dokdatum5_modified = true;} 
        }
        public  string Dokdatum6
        { 
            get { return _dokdatum6; }
            set { _dokdatum6 = value; _dokdatum6_modified = true;} 
        }
        public  string Dokdatum7
        { 
            get { return _dokdatum7; }
            set { _dokdatum7 = value; _dokdatum7_modified = true;} 
        }
        public  string Dokdatum8
        { 
            get { return _dokdatum8; }
            set { _dokdatum8 = value; _dokdatum8_modified = true;} 
        }
        public  string Kennzwvw
        { 
            get { return _kennzwvw; }
            set { _kennzwvw = value; _kennzwvw_modified = true;} 
        }
        public  string Onlinestatus
        { 
            get { return _onlinestatus; }
            set { _onlinestatus = value; _onlinestatus_modified = true;} 
        }
        public  string Mkza2
        { 
            get { return _mkza2; }
            set { _mkza2 = value; _mkza2_modified = true;} 
        }
        public  long Haendlernr
        { 
            get { return _haendlernr; }
            set { _haendlernr = value; _haendlernr_modified = true;} 
        }
        public  string Pm
        { 
            get { return _pm; }
            set { _pm = value; _pm_modified = true;} 
        }
        public  string Pmdatum
        { 
            get { return _pmdatum; }
            set { _pmdatum = value; _pmdatum_modified = true;} 
        }
        public  string Konto
        { 
            get { return _konto; }
            set { _konto = value; _konto_modified = true;} 
        }
        public  string Blz
        { 
            get { return _blz; }
            set { _blz = value; _blz_modified = true;} 
        }
        public  string Ktoinhaber
        { 
            get { return _ktoinhaber; }
            set { _ktoinhaber = value; _ktoinhaber_modified = true;} 
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1 :  return( _onlineid);
                    case 2 :  return( _ibestandnr);
                    case 3 :  return( _reservierungsid);
                    case 4 :  return( _statustext);
                    case 5 :  return( _onlinedatum);
                    case 6 :  return( _oantragsart);
                    case 7 :  return( _reserviertbis);
                    case 8 :  return( _iamtlkennz);
                    case 9 :  return( _name);
                    case 10 :  return( _vorname);
                    case 11 :  return( _geburtsname);
                    case 12 :  return( _titel);
                    case 13 :  return( _geburtsdatum);
                    case 14 :  return( _geburtsort);
                    case 15 :  return( _plz);
                    case 16 :  return( _wohnort);
                    case 17 :  return( _strasse);
                    case 18 :  return( _hausnr);
                    case 19 :  return( _hausnrzusatz);
                    case 20 :  return( _ortsteil);
                    case 21 :  return( _anrede);
                    case 22 :  return( _weitvornamen);
                    case 23 :  return( _telefon);
                    case 24 :  return( _email);
                    case 25 :  return( _anredeschl);
                    case 26 :  return( _fnamb);
                    case 27 :  return( _gnamb);
                    case 28 :  return( _ordensname);
                    case 29 :  return( _vereinigung);
                    case 30 :  return( _natio);
                    case 31 :  return( _changedate);
                    case 32 :  return( _changeuser);
                    case 33 :  return( _chronokey);
                    case 34 :  return( _ampel);
                    case 35 :  return( _gemeindeschl);
                    case 36 :  return( _typdatenschl);
                    case 37 :  return( _her);
                    case 38 :  return( _typ);
                    case 39 :  return( _vvs);
                    case 40 :  return( _pztyp);
                    case 41 :  return( _fin25);
                    case 42 :  return( _pzfin);
                    case 43 :  return( _frbgr);
                    case 44 :  return( _grundfarbe);
                    case 45 :  return( _d1zul);
                    case 46 :  return( _vorderseite);
                    case 47 :  return( _rueckseite);
                    case 48 :  return( _herstellungakz);
                    case 49 :  return( _kennzalt);
                    case 50 :  return( _vunrp);
                    case 51 :  return( _agntn);
                    case 52 :  return( _vtrnv);
                    case 53 :  return( _dpknv);
                    case 54 :  return( _dvern);
                    case 55 :  return( _amtlkennz);
                    case 56 :  return( _skzmv);
                    case 57 :  return( _skzmb);
                    case 58 :  return( _akzausnahme);
                    case 59 :  return( _naechsteau);
                    case 60 :  return( _naechstehu);
                    case 61 :  return( _historisch);
                    case 62 :  return( _mhawe);
                    case 63 :  return( _azhal);
                    case 64 :  return( _dokpfad1);
                    case 65 :  return( _dokpfad2);
                    case 66 :  return( _dokstatus1);
                    case 67 :  return( _dokstatus2);
                    case 68 :  return( _dokstatus3);
                    case 69 :  return( _dokstatus4);
                    case 70 :  return( _dokstatus5);
                    case 71 :  return( _dokstatus6);
                    case 72 :  return( _dokstatus7);
                    case 73 :  return( _dokstatus8);
                    case 74 :  return( _dokdatum1);
                    case 75 :  return( _dokdatum2);
                    case 76 :  return( _dokdatum3);
                    case 77 :  return( _dokdatum4);
                    case 78 :  return( _dokdatum5);
                    case 79 :  return( _dokdatum6);
                    case 80 :  return( _dokdatum7);
                    case 81 :  return( _dokdatum8);
                    case 82 :  return( _kennzwvw);
                    case 83 :  return( _onlinestatus);
                    case 84 :  return( _mkza2);
                    case 85 :  return( _haendlernr);
                    case 86 :  return( _pm);
                    case 87 :  return( _pmdatum);
                    case 88 :  return( _konto);
                    case 89 :  return( _blz);
                    case 90 :  return( _ktoinhaber);
                    default:   throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNETANTRAG");
                }
            }
            set
            {
                if (index == 0)
                {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1 : _onlineid  = (string)value; _onlineid_modified = true; return;
                    case 2 : _ibestandnr  = (long)value; _ibestandnr_modified = true; return;
                    case 3 : _reservierungsid  = (string)value; _reservierungsid_modified = true; return;
                    case 4 : _statustext  = (string)value; _statustext_modified = true; return;
                    case 5 : _onlinedatum  = (string)value; _onlinedatum_modified = true; return;
                    case 6 : _oantragsart  = (string)value; _oantragsart_modified = true; return;
                    case 7 : _reserviertbis  = (string)value; _reserviertbis_modified = true; return;
                    case 8 : _iamtlkennz  = (string)value; _iamtlkennz_modified = true; return;
                    case 9 : _name  = (string)value; _name_modified = true; return;
                    case 10 : _vorname  = (string)value; _vorname_modified = true; return;
                    case 11 : _geburtsname  = (string)value; _geburtsname_modified = true; return;
                    case 12 : _titel  = (string)value; _titel_modified = true; return;
                    case 13 : _geburtsdatum  = (string)value; _geburtsdatum_modified = true; return;
                    case 14 : _geburtsort  = (string)value; _geburtsort_modified = true; return;
                    case 15 : _plz  = (string)value; _plz_modified = true; return;
                    case 16 : _wohnort  = (string)value; _wohnort_modified = true; return;
                    case 17 : _strasse  = (string)value; _strasse_modified = true; return;
                    case 18 : _hausnr  = (string)value; _hausnr_modified = true; return;
                    case 19 : _hausnrzusatz  = (string)value; _hausnrzusatz_modified = true; return;
                    case 20 : _ortsteil  = (string)value; _ortsteil_modified = true; return;
                    case 21 : _anrede  = (string)value; _anrede_modified = true; return;
                    case 22 : _weitvornamen  = (string)value; _weitvornamen_modified = true; return;
                    case 23 : _telefon  = (string)value; _telefon_modified = true; return;
                    case 24 : _email  = (string)value; _email_modified = true; return;
                    case 25 : _anredeschl  = (string)value; _anredeschl_modified = true; return;
                    case 26 : _fnamb  = (string)value; _fnamb_modified = true; return;
                    case 27 : _gnamb  = (string)value; _gnamb_modified = true; return;
                    case 28 : _ordensname  = (string)value; _ordensname_modified = true; return;
                    case 29 : _vereinigung  = (string)value; _vereinigung_modified = true; return;
                    case 30 : _natio  = (string)value; _natio_modified = true; return;
                    case 31 : _changedate  = (string)value; _changedate_modified = true; return;
                    case 32 : _changeuser  = (string)value; _changeuser_modified = true; return;
                    case 33 : _chronokey  = (string)value; _chronokey_modified = true; return;
                    case 34 : _ampel  = (string)value; _ampel_modified = true; return;
                    case 35 : _gemeindeschl  = (string)value; _gemeindeschl_modified = true; return;
                    case 36 : _typdatenschl  = (string)value; _typdatenschl_modified = true; return;
                    case 37 : _her  = (string)value; _her_modified = true; return;
                    case 38 : _typ  = (string)value; _typ_modified = true; return;
                    case 39 : _vvs  = (string)value; _vvs_modified = true; return;
                    case 40 : _pztyp  = (string)value; _pztyp_modified = true; return;
                    case 41 : _fin25  = (string)value; _fin25_modified = true; return;
                    case 42 : _pzfin  = (string)value; _pzfin_modified = true; return;
                    case 43 : _frbgr  = (string)value; _frbgr_modified = true; return;
                    case 44 : _grundfarbe  = (string)value; _grundfarbe_modified = true; return;
                    case 45 : _d1zul  = (string)value; _d1zul_modified = true; return;
                    case 46 : _vorderseite  = (string)value; _vorderseite_modified = true; return;
                    case 47 : _rueckseite  = (string)value; _rueckseite_modified = true; return;
                    case 48 : _herstellungakz  = (string)value; _herstellungakz_modified = true; return;
                    case 49 : _kennzalt  = (string)value; _kennzalt_modified = true; return;
                    case 50 : _vunrp  = (string)value; _vunrp_modified = true; return;
                    case 51 : _agntn  = (string)value; _agntn_modified = true; return;
                    case 52 : _vtrnv  = (string)value; _vtrnv_modified = true; return;
                    case 53 : _dpknv  = (string)value; _dpknv_modified = true; return;
                    case 54 : _dvern  = (string)value; _dvern_modified = true; return;
                    case 55 : _amtlkennz  = (string)value; _amtlkennz_modified = true; return;
                    case 56 : _skzmv  = (string)value; _skzmv_modified = true; return;
                    case 57 : _skzmb  = (string)value; _skzmb_modified = true; return;
                    case 58 : _akzausnahme  = (string)value; _akzausnahme_modified = true; return;
                    case 59 : _naechsteau  = (string)value; _naechsteau_modified = true; return;
                    case 60 : _naechstehu  = (string)value; _naechstehu_modified = true; return;
                    case 61 : _historisch  = (string)value; _historisch_modified = true; return;
                    case 62 : _mhawe  = (string)value; _mhawe_modified = true; return;
                    case 63 : _azhal  = (string)value; _azhal_modified = true; return;
                    case 64 : _dokpfad1  = (string)value; _dokpfad1_modified = true; return;
                    case 65 : _dokpfad2  = (string)value; _dokpfad2_modified = true; return;
                    case 66 : _dokstatus1  = (string)value; _dokstatus1_modified = true; return;
                    case 67 : _dokstatus2  = (string)value; _dokstatus2_modified = true; return;
                    case 68 : _dokstatus3  = (string)value; _dokstatus3_modified = true; return;
                    case 69 : _dokstatus4  = (string)value; _dokstatus4_modified = true; return;
                    case 70 : _dokstatus5  = (string)value; _dokstatus5_modified = true; return;
                    case 71 : _dokstatus6  = (string)value; _dokstatus6_modified = true; return;
                    case 72 : _dokstatus7  = (string)value; _dokstatus7_modified = true; return;
                    case 73 : _dokstatus8  = (string)value; _dokstatus8_modified = true; return;
                    case 74 : _dokdatum1  = (string)value; _dokdatum1_modified = true; return;
                    case 75 : _dokdatum2  = (string)value; _dokdatum2_modified = true; return;
                    case 76 : _dokdatum3  = (string)value; _dokdatum3_modified = true; return;
                    case 77 : _dokdatum4  = (string)value; _dokdatum4_modified = true; return;
                    case 78 : _dokdatum5  = (string)value; _dokdatum5_modified = true; return;
                    case 79 : _dokdatum6  = (string)value; _dokdatum6_modified = true; return;
                    case 80 : _dokdatum7  = (string)value; _dokdatum7_modified = true; return;
                    case 81 : _dokdatum8  = (string)value; _dokdatum8_modified = true; return;
                    case 82 : _kennzwvw  = (string)value; _kennzwvw_modified = true; return;
                    case 83 : _onlinestatus  = (string)value; _onlinestatus_modified = true; return;
                    case 84 : _mkza2  = (string)value; _mkza2_modified = true; return;
                    case 85 : _haendlernr  = (long)value; _haendlernr_modified = true; return;
                    case 86 : _pm  = (string)value; _pm_modified = true; return;
                    case 87 : _pmdatum  = (string)value; _pmdatum_modified = true; return;
                    case 88 : _konto  = (string)value; _konto_modified = true; return;
                    case 89 : _blz  = (string)value; _blz_modified = true; return;
                    case 90 : _ktoinhaber  = (string)value; _ktoinhaber_modified = true; return;
                    default:   throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNETANTRAG");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID" :  return (_rowid);
                    case "ONLINEID" :  return( _onlineid);
                    case "IBESTANDNR" :  return( _ibestandnr);
                    case "RESERVIERUNGSID" :  return( _reservierungsid);
                    case "STATUSTEXT" :  return( _statustext);
                    case "ONLINEDATUM" :  return( _onlinedatum);
                    case "OANTRAGSART" :  return( _oantragsart);
                    case "RESERVIERTBIS" :  return( _reserviertbis);
                    case "IAMTLKENNZ" :  return( _iamtlkennz);
                    case "NAME" :  return( _name);
                    case "VORNAME" :  return( _vorname);
                    case "GEBURTSNAME" :  return( _geburtsname);
                    case "TITEL" :  return( _titel);
                    case "GEBURTSDATUM" :  return( _geburtsdatum);
                    case "GEBURTSORT" :  return( _geburtsort);
                    case "PLZ" :  return( _plz);
                    case "WOHNORT" :  return( _wohnort);
                    case "STRASSE" :  return( _strasse);
                    case "HAUSNR" :  return( _hausnr);
                    case "HAUSNRZUSATZ" :  return( _hausnrzusatz);
                    case "ORTSTEIL" :  return( _ortsteil);
                    case "ANREDE" :  return( _anrede);
                    case "WEITVORNAMEN" :  return( _weitvornamen);
                    case "TELEFON" :  return( _telefon);
                    case "EMAIL" :  return( _email);
                    case "ANREDESCHL" :  return( _anredeschl);
                    case "FNAMB" :  return( _fnamb);
                    case "GNAMB" :  return( _gnamb);
                    case "ORDENSNAME" :  return( _ordensname);
                    case "VEREINIGUNG" :  return( _vereinigung);
                    case "NATIO" :  return( _natio);
                    case "CHANGEDATE" :  return( _changedate);
                    case "CHANGEUSER" :  return( _changeuser);
                    case "CHRONOKEY" :  return( _chronokey);
                    case "AMPEL" :  return( _ampel);
                    case "GEMEINDESCHL" :  return( _gemeindeschl);
                    case "TYPDATENSCHL" :  return( _typdatenschl);
                    case "HER" :  return( _her);
                    case "TYP" :  return( _typ);
                    case "VVS" :  return( _vvs);
                    case "PZTYP" :  return( _pztyp);
                    case "FIN25" :  return( _fin25);
                    case "PZFIN" :  return( _pzfin);
                    case "FRBGR" :  return( _frbgr);
                    case "GRUNDFARBE" :  return( _grundfarbe);
                    case "D1ZUL" :  return( _d1zul);
                    case "VORDERSEITE" :  return( _vorderseite);
                    case "RUECKSEITE" :  return( _rueckseite);
                    case "HERSTELLUNGAKZ" :  return( _herstellungakz);
                    case "KENNZALT" :  return( _kennzalt);
                    case "VUNRP" :  return( _vunrp);
                    case "AGNTN" :  return( _agntn);
                    case "VTRNV" :  return( _vtrnv);
                    case "DPKNV" :  return( _dpknv);
                    case "DVERN" :  return( _dvern);
                    case "AMTLKENNZ" :  return( _amtlkennz);
                    case "SKZMV" :  return( _skzmv);
                    case "SKZMB" :  return( _skzmb);
                    case "AKZAUSNAHME" :  return( _akzausnahme);
                    case "NAECHSTEAU" :  return( _naechsteau);
                    case "NAECHSTEHU" :  return( _naechstehu);
                    case "HISTORISCH" :  return( _historisch);
                    case "MHAWE" :  return( _mhawe);
                    case "AZHAL" :  return( _azhal);
                    case "DOKPFAD1" :  return( _dokpfad1);
                    case "DOKPFAD2" :  return( _dokpfad2);
                    case "DOKSTATUS1" :  return( _dokstatus1);
                    case "DOKSTATUS2" :  return( _dokstatus2);
                    case "DOKSTATUS3" :  return( _dokstatus3);
                    case "DOKSTATUS4" :  return( _dokstatus4);
                    case "DOKSTATUS5" :  return( _dokstatus5);
                    case "DOKSTATUS6" :  return( _dokstatus6);
                    case "DOKSTATUS7" :  return( _dokstatus7);
                    case "DOKSTATUS8" :  return( _dokstatus8);
                    case "DOKDATUM1" :  return( _dokdatum1);
                    case "DOKDATUM2" :  return( _dokdatum2);
                    case "DOKDATUM3" :  return( _dokdatum3);
                    case "DOKDATUM4" :  return( _dokdatum4);
                    case "DOKDATUM5" :  return( _dokdatum5);
                    case "DOKDATUM6" :  return( _dokdatum6);
                    case "DOKDATUM7" :  return( _dokdatum7);
                    case "DOKDATUM8" :  return( _dokdatum8);
                    case "KENNZWVW" :  return( _kennzwvw);
                    case "ONLINESTATUS" :  return( _onlinestatus);
                    case "MKZA2" :  return( _mkza2);
                    case "HAENDLERNR" :  return( _haendlernr);
                    case "PM" :  return( _pm);
                    case "PMDATUM" :  return( _pmdatum);
                    case "KONTO" :  return( _konto);
                    case "BLZ" :  return( _blz);
                    case "KTOINHABER" :  return( _ktoinhaber);
                    default :   throw new System.IndexOutOfRangeException ("Feldname " + index + " gehört nicht zur Tabelle INTERNETANTRAG");
                }
            }
            set
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                string vIndex = index.ToLowerInvariant();
                switch (vIndex)
                {
                    case "rowid":
                        {
                            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                        }
                    case "onlineid" : _onlineid  = (string)value; _onlineid_modified = true; return;
                    case "ibestandnr" : _ibestandnr  = (long)value; _ibestandnr_modified = true; return;
                    case "reservierungsid" : _reservierungsid  = (string)value; _reservierungsid_modified = true; return;
                    case "statustext" : _statustext  = (string)value; _statustext_modified = true; return;
                    case "onlinedatum" : _onlinedatum  = (string)value; _onlinedatum_modified = true; return;
                    case "oantragsart" : _oantragsart  = (string)value; _oantragsart_modified = true; return;
                    case "reserviertbis" : _reserviertbis  = (string)value; _reserviertbis_modified = true; return;
                    case "iamtlkennz" : _iamtlkennz  = (string)value; _iamtlkennz_modified = true; return;
                    case "name" : _name  = (string)value; _name_modified = true; return;
                    case "vorname" : _vorname  = (string)value; _vorname_modified = true; return;
                    case "geburtsname" : _geburtsname  = (string)value; _geburtsname_modified = true; return;
                    case "titel" : _titel  = (string)value; _titel_modified = true; return;
                    case "geburtsdatum" : _geburtsdatum  = (string)value; _geburtsdatum_modified = true; return;
                    case "geburtsort" : _geburtsort  = (string)value; _geburtsort_modified = true; return;
                    case "plz" : _plz  = (string)value; _plz_modified = true; return;
                    case "wohnort" : _wohnort  = (string)value; _wohnort_modified = true; return;
                    case "strasse" : _strasse  = (string)value; _strasse_modified = true; return;
                    case "hausnr" : _hausnr  = (string)value; _hausnr_modified = true; return;
                    case "hausnrzusatz" : _hausnrzusatz  = (string)value; _hausnrzusatz_modified = true; return;
                    case "ortsteil" : _ortsteil  = (string)value; _ortsteil_modified = true; return;
                    case "anrede" : _anrede  = (string)value; _anrede_modified = true; return;
                    case "weitvornamen" : _weitvornamen  = (string)value; _weitvornamen_modified = true; return;
                    case "telefon" : _telefon  = (string)value; _telefon_modified = true; return;
                    case "email" : _email  = (string)value; _email_modified = true; return;
                    case "anredeschl" : _anredeschl  = (string)value; _anredeschl_modified = true; return;
                    case "fnamb" : _fnamb  = (string)value; _fnamb_modified = true; return;
                    case "gnamb" : _gnamb  = (string)value; _gnamb_modified = true; return;
                    case "ordensname" : _ordensname  = (string)value; _ordensname_modified = true; return;
                    case "vereinigung" : _vereinigung  = (string)value; _vereinigung_modified = true; return;
                    case "natio" : _natio  = (string)value; _natio_modified = true; return;
                    case "changedate" : _changedate  = (string)value; _changedate_modified = true; return;
                    case "changeuser" : _changeuser  = (string)value; _changeuser_modified = true; return;
                    case "chronokey" : _chronokey  = (string)value; _chronokey_modified = true; return;
                    case "ampel" : _ampel  = (string)value; _ampel_modified = true; return;
                    case "gemeindeschl" : _gemeindeschl  = (string)value; _gemeindeschl_modified = true; return;
                    case "typdatenschl" : _typdatenschl  = (string)value; _typdatenschl_modified = true; return;
                    case "her" : _her  = (string)value; _her_modified = true; return;
                    case "typ" : _typ  = (string)value; _typ_modified = true; return;
                    case "vvs" : _vvs  = (string)value; _vvs_modified = true; return;
                    case "pztyp" : _pztyp  = (string)value; _pztyp_modified = true; return;
                    case "fin25" : _fin25  = (string)value; _fin25_modified = true; return;
                    case "pzfin" : _pzfin  = (string)value; _pzfin_modified = true; return;
                    case "frbgr" : _frbgr  = (string)value; _frbgr_modified = true; return;
                    case "grundfarbe" : _grundfarbe  = (string)value; _grundfarbe_modified = true; return;
                    case "d1zul" : _d1zul  = (string)value; _d1zul_modified = true; return;
                    case "vorderseite" : _vorderseite  = (string)value; _vorderseite_modified = true; return;
                    case "rueckseite" : _rueckseite  = (string)value; _rueckseite_modified = true; return;
                    case "herstellungakz" : _herstellungakz  = (string)value; _herstellungakz_modified = true; return;
                    case "kennzalt" : _kennzalt  = (string)value; _kennzalt_modified = true; return;
                    case "vunrp" : _vunrp  = (string)value; _vunrp_modified = true; return;
                    case "agntn" : _agntn  = (string)value; _agntn_modified = true; return;
                    case "vtrnv" : _vtrnv  = (string)value; _vtrnv_modified = true; return;
                    case "dpknv" : _dpknv  = (string)value; _dpknv_modified = true; return;
                    case "dvern" : _dvern  = (string)value; _dvern_modified = true; return;
                    case "amtlkennz" : _amtlkennz  = (string)value; _amtlkennz_modified = true; return;
                    case "skzmv" : _skzmv  = (string)value; _skzmv_modified = true; return;
                    case "skzmb" : _skzmb  = (string)value; _skzmb_modified = true; return;
                    case "akzausnahme" : _akzausnahme  = (string)value; _akzausnahme_modified = true; return;
                    case "naechsteau" : _naechsteau  = (string)value; _naechsteau_modified = true; return;
                    case "naechstehu" : _naechstehu  = (string)value; _naechstehu_modified = true; return;
                    case "historisch" : _historisch  = (string)value; _historisch_modified = true; return;
                    case "mhawe" : _mhawe  = (string)value; _mhawe_modified = true; return;
                    case "azhal" : _azhal  = (string)value; _azhal_modified = true; return;
                    case "dokpfad1" : _dokpfad1  = (string)value; _dokpfad1_modified = true; return;
                    case "dokpfad2" : _dokpfad2  = (string)value; _dokpfad2_modified = true; return;
                    case "dokstatus1" : _dokstatus1  = (string)value; _dokstatus1_modified = true; return;
                    case "dokstatus2" : _dokstatus2  = (string)value; _dokstatus2_modified = true; return;
                    case "dokstatus3" : _dokstatus3  = (string)value; _dokstatus3_modified = true; return;
                    case "dokstatus4" : _dokstatus4  = (string)value; _dokstatus4_modified = true; return;
                    case "dokstatus5" : _dokstatus5  = (string)value; _dokstatus5_modified = true; return;
                    case "dokstatus6" : _dokstatus6  = (string)value; _dokstatus6_modified = true; return;
                    case "dokstatus7" : _dokstatus7  = (string)value; _dokstatus7_modified = true; return;
                    case "dokstatus8" : _dokstatus8  = (string)value; _dokstatus8_modified = true; return;
                    case "dokdatum1" : _dokdatum1  = (string)value; _dokdatum1_modified = true; return;
                    case "dokdatum2" : _dokdatum2  = (string)value; _dokdatum2_modified = true; return;
                    case "dokdatum3" : _dokdatum3  = (string)value; _dokdatum3_modified = true; return;
                    case "dokdatum4" : _dokdatum4  = (string)value; _dokdatum4_modified = true; return;
                    case "dokdatum5" : _dokdatum5  = (string)value; _dokdatum5_modified = true; return;
                    case "dokdatum6" : _dokdatum6  = (string)value; _dokdatum6_modified = true; return;
                    case "dokdatum7" : _dokdatum7  = (string)value; _dokdatum7_modified = true; return;
                    case "dokdatum8" : _dokdatum8  = (string)value; _dokdatum8_modified = true; return;
                    case "kennzwvw" : _kennzwvw  = (string)value; _kennzwvw_modified = true; return;
                    case "onlinestatus" : _onlinestatus  = (string)value; _onlinestatus_modified = true; return;
                    case "mkza2" : _mkza2  = (string)value; _mkza2_modified = true; return;
                    case "haendlernr" : _haendlernr  = (long)value; _haendlernr_modified = true; return;
                    case "pm" : _pm  = (string)value; _pm_modified = true; return;
                    case "pmdatum" : _pmdatum  = (string)value; _pmdatum_modified = true; return;
                    case "konto" : _konto  = (string)value; _konto_modified = true; return;
                    case "blz" : _blz  = (string)value; _blz_modified = true; return;
                    case "ktoinhaber" : _ktoinhaber  = (string)value; _ktoinhaber_modified = true; return;
                    default:   throw new System.IndexOutOfRangeException ("Feldname " + index.ToUpperInvariant() +  " gehört nicht zur Tabelle INTERNETANTRAG");
                }
            }
        }

        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _onlineid_modified = false;
                _ibestandnr_modified = false;
                _reservierungsid_modified = false;
                _statustext_modified = false;
                _onlinedatum_modified = false;
                _oantragsart_modified = false;
                _reserviertbis_modified = false;
                _iamtlkennz_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _geburtsname_modified = false;
                _titel_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _plz_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _hausnr_modified = false;
                _hausnrzusatz_modified = false;
                _ortsteil_modified = false;
                _anrede_modified = false;
                _weitvornamen_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _anredeschl_modified = false;
                _fnamb_modified = false;
                _gnamb_modified = false;
                _ordensname_modified = false;
                _vereinigung_modified = false;
                _natio_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _gemeindeschl_modified = false;
                _typdatenschl_modified = false;
                _her_modified = false;
                _typ_modified = false;
                _vvs_modified = false;
                _pztyp_modified = false;
                _fin25_modified = false;
                _pzfin_modified = false;
                _frbgr_modified = false;
                _grundfarbe_modified = false;
                _d1zul_modified = false;
                _vorderseite_modified = false;
                _rueckseite_modified = false;
                _herstellungakz_modified = false;
                _kennzalt_modified = false;
                _vunrp_modified = false;
                _agntn_modified = false;
                _vtrnv_modified = false;
                _dpknv_modified = false;
                _dvern_modified = false;
                _amtlkennz_modified = false;
                _skzmv_modified = false;
                _skzmb_modified = false;
                _akzausnahme_modified = false;
                _naechsteau_modified = false;
                _naechstehu_modified = false;
                _historisch_modified = false;
                _mhawe_modified = false;
                _azhal_modified = false;
                _dokpfad1_modified = false;
                _dokpfad2_modified = false;
                _dokstatus1_modified = false;
                _dokstatus2_modified = false;
                _dokstatus3_modified = false;
                _dokstatus4_modified = false;
                _dokstatus5_modified = false;
                _dokstatus6_modified = false;
                _dokstatus7_modified = false;
                _dokstatus8_modified = false;
                _dokdatum1_modified = false;
                _dokdatum2_modified = false;
                _dokdatum3_modified = false;
                _dokdatum4_modified = false;
                _dokdatum5_modified = false;
                _dokdatum6_modified = false;
                _dokdatum7_modified = false;
                _dokdatum8_modified = false;
                _kennzwvw_modified = false;
                _onlinestatus_modified = false;
                _mkza2_modified = false;
                _haendlernr_modified = false;
                _pm_modified = false;
                _pmdatum_modified = false;
                _konto_modified = false;
                _blz_modified = false;
                _ktoinhaber_modified = false;
                try
                {
                    _rowid = value[0];
                }
                catch 
                {
                    _rowid = string.Empty;
                }
                try 
                {
                    _onlineid  = value[1];
                }
                catch 
                {
                    _onlineid = string.Empty;
                }
                try 
                {
                    _ibestandnr  = System.Convert.ToInt64(value[2]);
                }
                catch 
                {
                    _ibestandnr = 0L;
                }
                try 
                {
                    _reservierungsid  = value[3];
                }
                catch 
                {
                    _reservierungsid = string.Empty;
                }
                try 
                {
                    _statustext  = value[4];
                }
                catch 
                {
                    _statustext = string.Empty;
                }
                try 
                {
                    _onlinedatum  = value[5];
                }
                catch 
                {
                    _onlinedatum = string.Empty;
                }
                try 
                {
                    _oantragsart  = value[6];
                }
                catch 
                {
                    _oantragsart = string.Empty;
                }
                try 
                {
                    _reserviertbis  = value[7];
                }
                catch 
                {
                    _reserviertbis = string.Empty;
                }
                try 
                {
                    _iamtlkennz  = value[8];
                }
                catch 
                {
                    _iamtlkennz = string.Empty;
                }
                try 
                {
                    _name  = value[9];
                }
                catch 
                {
                    _name = string.Empty;
                }
                try 
                {
                    _vorname  = value[10];
                }
                catch 
                {
                    _vorname = string.Empty;
                }
                try 
                {
                    _geburtsname  = value[11];
                }
                catch 
                {
                    _geburtsname = string.Empty;
                }
                try 
                {
                    _titel  = value[12];
                }
                catch 
                {
                    _titel = string.Empty;
                }
                try 
                {
                    _geburtsdatum  = value[13];
                }
                catch 
                {
                    _geburtsdatum = string.Empty;
                }
                try 
                {
                    _geburtsort  = value[14];
                }
                catch 
                {
                    _geburtsort = string.Empty;
                }
                try 
                {
                    _plz  = value[15];
                }
                catch 
                {
                    _plz = string.Empty;
                }
                try 
                {
                    _wohnort  = value[16];
                }
                catch 
                {
                    _wohnort = string.Empty;
                }
                try 
                {
                    _strasse  = value[17];
                }
                catch 
                {
                    _strasse = string.Empty;
                }
                try 
                {
                    _hausnr  = value[18];
                }
                catch 
                {
                    _hausnr = string.Empty;
                }
                try 
                {
                    _hausnrzusatz  = value[19];
                }
                catch 
                {
                    _hausnrzusatz = string.Empty;
                }
                try 
                {
                    _ortsteil  = value[20];
                }
                catch 
                {
                    _ortsteil = string.Empty;
                }
                try 
                {
                    _anrede  = value[21];
                }
                catch 
                {
                    _anrede = string.Empty;
                }
                try 
                {
                    _weitvornamen  = value[22];
                }
                catch 
                {
                    _weitvornamen = string.Empty;
                }
                try 
                {
                    _telefon  = value[23];
                }
                catch 
                {
                    _telefon = string.Empty;
                }
                try 
                {
                    _email  = value[24];
                }
                catch 
                {
                    _email = string.Empty;
                }
                try 
                {
                    _anredeschl  = value[25];
                }
                catch 
                {
                    _anredeschl = string.Empty;
                }
                try 
                {
                    _fnamb  = value[26];
                }
                catch 
                {
                    _fnamb = string.Empty;
                }
                try 
                {
                    _gnamb  = value[27];
                }
                catch 
                {
                    _gnamb = string.Empty;
                }
                try 
                {
                    _ordensname  = value[28];
                }
                catch 
                {
                    _ordensname = string.Empty;
                }
                try 
                {
                    _vereinigung  = value[29];
                }
                catch 
                {
                    _vereinigung = string.Empty;
                }
                try 
                {
                    _natio  = value[30];
                }
                catch 
                {
                    _natio = string.Empty;
                }
                try 
                {
                    _changedate  = value[31];
                }
                catch 
                {
                    _changedate = string.Empty;
                }
                try 
                {
                    _changeuser  = value[32];
                }
                catch 
                {
                    _changeuser = string.Empty;
                }
                try 
                {
                    _chronokey  = value[33];
                }
                catch 
                {
                    _chronokey = string.Empty;
                }
                try 
                {
                    _ampel  = value[34];
                }
                catch 
                {
                    _ampel = string.Empty;
                }
                try 
                {
                    _gemeindeschl  = value[35];
                }
                catch 
                {
                    _gemeindeschl = string.Empty;
                }
                try 
                {
                    _typdatenschl  = value[36];
                }
                catch 
                {
                    _typdatenschl = string.Empty;
                }
                try 
                {
                    _her  = value[37];
                }
                catch 
                {
                    _her = string.Empty;
                }
                try 
                {
                    _typ  = value[38];
                }
                catch 
                {
                    _typ = string.Empty;
                }
                try 
                {
                    _vvs  = value[39];
                }
                catch 
                {
                    _vvs = string.Empty;
                }
                try 
                {
                    _pztyp  = value[40];
                }
                catch 
                {
                    _pztyp = string.Empty;
                }
                try 
                {
                    _fin25  = value[41];
                }
                catch 
                {
                    _fin25 = string.Empty;
                }
                try 
                {
                    _pzfin  = value[42];
                }
                catch 
                {
                    _pzfin = string.Empty;
                }
                try 
                {
                    _frbgr  = value[43];
                }
                catch 
                {
                    _frbgr = string.Empty;
                }
                try 
                {
                    _grundfarbe  = value[44];
                }
                catch 
                {
                    _grundfarbe = string.Empty;
                }
                try 
                {
                    _d1zul  = value[45];
                }
                catch 
                {
                    _d1zul = string.Empty;
                }
                try 
                {
                    _vorderseite  = value[46];
                }
                catch 
                {
                    _vorderseite = string.Empty;
                }
                try 
                {
                    _rueckseite  = value[47];
                }
                catch 
                {
                    _rueckseite = string.Empty;
                }
                try 
                {
                    _herstellungakz  = value[48];
                }
                catch 
                {
                    _herstellungakz = string.Empty;
                }
                try 
                {
                    _kennzalt  = value[49];
                }
                catch 
                {
                    _kennzalt = string.Empty;
                }
                try 
                {
                    _vunrp  = value[50];
                }
                catch 
                {
                    _vunrp = string.Empty;
                }
                try 
                {
                    _agntn  = value[51];
                }
                catch 
                {
                    _agntn = string.Empty;
                }
                try 
                {
                    _vtrnv  = value[52];
                }
                catch 
                {
                    _vtrnv = string.Empty;
                }
                try 
                {
                    _dpknv  = value[53];
                }
                catch 
                {
                    _dpknv = string.Empty;
                }
                try 
                {
                    _dvern  = value[54];
                }
                catch 
                {
                    _dvern = string.Empty;
                }
                try 
                {
                    _amtlkennz  = value[55];
                }
                catch 
                {
                    _amtlkennz = string.Empty;
                }
                try 
                {
                    _skzmv  = value[56];
                }
                catch 
                {
                    _skzmv = string.Empty;
                }
                try 
                {
                    _skzmb  = value[57];
                }
                catch 
                {
                    _skzmb = string.Empty;
                }
                try 
                {
                    _akzausnahme  = value[58];
                }
                catch 
                {
                    _akzausnahme = string.Empty;
                }
                try 
                {
                    _naechsteau  = value[59];
                }
                catch 
                {
                    _naechsteau = string.Empty;
                }
                try 
                {
                    _naechstehu  = value[60];
                }
                catch 
                {
                    _naechstehu = string.Empty;
                }
                try 
                {
                    _historisch  = value[61];
                }
                catch 
                {
                    _historisch = string.Empty;
                }
                try 
                {
                    _mhawe  = value[62];
                }
                catch 
                {
                    _mhawe = string.Empty;
                }
                try 
                {
                    _azhal  = value[63];
                }
                catch 
                {
                    _azhal = string.Empty;
                }
                try 
                {
                    _dokpfad1  = value[64];
                }
                catch 
                {
                    _dokpfad1 = string.Empty;
                }
                try 
                {
                    _dokpfad2  = value[65];
                }
                catch 
                {
                    _dokpfad2 = string.Empty;
                }
                try 
                {
                    _dokstatus1  = value[66];
                }
                catch 
                {
                    _dokstatus1 = string.Empty;
                }
                try 
                {
                    _dokstatus2  = value[67];
                }
                catch 
                {
                    _dokstatus2 = string.Empty;
                }
                try 
                {
                    _dokstatus3  = value[68];
                }
                catch 
                {
                    _dokstatus3 = string.Empty;
                }
                try 
                {
                    _dokstatus4  = value[69];
                }
                catch 
                {
                    _dokstatus4 = string.Empty;
                }
                try 
                {
                    _dokstatus5  = value[70];
                }
                catch 
                {
                    _dokstatus5 = string.Empty;
                }
                try 
                {
                    _dokstatus6  = value[71];
                }
                catch 
                {
                    _dokstatus6 = string.Empty;
                }
                try 
                {
                    _dokstatus7  = value[72];
                }
                catch 
                {
                    _dokstatus7 = string.Empty;
                }
                try 
                {
                    _dokstatus8  = value[73];
                }
                catch 
                {
                    _dokstatus8 = string.Empty;
                }
                try 
                {
                    _dokdatum1  = value[74];
                }
                catch 
                {
                    _dokdatum1 = string.Empty;
                }
                try 
                {
                    _dokdatum2  = value[75];
                }
                catch 
                {
                    _dokdatum2 = string.Empty;
                }
                try 
                {
                    _dokdatum3  = value[76];
                }
                catch 
                {
                    _dokdatum3 = string.Empty;
                }
                try 
                {
                    _dokdatum4  = value[77];
                }
                catch 
                {
                    _dokdatum4 = string.Empty;
                }
                try 
                {
                    _dokdatum5  = value[78];
                }
                catch 
                {
                    _dokdatum5 = string.Empty;
                }
                try 
                {
                    _dokdatum6  = value[79];
                }
                catch 
                {
                    _dokdatum6 = string.Empty;
                }
                try 
                {
                    _dokdatum7  = value[80];
                }
                catch 
                {
                    _dokdatum7 = string.Empty;
                }
                try 
                {
                    _dokdatum8  = value[81];
                }
                catch 
                {
                    _dokdatum8 = string.Empty;
                }
                try 
                {
                    _kennzwvw  = value[82];
                }
                catch 
                {
                    _kennzwvw = string.Empty;
                }
                try 
                {
                    _onlinestatus  = value[83];
                }
                catch 
                {
                    _onlinestatus = string.Empty;
                }
                try 
                {
                    _mkza2  = value[84];
                }
                catch 
                {
                    _mkza2 = string.Empty;
                }
                try 
                {
                    _haendlernr  = System.Convert.ToInt64(value[85]);
                }
                catch 
                {
                    _haendlernr = 0L;
                }
                try 
                {
                    _pm  = value[86];
                }
                catch 
                {
                    _pm = string.Empty;
                }
                try 
                {
                    _pmdatum  = value[87];
                }
                catch 
                {
                    _pmdatum = string.Empty;
                }
                try 
                {
                    _konto  = value[88];
                }
                catch 
                {
                    _konto = string.Empty;
                }
                try 
                {
                    _blz  = value[89];
                }
                catch 
                {
                    _blz = string.Empty;
                }
                try 
                {
                    _ktoinhaber  = value[90];
                }
                catch 
                {
                    _ktoinhaber = string.Empty;
                }
            }
        }

        public override int Insert(DBEInterface Dbe)
        {
            string vSql = "insert into KFZ.INTERNETANTRAG (";
            vSql += "ONLINEID,";
            vSql += "IBESTANDNR,";
            vSql += "RESERVIERUNGSID,";
            vSql += "STATUSTEXT,";
            vSql += "ONLINEDATUM,";
            vSql += "OANTRAGSART,";
            vSql += "RESERVIERTBIS,";
            vSql += "IAMTLKENNZ,";
            vSql += "NAME,";
            vSql += "VORNAME,";
            vSql += "GEBURTSNAME,";
            vSql += "TITEL,";
            vSql += "GEBURTSDATUM,";
            vSql += "GEBURTSORT,";
            vSql += "PLZ,";
            vSql += "WOHNORT,";
            vSql += "STRASSE,";
            vSql += "HAUSNR,";
            vSql += "HAUSNRZUSATZ,";
            vSql += "ORTSTEIL,";
            vSql += "ANREDE,";
            vSql += "WEITVORNAMEN,";
            vSql += "TELEFON,";
            vSql += "EMAIL,";
            vSql += "ANREDESCHL,";
            vSql += "FNAMB,";
            vSql += "GNAMB,";
            vSql += "ORDENSNAME,";
            vSql += "VEREINIGUNG,";
            vSql += "NATIO,";
            vSql += "CHANGEDATE,";
            vSql += "CHANGEUSER,";
            vSql += "CHRONOKEY,";
            vSql += "AMPEL,";
            vSql += "GEMEINDESCHL,";
            vSql += "TYPDATENSCHL,";
            vSql += "HER,";
            vSql += "TYP,";
            vSql += "VVS,";
            vSql += "PZTYP,";
            vSql += "FIN25,";
            vSql += "PZFIN,";
            vSql += "FRBGR,";
            vSql += "GRUNDFARBE,";
            vSql += "D1ZUL,";
            vSql += "VORDERSEITE,";
            vSql += "RUECKSEITE,";
            vSql += "HERSTELLUNGAKZ,";
            vSql += "KENNZALT,";
            vSql += "VUNRP,";
            vSql += "AGNTN,";
            vSql += "VTRNV,";
            vSql += "DPKNV,";
            vSql += "DVERN,";
            vSql += "AMTLKENNZ,";
            vSql += "SKZMV,";
            vSql += "SKZMB,";
            vSql += "AKZAUSNAHME,";
            vSql += "NAECHSTEAU,";
            vSql += "NAECHSTEHU,";
            vSql += "HISTORISCH,";
            vSql += "MHAWE,";
            vSql += "AZHAL,";
            vSql += "DOKPFAD1,";
            vSql += "DOKPFAD2,";
            vSql += "DOKSTATUS1,";
            vSql += "DOKSTATUS2,";
            vSql += "DOKSTATUS3,";
            vSql += "DOKSTATUS4,";
            vSql += "DOKSTATUS5,";
            vSql += "DOKSTATUS6,";
            vSql += "DOKSTATUS7,";
            vSql += "DOKSTATUS8,";
            vSql += "DOKDATUM1,";
            vSql += "DOKDATUM2,";
            vSql += "DOKDATUM3,";
            vSql += "DOKDATUM4,";
            vSql += "DOKDATUM5,";
            vSql += "DOKDATUM6,";
            vSql += "DOKDATUM7,";
            vSql += "DOKDATUM8,";
            vSql += "KENNZWVW,";
            vSql += "ONLINESTATUS,";
            vSql += "MKZA2,";
            vSql += "HAENDLERNR,";
            vSql += "PM,";
            vSql += "PMDATUM,";
            vSql += "KONTO,";
            vSql += "BLZ,";
            vSql += "KTOINHABER";
            vSql += ") values (";
            vSql += "'" + DBEInterface.prepareData(_onlineid) + "',";
            vSql += _ibestandnr + ",";
            vSql += "'" + DBEInterface.prepareData(_reservierungsid) + "',";
            vSql += "'" + DBEInterface.prepareData(_statustext) + "',";
            vSql += "'" + DBEInterface.prepareData(_onlinedatum) + "',";
            vSql += "'" + DBEInterface.prepareData(_oantragsart) + "',";
            vSql += "'" + DBEInterface.prepareData(_reserviertbis) + "',";
            vSql += "'" + DBEInterface.prepareData(_iamtlkennz) + "',";
            vSql += "'" + DBEInterface.prepareData(_name) + "',";
            vSql += "'" + DBEInterface.prepareData(_vorname) + "',";
            vSql += "'" + DBEInterface.prepareData(_geburtsname) + "',";
            vSql += "'" + DBEInterface.prepareData(_titel) + "',";
            vSql += "'" + DBEInterface.prepareData(_geburtsdatum) + "',";
            vSql += "'" + DBEInterface.prepareData(_geburtsort) + "',";
            vSql += "'" + DBEInterface.prepareData(_plz) + "',";
            vSql += "'" + DBEInterface.prepareData(_wohnort) + "',";
            vSql += "'" + DBEInterface.prepareData(_strasse) + "',";
            vSql += "'" + DBEInterface.prepareData(_hausnr) + "',";
            vSql += "'" + DBEInterface.prepareData(_hausnrzusatz) + "',";
            vSql += "'" + DBEInterface.prepareData(_ortsteil) + "',";
            vSql += "'" + DBEInterface.prepareData(_anrede) + "',";
            vSql += "'" + DBEInterface.prepareData(_weitvornamen) + "',";
            vSql += "'" + DBEInterface.prepareData(_telefon) + "',";
            vSql += "'" + DBEInterface.prepareData(_email) + "',";
            vSql += "'" + DBEInterface.prepareData(_anredeschl) + "',";
            vSql += "'" + DBEInterface.prepareData(_fnamb) + "',";
            vSql += "'" + DBEInterface.prepareData(_gnamb) + "',";
            vSql += "'" + DBEInterface.prepareData(_ordensname) + "',";
            vSql += "'" + DBEInterface.prepareData(_vereinigung) + "',";
            vSql += "'" + DBEInterface.prepareData(_natio) + "',";
            vSql += "'" + DBEInterface.prepareData(_changedate) + "',";
            vSql += "'" + DBEInterface.prepareData(_changeuser) + "',";
            vSql += "'" + DBEInterface.prepareData(_chronokey) + "',";
            vSql += "'" + DBEInterface.prepareData(_ampel) + "',";
            vSql += "'" + DBEInterface.prepareData(_gemeindeschl) + "',";
            vSql += "'" + DBEInterface.prepareData(_typdatenschl) + "',";
            vSql += "'" + DBEInterface.prepareData(_her) + "',";
            vSql += "'" + DBEInterface.prepareData(_typ) + "',";
            vSql += "'" + DBEInterface.prepareData(_vvs) + "',";
            vSql += "'" + DBEInterface.prepareData(_pztyp) + "',";
            vSql += "'" + DBEInterface.prepareData(_fin25) + "',";
            vSql += "'" + DBEInterface.prepareData(_pzfin) + "',";
            vSql += "'" + DBEInterface.prepareData(_frbgr) + "',";
            vSql += "'" + DBEInterface.prepareData(_grundfarbe) + "',";
            vSql += "'" + DBEInterface.prepareData(_d1zul) + "',";
            vSql += "'" + DBEInterface.prepareData(_vorderseite) + "',";
            vSql += "'" + DBEInterface.prepareData(_rueckseite) + "',";
            vSql += "'" + DBEInterface.prepareData(_herstellungakz) + "',";
            vSql += "'" + DBEInterface.prepareData(_kennzalt) + "',";
            vSql += "'" + DBEInterface.prepareData(_vunrp) + "',";
            vSql += "'" + DBEInterface.prepareData(_agntn) + "',";
            vSql += "'" + DBEInterface.prepareData(_vtrnv) + "',";
            vSql += "'" + DBEInterface.prepareData(_dpknv) + "',";
            vSql += "'" + DBEInterface.prepareData(_dvern) + "',";
            vSql += "'" + DBEInterface.prepareData(_amtlkennz) + "',";
            vSql += "'" + DBEInterface.prepareData(_skzmv) + "',";
            vSql += "'" + DBEInterface.prepareData(_skzmb) + "',";
            vSql += "'" + DBEInterface.prepareData(_akzausnahme) + "',";
            vSql += "'" + DBEInterface.prepareData(_naechsteau) + "',";
            vSql += "'" + DBEInterface.prepareData(_naechstehu) + "',";
            vSql += "'" + DBEInterface.prepareData(_historisch) + "',";
            vSql += "'" + DBEInterface.prepareData(_mhawe) + "',";
            vSql += "'" + DBEInterface.prepareData(_azhal) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokpfad1) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokpfad2) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus1) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus2) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus3) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus4) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus5) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus6) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus7) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokstatus8) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum1) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum2) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum3) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum4) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum5) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum6) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum7) + "',";
            vSql += "'" + DBEInterface.prepareData(_dokdatum8) + "',";
            vSql += "'" + DBEInterface.prepareData(_kennzwvw) + "',";
            vSql += "'" + DBEInterface.prepareData(_onlinestatus) + "',";
            vSql += "'" + DBEInterface.prepareData(_mkza2) + "',";
            vSql += _haendlernr + ",";
            vSql += "'" + DBEInterface.prepareData(_pm) + "',";
            vSql += "'" + DBEInterface.prepareData(_pmdatum) + "',";
            vSql += "'" + DBEInterface.prepareData(_konto) + "',";
            vSql += "'" + DBEInterface.prepareData(_blz) + "',";
            vSql += "'" + DBEInterface.prepareData(_ktoinhaber) + "'";
            vSql += ")";
            return(Dbe.DBEExecute(ref vSql));
        }

        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string vIS = null;
            string vDatum = null;
            string vUhrzeit = null;
            string vSql = "update KFZ.INTERNETANTRAG set ";
            int modified = 0;
            if (_onlineid_modified) { vSql += "ONLINEID='" + DBEInterface.prepareData(_onlineid) + "',"; modified = 1; }
            if (_ibestandnr_modified) { vSql += "IBESTANDNR=" + _ibestandnr + ","; modified = 1; }
            if (_reservierungsid_modified) { vSql += "RESERVIERUNGSID='" + DBEInterface.prepareData(_reservierungsid) + "',"; modified = 1; }
            if (_statustext_modified) { vSql += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',"; modified = 1; }
            if (_onlinedatum_modified) { vSql += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',"; modified = 1; }
            if (_oantragsart_modified) { vSql += "OANTRAGSART='" + DBEInterface.prepareData(_oantragsart) + "',"; modified = 1; }
            if (_reserviertbis_modified) { vSql += "RESERVIERTBIS='" + DBEInterface.prepareData(_reserviertbis) + "',"; modified = 1; }
            if (_iamtlkennz_modified) { vSql += "IAMTLKENNZ='" + DBEInterface.prepareData(_iamtlkennz) + "',"; modified = 1; }
            if (_name_modified) { vSql += "NAME='" + DBEInterface.prepareData(_name) + "',"; modified = 1; }
            if (_vorname_modified) { vSql += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; modified = 1; }
            if (_geburtsname_modified) { vSql += "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',"; modified = 1; }
            if (_titel_modified) { vSql += "TITEL='" + DBEInterface.prepareData(_titel) + "',"; modified = 1; }
            if (_geburtsdatum_modified) { vSql += "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',"; modified = 1; }
            if (_geburtsort_modified) { vSql += "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',"; modified = 1; }
            if (_plz_modified) { vSql += "PLZ='" + DBEInterface.prepareData(_plz) + "',"; modified = 1; }
            if (_wohnort_modified) { vSql += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',"; modified = 1; }
            if (_strasse_modified) { vSql += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',"; modified = 1; }
            if (_hausnr_modified) { vSql += "HAUSNR='" + DBEInterface.prepareData(_hausnr) + "',"; modified = 1; }
            if (_hausnrzusatz_modified) { vSql += "HAUSNRZUSATZ='" + DBEInterface.prepareData(_hausnrzusatz) + "',"; modified = 1; }
            if (_ortsteil_modified) { vSql += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',"; modified = 1; }
            if (_anrede_modified) { vSql += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',"; modified = 1; }
            if (_weitvornamen_modified) { vSql += "WEITVORNAMEN='" + DBEInterface.prepareData(_weitvornamen) + "',"; modified = 1; }
            if (_telefon_modified) { vSql += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',"; modified = 1; }
            if (_email_modified) { vSql += "EMAIL='" + DBEInterface.prepareData(_email) + "',"; modified = 1; }
            if (_anredeschl_modified) { vSql += "ANREDESCHL='" + DBEInterface.prepareData(_anredeschl) + "',"; modified = 1; }
            if (_fnamb_modified) { vSql += "FNAMB='" + DBEInterface.prepareData(_fnamb) + "',"; modified = 1; }
            if (_gnamb_modified) { vSql += "GNAMB='" + DBEInterface.prepareData(_gnamb) + "',"; modified = 1; }
            if (_ordensname_modified) { vSql += "ORDENSNAME='" + DBEInterface.prepareData(_ordensname) + "',"; modified = 1; }
            if (_vereinigung_modified) { vSql += "VEREINIGUNG='" + DBEInterface.prepareData(_vereinigung) + "',"; modified = 1; }
            if (_natio_modified) { vSql += "NATIO='" + DBEInterface.prepareData(_natio) + "',"; modified = 1; }
            if (_changedate_modified) { vSql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; modified = 1; }
            if (_changeuser_modified) { vSql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; modified = 1; }
            if (_chronokey_modified) { vSql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; modified = 1; }
            if (_ampel_modified) { vSql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; modified = 1; }
            if (_gemeindeschl_modified) { vSql += "GEMEINDESCHL='" + DBEInterface.prepareData(_gemeindeschl) + "',"; modified = 1; }
            if (_typdatenschl_modified) { vSql += "TYPDATENSCHL='" + DBEInterface.prepareData(_typdatenschl) + "',"; modified = 1; }
            if (_her_modified) { vSql += "HER='" + DBEInterface.prepareData(_her) + "',"; modified = 1; }
            if (_typ_modified) { vSql += "TYP='" + DBEInterface.prepareData(_typ) + "',"; modified = 1; }
            if (_vvs_modified) { vSql += "VVS='" + DBEInterface.prepareData(_vvs) + "',"; modified = 1; }
            if (_pztyp_modified) { vSql += "PZTYP='" + DBEInterface.prepareData(_pztyp) + "',"; modified = 1; }
            if (_fin25_modified) { vSql += "FIN25='" + DBEInterface.prepareData(_fin25) + "',"; modified = 1; }
            if (_pzfin_modified) { vSql += "PZFIN='" + DBEInterface.prepareData(_pzfin) + "',"; modified = 1; }
            if (_frbgr_modified) { vSql += "FRBGR='" + DBEInterface.prepareData(_frbgr) + "',"; modified = 1; }
            if (_grundfarbe_modified) { vSql += "GRUNDFARBE='" + DBEInterface.prepareData(_grundfarbe) + "',"; modified = 1; }
            if (_d1zul_modified) { vSql += "D1ZUL='" + DBEInterface.prepareData(_d1zul) + "',"; modified = 1; }
            if (_vorderseite_modified) { vSql += "VORDERSEITE='" + DBEInterface.prepareData(_vorderseite) + "',"; modified = 1; }
            if (_rueckseite_modified) { vSql += "RUECKSEITE='" + DBEInterface.prepareData(_rueckseite) + "',"; modified = 1; }
            if (_herstellungakz_modified) { vSql += "HERSTELLUNGAKZ='" + DBEInterface.prepareData(_herstellungakz) + "',"; modified = 1; }
            if (_kennzalt_modified) { vSql += "KENNZALT='" + DBEInterface.prepareData(_kennzalt) + "',"; modified = 1; }
            if (_vunrp_modified) { vSql += "VUNRP='" + DBEInterface.prepareData(_vunrp) + "',"; modified = 1; }
            if (_agntn_modified) { vSql += "AGNTN='" + DBEInterface.prepareData(_agntn) + "',"; modified = 1; }
            if (_vtrnv_modified) { vSql += "VTRNV='" + DBEInterface.prepareData(_vtrnv) + "',"; modified = 1; }
            if (_dpknv_modified) { vSql += "DPKNV='" + DBEInterface.prepareData(_dpknv) + "',"; modified = 1; }
            if (_dvern_modified) { vSql += "DVERN='" + DBEInterface.prepareData(_dvern) + "',"; modified = 1; }
            if (_amtlkennz_modified) { vSql += "AMTLKENNZ='" + DBEInterface.prepareData(_amtlkennz) + "',"; modified = 1; }
            if (_skzmv_modified) { vSql += "SKZMV='" + DBEInterface.prepareData(_skzmv) + "',"; modified = 1; }
            if (_skzmb_modified) { vSql += "SKZMB='" + DBEInterface.prepareData(_skzmb) + "',"; modified = 1; }
            if (_akzausnahme_modified) { vSql += "AKZAUSNAHME='" + DBEInterface.prepareData(_akzausnahme) + "',"; modified = 1; }
            if (_naechsteau_modified) { vSql += "NAECHSTEAU='" + DBEInterface.prepareData(_naechsteau) + "',"; modified = 1; }
            if (_naechstehu_modified) { vSql += "NAECHSTEHU='" + DBEInterface.prepareData(_naechstehu) + "',"; modified = 1; }
            if (_historisch_modified) { vSql += "HISTORISCH='" + DBEInterface.prepareData(_historisch) + "',"; modified = 1; }
            if (_mhawe_modified) { vSql += "MHAWE='" + DBEInterface.prepareData(_mhawe) + "',"; modified = 1; }
            if (_azhal_modified) { vSql += "AZHAL='" + DBEInterface.prepareData(_azhal) + "',"; modified = 1; }
            if (_dokpfad1_modified) { vSql += "DOKPFAD1='" + DBEInterface.prepareData(_dokpfad1) + "',"; modified = 1; }
            if (_dokpfad2_modified) { vSql += "DOKPFAD2='" + DBEInterface.prepareData(_dokpfad2) + "',"; modified = 1; }
            if (_dokstatus1_modified) { vSql += "DOKSTATUS1='" + DBEInterface.prepareData(_dokstatus1) + "',"; modified = 1; }
            if (_dokstatus2_modified) { vSql += "DOKSTATUS2='" + DBEInterface.prepareData(_dokstatus2) + "',"; modified = 1; }
            if (_dokstatus3_modified) { vSql += "DOKSTATUS3='" + DBEInterface.prepareData(_dokstatus3) + "',"; modified = 1; }
            if (_dokstatus4_modified) { vSql += "DOKSTATUS4='" + DBEInterface.prepareData(_dokstatus4) + "',"; modified = 1; }
            if (_dokstatus5_modified) { vSql += "DOKSTATUS5='" + DBEInterface.prepareData(_dokstatus5) + "',"; modified = 1; }
            if (_dokstatus6_modified) { vSql += "DOKSTATUS6='" + DBEInterface.prepareData(_dokstatus6) + "',"; modified = 1; }
            if (_dokstatus7_modified) { vSql += "DOKSTATUS7='" + DBEInterface.prepareData(_dokstatus7) + "',"; modified = 1; }
            if (_dokstatus8_modified) { vSql += "DOKSTATUS8='" + DBEInterface.prepareData(_dokstatus8) + "',"; modified = 1; }
            if (_dokdatum1_modified) { vSql += "DOKDATUM1='" + DBEInterface.prepareData(_dokdatum1) + "',"; modified = 1; }
            if (_dokdatum2_modified) { vSql += "DOKDATUM2='" + DBEInterface.prepareData(_dokdatum2) + "',"; modified = 1; }
            if (_dokdatum3_modified) { vSql += "DOKDATUM3='" + DBEInterface.prepareData(_dokdatum3) + "',"; modified = 1; }
            if (_dokdatum4_modified) { vSql += "DOKDATUM4='" + DBEInterface.prepareData(_dokdatum4) + "',"; modified = 1; }
            if (_dokdatum5_modified) { vSql += "DOKDATUM5='" + DBEInterface.prepareData(_dokdatum5) + "',"; modified = 1; }
            if (_dokdatum6_modified) { vSql += "DOKDATUM6='" + DBEInterface.prepareData(_dokdatum6) + "',"; modified = 1; }
            if (_dokdatum7_modified) { vSql += "DOKDATUM7='" + DBEInterface.prepareData(_dokdatum7) + "',"; modified = 1; }
            if (_dokdatum8_modified) { vSql += "DOKDATUM8='" + DBEInterface.prepareData(_dokdatum8) + "',"; modified = 1; }
            if (_kennzwvw_modified) { vSql += "KENNZWVW='" + DBEInterface.prepareData(_kennzwvw) + "',"; modified = 1; }
            if (_onlinestatus_modified) { vSql += "ONLINESTATUS='" + DBEInterface.prepareData(_onlinestatus) + "',"; modified = 1; }
            if (_mkza2_modified) { vSql += "MKZA2='" + DBEInterface.prepareData(_mkza2) + "',"; modified = 1; }
            if (_haendlernr_modified) { vSql += "HAENDLERNR=" + _haendlernr + ","; modified = 1; }
            if (_pm_modified) { vSql += "PM='" + DBEInterface.prepareData(_pm) + "',"; modified = 1; }
            if (_pmdatum_modified) { vSql += "PMDATUM='" + DBEInterface.prepareData(_pmdatum) + "',"; modified = 1; }
            if (_konto_modified) { vSql += "KONTO='" + DBEInterface.prepareData(_konto) + "',"; modified = 1; }
            if (_blz_modified) { vSql += "BLZ='" + DBEInterface.prepareData(_blz) + "',"; modified = 1; }
            if (_ktoinhaber_modified) { vSql += "KTOINHABER='" + DBEInterface.prepareData(_ktoinhaber) + "',"; modified = 1; }
            int result = -1;
            if (modified == 1)
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    modified = -1;
                }
            }
            vSql = vSql.TrimEnd(new char[]{','});
            vSql += " where " + WhereClause;
            result = -1;
            if (modified == 1)
            {
                result = Dbe.DBEExecute(ref vSql);
            }
            else if (modified == -1)
            {
                vIS = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                vIS += "0,";
                vDatum = System.DateTime.Now.ToString("yyyyMMdd");
                vUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                vIS += "'" + vDatum + "',";
                vIS += "'" + vUhrzeit + "',";
                vIS += "'" + DBEInterface.prepareData(ProgId) + "',";
                vIS += "'" + DBEInterface.prepareData(vSql) + "',";
                vIS += "'" + DBEInterface.prepareData(WhereClause) + "',";
                vIS += "'INTERNETANTRAG')";
                result = Dbe.DBEExecute(ref vIS);
            }
            else
            {
                result = 0;
            }
            if (result == 0)
            {
                _onlineid_modified = false;
                _ibestandnr_modified = false;
                _reservierungsid_modified = false;
                _statustext_modified = false;
                _onlinedatum_modified = false;
                _oantragsart_modified = false;
                _reserviertbis_modified = false;
                _iamtlkennz_modified = false;
                _name_modified = false;
                _vorname_modified = false;
                _geburtsname_modified = false;
                _titel_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _plz_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _hausnr_modified = false;
                _hausnrzusatz_modified = false;
                _ortsteil_modified = false;
                _anrede_modified = false;
                _weitvornamen_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _anredeschl_modified = false;
                _fnamb_modified = false;
                _gnamb_modified = false;
                _ordensname_modified = false;
                _vereinigung_modified = false;
                _natio_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _gemeindeschl_modified = false;
                _typdatenschl_modified = false;
                _her_modified = false;
                _typ_modified = false;
                _vvs_modified = false;
                _pztyp_modified = false;
                _fin25_modified = false;
                _pzfin_modified = false;
                _frbgr_modified = false;
                _grundfarbe_modified = false;
                _d1zul_modified = false;
                _vorderseite_modified = false;
                _rueckseite_modified = false;
                _herstellungakz_modified = false;
                _kennzalt_modified = false;
                _vunrp_modified = false;
                _agntn_modified = false;
                _vtrnv_modified = false;
                _dpknv_modified = false;
                _dvern_modified = false;
                _amtlkennz_modified = false;
                _skzmv_modified = false;
                _skzmb_modified = false;
                _akzausnahme_modified = false;
                _naechsteau_modified = false;
                _naechstehu_modified = false;
                _historisch_modified = false;
                _mhawe_modified = false;
                _azhal_modified = false;
                _dokpfad1_modified = false;
                _dokpfad2_modified = false;
                _dokstatus1_modified = false;
                _dokstatus2_modified = false;
                _dokstatus3_modified = false;
                _dokstatus4_modified = false;
                _dokstatus5_modified = false;
                _dokstatus6_modified = false;
                _dokstatus7_modified = false;
                _dokstatus8_modified = false;
                _dokdatum1_modified = false;
                _dokdatum2_modified = false;
                _dokdatum3_modified = false;
                _dokdatum4_modified = false;
                _dokdatum5_modified = false;
                _dokdatum6_modified = false;
                _dokdatum7_modified = false;
                _dokdatum8_modified = false;
                _kennzwvw_modified = false;
                _onlinestatus_modified = false;
                _mkza2_modified = false;
                _haendlernr_modified = false;
                _pm_modified = false;
                _pmdatum_modified = false;
                _konto_modified = false;
                _blz_modified = false;
                _ktoinhaber_modified = false;
            }
            return(result);
        }

        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string query = "select * from KFZ.INTERNETANTRAG where " + WhereClause + " for update nowait";
            short hnd = 0;
            long cnt = 0;

            Dbe.DBEQuery(ref query, out hnd, out cnt);
            if (query.StartsWith("ORA-00054") || query.StartsWith("SQL-1222") ||  query.StartsWith("SQL-01222") || query.StartsWith("SQL-16945"))
            {
                return(true);
            }
            Dbe.DBECloseCursor(hnd);
            return(false);
        }

        public override bool IsLocked(DBEInterface Dbe)
        {
            return(IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
        }

        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return(-999);
            }
            return(Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId));
        }
    }
}
