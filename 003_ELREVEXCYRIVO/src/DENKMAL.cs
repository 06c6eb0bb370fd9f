using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class DENKMAL : CYRIVO
    {
        // Felder der Tabelle DENKMAL
        private string[] _dataset;
        private string _rowid = string.Empty;
        private string _lfdnr        = string.Empty;
        private string _flstkz       = string.Empty;
        private string _listentext1  = string.Empty;
        private string _listentext2  = string.Empty;
        private string _listentext3  = string.Empty;
        private string _lageplan     = string.Empty;
        private string _foto         = string.Empty;
        private string _beschreibung = string.Empty;
        private string _hinweis      = string.Empty;
        private string _eanrede      = string.Empty;
        private string _ename        = string.Empty;
        private string _evorname     = string.Empty;
        private string _estrasse     = string.Empty;
        private string _eplz         = string.Empty;
        private string _eort         = string.Empty;
        private string _danrede      = string.Empty;
        private string _dname        = string.Empty;
        private string _dvorname     = string.Empty;
        private string _dstrasse     = string.Empty;
        private string _dplz         = string.Empty;
        private string _dort         = string.Empty;
        private string _ensemble     = string.Empty;
        private string _art          = string.Empty;
        private string _dldatum      = string.Empty;
        private string _textname     = string.Empty;
        private string _weitflur     = string.Empty;
        private string _strasse      = string.Empty;
        private string _hausnummer   = string.Empty;
        private string _plz          = string.Empty;
        private string _ort          = string.Empty;
        private string _ortsteil     = string.Empty;
        private string _gemarkung    = string.Empty;
        private string _flurnr       = string.Empty;
        private string _dtext01      = string.Empty;
        private string _dtext02      = string.Empty;
        private string _dtext03      = string.Empty;
        private string _dtext04      = string.Empty;
        private string _dtext05      = string.Empty;
        private string _dtext06      = string.Empty;
        private string _dtext07      = string.Empty;
        private string _dtext08      = string.Empty;
        private string _dtext09      = string.Empty;
        private string _dtext10      = string.Empty;
        private string _dtext11      = string.Empty;
        private string _dtext12      = string.Empty;
        private string _tx           = string.Empty;
        private string _sorthausnr   = string.Empty;
        private string _grundstueck   = string.Empty;
        private string _strassenschl = string.Empty;
        private string _sachbearbeiter = string.Empty;
        private string _datierung    = string.Empty;
        private string _gmschl       = string.Empty;
        private string _bearbdatum   = string.Empty;
        private string _benutzer     = string.Empty;
        private string _graphik      = string.Empty;
        private string _passnr       = string.Empty;
        private string _etitel       = string.Empty;
        private string _eortsteil    = string.Empty;
        private string _elkz         = string.Empty;
        private string _efirmajp     = string.Empty;
        private string _ezusatz      = string.Empty;
        private string _eansprname   = string.Empty;
        private string _eansprvname  = string.Empty;
        private string _dtitel       = string.Empty;
        private string _dortsteil    = string.Empty;
        private string _dlkz         = string.Empty;
        private string _dfirmajp     = string.Empty;
        private string _dzusatz      = string.Empty;
        private string _dansprname   = string.Empty;
        private string _dansprvname  = string.Empty;
        private string _dtext13      = string.Empty;
        private string _dtext14      = string.Empty;
        private string _dtext15      = string.Empty;
        private string _vkz          = string.Empty;
        private string _infotext     = string.Empty;
        private string _zustaendig   = string.Empty;
        private string _fotodatei    = string.Empty;
        private string _lageplandatei = string.Empty;
        private string _hauptobjekt  = string.Empty;
        private string _aktenzeichen = string.Empty;
        private string _datum01      = string.Empty;
        private string _datum02      = string.Empty;
        private string _datum03      = string.Empty;
        private string _datum04      = string.Empty;
        private string _datum05      = string.Empty;
        private string _datum06      = string.Empty;
        private string _datum07      = string.Empty;
        private string _datum08      = string.Empty;
        private string _datum09      = string.Empty;
        private string _datum10      = string.Empty;
        private string _datum11      = string.Empty;
        private string _datum12      = string.Empty;
        private string _zustand      = string.Empty;
        private string _schutzkrit   = string.Empty;
        private string _nutzung      = string.Empty;
        private string _zugaenglich  = string.Empty;
        private string _massnahme    = string.Empty;
        private string _d01          = string.Empty;
        private string _d02          = string.Empty;
        private string _d03          = string.Empty;
        private string _d04          = string.Empty;
        private string _d05          = string.Empty;
        private string _d06          = string.Empty;
        private string _etelefon     = string.Empty;
        private string _efax         = string.Empty;
        private string _eemail       = string.Empty;
        private string _dtelefon     = string.Empty;
        private string _dfax         = string.Empty;
        private string _demail       = string.Empty;
        private string _sk1          = string.Empty;
        private string _sk2          = string.Empty;
        private string _sk3          = string.Empty;
        private string _sk4          = string.Empty;
        private string _sk5          = string.Empty;
        private string _sk6          = string.Empty;
        private string _hinweis2     = string.Empty;
        private string _changedate   = string.Empty;
        private string _changeuser   = string.Empty;
        private string _chronokey    = string.Empty;
        private string _ampel        = string.Empty;
        private string _graphikpfad  = string.Empty;
        private string _bezugsdatum  = string.Empty;
        private string _alb          = string.Empty;
        private string _gisschl      = string.Empty;
        private string _archivnr     = string.Empty;
        private string _dmobil       = string.Empty;
        private string _emobil       = string.Empty;
        private string _denkmalnr    = string.Empty;
        private string _listentext4  = string.Empty;
        private string _listentext5  = string.Empty;


        // Feld-Modifikationsflags für UPDATE-Befehle
        private bool _lfdnr_modified = false;
        private bool _flstkz_modified = false;
        private bool _listentext1_modified = false;
        private bool _listentext2_modified = false;
        private bool _listentext3_modified = false;
        private bool _lageplan_modified = false;
        private bool _foto_modified = false;
        private bool _beschreibung_modified = false;
        private bool _hinweis_modified = false;
        private bool _eanrede_modified = false;
        private bool _ename_modified = false;
        private bool _evorname_modified = false;
        private bool _estrasse_modified = false;
        private bool _eplz_modified = false;
        private bool _eort_modified = false;
        private bool _danrede_modified = false;
        private bool _dname_modified = false;
        private bool _dvorname_modified = false;
        private bool _dstrasse_modified = false;
        private bool _dplz_modified = false;
        private bool _dort_modified = false;
        private bool _ensemble_modified = false;
        private bool _art_modified = false;
        private bool _dldatum_modified = false;
        private bool _textname_modified = false;
        private bool _weitflur_modified = false;
        private bool _strasse_modified = false;
        private bool _hausnummer_modified = false;
        private bool _plz_modified = false;
        private bool _ort_modified = false;
        private bool _ortsteil_modified = false;
        private bool _gemarkung_modified = false;
        private bool _flurnr_modified = false;
        private bool _dtext01_modified = false;
        private bool _dtext02_modified = false;
        private bool _dtext03_modified = false;
        private bool _dtext04_modified = false;
        private bool _dtext05_modified = false;
        private bool _dtext06_modified = false;
        private bool _dtext07_modified = false;
        private bool _dtext08_modified = false;
        private bool _dtext09_modified = false;
        private bool _dtext10_modified = false;
        private bool _dtext11_modified = false;
        private bool _dtext12_modified = false;
        private bool _tx_modified = false;
        private bool _sorthausnr_modified = false;
        private bool _grundstueck_modified = false;
        private bool _strassenschl_modified = false;
        private bool _sachbearbeiter_modified = false;
        private bool _datierung_modified = false;
        private bool _gmschl_modified = false;
        private bool _bearbdatum_modified = false;
        private bool _benutzer_modified = false;
        private bool _graphik_modified = false;
        private bool _passnr_modified = false;
        private bool _etitel_modified = false;
        private bool _eortsteil_modified = false;
        private bool _elkz_modified = false;
        private bool _efirmajp_modified = false;
        private bool _ezusatz_modified = false;
        private bool _eansprname_modified = false;
        private bool _eansprvname_modified = false;
        private bool _dtitel_modified = false;
        private bool _dortsteil_modified = false;
        private bool _dlkz_modified = false;
        private bool _dfirmajp_modified = false;
        private bool _dzusatz_modified = false;
        private bool _dansprname_modified = false;
        private bool _dansprvname_modified = false;
        private bool _dtext13_modified = false;
        private bool _dtext14_modified = false;
        private bool _dtext15_modified = false;
        private bool _vkz_modified = false;
        private bool _infotext_modified = false;
        private bool _zustaendig_modified = false;
        private bool _fotodatei_modified = false;
        private bool _lageplandatei_modified = false;
        private bool _hauptobjekt_modified = false;
        private bool _aktenzeichen_modified = false;
        private bool _datum01_modified = false;
        private bool _datum02_modified = false;
        private bool _datum03_modified = false;
        private bool _datum04_modified = false;
        private bool _datum05_modified = false;
        private bool _datum06_modified = false;
        private bool _datum07_modified = false;
        private bool _datum08_modified = false;
        private bool _datum09_modified = false;
        private bool _datum10_modified = false;
        private bool _datum11_modified = false;
        private bool _datum12_modified = false;
        private bool _zustand_modified = false;
        private bool _schutzkrit_modified = false;
        private bool _nutzung_modified = false;
        private bool _zugaenglich_modified = false;
        private bool _massnahme_modified = false;
        private bool _d01_modified = false;
        private bool _d02_modified = false;
        private bool _d03_modified = false;
        private bool _d04_modified = false;
        private bool _d05_modified = false;
        private bool _d06_modified = false;
        private bool _etelefon_modified = false;
        private bool _efax_modified = false;
        private bool _eemail_modified = false;
        private bool _dtelefon_modified = false;
        private bool _dfax_modified = false;
        private bool _demail_modified = false;
        private bool _sk1_modified = false;
        private bool _sk2_modified = false;
        private bool _sk3_modified = false;
        private bool _sk4_modified = false;
        private bool _sk5_modified = false;
        private bool _sk6_modified = false;
        private bool _hinweis2_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _graphikpfad_modified = false;
        private bool _bezugsdatum_modified = false;
        private bool _alb_modified = false;
        private bool _gisschl_modified = false;
        private bool _archivnr_modified = false;
        private bool _dmobil_modified = false;
        private bool _emobil_modified = false;
        private bool _denkmalnr_modified = false;
        private bool _listentext4_modified = false;
        private bool _listentext5_modified = false;
        

        public override string TableName()
        {
            return "DENKMAL";
        }

        // Eigenschaft für Feld ROWID
        public override string Rowid
        {
            get { return _rowid; }
        }


        // Eigenschaft für Feld LFDNR
        public string Lfdnr
        {
            get { return _lfdnr; }
            set { _lfdnr = value; _lfdnr_modified = true; }
        }

        // Eigenschaft für Feld FLSTKZ
        public string Flstkz
        {
            get { return _flstkz; }
            set { _flstkz = value; _flstkz_modified = true; }
        }

        // Eigenschaft für Feld LISTENTEXT1
        public string Listentext1
        {
            get { return _listentext1; }
            set { _listentext1 = value; _listentext1_modified = true; }
        }

        // Eigenschaft für Feld LISTENTEXT2
        public string Listentext2
        {
            get { return _listentext2; }
            set { _listentext2 = value; _listentext2_modified = true; }
        }

        // Eigenschaft für Feld LISTENTEXT3
        public string Listentext3
        {
            get { return _listentext3; }
            set { _listentext3 = value; _listentext3_modified = true; }
        }

        // Eigenschaft für Feld LAGEPLAN
        public string Lageplan
        {
            get { return _lageplan; }
            set { _lageplan = value; _lageplan_modified = true; }
        }

        // Eigenschaft für Feld FOTO
        public string Foto
        {
            get { return _foto; }
            set { _foto = value; _foto_modified = true; }
        }

        // Eigenschaft für Feld BESCHREIBUNG
        public string Beschreibung
        {
            get { return _beschreibung; }
            set { _beschreibung = value; _beschreibung_modified = true; }
        }

        // Eigenschaft für Feld HINWEIS
        public string Hinweis
        {
            get { return _hinweis; }
            set { _hinweis = value; _hinweis_modified = true; }
        }

        // Eigenschaft für Feld EANREDE
        public string Eanrede
        {
            get { return _eanrede; }
            set { _eanrede = value; _eanrede_modified = true; }
        }

        // Eigenschaft für Feld ENAME
        public string Ename
        {
            get { return _ename; }
            set { _ename = value; _ename_modified = true; }
        }

        // Eigenschaft für Feld EVORNAME
        public string Evorname
        {
            get { return _evorname; }
            set { _evorname = value; _evorname_modified = true; }
        }

        // Eigenschaft für Feld ESTRASSE
        public string Estrasse
        {
            get { return _estrasse; }
            set { _estrasse = value; _estrasse_modified = true; }
        }

        // Eigenschaft für Feld EPLZ
        public string Eplz
        {
            get { return _eplz; }
            set { _eplz = value; _eplz_modified = true; }
        }

        // Eigenschaft für Feld EORT
        public string Eort
        {
            get { return _eort; }
            set { _eort = value; _eort_modified = true; }
        }

        // Eigenschaft für Feld DANREDE
        public string Danrede
        {
            get { return _danrede; }
            set { _danrede = value; _danrede_modified = true; }
        }

        // Eigenschaft für Feld DNAME
        public string Dname
        {
            get { return _dname; }
            set { _dname = value; _dname_modified = true; }
        }

        // Eigenschaft für Feld DVORNAME
        public string Dvorname
        {
            get { return _dvorname; }
            set { _dvorname = value; _dvorname_modified = true; }
        }

        // Eigenschaft für Feld DSTRASSE
        public string Dstrasse
        {
            get { return _dstrasse; }
            set { _dstrasse = value; _dstrasse_modified = true; }
        }

        // Eigenschaft für Feld DPLZ
        public string Dplz
        {
            get { return _dplz; }
            set { _dplz = value; _dplz_modified = true; }
        }

        // Eigenschaft für Feld DORT
        public string Dort
        {
            get { return _dort; }
            set { _dort = value; _dort_modified = true; }
        }

        // Eigenschaft für Feld ENSEMBLE
        public string Ensemble
        {
            get { return _ensemble; }
            set { _ensemble = value; _ensemble_modified = true; }
        }

        // Eigenschaft für Feld ART
        public string Art
        {
            get { return _art; }
            set { _art = value; _art_modified = true; }
        }

        // Eigenschaft für Feld DLDATUM
        public string Dldatum
        {
            get { return _dldatum; }
            set { _dldatum = value; _dldatum_modified = true; }
        }

        // Eigenschaft für Feld TEXTNAME
        public string Textname
        {
            get { return _textname; }
            set { _textname = value; _textname_modified = true; }
        }

        // Eigenschaft für Feld WEITFLUR
        public string Weitflur
        {
            get { return _weitflur; }
            set { _weitflur = value; _weitflur_modified = true; }
        }

        // Eigenschaft für Feld STRASSE
        public string Strasse
        {
            get { return _strasse; }
            set { _strasse = value; _strasse_modified = true; }
        }

        // Eigenschaft für Feld HAUSNUMMER
        public string Hausnummer
        {
            get { return _hausnummer; }
            set { _hausnummer = value; _hausnummer_modified = true; }
        }

        // Eigenschaft für Feld PLZ
        public string Plz
        {
            get { return _plz; }
            set { _plz = value; _plz_modified = true; }
        }

        // Eigenschaft für Feld ORT
        public string Ort
        {
            get { return _ort; }
            set { _ort = value; _ort_modified = true; }
        }

        // Eigenschaft für Feld ORTSTEIL
        public string Ortsteil
        {
            get { return _ortsteil; }
            set { _ortsteil = value; _ortsteil_modified = true; }
        }

        // Eigenschaft für Feld GEMARKUNG
        public string Gemarkung
        {
            get { return _gemarkung; }
            set { _gemarkung = value; _gemarkung_modified = true; }
        }

        // Eigenschaft für Feld FLURNR
        public string Flurnr
        {
            get { return _flurnr; }
            set { _flurnr = value; _flurnr_modified = true; }
        }

        // Eigenschaft für Feld DTEXT01
        public string Dtext01
        {
            get { return _dtext01; }
            set { _dtext01 = value; _dtext01_modified = true; }
        }

        // Eigenschaft für Feld DTEXT02
        public string Dtext02
        {
            get { return _dtext02; }
            set { _dtext02 = value; _dtext02_modified = true; }
        }

        // Eigenschaft für Feld DTEXT03
        public string Dtext03
        {
            get { return _dtext03; }
            set { _dtext03 = value; _dtext03_modified = true; }
        }

        // Eigenschaft für Feld DTEXT04
        public string Dtext04
        {
            get { return _dtext04; }
            set { _dtext04 = value; _dtext04_modified = true; }
        }

        // Eigenschaft für Feld DTEXT05
        public string Dtext05
        {
            get { return _dtext05; }
            set { _dtext05 = value; _dtext05_modified = true; }
        }

        // Eigenschaft für Feld DTEXT06
        public string Dtext06
        {
            get { return _dtext06; }
            set { _dtext06 = value; _dtext06_modified = true; }
        }

        // Eigenschaft für Feld DTEXT07
        public string Dtext07
        {
            get { return _dtext07; }
            set { _dtext07 = value; _dtext07_modified = true; }
        }

        // Eigenschaft für Feld DTEXT08
        public string Dtext08
        {
            get { return _dtext08; }
            set { _dtext08 = value; _dtext08_modified = true; }
        }

        // Eigenschaft für Feld DTEXT09
        public string Dtext09
        {
            get { return _dtext09; }
            set { _dtext09 = value; _dtext09_modified = true; }
        }

        // Eigenschaft für Feld DTEXT10
        public string Dtext10
        {
            get { return _dtext10; }
            set { _dtext10 = value; _dtext10_modified = true; }
        }

        // Eigenschaft für Feld DTEXT11
        public string Dtext11
        {
            get { return _dtext11; }
            set { _dtext11 = value; _dtext11_modified = true; }
        }

        // Eigenschaft für Feld DTEXT12
        public string Dtext12
        {
            get { return _dtext12; }
            set { _dtext12 = value; _dtext12_modified = true; }
        }

        // Eigenschaft für Feld TX
        public string Tx
        {
            get { return _tx; }
            set { _tx = value; _tx_modified = true; }
        }

        // Eigenschaft für Feld SORTHAUSNR
        public string Sorthausnr
        {
            get { return _sorthausnr; }
            set { _sorthausnr = value; _sorthausnr_modified = true; }
        }

        // Eigenschaft für Feld GRUNDSTUECK
        public string Grundstueck
        {
            get { return _grundstueck; }
            set { _grundstueck = value; _grundstueck_modified = true; }
        }

        // Eigenschaft für Feld STRASSENSCHL
        public string Strassenschl
        {
            get { return _strassenschl; }
            set { _strassenschl = value; _strassenschl_modified = true; }
        }

        // Eigenschaft für Feld SACHBEARBEITER
        public string Sachbearbeiter
        {
            get { return _sachbearbeiter; }
            set { _sachbearbeiter = value; _sachbearbeiter_modified = true; }
        }

        // Eigenschaft für Feld DATIERUNG
        public string Datierung
        {
            get { return _datierung; }
            set { _datierung = value; _datierung_modified = true; }
        }

        // Eigenschaft für Feld GMSCHL
        public string Gmschl
        {
            get { return _gmschl; }
            set { _gmschl = value; _gmschl_modified = true; }
        }

        // Eigenschaft für Feld BEARBDATUM
        public string Bearbdatum
        {
            get { return _bearbdatum; }
            set { _bearbdatum = value; _bearbdatum_modified = true; }
        }

        // Eigenschaft für Feld BENUTZER
        public string Benutzer
        {
            get { return _benutzer; }
            set { _benutzer = value; _benutzer_modified = true; }
        }

        // Eigenschaft für Feld GRAPHIK
        public string Graphik
        {
            get { return _graphik; }
            set { _graphik = value; _graphik_modified = true; }
        }

        // Eigenschaft für Feld PASSNR
        public string Passnr
        {
            get { return _passnr; }
            set { _passnr = value; _passnr_modified = true; }
        }

        // Eigenschaft für Feld ETITEL
        public string Etitel
        {
            get { return _etitel; }
            set { _etitel = value; _etitel_modified = true; }
        }

        // Eigenschaft für Feld EORTSTEIL
        public string Eortsteil
        {
            get { return _eortsteil; }
            set { _eortsteil = value; _eortsteil_modified = true; }
        }

        // Eigenschaft für Feld ELKZ
        public string Elkz
        {
            get { return _elkz; }
            set { _elkz = value; _elkz_modified = true; }
        }

        // Eigenschaft für Feld EFIRMAJP
        public string Efirmajp
        {
            get { return _efirmajp; }
            set { _efirmajp = value; _efirmajp_modified = true; }
        }

        // Eigenschaft für Feld EZUSATZ
        public string Ezusatz
        {
            get { return _ezusatz; }
            set { _ezusatz = value; _ezusatz_modified = true; }
        }

        // Eigenschaft für Feld EANSPRNAME
        public string Eansprname
        {
            get { return _eansprname; }
            set { _eansprname = value; _eansprname_modified = true; }
        }

        // Eigenschaft für Feld EANSPRVNAME
        public string Eansprvname
        {
            get { return _eansprvname; }
            set { _eansprvname = value; _eansprvname_modified = true; }
        }

        // Eigenschaft für Feld DTITEL
        public string Dtitel
        {
            get { return _dtitel; }
            set { _dtitel = value; _dtitel_modified = true; }
        }

        // Eigenschaft für Feld DORTSTEIL
        public string Dortsteil
        {
            get { return _dortsteil; }
            set { _dortsteil = value; _dortsteil_modified = true; }
        }

        // Eigenschaft für Feld DLKZ
        public string Dlkz
        {
            get { return _dlkz; }
            set { _dlkz = value; _dlkz_modified = true; }
        }

        // Eigenschaft für Feld DFIRMAJP
        public string Dfirmajp
        {
            get { return _dfirmajp; }
            set { _dfirmajp = value; _dfirmajp_modified = true; }
        }

        // Eigenschaft für Feld DZUSATZ
        public string Dzusatz
        {
            get { return _dzusatz; }
            set { _dzusatz = value; _dzusatz_modified = true; }
        }

        // Eigenschaft für Feld DANSPRNAME
        public string Dansprname
        {
            get { return _dansprname; }
            set { _dansprname = value; _dansprname_modified = true; }
        }

        // Eigenschaft für Feld DANSPRVNAME
        public string Dansprvname
        {
            get { return _dansprvname; }
            set { _dansprvname = value; _dansprvname_modified = true; }
        }

        // Eigenschaft für Feld DTEXT13
        public string Dtext13
        {
            get { return _dtext13; }
            set { _dtext13 = value; _dtext13_modified = true; }
        }

        // Eigenschaft für Feld DTEXT14
        public string Dtext14
        {
            get { return _dtext14; }
            set { _dtext14 = value; _dtext14_modified = true; }
        }

        // Eigenschaft für Feld DTEXT15
        public string Dtext15
        {
            get { return _dtext15; }
            set { _dtext15 = value; _dtext15_modified = true; }
        }

        // Eigenschaft für Feld VKZ
        public string Vkz
        {
            get { return _vkz; }
            set { _vkz = value; _vkz_modified = true; }
        }

        // Eigenschaft für Feld INFOTEXT
        public string Infotext
        {
            get { return _infotext; }
            set { _infotext = value; _infotext_modified = true; }
        }

        // Eigenschaft für Feld ZUSTAENDIG
        public string Zustaendig
        {
            get { return _zustaendig; }
            set { _zustaendig = value; _zustaendig_modified = true; }
        }

        // Eigenschaft für Feld FOTODATEI
        public string Fotodatei
        {
            get { return _fotodatei; }
            set { _fotodatei = value; _fotodatei_modified = true; }
        }

        // Eigenschaft für Feld LAGEPLANDATEI
        public string Lageplandatei
        {
            get { return _lageplandatei; }
            set { _lageplandatei = value; _lageplandatei_modified = true; }
        }

        // Eigenschaft für Feld HAUPTOBJEKT
        public string Hauptobjekt
        {
            get { return _hauptobjekt; }
            set { _hauptobjekt = value; _hauptobjekt_modified = true; }
        }

        // Eigenschaft für Feld AKTENZEICHEN
        public string Aktenzeichen
        {
            get { return _aktenzeichen; }
            set { _aktenzeichen = value; _aktenzeichen_modified = true; }
        }

        // Eigenschaft für Feld DATUM01
        public string Datum01
        {
            get { return _datum01; }
            set { _datum01 = value; _datum01_modified = true; }
        }

        // Eigenschaft für Feld DATUM02
        public string Datum02
        {
            get { return _datum02; }
            set { _datum02 = value; _datum02_modified = true; }
        }

        // Eigenschaft für Feld DATUM03
        public string Datum03
        {
            get { return _datum03; }
            set { _datum03 = value; _datum03_modified = true; }
        }

        // Eigenschaft für Feld DATUM04
        public string Datum04
        {
            get { return _datum04; }
            set { _datum04 = value; _datum04_modified = true; }
        }

        // Eigenschaft für Feld DATUM05
        public string Datum05
        {
            get { return _datum05; }
            set { _datum05 = value; _datum05_modified = true; }
        }

        // Eigenschaft für Feld DATUM06
        public string Datum06
        {
            get { return _datum06; }
            set { _datum06 = value; _datum06_modified = true; }
        }

        // Eigenschaft für Feld DATUM07
        public string Datum07
        {
            get { return _datum07; }
            set { _datum07 = value; _datum07_modified = true; }
        }

        // Eigenschaft für Feld DATUM08
        public string Datum08
        {
            get { return _datum08; }
            set { _datum08 = value; _datum08_modified = true; }
        }

        // Eigenschaft für Feld DATUM09
        public string Datum09
        {
            get { return _datum09; }
            set { _datum09 = value; _datum09_modified = true; }
        }

        // Eigenschaft für Feld DATUM10
        public string Datum10
        {
            get { return _datum10; }
            set { _datum10 = value; _datum10_modified = true; }
        }

        // Eigenschaft für Feld DATUM11
        public string Datum11
        {
            get { return _datum11; }
            set { _datum11 = value; _datum11_modified = true; }
        }

        // Eigenschaft für Feld DATUM12
        public string Datum12
        {
            get { return _datum12; }
            set { _datum12 = value; _datum12_modified = true; }
        }

        // Eigenschaft für Feld ZUSTAND
        public string Zustand
        {
            get { return _zustand; }
            set { _zustand = value; _zustand_modified = true; }
        }

        // Eigenschaft für Feld SCHUTZKRIT
        public string Schutzkrit
        {
            get { return _schutzkrit; }
            set { _schutzkrit = value; _schutzkrit_modified = true; }
        }

        // Eigenschaft für Feld NUTZUNG
        public string Nutzung
        {
            get { return _nutzung; }
            set { _nutzung = value; _nutzung_modified = true; }
        }

        // Eigenschaft für Feld ZUGAENGLICH
        public string Zugaenglich
        {
            get { return _zugaenglich; }
            set { _zugaenglich = value; _zugaenglich_modified = true; }
        }

        // Eigenschaft für Feld MASSNAHME
        public string Massnahme
        {
            get { return _massnahme; }
            set { _massnahme = value; _massnahme_modified = true; }
        }

        // Eigenschaft für Feld D01
        public string D01
        {
            get { return _d01; }
            set { _d01 = value; _d01_modified = true; }
        }

        // Eigenschaft für Feld D02
        public string D02
        {
            get { return _d02; }
            set { _d02 = value; _d02_modified = true; }
        }

        // Eigenschaft für Feld D03
        public string D03
        {
            get { return _d03; }
            set { _d03 = value; _d03_modified = true; }
        }

        // Eigenschaft für Feld D04
        public string D04
        {
            get { return _d04; }
            set { _d04 = value; _d04_modified = true; }
        }

        // Eigenschaft für Feld D05
        public string D05
        {
            get { return _d05; }
            set { _d05 = value; _d05_modified = true; }
        }

        // Eigenschaft für Feld D06
        public string D06
        {
            get { return _d06; }
            set { _d06 = value; _d06_modified = true; }
        }

        // Eigenschaft für Feld ETELEFON
        public string Etelefon
        {
            get { return _etelefon; }
            set { _etelefon = value; _etelefon_modified = true; }
        }

        // Eigenschaft für Feld EFAX
        public string Efax
        {
            get { return _efax; }
            set { _efax = value; _efax_modified = true; }
        }

        // Eigenschaft für Feld EEMAIL
        public string Eemail
        {
            get { return _eemail; }
            set { _eemail = value; _eemail_modified = true; }
        }

        // Eigenschaft für Feld DTELEFON
        public string Dtelefon
        {
            get { return _dtelefon; }
            set { _dtelefon = value; _dtelefon_modified = true; }
        }

        // Eigenschaft für Feld DFAX
        public string Dfax
        {
            get { return _dfax; }
            set { _dfax = value; _dfax_modified = true; }
        }

        // Eigenschaft für Feld DEMAIL
        public string Demail
        {
            get { return _demail; }
            set { _demail = value; _demail_modified = true; }
        }

        // Eigenschaft für Feld SK1
        public string Sk1
        {
            get { return _sk1; }
            set { _sk1 = value; _sk1_modified = true; }
        }

        // Eigenschaft für Feld SK2
        public string Sk2
        {
            get { return _sk2; }
            set { _sk2 = value; _sk2_modified = true; }
        }

        // Eigenschaft für Feld SK3
        public string Sk3
        {
            get { return _sk3; }
            set { _sk3 = value; _sk3_modified = true; }
        }

        // Eigenschaft für Feld SK4
        public string Sk4
        {
            get { return _sk4; }
            set { _sk4 = value; _sk4_modified = true; }
        }

        // Eigenschaft für Feld SK5
        public string Sk5
        {
            get { return _sk5; }
            set { _sk5 = value; _sk5_modified = true; }
        }

        // Eigenschaft für Feld SK6
        public string Sk6
        {
            get { return _sk6; }
            set { _sk6 = value; _sk6_modified = true; }
        }

        // Eigenschaft für Feld HINWEIS2
        public string Hinweis2
        {
            get { return _hinweis2; }
            set { _hinweis2 = value; _hinweis2_modified = true; }
        }

        // Eigenschaft für Feld CHANGEDATE
        public string Changedate
        {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }

        // Eigenschaft für Feld CHANGEUSER
        public string Changeuser
        {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }

        // Eigenschaft für Feld CHRONOKEY
        public string Chronokey
        {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }

        // Eigenschaft für Feld AMPEL
        public string Ampel
        {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }

        // Eigenschaft für Feld GRAPHIKPFAD
        public string Graphikpfad
        {
            get { return _graphikpfad; }
            set { _graphikpfad = value; _graphikpfad_modified = true; }
        }

        // Eigenschaft für Feld BEZUGSDATUM
        public string Bezugsdatum
        {
            get { return _bezugsdatum; }
            set { _bezugsdatum = value; _bezugsdatum_modified = true; }
        }

        // Eigenschaft für Feld ALB
        public string Alb
        {
            get { return _alb; }
            set { _alb = value; _alb_modified = true; }
        }

        // Eigenschaft für Feld GISSCHL
        public string Gisschl
        {
            get { return _gisschl; }
            set { _gisschl = value; _gisschl_modified = true; }
        }

        // Eigenschaft für Feld ARCHIVNR
        public string Archivnr
        {
            get { return _archivnr; }
            set { _archivnr = value; _archivnr_modified = true; }
        }

        // Eigenschaft für Feld DMOBIL
        public string Dmobil
        {
            get { return _dmobil; }
            set { _dmobil = value; _dmobil_modified = true; }
        }

        // Eigenschaft für Feld EMOBIL
        public string Emobil
        {
            get { return _emobil; }
            set { _emobil = value; _emobil_modified = true; }
        }

        // Eigenschaft für Feld DENKMALNR
        public string Denkmalnr
        {
            get { return _denkmalnr; }
            set { _denkmalnr = value; _denkmalnr_modified = true; }
        }

        // Eigenschaft für Feld LISTENTEXT4
        public string Listentext4
        {
            get { return _listentext4; }
            set { _listentext4 = value; _listentext4_modified = true; }
        }

        // Eigenschaft für Feld LISTENTEXT5
        public string Listentext5
        {
            get { return _listentext5; }
            set { _listentext5 = value; _listentext5_modified = true; }
        }


        // Indexer und Eigenschaft für eine Spalte
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:  return _lfdnr;
                    case 2:  return _flstkz;
                    case 3:  return _listentext1;
                    case 4:  return _listentext2;
                    case 5:  return _listentext3;
                    case 6:  return _lageplan;
                    case 7:  return _foto;
                    case 8:  return _beschreibung;
                    case 9:  return _hinweis;
                    case 10: return _eanrede;
                    case 11: return _ename;
                    case 12: return _evorname;
                    case 13: return _estrasse;
                    case 14: return _eplz;
                    case 15: return _eort;
                    case 16: return _danrede;
                    case 17: return _dname;
                    case 18: return _dvorname;
                    case 19: return _dstrasse;
                    case 20: return _dplz;
                    case 21: return _dort;
                    case 22: return _ensemble;
                    case 23: return _art;
                    case 24: return _dldatum;
                    case 25: return _textname;
                    case 26: return _weitflur;
                    case 27: return _strasse;
                    case 28: return _hausnummer;
                    case 29: return _plz;
                    case 30: return _ort;
                    case 31: return _ortsteil;
                    case 32: return _gemarkung;
                    case 33: return _flurnr;
                    case 34: return _dtext01;
                    case 35: return _dtext02;
                    case 36: return _dtext03;
                    case 37: return _dtext04;
                    case 38: return _dtext05;
                    case 39: return _dtext06;
                    case 40: return _dtext07;
                    case 41: return _dtext08;
                    case 42: return _dtext09;
                    case 43: return _dtext10;
                    case 44: return _dtext11;
                    case 45: return _dtext12;
                    case 46: return _tx;
                    case 47: return _sorthausnr;
                    case 48: return _grundstueck;
                    case 49: return _strassenschl;
                    case 50: return _sachbearbeiter;
                    case 51: return _datierung;
                    case 52: return _gmschl;
                    case 53: return _bearbdatum;
                    case 54: return _benutzer;
                    case 55: return _graphik;
                    case 56: return _passnr;
                    case 57: return _etitel;
                    case 58: return _eortsteil;
                    case 59: return _elkz;
                    case 60: return _efirmajp;
                    case 61: return _ezusatz;
                    case 62: return _eansprname;
                    case 63: return _eansprvname;
                    case 64: return _dtitel;
                    case 65: return _dortsteil;
                    case 66: return _dlkz;
                    case 67: return _dfirmajp;
                    case 68: return _dzusatz;
                    case 69: return _dansprname;
                    case 70: return _dansprvname;
                    case 71: return _dtext13;
                    case 72: return _dtext14;
                    case 73: return _dtext15;
                    case 74: return _vkz;
                    case 75: return _infotext;
                    case 76: return _zustaendig;
                    case 77: return _fotodatei;
                    case 78: return _lageplandatei;
                    case 79: return _hauptobjekt;
                    case 80: return _aktenzeichen;
                    case 81: return _datum01;
                    case 82: return _datum02;
                    case 83: return _datum03;
                    case 84: return _datum04;
                    case 85: return _datum05;
                    case 86: return _datum06;
                    case 87: return _datum07;
                    case 88: return _datum08;
                    case 89: return _datum09;
                    case 90: return _datum10;
                    case 91: return _datum11;
                    case 92: return _datum12;
                    case 93: return _zustand;
                    case 94: return _schutzkrit;
                    case 95: return _nutzung;
                    case 96: return _zugaenglich;
                    case 97: return _massnahme;
                    case 98: return _d01;
                    case 99: return _d02;
                    case 100: return _d03;
                    case 101: return _d04;
                    case 102: return _d05;
                    case 103: return _d06;
                    case 104: return _etelefon;
                    case 105: return _efax;
                    case 106: return _eemail;
                    case 107: return _dtelefon;
                    case 108: return _dfax;
                    case 109: return _demail;
                    case 110: return _sk1;
                    case 111: return _sk2;
                    case 112: return _sk3;
                    case 113: return _sk4;
                    case 114: return _sk5;
                    case 115: return _sk6;
                    case 116: return _hinweis2;
                    case 117: return _changedate;
                    case 118: return _changeuser;
                    case 119: return _chronokey;
                    case 120: return _ampel;
                    case 121: return _graphikpfad;
                    case 122: return _bezugsdatum;
                    case 123: return _alb;
                    case 124: return _gisschl;
                    case 125: return _archivnr;
                    case 126: return _dmobil;
                    case 127: return _emobil;
                    case 128: return _denkmalnr;
                    case 129: return _listentext4;
                    case 130: return _listentext5;
                }
                throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von DENKMAL");
            }
            set
            {
                if (index == 0)
                {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1: _lfdnr = (string)value; _lfdnr_modified = true; break;
                    case 2: _flstkz = (string)value; _flstkz_modified = true; break;
                    case 3: _listentext1 = (string)value; _listentext1_modified = true; break;
                    case 4: _listentext2 = (string)value; _listentext2_modified = true; break;
                    case 5: _listentext3 = (string)value; _listentext3_modified = true; break;
                    case 6: _lageplan = (string)value; _lageplan_modified = true; break;
                    case 7: _foto = (string)value; _foto_modified = true; break;
                    case 8: _beschreibung = (string)value; _beschreibung_modified = true; break;
                    case 9: _hinweis = (string)value; _hinweis_modified = true; break;
                    case 10: _eanrede = (string)value; _eanrede_modified = true; break;
                    case 11: _ename = (string)value; _ename_modified = true; break;
                    case 12: _evorname = (string)value; _evorname_modified = true; break;
                    case 13: _estrasse = (string)value; _estrasse_modified = true; break;
                    case 14: _eplz = (string)value; _eplz_modified = true; break;
                    case 15: _eort = (string)value; _eort_modified = true; break;
                    case 16: _danrede = (string)value; _danrede_modified = true; break;
                    case 17: _dname = (string)value; _dname_modified = true; break;
                    case 18: _dvorname = (string)value; _dvorname_modified = true; break;
                    case 19: _dstrasse = (string)value; _dstrasse_modified = true; break;
                    case 20: _dplz = (string)value; _dplz_modified = true; break;
                    case 21: _dort = (string)value; _dort_modified = true; break;
                    case 22: _ensemble = (string)value; _ensemble_modified = true; break;
                    case 23: _art = (string)value; _art_modified = true; break;
                    case 24: _dldatum = (string)value; _dldatum_modified = true; break;
                    case 25: _textname = (string)value; _textname_modified = true; break;
                    case 26: _weitflur = (string)value; _weitflur_modified = true; break;
                    case 27: _strasse = (string)value; _strasse_modified = true; break;
                    case 28: _hausnummer = (string)value; _hausnummer_modified = true; break;
                    case 29: _plz = (string)value; _plz_modified = true; break;
                    case 30: _ort = (string)value; _ort_modified = true; break;
                    case 31: _ortsteil = (string)value; _ortsteil_modified = true; break;
                    case 32: _gemarkung = (string)value; _gemarkung_modified = true; break;
                    case 33: _flurnr = (string)value; _flurnr_modified = true; break;
                    case 34: _dtext01 = (string)value; _dtext01_modified = true; break;
                    case 35: _dtext02 = (string)value; _dtext02_modified = true; break;
                    case 36: _dtext03 = (string)value; _dtext03_modified = true; break;
                    case 37: _dtext04 = (string)value; _dtext04_modified = true; break;
                    case 38: _dtext05 = (string)value; _dtext05_modified = true; break;
                    case 39: _dtext06 = (string)value; _dtext06_modified = true; break;
                    case 40: _dtext07 = (string)value; _dtext07_modified = true; break;
                    case 41: _dtext08 = (string)value; _dtext08_modified = true; break;
                    case 42: _dtext09 = (string)value; _dtext09_modified = true; break;
                    case 43: _dtext10 = (string)value; _dtext10_modified = true; break;
                    case 44: _dtext11 = (string)value; _dtext11_modified = true; break;
                    case 45: _dtext12 = (string)value; _dtext12_modified = true; break;
                    case 46: _tx = (string)value; _tx_modified = true; break;
                    case 47: _sorthausnr = (string)value; _sorthausnr_modified = true; break;
                    case 48: _grundstueck = (string)value; _grundstueck_modified = true; break;
                    case 49: _strassenschl = (string)value; _strassenschl_modified = true; break;
                    case 50: _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
                    case 51: _datierung = (string)value; _datierung_modified = true; break;
                    case 52: _gmschl = (string)value; _gmschl_modified = true; break;
                    case 53: _bearbdatum = (string)value; _bearbdatum_modified = true; break;
                    case 54: _benutzer = (string)value; _benutzer_modified = true; break;
                    case 55: _graphik = (string)value; _graphik_modified = true; break;
                    case 56: _passnr = (string)value; _passnr_modified = true; break;
                    case 57: _etitel = (string)value; _etitel_modified = true; break;
                    case 58: _eortsteil = (string)value; _eortsteil_modified = true; break;
                    case 59: _elkz = (string)value; _elkz_modified = true; break;
                    case 60: _efirmajp = (string)value; _efirmajp_modified = true; break;
                    case 61: _ezusatz = (string)value; _ezusatz_modified = true; break;
                    case 62: _eansprname = (string)value; _eansprname_modified = true; break;
                    case 63: _eansprvname = (string)value; _eansprvname_modified = true; break;
                    case 64: _dtitel = (string)value; _dtitel_modified = true; break;
                    case 65: _dortsteil = (string)value; _dortsteil_modified = true; break;
                    case 66: _dlkz = (string)value; _dlkz_modified = true; break;
                    case 67: _dfirmajp = (string)value; _dfirmajp_modified = true; break;
                    case 68: _dzusatz = (string)value; _dzusatz_modified = true; break;
                    case 69: _dansprname = (string)value; _dansprname_modified = true; break;
                    case 70: _dansprvname = (string)value; _dansprvname_modified = true; break;
                    case 71: _dtext13 = (string)value; _dtext13_modified = true; break;
                    case 72: _dtext14 = (string)value; _dtext14_modified = true; break;
                    case 73: _dtext15 = (string)value; _dtext15_modified = true; break;
                    case 74: _vkz = (string)value; _vkz_modified = true; break;
                    case 75: _infotext = (string)value; _infotext_modified = true; break;
                    case 76: _zustaendig = (string)value; _zustaendig_modified = true; break;
                    case 77: _fotodatei = (string)value; _fotodatei_modified = true; break;
                    case 78: _lageplandatei = (string)value; _lageplandatei_modified = true; break;
                    case 79: _hauptobjekt = (string)value; _hauptobjekt_modified = true; break;
                    case 80: _aktenzeichen = (string)value; _aktenzeichen_modified = true; break;
                    case 81: _datum01 = (string)value; _datum01_modified = true; break;
                    case 82: _datum02 = (string)value; _datum02_modified = true; break;
                    case 83: _datum03 = (string)value; _datum03_modified = true; break;
                    case 84: _datum04 = (string)value; _datum04_modified = true; break;
                    case 85: _datum05 = (string)value; _datum05_modified = true; break;
                    case 86: _datum06 = (string)value; _datum06_modified = true; break;
                    case 87: _datum07 = (string)value; _datum07_modified = true; break;
                    case 88: _datum08 = (string)value; _datum08_modified = true; break;
                    case 89: _datum09 = (string)value; _datum09_modified = true; break;
                    case 90: _datum10 = (string)value; _datum10_modified = true; break;
                    case 91: _datum11 = (string)value; _datum11_modified = true; break;
                    case 92: _datum12 = (string)value; _datum12_modified = true; break;
                    case 93: _zustand = (string)value; _zustand_modified = true; break;
                    case 94: _schutzkrit = (string)value; _schutzkrit_modified = true; break;
                    case 95: _nutzung = (string)value; _nutzung_modified = true; break;
                    case 96: _zugaenglich = (string)value; _zugaenglich_modified = true; break;
                    case 97: _massnahme = (string)value; _massnahme_modified = true; break;
                    case 98: _d01 = (string)value; _d01_modified = true; break;
                    case 99: _d02 = (string)value; _d02_modified = true; break;
                    case 100: _d03 = (string)value; _d03_modified = true; break;
                    case 101: _d04 = (string)value; _d04_modified = true; break;
                    case 102: _d05 = (string)value; _d05_modified = true; break;
                    case 103: _d06 = (string)value; _d06_modified = true; break;
                    case 104: _etelefon = (string)value; _etelefon_modified = true; break;
                    case 105: _efax = (string)value; _efax_modified = true; break;
                    case 106: _eemail = (string)value; _eemail_modified = true; break;
                    case 107: _dtelefon = (string)value; _dtelefon_modified = true; break;
                    case 108: _dfax = (string)value; _dfax_modified = true; break;
                    case 109: _demail = (string)value; _demail_modified = true; break;
                    case 110: _sk1 = (string)value; _sk1_modified = true; break;
                    case 111: _sk2 = (string)value; _sk2_modified = true; break;
                    case 112: _sk3 = (string)value; _sk3_modified = true; break;
                    case 113: _sk4 = (string)value; _sk4_modified = true; break;
                    case 114: _sk5 = (string)value; _sk5_modified = true; break;
                    case 115: _sk6 = (string)value; _sk6_modified = true; break;
                    case 116: _hinweis2 = (string)value; _hinweis2_modified = true; break;
                    case 117: _changedate = (string)value; _changedate_modified = true; break;
                    case 118: _changeuser = (string)value; _changeuser_modified = true; break;
                    case 119: _chronokey = (string)value; _chronokey_modified = true; break;
                    case 120: _ampel = (string)value; _ampel_modified = true; break;
                    case 121: _graphikpfad = (string)value; _graphikpfad_modified = true; break;
                    case 122: _bezugsdatum = (string)value; _bezugsdatum_modified = true; break;
                    case 123: _alb = (string)value; _alb_modified = true; break;
                    case 124: _gisschl = (string)value; _gisschl_modified = true; break;
                    case 125: _archivnr = (string)value; _archivnr_modified = true; break;
                    case 126: _dmobil = (string)value; _dmobil_modified = true; break;
                    case 127: _emobil = (string)value; _emobil_modified = true; break;
                    case 128: _denkmalnr = (string)value; _denkmalnr_modified = true; break;
                    case 129: _listentext4 = (string)value; _listentext4_modified = true; break;
                    case 130: _listentext5 = (string)value; _listentext5_modified = true; break;
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von DENKMAL");
                }
            }
        }


        // Indexer und Eigenschaft für eine Spalte (über Feldname)
        public override object this[string index]
        {
            get
            {
                if(index == null) 
                {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":  return _rowid;
                    case "LFDNR": return _lfdnr;
                    case "FLSTKZ": return _flstkz;
                    case "LISTENTEXT1": return _listentext1;
                    case "LISTENTEXT2": return _listentext2;
                    case "LISTENTEXT3": return _listentext3;
                    case "LAGEPLAN": return _lageplan;
                    case "FOTO": return _foto;
                    case "BESCHREIBUNG": return _beschreibung;
                    case "HINWEIS": return _hinweis;
                    case "EANREDE": return _eanrede;
                    case "ENAME": return _ename;
                    case "EVORNAME": return _evorname;
                    case "ESTRASSE": return _estrasse;
                    case "EPLZ": return _eplz;
                    case "EORT": return _eort;
                    case "DANREDE": return _danrede;
                    case "DNAME": return _dname;
                    case "DVORNAME": return _dvorname;
                    case "DSTRASSE": return _dstrasse;
                    case "DPLZ": return _dplz;
                    case "DORT": return _dort;
                    case "ENSEMBLE": return _ensemble;
                    case "ART": return _art;
                    case "DLDATUM": return _dldatum;
                    case "TEXTNAME": return _textname;
                    case "WEITFLUR": return _weitflur;
                    case "STRASSE": return _strasse;
                    case "HAUSNUMMER": return _hausnummer;
                    case "PLZ": return _plz;
                    case "ORT": return _ort;
                    case "ORTSTEIL": return _ortsteil;
                    case "GEMARKUNG": return _gemarkung;
                    case "FLURNR": return _flurnr;
                    case "DTEXT01": return _dtext01;
                    case "DTEXT02": return _dtext02;
                    case "DTEXT03": return _dtext03;
                    case "DTEXT04": return _dtext04;
                    case "DTEXT05": return _dtext05;
                    case "DTEXT06": return _dtext06;
                    case "DTEXT07": return _dtext07;
                    case "DTEXT08": return _dtext08;
                    case "DTEXT09": return _dtext09;
                    case "DTEXT10": return _dtext10;
                    case "DTEXT11": return _dtext11;
                    case "DTEXT12": return _dtext12;
                    case "TX": return _tx;
                    case "SORTHAUSNR": return _sorthausnr;
                    case "GRUNDSTUECK": return _grundstueck;
                    case "STRASSENSCHL": return _strassenschl;
                    case "SACHBEARBEITER": return _sachbearbeiter;
                    case "DATIERUNG": return _datierung;
                    case "GMSCHL": return _gmschl;
                    case "BEARBDATUM": return _bearbdatum;
                    case "BENUTZER": return _benutzer;
                    case "GRAPHIK": return _graphik;
                    case "PASSNR": return _passnr;
                    case "ETITEL": return _etitel;
                    case "EORTSTEIL": return _eortsteil;
                    case "ELKZ": return _elkz;
                    case "EFIRMAJP": return _efirmajp;
                    case "EZUSATZ": return _ezusatz;
                    case "EANSPRNAME": return _eansprname;
                    case "EANSPRVNAME": return _eansprvname;
                    case "DTITEL": return _dtitel;
                    case "DORTSTEIL": return _dortsteil;
                    case "DLKZ": return _dlkz;
                    case "DFIRMAJP": return _dfirmajp;
                    case "DZUSATZ": return _dzusatz;
                    case "DANSPRNAME": return _dansprname;
                    case "DANSPRVNAME": return _dansprvname;
                    case "DTEXT13": return _dtext13;
                    case "DTEXT14": return _dtext14;
                    case "DTEXT15": return _dtext15;
                    case "VKZ": return _vkz;
                    case "INFOTEXT": return _infotext;
                    case "ZUSTAENDIG": return _zustaendig;
                    case "FOTODATEI": return _fotodatei;
                    case "LAGEPLANDATEI": return _lageplandatei;
                    case "HAUPTOBJEKT": return _hauptobjekt;
                    case "AKTENZEICHEN": return _aktenzeichen;
                    case "DATUM01": return _datum01;
                    case "DATUM02": return _datum02;
                    case "DATUM03": return _datum03;
                    case "DATUM04": return _datum04;
                    case "DATUM05": return _datum05;
                    case "DATUM06": return _datum06;
                    case "DATUM07": return _datum07;
                    case "DATUM08": return _datum08;
                    case "DATUM09": return _datum09;
                    case "DATUM10": return _datum10;
                    case "DATUM11": return _datum11;
                    case "DATUM12": return _datum12;
                    case "ZUSTAND": return _zustand;
                    case "SCHUTZKRIT": return _schutzkrit;
                    case "NUTZUNG": return _nutzung;
                    case "ZUGAENGLICH": return _zugaenglich;
                    case "MASSNAHME": return _massnahme;
                    case "D01": return _d01;
                    case "D02": return _d02;
                    case "D03": return _d03;
                    case "D04": return _d04;
                    case "D05": return _d05;
                    case "D06": return _d06;
                    case "ETELEFON": return _etelefon;
                    case "EFAX": return _efax;
                    case "EEMAIL": return _eemail;
                    case "DTELEFON": return _dtelefon;
                    case "DFAX": return _dfax;
                    case "DEMAIL": return _demail;
                    case "SK1": return _sk1;
                    case "SK2": return _sk2;
                    case "SK3": return _sk3;
                    case "SK4": return _sk4;
                    case "SK5": return _sk5;
                    case "SK6": return _sk6;
                    case "HINWEIS2": return _hinweis2;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    case "CHRONOKEY": return _chronokey;
                    case "AMPEL": return _ampel;
                    case "GRAPHIKPFAD": return _graphikpfad;
                    case "BEZUGSDATUM": return _bezugsdatum;
                    case "ALB": return _alb;
                    case "GISSCHL": return _gisschl;
                    case "ARCHIVNR": return _archivnr;
                    case "DMOBIL": return _dmobil;
                    case "EMOBIL": return _emobil;
                    case "DENKMALNR": return _denkmalnr;
                    case "LISTENTEXT4": return _listentext4;
                    case "LISTENTEXT5": return _listentext5;
                }
                throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle DENKMAL");
            }
            set
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "lfdnr": _lfdnr = (string)value; _lfdnr_modified = true; break;
                    case "flstkz": _flstkz = (string)value; _flstkz_modified = true; break;
                    case "listentext1": _listentext1 = (string)value; _listentext1_modified = true; break;
                    case "listentext2": _listentext2 = (string)value; _listentext2_modified = true; break;
                    case "listentext3": _listentext3 = (string)value; _listentext3_modified = true; break;
                    case "lageplan": _lageplan = (string)value; _lageplan_modified = true; break;
                    case "foto": _foto = (string)value; _foto_modified = true; break;
                    case "beschreibung": _beschreibung = (string)value; _beschreibung_modified = true; break;
                    case "hinweis": _hinweis = (string)value; _hinweis_modified = true; break;
                    case "eanrede": _eanrede = (string)value; _eanrede_modified = true; break;
                    case "ename": _ename = (string)value; _ename_modified = true; break;
                    case "evorname": _evorname = (string)value; _evorname_modified = true; break;
                    case "estrasse": _estrasse = (string)value; _estrasse_modified = true; break;
                    case "eplz": _eplz = (string)value; _eplz_modified = true; break;
                    case "eort": _eort = (string)value; _eort_modified = true; break;
                    case "danrede": _danrede = (string)value; _danrede_modified = true; break;
                    case "dname": _dname = (string)value; _dname_modified = true; break;
                    case "dvorname": _dvorname = (string)value; _dvorname_modified = true; break;
                    case "dstrasse": _dstrasse = (string)value; _dstrasse_modified = true; break;
                    case "dplz": _dplz = (string)value; _dplz_modified = true; break;
                    case "dort": _dort = (string)value; _dort_modified = true; break;
                    case "ensemble": _ensemble = (string)value; _ensemble_modified = true; break;
                    case "art": _art = (string)value; _art_modified = true; break;
                    case "dldatum": _dldatum = (string)value; _dldatum_modified = true; break;
                    case "textname": _textname = (string)value; _textname_modified = true; break;
                    case "weitflur": _weitflur = (string)value; _weitflur_modified = true; break;
                    case "strasse": _strasse = (string)value; _strasse_modified = true; break;
                    case "hausnummer": _hausnummer = (string)value; _hausnummer_modified = true; break;
                    case "plz": _plz = (string)value; _plz_modified = true; break;
                    case "ort": _ort = (string)value; _ort_modified = true; break;
                    case "ortsteil": _ortsteil = (string)value; _ortsteil_modified = true; break;
                    case "gemarkung": _gemarkung = (string)value; _gemarkung_modified = true; break;
                    case "flurnr": _flurnr = (string)value; _flurnr_modified = true; break;
                    case "dtext01": _dtext01 = (string)value; _dtext01_modified = true; break;
                    case "dtext02": _dtext02 = (string)value; _dtext02_modified = true; break;
                    case "dtext03": _dtext03 = (string)value; _dtext03_modified = true; break;
                    case "dtext04": _dtext04 = (string)value; _dtext04_modified = true; break;
                    case "dtext05": _dtext05 = (string)value; _dtext05_modified = true; break;
                    case "dtext06": _dtext06 = (string)value; _dtext06_modified = true; break;
                    case "dtext07": _dtext07 = (string)value; _dtext07_modified = true; break;
                    case "dtext08": _dtext08 = (string)value; _dtext08_modified = true; break;
                    case "dtext09": _dtext09 = (string)value; _dtext09_modified = true; break;
                    case "dtext10": _dtext10 = (string)value; _dtext10_modified = true; break;
                    case "dtext11": _dtext11 = (string)value; _dtext11_modified = true; break;
                    case "dtext12": _dtext12 = (string)value; _dtext12_modified = true; break;
                    case "tx": _tx = (string)value; _tx_modified = true; break;
                    case "sorthausnr": _sorthausnr = (string)value; _sorthausnr_modified = true; break;
                    case "grundstueck": _grundstueck = (string)value; _grundstueck_modified = true; break;
                    case "strassenschl": _strassenschl = (string)value; _strassenschl_modified = true; break;
                    case "sachbearbeiter": _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
                    case "datierung": _datierung = (string)value; _datierung_modified = true; break;
                    case "gmschl": _gmschl = (string)value; _gmschl_modified = true; break;
                    case "bearbdatum": _bearbdatum = (string)value; _bearbdatum_modified = true; break;
                    case "benutzer": _benutzer = (string)value; _benutzer_modified = true; break;
                    case "graphik": _graphik = (string)value; _graphik_modified = true; break;
                    case "passnr": _passnr = (string)value; _passnr_modified = true; break;
                    case "etitel": _etitel = (string)value; _etitel_modified = true; break;
                    case "eortsteil": _eortsteil = (string)value; _eortsteil_modified = true; break;
                    case "elkz": _elkz = (string)value; _elkz_modified = true; break;
                    case "efirmajp": _efirmajp = (string)value; _efirmajp_modified = true; break;
                    case "ezusatz": _ezusatz = (string)value; _ezusatz_modified = true; break;
                    case "eansprname": _eansprname = (string)value; _eansprname_modified = true; break;
                    case "eansprvname": _eansprvname = (string)value; _eansprvname_modified = true; break;
                    case "dtitel": _dtitel = (string)value; _dtitel_modified = true; break;
                    case "dortsteil": _dortsteil = (string)value; _dortsteil_modified = true; break;
                    case "dlkz": _dlkz = (string)value; _dlkz_modified = true; break;
                    case "dfirmajp": _dfirmajp = (string)value; _dfirmajp_modified = true; break;
                    case "dzusatz": _dzusatz = (string)value; _dzusatz_modified = true; break;
                    case "dansprname": _dansprname = (string)value; _dansprname_modified = true; break;
                    case "dansprvname": _dansprvname = (string)value; _dansprvname_modified = true; break;
                    case "dtext13": _dtext13 = (string)value; _dtext13_modified = true; break;
                    case "dtext14": _dtext14 = (string)value; _dtext14_modified = true; break;
                    case "dtext15": _dtext15 = (string)value; _dtext15_modified = true; break;
                    case "vkz": _vkz = (string)value; _vkz_modified = true; break;
                    case "infotext": _infotext = (string)value; _infotext_modified = true; break;
                    case "zustaendig": _zustaendig = (string)value; _zustaendig_modified = true; break;
                    case "fotodatei": _fotodatei = (string)value; _fotodatei_modified = true; break;
                    case "lageplandatei": _lageplandatei = (string)value; _lageplandatei_modified = true; break;
                    case "hauptobjekt": _hauptobjekt = (string)value; _hauptobjekt_modified = true; break;
                    case "aktenzeichen": _aktenzeichen = (string)value; _aktenzeichen_modified = true; break;
                    case "datum01": _datum01 = (string)value; _datum01_modified = true; break;
                    case "datum02": _datum02 = (string)value; _datum02_modified = true; break;
                    case "datum03": _datum03 = (string)value; _datum03_modified = true; break;
                    case "datum04": _datum04 = (string)value; _datum04_modified = true; break;
                    case "datum05": _datum05 = (string)value; _datum05_modified = true; break;
                    case "datum06": _datum06 = (string)value; _datum06_modified = true; break;
                    case "datum07": _datum07 = (string)value; _datum07_modified = true; break;
                    case "datum08": _datum08 = (string)value; _datum08_modified = true; break;
                    case "datum09": _datum09 = (string)value; _datum09_modified = true; break;
                    case "datum10": _datum10 = (string)value; _datum10_modified = true; break;
                    case "datum11": _datum11 = (string)value; _datum11_modified = true; break;
                    case "datum12": _datum12 = (string)value; _datum12_modified = true; break;
                    case "zustand": _zustand = (string)value; _zustand_modified = true; break;
                    case "schutzkrit": _schutzkrit = (string)value; _schutzkrit_modified = true; break;
                    case "nutzung": _nutzung = (string)value; _nutzung_modified = true; break;
                    case "zugaenglich": _zugaenglich = (string)value; _zugaenglich_modified = true; break;
                    case "massnahme": _massnahme = (string)value; _massnahme_modified = true; break;
                    case "d01": _d01 = (string)value; _d01_modified = true; break;
                    case "d02": _d02 = (string)value; _d02_modified = true; break;
                    case "d03": _d03 = (string)value; _d03_modified = true; break;
                    case "d04": _d04 = (string)value; _d04_modified = true; break;
                    case "d05": _d05 = (string)value; _d05_modified = true; break;
                    case "d06": _d06 = (string)value; _d06_modified = true; break;
                    case "etelefon": _etelefon = (string)value; _etelefon_modified = true; break;
                    case "efax": _efax = (string)value; _efax_modified = true; break;
                    case "eemail": _eemail = (string)value; _eemail_modified = true; break;
                    case "dtelefon": _dtelefon = (string)value; _dtelefon_modified = true; break;
                    case "dfax": _dfax = (string)value; _dfax_modified = true; break;
                    case "demail": _demail = (string)value; _demail_modified = true; break;
                    case "sk1": _sk1 = (string)value; _sk1_modified = true; break;
                    case "sk2": _sk2 = (string)value; _sk2_modified = true; break;
                    case "sk3": _sk3 = (string)value; _sk3_modified = true; break;
                    case "sk4": _sk4 = (string)value; _sk4_modified = true; break;
                    case "sk5": _sk5 = (string)value; _sk5_modified = true; break;
                    case "sk6": _sk6 = (string)value; _sk6_modified = true; break;
                    case "hinweis2": _hinweis2 = (string)value; _hinweis2_modified = true; break;
                    case "changedate": _changedate = (string)value; _changedate_modified = true; break;
                    case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
                    case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
                    case "ampel": _ampel = (string)value; _ampel_modified = true; break;
                    case "graphikpfad": _graphikpfad = (string)value; _graphikpfad_modified = true; break;
                    case "bezugsdatum": _bezugsdatum = (string)value; _bezugsdatum_modified = true; break;
                    case "alb": _alb = (string)value; _alb_modified = true; break;
                    case "gisschl": _gisschl = (string)value; _gisschl_modified = true; break;
                    case "archivnr": _archivnr = (string)value; _archivnr_modified = true; break;
                    case "dmobil": _dmobil = (string)value; _dmobil_modified = true; break;
                    case "emobil": _emobil = (string)value; _emobil_modified = true; break;
                    case "denkmalnr": _denkmalnr = (string)value; _denkmalnr_modified = true; break;
                    case "listentext4": _listentext4 = (string)value; _listentext4_modified = true; break;
                    case "listentext5": _listentext5 = (string)value; _listentext5_modified = true; break;
                    default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle DENKMAL");
                }
            }
        }   

        // Eigenschaft Dataset
        // Belegt / ermittelt die Werte aller Spalten (Zeile einer Datenbanktabelle)
        public string[] Dataset {
            get { return _dataset; } 
            set {
                _dataset = value;

                _lfdnr_modified = false;
                _flstkz_modified = false;
                _listentext1_modified = false;
                _listentext2_modified = false;
                _listentext3_modified = false;
                _lageplan_modified = false;
                _foto_modified = false;
                _beschreibung_modified = false;
                _hinweis_modified = false;
                _eanrede_modified = false;
                _ename_modified = false;
                _evorname_modified = false;
                _estrasse_modified = false;
                _eplz_modified = false;
                _eort_modified = false;
                _danrede_modified = false;
                _dname_modified = false;
                _dvorname_modified = false;
                _dstrasse_modified = false;
                _dplz_modified = false;
                _dort_modified = false;
                _ensemble_modified = false;
                _art_modified = false;
                _dldatum_modified = false;
                _textname_modified = false;
                _weitflur_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _plz_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _gemarkung_modified = false;
                _flurnr_modified = false;
                _dtext01_modified = false;
                _dtext02_modified = false;
                _dtext03_modified = false;
                _dtext04_modified = false;
                _dtext05_modified = false;
                _dtext06_modified = false;
                _dtext07_modified = false;
                _dtext08_modified = false;
                _dtext09_modified = false;
                _dtext10_modified = false;
                _dtext11_modified = false;
                _dtext12_modified = false;
                _tx_modified = false;
                _sorthausnr_modified = false;
                _grundstueck_modified = false;
                _strassenschl_modified = false;
                _sachbearbeiter_modified = false;
                _datierung_modified = false;
                _gmschl_modified = false;
                _bearbdatum_modified = false;
                _benutzer_modified = false;
                _graphik_modified = false;
                _passnr_modified = false;
                _etitel_modified = false;
                _eortsteil_modified = false;
                _elkz_modified = false;
                _efirmajp_modified = false;
                _ezusatz_modified = false;
                _eansprname_modified = false;
                _eansprvname_modified = false;
                _dtitel_modified = false;
                _dortsteil_modified = false;
                _dlkz_modified = false;
                _dfirmajp_modified = false;
                _dzusatz_modified = false;
                _dansprname_modified = false;
                _dansprvname_modified = false;
                _dtext13_modified = false;
                _dtext14_modified = false;
                _dtext15_modified = false;
                _vkz_modified = false;
                _infotext_modified = false;
                _zustaendig_modified = false;
                _fotodatei_modified = false;
                _lageplandatei_modified = false;
                _hauptobjekt_modified = false;
                _aktenzeichen_modified = false;
                _datum01_modified = false;
                _datum02_modified = false;
                _datum03_modified = false;
                _datum04_modified = false;
                _datum05_modified = false;
                _datum06_modified = false;
                _datum07_modified = false;
                _datum08_modified = false;
                _datum09_modified = false;
                _datum10_modified = false;
                _datum11_modified = false;
                _datum12_modified = false;
                _zustand_modified = false;
                _schutzkrit_modified = false;
                _nutzung_modified = false;
                _zugaenglich_modified = false;
                _massnahme_modified = false;
                _d01_modified = false;
                _d02_modified = false;
                _d03_modified = false;
                _d04_modified = false;
                _d05_modified = false;
                _d06_modified = false;
                _etelefon_modified = false;
                _efax_modified = false;
                _eemail_modified = false;
                _dtelefon_modified = false;
                _dfax_modified = false;
                _demail_modified = false;
                _sk1_modified = false;
                _sk2_modified = false;
                _sk3_modified = false;
                _sk4_modified = false;
                _sk5_modified = false;
                _sk6_modified = false;
                _hinweis2_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _graphikpfad_modified = false;
                _bezugsdatum_modified = false;
                _alb_modified = false;
                _gisschl_modified = false;
                _archivnr_modified = false;
                _dmobil_modified = false;
                _emobil_modified = false;
                _denkmalnr_modified = false;
                _listentext4_modified = false;
                _listentext5_modified = false;
                
                try {_rowid = value[0];} catch {_rowid = string.Empty;}
                try {_lfdnr = value[1];} catch {_lfdnr = string.Empty;}
                try {_flstkz = value[2];} catch {_flstkz = string.Empty;}
                try {_listentext1 = value[3];} catch {_listentext1 = string.Empty;}
                try {_listentext2 = value[4];} catch {_listentext2 = string.Empty;}
                try {_listentext3 = value[5];} catch {_listentext3 = string.Empty;}
                try {_lageplan = value[6];} catch {_lageplan = string.Empty;}
                try {_foto = value[7];} catch {_foto = string.Empty;}
                try {_beschreibung = value[8];} catch {_beschreibung = string.Empty;}
                try {_hinweis = value[9];} catch {_hinweis = string.Empty;}
                try {_eanrede = value[10];} catch {_eanrede = string.Empty;}
                try {_ename = value[11];} catch {_ename = string.Empty;}
                try {_evorname = value[12];} catch {_evorname = string.Empty;}
                try {_estrasse = value[13];} catch {_estrasse = string.Empty;}
                try {_eplz = value[14];} catch {_eplz = string.Empty;}
                try {_eort = value[15];} catch {_eort = string.Empty;}
                try {_danrede = value[16];} catch {_danrede = string.Empty;}
                try {_dname = value[17];} catch {_dname = string.Empty;}
                try {_dvorname = value[18];} catch {_dvorname = string.Empty;}
                try {_dstrasse = value[19];} catch {_dstrasse = string.Empty;}
                try {_dplz = value[20];} catch {_dplz = string.Empty;}
                try {_dort = value[21];} catch {_dort = string.Empty;}
                try {_ensemble = value[22];} catch {_ensemble = string.Empty;}
                try {_art = value[23];} catch {_art = string.Empty;}
                try {_dldatum = value[24];} catch {_dldatum = string.Empty;}
                try {_textname = value[25];} catch {_textname = string.Empty;}
                try {_weitflur = value[26];} catch {_weitflur = string.Empty;}
                try {_strasse = value[27];} catch {_strasse = string.Empty;}
                try {_hausnummer = value[28];} catch {_hausnummer = string.Empty;}
                try {_plz = value[29];} catch {_plz = string.Empty;}
                try {_ort = value[30];} catch {_ort = string.Empty;}
                try {_ortsteil = value[31];} catch {_ortsteil = string.Empty;}
                try {_gemarkung = value[32];} catch {_gemarkung = string.Empty;}
                try {_flurnr = value[33];} catch {_flurnr = string.Empty;}
                try {_dtext01 = value[34];} catch {_dtext01 = string.Empty;}
                try {_dtext02 = value[35];} catch {_dtext02 = string.Empty;}
                try {_dtext03 = value[36];} catch {_dtext03 = string.Empty;}
                try {_dtext04 = value[37];} catch {_dtext04 = string.Empty;}
                try {_dtext05 = value[38];} catch {_dtext05 = string.Empty;}
                try {_dtext06 = value[39];} catch {_dtext06 = string.Empty;}
                try {_dtext07 = value[40];} catch {_dtext07 = string.Empty;}
                try {_dtext08 = value[41];} catch {_dtext08 = string.Empty;}
                try {_dtext09 = value[42];} catch {_dtext09 = string.Empty;}
                try {_dtext10 = value[43];} catch {_dtext10 = string.Empty;}
                try {_dtext11 = value[44];} catch {_dtext11 = string.Empty;}
                try {_dtext12 = value[45];} catch {_dtext12 = string.Empty;}
                try {_tx = value[46];} catch {_tx = string.Empty;}
                try {_sorthausnr = value[47];} catch {_sorthausnr = string.Empty;}
                try {_grundstueck = value[48];} catch {_grundstueck = string.Empty;}
                try {_strassenschl = value[49];} catch {_strassenschl = string.Empty;}
                try {_sachbearbeiter = value[50];} catch {_sachbearbeiter = string.Empty;}
                try {_datierung = value[51];} catch {_datierung = string.Empty;}
                try {_gmschl = value[52];} catch {_gmschl = string.Empty;}
                try {_bearbdatum = value[53];} catch {_bearbdatum = string.Empty;}
                try {_benutzer = value[54];} catch {_benutzer = string.Empty;}
                try {_graphik = value[55];} catch {_graphik = string.Empty;}
                try {_passnr = value[56];} catch {_passnr = string.Empty;}
                try {_etitel = value[57];} catch {_etitel = string.Empty;}
                try {_eortsteil = value[58];} catch {_eortsteil = string.Empty;}
                try {_elkz = value[59];} catch {_elkz = string.Empty;}
                try {_efirmajp = value[60];} catch {_efirmajp = string.Empty;}
                try {_ezusatz = value[61];} catch {_ezusatz = string.Empty;}
                try {_eansprname = value[62];} catch {_eansprname = string.Empty;}
                try {_eansprvname = value[63];} catch {_eansprvname = string.Empty;}
                try {_dtitel = value[64];} catch {_dtitel = string.Empty;}
                try {_dortsteil = value[65];} catch {_dortsteil = string.Empty;}
                try {_dlkz = value[66];} catch {_dlkz = string.Empty;}
                try {_dfirmajp = value[67];} catch {_dfirmajp = string.Empty;}
                try {_dzusatz = value[68];} catch {_dzusatz = string.Empty;}
                try {_dansprname = value[69];} catch {_dansprname = string.Empty;}
                try {_dansprvname = value[70];} catch {_dansprvname = string.Empty;}
                try {_dtext13 = value[71];} catch {_dtext13 = string.Empty;}
                try {_dtext14 = value[72];} catch {_dtext14 = string.Empty;}
                try {_dtext15 = value[73];} catch {_dtext15 = string.Empty;}
                try {_vkz = value[74];} catch {_vkz = string.Empty;}
                try {_infotext = value[75];} catch {_infotext = string.Empty;}
                try {_zustaendig = value[76];} catch {_zustaendig = string.Empty;}
                try {_fotodatei = value[77];} catch {_fotodatei = string.Empty;}
                try {_lageplandatei = value[78];} catch {_lageplandatei = string.Empty;}
                try {_hauptobjekt = value[79];} catch {_hauptobjekt = string.Empty;}
                try {_aktenzeichen = value[80];} catch {_aktenzeichen = string.Empty;}
                try {_datum01 = value[81];} catch {_datum01 = string.Empty;}
                try {_datum02 = value[82];} catch {_datum02 = string.Empty;}
                try {_datum03 = value[83];} catch {_datum03 = string.Empty;}
                try {_datum04 = value[84];} catch {_datum04 = string.Empty;}
                try {_datum05 = value[85];} catch {_datum05 = string.Empty;}
                try {_datum06 = value[86];} catch {_datum06 = string.Empty;}
                try {_datum07 = value[87];} catch {_datum07 = string.Empty;}
                try {_datum08 = value[88];} catch {_datum08 = string.Empty;}
                try {_datum09 = value[89];} catch {_datum09 = string.Empty;}
                try {_datum10 = value[90];} catch {_datum10 = string.Empty;}
                try {_datum11 = value[91];} catch {_datum11 = string.Empty;}
                try {_datum12 = value[92];} catch {_datum12 = string.Empty;}
                try {_zustand = value[93];} catch {_zustand = string.Empty;}
                try {_schutzkrit = value[94];} catch {_schutzkrit = string.Empty;}
                try {_nutzung = value[95];} catch {_nutzung = string.Empty;}
                try {_zugaenglich = value[96];} catch {_zugaenglich = string.Empty;}
                try {_massnahme = value[97];} catch {_massnahme = string.Empty;}
                try {_d01 = value[98];} catch {_d01 = string.Empty;}
                try {_d02 = value[99];} catch {_d02 = string.Empty;}
                try {_d03 = value[100];} catch {_d03 = string.Empty;}
                try {_d04 = value[101];} catch {_d04 = string.Empty;}
                try {_d05 = value[102];} catch {_d05 = string.Empty;}
                try {_d06 = value[103];} catch {_d06 = string.Empty;}
                try {_etelefon = value[104];} catch {_etelefon = string.Empty;}
                try {_efax = value[105];} catch {_efax = string.Empty;}
                try {_eemail = value[106];} catch {_eemail = string.Empty;}
                try {_dtelefon = value[107];} catch {_dtelefon = string.Empty;}
                try {_dfax = value[108];} catch {_dfax = string.Empty;}
                try {_demail = value[109];} catch {_demail = string.Empty;}
                try {_sk1 = value[110];} catch {_sk1 = string.Empty;}
                try {_sk2 = value[111];} catch {_sk2 = string.Empty;}
                try {_sk3 = value[112];} catch {_sk3 = string.Empty;}
                try {_sk4 = value[113];} catch {_sk4 = string.Empty;}
                try {_sk5 = value[114];} catch {_sk5 = string.Empty;}
                try {_sk6 = value[115];} catch {_sk6 = string.Empty;}
                try {_hinweis2 = value[116];} catch {_hinweis2 = string.Empty;}
                try {_changedate = value[117];} catch {_changedate = string.Empty;}
                try {_changeuser = value[118];} catch {_changeuser = string.Empty;}
                try {_chronokey = value[119];} catch {_chronokey = string.Empty;}
                try {_ampel = value[120];} catch {_ampel = string.Empty;}
                try {_graphikpfad = value[121];} catch {_graphikpfad = string.Empty;}
                try {_bezugsdatum = value[122];} catch {_bezugsdatum = string.Empty;}
                try {_alb = value[123];} catch {_alb = string.Empty;}
                try {_gisschl = value[124];} catch {_gisschl = string.Empty;}
                try {_archivnr = value[125];} catch {_archivnr = string.Empty;}
                try {_dmobil = value[126];} catch {_dmobil = string.Empty;}
                try {_emobil = value[127];} catch {_emobil = string.Empty;}
                try {_denkmalnr = value[128];} catch {_denkmalnr = string.Empty;}
                try {_listentext4 = value[129];} catch {_listentext4 = string.Empty;}
                try {_listentext5 = value[130];} catch {_listentext5 = string.Empty;}
            }
        }

        // Die Methode fügt einen INSERT-Befehl für ein neues Objekt in der Datenbank ab
        // Die Methode gibt den SQL-Code zurück (negativer Wert) im Fehlerfall
        public override int Insert(DBEInterface Dbe)
        {
            string SQL = "insert into RENNELIO.DENKMAL (";

            SQL = SQL + "LFDNR,";
            SQL = SQL + "FLSTKZ,";
            SQL = SQL + "LISTENTEXT1,";
            SQL = SQL + "LISTENTEXT2,";
            SQL = SQL + "LISTENTEXT3,";
            SQL = SQL + "LAGEPLAN,";
            SQL = SQL + "FOTO,";
            SQL = SQL + "BESCHREIBUNG,";
            SQL = SQL + "HINWEIS,";
            SQL = SQL + "EANREDE,";
            SQL = SQL + "ENAME,";
            SQL = SQL + "EVORNAME,";
            SQL = SQL + "ESTRASSE,";
            SQL = SQL + "EPLZ,";
            SQL = SQL + "EORT,";
            SQL = SQL + "DANREDE,";
            SQL = SQL + "DNAME,";
            SQL = SQL + "DVORNAME,";
            SQL = SQL + "DSTRASSE,";
            SQL = SQL + "DPLZ,";
            SQL = SQL + "DORT,";
            SQL = SQL + "ENSEMBLE,";
            SQL = SQL + "ART,";
            SQL = SQL + "DLDATUM,";
            SQL = SQL + "TEXTNAME,";
            SQL = SQL + "WEITFLUR,";
            SQL = SQL + "STRASSE,";
            SQL = SQL + "HAUSNUMMER,";
            SQL = SQL + "PLZ,";
            SQL = SQL + "ORT,";
            SQL = SQL + "ORTSTEIL,";
            SQL = SQL + "GEMARKUNG,";
            SQL = SQL + "FLURNR,";
            SQL = SQL + "DTEXT01,";
            SQL = SQL + "DTEXT02,";
            SQL = SQL + "DTEXT03,";
            SQL = SQL + "DTEXT04,";
            SQL = SQL + "DTEXT05,";
            SQL = SQL + "DTEXT06,";
            SQL = SQL + "DTEXT07,";
            SQL = SQL + "DTEXT08,";
            SQL = SQL + "DTEXT09,";
            SQL = SQL + "DTEXT10,";
            SQL = SQL + "DTEXT11,";
            SQL = SQL + "DTEXT12,";
            SQL = SQL + "TX,";
            SQL = SQL + "SORTHAUSNR,";
            SQL = SQL + "GRUNDSTUECK,";
            SQL = SQL + "STRASSENSCHL,";
            SQL = SQL + "SACHBEARBEITER,";
            SQL = SQL + "DATIERUNG,";
            SQL = SQL + "GMSCHL,";
            SQL = SQL + "BEARBDATUM,";
            SQL = SQL + "BENUTZER,";
            SQL = SQL + "GRAPHIK,";
            SQL = SQL + "PASSNR,";
            SQL = SQL + "ETITEL,";
            SQL = SQL + "EORTSTEIL,";
            SQL = SQL + "ELKZ,";
            SQL = SQL + "EFIRMAJP,";
            SQL = SQL + "EZUSATZ,";
            SQL = SQL + "EANSPRNAME,";
            SQL = SQL + "EANSPRVNAME,";
            SQL = SQL + "DTITEL,";
            SQL = SQL + "DORTSTEIL,";
            SQL = SQL + "DLKZ,";
            SQL = SQL + "DFIRMAJP,";
            SQL = SQL + "DZUSATZ,";
            SQL = SQL + "DANSPRNAME,";
            SQL = SQL + "DANSPRVNAME,";
            SQL = SQL + "DTEXT13,";
            SQL = SQL + "DTEXT14,";
            SQL = SQL + "DTEXT15,";
            SQL = SQL + "VKZ,";
            SQL = SQL + "INFOTEXT,";
            SQL = SQL + "ZUSTAENDIG,";
            SQL = SQL + "FOTODATEI,";
            SQL = SQL + "LAGEPLANDATEI,";
            SQL = SQL + "HAUPTOBJEKT,";
            SQL = SQL + "AKTENZEICHEN,";
            SQL = SQL + "DATUM01,";
            SQL = SQL + "DATUM02,";
            SQL = SQL + "DATUM03,";
            SQL = SQL + "DATUM04,";
            SQL = SQL + "DATUM05,";
            SQL = SQL + "DATUM06,";
            SQL = SQL + "DATUM07,";
            SQL = SQL + "DATUM08,";
            SQL = SQL + "DATUM09,";
            SQL = SQL + "DATUM10,";
            SQL = SQL + "DATUM11,";
            SQL = SQL + "DATUM12,";
            SQL = SQL + "ZUSTAND,";
            SQL = SQL + "SCHUTZKRIT,";
            SQL = SQL + "NUTZUNG,";
            SQL = SQL + "ZUGAENGLICH,";
            SQL = SQL + "MASSNAHME,";
            SQL = SQL + "D01,";
            SQL = SQL + "D02,";
            SQL = SQL + "D03,";
            SQL = SQL + "D04,";
            SQL = SQL + "D05,";
            SQL = SQL + "D06,";
            SQL = SQL + "ETELEFON,";
            SQL = SQL + "EFAX,";
            SQL = SQL + "EEMAIL,";
            SQL = SQL + "DTELEFON,";
            SQL = SQL + "DFAX,";
            SQL = SQL + "DEMAIL,";
            SQL = SQL + "SK1,";
            SQL = SQL + "SK2,";
            SQL = SQL + "SK3,";
            SQL = SQL + "SK4,";
            SQL = SQL + "SK5,";
            SQL = SQL + "SK6,";
            SQL = SQL + "HINWEIS2,";
            SQL = SQL + "CHANGEDATE,";
            SQL = SQL + "CHANGEUSER,";
            SQL = SQL + "CHRONOKEY,";
            SQL = SQL + "AMPEL,";
            SQL = SQL + "GRAPHIKPFAD,";
            SQL = SQL + "BEZUGSDATUM,";
            SQL = SQL + "ALB,";
            SQL = SQL + "GISSCHL,";
            SQL = SQL + "ARCHIVNR,";
            SQL = SQL + "DMOBIL,";
            SQL = SQL + "EMOBIL,";
            SQL = SQL + "DENKMALNR,";
            SQL = SQL + "LISTENTEXT4,";
            SQL = SQL + "LISTENTEXT5";

            SQL = SQL + ") values (";

            SQL = SQL + "'" + DBEInterface.prepareData(_lfdnr) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_flstkz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_listentext1) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_listentext2) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_listentext3) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_lageplan) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_foto) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_beschreibung) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_hinweis) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eanrede) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_ename) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_evorname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_estrasse) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eplz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eort) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_danrede) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dvorname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dstrasse) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dplz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dort) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_ensemble) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_art) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dldatum) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_textname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_weitflur) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_strasse) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_hausnummer) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_plz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_ort) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_ortsteil) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_gemarkung) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_flurnr) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext01) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext02) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext03) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext04) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext05) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext06) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext07) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext08) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext09) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext10) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext11) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext12) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_tx) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sorthausnr) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_grundstueck) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_strassenschl) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datierung) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_gmschl) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_bearbdatum) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_benutzer) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_graphik) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_passnr) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_etitel) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eortsteil) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_elkz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_efirmajp) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_ezusatz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eansprname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eansprvname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtitel) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dortsteil) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dlkz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dfirmajp) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dzusatz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dansprname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dansprvname) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext13) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext14) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtext15) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_vkz) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_infotext) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_zustaendig) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_fotodatei) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_lageplandatei) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_hauptobjekt) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_aktenzeichen) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum01) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum02) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum03) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum04) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum05) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum06) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum07) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum08) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum09) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum10) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum11) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_datum12) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_zustand) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_schutzkrit) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_nutzung) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_zugaenglich) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_massnahme) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_d01) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_d02) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_d03) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_d04) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_d05) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_d06) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_etelefon) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_efax) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_eemail) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dtelefon) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dfax) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_demail) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sk1) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sk2) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sk3) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sk4) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sk5) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_sk6) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_hinweis2) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_changedate) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_changeuser) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_chronokey) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_ampel) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_graphikpfad) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_bezugsdatum) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_alb) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_gisschl) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_archivnr) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_dmobil) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_emobil) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_denkmalnr) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_listentext4) + "',";
            SQL = SQL + "'" + DBEInterface.prepareData(_listentext5) + "'";
            SQL = SQL + ")";
            return Dbe.DBEExecute(ref SQL);
        }

        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) 
        {
            string SQL = null;
            string Jahr = null;
            string Zeit = null;

            string SQL1 = "update RENNELIO.DENKMAL set ";
            int UpdCount = 0;

            if(_lfdnr_modified) 
            {
                SQL1 = SQL1 + "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
                UpdCount = 1;
            }
            if(_flstkz_modified) 
            {
                SQL1 = SQL1 + "FLSTKZ='" + DBEInterface.prepareData(_flstkz) + "',";
                UpdCount = 1;
            }
            if(_listentext1_modified) 
            {
                SQL1 = SQL1 + "LISTENTEXT1='" + DBEInterface.prepareData(_listentext1) + "',";
                UpdCount = 1;
            }
            if(_listentext2_modified) 
            {
                SQL1 = SQL1 + "LISTENTEXT2='" + DBEInterface.prepareData(_listentext2) + "',";
                UpdCount = 1;
            }
            if(_listentext3_modified) 
            {
                SQL1 = SQL1 + "LISTENTEXT3='" + DBEInterface.prepareData(_listentext3) + "',";
                UpdCount = 1;
            }
            if(_lageplan_modified) 
            {
                SQL1 = SQL1 + "LAGEPLAN='" + DBEInterface.prepareData(_lageplan) + "',";
                UpdCount = 1;
            }
            if(_foto_modified) 
            {
                SQL1 = SQL1 + "FOTO='" + DBEInterface.prepareData(_foto) + "',";
                UpdCount = 1;
            }
            if(_beschreibung_modified) 
            {
                SQL1 = SQL1 + "BESCHREIBUNG='" + DBEInterface.prepareData(_beschreibung) + "',";
                UpdCount = 1;
            }
            if(_hinweis_modified) 
            {
                SQL1 = SQL1 + "HINWEIS='" + DBEInterface.prepareData(_hinweis) + "',";
                UpdCount = 1;
            }
            if(_eanrede_modified) 
            {
                SQL1 = SQL1 + "EANREDE='" + DBEInterface.prepareData(_eanrede) + "',";
                UpdCount = 1;
            }
            if(_ename_modified) 
            {
                SQL1 = SQL1 + "ENAME='" + DBEInterface.prepareData(_ename) + "',";
                UpdCount = 1;
            }
            if(_evorname_modified) 
            {
                SQL1 = SQL1 + "EVORNAME='" + DBEInterface.prepareData(_evorname) + "',";
                UpdCount = 1;
            }
            if(_estrasse_modified) 
            {
                SQL1 = SQL1 + "ESTRASSE='" + DBEInterface.prepareData(_estrasse) + "',";
                UpdCount = 1;
            }
            if(_eplz_modified) 
            {
                SQL1 = SQL1 + "EPLZ='" + DBEInterface.prepareData(_eplz) + "',";
                UpdCount = 1;
            }
            if(_eort_modified) 
            {
                SQL1 = SQL1 + "EORT='" + DBEInterface.prepareData(_eort) + "',";
                UpdCount = 1;
            }
            if(_danrede_modified) 
            {
                SQL1 = SQL1 + "DANREDE='" + DBEInterface.prepareData(_danrede) + "',";
                UpdCount = 1;
            }
            if(_dname_modified) 
            {
                SQL1 = SQL1 + "DNAME='" + DBEInterface.prepareData(_dname) + "',";
                UpdCount = 1;
            }
            if(_dvorname_modified) 
            {
                SQL1 = SQL1 + "DVORNAME='" + DBEInterface.prepareData(_dvorname) + "',";
                UpdCount = 1;
            }
            if(_dstrasse_modified) 
            {
                SQL1 = SQL1 + "DSTRASSE='" + DBEInterface.prepareData(_dstrasse) + "',";
                UpdCount = 1;
            }
            if(_dplz_modified) 
            {
                SQL1 = SQL1 + "DPLZ='" + DBEInterface.prepareData(_dplz) + "',";
                UpdCount = 1;
            }
            if(_dort_modified) 
            {
                SQL1 = SQL1 + "DORT='" + DBEInterface.prepareData(_dort) + "',";
                UpdCount = 1;
            }
            if(_ensemble_modified) 
            {
                SQL1 = SQL1 + "ENSEMBLE='" + DBEInterface.prepareData(_ensemble) + "',";
                UpdCount = 1;
            }
            if(_art_modified) 
            {
                SQL1 = SQL1 + "ART='" + DBEInterface.prepareData(_art) + "',";
                UpdCount = 1;
            }
            if(_dldatum_modified) 
            {
                SQL1 = SQL1 + "DLDATUM='" + DBEInterface.prepareData(_dldatum) + "',";
                UpdCount = 1;
            }
            if(_textname_modified) 
            {
                SQL1 = SQL1 + "TEXTNAME='" + DBEInterface.prepareData(_textname) + "',";
                UpdCount = 1;
            }
            if(_weitflur_modified) 
            {
                SQL1 = SQL1 + "WEITFLUR='" + DBEInterface.prepareData(_weitflur) + "',";
                UpdCount = 1;
            }
            if(_strasse_modified) 
            {
                SQL1 = SQL1 + "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
                UpdCount = 1;
            }
            if(_hausnummer_modified) 
            {
                SQL1 = SQL1 + "HAUSNUMMER='" + DBEInterface.prepareData(_hausnummer) + "',";
                UpdCount = 1;
            }
            if(_plz_modified) 
            {
                SQL1 = SQL1 + "PLZ='" + DBEInterface.prepareData(_plz) + "',";
                UpdCount = 1;
            }
            if(_ort_modified) 
            {
                SQL1 = SQL1 + "ORT='" + DBEInterface.prepareData(_ort) + "',";
                UpdCount = 1;
            }
            if(_ortsteil_modified) 
            {
                SQL1 = SQL1 + "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
                UpdCount = 1;
            }
            if(_gemarkung_modified) 
            {
                SQL1 = SQL1 + "GEMARKUNG='" + DBEInterface.prepareData(_gemarkung) + "',";
                UpdCount = 1;
            }
            if(_flurnr_modified) 
            {
                SQL1 = SQL1 + "FLURNR='" + DBEInterface.prepareData(_flurnr) + "',";
                UpdCount = 1;
            }
            if(_dtext01_modified) 
            {
                SQL1 = SQL1 + "DTEXT01='" + DBEInterface.prepareData(_dtext01) + "',";
                UpdCount = 1;
            }
            if(_dtext02_modified) 
            {
                SQL1 = SQL1 + "DTEXT02='" + DBEInterface.prepareData(_dtext02) + "',";
                UpdCount = 1;
            }
            if(_dtext03_modified) 
            {
                SQL1 = SQL1 + "DTEXT03='" + DBEInterface.prepareData(_dtext03) + "',";
                UpdCount = 1;
            }
            if(_dtext04_modified) 
            {
                SQL1 = SQL1 + "DTEXT04='" + DBEInterface.prepareData(_dtext04) + "',";
                UpdCount = 1;
            }
            if(_dtext05_modified) 
            {
                SQL1 = SQL1 + "DTEXT05='" + DBEInterface.prepareData(_dtext05) + "',";
                UpdCount = 1;
            }
            if(_dtext06_modified) 
            {
                SQL1 = SQL1 + "DTEXT06='" + DBEInterface.prepareData(_dtext06) + "',";
                UpdCount = 1;
            }
            if(_dtext07_modified) 
            {
                SQL1 = SQL1 + "DTEXT07='" + DBEInterface.prepareData(_dtext07) + "',";
                UpdCount = 1;
            }
            if(_dtext08_modified) 
            {
                SQL1 = SQL1 + "DTEXT08='" + DBEInterface.prepareData(_dtext08) + "',";
                UpdCount = 1;
            }
            if(_dtext09_modified) 
            {
                SQL1 = SQL1 + "DTEXT09='" + DBEInterface.prepareData(_dtext09) + "',";
                UpdCount = 1;
            }
            if(_dtext10_modified) 
            {
                SQL1 = SQL1 + "DTEXT10='" + DBEInterface.prepareData(_dtext10) + "',";
                UpdCount = 1;
            }
            if(_dtext11_modified) 
            {
                SQL1 = SQL1 + "DTEXT11='" + DBEInterface.prepareData(_dtext11) + "',";
                UpdCount = 1;
            }
            if(_dtext12_modified) 
            {
                SQL1 = SQL1 + "DTEXT12='" + DBEInterface.prepareData(_dtext12) + "',";
                UpdCount = 1;
            }
            if(_tx_modified) 
            {
                SQL1 = SQL1 + "TX='" + DBEInterface.prepareData(_tx) + "',";
                UpdCount = 1;
            }
            if(_sorthausnr_modified) 
            {
                SQL1 = SQL1 + "SORTHAUSNR='" + DBEInterface.prepareData(_sorthausnr) + "',";
                UpdCount = 1;
            }
            if(_grundstueck_modified) 
            {
                SQL1 = SQL1 + "GRUNDSTUECK='" + DBEInterface.prepareData(_grundstueck) + "',";
                UpdCount = 1;
            }
            if(_strassenschl_modified) 
            {
                SQL1 = SQL1 + "STRASSENSCHL='" + DBEInterface.prepareData(_strassenschl) + "',";
                UpdCount = 1;
            }
            if(_sachbearbeiter_modified) 
            {
                SQL1 = SQL1 + "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
                UpdCount = 1;
            }
            if(_datierung_modified) 
            {
                SQL1 = SQL1 + "DATIERUNG='" + DBEInterface.prepareData(_datierung) + "',";
                UpdCount = 1;
            }
            if(_gmschl_modified) 
            {
                SQL1 = SQL1 + "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
                UpdCount = 1;
            }
            if(_bearbdatum_modified) 
            {
                SQL1 = SQL1 + "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
                UpdCount = 1;
            }
            if(_benutzer_modified) 
            {
                SQL1 = SQL1 + "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
                UpdCount = 1;
            }
            if(_graphik_modified) 
            {
                SQL1 = SQL1 + "GRAPHIK='" + DBEInterface.prepareData(_graphik) + "',";
                UpdCount = 1;
            }
            if(_passnr_modified) 
            {
                SQL1 = SQL1 + "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
                UpdCount = 1;
            }
            if(_etitel_modified) 
            {
                SQL1 = SQL1 + "ETITEL='" + DBEInterface.prepareData(_etitel) + "',";
                UpdCount = 1;
            }
            if(_eortsteil_modified) 
            {
                SQL1 = SQL1 + "EORTSTEIL='" + DBEInterface.prepareData(_eortsteil) + "',";
                UpdCount = 1;
            }
            if(_elkz_modified) 
            {
                SQL1 = SQL1 + "ELKZ='" + DBEInterface.prepareData(_elkz) + "',";
                UpdCount = 1;
            }
            if(_efirmajp_modified) 
            {
                SQL1 = SQL1 + "EFIRMAJP='" + DBEInterface.prepareData(_efirmajp) + "',";
                UpdCount = 1;
            }
            if(_ezusatz_modified) 
            {
                SQL1 = SQL1 + "EZUSATZ='" + DBEInterface.prepareData(_ezusatz) + "',";
                UpdCount = 1;
            }
            if(_eansprname_modified) 
            {
                SQL1 = SQL1 + "EANSPRNAME='" + DBEInterface.prepareData(_eansprname) + "',";
                UpdCount = 1;
            }
            if(_eansprvname_modified) 
            {
                SQL1 = SQL1 + "EANSPRVNAME='" + DBEInterface.prepareData(_eansprvname) + "',";
                UpdCount = 1;
            }
            if(_dtitel_modified) 
            {
                SQL1 = SQL1 + "DTITEL='" + DBEInterface.prepareData(_dtitel) + "',";
                UpdCount = 1;
            }
            if(_dortsteil_modified) 
            {
                SQL1 = SQL1 + "DORTSTEIL='" + DBEInterface.prepareData(_dortsteil) + "',";
                UpdCount = 1;
            }
            if(_dlkz_modified) 
            {
                SQL1 = SQL1 + "DLKZ='" + DBEInterface.prepareData(_dlkz) + "',";
                UpdCount = 1;
            }
            if(_dfirmajp_modified) 
            {
                SQL1 = SQL1 + "DFIRMAJP='" + DBEInterface.prepareData(_dfirmajp) + "',";
                UpdCount = 1;
            }
            if(_dzusatz_modified) 
            {
                SQL1 = SQL1 + "DZUSATZ='" + DBEInterface.prepareData(_dzusatz) + "',";
                UpdCount = 1;
            }
            if(_dansprname_modified) 
            {
                SQL1 = SQL1 + "DANSPRNAME='" + DBEInterface.prepareData(_dansprname) + "',";
                UpdCount = 1;
            }
            if(_dansprvname_modified) 
            {
                SQL1 = SQL1 + "DANSPRVNAME='" + DBEInterface.prepareData(_dansprvname) + "',";
                UpdCount = 1;
            }
            if(_dtext13_modified) 
            {
                SQL1 = SQL1 + "DTEXT13='" + DBEInterface.prepareData(_dtext13) + "',";
                UpdCount = 1;
            }
            if(_dtext14_modified) 
            {
                SQL1 = SQL1 + "DTEXT14='" + DBEInterface.prepareData(_dtext14) + "',";
                UpdCount = 1;
            }
            if(_dtext15_modified) 
            {
                SQL1 = SQL1 + "DTEXT15='" + DBEInterface.prepareData(_dtext15) + "',";
                UpdCount = 1;
            }
            if(_vkz_modified) 
            {
                SQL1 = SQL1 + "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
                UpdCount = 1;
            }
            if(_infotext_modified) 
            {
                SQL1 = SQL1 + "INFOTEXT='" + DBEInterface.prepareData(_infotext) + "',";
                UpdCount = 1;
            }
            if(_zustaendig_modified) 
            {
                SQL1 = SQL1 + "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',";
                UpdCount = 1;
            }
            if(_fotodatei_modified) 
            {
                SQL1 = SQL1 + "FOTODATEI='" + DBEInterface.prepareData(_fotodatei) + "',";
                UpdCount = 1;
            }
            if(_lageplandatei_modified) 
            {
                SQL1 = SQL1 + "LAGEPLANDATEI='" + DBEInterface.prepareData(_lageplandatei) + "',";
                UpdCount = 1;
            }
            if(_hauptobjekt_modified) 
            {
                SQL1 = SQL1 + "HAUPTOBJEKT='" + DBEInterface.prepareData(_hauptobjekt) + "',";
                UpdCount = 1;
            }
            if(_aktenzeichen_modified) 
            {
                SQL1 = SQL1 + "AKTENZEICHEN='" + DBEInterface.prepareData(_aktenzeichen) + "',";
                UpdCount = 1;
            }
            if(_datum01_modified) 
            {
                SQL1 = SQL1 + "DATUM01='" + DBEInterface.prepareData(_datum01) + "',";
                UpdCount = 1;
            }
            if(_datum02_modified) 
            {
                SQL1 = SQL1 + "DATUM02='" + DBEInterface.prepareData(_datum02) + "',";
                UpdCount = 1;
            }
            if(_datum03_modified) 
            {
                SQL1 = SQL1 + "DATUM03='" + DBEInterface.prepareData(_datum03) + "',";
                UpdCount = 1;
            }
            if(_datum04_modified) 
            {
                SQL1 = SQL1 + "DATUM04='" + DBEInterface.prepareData(_datum04) + "',";
                UpdCount = 1;
            }
            if(_datum05_modified) 
            {
                SQL1 = SQL1 + "DATUM05='" + DBEInterface.prepareData(_datum05) + "',";
                UpdCount = 1;
            }
            if(_datum06_modified) 
            {
                SQL1 = SQL1 + "DATUM06='" + DBEInterface.prepareData(_datum06) + "',";
                UpdCount = 1;
            }
            if(_datum07_modified) 
            {
                SQL1 = SQL1 + "DATUM07='" + DBEInterface.prepareData(_datum07) + "',";
                UpdCount = 1;
            }
            if(_datum08_modified) 
            {
                SQL1 = SQL1 + "DATUM08='" + DBEInterface.prepareData(_datum08) + "',";
                UpdCount = 1;
            }
            if(_datum09_modified) 
            {
                SQL1 = SQL1 + "DATUM09='" + DBEInterface.prepareData(_datum09) + "',";
                UpdCount = 1;
            }
            if(_datum10_modified) 
            {
                SQL1 = SQL1 + "DATUM10='" + DBEInterface.prepareData(_datum10) + "',";
                UpdCount = 1;
            }
            if(_datum11_modified) 
            {
                SQL1 = SQL1 + "DATUM11='" + DBEInterface.prepareData(_datum11) + "',";
                UpdCount = 1;
            }
            if(_datum12_modified) 
            {
                SQL1 = SQL1 + "DATUM12='" + DBEInterface.prepareData(_datum12) + "',";
                UpdCount = 1;
            }
            if(_zustand_modified) 
            {
                SQL1 = SQL1 + "ZUSTAND='" + DBEInterface.prepareData(_zustand) + "',";
                UpdCount = 1;
            }
            if(_schutzkrit_modified) 
            {
                SQL1 = SQL1 + "SCHUTZKRIT='" + DBEInterface.prepareData(_schutzkrit) + "',";
                UpdCount = 1;
            }
            if(_nutzung_modified) 
            {
                SQL1 = SQL1 + "NUTZUNG='" + DBEInterface.prepareData(_nutzung) + "',";
                UpdCount = 1;
            }
            if(_zugaenglich_modified) 
            {
                SQL1 = SQL1 + "ZUGAENGLICH='" + DBEInterface.prepareData(_zugaenglich) + "',";
                UpdCount = 1;
            }
            if(_massnahme_modified) 
            {
                SQL1 = SQL1 + "MASSNAHME='" + DBEInterface.prepareData(_massnahme) + "',";
                UpdCount = 1;
            }
            if(_d01_modified) 
            {
                SQL1 = SQL1 + "D01='" + DBEInterface.prepareData(_d01) + "',";
                UpdCount = 1;
            }
            if(_d02_modified) 
            {
                SQL1 = SQL1 + "D02='" + DBEInterface.prepareData(_d02) + "',";
                UpdCount = 1;
            }
            if(_d03_modified) 
            {
                SQL1 = SQL1 + "D03='" + DBEInterface.prepareData(_d03) + "',";
                UpdCount = 1;
            }
            if(_d04_modified) 
            {
                SQL1 = SQL1 + "D04='" + DBEInterface.prepareData(_d04) + "',";
                UpdCount = 1;
            }
            if(_d05_modified) 
            {
                SQL1 = SQL1 + "D05='" + DBEInterface.prepareData(_d05) + "',";
                UpdCount = 1;
            }
            if(_d06_modified) 
            {
                SQL1 = SQL1 + "D06='" + DBEInterface.prepareData(_d06) + "',";
                UpdCount = 1;
            }
            if(_etelefon_modified) 
            {
                SQL1 = SQL1 + "ETELEFON='" + DBEInterface.prepareData(_etelefon) + "',";
                UpdCount = 1;
            }
            if(_efax_modified) 
            {
                SQL1 = SQL1 + "EFAX='" + DBEInterface.prepareData(_efax) + "',";
                UpdCount = 1;
            }
            if(_eemail_modified) 
            {
                SQL1 = SQL1 + "EEMAIL='" + DBEInterface.prepareData(_eemail) + "',";
                UpdCount = 1;
            }
            if(_dtelefon_modified) 
            {
                SQL1 = SQL1 + "DTELEFON='" + DBEInterface.prepareData(_dtelefon) + "',";
                UpdCount = 1;
            }
            if(_dfax_modified) 
            {
                SQL1 = SQL1 + "DFAX='" + DBEInterface.prepareData(_dfax) + "',";
                UpdCount = 1;
            }
            if(_demail_modified) 
            {
                SQL1 = SQL1 + "DEMAIL='" + DBEInterface.prepareData(_demail) + "',";
                UpdCount = 1;
            }
            if(_sk1_modified) 
            {
                SQL1 = SQL1 + "SK1='" + DBEInterface.prepareData(_sk1) + "',";
                UpdCount = 1;
            }
            if(_sk2_modified) 
            {
                SQL1 = SQL1 + "SK2='" + DBEInterface.prepareData(_sk2) + "',";
                UpdCount = 1;
            }
            if(_sk3_modified) 
            {
                SQL1 = SQL1 + "SK3='" + DBEInterface.prepareData(_sk3) + "',";
                UpdCount = 1;
            }
            if(_sk4_modified) 
            {
                SQL1 = SQL1 + "SK4='" + DBEInterface.prepareData(_sk4) + "',";
                UpdCount = 1;
            }
            if(_sk5_modified) 
            {
                SQL1 = SQL1 + "SK5='" + DBEInterface.prepareData(_sk5) + "',";
                UpdCount = 1;
            }
            if(_sk6_modified) 
            {
                SQL1 = SQL1 + "SK6='" + DBEInterface.prepareData(_sk6) + "',";
                UpdCount = 1;
            }
            if(_hinweis2_modified) 
            {
                SQL1 = SQL1 + "HINWEIS2='" + DBEInterface.prepareData(_hinweis2) + "',";
                UpdCount = 1;
            }
            if(_changedate_modified) 
            {
                SQL1 = SQL1 + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                UpdCount = 1;
            }
            if(_changeuser_modified) 
            {
                SQL1 = SQL1 + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                UpdCount = 1;
            }
            if(_chronokey_modified) 
            {
                SQL1 = SQL1 + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                UpdCount = 1;
            }
            if(_ampel_modified) 
            {
                SQL1 = SQL1 + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                UpdCount = 1;
            }
            if(_graphikpfad_modified) 
            {
                SQL1 = SQL1 + "GRAPHIKPFAD='" + DBEInterface.prepareData(_graphikpfad) + "',";
                UpdCount = 1;
            }
            if(_bezugsdatum_modified) 
            {
                SQL1 = SQL1 + "BEZUGSDATUM='" + DBEInterface.prepareData(_bezugsdatum) + "',";
                UpdCount = 1;
            }
            if(_alb_modified) 
            {
                SQL1 = SQL1 + "ALB='" + DBEInterface.prepareData(_alb) + "',";
                UpdCount = 1;
            }
            if(_gisschl_modified) 
            {
                SQL1 = SQL1 + "GISSCHL='" + DBEInterface.prepareData(_gisschl) + "',";
                UpdCount = 1;
            }
            if(_archivnr_modified) 
            {
                SQL1 = SQL1 + "ARCHIVNR='" + DBEInterface.prepareData(_archivnr) + "',";
                UpdCount = 1;
            }
            if(_dmobil_modified) 
            {
                SQL1 = SQL1 + "DMOBIL='" + DBEInterface.prepareData(_dmobil) + "',";
                UpdCount = 1;
            }
            if(_emobil_modified) 
            {
                SQL1 = SQL1 + "EMOBIL='" + DBEInterface.prepareData(_emobil) + "',";
                UpdCount = 1;
            }
            if(_denkmalnr_modified) 
            {
                SQL1 = SQL1 + "DENKMALNR='" + DBEInterface.prepareData(_denkmalnr) + "',";
                UpdCount = 1;
            }
            if(_listentext4_modified) 
            {
                SQL1 = SQL1 + "LISTENTEXT4='" + DBEInterface.prepareData(_listentext4) + "',";
                UpdCount = 1;
            }
            if(_listentext5_modified) 
            {
                SQL1 = SQL1 + "LISTENTEXT5='" + DBEInterface.prepareData(_listentext5) + "',";
                UpdCount = 1;
            }
            

            int lockState = -1;
            if (UpdCount == 1) 
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause)) 
                {
                    UpdCount = -1;
                }
            }
            SQL1 = SQL1.TrimEnd(',');
            SQL1 = SQL1 + " where " + WhereClause;

            lockState = -1;
            if (UpdCount == 1) 
            {
                lockState = Dbe.DBEExecute(ref SQL1);
            } else if(UpdCount == -1) {
                // Die Tabelle ist gesperrt
                // Der Update-Befehl wird zur späteren Ausführung vorgemerkt

                SQL = "insert into RENNELIO.PENDINGUPDATES (";
                SQL = SQL + "AZ,";
                SQL = SQL + "DATUM,";
                SQL = SQL + "UHRZEIT,";
                SQL = SQL + "PROGID,";
                SQL = SQL + "BEFEHL,";
                SQL = SQL + "BEDINGUNG,";
                SQL = SQL + "TABELLE";
                SQL = SQL + ") values (";
                SQL = SQL + "' ',";
                Jahr = System.DateTime.Now.ToString("yyyyMMdd");
                Zeit = System.DateTime.Now.ToString("HHmmssfff");
                
                SQL = SQL + "'" + Jahr + "',";
                SQL = SQL + "'" + Zeit + "',";

                SQL = SQL + "'" + DBEInterface.prepareData(ProgId) + "',";
                SQL = SQL + "'" + DBEInterface.prepareData(SQL1) + "',";
                SQL = SQL + "'" + DBEInterface.prepareData(WhereClause) + "',";
                SQL = SQL + "'DENKMAL')";
                lockState = Dbe.DBEExecute(ref SQL);
            } else {
                //Nothing to update; so everything is OK
                lockState = 0;
            }
            if (lockState == 0) {
                _lfdnr_modified = false;
                _flstkz_modified = false;
                _listentext1_modified = false;
                _listentext2_modified = false;
                _listentext3_modified = false;
                _lageplan_modified = false;
                _foto_modified = false;
                _beschreibung_modified = false;
                _hinweis_modified = false;
                _eanrede_modified = false;
                _ename_modified = false;
                _evorname_modified = false;
                _estrasse_modified = false;
                _eplz_modified = false;
                _eort_modified = false;
                _danrede_modified = false;
                _dname_modified = false;
                _dvorname_modified = false;
                _dstrasse_modified = false;
                _dplz_modified = false;
                _dort_modified = false;
                _ensemble_modified = false;
                _art_modified = false;
                _dldatum_modified = false;
                _textname_modified = false;
                _weitflur_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _plz_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _gemarkung_modified = false;
                _flurnr_modified = false;
                _dtext01_modified = false;
                _dtext02_modified = false;
                _dtext03_modified = false;
                _dtext04_modified = false;
                _dtext05_modified = false;
                _dtext06_modified = false;
                _dtext07_modified = false;
                _dtext08_modified = false;
                _dtext09_modified = false;
                _dtext10_modified = false;
                _dtext11_modified = false;
                _dtext12_modified = false;
                _tx_modified = false;
                _sorthausnr_modified = false;
                _grundstueck_modified = false;
                _strassenschl_modified = false;
                _sachbearbeiter_modified = false;
                _datierung_modified = false;
                _gmschl_modified = false;
                _bearbdatum_modified = false;
                _benutzer_modified = false;
                _graphik_modified = false;
                _passnr_modified = false;
                _etitel_modified = false;
                _eortsteil_modified = false;
                _elkz_modified = false;
                _efirmajp_modified = false;
                _ezusatz_modified = false;
                _eansprname_modified = false;
                _eansprvname_modified = false;
                _dtitel_modified = false;
                _dortsteil_modified = false;
                _dlkz_modified = false;
                _dfirmajp_modified = false;
                _dzusatz_modified = false;
                _dansprname_modified = false;
                _dansprvname_modified = false;
                _dtext13_modified = false;
                _dtext14_modified = false;
                _dtext15_modified = false;
                _vkz_modified = false;
                _infotext_modified = false;
                _zustaendig_modified = false;
                _fotodatei_modified = false;
                _lageplandatei_modified = false;
                _hauptobjekt_modified = false;
                _aktenzeichen_modified = false;
                _datum01_modified = false;
                _datum02_modified = false;
                _datum03_modified = false;
                _datum04_modified = false;
                _datum05_modified = false;
                _datum06_modified = false;
                _datum07_modified = false;
                _datum08_modified = false;
                _datum09_modified = false;
                _datum10_modified = false;
                _datum11_modified = false;
                _datum12_modified = false;
                _zustand_modified = false;
                _schutzkrit_modified = false;
                _nutzung_modified = false;
                _zugaenglich_modified = false;
                _massnahme_modified = false;
                _d01_modified = false;
                _d02_modified = false;
                _d03_modified = false;
                _d04_modified = false;
                _d05_modified = false;
                _d06_modified = false;
                _etelefon_modified = false;
                _efax_modified = false;
                _eemail_modified = false;
                _dtelefon_modified = false;
                _dfax_modified = false;
                _demail_modified = false;
                _sk1_modified = false;
                _sk2_modified = false;
                _sk3_modified = false;
                _sk4_modified = false;
                _sk5_modified = false;
                _sk6_modified = false;
                _hinweis2_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _graphikpfad_modified = false;
                _bezugsdatum_modified = false;
                _alb_modified = false;
                _gisschl_modified = false;
                _archivnr_modified = false;
                _dmobil_modified = false;
                _emobil_modified = false;
                _denkmalnr_modified = false;
                _listentext4_modified = false;
                _listentext5_modified = false;
            }
            return lockState;
        }
        

        // Die Methode prüft, ob die Tabelle gesperrt ist
        // return = true: Tabelle ist gesperrt
        // return = false: Tabelle ist nicht gesperrt
        public override bool IsLocked(DBEInterface Dbe, string WhereClause) 
        {
            string SQL = "select * from RENNELIO.DENKMAL where " + WhereClause + " for update nowait";
            short CurNum = 0;
            long ActRows = 0;

            Dbe.DBEQuery(ref SQL, out CurNum, out ActRows);
            // ORA-00054: resource busy and acquire with NOWAIT specified
            if (SQL.StartsWith("ORA-00054") ||
                SQL.StartsWith("SQL-1222")  ||
                SQL.StartsWith("SQL-01222") ||
                SQL.StartsWith("SQL-16945")) {
                return true;
            }
            Dbe.DBECloseCursor(CurNum);
            return false;
        }

    
        // Die Methode prüft, ob die Tabelle gesperrt ist
        // return = true: Tabelle ist gesperrt
        // return = false: Tabelle ist nicht gesperrt
        public override bool IsLocked(DBEInterface Dbe) 
        {
            return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
        }

    


        // Diese Methode führt einen Update-Befehl aus. Der Datensatz wird ausgewählt über ROWID
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) 
        {
            if (_rowid == string.Empty) {
                return -999;
            }
            return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
        }

    }
}
