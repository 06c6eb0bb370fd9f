using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class PLANVORHABEN: CYRIVO
    {
        private string[] _dataset;
        private string _rowid = String.Empty;
        private string _lfdnr = String.Empty;
        private string _datum = String.Empty;
        private string _artplan = String.Empty;
        private string _beplan = String.Empty;
        private string _planvorhaben1 = String.Empty;
        private string _planvorhaben2 = String.Empty;
        private string _planvorhaben3 = String.Empty;
        private string _planvorhaben4 = String.Empty;
        private string _lage = String.Empty;
        private string _ort = String.Empty;
        private string _ortsteil = String.Empty;
        private string _gmschl = String.Empty;
        private string _gemarkung = String.Empty;
        private string _genauelage = String.Empty;
        private string _amt1 = String.Empty;
        private string _amt2 = String.Empty;
        private string _amtstrasse = String.Empty;
        private string _amtort = String.Empty;
        private string _amttelefon = String.Empty;
        private string _amtfax = String.Empty;
        private string _zustellungpv = String.Empty;
        private string _pvanrede = String.Empty;
        private string _pvname = String.Empty;
        private string _pvvorname = String.Empty;
        private string _pvstrasse = String.Empty;
        private string _pvort = String.Empty;
        private string _pvtelefon = String.Empty;
        private string _pvfax = String.Empty;
        private string _b01datum = String.Empty;
        private string _b02datum = String.Empty;
        private string _b03datum = String.Empty;
        private string _b04datum = String.Empty;
        private string _b05datum = String.Empty;
        private string _b06datum = String.Empty;
        private string _b07datum = String.Empty;
        private string _b08datum = String.Empty;
        private string _b09datum = String.Empty;
        private string _b10datum = String.Empty;
        private string _b11datum = String.Empty;
        private string _b12datum = String.Empty;
        private string _b13datum = String.Empty;
        private string _b14datum = String.Empty;
        private string _b15datum = String.Empty;
        private string _b16datum = String.Empty;
        private string _b17datum = String.Empty;
        private string _b18datum = String.Empty;
        private string _b19datum = String.Empty;
        private string _b20datum = String.Empty;
        private string _b21datum = String.Empty;
        private string _b22datum = String.Empty;
        private string _b01 = String.Empty;
        private string _b02 = String.Empty;
        private string _b03 = String.Empty;
        private string _b04 = String.Empty;
        private string _b05 = String.Empty;
        private string _b06 = String.Empty;
        private string _b07 = String.Empty;
        private string _b08 = String.Empty;
        private string _b09 = String.Empty;
        private string _b10 = String.Empty;
        private string _b11 = String.Empty;
        private string _b12 = String.Empty;
        private string _b13 = String.Empty;
        private string _b14 = String.Empty;
        private string _b15 = String.Empty;
        private string _b16 = String.Empty;
        private string _b17 = String.Empty;
        private string _b18 = String.Empty;
        private string _b19 = String.Empty;
        private string _b20 = String.Empty;
        private string _b21 = String.Empty;
        private string _b22 = String.Empty;
        private long _dauerg = 0;
        private string _benach1 = String.Empty;
        private string _benach2 = String.Empty;
        private string _benach3 = String.Empty;
        private string _benach4 = String.Empty;
        private string _benach5 = String.Empty;
        private string _benach6 = String.Empty;
        private string _benach7 = String.Empty;
        private string _benach8 = String.Empty;
        private string _benach9 = String.Empty;
        private string _kommentar = String.Empty;
        private string _ansprechpartner = String.Empty;
        private string _sachbearbeiter = String.Empty;
        private string _techniker = String.Empty;
        private string _art1 = String.Empty;
        private string _art2 = String.Empty;
        private string _art3 = String.Empty;
        private string _art4 = String.Empty;
        private string _plz = String.Empty;
        private string _amtplz = String.Empty;
        private string _pvplz = String.Empty;
        private string _frist = String.Empty;
        private string _statistik = String.Empty;
        private long _anzahl1 = 0;
        private long _anzahl2 = 0;
        private long _anzahl3 = 0;
        private string _abteilung = String.Empty;
        private string _benutzer = String.Empty;
        private string _bearbdatum = String.Empty;
        private string _passnr = String.Empty;
        private long _flaeche = 0;
        private long _bauplaetze = 0;
        private long _dgroesse = 0;
        private string _maxgeschosse = String.Empty;
        private string _gebietstyp = String.Empty;
        private string _bauweise = String.Empty;
        private long _zulgrz = 0;
        private long _zulgfz = 0;
        private string _flurnummern = String.Empty;
        private string _flurkarte = String.Empty;
        private string _hochwert = String.Empty;
        private string _rechtswert = String.Empty;
        private string _laenddatum = String.Empty;
        private string _laendnr = String.Empty;
        private string _laendstatus = String.Empty;
        private long _steuerschl = 0;
        private string _pvtitel = String.Empty;
        private string _pvlkz = String.Empty;
        private string _pvemail = String.Empty;
        private string _pvzusatz = String.Empty;
        private string _pvfirmajp = String.Empty;
        private string _pvansprname = String.Empty;
        private string _pvansprvname = String.Empty;
        private string _amtanrede = String.Empty;
        private string _amttitel = String.Empty;
        private string _amtlkz = String.Empty;
        private string _amtemail = String.Empty;
        private string _amtzusatz = String.Empty;
        private string _amtfirmajp = String.Empty;
        private string _amtansprname = String.Empty;
        private string _amtansprvname = String.Empty;
        private string _vkz = String.Empty;
        private string _infotext = String.Empty;
        private string _zustaendig = String.Empty;
        private string _verfuegung = String.Empty;
        private string _bezugsdatum = String.Empty;
        private string _amtortsteil = String.Empty;
        private string _amtpostfachplz = String.Empty;
        private string _amtpostfach = String.Empty;
        private string _pvortsteil = String.Empty;
        private string _pvberuf = String.Empty;
        private string _matchcode = String.Empty;
        private string _veroeffentlpv = String.Empty;
        private string _artbvb = String.Empty;
        private string _kommentar2 = String.Empty;
        private string _changedate = String.Empty;
        private string _changeuser = String.Empty;
        private string _chronokey = String.Empty;
        private string _ampel = String.Empty;
        private string _verfuegungam = String.Empty;

        private bool _lfdnr_modified;
        private bool _datum_modified;
        private bool _artplan_modified;
        private bool _beplan_modified;
        private bool _planvorhaben1_modified;
        private bool _planvorhaben2_modified;
        private bool _planvorhaben3_modified;
        private bool _planvorhaben4_modified;
        private bool _lage_modified;
        private bool _ort_modified;
        private bool _ortsteil_modified;
        private bool _gmschl_modified;
        private bool _gemarkung_modified;
        private bool _genauelage_modified;
        private bool _amt1_modified;
        private bool _amt2_modified;
        private bool _amtstrasse_modified;
        private bool _amtort_modified;
        private bool _amttelefon_modified;
        private bool _amtfax_modified;
        private bool _zustellungpv_modified;
        private bool _pvanrede_modified;
        private bool _pvname_modified;
        private bool _pvvorname_modified;
        private bool _pvstrasse_modified;
        private bool _pvort_modified;
        private bool _pvtelefon_modified;
        private bool _pvfax_modified;
        private bool _b01datum_modified;
        private bool _b02datum_modified;
        private bool _b03datum_modified;
        private bool _b04datum_modified;
        private bool _b05datum_modified;
        private bool _b06datum_modified;
        private bool _b07datum_modified;
        private bool _b08datum_modified;
        private bool _b09datum_modified;
        private bool _b10datum_modified;
        private bool _b11datum_modified;
        private bool _b12datum_modified;
        private bool _b13datum_modified;
        private bool _b14datum_modified;
        private bool _b15datum_modified;
        private bool _b16datum_modified;
        private bool _b17datum_modified;
        private bool _b18datum_modified;
        private bool _b19datum_modified;
        private bool _b20datum_modified;
        private bool _b21datum_modified;
        private bool _b22datum_modified;
        private bool _b01_modified;
        private bool _b02_modified;
        private bool _b03_modified;
        private bool _b04_modified;
        private bool _b05_modified;
        private bool _b06_modified;
        private bool _b07_modified;
        private bool _b08_modified;
        private bool _b09_modified;
        private bool _b10_modified;
        private bool _b11_modified;
        private bool _b12_modified;
        private bool _b13_modified;
        private bool _b14_modified;
        private bool _b15_modified;
        private bool _b16_modified;
        private bool _b17_modified;
        private bool _b18_modified;
        private bool _b19_modified;
        private bool _b20_modified;
        private bool _b21_modified;
        private bool _b22_modified;
        private bool _dauerg_modified;
        private bool _benach1_modified;
        private bool _benach2_modified;
        private bool _benach3_modified;
        private bool _benach4_modified;
        private bool _benach5_modified;
        private bool _benach6_modified;
        private bool _benach7_modified;
        private bool _benach8_modified;
        private bool _benach9_modified;
        private bool _kommentar_modified;
        private bool _ansprechpartner_modified;
        private bool _sachbearbeiter_modified;
        private bool _techniker_modified;
        private bool _art1_modified;
        private bool _art2_modified;
        private bool _art3_modified;
        private bool _art4_modified;
        private bool _plz_modified;
        private bool _amtplz_modified;
        private bool _pvplz_modified;
        private bool _frist_modified;
        private bool _statistik_modified;
        private bool _anzahl1_modified;
        private bool _anzahl2_modified;
        private bool _anzahl3_modified;
        private bool _abteilung_modified;
        private bool _benutzer_modified;
        private bool _bearbdatum_modified;
        private bool _passnr_modified;
        private bool _flaeche_modified;
        private bool _bauplaetze_modified;
        private bool _dgroesse_modified;
        private bool _maxgeschosse_modified;
        private bool _gebietstyp_modified;
        private bool _bauweise_modified;
        private bool _zulgrz_modified;
        private bool _zulgfz_modified;
        private bool _flurnummern_modified;
        private bool _flurkarte_modified;
        private bool _hochwert_modified;
        private bool _rechtswert_modified;
        private bool _laenddatum_modified;
        private bool _laendnr_modified;
        private bool _laendstatus_modified;
        private bool _steuerschl_modified;
        private bool _pvtitel_modified;
        private bool _pvlkz_modified;
        private bool _pvemail_modified;
        private bool _pvzusatz_modified;
        private bool _pvfirmajp_modified;
        private bool _pvansprname_modified;
        private bool _pvansprvname_modified;
        private bool _amtanrede_modified;
        private bool _amttitel_modified;
        private bool _amtlkz_modified;
        private bool _amtemail_modified;
        private bool _amtzusatz_modified;
        private bool _amtfirmajp_modified;
        private bool _amtansprname_modified;
        private bool _amtansprvname_modified;
        private bool _vkz_modified;
        private bool _infotext_modified;
        private bool _zustaendig_modified;
        private bool _verfuegung_modified;
        private bool _bezugsdatum_modified;
        private bool _amtortsteil_modified;
        private bool _amtpostfachplz_modified;
        private bool _amtpostfach_modified;
        private bool _pvortsteil_modified;
        private bool _pvberuf_modified;
        private bool _matchcode_modified;
        private bool _veroeffentlpv_modified;
        private bool _artbvb_modified;
        private bool _kommentar2_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _verfuegungam_modified;

        public override string TableName() {
            return "PLANVORHABEN";
        }

        public override string Rowid { 
            get {
                return _rowid; 
                }
        }
        /// <summary>
        /// Feld LFDNR      Plan/Vorhaben - Nr/Jahr      char(8)
        /// </summary>
        public string Lfdnr {
            get {
                return _lfdnr;
            }
            set {
                _lfdnr = value;
                _lfdnr_modified = true;
            }
        }

        /// <summary>
        /// Feld DATUM      Datum                        char(8)
        /// </summary>
        public string Datum {
            get {
                return _datum;
            }
            set {
                _datum = value;
                _datum_modified = true;
            }
        }

        /// <summary>
        /// Feld ARTPLAN    Art Plan                     char(3)
        /// </summary>
        public string Artplan {
            get {
                return _artplan;
            }
            set {
                _artplan = value;
                _artplan_modified = true;
            }
        }

        /// <summary>
        /// Feld BEPLAN     Bauleitplanverfahren         char(1)
        /// </summary>
        public string Beplan {
            get {
                return _beplan;
            }
            set {
                _beplan = value;
                _beplan_modified = true;
            }
        }

        /// <summary>
        /// Feld PLANVORHABEN1 Plan/Vorhaben Zeile 1        char(40)
        /// </summary>
        public string Planvorhaben1 {
            get {
                return _planvorhaben1;
            }
            set {
                _planvorhaben1 = value;
                _planvorhaben1_modified = true;
            }
        }

        /// <summary>
        /// Feld PLANVORHABEN2 Plan/Vorhaben Zeile 2        char(40)
        /// </summary>
        public string Planvorhaben2 {
            get {
                return _planvorhaben2;
            }
            set {
                _planvorhaben2 = value;
                _planvorhaben2_modified = true;
            }
        }

        /// <summary>
        /// Feld PLANVORHABEN3 Plan/Vorhaben Zeile 3        char(40)
        /// </summary>
        public string Planvorhaben3 {
            get {
                return _planvorhaben3;
            }
            set {
                _planvorhaben3 = value;
                _planvorhaben3_modified = true;
            }
        }

        /// <summary>
        /// Feld PLANVORHABEN4 Plan/Vorhaben Zeile 4        char(40)
        /// </summary>
        public string Planvorhaben4 {
            get {
                return _planvorhaben4;
            }
            set {
                _planvorhaben4 = value;
                _planvorhaben4_modified = true;
            }
        }

        /// <summary>
        /// Feld LAGE       Lage                         char(60)
        /// </summary>
        public string Lage {
            get {
                return _lage;
            }
            set {
                _lage = value;
                _lage_modified = true;
            }
        }

        /// <summary>
        /// Feld ORT        Ort                          char(40)
        /// </summary>
        public string Ort {
            get {
                return _ort;
            }
            set {
                _ort = value;
                _ort_modified = true;
            }
        }

        /// <summary>
        /// Feld ORTSTEIL   Ortsteil                     char(30)
        /// </summary>
        public string Ortsteil {
            get {
                return _ortsteil;
            }
            set {
                _ortsteil = value;
                _ortsteil_modified = true;
            }
        }

        /// <summary>
        /// Feld GMSCHL     Gemeindeschlüssel            char(12)
        /// </summary>
        public string Gmschl {
            get {
                return _gmschl;
            }
            set {
                _gmschl = value;
                _gmschl_modified = true;
            }
        }

        /// <summary>
        /// Feld GEMARKUNG  Gemarkung                    char(30)
        /// </summary>
        public string Gemarkung {
            get {
                return _gemarkung;
            }
            set {
                _gemarkung = value;
                _gemarkung_modified = true;
            }
        }

        /// <summary>
        /// Feld GENAUELAGE Genaue Lage des Plans        char(20)
        /// </summary>
        public string Genauelage {
            get {
                return _genauelage;
            }
            set {
                _genauelage = value;
                _genauelage_modified = true;
            }
        }

        /// <summary>
        /// Feld AMT1       Amt1                         char(40)
        /// </summary>
        public string Amt1 {
            get {
                return _amt1;
            }
            set {
                _amt1 = value;
                _amt1_modified = true;
            }
        }

        /// <summary>
        /// Feld AMT2       Amt2                         char(40)
        /// </summary>
        public string Amt2 {
            get {
                return _amt2;
            }
            set {
                _amt2 = value;
                _amt2_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTSTRASSE Amt-Straße                   char(40)
        /// </summary>
        public string Amtstrasse {
            get {
                return _amtstrasse;
            }
            set {
                _amtstrasse = value;
                _amtstrasse_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTORT     Amt-Ort (evtl mit PLZ)       char(40)
        /// </summary>
        public string Amtort {
            get {
                return _amtort;
            }
            set {
                _amtort = value;
                _amtort_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTTELEFON Amt-Telefon                  char(20)
        /// </summary>
        public string Amttelefon {
            get {
                return _amttelefon;
            }
            set {
                _amttelefon = value;
                _amttelefon_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTFAX     Amt-Telefax                  char(20)
        /// </summary>
        public string Amtfax {
            get {
                return _amtfax;
            }
            set {
                _amtfax = value;
                _amtfax_modified = true;
            }
        }

        /// <summary>
        /// Feld ZUSTELLUNGPV Zustellung für Planvorantr.  char(4)
        /// </summary>
        public string Zustellungpv {
            get {
                return _zustellungpv;
            }
            set {
                _zustellungpv = value;
                _zustellungpv_modified = true;
            }
        }

        /// <summary>
        /// Feld PVANREDE   Anrede                       char(40)
        /// </summary>
        public string Pvanrede {
            get {
                return _pvanrede;
            }
            set {
                _pvanrede = value;
                _pvanrede_modified = true;
            }
        }

        /// <summary>
        /// Feld PVNAME     Name                         char(35)
        /// </summary>
        public string Pvname {
            get {
                return _pvname;
            }
            set {
                _pvname = value;
                _pvname_modified = true;
            }
        }

        /// <summary>
        /// Feld PVVORNAME  Vorname                      char(35)
        /// </summary>
        public string Pvvorname {
            get {
                return _pvvorname;
            }
            set {
                _pvvorname = value;
                _pvvorname_modified = true;
            }
        }

        /// <summary>
        /// Feld PVSTRASSE  Straße                       char(40)
        /// </summary>
        public string Pvstrasse {
            get {
                return _pvstrasse;
            }
            set {
                _pvstrasse = value;
                _pvstrasse_modified = true;
            }
        }

        /// <summary>
        /// Feld PVORT      Ort                          char(60)
        /// </summary>
        public string Pvort {
            get {
                return _pvort;
            }
            set {
                _pvort = value;
                _pvort_modified = true;
            }
        }

        /// <summary>
        /// Feld PVTELEFON  Telefon                      char(20)
        /// </summary>
        public string Pvtelefon {
            get {
                return _pvtelefon;
            }
            set {
                _pvtelefon = value;
                _pvtelefon_modified = true;
            }
        }

        /// <summary>
        /// Feld PVFAX      Telefax                      char(20)
        /// </summary>
        public string Pvfax {
            get {
                return _pvfax;
            }
            set {
                _pvfax = value;
                _pvfax_modified = true;
            }
        }

        /// <summary>
        /// Feld B01DATUM   Datum Beteiligung 01          char(8)
        /// </summary>
        public string B01datum {
            get {
                return _b01datum;
            }
            set {
                _b01datum = value;
                _b01datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B02DATUM   Datum Beteiligung 02          char(8)
        /// </summary>
        public string B02datum {
            get {
                return _b02datum;
            }
            set {
                _b02datum = value;
                _b02datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B03DATUM   Datum Beteiligung 03          char(8)
        /// </summary>
        public string B03datum {
            get {
                return _b03datum;
            }
            set {
                _b03datum = value;
                _b03datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B04DATUM   Datum Beteiligung 04          char(8)
        /// </summary>
        public string B04datum {
            get {
                return _b04datum;
            }
            set {
                _b04datum = value;
                _b04datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B05DATUM   Datum Beteiligung 05          char(8)
        /// </summary>
        public string B05datum {
            get {
                return _b05datum;
            }
            set {
                _b05datum = value;
                _b05datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B06DATUM   Datum Beteiligung 06          char(8)
        /// </summary>
        public string B06datum {
            get {
                return _b06datum;
            }
            set {
                _b06datum = value;
                _b06datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B07DATUM   Datum Beteiligung 07          char(8)
        /// </summary>
        public string B07datum {
            get {
                return _b07datum;
            }
            set {
                _b07datum = value;
                _b07datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B08DATUM   Datum Beteiligung 08          char(8)
        /// </summary>
        public string B08datum {
            get {
                return _b08datum;
            }
            set {
                _b08datum = value;
                _b08datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B09DATUM   Datum Beteiligung 09          char(8)
        /// </summary>
        public string B09datum {
            get {
                return _b09datum;
            }
            set {
                _b09datum = value;
                _b09datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B10DATUM   Datum Beteiligung 10          char(8)
        /// </summary>
        public string B10datum {
            get {
                return _b10datum;
            }
            set {
                _b10datum = value;
                _b10datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B11DATUM   Datum Beteiligung 11          char(8)
        /// </summary>
        public string B11datum {
            get {
                return _b11datum;
            }
            set {
                _b11datum = value;
                _b11datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B12DATUM   Datum Beteiligung 12          char(8)
        /// </summary>
        public string B12datum {
            get {
                return _b12datum;
            }
            set {
                _b12datum = value;
                _b12datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B13DATUM   Datum Beteiligung 13          char(8)
        /// </summary>
        public string B13datum {
            get {
                return _b13datum;
            }
            set {
                _b13datum = value;
                _b13datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B14DATUM   Datum Beteiligung 14          char(8)
        /// </summary>
        public string B14datum {
            get {
                return _b14datum;
            }
            set {
                _b14datum = value;
                _b14datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B15DATUM   Datum Beteiligung 15          char(8)
        /// </summary>
        public string B15datum {
            get {
                return _b15datum;
            }
            set {
                _b15datum = value;
                _b15datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B16DATUM   Datum Beteiligung 16          char(8)
        /// </summary>
        public string B16datum {
            get {
                return _b16datum;
            }
            set {
                _b16datum = value;
                _b16datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B17DATUM   Datum Beteiligung 17          char(8)
        /// </summary>
        public string B17datum {
            get {
                return _b17datum;
            }
            set {
                _b17datum = value;
                _b17datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B18DATUM   Datum Beteiligung 18          char(8)
        /// </summary>
        public string B18datum {
            get {
                return _b18datum;
            }
            set {
                _b18datum = value;
                _b18datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B19DATUM   Datum Beteiligung 19          char(8)
        /// </summary>
        public string B19datum {
            get {
                return _b19datum;
            }
            set {
                _b19datum = value;
                _b19datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B20DATUM   Datum Beteiligung 20          char(8)
        /// </summary>
        public string B20datum {
            get {
                return _b20datum;
            }
            set {
                _b20datum = value;
                _b20datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B21DATUM   Datum Beteiligung 21          char(8)
        /// </summary>
        public string B21datum {
            get {
                return _b21datum;
            }
            set {
                _b21datum = value;
                _b21datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B22DATUM   Datum Beteiligung 22          char(8)
        /// </summary>
        public string B22datum {
            get {
                return _b22datum;
            }
            set {
                _b22datum = value;
                _b22datum_modified = true;
            }
        }

        /// <summary>
        /// Feld B01        Beteiligung 01               char(1)
        /// </summary>
        public string B01 {
            get {
                return _b01;
            }
            set {
                _b01 = value;
                _b01_modified = true;
            }
        }

        /// <summary>
        /// Feld B02        Beteiligung 02               char(1)
        /// </summary>
        public string B02 {
            get {
                return _b02;
            }
            set {
                _b02 = value;
                _b02_modified = true;
            }
        }

        /// <summary>
        /// Feld B03        Beteiligung 03               char(1)
        /// </summary>
        public string B03 {
            get {
                return _b03;
            }
            set {
                _b03 = value;
                _b03_modified = true;
            }
        }

        /// <summary>
        /// Feld B04        Beteiligung 04               char(1)
        /// </summary>
        public string B04 {
            get {
                return _b04;
            }
            set {
                _b04 = value;
                _b04_modified = true;
            }
        }

        /// <summary>
        /// Feld B05        Beteiligung 05               char(1)
        /// </summary>
        public string B05 {
            get {
                return _b05;
            }
            set {
                _b05 = value;
                _b05_modified = true;
            }
        }

        /// <summary>
        /// Feld B06        Beteiligung 06               char(1)
        /// </summary>
        public string B06 {
            get {
                return _b06;
            }
            set {
                _b06 = value;
                _b06_modified = true;
            }
        }

        /// <summary>
        /// Feld B07        Beteiligung 07               char(1)
        /// </summary>
        public string B07 {
            get {
                return _b07;
            }
            set {
                _b07 = value;
                _b07_modified = true;
            }
        }

        /// <summary>
        /// Feld B08        Beteiligung 08               char(1)
        /// </summary>
        public string B08 {
            get {
                return _b08;
            }
            set {
                _b08 = value;
                _b08_modified = true;
            }
        }

        /// <summary>
        /// Feld B09        Beteiligung 09               char(1)
        /// </summary>
        public string B09 {
            get {
                return _b09;
            }
            set {
                _b09 = value;
                _b09_modified = true;
            }
        }

        /// <summary>
        /// Feld B10        Beteiligung 10               char(1)
        /// </summary>
        public string B10 {
            get {
                return _b10;
            }
            set {
                _b10 = value;
                _b10_modified = true;
            }
        }

        /// <summary>
        /// Feld B11        Beteiligung 11               char(1)
        /// </summary>
        public string B11 {
            get {
                return _b11;
            }
            set {
                _b11 = value;
                _b11_modified = true;
            }
        }

        /// <summary>
        /// Feld B12        Beteiligung 12               char(1)
        /// </summary>
        public string B12 {
            get {
                return _b12;
            }
            set {
                _b12 = value;
                _b12_modified = true;
            }
        }

        /// <summary>
        /// Feld B13        Beteiligung 13               char(1)
        /// </summary>
        public string B13 {
            get {
                return _b13;
            }
            set {
                _b13 = value;
                _b13_modified = true;
            }
        }

        /// <summary>
        /// Feld B14        Beteiligung 14               char(1)
        /// </summary>
        public string B14 {
            get {
                return _b14;
            }
            set {
                _b14 = value;
                _b14_modified = true;
            }
        }

        /// <summary>
        /// Feld B15        Beteiligung 15               char(1)
        /// </summary>
        public string B15 {
            get {
                return _b15;
            }
            set {
                _b15 = value;
                _b15_modified = true;
            }
        }

        /// <summary>
        /// Feld B16        Beteiligung 16               char(1)
        /// </summary>
        public string B16 {
            get {
                return _b16;
            }
            set {
                _b16 = value;
                _b16_modified = true;
            }
        }

        /// <summary>
        /// Feld B17        Beteiligung 17               char(1)
        /// </summary>
        public string B17 {
            get {
                return _b17;
            }
            set {
                _b17 = value;
                _b17_modified = true;
            }
        }

        /// <summary>
        /// Feld B18        Beteiligung 18               char(1)
        /// </summary>
        public string B18 {
            get {
                return _b18;
            }
            set {
                _b18 = value;
                _b18_modified = true;
            }
        }

        /// <summary>
        /// Feld B19        Beteiligung 19               char(1)
        /// </summary>
        public string B19 {
            get {
                return _b19;
            }
            set {
                _b19 = value;
                _b19_modified = true;
            }
        }

        /// <summary>
        /// Feld B20        Beteiligung 20               char(1)
        /// </summary>
        public string B20 {
            get {
                return _b20;
            }
            set {
                _b20 = value;
                _b20_modified = true;
            }
        }

        /// <summary>
        /// Feld B21        Beteiligung 21               char(1)
        /// </summary>
        public string B21 {
            get {
                return _b21;
            }
            set {
                _b21 = value;
                _b21_modified = true;
            }
        }

        /// <summary>
        /// Feld B22        Beteiligung 22               char(1)
        /// </summary>
        public string B22 {
            get {
                return _b22;
            }
            set {
                _b22 = value;
                _b22_modified = true;
            }
        }

        /// <summary>
        /// Feld DAUERG     Dauer genehmigt              number(3)
        /// </summary>
        public long Dauerg {
            get {
                return _dauerg;
            }
            set {
                _dauerg = value;
                _dauerg_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH1    Benachrichtigung 1           char(1)
        /// </summary>
        public string Benach1 {
            get {
                return _benach1;
            }
            set {
                _benach1 = value;
                _benach1_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH2    Benachrichtigung 2           char(1)
        /// </summary>
        public string Benach2 {
            get {
                return _benach2;
            }
            set {
                _benach2 = value;
                _benach2_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH3    Benachrichtigung 3           char(1)
        /// </summary>
        public string Benach3 {
            get {
                return _benach3;
            }
            set {
                _benach3 = value;
                _benach3_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH4    Benachrichtigung 4           char(1)
        /// </summary>
        public string Benach4 {
            get {
                return _benach4;
            }
            set {
                _benach4 = value;
                _benach4_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH5    Benachrichtigung 5           char(1)
        /// </summary>
        public string Benach5 {
            get {
                return _benach5;
            }
            set {
                _benach5 = value;
                _benach5_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH6    Benachrichtigung 6           char(1)
        /// </summary>
        public string Benach6 {
            get {
                return _benach6;
            }
            set {
                _benach6 = value;
                _benach6_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH7    Benachrichtigung 7           char(1)
        /// </summary>
        public string Benach7 {
            get {
                return _benach7;
            }
            set {
                _benach7 = value;
                _benach7_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH8    Benachrichtigung 8           char(1)
        /// </summary>
        public string Benach8 {
            get {
                return _benach8;
            }
            set {
                _benach8 = value;
                _benach8_modified = true;
            }
        }

        /// <summary>
        /// Feld BENACH9    Benachrichtigung 9           char(1)
        /// </summary>
        public string Benach9 {
            get {
                return _benach9;
            }
            set {
                _benach9 = value;
                _benach9_modified = true;
            }
        }

        /// <summary>
        /// Feld KOMMENTAR  Kommentar                    char(1)
        /// </summary>
        public string Kommentar {
            get {
                return _kommentar;
            }
            set {
                _kommentar = value;
                _kommentar_modified = true;
            }
        }

        /// <summary>
        /// Feld ANSPRECHPARTNER Ansprechpartner            char(35)
        /// </summary>
        public string Ansprechpartner {
            get {
                return _ansprechpartner;
            }
            set {
                _ansprechpartner = value;
                _ansprechpartner_modified = true;
            }
        }

        /// <summary>
        /// Feld SACHBEARBEITER Sachbearbeiter                char(35)
        /// </summary>
        public string Sachbearbeiter {
            get {
                return _sachbearbeiter;
            }
            set {
                _sachbearbeiter = value;
                _sachbearbeiter_modified = true;
            }
        }

        /// <summary>
        /// Feld TECHNIKER  Techniker                    char(35)
        /// </summary>
        public string Techniker {
            get {
                return _techniker;
            }
            set {
                _techniker = value;
                _techniker_modified = true;
            }
        }

        /// <summary>
        /// Feld ART1       Art 1                        char(1)
        /// </summary>
        public string Art1 {
            get {
                return _art1;
            }
            set {
                _art1 = value;
                _art1_modified = true;
            }
        }

        /// <summary>
        /// Feld ART2       Art 2                        char(1)
        /// </summary>
        public string Art2 {
            get {
                return _art2;
            }
            set {
                _art2 = value;
                _art2_modified = true;
            }
        }

        /// <summary>
        /// Feld ART3       Art 3                        char(1)
        /// </summary>
        public string Art3 {
            get {
                return _art3;
            }
            set {
                _art3 = value;
                _art3_modified = true;
            }
        }

        /// <summary>
        /// Feld ART4       Art 4                        char(1)
        /// </summary>
        public string Art4 {
            get {
                return _art4;
            }
            set {
                _art4 = value;
                _art4_modified = true;
            }
        }

        /// <summary>
        /// Feld PLZ        Plz                          char(6)
        /// </summary>
        public string Plz {
            get {
                return _plz;
            }
            set {
                _plz = value;
                _plz_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTPLZ     Amt Plz                      char(10)
        /// </summary>
        public string Amtplz {
            get {
                return _amtplz;
            }
            set {
                _amtplz = value;
                _amtplz_modified = true;
            }
        }

        /// <summary>
        /// Feld PVPLZ      Planvorhabenträger Plz       char(10)
        /// </summary>
        public string Pvplz {
            get {
                return _pvplz;
            }
            set {
                _pvplz = value;
                _pvplz_modified = true;
            }
        }

        /// <summary>
        /// Feld FRIST      Endfrist                     char(8)
        /// </summary>
        public string Frist {
            get {
                return _frist;
            }
            set {
                _frist = value;
                _frist_modified = true;
            }
        }

        /// <summary>
        /// Feld STATISTIK  Statistikdaten angelegt      char(1)
        /// </summary>
        public string Statistik {
            get {
                return _statistik;
            }
            set {
                _statistik = value;
                _statistik_modified = true;
            }
        }

        /// <summary>
        /// Feld ANZAHL1    Anzahl 1                     number(5)
        /// </summary>
        public long Anzahl1 {
            get {
                return _anzahl1;
            }
            set {
                _anzahl1 = value;
                _anzahl1_modified = true;
            }
        }

        /// <summary>
        /// Feld ANZAHL2    Anzahl 2                     number(5)
        /// </summary>
        public long Anzahl2 {
            get {
                return _anzahl2;
            }
            set {
                _anzahl2 = value;
                _anzahl2_modified = true;
            }
        }

        /// <summary>
        /// Feld ANZAHL3    Anzahl 3                     number(5)
        /// </summary>
        public long Anzahl3 {
            get {
                return _anzahl3;
            }
            set {
                _anzahl3 = value;
                _anzahl3_modified = true;
            }
        }

        /// <summary>
        /// Feld ABTEILUNG  Abteilung                    char(1)
        /// </summary>
        public string Abteilung {
            get {
                return _abteilung;
            }
            set {
                _abteilung = value;
                _abteilung_modified = true;
            }
        }

        /// <summary>
        /// Feld BENUTZER   Benutzer                     char(15)
        /// </summary>
        public string Benutzer {
            get {
                return _benutzer;
            }
            set {
                _benutzer = value;
                _benutzer_modified = true;
            }
        }

        /// <summary>
        /// Feld BEARBDATUM Bearbeitungsdatum            char(8)
        /// </summary>
        public string Bearbdatum {
            get {
                return _bearbdatum;
            }
            set {
                _bearbdatum = value;
                _bearbdatum_modified = true;
            }
        }

        /// <summary>
        /// Feld PASSNR     Paßnummer                    char(50)
        /// </summary>
        public string Passnr {
            get {
                return _passnr;
            }
            set {
                _passnr = value;
                _passnr_modified = true;
            }
        }

        /// <summary>
        /// Feld FLAECHE    Fläche                       number(10)
        /// </summary>
        public long Flaeche {
            get {
                return _flaeche;
            }
            set {
                _flaeche = value;
                _flaeche_modified = true;
            }
        }

        /// <summary>
        /// Feld BAUPLAETZE Anzahl Bauplätze             number(4)
        /// </summary>
        public long Bauplaetze {
            get {
                return _bauplaetze;
            }
            set {
                _bauplaetze = value;
                _bauplaetze_modified = true;
            }
        }

        /// <summary>
        /// Feld DGROESSE   Grundstücksgröße             number(10)
        /// </summary>
        public long Dgroesse {
            get {
                return _dgroesse;
            }
            set {
                _dgroesse = value;
                _dgroesse_modified = true;
            }
        }

        /// <summary>
        /// Feld MAXGESCHOSSE Maximale Geschoßanzahl        char(25)
        /// </summary>
        public string Maxgeschosse {
            get {
                return _maxgeschosse;
            }
            set {
                _maxgeschosse = value;
                _maxgeschosse_modified = true;
            }
        }

        /// <summary>
        /// Feld GEBIETSTYP Gebietstyp gemäß BauNVO      char(30)
        /// </summary>
        public string Gebietstyp {
            get {
                return _gebietstyp;
            }
            set {
                _gebietstyp = value;
                _gebietstyp_modified = true;
            }
        }

        /// <summary>
        /// Feld BAUWEISE   Bauweise                     char(30)
        /// </summary>
        public string Bauweise {
            get {
                return _bauweise;
            }
            set {
                _bauweise = value;
                _bauweise_modified = true;
            }
        }

        /// <summary>
        /// Feld ZULGRZ     Zul. Grundflächenzahl        number(10)
        /// </summary>
        public long Zulgrz {
            get {
                return _zulgrz;
            }
            set {
                _zulgrz = value;
                _zulgrz_modified = true;
            }
        }

        /// <summary>
        /// Feld ZULGFZ     Zul. Geschoßflächenzahl      number(10)
        /// </summary>
        public long Zulgfz {
            get {
                return _zulgfz;
            }
            set {
                _zulgfz = value;
                _zulgfz_modified = true;
            }
        }

        /// <summary>
        /// Feld FLURNUMMERN Flurnummern                   char(255)
        /// </summary>
        public string Flurnummern {
            get {
                return _flurnummern;
            }
            set {
                _flurnummern = value;
                _flurnummern_modified = true;
            }
        }

        /// <summary>
        /// Feld FLURKARTE  Flurkarte(n)                 char(40)
        /// </summary>
        public string Flurkarte {
            get {
                return _flurkarte;
            }
            set {
                _flurkarte = value;
                _flurkarte_modified = true;
            }
        }

        /// <summary>
        /// Feld HOCHWERT   Hochwert                     char(20)
        /// </summary>
        public string Hochwert {
            get {
                return _hochwert;
            }
            set {
                _hochwert = value;
                _hochwert_modified = true;
            }
        }

        /// <summary>
        /// Feld RECHTSWERT Rechtswert                   char(20)
        /// </summary>
        public string Rechtswert {
            get {
                return _rechtswert;
            }
            set {
                _rechtswert = value;
                _rechtswert_modified = true;
            }
        }

        /// <summary>
        /// Feld LAENDDATUM Datum Ländernachricht        char(8)
        /// </summary>
        public string Laenddatum {
            get {
                return _laenddatum;
            }
            set {
                _laenddatum = value;
                _laenddatum_modified = true;
            }
        }

        /// <summary>
        /// Feld LAENDNR    LFD_Nr. aus Ländermeldung    char(8)
        /// </summary>
        public string Laendnr {
            get {
                return _laendnr;
            }
            set {
                _laendnr = value;
                _laendnr_modified = true;
            }
        }

        /// <summary>
        /// Feld LAENDSTATUS Status Ländernachricht        char(1)
        /// </summary>
        public string Laendstatus {
            get {
                return _laendstatus;
            }
            set {
                _laendstatus = value;
                _laendstatus_modified = true;
            }
        }

        /// <summary>
        /// Feld STEUERSCHL Gebietsart nach BBauG         number(1)
        /// </summary>
        public long Steuerschl {
            get {
                return _steuerschl;
            }
            set {
                _steuerschl = value;
                _steuerschl_modified = true;
            }
        }

        /// <summary>
        /// Feld PVTITEL    Planvorhabensträger Titel     char(35)
        /// </summary>
        public string Pvtitel {
            get {
                return _pvtitel;
            }
            set {
                _pvtitel = value;
                _pvtitel_modified = true;
            }
        }

        /// <summary>
        /// Feld PVLKZ      PVT Länderkürzel              char(3)
        /// </summary>
        public string Pvlkz {
            get {
                return _pvlkz;
            }
            set {
                _pvlkz = value;
                _pvlkz_modified = true;
            }
        }

        /// <summary>
        /// Feld PVEMAIL    Planvorhabensträger e-mail    char(60)
        /// </summary>
        public string Pvemail {
            get {
                return _pvemail;
            }
            set {
                _pvemail = value;
                _pvemail_modified = true;
            }
        }

        /// <summary>
        /// Feld PVZUSATZ   PVT Zusatzzeile               char(60)
        /// </summary>
        public string Pvzusatz {
            get {
                return _pvzusatz;
            }
            set {
                _pvzusatz = value;
                _pvzusatz_modified = true;
            }
        }

        /// <summary>
        /// Feld PVFIRMAJP  PVT Firmajuristische Person   char(60)
        /// </summary>
        public string Pvfirmajp {
            get {
                return _pvfirmajp;
            }
            set {
                _pvfirmajp = value;
                _pvfirmajp_modified = true;
            }
        }

        /// <summary>
        /// Feld PVANSPRNAME Name des Ansprechpartners      char(35)
        /// </summary>
        public string Pvansprname {
            get {
                return _pvansprname;
            }
            set {
                _pvansprname = value;
                _pvansprname_modified = true;
            }
        }

        /// <summary>
        /// Feld PVANSPRVNAME Vorname des Ansprechpartners     char(35)
        /// </summary>
        public string Pvansprvname {
            get {
                return _pvansprvname;
            }
            set {
                _pvansprvname = value;
                _pvansprvname_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTANREDE  Amt Anrede                      char(30)
        /// </summary>
        public string Amtanrede {
            get {
                return _amtanrede;
            }
            set {
                _amtanrede = value;
                _amtanrede_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTTITEL   Amt Titel                      char(35)
        /// </summary>
        public string Amttitel {
            get {
                return _amttitel;
            }
            set {
                _amttitel = value;
                _amttitel_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTLKZ     Amt Ländekürzel                char(3)
        /// </summary>
        public string Amtlkz {
            get {
                return _amtlkz;
            }
            set {
                _amtlkz = value;
                _amtlkz_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTEMAIL   Amt Mailadresse                 char(60)
        /// </summary>
        public string Amtemail {
            get {
                return _amtemail;
            }
            set {
                _amtemail = value;
                _amtemail_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTZUSATZ  Amt Zusatzzeile                char(60)
        /// </summary>
        public string Amtzusatz {
            get {
                return _amtzusatz;
            }
            set {
                _amtzusatz = value;
                _amtzusatz_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTFIRMAJP Amt-Firmam.e. Funktion          char(60)
        /// </summary>
        public string Amtfirmajp {
            get {
                return _amtfirmajp;
            }
            set {
                _amtfirmajp = value;
                _amtfirmajp_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTANSPRNAME Name d. zust. Bearbeiters     char(35)
        /// </summary>
        public string Amtansprname {
            get {
                return _amtansprname;
            }
            set {
                _amtansprname = value;
                _amtansprname_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTANSPRVNAME VName d. zust. Bearbeiters    char(35)
        /// </summary>
        public string Amtansprvname {
            get {
                return _amtansprvname;
            }
            set {
                _amtansprvname = value;
                _amtansprvname_modified = true;
            }
        }

        /// <summary>
        /// Feld VKZ        Veranlassungskz. Fristüberschr. char(1)
        /// </summary>
        public string Vkz {
            get {
                return _vkz;
            }
            set {
                _vkz = value;
                _vkz_modified = true;
            }
        }

        /// <summary>
        /// Feld INFOTEXT   Veranlassung Infotext           char(80)
        /// </summary>
        public string Infotext {
            get {
                return _infotext;
            }
            set {
                _infotext = value;
                _infotext_modified = true;
            }
        }

        /// <summary>
        /// Feld ZUSTAENDIG Zuständige Fachabteilung        char(1)
        /// </summary>
        public string Zustaendig {
            get {
                return _zustaendig;
            }
            set {
                _zustaendig = value;
                _zustaendig_modified = true;
            }
        }

        /// <summary>
        /// Feld VERFUEGUNG Verfügung                      char(25)
        /// </summary>
        public string Verfuegung {
            get {
                return _verfuegung;
            }
            set {
                _verfuegung = value;
                _verfuegung_modified = true;
            }
        }

        /// <summary>
        /// Feld BEZUGSDATUM Bezugsdatum                     char(8)
        /// </summary>
        public string Bezugsdatum {
            get {
                return _bezugsdatum;
            }
            set {
                _bezugsdatum = value;
                _bezugsdatum_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTORTSTEIL Amt-Ortsteil                     char(40)
        /// </summary>
        public string Amtortsteil {
            get {
                return _amtortsteil;
            }
            set {
                _amtortsteil = value;
                _amtortsteil_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTPOSTFACHPLZ Amt-Postfachplz                     char(10)
        /// </summary>
        public string Amtpostfachplz {
            get {
                return _amtpostfachplz;
            }
            set {
                _amtpostfachplz = value;
                _amtpostfachplz_modified = true;
            }
        }

        /// <summary>
        /// Feld AMTPOSTFACH Amt-Postfach                      char(40)
        /// </summary>
        public string Amtpostfach {
            get {
                return _amtpostfach;
            }
            set {
                _amtpostfach = value;
                _amtpostfach_modified = true;
            }
        }

        /// <summary>
        /// Feld PVORTSTEIL PVT-Ortsteil                      char(40)
        /// </summary>
        public string Pvortsteil {
            get {
                return _pvortsteil;
            }
            set {
                _pvortsteil = value;
                _pvortsteil_modified = true;
            }
        }

        /// <summary>
        /// Feld PVBERUF    PVT-Beruf/Titel                   char(40)
        /// </summary>
        public string Pvberuf {
            get {
                return _pvberuf;
            }
            set {
                _pvberuf = value;
                _pvberuf_modified = true;
            }
        }

        /// <summary>
        /// Feld MATCHCODE  Matchcode/Filter                  char(50)
        /// </summary>
        public string Matchcode {
            get {
                return _matchcode;
            }
            set {
                _matchcode = value;
                _matchcode_modified = true;
            }
        }

        /// <summary>
        /// Feld VEROEFFENTLPV Veröffentlichung durch den PVT      char(1)
        /// </summary>
        public string Veroeffentlpv {
            get {
                return _veroeffentlpv;
            }
            set {
                _veroeffentlpv = value;
                _veroeffentlpv_modified = true;
            }
        }

        /// <summary>
        /// Feld ARTBVB     Art des BVB                       char(1)
        /// </summary>
        public string Artbvb {
            get {
                return _artbvb;
            }
            set {
                _artbvb = value;
                _artbvb_modified = true;
            }
        }

        /// <summary>
        /// Feld KOMMENTAR2 Kommentar zur Stellungnahme       char(2)
        /// </summary>
        public string Kommentar2 {
            get {
                return _kommentar2;
            }
            set {
                _kommentar2 = value;
                _kommentar2_modified = true;
            }
        }

        /// <summary>
        /// Feld CHANGEDATE Zeitstempel letzte Änderung           char(18)
        /// </summary>
        public string Changedate {
            get {
                return _changedate;
            }
            set {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        /// <summary>
        /// Feld CHANGEUSER Benutzer letzte Änderung              char(20)
        /// </summary>
        public string Changeuser {
            get {
                return _changeuser;
            }
            set {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        /// <summary>
        /// Feld CHRONOKEY  Eindeutiger chronologischer Schlüssel char(25)
        /// </summary>
        public string Chronokey {
            get {
                return _chronokey;
            }
            set {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        /// <summary>
        /// Feld AMPEL      Stufen der Ampelfarben                char(1)
        /// </summary>
        public string Ampel {
            get {
                return _ampel;
            }
            set {
                _ampel = value;
                _ampel_modified = true;
            }
        }

        /// <summary>
        /// Feld VERFUEGUNGAM Verfügung                      char(25)
        /// </summary>
        public string Verfuegungam {
            get {
                return _verfuegungam;
            }
            set {
                _verfuegungam = value;
                _verfuegungam_modified = true;
            }
        }

        public override object this[int index] {
            get {
                switch(index) {
                    case 1:
                        return _lfdnr; 
                    case 2:
                        return _datum; 
                    case 3:
                        return _artplan; 
                    case 4:
                        return _beplan; 
                    case 5:
                        return _planvorhaben1; 
                    case 6:
                        return _planvorhaben2; 
                    case 7:
                        return _planvorhaben3; 
                    case 8:
                        return _planvorhaben4; 
                    case 9:
                        return _lage; 
                    case 10:
                        return _ort; 
                    case 11:
                        return _ortsteil; 
                    case 12:
                        return _gmschl; 
                    case 13:
                        return _gemarkung; 
                    case 14:
                        return _genauelage; 
                    case 15:
                        return _amt1; 
                    case 16:
                        return _amt2; 
                    case 17:
                        return _amtstrasse; 
                    case 18:
                        return _amtort; 
                    case 19:
                        return _amttelefon; 
                    case 20:
                        return _amtfax; 
                    case 21:
                        return _zustellungpv; 
                    case 22:
                        return _pvanrede; 
                    case 23:
                        return _pvname; 
                    case 24:
                        return _pvvorname; 
                    case 25:
                        return _pvstrasse; 
                    case 26:
                        return _pvort; 
                    case 27:
                        return _pvtelefon; 
                    case 28:
                        return _pvfax; 
                    case 29:
                        return _b01datum; 
                    case 30:
                        return _b02datum; 
                    case 31:
                        return _b03datum; 
                    case 32:
                        return _b04datum; 
                    case 33:
                        return _b05datum; 
                    case 34:
                        return _b06datum; 
                    case 35:
                        return _b07datum; 
                    case 36:
                        return _b08datum; 
                    case 37:
                        return _b09datum; 
                    case 38:
                        return _b10datum; 
                    case 39:
                        return _b11datum; 
                    case 40:
                        return _b12datum; 
                    case 41:
                        return _b13datum; 
                    case 42:
                        return _b14datum; 
                    case 43:
                        return _b15datum; 
                    case 44:
                        return _b16datum; 
                    case 45:
                        return _b17datum; 
                    case 46:
                        return _b18datum; 
                    case 47:
                        return _b19datum; 
                    case 48:
                        return _b20datum; 
                    case 49:
                        return _b21datum; 
                    case 50:
                        return _b22datum; 
                    case 51:
                        return _b01; 
                    case 52:
                        return _b02; 
                    case 53:
                        return _b03; 
                    case 54:
                        return _b04; 
                    case 55:
                        return _b05; 
                    case 56:
                        return _b06; 
                    case 57:
                        return _b07; 
                    case 58:
                        return _b08; 
                    case 59:
                        return _b09; 
                    case 60:
                        return _b10; 
                    case 61:
                        return _b11; 
                    case 62:
                        return _b12; 
                    case 63:
                        return _b13; 
                    case 64:
                        return _b14; 
                    case 65:
                        return _b15; 
                    case 66:
                        return _b16; 
                    case 67:
                        return _b17; 
                    case 68:
                        return _b18; 
                    case 69:
                        return _b19; 
                    case 70:
                        return _b20; 
                    case 71:
                        return _b21; 
                    case 72:
                        return _b22; 
                    case 73:
                        return _dauerg; 
                    case 74:
                        return _benach1; 
                    case 75:
                        return _benach2; 
                    case 76:
                        return _benach3; 
                    case 77:
                        return _benach4; 
                    case 78:
                        return _benach5; 
                    case 79:
                        return _benach6; 
                    case 80:
                        return _benach7; 
                    case 81:
                        return _benach8; 
                    case 82:
                        return _benach9; 
                    case 83:
                        return _kommentar; 
                    case 84:
                        return _ansprechpartner; 
                    case 85:
                        return _sachbearbeiter; 
                    case 86:
                        return _techniker; 
                    case 87:
                        return _art1; 
                    case 88:
                        return _art2; 
                    case 89:
                        return _art3; 
                    case 90:
                        return _art4; 
                    case 91:
                        return _plz; 
                    case 92:
                        return _amtplz; 
                    case 93:
                        return _pvplz; 
                    case 94:
                        return _frist; 
                    case 95:
                        return _statistik; 
                    case 96:
                        return _anzahl1; 
                    case 97:
                        return _anzahl2; 
                    case 98:
                        return _anzahl3; 
                    case 99:
                        return _abteilung; 
                    case 100:
                        return _benutzer; 
                    case 101:
                        return _bearbdatum; 
                    case 102:
                        return _passnr; 
                    case 103:
                        return _flaeche; 
                    case 104:
                        return _bauplaetze; 
                    case 105:
                        return _dgroesse; 
                    case 106:
                        return _maxgeschosse; 
                    case 107:
                        return _gebietstyp; 
                    case 108:
                        return _bauweise; 
                    case 109:
                        return _zulgrz; 
                    case 110:
                        return _zulgfz; 
                    case 111:
                        return _flurnummern; 
                    case 112:
                        return _flurkarte; 
                    case 113:
                        return _hochwert; 
                    case 114:
                        return _rechtswert; 
                    case 115:
                        return _laenddatum; 
                    case 116:
                        return _laendnr; 
                    case 117:
                        return _laendstatus; 
                    case 118:
                        return _steuerschl; 
                    case 119:
                        return _pvtitel; 
                    case 120:
                        return _pvlkz; 
                    case 121:
                        return _pvemail; 
                    case 122:
                        return _pvzusatz; 
                    case 123:
                        return _pvfirmajp; 
                    case 124:
                        return _pvansprname; 
                    case 125:
                        return _pvansprvname; 
                    case 126:
                        return _amtanrede; 
                    case 127:
                        return _amttitel; 
                    case 128:
                        return _amtlkz; 
                    case 129:
                        return _amtemail; 
                    case 130:
                        return _amtzusatz; 
                    case 131:
                        return _amtfirmajp; 
                    case 132:
                        return _amtansprname; 
                    case 133:
                        return _amtansprvname; 
                    case 134:
                        return _vkz; 
                    case 135:
                        return _infotext; 
                    case 136:
                        return _zustaendig; 
                    case 137:
                        return _verfuegung; 
                    case 138:
                        return _bezugsdatum; 
                    case 139:
                        return _amtortsteil; 
                    case 140:
                        return _amtpostfachplz; 
                    case 141:
                        return _amtpostfach; 
                    case 142:
                        return _pvortsteil; 
                    case 143:
                        return _pvberuf; 
                    case 144:
                        return _matchcode; 
                    case 145:
                        return _veroeffentlpv; 
                    case 146:
                        return _artbvb; 
                    case 147:
                        return _kommentar2; 
                    case 148:
                        return _changedate; 
                    case 149:
                        return _changeuser; 
                    case 150:
                        return _chronokey; 
                    case 151:
                        return _ampel; 
                    case 152:
                        return _verfuegungam; 
                    default:
                        throw(new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PLANVORHABEN")) ;
                }
            }
            set {
                if (index == 0) {
                    throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                }
                switch(index) {
                    case 1:
                        _lfdnr = (string)value; 
                        _lfdnr_modified = true;
                    break;
                    case 2:
                        _datum = (string)value; 
                        _datum_modified = true;
                    break;
                    case 3:
                        _artplan = (string)value; 
                        _artplan_modified = true;
                    break;
                    case 4:
                        _beplan = (string)value; 
                        _beplan_modified = true;
                    break;
                    case 5:
                        _planvorhaben1 = (string)value; 
                        _planvorhaben1_modified = true;
                    break;
                    case 6:
                        _planvorhaben2 = (string)value; 
                        _planvorhaben2_modified = true;
                    break;
                    case 7:
                        _planvorhaben3 = (string)value; 
                        _planvorhaben3_modified = true;
                    break;
                    case 8:
                        _planvorhaben4 = (string)value; 
                        _planvorhaben4_modified = true;
                    break;
                    case 9:
                        _lage = (string)value; 
                        _lage_modified = true;
                    break;
                    case 10:
                        _ort = (string)value; 
                        _ort_modified = true;
                    break;
                    case 11:
                        _ortsteil = (string)value; 
                        _ortsteil_modified = true;
                    break;
                    case 12:
                        _gmschl = (string)value; 
                        _gmschl_modified = true;
                    break;
                    case 13:
                        _gemarkung = (string)value; 
                        _gemarkung_modified = true;
                    break;
                    case 14:
                        _genauelage = (string)value; 
                        _genauelage_modified = true;
                    break;
                    case 15:
                        _amt1 = (string)value; 
                        _amt1_modified = true;
                    break;
                    case 16:
                        _amt2 = (string)value; 
                        _amt2_modified = true;
                    break;
                    case 17:
                        _amtstrasse = (string)value; 
                        _amtstrasse_modified = true;
                    break;
                    case 18:
                        _amtort = (string)value; 
                        _amtort_modified = true;
                    break;
                    case 19:
                        _amttelefon = (string)value; 
                        _amttelefon_modified = true;
                    break;
                    case 20:
                        _amtfax = (string)value; 
                        _amtfax_modified = true;
                    break;
                    case 21:
                        _zustellungpv = (string)value; 
                        _zustellungpv_modified = true;
                    break;
                    case 22:
                        _pvanrede = (string)value; 
                        _pvanrede_modified = true;
                    break;
                    case 23:
                        _pvname = (string)value; 
                        _pvname_modified = true;
                    break;
                    case 24:
                        _pvvorname = (string)value; 
                        _pvvorname_modified = true;
                    break;
                    case 25:
                        _pvstrasse = (string)value; 
                        _pvstrasse_modified = true;
                    break;
                    case 26:
                        _pvort = (string)value; 
                        _pvort_modified = true;
                    break;
                    case 27:
                        _pvtelefon = (string)value; 
                        _pvtelefon_modified = true;
                    break;
                    case 28:
                        _pvfax = (string)value; 
                        _pvfax_modified = true;
                    break;
                    case 29:
                        _b01datum = (string)value; 
                        _b01datum_modified = true;
                    break;
                    case 30:
                        _b02datum = (string)value; 
                        _b02datum_modified = true;
                    break;
                    case 31:
                        _b03datum = (string)value; 
                        _b03datum_modified = true;
                    break;
                    case 32:
                        _b04datum = (string)value; 
                        _b04datum_modified = true;
                    break;
                    case 33:
                        _b05datum = (string)value; 
                        _b05datum_modified = true;
                    break;
                    case 34:
                        _b06datum = (string)value; 
                        _b06datum_modified = true;
                    break;
                    case 35:
                        _b07datum = (string)value; 
                        _b07datum_modified = true;
                    break;
                    case 36:
                        _b08datum = (string)value; 
                        _b08datum_modified = true;
                    break;
                    case 37:
                        _b09datum = (string)value; 
                        _b09datum_modified = true;
                    break;
                    case 38:
                        _b10datum = (string)value; 
                        _b10datum_modified = true;
                    break;
                    case 39:
                        _b11datum = (string)value; 
                        _b11datum_modified = true;
                    break;
                    case 40:
                        _b12datum = (string)value; 
                        _b12datum_modified = true;
                    break;
                    case 41:
                        _b13datum = (string)value; 
                        _b13datum_modified = true;
                    break;
                    case 42:
                        _b14datum = (string)value; 
                        _b14datum_modified = true;
                    break;
                    case 43:
                        _b15datum = (string)value; 
                        _b15datum_modified = true;
                    break;
                    case 44:
                        _b16datum = (string)value; 
                        _b16datum_modified = true;
                    break;
                    case 45:
                        _b17datum = (string)value; 
                        _b17datum_modified = true;
                    break;
                    case 46:
                        _b18datum = (string)value; 
                        _b18datum_modified = true;
                    break;
                    case 47:
                        _b19datum = (string)value; 
                        _b19datum_modified = true;
                    break;
                    case 48:
                        _b20datum = (string)value; 
                        _b20datum_modified = true;
                    break;
                    case 49:
                        _b21datum = (string)value; 
                        _b21datum_modified = true;
                    break;
                    case 50:
                        _b22datum = (string)value; 
                        _b22datum_modified = true;
                    break;
                    case 51:
                        _b01 = (string)value; 
                        _b01_modified = true;
                    break;
                    case 52:
                        _b02 = (string)value; 
                        _b02_modified = true;
                    break;
                    case 53:
                        _b03 = (string)value; 
                        _b03_modified = true;
                    break;
                    case 54:
                        _b04 = (string)value; 
                        _b04_modified = true;
                    break;
                    case 55:
                        _b05 = (string)value; 
                        _b05_modified = true;
                    break;
                    case 56:
                        _b06 = (string)value; 
                        _b06_modified = true;
                    break;
                    case 57:
                        _b07 = (string)value; 
                        _b07_modified = true;
                    break;
                    case 58:
                        _b08 = (string)value; 
                        _b08_modified = true;
                    break;
                    case 59:
                        _b09 = (string)value; 
                        _b09_modified = true;
                    break;
                    case 60:
                        _b10 = (string)value; 
                        _b10_modified = true;
                    break;
                    case 61:
                        _b11 = (string)value; 
                        _b11_modified = true;
                    break;
                    case 62:
                        _b12 = (string)value; 
                        _b12_modified = true;
                    break;
                    case 63:
                        _b13 = (string)value; 
                        _b13_modified = true;
                    break;
                    case 64:
                        _b14 = (string)value; 
                        _b14_modified = true;
                    break;
                    case 65:
                        _b15 = (string)value; 
                        _b15_modified = true;
                    break;
                    case 66:
                        _b16 = (string)value; 
                        _b16_modified = true;
                    break;
                    case 67:
                        _b17 = (string)value; 
                        _b17_modified = true;
                    break;
                    case 68:
                        _b18 = (string)value; 
                        _b18_modified = true;
                    break;
                    case 69:
                        _b19 = (string)value; 
                        _b19_modified = true;
                    break;
                    case 70:
                        _b20 = (string)value; 
                        _b20_modified = true;
                    break;
                    case 71:
                        _b21 = (string)value; 
                        _b21_modified = true;
                    break;
                    case 72:
                        _b22 = (string)value; 
                        _b22_modified = true;
                    break;
                    case 73:
                        _dauerg = (long)value; 
                        _dauerg_modified = true;
                    break;
                    case 74:
                        _benach1 = (string)value; 
                        _benach1_modified = true;
                    break;
                    case 75:
                        _benach2 = (string)value; 
                        _benach2_modified = true;
                    break;
                    case 76:
                        _benach3 = (string)value; 
                        _benach3_modified = true;
                    break;
                    case 77:
                        _benach4 = (string)value; 
                        _benach4_modified = true;
                    break;
                    case 78:
                        _benach5 = (string)value; 
                        _benach5_modified = true;
                    break;
                    case 79:
                        _benach6 = (string)value; 
                        _benach6_modified = true;
                    break;
                    case 80:
                        _benach7 = (string)value; 
                        _benach7_modified = true;
                    break;
                    case 81:
                        _benach8 = (string)value; 
                        _benach8_modified = true;
                    break;
                    case 82:
                        _benach9 = (string)value; 
                        _benach9_modified = true;
                    break;
                    case 83:
                        _kommentar = (string)value; 
                        _kommentar_modified = true;
                    break;
                    case 84:
                        _ansprechpartner = (string)value; 
                        _ansprechpartner_modified = true;
                    break;
                    case 85:
                        _sachbearbeiter = (string)value; 
                        _sachbearbeiter_modified = true;
                    break;
                    case 86:
                        _techniker = (string)value; 
                        _techniker_modified = true;
                    break;
                    case 87:
                        _art1 = (string)value; 
                        _art1_modified = true;
                    break;
                    case 88:
                        _art2 = (string)value; 
                        _art2_modified = true;
                    break;
                    case 89:
                        _art3 = (string)value; 
                        _art3_modified = true;
                    break;
                    case 90:
                        _art4 = (string)value; 
                        _art4_modified = true;
                    break;
                    case 91:
                        _plz = (string)value; 
                        _plz_modified = true;
                    break;
                    case 92:
                        _amtplz = (string)value; 
                        _amtplz_modified = true;
                    break;
                    case 93:
                        _pvplz = (string)value; 
                        _pvplz_modified = true;
                    break;
                    case 94:
                        _frist = (string)value; 
                        _frist_modified = true;
                    break;
                    case 95:
                        _statistik = (string)value; 
                        _statistik_modified = true;
                    break;
                    case 96:
                        _anzahl1 = (long)value; 
                        _anzahl1_modified = true;
                    break;
                    case 97:
                        _anzahl2 = (long)value; 
                        _anzahl2_modified = true;
                    break;
                    case 98:
                        _anzahl3 = (long)value; 
                        _anzahl3_modified = true;
                    break;
                    case 99:
                        _abteilung = (string)value; 
                        _abteilung_modified = true;
                    break;
                    case 100:
                        _benutzer = (string)value; 
                        _benutzer_modified = true;
                    break;
                    case 101:
                        _bearbdatum = (string)value; 
                        _bearbdatum_modified = true;
                    break;
                    case 102:
                        _passnr = (string)value; 
                        _passnr_modified = true;
                    break;
                    case 103:
                        _flaeche = (long)value; 
                        _flaeche_modified = true;
                    break;
                    case 104:
                        _bauplaetze = (long)value; 
                        _bauplaetze_modified = true;
                    break;
                    case 105:
                        _dgroesse = (long)value; 
                        _dgroesse_modified = true;
                    break;
                    case 106:
                        _maxgeschosse = (string)value; 
                        _maxgeschosse_modified = true;
                    break;
                    case 107:
                        _gebietstyp = (string)value; 
                        _gebietstyp_modified = true;
                    break;
                    case 108:
                        _bauweise = (string)value; 
                        _bauweise_modified = true;
                    break;
                    case 109:
                        _zulgrz = (long)value; 
                        _zulgrz_modified = true;
                    break;
                    case 110:
                        _zulgfz = (long)value; 
                        _zulgfz_modified = true;
                    break;
                    case 111:
                        _flurnummern = (string)value; 
                        _flurnummern_modified = true;
                    break;
                    case 112:
                        _flurkarte = (string)value; 
                        _flurkarte_modified = true;
                    break;
                    case 113:
                        _hochwert = (string)value; 
                        _hochwert_modified = true;
                    break;
                    case 114:
                        _rechtswert = (string)value; 
                        _rechtswert_modified = true;
                    break;
                    case 115:
                        _laenddatum = (string)value; 
                        _laenddatum_modified = true;
                    break;
                    case 116:
                        _laendnr = (string)value; 
                        _laendnr_modified = true;
                    break;
                    case 117:
                        _laendstatus = (string)value; 
                        _laendstatus_modified = true;
                    break;
                    case 118:
                        _steuerschl = (long)value; 
                        _steuerschl_modified = true;
                    break;
                    case 119:
                        _pvtitel = (string)value; 
                        _pvtitel_modified = true;
                    break;
                    case 120:
                        _pvlkz = (string)value; 
                        _pvlkz_modified = true;
                    break;
                    case 121:
                        _pvemail = (string)value; 
                        _pvemail_modified = true;
                    break;
                    case 122:
                        _pvzusatz = (string)value; 
                        _pvzusatz_modified = true;
                    break;
                    case 123:
                        _pvfirmajp = (string)value; 
                        _pvfirmajp_modified = true;
                    break;
                    case 124:
                        _pvansprname = (string)value; 
                        _pvansprname_modified = true;
                    break;
                    case 125:
                        _pvansprvname = (string)value; 
                        _pvansprvname_modified = true;
                    break;
                    case 126:
                        _amtanrede = (string)value; 
                        _amtanrede_modified = true;
                    break;
                    case 127:
                        _amttitel = (string)value; 
                        _amttitel_modified = true;
                    break;
                    case 128:
                        _amtlkz = (string)value; 
                        _amtlkz_modified = true;
                    break;
                    case 129:
                        _amtemail = (string)value; 
                        _amtemail_modified = true;
                    break;
                    case 130:
                        _amtzusatz = (string)value; 
                        _amtzusatz_modified = true;
                    break;
                    case 131:
                        _amtfirmajp = (string)value; 
                        _amtfirmajp_modified = true;
                    break;
                    case 132:
                        _amtansprname = (string)value; 
                        _amtansprname_modified = true;
                    break;
                    case 133:
                        _amtansprvname = (string)value; 
                        _amtansprvname_modified = true;
                    break;
                    case 134:
                        _vkz = (string)value; 
                        _vkz_modified = true;
                    break;
                    case 135:
                        _infotext = (string)value; 
                        _infotext_modified = true;
                    break;
                    case 136:
                        _zustaendig = (string)value; 
                        _zustaendig_modified = true;
                    break;
                    case 137:
                        _verfuegung = (string)value; 
                        _verfuegung_modified = true;
                    break;
                    case 138:
                        _bezugsdatum = (string)value; 
                        _bezugsdatum_modified = true;
                    break;
                    case 139:
                        _amtortsteil = (string)value; 
                        _amtortsteil_modified = true;
                    break;
                    case 140:
                        _amtpostfachplz = (string)value; 
                        _amtpostfachplz_modified = true;
                    break;
                    case 141:
                        _amtpostfach = (string)value; 
                        _amtpostfach_modified = true;
                    break;
                    case 142:
                        _pvortsteil = (string)value; 
                        _pvortsteil_modified = true;
                    break;
                    case 143:
                        _pvberuf = (string)value; 
                        _pvberuf_modified = true;
                    break;
                    case 144:
                        _matchcode = (string)value; 
                        _matchcode_modified = true;
                    break;
                    case 145:
                        _veroeffentlpv = (string)value; 
                        _veroeffentlpv_modified = true;
                    break;
                    case 146:
                        _artbvb = (string)value; 
                        _artbvb_modified = true;
                    break;
                    case 147:
                        _kommentar2 = (string)value; 
                        _kommentar2_modified = true;
                    break;
                    case 148:
                        _changedate = (string)value; 
                        _changedate_modified = true;
                    break;
                    case 149:
                        _changeuser = (string)value; 
                        _changeuser_modified = true;
                    break;
                    case 150:
                        _chronokey = (string)value; 
                        _chronokey_modified = true;
                    break;
                    case 151:
                        _ampel = (string)value; 
                        _ampel_modified = true;
                    break;
                    case 152:
                        _verfuegungam = (string)value; 
                        _verfuegungam_modified = true;
                    break;
                    default:
                        throw(new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PLANVORHABEN")) ;
                }
            }
        }

        public override object this[string index] {
            get {
                if (index == null) {
                    throw (new ArgumentNullException());
                }
                switch (index.ToUpperInvariant()) {
                    case "ROWID":
                        return _rowid;
                    case "LFDNR":
                        return _lfdnr;
                    case "DATUM":
                        return _datum;
                    case "ARTPLAN":
                        return _artplan;
                    case "BEPLAN":
                        return _beplan;
                    case "PLANVORHABEN1":
                        return _planvorhaben1;
                    case "PLANVORHABEN2":
                        return _planvorhaben2;
                    case "PLANVORHABEN3":
                        return _planvorhaben3;
                    case "PLANVORHABEN4":
                        return _planvorhaben4;
                    case "LAGE":
                        return _lage;
                    case "ORT":
                        return _ort;
                    case "ORTSTEIL":
                        return _ortsteil;
                    case "GMSCHL":
                        return _gmschl;
                    case "GEMARKUNG":
                        return _gemarkung;
                    case "GENAUELAGE":
                        return _genauelage;
                    case "AMT1":
                        return _amt1;
                    case "AMT2":
                        return _amt2;
                    case "AMTSTRASSE":
                        return _amtstrasse;
                    case "AMTORT":
                        return _amtort;
                    case "AMTTELEFON":
                        return _amttelefon;
                    case "AMTFAX":
                        return _amtfax;
                    case "ZUSTELLUNGPV":
                        return _zustellungpv;
                    case "PVANREDE":
                        return _pvanrede;
                    case "PVNAME":
                        return _pvname;
                    case "PVVORNAME":
                        return _pvvorname;
                    case "PVSTRASSE":
                        return _pvstrasse;
                    case "PVORT":
                        return _pvort;
                    case "PVTELEFON":
                        return _pvtelefon;
                    case "PVFAX":
                        return _pvfax;
                    case "B01DATUM":
                        return _b01datum;
                    case "B02DATUM":
                        return _b02datum;
                    case "B03DATUM":
                        return _b03datum;
                    case "B04DATUM":
                        return _b04datum;
                    case "B05DATUM":
                        return _b05datum;
                    case "B06DATUM":
                        return _b06datum;
                    case "B07DATUM":
                        return _b07datum;
                    case "B08DATUM":
                        return _b08datum;
                    case "B09DATUM":
                        return _b09datum;
                    case "B10DATUM":
                        return _b10datum;
                    case "B11DATUM":
                        return _b11datum;
                    case "B12DATUM":
                        return _b12datum;
                    case "B13DATUM":
                        return _b13datum;
                    case "B14DATUM":
                        return _b14datum;
                    case "B15DATUM":
                        return _b15datum;
                    case "B16DATUM":
                        return _b16datum;
                    case "B17DATUM":
                        return _b17datum;
                    case "B18DATUM":
                        return _b18datum;
                    case "B19DATUM":
                        return _b19datum;
                    case "B20DATUM":
                        return _b20datum;
                    case "B21DATUM":
                        return _b21datum;
                    case "B22DATUM":
                        return _b22datum;
                    case "B01":
                        return _b01;
                    case "B02":
                        return _b02;
                    case "B03":
                        return _b03;
                    case "B04":
                        return _b04;
                    case "B05":
                        return _b05;
                    case "B06":
                        return _b06;
                    case "B07":
                        return _b07;
                    case "B08":
                        return _b08;
                    case "B09":
                        return _b09;
                    case "B10":
                        return _b10;
                    case "B11":
                        return _b11;
                    case "B12":
                        return _b12;
                    case "B13":
                        return _b13;
                    case "B14":
                        return _b14;
                    case "B15":
                        return _b15;
                    case "B16":
                        return _b16;
                    case "B17":
                        return _b17;
                    case "B18":
                        return _b18;
                    case "B19":
                        return _b19;
                    case "B20":
                        return _b20;
                    case "B21":
                        return _b21;
                    case "B22":
                        return _b22;
                    case "DAUERG":
                        return _dauerg;
                    case "BENACH1":
                        return _benach1;
                    case "BENACH2":
                        return _benach2;
                    case "BENACH3":
                        return _benach3;
                    case "BENACH4":
                        return _benach4;
                    case "BENACH5":
                        return _benach5;
                    case "BENACH6":
                        return _benach6;
                    case "BENACH7":
                        return _benach7;
                    case "BENACH8":
                        return _benach8;
                    case "BENACH9":
                        return _benach9;
                    case "KOMMENTAR":
                        return _kommentar;
                    case "ANSPRECHPARTNER":
                        return _ansprechpartner;
                    case "SACHBEARBEITER":
                        return _sachbearbeiter;
                    case "TECHNIKER":
                        return _techniker;
                    case "ART1":
                        return _art1;
                    case "ART2":
                        return _art2;
                    case "ART3":
                        return _art3;
                    case "ART4":
                        return _art4;
                    case "PLZ":
                        return _plz;
                    case "AMTPLZ":
                        return _amtplz;
                    case "PVPLZ":
                        return _pvplz;
                    case "FRIST":
                        return _frist;
                    case "STATISTIK":
                        return _statistik;
                    case "ANZAHL1":
                        return _anzahl1;
                    case "ANZAHL2":
                        return _anzahl2;
                    case "ANZAHL3":
                        return _anzahl3;
                    case "ABTEILUNG":
                        return _abteilung;
                    case "BENUTZER":
                        return _benutzer;
                    case "BEARBDATUM":
                        return _bearbdatum;
                    case "PASSNR":
                        return _passnr;
                    case "FLAECHE":
                        return _flaeche;
                    case "BAUPLAETZE":
                        return _bauplaetze;
                    case "DGROESSE":
                        return _dgroesse;
                    case "MAXGESCHOSSE":
                        return _maxgeschosse;
                    case "GEBIETSTYP":
                        return _gebietstyp;
                    case "BAUWEISE":
                        return _bauweise;
                    case "ZULGRZ":
                        return _zulgrz;
                    case "ZULGFZ":
                        return _zulgfz;
                    case "FLURNUMMERN":
                        return _flurnummern;
                    case "FLURKARTE":
                        return _flurkarte;
                    case "HOCHWERT":
                        return _hochwert;
                    case "RECHTSWERT":
                        return _rechtswert;
                    case "LAENDDATUM":
                        return _laenddatum;
                    case "LAENDNR":
                        return _laendnr;
                    case "LAENDSTATUS":
                        return _laendstatus;
                    case "STEUERSCHL":
                        return _steuerschl;
                    case "PVTITEL":
                        return _pvtitel;
                    case "PVLKZ":
                        return _pvlkz;
                    case "PVEMAIL":
                        return _pvemail;
                    case "PVZUSATZ":
                        return _pvzusatz;
                    case "PVFIRMAJP":
                        return _pvfirmajp;
                    case "PVANSPRNAME":
                        return _pvansprname;
                    case "PVANSPRVNAME":
                        return _pvansprvname;
                    case "AMTANREDE":
                        return _amtanrede;
                    case "AMTTITEL":
                        return _amttitel;
                    case "AMTLKZ":
                        return _amtlkz;
                    case "AMTEMAIL":
                        return _amtemail;
                    case "AMTZUSATZ":
                        return _amtzusatz;
                    case "AMTFIRMAJP":
                        return _amtfirmajp;
                    case "AMTANSPRNAME":
                        return _amtansprname;
                    case "AMTANSPRVNAME":
                        return _amtansprvname;
                    case "VKZ":
                        return _vkz;
                    case "INFOTEXT":
                        return _infotext;
                    case "ZUSTAENDIG":
                        return _zustaendig;
                    case "VERFUEGUNG":
                        return _verfuegung;
                    case "BEZUGSDATUM":
                        return _bezugsdatum;
                    case "AMTORTSTEIL":
                        return _amtortsteil;
                    case "AMTPOSTFACHPLZ":
                        return _amtpostfachplz;
                    case "AMTPOSTFACH":
                        return _amtpostfach;
                    case "PVORTSTEIL":
                        return _pvortsteil;
                    case "PVBERUF":
                        return _pvberuf;
                    case "MATCHCODE":
                        return _matchcode;
                    case "VEROEFFENTLPV":
                        return _veroeffentlpv;
                    case "ARTBVB":
                        return _artbvb;
                    case "KOMMENTAR2":
                        return _kommentar2;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    case "VERFUEGUNGAM":
                        return _verfuegungam;
                    default:
                        throw(new IndexOutOfRangeException("Feldname "+(index)+" gehört nicht zur Tabelle PLANVORHABEN")) ;
                }
            }
            set {
                if (index == null) {
                    throw (new ArgumentNullException());
                }
                switch (index.ToLowerInvariant()) {
                    case "rowid":
                        throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                    case "lfdnr":
                        _lfdnr = (string)value;
                        _lfdnr_modified = true;
                        break;
                    case "datum":
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case "artplan":
                        _artplan = (string)value;
                        _artplan_modified = true;
                        break;
                    case "beplan":
                        _beplan = (string)value;
                        _beplan_modified = true;
                        break;
                    case "planvorhaben1":
                        _planvorhaben1 = (string)value;
                        _planvorhaben1_modified = true;
                        break;
                    case "planvorhaben2":
                        _planvorhaben2 = (string)value;
                        _planvorhaben2_modified = true;
                        break;
                    case "planvorhaben3":
                        _planvorhaben3 = (string)value;
                        _planvorhaben3_modified = true;
                        break;
                    case "planvorhaben4":
                        _planvorhaben4 = (string)value;
                        _planvorhaben4_modified = true;
                        break;
                    case "lage":
                        _lage = (string)value;
                        _lage_modified = true;
                        break;
                    case "ort":
                        _ort = (string)value;
                        _ort_modified = true;
                        break;
                    case "ortsteil":
                        _ortsteil = (string)value;
                        _ortsteil_modified = true;
                        break;
                    case "gmschl":
                        _gmschl = (string)value;
                        _gmschl_modified = true;
                        break;
                    case "gemarkung":
                        _gemarkung = (string)value;
                        _gemarkung_modified = true;
                        break;
                    case "genauelage":
                        _genauelage = (string)value;
                        _genauelage_modified = true;
                        break;
                    case "amt1":
                        _amt1 = (string)value;
                        _amt1_modified = true;
                        break;
                    case "amt2":
                        _amt2 = (string)value;
                        _amt2_modified = true;
                        break;
                    case "amtstrasse":
                        _amtstrasse = (string)value;
                        _amtstrasse_modified = true;
                        break;
                    case "amtort":
                        _amtort = (string)value;
                        _amtort_modified = true;
                        break;
                    case "amttelefon":
                        _amttelefon = (string)value;
                        _amttelefon_modified = true;
                        break;
                    case "amtfax":
                        _amtfax = (string)value;
                        _amtfax_modified = true;
                        break;
                    case "zustellungpv":
                        _zustellungpv = (string)value;
                        _zustellungpv_modified = true;
                        break;
                    case "pvanrede":
                        _pvanrede = (string)value;
                        _pvanrede_modified = true;
                        break;
                    case "pvname":
                        _pvname = (string)value;
                        _pvname_modified = true;
                        break;
                    case "pvvorname":
                        _pvvorname = (string)value;
                        _pvvorname_modified = true;
                        break;
                    case "pvstrasse":
                        _pvstrasse = (string)value;
                        _pvstrasse_modified = true;
                        break;
                    case "pvort":
                        _pvort = (string)value;
                        _pvort_modified = true;
                        break;
                    case "pvtelefon":
                        _pvtelefon = (string)value;
                        _pvtelefon_modified = true;
                        break;
                    case "pvfax":
                        _pvfax = (string)value;
                        _pvfax_modified = true;
                        break;
                    case "b01datum":
                        _b01datum = (string)value;
                        _b01datum_modified = true;
                        break;
                    case "b02datum":
                        _b02datum = (string)value;
                        _b02datum_modified = true;
                        break;
                    case "b03datum":
                        _b03datum = (string)value;
                        _b03datum_modified = true;
                        break;
                    case "b04datum":
                        _b04datum = (string)value;
                        _b04datum_modified = true;
                        break;
                    case "b05datum":
                        _b05datum = (string)value;
                        _b05datum_modified = true;
                        break;
                    case "b06datum":
                        _b06datum = (string)value;
                        _b06datum_modified = true;
                        break;
                    case "b07datum":
                        _b07datum = (string)value;
                        _b07datum_modified = true;
                        break;
                    case "b08datum":
                        _b08datum = (string)value;
                        _b08datum_modified = true;
                        break;
                    case "b09datum":
                        _b09datum = (string)value;
                        _b09datum_modified = true;
                        break;
                    case "b10datum":
                        _b10datum = (string)value;
                        _b10datum_modified = true;
                        break;
                    case "b11datum":
                        _b11datum = (string)value;
                        _b11datum_modified = true;
                        break;
                    case "b12datum":
                        _b12datum = (string)value;
                        _b12datum_modified = true;
                        break;
                    case "b13datum":
                        _b13datum = (string)value;
                        _b13datum_modified = true;
                        break;
                    case "b14datum":
                        _b14datum = (string)value;
                        _b14datum_modified = true;
                        break;
                    case "b15datum":
                        _b15datum = (string)value;
                        _b15datum_modified = true;
                        break;
                    case "b16datum":
                        _b16datum = (string)value;
                        _b16datum_modified = true;
                        break;
                    case "b17datum":
                        _b17datum = (string)value;
                        _b17datum_modified = true;
                        break;
                    case "b18datum":
                        _b18datum = (string)value;
                        _b18datum_modified = true;
                        break;
                    case "b19datum":
                        _b19datum = (string)value;
                        _b19datum_modified = true;
                        break;
                    case "b20datum":
                        _b20datum = (string)value;
                        _b20datum_modified = true;
                        break;
                    case "b21datum":
                        _b21datum = (string)value;
                        _b21datum_modified = true;
                        break;
                    case "b22datum":
                        _b22datum = (string)value;
                        _b22datum_modified = true;
                        break;
                    case "b01":
                        _b01 = (string)value;
                        _b01_modified = true;
                        break;
                    case "b02":
                        _b02 = (string)value;
                        _b02_modified = true;
                        break;
                    case "b03":
                        _b03 = (string)value;
                        _b03_modified = true;
                        break;
                    case "b04":
                        _b04 = (string)value;
                        _b04_modified = true;
                        break;
                    case "b05":
                        _b05 = (string)value;
                        _b05_modified = true;
                        break;
                    case "b06":
                        _b06 = (string)value;
                        _b06_modified = true;
                        break;
                    case "b07":
                        _b07 = (string)value;
                        _b07_modified = true;
                        break;
                    case "b08":
                        _b08 = (string)value;
                        _b08_modified = true;
                        break;
                    case "b09":
                        _b09 = (string)value;
                        _b09_modified = true;
                        break;
                    case "b10":
                        _b10 = (string)value;
                        _b10_modified = true;
                        break;
                    case "b11":
                        _b11 = (string)value;
                        _b11_modified = true;
                        break;
                    case "b12":
                        _b12 = (string)value;
                        _b12_modified = true;
                        break;
                    case "b13":
                        _b13 = (string)value;
                        _b13_modified = true;
                        break;
                    case "b14":
                        _b14 = (string)value;
                        _b14_modified = true;
                        break;
                    case "b15":
                        _b15 = (string)value;
                        _b15_modified = true;
                        break;
                    case "b16":
                        _b16 = (string)value;
                        _b16_modified = true;
                        break;
                    case "b17":
                        _b17 = (string)value;
                        _b17_modified = true;
                        break;
                    case "b18":
                        _b18 = (string)value;
                        _b18_modified = true;
                        break;
                    case "b19":
                        _b19 = (string)value;
                        _b19_modified = true;
                        break;
                    case "b20":
                        _b20 = (string)value;
                        _b20_modified = true;
                        break;
                    case "b21":
                        _b21 = (string)value;
                        _b21_modified = true;
                        break;
                    case "b22":
                        _b22 = (string)value;
                        _b22_modified = true;
                        break;
                    case "dauerg":
                        _dauerg = (long)value;
                        _dauerg_modified = true;
                        break;
                    case "benach1":
                        _benach1 = (string)value;
                        _benach1_modified = true;
                        break;
                    case "benach2":
                        _benach2 = (string)value;
                        _benach2_modified = true;
                        break;
                    case "benach3":
                        _benach3 = (string)value;
                        _benach3_modified = true;
                        break;
                    case "benach4":
                        _benach4 = (string)value;
                        _benach4_modified = true;
                        break;
                    case "benach5":
                        _benach5 = (string)value;
                        _benach5_modified = true;
                        break;
                    case "benach6":
                        _benach6 = (string)value;
                        _benach6_modified = true;
                        break;
                    case "benach7":
                        _benach7 = (string)value;
                        _benach7_modified = true;
                        break;
                    case "benach8":
                        _benach8 = (string)value;
                        _benach8_modified = true;
                        break;
                    case "benach9":
                        _benach9 = (string)value;
                        _benach9_modified = true;
                        break;
                    case "kommentar":
                        _kommentar = (string)value;
                        _kommentar_modified = true;
                        break;
                    case "ansprechpartner":
                        _ansprechpartner = (string)value;
                        _ansprechpartner_modified = true;
                        break;
                    case "sachbearbeiter":
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case "techniker":
                        _techniker = (string)value;
                        _techniker_modified = true;
                        break;
                    case "art1":
                        _art1 = (string)value;
                        _art1_modified = true;
                        break;
                    case "art2":
                        _art2 = (string)value;
                        _art2_modified = true;
                        break;
                    case "art3":
                        _art3 = (string)value;
                        _art3_modified = true;
                        break;
                    case "art4":
                        _art4 = (string)value;
                        _art4_modified = true;
                        break;
                    case "plz":
                        _plz = (string)value;
                        _plz_modified = true;
                        break;
                    case "amtplz":
                        _amtplz = (string)value;
                        _amtplz_modified = true;
                        break;
                    case "pvplz":
                        _pvplz = (string)value;
                        _pvplz_modified = true;
                        break;
                    case "frist":
                        _frist = (string)value;
                        _frist_modified = true;
                        break;
                    case "statistik":
                        _statistik = (string)value;
                        _statistik_modified = true;
                        break;
                    case "anzahl1":
                        _anzahl1 = (long)value;
                        _anzahl1_modified = true;
                        break;
                    case "anzahl2":
                        _anzahl2 = (long)value;
                        _anzahl2_modified = true;
                        break;
                    case "anzahl3":
                        _anzahl3 = (long)value;
                        _anzahl3_modified = true;
                        break;
                    case "abteilung":
                        _abteilung = (string)value;
                        _abteilung_modified = true;
                        break;
                    case "benutzer":
                        _benutzer = (string)value;
                        _benutzer_modified = true;
                        break;
                    case "bearbdatum":
                        _bearbdatum = (string)value;
                        _bearbdatum_modified = true;
                        break;
                    case "passnr":
                        _passnr = (string)value;
                        _passnr_modified = true;
                        break;
                    case "flaeche":
                        _flaeche = (long)value;
                        _flaeche_modified = true;
                        break;
                    case "bauplaetze":
                        _bauplaetze = (long)value;
                        _bauplaetze_modified = true;
                        break;
                    case "dgroesse":
                        _dgroesse = (long)value;
                        _dgroesse_modified = true;
                        break;
                    case "maxgeschosse":
                        _maxgeschosse = (string)value;
                        _maxgeschosse_modified = true;
                        break;
                    case "gebietstyp":
                        _gebietstyp = (string)value;
                        _gebietstyp_modified = true;
                        break;
                    case "bauweise":
                        _bauweise = (string)value;
                        _bauweise_modified = true;
                        break;
                    case "zulgrz":
                        _zulgrz = (long)value;
                        _zulgrz_modified = true;
                        break;
                    case "zulgfz":
                        _zulgfz = (long)value;
                        _zulgfz_modified = true;
                        break;
                    case "flurnummern":
                        _flurnummern = (string)value;
                        _flurnummern_modified = true;
                        break;
                    case "flurkarte":
                        _flurkarte = (string)value;
                        _flurkarte_modified = true;
                        break;
                    case "hochwert":
                        _hochwert = (string)value;
                        _hochwert_modified = true;
                        break;
                    case "rechtswert":
                        _rechtswert = (string)value;
                        _rechtswert_modified = true;
                        break;
                    case "laenddatum":
                        _laenddatum = (string)value;
                        _laenddatum_modified = true;
                        break;
                    case "laendnr":
                        _laendnr = (string)value;
                        _laendnr_modified = true;
                        break;
                    case "laendstatus":
                        _laendstatus = (string)value;
                        _laendstatus_modified = true;
                        break;
                    case "steuerschl":
                        _steuerschl = (long)value;
                        _steuerschl_modified = true;
                        break;
                    case "pvtitel":
                        _pvtitel = (string)value;
                        _pvtitel_modified = true;
                        break;
                    case "pvlkz":
                        _pvlkz = (string)value;
                        _pvlkz_modified = true;
                        break;
                    case "pvemail":
                        _pvemail = (string)value;
                        _pvemail_modified = true;
                        break;
                    case "pvzusatz":
                        _pvzusatz = (string)value;
                        _pvzusatz_modified = true;
                        break;
                    case "pvfirmajp":
                        _pvfirmajp = (string)value;
                        _pvfirmajp_modified = true;
                        break;
                    case "pvansprname":
                        _pvansprname = (string)value;
                        _pvansprname_modified = true;
                        break;
                    case "pvansprvname":
                        _pvansprvname = (string)value;
                        _pvansprvname_modified = true;
                        break;
                    case "amtanrede":
                        _amtanrede = (string)value;
                        _amtanrede_modified = true;
                        break;
                    case "amttitel":
                        _amttitel = (string)value;
                        _amttitel_modified = true;
                        break;
                    case "amtlkz":
                        _amtlkz = (string)value;
                        _amtlkz_modified = true;
                        break;
                    case "amtemail":
                        _amtemail = (string)value;
                        _amtemail_modified = true;
                        break;
                    case "amtzusatz":
                        _amtzusatz = (string)value;
                        _amtzusatz_modified = true;
                        break;
                    case "amtfirmajp":
                        _amtfirmajp = (string)value;
                        _amtfirmajp_modified = true;
                        break;
                    case "amtansprname":
                        _amtansprname = (string)value;
                        _amtansprname_modified = true;
                        break;
                    case "amtansprvname":
                        _amtansprvname = (string)value;
                        _amtansprvname_modified = true;
                        break;
                    case "vkz":
                        _vkz = (string)value;
                        _vkz_modified = true;
                        break;
                    case "infotext":
                        _infotext = (string)value;
                        _infotext_modified = true;
                        break;
                    case "zustaendig":
                        _zustaendig = (string)value;
                        _zustaendig_modified = true;
                        break;
                    case "verfuegung":
                        _verfuegung = (string)value;
                        _verfuegung_modified = true;
                        break;
                    case "bezugsdatum":
                        _bezugsdatum = (string)value;
                        _bezugsdatum_modified = true;
                        break;
                    case "amtortsteil":
                        _amtortsteil = (string)value;
                        _amtortsteil_modified = true;
                        break;
                    case "amtpostfachplz":
                        _amtpostfachplz = (string)value;
                        _amtpostfachplz_modified = true;
                        break;
                    case "amtpostfach":
                        _amtpostfach = (string)value;
                        _amtpostfach_modified = true;
                        break;
                    case "pvortsteil":
                        _pvortsteil = (string)value;
                        _pvortsteil_modified = true;
                        break;
                    case "pvberuf":
                        _pvberuf = (string)value;
                        _pvberuf_modified = true;
                        break;
                    case "matchcode":
                        _matchcode = (string)value;
                        _matchcode_modified = true;
                        break;
                    case "veroeffentlpv":
                        _veroeffentlpv = (string)value;
                        _veroeffentlpv_modified = true;
                        break;
                    case "artbvb":
                        _artbvb = (string)value;
                        _artbvb_modified = true;
                        break;
                    case "kommentar2":
                        _kommentar2 = (string)value;
                        _kommentar2_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case "chronokey":
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case "ampel":
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case "verfuegungam":
                        _verfuegungam = (string)value;
                        _verfuegungam_modified = true;
                        break;
                    default:
                        throw(new IndexOutOfRangeException("Feldname "+(index).ToUpperInvariant()+" gehört nicht zur Tabelle PLANVORHABEN")) ;
                }
            }
        }

        public string[] Dataset {
            get {
                return _dataset; 
            }
            set {
                _dataset = value;
                _lfdnr_modified = false;
                _datum_modified = false;
                _artplan_modified = false;
                _beplan_modified = false;
                _planvorhaben1_modified = false;
                _planvorhaben2_modified = false;
                _planvorhaben3_modified = false;
                _planvorhaben4_modified = false;
                _lage_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _gmschl_modified = false;
                _gemarkung_modified = false;
                _genauelage_modified = false;
                _amt1_modified = false;
                _amt2_modified = false;
                _amtstrasse_modified = false;
                _amtort_modified = false;
                _amttelefon_modified = false;
                _amtfax_modified = false;
                _zustellungpv_modified = false;
                _pvanrede_modified = false;
                _pvname_modified = false;
                _pvvorname_modified = false;
                _pvstrasse_modified = false;
                _pvort_modified = false;
                _pvtelefon_modified = false;
                _pvfax_modified = false;
                _b01datum_modified = false;
                _b02datum_modified = false;
                _b03datum_modified = false;
                _b04datum_modified = false;
                _b05datum_modified = false;
                _b06datum_modified = false;
                _b07datum_modified = false;
                _b08datum_modified = false;
                _b09datum_modified = false;
                _b10datum_modified = false;
                _b11datum_modified = false;
                _b12datum_modified = false;
                _b13datum_modified = false;
                _b14datum_modified = false;
                _b15datum_modified = false;
                _b16datum_modified = false;
                _b17datum_modified = false;
                _b18datum_modified = false;
                _b19datum_modified = false;
                _b20datum_modified = false;
                _b21datum_modified = false;
                _b22datum_modified = false;
                _b01_modified = false;
                _b02_modified = false;
                _b03_modified = false;
                _b04_modified = false;
                _b05_modified = false;
                _b06_modified = false;
                _b07_modified = false;
                _b08_modified = false;
                _b09_modified = false;
                _b10_modified = false;
                _b11_modified = false;
                _b12_modified = false;
                _b13_modified = false;
                _b14_modified = false;
                _b15_modified = false;
                _b16_modified = false;
                _b17_modified = false;
                _b18_modified = false;
                _b19_modified = false;
                _b20_modified = false;
                _b21_modified = false;
                _b22_modified = false;
                _dauerg_modified = false;
                _benach1_modified = false;
                _benach2_modified = false;
                _benach3_modified = false;
                _benach4_modified = false;
                _benach5_modified = false;
                _benach6_modified = false;
                _benach7_modified = false;
                _benach8_modified = false;
                _benach9_modified = false;
                _kommentar_modified = false;
                _ansprechpartner_modified = false;
                _sachbearbeiter_modified = false;
                _techniker_modified = false;
                _art1_modified = false;
                _art2_modified = false;
                _art3_modified = false;
                _art4_modified = false;
                _plz_modified = false;
                _amtplz_modified = false;
                _pvplz_modified = false;
                _frist_modified = false;
                _statistik_modified = false;
                _anzahl1_modified = false;
                _anzahl2_modified = false;
                _anzahl3_modified = false;
                _abteilung_modified = false;
                _benutzer_modified = false;
                _bearbdatum_modified = false;
                _passnr_modified = false;
                _flaeche_modified = false;
                _bauplaetze_modified = false;
                _dgroesse_modified = false;
                _maxgeschosse_modified = false;
                _gebietstyp_modified = false;
                _bauweise_modified = false;
                _zulgrz_modified = false;
                _zulgfz_modified = false;
                _flurnummern_modified = false;
                _flurkarte_modified = false;
                _hochwert_modified = false;
                _rechtswert_modified = false;
                _laenddatum_modified = false;
                _laendnr_modified = false;
                _laendstatus_modified = false;
                _steuerschl_modified = false;
                _pvtitel_modified = false;
                _pvlkz_modified = false;
                _pvemail_modified = false;
                _pvzusatz_modified = false;
                _pvfirmajp_modified = false;
                _pvansprname_modified = false;
                _pvansprvname_modified = false;
                _amtanrede_modified = false;
                _amttitel_modified = false;
                _amtlkz_modified = false;
                _amtemail_modified = false;
                _amtzusatz_modified = false;
                _amtfirmajp_modified = false;
                _amtansprname_modified = false;
                _amtansprvname_modified = false;
                _vkz_modified = false;
                _infotext_modified = false;
                _zustaendig_modified = false;
                _verfuegung_modified = false;
                _bezugsdatum_modified = false;
                _amtortsteil_modified = false;
                _amtpostfachplz_modified = false;
                _amtpostfach_modified = false;
                _pvortsteil_modified = false;
                _pvberuf_modified = false;
                _matchcode_modified = false;
                _veroeffentlpv_modified = false;
                _artbvb_modified = false;
                _kommentar2_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _verfuegungam_modified = false;
                try {
                    _rowid = value[0];
                } catch {
                    _rowid = String.Empty;
                }
                try {
                    _lfdnr = value[1];
                } catch {
                    _lfdnr = String.Empty;
                }
                try {
                    _datum = value[2];
                } catch {
                    _datum = String.Empty;
                }
                try {
                    _artplan = value[3];
                } catch {
                    _artplan = String.Empty;
                }
                try {
                    _beplan = value[4];
                } catch {
                    _beplan = String.Empty;
                }
                try {
                    _planvorhaben1 = value[5];
                } catch {
                    _planvorhaben1 = String.Empty;
                }
                try {
                    _planvorhaben2 = value[6];
                } catch {
                    _planvorhaben2 = String.Empty;
                }
                try {
                    _planvorhaben3 = value[7];
                } catch {
                    _planvorhaben3 = String.Empty;
                }
                try {
                    _planvorhaben4 = value[8];
                } catch {
                    _planvorhaben4 = String.Empty;
                }
                try {
                    _lage = value[9];
                } catch {
                    _lage = String.Empty;
                }
                try {
                    _ort = value[10];
                } catch {
                    _ort = String.Empty;
                }
                try {
                    _ortsteil = value[11];
                } catch {
                    _ortsteil = String.Empty;
                }
                try {
                    _gmschl = value[12];
                } catch {
                    _gmschl = String.Empty;
                }
                try {
                    _gemarkung = value[13];
                } catch {
                    _gemarkung = String.Empty;
                }
                try {
                    _genauelage = value[14];
                } catch {
                    _genauelage = String.Empty;
                }
                try {
                    _amt1 = value[15];
                } catch {
                    _amt1 = String.Empty;
                }
                try {
                    _amt2 = value[16];
                } catch {
                    _amt2 = String.Empty;
                }
                try {
                    _amtstrasse = value[17];
                } catch {
                    _amtstrasse = String.Empty;
                }
                try {
                    _amtort = value[18];
                } catch {
                    _amtort = String.Empty;
                }
                try {
                    _amttelefon = value[19];
                } catch {
                    _amttelefon = String.Empty;
                }
                try {
                    _amtfax = value[20];
                } catch {
                    _amtfax = String.Empty;
                }
                try {
                    _zustellungpv = value[21];
                } catch {
                    _zustellungpv = String.Empty;
                }
                try {
                    _pvanrede = value[22];
                } catch {
                    _pvanrede = String.Empty;
                }
                try {
                    _pvname = value[23];
                } catch {
                    _pvname = String.Empty;
                }
                try {
                    _pvvorname = value[24];
                } catch {
                    _pvvorname = String.Empty;
                }
                try {
                    _pvstrasse = value[25];
                } catch {
                    _pvstrasse = String.Empty;
                }
                try {
                    _pvort = value[26];
                } catch {
                    _pvort = String.Empty;
                }
                try {
                    _pvtelefon = value[27];
                } catch {
                    _pvtelefon = String.Empty;
                }
                try {
                    _pvfax = value[28];
                } catch {
                    _pvfax = String.Empty;
                }
                try {
                    _b01datum = value[29];
                } catch {
                    _b01datum = String.Empty;
                }
                try {
                    _b02datum = value[30];
                } catch {
                    _b02datum = String.Empty;
                }
                try {
                    _b03datum = value[31];
                } catch {
                    _b03datum = String.Empty;
                }
                try {
                    _b04datum = value[32];
                } catch {
                    _b04datum = String.Empty;
                }
                try {
                    _b05datum = value[33];
                } catch {
                    _b05datum = String.Empty;
                }
                try {
                    _b06datum = value[34];
                } catch {
                    _b06datum = String.Empty;
                }
                try {
                    _b07datum = value[35];
                } catch {
                    _b07datum = String.Empty;
                }
                try {
                    _b08datum = value[36];
                } catch {
                    _b08datum = String.Empty;
                }
                try {
                    _b09datum = value[37];
                } catch {
                    _b09datum = String.Empty;
                }
                try {
                    _b10datum = value[38];
                } catch {
                    _b10datum = String.Empty;
                }
                try {
                    _b11datum = value[39];
                } catch {
                    _b11datum = String.Empty;
                }
                try {
                    _b12datum = value[40];
                } catch {
                    _b12datum = String.Empty;
                }
                try {
                    _b13datum = value[41];
                } catch {
                    _b13datum = String.Empty;
                }
                try {
                    _b14datum = value[42];
                } catch {
                    _b14datum = String.Empty;
                }
                try {
                    _b15datum = value[43];
                } catch {
                    _b15datum = String.Empty;
                }
                try {
                    _b16datum = value[44];
                } catch {
                    _b16datum = String.Empty;
                }
                try {
                    _b17datum = value[45];
                } catch {
                    _b17datum = String.Empty;
                }
                try {
                    _b18datum = value[46];
                } catch {
                    _b18datum = String.Empty;
                }
                try {
                    _b19datum = value[47];
                } catch {
                    _b19datum = String.Empty;
                }
                try {
                    _b20datum = value[48];
                } catch {
                    _b20datum = String.Empty;
                }
                try {
                    _b21datum = value[49];
                } catch {
                    _b21datum = String.Empty;
                }
                try {
                    _b22datum = value[50];
                } catch {
                    _b22datum = String.Empty;
                }
                try {
                    _b01 = value[51];
                } catch {
                    _b01 = String.Empty;
                }
                try {
                    _b02 = value[52];
                } catch {
                    _b02 = String.Empty;
                }
                try {
                    _b03 = value[53];
                } catch {
                    _b03 = String.Empty;
                }
                try {
                    _b04 = value[54];
                } catch {
                    _b04 = String.Empty;
                }
                try {
                    _b05 = value[55];
                } catch {
                    _b05 = String.Empty;
                }
                try {
                    _b06 = value[56];
                } catch {
                    _b06 = String.Empty;
                }
                try {
                    _b07 = value[57];
                } catch {
                    _b07 = String.Empty;
                }
                try {
                    _b08 = value[58];
                } catch {
                    _b08 = String.Empty;
                }
                try {
                    _b09 = value[59];
                } catch {
                    _b09 = String.Empty;
                }
                try {
                    _b10 = value[60];
                } catch {
                    _b10 = String.Empty;
                }
                try {
                    _b11 = value[61];
                } catch {
                    _b11 = String.Empty;
                }
                try {
                    _b12 = value[62];
                } catch {
                    _b12 = String.Empty;
                }
                try {
                    _b13 = value[63];
                } catch {
                    _b13 = String.Empty;
                }
                try {
                    _b14 = value[64];
                } catch {
                    _b14 = String.Empty;
                }
                try {
                    _b15 = value[65];
                } catch {
                    _b15 = String.Empty;
                }
                try {
                    _b16 = value[66];
                } catch {
                    _b16 = String.Empty;
                }
                try {
                    _b17 = value[67];
                } catch {
                    _b17 = String.Empty;
                }
                try {
                    _b18 = value[68];
                } catch {
                    _b18 = String.Empty;
                }
                try {
                    _b19 = value[69];
                } catch {
                    _b19 = String.Empty;
                }
                try {
                    _b20 = value[70];
                } catch {
                    _b20 = String.Empty;
                }
                try {
                    _b21 = value[71];
                } catch {
                    _b21 = String.Empty;
                }
                try {
                    _b22 = value[72];
                } catch {
                    _b22 = String.Empty;
                }
                try {
                    _dauerg = Convert.ToInt64(value[73]);
                } catch {
                    _dauerg = 0;
                }
                try {
                    _benach1 = value[74];
                } catch {
                    _benach1 = String.Empty;
                }
                try {
                    _benach2 = value[75];
                } catch {
                    _benach2 = String.Empty;
                }
                try {
                    _benach3 = value[76];
                } catch {
                    _benach3 = String.Empty;
                }
                try {
                    _benach4 = value[77];
                } catch {
                    _benach4 = String.Empty;
                }
                try {
                    _benach5 = value[78];
                } catch {
                    _benach5 = String.Empty;
                }
                try {
                    _benach6 = value[79];
                } catch {
                    _benach6 = String.Empty;
                }
                try {
                    _benach7 = value[80];
                } catch {
                    _benach7 = String.Empty;
                }
                try {
                    _benach8 = value[81];
                } catch {
                    _benach8 = String.Empty;
                }
                try {
                    _benach9 = value[82];
                } catch {
                    _benach9 = String.Empty;
                }
                try {
                    _kommentar = value[83];
                } catch {
                    _kommentar = String.Empty;
                }
                try {
                    _ansprechpartner = value[84];
                } catch {
                    _ansprechpartner = String.Empty;
                }
                try {
                    _sachbearbeiter = value[85];
                } catch {
                    _sachbearbeiter = String.Empty;
                }
                try {
                    _techniker = value[86];
                } catch {
                    _techniker = String.Empty;
                }
                try {
                    _art1 = value[87];
                } catch {
                    _art1 = String.Empty;
                }
                try {
                    _art2 = value[88];
                } catch {
                    _art2 = String.Empty;
                }
                try {
                    _art3 = value[89];
                } catch {
                    _art3 = String.Empty;
                }
                try {
                    _art4 = value[90];
                } catch {
                    _art4 = String.Empty;
                }
                try {
                    _plz = value[91];
                } catch {
                    _plz = String.Empty;
                }
                try {
                    _amtplz = value[92];
                } catch {
                    _amtplz = String.Empty;
                }
                try {
                    _pvplz = value[93];
                } catch {
                    _pvplz = String.Empty;
                }
                try {
                    _frist = value[94];
                } catch {
                    _frist = String.Empty;
                }
                try {
                    _statistik = value[95];
                } catch {
                    _statistik = String.Empty;
                }
                try {
                    _anzahl1 = Convert.ToInt64(value[96]);
                } catch {
                    _anzahl1 = 0;
                }
                try {
                    _anzahl2 = Convert.ToInt64(value[97]);
                } catch {
                    _anzahl2 = 0;
                }
                try {
                    _anzahl3 = Convert.ToInt64(value[98]);
                } catch {
                    _anzahl3 = 0;
                }
                try {
                    _abteilung = value[99];
                } catch {
                    _abteilung = String.Empty;
                }
                try {
                    _benutzer = value[100];
                } catch {
                    _benutzer = String.Empty;
                }
                try {
                    _bearbdatum = value[101];
                } catch {
                    _bearbdatum = String.Empty;
                }
                try {
                    _passnr = value[102];
                } catch {
                    _passnr = String.Empty;
                }
                try {
                    _flaeche = Convert.ToInt64(value[103]);
                } catch {
                    _flaeche = 0;
                }
                try {
                    _bauplaetze = Convert.ToInt64(value[104]);
                } catch {
                    _bauplaetze = 0;
                }
                try {
                    _dgroesse = Convert.ToInt64(value[105]);
                } catch {
                    _dgroesse = 0;
                }
                try {
                    _maxgeschosse = value[106];
                } catch {
                    _maxgeschosse = String.Empty;
                }
                try {
                    _gebietstyp = value[107];
                } catch {
                    _gebietstyp = String.Empty;
                }
                try {
                    _bauweise = value[108];
                } catch {
                    _bauweise = String.Empty;
                }
                try {
                    _zulgrz = Convert.ToInt64(value[109]);
                } catch {
                    _zulgrz = 0;
                }
                try {
                    _zulgfz = Convert.ToInt64(value[110]);
                } catch {
                    _zulgfz = 0;
                }
                try {
                    _flurnummern = value[111];
                } catch {
                    _flurnummern = String.Empty;
                }
                try {
                    _flurkarte = value[112];
                } catch {
                    _flurkarte = String.Empty;
                }
                try {
                    _hochwert = value[113];
                } catch {
                    _hochwert = String.Empty;
                }
                try {
                    _rechtswert = value[114];
                } catch {
                    _rechtswert = String.Empty;
                }
                try {
                    _laenddatum = value[115];
                } catch {
                    _laenddatum = String.Empty;
                }
                try {
                    _laendnr = value[116];
                } catch {
                    _laendnr = String.Empty;
                }
                try {
                    _laendstatus = value[117];
                } catch {
                    _laendstatus = String.Empty;
                }
                try {
                    _steuerschl = Convert.ToInt64(value[118]);
                } catch {
                    _steuerschl = 0;
                }
                try {
                    _pvtitel = value[119];
                } catch {
                    _pvtitel = String.Empty;
                }
                try {
                    _pvlkz = value[120];
                } catch {
                    _pvlkz = String.Empty;
                }
                try {
                    _pvemail = value[121];
                } catch {
                    _pvemail = String.Empty;
                }
                try {
                    _pvzusatz = value[122];
                } catch {
                    _pvzusatz = String.Empty;
                }
                try {
                    _pvfirmajp = value[123];
                } catch {
                    _pvfirmajp = String.Empty;
                }
                try {
                    _pvansprname = value[124];
                } catch {
                    _pvansprname = String.Empty;
                }
                try {
                    _pvansprvname = value[125];
                } catch {
                    _pvansprvname = String.Empty;
                }
                try {
                    _amtanrede = value[126];
                } catch {
                    _amtanrede = String.Empty;
                }
                try {
                    _amttitel = value[127];
                } catch {
                    _amttitel = String.Empty;
                }
                try {
                    _amtlkz = value[128];
                } catch {
                    _amtlkz = String.Empty;
                }
                try {
                    _amtemail = value[129];
                } catch {
                    _amtemail = String.Empty;
                }
                try {
                    _amtzusatz = value[130];
                } catch {
                    _amtzusatz = String.Empty;
                }
                try {
                    _amtfirmajp = value[131];
                } catch {
                    _amtfirmajp = String.Empty;
                }
                try {
                    _amtansprname = value[132];
                } catch {
                    _amtansprname = String.Empty;
                }
                try {
                    _amtansprvname = value[133];
                } catch {
                    _amtansprvname = String.Empty;
                }
                try {
                    _vkz = value[134];
                } catch {
                    _vkz = String.Empty;
                }
                try {
                    _infotext = value[135];
                } catch {
                    _infotext = String.Empty;
                }
                try {
                    _zustaendig = value[136];
                } catch {
                    _zustaendig = String.Empty;
                }
                try {
                    _verfuegung = value[137];
                } catch {
                    _verfuegung = String.Empty;
                }
                try {
                    _bezugsdatum = value[138];
                } catch {
                    _bezugsdatum = String.Empty;
                }
                try {
                    _amtortsteil = value[139];
                } catch {
                    _amtortsteil = String.Empty;
                }
                try {
                    _amtpostfachplz = value[140];
                } catch {
                    _amtpostfachplz = String.Empty;
                }
                try {
                    _amtpostfach = value[141];
                } catch {
                    _amtpostfach = String.Empty;
                }
                try {
                    _pvortsteil = value[142];
                } catch {
                    _pvortsteil = String.Empty;
                }
                try {
                    _pvberuf = value[143];
                } catch {
                    _pvberuf = String.Empty;
                }
                try {
                    _matchcode = value[144];
                } catch {
                    _matchcode = String.Empty;
                }
                try {
                    _veroeffentlpv = value[145];
                } catch {
                    _veroeffentlpv = String.Empty;
                }
                try {
                    _artbvb = value[146];
                } catch {
                    _artbvb = String.Empty;
                }
                try {
                    _kommentar2 = value[147];
                } catch {
                    _kommentar2 = String.Empty;
                }
                try {
                    _changedate = value[148];
                } catch {
                    _changedate = String.Empty;
                }
                try {
                    _changeuser = value[149];
                } catch {
                    _changeuser = String.Empty;
                }
                try {
                    _chronokey = value[150];
                } catch {
                    _chronokey = String.Empty;
                }
                try {
                    _ampel = value[151];
                } catch {
                    _ampel = String.Empty;
                }
                try {
                    _verfuegungam = value[152];
                } catch {
                    _verfuegungam = String.Empty;
                }
            }
        }

        /// <summary>
        /// Fügt einen neuen Datensatz ein.
        /// </summary>
        public override int Insert(DBEInterface Dbe) {
            string DBEUpdate = "insert into RENNELIO.PLANVORHABEN (";
            DBEUpdate = DBEUpdate+"LFDNR,";
            DBEUpdate = DBEUpdate+"DATUM,";
            DBEUpdate = DBEUpdate+"ARTPLAN,";
            DBEUpdate = DBEUpdate+"BEPLAN,";
            DBEUpdate = DBEUpdate+"PLANVORHABEN1,";
            DBEUpdate = DBEUpdate+"PLANVORHABEN2,";
            DBEUpdate = DBEUpdate+"PLANVORHABEN3,";
            DBEUpdate = DBEUpdate+"PLANVORHABEN4,";
            DBEUpdate = DBEUpdate+"LAGE,";
            DBEUpdate = DBEUpdate+"ORT,";
            DBEUpdate = DBEUpdate+"ORTSTEIL,";
            DBEUpdate = DBEUpdate+"GMSCHL,";
            DBEUpdate = DBEUpdate+"GEMARKUNG,";
            DBEUpdate = DBEUpdate+"GENAUELAGE,";
            DBEUpdate = DBEUpdate+"AMT1,";
            DBEUpdate = DBEUpdate+"AMT2,";
            DBEUpdate = DBEUpdate+"AMTSTRASSE,";
            DBEUpdate = DBEUpdate+"AMTORT,";
            DBEUpdate = DBEUpdate+"AMTTELEFON,";
            DBEUpdate = DBEUpdate+"AMTFAX,";
            DBEUpdate = DBEUpdate+"ZUSTELLUNGPV,";
            DBEUpdate = DBEUpdate+"PVANREDE,";
            DBEUpdate = DBEUpdate+"PVNAME,";
            DBEUpdate = DBEUpdate+"PVVORNAME,";
            DBEUpdate = DBEUpdate+"PVSTRASSE,";
            DBEUpdate = DBEUpdate+"PVORT,";
            DBEUpdate = DBEUpdate+"PVTELEFON,";
            DBEUpdate = DBEUpdate+"PVFAX,";
            DBEUpdate = DBEUpdate+"B01DATUM,";
            DBEUpdate = DBEUpdate+"B02DATUM,";
            DBEUpdate = DBEUpdate+"B03DATUM,";
            DBEUpdate = DBEUpdate+"B04DATUM,";
            DBEUpdate = DBEUpdate+"B05DATUM,";
            DBEUpdate = DBEUpdate+"B06DATUM,";
            DBEUpdate = DBEUpdate+"B07DATUM,";
            DBEUpdate = DBEUpdate+"B08DATUM,";
            DBEUpdate = DBEUpdate+"B09DATUM,";
            DBEUpdate = DBEUpdate+"B10DATUM,";
            DBEUpdate = DBEUpdate+"B11DATUM,";
            DBEUpdate = DBEUpdate+"B12DATUM,";
            DBEUpdate = DBEUpdate+"B13DATUM,";
            DBEUpdate = DBEUpdate+"B14DATUM,";
            DBEUpdate = DBEUpdate+"B15DATUM,";
            DBEUpdate = DBEUpdate+"B16DATUM,";
            DBEUpdate = DBEUpdate+"B17DATUM,";
            DBEUpdate = DBEUpdate+"B18DATUM,";
            DBEUpdate = DBEUpdate+"B19DATUM,";
            DBEUpdate = DBEUpdate+"B20DATUM,";
            DBEUpdate = DBEUpdate+"B21DATUM,";
            DBEUpdate = DBEUpdate+"B22DATUM,";
            DBEUpdate = DBEUpdate+"B01,";
            DBEUpdate = DBEUpdate+"B02,";
            DBEUpdate = DBEUpdate+"B03,";
            DBEUpdate = DBEUpdate+"B04,";
            DBEUpdate = DBEUpdate+"B05,";
            DBEUpdate = DBEUpdate+"B06,";
            DBEUpdate = DBEUpdate+"B07,";
            DBEUpdate = DBEUpdate+"B08,";
            DBEUpdate = DBEUpdate+"B09,";
            DBEUpdate = DBEUpdate+"B10,";
            DBEUpdate = DBEUpdate+"B11,";
            DBEUpdate = DBEUpdate+"B12,";
            DBEUpdate = DBEUpdate+"B13,";
            DBEUpdate = DBEUpdate+"B14,";
            DBEUpdate = DBEUpdate+"B15,";
            DBEUpdate = DBEUpdate+"B16,";
            DBEUpdate = DBEUpdate+"B17,";
            DBEUpdate = DBEUpdate+"B18,";
            DBEUpdate = DBEUpdate+"B19,";
            DBEUpdate = DBEUpdate+"B20,";
            DBEUpdate = DBEUpdate+"B21,";
            DBEUpdate = DBEUpdate+"B22,";
            DBEUpdate = DBEUpdate+"DAUERG,";
            DBEUpdate = DBEUpdate+"BENACH1,";
            DBEUpdate = DBEUpdate+"BENACH2,";
            DBEUpdate = DBEUpdate+"BENACH3,";
            DBEUpdate = DBEUpdate+"BENACH4,";
            DBEUpdate = DBEUpdate+"BENACH5,";
            DBEUpdate = DBEUpdate+"BENACH6,";
            DBEUpdate = DBEUpdate+"BENACH7,";
            DBEUpdate = DBEUpdate+"BENACH8,";
            DBEUpdate = DBEUpdate+"BENACH9,";
            DBEUpdate = DBEUpdate+"KOMMENTAR,";
            DBEUpdate = DBEUpdate+"ANSPRECHPARTNER,";
            DBEUpdate = DBEUpdate+"SACHBEARBEITER,";
            DBEUpdate = DBEUpdate+"TECHNIKER,";
            DBEUpdate = DBEUpdate+"ART1,";
            DBEUpdate = DBEUpdate+"ART2,";
            DBEUpdate = DBEUpdate+"ART3,";
            DBEUpdate = DBEUpdate+"ART4,";
            DBEUpdate = DBEUpdate+"PLZ,";
            DBEUpdate = DBEUpdate+"AMTPLZ,";
            DBEUpdate = DBEUpdate+"PVPLZ,";
            DBEUpdate = DBEUpdate+"FRIST,";
            DBEUpdate = DBEUpdate+"STATISTIK,";
            DBEUpdate = DBEUpdate+"ANZAHL1,";
            DBEUpdate = DBEUpdate+"ANZAHL2,";
            DBEUpdate = DBEUpdate+"ANZAHL3,";
            DBEUpdate = DBEUpdate+"ABTEILUNG,";
            DBEUpdate = DBEUpdate+"BENUTZER,";
            DBEUpdate = DBEUpdate+"BEARBDATUM,";
            DBEUpdate = DBEUpdate+"PASSNR,";
            DBEUpdate = DBEUpdate+"FLAECHE,";
            DBEUpdate = DBEUpdate+"BAUPLAETZE,";
            DBEUpdate = DBEUpdate+"DGROESSE,";
            DBEUpdate = DBEUpdate+"MAXGESCHOSSE,";
            DBEUpdate = DBEUpdate+"GEBIETSTYP,";
            DBEUpdate = DBEUpdate+"BAUWEISE,";
            DBEUpdate = DBEUpdate+"ZULGRZ,";
            DBEUpdate = DBEUpdate+"ZULGFZ,";
            DBEUpdate = DBEUpdate+"FLURNUMMERN,";
            DBEUpdate = DBEUpdate+"FLURKARTE,";
            DBEUpdate = DBEUpdate+"HOCHWERT,";
            DBEUpdate = DBEUpdate+"RECHTSWERT,";
            DBEUpdate = DBEUpdate+"LAENDDATUM,";
            DBEUpdate = DBEUpdate+"LAENDNR,";
            DBEUpdate = DBEUpdate+"LAENDSTATUS,";
            DBEUpdate = DBEUpdate+"STEUERSCHL,";
            DBEUpdate = DBEUpdate+"PVTITEL,";
            DBEUpdate = DBEUpdate+"PVLKZ,";
            DBEUpdate = DBEUpdate+"PVEMAIL,";
            DBEUpdate = DBEUpdate+"PVZUSATZ,";
            DBEUpdate = DBEUpdate+"PVFIRMAJP,";
            DBEUpdate = DBEUpdate+"PVANSPRNAME,";
            DBEUpdate = DBEUpdate+"PVANSPRVNAME,";
            DBEUpdate = DBEUpdate+"AMTANREDE,";
            DBEUpdate = DBEUpdate+"AMTTITEL,";
            DBEUpdate = DBEUpdate+"AMTLKZ,";
            DBEUpdate = DBEUpdate+"AMTEMAIL,";
            DBEUpdate = DBEUpdate+"AMTZUSATZ,";
            DBEUpdate = DBEUpdate+"AMTFIRMAJP,";
            DBEUpdate = DBEUpdate+"AMTANSPRNAME,";
            DBEUpdate = DBEUpdate+"AMTANSPRVNAME,";
            DBEUpdate = DBEUpdate+"VKZ,";
            DBEUpdate = DBEUpdate+"INFOTEXT,";
            DBEUpdate = DBEUpdate+"ZUSTAENDIG,";
            DBEUpdate = DBEUpdate+"VERFUEGUNG,";
            DBEUpdate = DBEUpdate+"BEZUGSDATUM,";
            DBEUpdate = DBEUpdate+"AMTORTSTEIL,";
            DBEUpdate = DBEUpdate+"AMTPOSTFACHPLZ,";
            DBEUpdate = DBEUpdate+"AMTPOSTFACH,";
            DBEUpdate = DBEUpdate+"PVORTSTEIL,";
            DBEUpdate = DBEUpdate+"PVBERUF,";
            DBEUpdate = DBEUpdate+"MATCHCODE,";
            DBEUpdate = DBEUpdate+"VEROEFFENTLPV,";
            DBEUpdate = DBEUpdate+"ARTBVB,";
            DBEUpdate = DBEUpdate+"KOMMENTAR2,";
            DBEUpdate = DBEUpdate+"CHANGEDATE,";
            DBEUpdate = DBEUpdate+"CHANGEUSER,";
            DBEUpdate = DBEUpdate+"CHRONOKEY,";
            DBEUpdate = DBEUpdate+"AMPEL,";
            DBEUpdate = DBEUpdate+"VERFUEGUNGAM";
            DBEUpdate = DBEUpdate+") values (";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_lfdnr)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_artplan)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_beplan)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_planvorhaben1)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_planvorhaben2)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_planvorhaben3)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_planvorhaben4)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_lage)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_ort)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_ortsteil)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_gmschl)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_gemarkung)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_genauelage)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amt1)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amt2)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtstrasse)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtort)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amttelefon)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtfax)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_zustellungpv)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvanrede)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvname)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvvorname)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvstrasse)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvort)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvtelefon)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvfax)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b01datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b02datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b03datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b04datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b05datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b06datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b07datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b08datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b09datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b10datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b11datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b12datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b13datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b14datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b15datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b16datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b17datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b18datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b19datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b20datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b21datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b22datum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b01)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b02)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b03)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b04)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b05)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b06)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b07)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b08)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b09)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b10)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b11)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b12)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b13)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b14)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b15)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b16)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b17)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b18)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b19)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b20)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b21)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_b22)+"',";
            DBEUpdate = DBEUpdate+""+_dauerg+",";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach1)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach2)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach3)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach4)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach5)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach6)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach7)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach8)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benach9)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_kommentar)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_ansprechpartner)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_sachbearbeiter)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_techniker)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_art1)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_art2)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_art3)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_art4)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_plz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtplz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvplz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_frist)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_statistik)+"',";
            DBEUpdate = DBEUpdate+""+_anzahl1+",";
            DBEUpdate = DBEUpdate+""+_anzahl2+",";
            DBEUpdate = DBEUpdate+""+_anzahl3+",";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_abteilung)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_benutzer)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_bearbdatum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_passnr)+"',";
            DBEUpdate = DBEUpdate+""+_flaeche+",";
            DBEUpdate = DBEUpdate+""+_bauplaetze+",";
            DBEUpdate = DBEUpdate+""+_dgroesse+",";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_maxgeschosse)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_gebietstyp)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_bauweise)+"',";
            DBEUpdate = DBEUpdate+""+_zulgrz+",";
            DBEUpdate = DBEUpdate+""+_zulgfz+",";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_flurnummern)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_flurkarte)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_hochwert)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_rechtswert)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_laenddatum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_laendnr)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_laendstatus)+"',";
            DBEUpdate = DBEUpdate+""+_steuerschl+",";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvtitel)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvlkz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvemail)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvzusatz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvfirmajp)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvansprname)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvansprvname)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtanrede)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amttitel)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtlkz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtemail)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtzusatz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtfirmajp)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtansprname)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtansprvname)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_vkz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_infotext)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_zustaendig)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_verfuegung)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_bezugsdatum)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtortsteil)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtpostfachplz)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_amtpostfach)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvortsteil)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_pvberuf)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_matchcode)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_veroeffentlpv)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_artbvb)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_kommentar2)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_changedate)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_changeuser)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_chronokey)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_ampel)+"',";
            DBEUpdate = DBEUpdate+"'"+DBEInterface.prepareData(_verfuegungam)+"'";
            DBEUpdate = DBEUpdate+")";
            int ExecStatus = Dbe.DBEExecute(ref DBEUpdate);
            return ExecStatus;
        }

        /// <summary>
        /// Aktualisiert einen Datensatz.
        /// </summary>
        /// <remarks>
        /// Zu aktualisierende Datensätze können über WhereClause selektiert werden.
        /// Wird der Parameter pendingUpdates auf "true" gesetzt, werden als gesperrt
        /// erkannte Datensätze in die Tabelle "PENDINGUPDATES" geschrieben.
        /// In ProgId kann der Name des Progamms eingegeben werden, das den Update abgesetzt hat.
        /// Die Datensätze können Sie später über die Methode UpdateRun aktualisieren.
        /// </remarks>
        /// <param name="Dbe">Datenbankschnittstelle</param>
        /// <param name="WhereClause">Der Whereclause</param>
        /// <param name="pendingUpdates">Wenn TRUE, dann wird bei einer Sperre in die Tabelle PENDINGUPDATES geschrieben</param>
        /// <param name="ProgId">In diesen Parameter kann der Name des Programmes eingegeben werden</param>
        /// <returns>Anzahl der aktualisierten Zeilen oder Fehlernummer &lt; 0</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string DBEUpdate;
            string DBEPending;
            string Datum;
            string Uhrzeit;
            DBEUpdate = "update RENNELIO.PLANVORHABEN set ";
            int FieldSetCount = 0;
            if (_lfdnr_modified) {
                DBEUpdate = DBEUpdate+"LFDNR='"+DBEInterface.prepareData(_lfdnr)+"',";
                FieldSetCount = 1;
            }
            if (_datum_modified) {
                DBEUpdate = DBEUpdate+"DATUM='"+DBEInterface.prepareData(_datum)+"',";
                FieldSetCount = 1;
            }
            if (_artplan_modified) {
                DBEUpdate = DBEUpdate+"ARTPLAN='"+DBEInterface.prepareData(_artplan)+"',";
                FieldSetCount = 1;
            }
            if (_beplan_modified) {
                DBEUpdate = DBEUpdate+"BEPLAN='"+DBEInterface.prepareData(_beplan)+"',";
                FieldSetCount = 1;
            }
            if (_planvorhaben1_modified) {
                DBEUpdate = DBEUpdate+"PLANVORHABEN1='"+DBEInterface.prepareData(_planvorhaben1)+"',";
                FieldSetCount = 1;
            }
            if (_planvorhaben2_modified) {
                DBEUpdate = DBEUpdate+"PLANVORHABEN2='"+DBEInterface.prepareData(_planvorhaben2)+"',";
                FieldSetCount = 1;
            }
            if (_planvorhaben3_modified) {
                DBEUpdate = DBEUpdate+"PLANVORHABEN3='"+DBEInterface.prepareData(_planvorhaben3)+"',";
                FieldSetCount = 1;
            }
            if (_planvorhaben4_modified) {
                DBEUpdate = DBEUpdate+"PLANVORHABEN4='"+DBEInterface.prepareData(_planvorhaben4)+"',";
                FieldSetCount = 1;
            }
            if (_lage_modified) {
                DBEUpdate = DBEUpdate+"LAGE='"+DBEInterface.prepareData(_lage)+"',";
                FieldSetCount = 1;
            }
            if (_ort_modified) {
                DBEUpdate = DBEUpdate+"ORT='"+DBEInterface.prepareData(_ort)+"',";
                FieldSetCount = 1;
            }
            if (_ortsteil_modified) {
                DBEUpdate = DBEUpdate+"ORTSTEIL='"+DBEInterface.prepareData(_ortsteil)+"',";
                FieldSetCount = 1;
            }
            if (_gmschl_modified) {
                DBEUpdate = DBEUpdate+"GMSCHL='"+DBEInterface.prepareData(_gmschl)+"',";
                FieldSetCount = 1;
            }
            if (_gemarkung_modified) {
                DBEUpdate = DBEUpdate+"GEMARKUNG='"+DBEInterface.prepareData(_gemarkung)+"',";
                FieldSetCount = 1;
            }
            if (_genauelage_modified) {
                DBEUpdate = DBEUpdate+"GENAUELAGE='"+DBEInterface.prepareData(_genauelage)+"',";
                FieldSetCount = 1;
            }
            if (_amt1_modified) {
                DBEUpdate = DBEUpdate+"AMT1='"+DBEInterface.prepareData(_amt1)+"',";
                FieldSetCount = 1;
            }
            if (_amt2_modified) {
                DBEUpdate = DBEUpdate+"AMT2='"+DBEInterface.prepareData(_amt2)+"',";
                FieldSetCount = 1;
            }
            if (_amtstrasse_modified) {
                DBEUpdate = DBEUpdate+"AMTSTRASSE='"+DBEInterface.prepareData(_amtstrasse)+"',";
                FieldSetCount = 1;
            }
            if (_amtort_modified) {
                DBEUpdate = DBEUpdate+"AMTORT='"+DBEInterface.prepareData(_amtort)+"',";
                FieldSetCount = 1;
            }
            if (_amttelefon_modified) {
                DBEUpdate = DBEUpdate+"AMTTELEFON='"+DBEInterface.prepareData(_amttelefon)+"',";
                FieldSetCount = 1;
            }
            if (_amtfax_modified) {
                DBEUpdate = DBEUpdate+"AMTFAX='"+DBEInterface.prepareData(_amtfax)+"',";
                FieldSetCount = 1;
            }
            if (_zustellungpv_modified) {
                DBEUpdate = DBEUpdate+"ZUSTELLUNGPV='"+DBEInterface.prepareData(_zustellungpv)+"',";
                FieldSetCount = 1;
            }
            if (_pvanrede_modified) {
                DBEUpdate = DBEUpdate+"PVANREDE='"+DBEInterface.prepareData(_pvanrede)+"',";
                FieldSetCount = 1;
            }
            if (_pvname_modified) {
                DBEUpdate = DBEUpdate+"PVNAME='"+DBEInterface.prepareData(_pvname)+"',";
                FieldSetCount = 1;
            }
            if (_pvvorname_modified) {
                DBEUpdate = DBEUpdate+"PVVORNAME='"+DBEInterface.prepareData(_pvvorname)+"',";
                FieldSetCount = 1;
            }
            if (_pvstrasse_modified) {
                DBEUpdate = DBEUpdate+"PVSTRASSE='"+DBEInterface.prepareData(_pvstrasse)+"',";
                FieldSetCount = 1;
            }
            if (_pvort_modified) {
                DBEUpdate = DBEUpdate+"PVORT='"+DBEInterface.prepareData(_pvort)+"',";
                FieldSetCount = 1;
            }
            if (_pvtelefon_modified) {
                DBEUpdate = DBEUpdate+"PVTELEFON='"+DBEInterface.prepareData(_pvtelefon)+"',";
                FieldSetCount = 1;
            }
            if (_pvfax_modified) {
                DBEUpdate = DBEUpdate+"PVFAX='"+DBEInterface.prepareData(_pvfax)+"',";
                FieldSetCount = 1;
            }
            if (_b01datum_modified) {
                DBEUpdate = DBEUpdate+"B01DATUM='"+DBEInterface.prepareData(_b01datum)+"',";
                FieldSetCount = 1;
            }
            if (_b02datum_modified) {
                DBEUpdate = DBEUpdate+"B02DATUM='"+DBEInterface.prepareData(_b02datum)+"',";
                FieldSetCount = 1;
            }
            if (_b03datum_modified) {
                DBEUpdate = DBEUpdate+"B03DATUM='"+DBEInterface.prepareData(_b03datum)+"',";
                FieldSetCount = 1;
            }
            if (_b04datum_modified) {
                DBEUpdate = DBEUpdate+"B04DATUM='"+DBEInterface.prepareData(_b04datum)+"',";
                FieldSetCount = 1;
            }
            if (_b05datum_modified) {
                DBEUpdate = DBEUpdate+"B05DATUM='"+DBEInterface.prepareData(_b05datum)+"',";
                FieldSetCount = 1;
            }
            if (_b06datum_modified) {
                DBEUpdate = DBEUpdate+"B06DATUM='"+DBEInterface.prepareData(_b06datum)+"',";
                FieldSetCount = 1;
            }
            if (_b07datum_modified) {
                DBEUpdate = DBEUpdate+"B07DATUM='"+DBEInterface.prepareData(_b07datum)+"',";
                FieldSetCount = 1;
            }
            if (_b08datum_modified) {
                DBEUpdate = DBEUpdate+"B08DATUM='"+DBEInterface.prepareData(_b08datum)+"',";
                FieldSetCount = 1;
            }
            if (_b09datum_modified) {
                DBEUpdate = DBEUpdate+"B09DATUM='"+DBEInterface.prepareData(_b09datum)+"',";
                FieldSetCount = 1;
            }
            if (_b10datum_modified) {
                DBEUpdate = DBEUpdate+"B10DATUM='"+DBEInterface.prepareData(_b10datum)+"',";
                FieldSetCount = 1;
            }
            if (_b11datum_modified) {
                DBEUpdate = DBEUpdate+"B11DATUM='"+DBEInterface.prepareData(_b11datum)+"',";
                FieldSetCount = 1;
            }
            if (_b12datum_modified) {
                DBEUpdate = DBEUpdate+"B12DATUM='"+DBEInterface.prepareData(_b12datum)+"',";
                FieldSetCount = 1;
            }
            if (_b13datum_modified) {
                DBEUpdate = DBEUpdate+"B13DATUM='"+DBEInterface.prepareData(_b13datum)+"',";
                FieldSetCount = 1;
            }
            if (_b14datum_modified) {
                DBEUpdate = DBEUpdate+"B14DATUM='"+DBEInterface.prepareData(_b14datum)+"',";
                FieldSetCount = 1;
            }
            if (_b15datum_modified) {
                DBEUpdate = DBEUpdate+"B15DATUM='"+DBEInterface.prepareData(_b15datum)+"',";
                FieldSetCount = 1;
            }
            if (_b16datum_modified) {
                DBEUpdate = DBEUpdate+"B16DATUM='"+DBEInterface.prepareData(_b16datum)+"',";
                FieldSetCount = 1;
            }
            if (_b17datum_modified) {
                DBEUpdate = DBEUpdate+"B17DATUM='"+DBEInterface.prepareData(_b17datum)+"',";
                FieldSetCount = 1;
            }
            if (_b18datum_modified) {
                DBEUpdate = DBEUpdate+"B18DATUM='"+DBEInterface.prepareData(_b18datum)+"',";
                FieldSetCount = 1;
            }
            if (_b19datum_modified) {
                DBEUpdate = DBEUpdate+"B19DATUM='"+DBEInterface.prepareData(_b19datum)+"',";
                FieldSetCount = 1;
            }
            if (_b20datum_modified) {
                DBEUpdate = DBEUpdate+"B20DATUM='"+DBEInterface.prepareData(_b20datum)+"',";
                FieldSetCount = 1;
            }
            if (_b21datum_modified) {
                DBEUpdate = DBEUpdate+"B21DATUM='"+DBEInterface.prepareData(_b21datum)+"',";
                FieldSetCount = 1;
            }
            if (_b22datum_modified) {
                DBEUpdate = DBEUpdate+"B22DATUM='"+DBEInterface.prepareData(_b22datum)+"',";
                FieldSetCount = 1;
            }
            if (_b01_modified) {
                DBEUpdate = DBEUpdate+"B01='"+DBEInterface.prepareData(_b01)+"',";
                FieldSetCount = 1;
            }
            if (_b02_modified) {
                DBEUpdate = DBEUpdate+"B02='"+DBEInterface.prepareData(_b02)+"',";
                FieldSetCount = 1;
            }
            if (_b03_modified) {
                DBEUpdate = DBEUpdate+"B03='"+DBEInterface.prepareData(_b03)+"',";
                FieldSetCount = 1;
            }
            if (_b04_modified) {
                DBEUpdate = DBEUpdate+"B04='"+DBEInterface.prepareData(_b04)+"',";
                FieldSetCount = 1;
            }
            if (_b05_modified) {
                DBEUpdate = DBEUpdate+"B05='"+DBEInterface.prepareData(_b05)+"',";
                FieldSetCount = 1;
            }
            if (_b06_modified) {
                DBEUpdate = DBEUpdate+"B06='"+DBEInterface.prepareData(_b06)+"',";
                FieldSetCount = 1;
            }
            if (_b07_modified) {
                DBEUpdate = DBEUpdate+"B07='"+DBEInterface.prepareData(_b07)+"',";
                FieldSetCount = 1;
            }
            if (_b08_modified) {
                DBEUpdate = DBEUpdate+"B08='"+DBEInterface.prepareData(_b08)+"',";
                FieldSetCount = 1;
            }
            if (_b09_modified) {
                DBEUpdate = DBEUpdate+"B09='"+DBEInterface.prepareData(_b09)+"',";
                FieldSetCount = 1;
            }
            if (_b10_modified) {
                DBEUpdate = DBEUpdate+"B10='"+DBEInterface.prepareData(_b10)+"',";
                FieldSetCount = 1;
            }
            if (_b11_modified) {
                DBEUpdate = DBEUpdate+"B11='"+DBEInterface.prepareData(_b11)+"',";
                FieldSetCount = 1;
            }
            if (_b12_modified) {
                DBEUpdate = DBEUpdate+"B12='"+DBEInterface.prepareData(_b12)+"',";
                FieldSetCount = 1;
            }
            if (_b13_modified) {
                DBEUpdate = DBEUpdate+"B13='"+DBEInterface.prepareData(_b13)+"',";
                FieldSetCount = 1;
            }
            if (_b14_modified) {
                DBEUpdate = DBEUpdate+"B14='"+DBEInterface.prepareData(_b14)+"',";
                FieldSetCount = 1;
            }
            if (_b15_modified) {
                DBEUpdate = DBEUpdate+"B15='"+DBEInterface.prepareData(_b15)+"',";
                FieldSetCount = 1;
            }
            if (_b16_modified) {
                DBEUpdate = DBEUpdate+"B16='"+DBEInterface.prepareData(_b16)+"',";
                FieldSetCount = 1;
            }
            if (_b17_modified) {
                DBEUpdate = DBEUpdate+"B17='"+DBEInterface.prepareData(_b17)+"',";
                FieldSetCount = 1;
            }
            if (_b18_modified) {
                DBEUpdate = DBEUpdate+"B18='"+DBEInterface.prepareData(_b18)+"',";
                FieldSetCount = 1;
            }
            if (_b19_modified) {
                DBEUpdate = DBEUpdate+"B19='"+DBEInterface.prepareData(_b19)+"',";
                FieldSetCount = 1;
            }
            if (_b20_modified) {
                DBEUpdate = DBEUpdate+"B20='"+DBEInterface.prepareData(_b20)+"',";
                FieldSetCount = 1;
            }
            if (_b21_modified) {
                DBEUpdate = DBEUpdate+"B21='"+DBEInterface.prepareData(_b21)+"',";
                FieldSetCount = 1;
            }
            if (_b22_modified) {
                DBEUpdate = DBEUpdate+"B22='"+DBEInterface.prepareData(_b22)+"',";
                FieldSetCount = 1;
            }
            if (_dauerg_modified) {
                DBEUpdate = DBEUpdate+"DAUERG="+_dauerg+",";
                FieldSetCount = 1;
            }
            if (_benach1_modified) {
                DBEUpdate = DBEUpdate+"BENACH1='"+DBEInterface.prepareData(_benach1)+"',";
                FieldSetCount = 1;
            }
            if (_benach2_modified) {
                DBEUpdate = DBEUpdate+"BENACH2='"+DBEInterface.prepareData(_benach2)+"',";
                FieldSetCount = 1;
            }
            if (_benach3_modified) {
                DBEUpdate = DBEUpdate+"BENACH3='"+DBEInterface.prepareData(_benach3)+"',";
                FieldSetCount = 1;
            }
            if (_benach4_modified) {
                DBEUpdate = DBEUpdate+"BENACH4='"+DBEInterface.prepareData(_benach4)+"',";
                FieldSetCount = 1;
            }
            if (_benach5_modified) {
                DBEUpdate = DBEUpdate+"BENACH5='"+DBEInterface.prepareData(_benach5)+"',";
                FieldSetCount = 1;
            }
            if (_benach6_modified) {
                DBEUpdate = DBEUpdate+"BENACH6='"+DBEInterface.prepareData(_benach6)+"',";
                FieldSetCount = 1;
            }
            if (_benach7_modified) {
                DBEUpdate = DBEUpdate+"BENACH7='"+DBEInterface.prepareData(_benach7)+"',";
                FieldSetCount = 1;
            }
            if (_benach8_modified) {
                DBEUpdate = DBEUpdate+"BENACH8='"+DBEInterface.prepareData(_benach8)+"',";
                FieldSetCount = 1;
            }
            if (_benach9_modified) {
                DBEUpdate = DBEUpdate+"BENACH9='"+DBEInterface.prepareData(_benach9)+"',";
                FieldSetCount = 1;
            }
            if (_kommentar_modified) {
                DBEUpdate = DBEUpdate+"KOMMENTAR='"+DBEInterface.prepareData(_kommentar)+"',";
                FieldSetCount = 1;
            }
            if (_ansprechpartner_modified) {
                DBEUpdate = DBEUpdate+"ANSPRECHPARTNER='"+DBEInterface.prepareData(_ansprechpartner)+"',";
                FieldSetCount = 1;
            }
            if (_sachbearbeiter_modified) {
                DBEUpdate = DBEUpdate+"SACHBEARBEITER='"+DBEInterface.prepareData(_sachbearbeiter)+"',";
                FieldSetCount = 1;
            }
            if (_techniker_modified) {
                DBEUpdate = DBEUpdate+"TECHNIKER='"+DBEInterface.prepareData(_techniker)+"',";
                FieldSetCount = 1;
            }
            if (_art1_modified) {
                DBEUpdate = DBEUpdate+"ART1='"+DBEInterface.prepareData(_art1)+"',";
                FieldSetCount = 1;
            }
            if (_art2_modified) {
                DBEUpdate = DBEUpdate+"ART2='"+DBEInterface.prepareData(_art2)+"',";
                FieldSetCount = 1;
            }
            if (_art3_modified) {
                DBEUpdate = DBEUpdate+"ART3='"+DBEInterface.prepareData(_art3)+"',";
                FieldSetCount = 1;
            }
            if (_art4_modified) {
                DBEUpdate = DBEUpdate+"ART4='"+DBEInterface.prepareData(_art4)+"',";
                FieldSetCount = 1;
            }
            if (_plz_modified) {
                DBEUpdate = DBEUpdate+"PLZ='"+DBEInterface.prepareData(_plz)+"',";
                FieldSetCount = 1;
            }
            if (_amtplz_modified) {
                DBEUpdate = DBEUpdate+"AMTPLZ='"+DBEInterface.prepareData(_amtplz)+"',";
                FieldSetCount = 1;
            }
            if (_pvplz_modified) {
                DBEUpdate = DBEUpdate+"PVPLZ='"+DBEInterface.prepareData(_pvplz)+"',";
                FieldSetCount = 1;
            }
            if (_frist_modified) {
                DBEUpdate = DBEUpdate+"FRIST='"+DBEInterface.prepareData(_frist)+"',";
                FieldSetCount = 1;
            }
            if (_statistik_modified) {
                DBEUpdate = DBEUpdate+"STATISTIK='"+DBEInterface.prepareData(_statistik)+"',";
                FieldSetCount = 1;
            }
            if (_anzahl1_modified) {
                DBEUpdate = DBEUpdate+"ANZAHL1="+_anzahl1+",";
                FieldSetCount = 1;
            }
            if (_anzahl2_modified) {
                DBEUpdate = DBEUpdate+"ANZAHL2="+_anzahl2+",";
                FieldSetCount = 1;
            }
            if (_anzahl3_modified) {
                DBEUpdate = DBEUpdate+"ANZAHL3="+_anzahl3+",";
                FieldSetCount = 1;
            }
            if (_abteilung_modified) {
                DBEUpdate = DBEUpdate+"ABTEILUNG='"+DBEInterface.prepareData(_abteilung)+"',";
                FieldSetCount = 1;
            }
            if (_benutzer_modified) {
                DBEUpdate = DBEUpdate+"BENUTZER='"+DBEInterface.prepareData(_benutzer)+"',";
                FieldSetCount = 1;
            }
            if (_bearbdatum_modified) {
                DBEUpdate = DBEUpdate+"BEARBDATUM='"+DBEInterface.prepareData(_bearbdatum)+"',";
                FieldSetCount = 1;
            }
            if (_passnr_modified) {
                DBEUpdate = DBEUpdate+"PASSNR='"+DBEInterface.prepareData(_passnr)+"',";
                FieldSetCount = 1;
            }
            if (_flaeche_modified) {
                DBEUpdate = DBEUpdate+"FLAECHE="+_flaeche+",";
                FieldSetCount = 1;
            }
            if (_bauplaetze_modified) {
                DBEUpdate = DBEUpdate+"BAUPLAETZE="+_bauplaetze+",";
                FieldSetCount = 1;
            }
            if (_dgroesse_modified) {
                DBEUpdate = DBEUpdate+"DGROESSE="+_dgroesse+",";
                FieldSetCount = 1;
            }
            if (_maxgeschosse_modified) {
                DBEUpdate = DBEUpdate+"MAXGESCHOSSE='"+DBEInterface.prepareData(_maxgeschosse)+"',";
                FieldSetCount = 1;
            }
            if (_gebietstyp_modified) {
                DBEUpdate = DBEUpdate+"GEBIETSTYP='"+DBEInterface.prepareData(_gebietstyp)+"',";
                FieldSetCount = 1;
            }
            if (_bauweise_modified) {
                DBEUpdate = DBEUpdate+"BAUWEISE='"+DBEInterface.prepareData(_bauweise)+"',";
                FieldSetCount = 1;
            }
            if (_zulgrz_modified) {
                DBEUpdate = DBEUpdate+"ZULGRZ="+_zulgrz+",";
                FieldSetCount = 1;
            }
            if (_zulgfz_modified) {
                DBEUpdate = DBEUpdate+"ZULGFZ="+_zulgfz+",";
                FieldSetCount = 1;
            }
            if (_flurnummern_modified) {
                DBEUpdate = DBEUpdate+"FLURNUMMERN='"+DBEInterface.prepareData(_flurnummern)+"',";
                FieldSetCount = 1;
            }
            if (_flurkarte_modified) {
                DBEUpdate = DBEUpdate+"FLURKARTE='"+DBEInterface.prepareData(_flurkarte)+"',";
                FieldSetCount = 1;
            }
            if (_hochwert_modified) {
                DBEUpdate = DBEUpdate+"HOCHWERT='"+DBEInterface.prepareData(_hochwert)+"',";
                FieldSetCount = 1;
            }
            if (_rechtswert_modified) {
                DBEUpdate = DBEUpdate+"RECHTSWERT='"+DBEInterface.prepareData(_rechtswert)+"',";
                FieldSetCount = 1;
            }
            if (_laenddatum_modified) {
                DBEUpdate = DBEUpdate+"LAENDDATUM='"+DBEInterface.prepareData(_laenddatum)+"',";
                FieldSetCount = 1;
            }
            if (_laendnr_modified) {
                DBEUpdate = DBEUpdate+"LAENDNR='"+DBEInterface.prepareData(_laendnr)+"',";
                FieldSetCount = 1;
            }
            if (_laendstatus_modified) {
                DBEUpdate = DBEUpdate+"LAENDSTATUS='"+DBEInterface.prepareData(_laendstatus)+"',";
                FieldSetCount = 1;
            }
            if (_steuerschl_modified) {
                DBEUpdate = DBEUpdate+"STEUERSCHL="+_steuerschl+",";
                FieldSetCount = 1;
            }
            if (_pvtitel_modified) {
                DBEUpdate = DBEUpdate+"PVTITEL='"+DBEInterface.prepareData(_pvtitel)+"',";
                FieldSetCount = 1;
            }
            if (_pvlkz_modified) {
                DBEUpdate = DBEUpdate+"PVLKZ='"+DBEInterface.prepareData(_pvlkz)+"',";
                FieldSetCount = 1;
            }
            if (_pvemail_modified) {
                DBEUpdate = DBEUpdate+"PVEMAIL='"+DBEInterface.prepareData(_pvemail)+"',";
                FieldSetCount = 1;
            }
            if (_pvzusatz_modified) {
                DBEUpdate = DBEUpdate+"PVZUSATZ='"+DBEInterface.prepareData(_pvzusatz)+"',";
                FieldSetCount = 1;
            }
            if (_pvfirmajp_modified) {
                DBEUpdate = DBEUpdate+"PVFIRMAJP='"+DBEInterface.prepareData(_pvfirmajp)+"',";
                FieldSetCount = 1;
            }
            if (_pvansprname_modified) {
                DBEUpdate = DBEUpdate+"PVANSPRNAME='"+DBEInterface.prepareData(_pvansprname)+"',";
                FieldSetCount = 1;
            }
            if (_pvansprvname_modified) {
                DBEUpdate = DBEUpdate+"PVANSPRVNAME='"+DBEInterface.prepareData(_pvansprvname)+"',";
                FieldSetCount = 1;
            }
            if (_amtanrede_modified) {
                DBEUpdate = DBEUpdate+"AMTANREDE='"+DBEInterface.prepareData(_amtanrede)+"',";
                FieldSetCount = 1;
            }
            if (_amttitel_modified) {
                DBEUpdate = DBEUpdate+"AMTTITEL='"+DBEInterface.prepareData(_amttitel)+"',";
                FieldSetCount = 1;
            }
            if (_amtlkz_modified) {
                DBEUpdate = DBEUpdate+"AMTLKZ='"+DBEInterface.prepareData(_amtlkz)+"',";
                FieldSetCount = 1;
            }
            if (_amtemail_modified) {
                DBEUpdate = DBEUpdate+"AMTEMAIL='"+DBEInterface.prepareData(_amtemail)+"',";
                FieldSetCount = 1;
            }
            if (_amtzusatz_modified) {
                DBEUpdate = DBEUpdate+"AMTZUSATZ='"+DBEInterface.prepareData(_amtzusatz)+"',";
                FieldSetCount = 1;
            }
            if (_amtfirmajp_modified) {
                DBEUpdate = DBEUpdate+"AMTFIRMAJP='"+DBEInterface.prepareData(_amtfirmajp)+"',";
                FieldSetCount = 1;
            }
            if (_amtansprname_modified) {
                DBEUpdate = DBEUpdate+"AMTANSPRNAME='"+DBEInterface.prepareData(_amtansprname)+"',";
                FieldSetCount = 1;
            }
            if (_amtansprvname_modified) {
                DBEUpdate = DBEUpdate+"AMTANSPRVNAME='"+DBEInterface.prepareData(_amtansprvname)+"',";
                FieldSetCount = 1;
            }
            if (_vkz_modified) {
                DBEUpdate = DBEUpdate+"VKZ='"+DBEInterface.prepareData(_vkz)+"',";
                FieldSetCount = 1;
            }
            if (_infotext_modified) {
                DBEUpdate = DBEUpdate+"INFOTEXT='"+DBEInterface.prepareData(_infotext)+"',";
                FieldSetCount = 1;
            }
            if (_zustaendig_modified) {
                DBEUpdate = DBEUpdate+"ZUSTAENDIG='"+DBEInterface.prepareData(_zustaendig)+"',";
                FieldSetCount = 1;
            }
            if (_verfuegung_modified) {
                DBEUpdate = DBEUpdate+"VERFUEGUNG='"+DBEInterface.prepareData(_verfuegung)+"',";
                FieldSetCount = 1;
            }
            if (_bezugsdatum_modified) {
                DBEUpdate = DBEUpdate+"BEZUGSDATUM='"+DBEInterface.prepareData(_bezugsdatum)+"',";
                FieldSetCount = 1;
            }
            if (_amtortsteil_modified) {
                DBEUpdate = DBEUpdate+"AMTORTSTEIL='"+DBEInterface.prepareData(_amtortsteil)+"',";
                FieldSetCount = 1;
            }
            if (_amtpostfachplz_modified) {
                DBEUpdate = DBEUpdate+"AMTPOSTFACHPLZ='"+DBEInterface.prepareData(_amtpostfachplz)+"',";
                FieldSetCount = 1;
            }
            if (_amtpostfach_modified) {
                DBEUpdate = DBEUpdate+"AMTPOSTFACH='"+DBEInterface.prepareData(_amtpostfach)+"',";
                FieldSetCount = 1;
            }
            if (_pvortsteil_modified) {
                DBEUpdate = DBEUpdate+"PVORTSTEIL='"+DBEInterface.prepareData(_pvortsteil)+"',";
                FieldSetCount = 1;
            }
            if (_pvberuf_modified) {
                DBEUpdate = DBEUpdate+"PVBERUF='"+DBEInterface.prepareData(_pvberuf)+"',";
                FieldSetCount = 1;
            }
            if (_matchcode_modified) {
                DBEUpdate = DBEUpdate+"MATCHCODE='"+DBEInterface.prepareData(_matchcode)+"',";
                FieldSetCount = 1;
            }
            if (_veroeffentlpv_modified) {
                DBEUpdate = DBEUpdate+"VEROEFFENTLPV='"+DBEInterface.prepareData(_veroeffentlpv)+"',";
                FieldSetCount = 1;
            }
            if (_artbvb_modified) {
                DBEUpdate = DBEUpdate+"ARTBVB='"+DBEInterface.prepareData(_artbvb)+"',";
                FieldSetCount = 1;
            }
            if (_kommentar2_modified) {
                DBEUpdate = DBEUpdate+"KOMMENTAR2='"+DBEInterface.prepareData(_kommentar2)+"',";
                FieldSetCount = 1;
            }
            if (_changedate_modified) {
                DBEUpdate = DBEUpdate+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
                FieldSetCount = 1;
            }
            if (_changeuser_modified) {
                DBEUpdate = DBEUpdate+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
                FieldSetCount = 1;
            }
            if (_chronokey_modified) {
                DBEUpdate = DBEUpdate+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
                FieldSetCount = 1;
            }
            if (_ampel_modified) {
                DBEUpdate = DBEUpdate+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
                FieldSetCount = 1;
            }
            if (_verfuegungam_modified) {
                DBEUpdate = DBEUpdate+"VERFUEGUNGAM='"+DBEInterface.prepareData(_verfuegungam)+"',";
                FieldSetCount = 1;
            }
            int retVal = -1;
            if (FieldSetCount == 1) {
                if ((pendingUpdates) && (IsLocked(Dbe,WhereClause))) {
                    FieldSetCount = -1;
                }
            }
            DBEUpdate = DBEUpdate.TrimEnd(',')+" where "+WhereClause;
            retVal = -1;
            if (FieldSetCount == 1) {
                retVal = Dbe.DBEExecute(ref DBEUpdate);
            } else  if (FieldSetCount == -1) {
                DBEPending = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                DBEPending = DBEPending+"' ',";
                Datum = DateTime.Now.ToString("yyyyMMdd");
                Uhrzeit = DateTime.Now.ToString("HHmmssfff");
                DBEPending = DBEPending+"'"+Datum+"',";
                DBEPending = DBEPending+"'"+Uhrzeit+"',";
                DBEPending = DBEPending+"'"+DBEInterface.prepareData(ProgId)+"',";
                DBEPending = DBEPending+"'"+DBEInterface.prepareData(DBEUpdate)+"',";
                DBEPending = DBEPending+"'"+DBEInterface.prepareData(WhereClause)+"',";
                DBEPending = DBEPending+"'PLANVORHABEN')";
                retVal = Dbe.DBEExecute(ref DBEPending);
            } else {
                retVal = 0;
            }
            if (retVal == 0) {
                _lfdnr_modified = false;
                _datum_modified = false;
                _artplan_modified = false;
                _beplan_modified = false;
                _planvorhaben1_modified = false;
                _planvorhaben2_modified = false;
                _planvorhaben3_modified = false;
                _planvorhaben4_modified = false;
                _lage_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _gmschl_modified = false;
                _gemarkung_modified = false;
                _genauelage_modified = false;
                _amt1_modified = false;
                _amt2_modified = false;
                _amtstrasse_modified = false;
                _amtort_modified = false;
                _amttelefon_modified = false;
                _amtfax_modified = false;
                _zustellungpv_modified = false;
                _pvanrede_modified = false;
                _pvname_modified = false;
                _pvvorname_modified = false;
                _pvstrasse_modified = false;
                _pvort_modified = false;
                _pvtelefon_modified = false;
                _pvfax_modified = false;
                _b01datum_modified = false;
                _b02datum_modified = false;
                _b03datum_modified = false;
                _b04datum_modified = false;
                _b05datum_modified = false;
                _b06datum_modified = false;
                _b07datum_modified = false;
                _b08datum_modified = false;
                _b09datum_modified = false;
                _b10datum_modified = false;
                _b11datum_modified = false;
                _b12datum_modified = false;
                _b13datum_modified = false;
                _b14datum_modified = false;
                _b15datum_modified = false;
                _b16datum_modified = false;
                _b17datum_modified = false;
                _b18datum_modified = false;
                _b19datum_modified = false;
                _b20datum_modified = false;
                _b21datum_modified = false;
                _b22datum_modified = false;
                _b01_modified = false;
                _b02_modified = false;
                _b03_modified = false;
                _b04_modified = false;
                _b05_modified = false;
                _b06_modified = false;
                _b07_modified = false;
                _b08_modified = false;
                _b09_modified = false;
                _b10_modified = false;
                _b11_modified = false;
                _b12_modified = false;
                _b13_modified = false;
                _b14_modified = false;
                _b15_modified = false;
                _b16_modified = false;
                _b17_modified = false;
                _b18_modified = false;
                _b19_modified = false;
                _b20_modified = false;
                _b21_modified = false;
                _b22_modified = false;
                _dauerg_modified = false;
                _benach1_modified = false;
                _benach2_modified = false;
                _benach3_modified = false;
                _benach4_modified = false;
                _benach5_modified = false;
                _benach6_modified = false;
                _benach7_modified = false;
                _benach8_modified = false;
                _benach9_modified = false;
                _kommentar_modified = false;
                _ansprechpartner_modified = false;
                _sachbearbeiter_modified = false;
                _techniker_modified = false;
                _art1_modified = false;
                _art2_modified = false;
                _art3_modified = false;
                _art4_modified = false;
                _plz_modified = false;
                _amtplz_modified = false;
                _pvplz_modified = false;
                _frist_modified = false;
                _statistik_modified = false;
                _anzahl1_modified = false;
                _anzahl2_modified = false;
                _anzahl3_modified = false;
                _abteilung_modified = false;
                _benutzer_modified = false;
                _bearbdatum_modified = false;
                _passnr_modified = false;
                _flaeche_modified = false;
                _bauplaetze_modified = false;
                _dgroesse_modified = false;
                _maxgeschosse_modified = false;
                _gebietstyp_modified = false;
                _bauweise_modified = false;
                _zulgrz_modified = false;
                _zulgfz_modified = false;
                _flurnummern_modified = false;
                _flurkarte_modified = false;
                _hochwert_modified = false;
                _rechtswert_modified = false;
                _laenddatum_modified = false;
                _laendnr_modified = false;
                _laendstatus_modified = false;
                _steuerschl_modified = false;
                _pvtitel_modified = false;
                _pvlkz_modified = false;
                _pvemail_modified = false;
                _pvzusatz_modified = false;
                _pvfirmajp_modified = false;
                _pvansprname_modified = false;
                _pvansprvname_modified = false;
                _amtanrede_modified = false;
                _amttitel_modified = false;
                _amtlkz_modified = false;
                _amtemail_modified = false;
                _amtzusatz_modified = false;
                _amtfirmajp_modified = false;
                _amtansprname_modified = false;
                _amtansprvname_modified = false;
                _vkz_modified = false;
                _infotext_modified = false;
                _zustaendig_modified = false;
                _verfuegung_modified = false;
                _bezugsdatum_modified = false;
                _amtortsteil_modified = false;
                _amtpostfachplz_modified = false;
                _amtpostfach_modified = false;
                _pvortsteil_modified = false;
                _pvberuf_modified = false;
                _matchcode_modified = false;
                _veroeffentlpv_modified = false;
                _artbvb_modified = false;
                _kommentar2_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _verfuegungam_modified = false;
            }
            return retVal;
        }

        /// <summary>
        /// Prüft ob der übergebene WhereClause eine oder mehrere Sperren ergibt.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
            // try to lock the dataset
            string DBEQuery = "select * from RENNELIO.PLANVORHABEN where "+WhereClause+" for update nowait";
            Int16 Cursor = 0;
            Int64 numRowsFetched = 0;
            Dbe.DBEQuery(ref DBEQuery,out Cursor, out numRowsFetched);
            if ((DBEQuery.StartsWith("ORA-00054")) ||
                (DBEQuery.StartsWith("SQL-1222")) ||
                (DBEQuery.StartsWith("SQL-01222")) ||
                (DBEQuery.StartsWith("SQL-16945"))) {
                return(true);
            } else {
                Dbe.DBECloseCursor(Cursor);
                return(false);
            }
        }

        public override bool IsLocked(DBEInterface Dbe) {
            return(IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
        }

        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            if (_rowid == String.Empty) {
                return (-999);
            }
            return (Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId));
        }
    }
}
