using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL {
using System.CodeDom.Compiler;

/* ORACLE-Tabelle: FER */

[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class FER : NORDEREL
{
        private string[] _dataset;

        private string _recln =  string.Empty;  /* Satzlaenge   Zeichen */
        private string _vers3 =  string.Empty;  /* Satzversion  Zeichen */
        private string _rzken =  string.Empty;  /* Satzkennzeichen  Zeichen */
        private string _stmit =  string.Empty;  /* Stamm vorh. ja/nein  Zeichen */
        private string _migru =  string.Empty;  /* Migrationsgrund  Zeichen */
        private string _admi2 =  string.Empty;  /* Migrationsgrund 2  Zeichen */
        private string _dmitl =  string.Empty;  /* Zivilmusikerdaten 86/J  Zeichen */
        private string _zarb6 =  string.Empty;  /* Zahlstelle Arb. 06/N  Zeichen */
        private string _sa =  string.Empty;  /* Seemannsbuch/Arb.  Zeichen */
        private string _fernr =  string.Empty;  /* Fernmeldeeinrichtung/FNR  Zeichen */
        private string _fernb =  string.Empty;  /* aus FER - FERNR  Zeichen */
        private string _sbken =  string.Empty;  /* Verknuepfungsmerkmal SB/Rentner  Zeichen */
        private string _exver =  string.Empty;  /* Versorgung aus VFER Arbeiter  Zeichen */
        private string _dgebu =  string.Empty;  /* GEBURTSDATUM  Zeichen */
        private string _anr =  string.Empty;  /* ARBEITGEBERNUMMER  Zeichen */
        private string _gname =  string.Empty;  /* Name Kurzform  Zeichen */
        private string _gnamb =  string.Empty;  /* Namensbestandteil  Zeichen */
        private string _name =  string.Empty;  /* Name lang fuer Namensrolle  Zeichen */
        private string _fnamb =  string.Empty;  /* unbenutzt  Zeichen */
        private string _vname =  string.Empty;  /* Vorname fuer Namensrolle  Zeichen */
        private string _gort =  string.Empty;  /* Geburtsort  Zeichen */
        private string _drgrd =  string.Empty;  /* Datum Rentenbescheid  Zeichen */
        private string _kunam =  string.Empty;  /* Kurz-Dienststellenname  Zeichen */
        private string _ornam =  string.Empty;  /* Ort der Dienststelle  Zeichen */
        private string _res02 =  string.Empty;  /* Reserve  */
        private string _stbzb =  string.Empty;  /* Streichungsmerkmal Zivilmusiker  Zeichen */
        private string _stbab =  string.Empty;  /* Streichung Abzug  Zeichen */
        private string _dloes =  string.Empty;  /* Loeschungsdatum  Zeichen */
        private string _fsnr =  string.Empty;  /* Versicherungsnr Zivilmusiker  Zeichen */
        private string _daufs =  string.Empty;  /* Aufnahmedatum Zivilmusiker  */
        private string _dprbg =  string.Empty;  /* Beginn Pruefungszeit  */
        private string _dprab =  string.Empty;  /* Ende Pruefzeit  */
        private string _drgef =  string.Empty;  /* Rentenfall  */
        private string _natef =  string.Empty;  /* Nationalitaet Zivilmusiker  Zeichen */
        private string _dvert =  string.Empty;  /* Verstorben  */
        private string _fsvwn =  string.Empty;  /* Versicherungsnr nach Reservierung bei BfA  Zeichen */
        private string _afsms =  string.Empty;  /* Auswahlmerkmal zur Reservierung  Zeichen */
        private string _drgdf =  string.Empty;  /* Rentenbescheid Rentner  */
        private string _natas =  string.Empty;  /* Nationalitaet Rentner  Zeichen */
        private string _res03 =  string.Empty;  /* Reserve  */
        private string _stbif =  string.Empty;  /* Streichung Industriefilmschauspieler  Zeichen */
        private string _dguif =  string.Empty;  /* Gueltigkeit Musiker Industriefilmschauspieler  */
        private string _nrifs =  string.Empty;  /* Versicherungsnr Industriefilmschauspieler  Zeichen */
        private string _dauif =  string.Empty;  /* Aufnahmedatum Industriefilmschauspieler  */
        private string _res04 =  string.Empty;  /* Reserve  */
        private string _stbfb =  string.Empty;  /* Streichungsmerkmal Freiberufler  Zeichen */
        private string _fsnfb =  string.Empty;  /* Versicherungsnr Freiberufler  Zeichen */
        private string _daufb =  string.Empty;  /* Aufnahmedatum Freiberufler  */
        private string _dvgfb =  string.Empty;  /* Datum Verlust Aenderung von Freiberufler  */
        private string _dguf01 =  string.Empty;  /* Guelt.01 - Datum  */
        private string _umbf01 =  string.Empty;  /* Umfang Grundwert bis Guelt.01  Zeichen */
        private string _orbf01 =  string.Empty;  /* Ort Artbez Guelt.01  */
        private string _derf01 =  string.Empty;  /* Berufsspezifische Merkmale 01  */
        private string _dguf02 =  string.Empty;  /* Guelt.02 - Datum  */
        private string _umbf02 =  string.Empty;  /* Umfang Grundwert bis Guelt.02  Zeichen */
        private string _orbf02 =  string.Empty;  /* Ort Artbez Guelt.02  */
        private string _derf02 =  string.Empty;  /* Berufsspezifische Merkmale 02  */
        private string _dguf03 =  string.Empty;  /* Guelt.03 - Datum  */
        private string _umbf03 =  string.Empty;  /* Umfang Grundwert bis Guelt.03  Zeichen */
        private string _orbf03 =  string.Empty;  /* Ort Artbez Guelt.03  */
        private string _derf03 =  string.Empty;  /* Berufsspezifische Merkmale 03  */
        private string _dguf04 =  string.Empty;  /* Guelt.04 - Datum  */
        private string _umbf04 =  string.Empty;  /* Umfang Grundwert bis Guelt.04  Zeichen */
        private string _orbf04 =  string.Empty;  /* Ort Artbez Guelt.04  */
        private string _derf04 =  string.Empty;  /* Berufsspezifische Merkmale 04  */
        private string _dguf05 =  string.Empty;  /* Guelt.05 - Datum  */
        private string _umbf05 =  string.Empty;  /* Umfang Grundwert bis Guelt.05  Zeichen */
        private string _orbf05 =  string.Empty;  /* Ort Artbez Guelt.05  */
        private string _derf05 =  string.Empty;  /* Berufsspezifische Merkmale 05  */
        private string _dguf06 =  string.Empty;  /* Guelt.06 - Datum  */
        private string _umbf06 =  string.Empty;  /* Umfang Grundwert zu Guelt.06  Zeichen */
        private string _orbf06 =  string.Empty;  /* Ort Artbez Guelt.06  */
        private string _derf06 =  string.Empty;  /* Berufsspezifische Merkmale 06  */
        private string _fsnff =  string.Empty;  /* Versicherungsnr Feuerwehr Freiw.  Zeichen */
        private string _hwfsb =  string.Empty;  /* Gueltigkeit Feuerw. Freiwillige  */
        private string _res05 =  string.Empty;  /* Reserve  */
        private string _derfl =  string.Empty;  /* Befreiung Lehrer  */
        private string _stbfl =  string.Empty;  /* Streichung Lehrer  */
        private string _dgufl =  string.Empty;  /* Guelt Fam. Mitanmeldung  */
        private string _res06 =  string.Empty;  /* Reserve  */
        private string _stbks =  string.Empty;  /* Streichung Landw Arb-Saisonkraft  */
        private string _umbks =  string.Empty;  /* Umfang Grundwert bis Guel.  Zeichen */
        private string _res07 =  string.Empty;  /* Reserve  */
        private string _feabz =  string.Empty;  /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */
        private string _fsnrf =  string.Empty;  /* Versicherungsnr FK Familien-Krankenv.  Zeichen */
        private string _dvgfk =  string.Empty;  /* Datum Verlust Aend. Mitanmeldung  */
        private string _hwfsa =  string.Empty;  /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */
        private string _res08 =  string.Empty;  /* Reserve  */
        private string _ferkl01 =  string.Empty;  /* Familienkl. 01  Zeichen */
        private string _dertl01 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk01 =  string.Empty;  /* Guelt Ausz Mitglds FK 01  */
        private string _fkabz01 =  string.Empty;  /* Grd f Ausz/Reservierng FK'01  Zeichen */
        private string _ferkl02 =  string.Empty;  /* Familienkl. 02  Zeichen */
        private string _dertl02 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk02 =  string.Empty;  /* Guelt Ausz Mitglds FK 02  */
        private string _fkabz02 =  string.Empty;  /* Grd f Ausz/Reservierng FK'02  Zeichen */
        private string _ferkl03 =  string.Empty;  /* Familienkl. 03  Zeichen */
        private string _dertl03 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk03 =  string.Empty;  /* Guelt Ausz Mitglds FK 03  */
        private string _fkabz03 =  string.Empty;  /* Grd f Ausz/Reservierng FK'03  Zeichen */
        private string _ferkl04 =  string.Empty;  /* Familienkl. 04  Zeichen */
        private string _dertl04 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk04 =  string.Empty;  /* Guelt Ausz Mitglds FK 04  */
        private string _fkabz04 =  string.Empty;  /* Grd f Ausz/Reservierng FK'04  Zeichen */
        private string _ferkl05 =  string.Empty;  /* Familienkl. 05  Zeichen */
        private string _dertl05 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk05 =  string.Empty;  /* Guelt Ausz Mitglds FK 05  */
        private string _fkabz05 =  string.Empty;  /* Grd f Ausz/Reservierng FK'05  Zeichen */
        private string _ferkl06 =  string.Empty;  /* Familienkl. 06  Zeichen */
        private string _dertl06 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk06 =  string.Empty;  /* Guelt Ausz Mitglds FK 06  */
        private string _fkabz06 =  string.Empty;  /* Grd f Ausz/Reservierng FK'06  Zeichen */
        private string _ferkl07 =  string.Empty;  /* Familienkl. 07  Zeichen */
        private string _dertl07 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk07 =  string.Empty;  /* Guelt Ausz Mitglds FK 07  */
        private string _fkabz07 =  string.Empty;  /* Grd f Ausz/Reservierng FK'07  Zeichen */
        private string _ferkl08 =  string.Empty;  /* Familienkl. 08  Zeichen */
        private string _dertl08 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk08 =  string.Empty;  /* Guelt Ausz Mitglds FK 08  */
        private string _fkabz08 =  string.Empty;  /* Grd f Ausz/Reservierng FK'08  Zeichen */
        private string _ferkl09 =  string.Empty;  /* Familienkl. 09  Zeichen */
        private string _dertl09 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk09 =  string.Empty;  /* Guelt Ausz Mitglds FK 09  */
        private string _fkabz09 =  string.Empty;  /* Grd f Ausz/Reservierng FK'09  Zeichen */
        private string _ferkl10 =  string.Empty;  /* Familienkl. 10  Zeichen */
        private string _dertl10 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk10 =  string.Empty;  /* Guelt Ausz Mitglds FK 10  */
        private string _fkabz10 =  string.Empty;  /* Grd f Ausz/Reservierng FK'10  Zeichen */
        private string _ferkl11 =  string.Empty;  /* Familienkl. 11  Zeichen */
        private string _dertl11 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk11 =  string.Empty;  /* Guelt Ausz Mitglds FK 11  */
        private string _fkabz11 =  string.Empty;  /* Grd f Ausz/Reservierng FK'11  Zeichen */
        private string _ferkl12 =  string.Empty;  /* Familienkl. 12  Zeichen */
        private string _dertl12 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk12 =  string.Empty;  /* Guelt Ausz Mitglds FK 12  */
        private string _fkabz12 =  string.Empty;  /* Grd f Ausz/Reservierng FK'12  Zeichen */
        private string _ferkl13 =  string.Empty;  /* Familienkl. 13  Zeichen */
        private string _dertl13 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk13 =  string.Empty;  /* Guelt Ausz Mitglds FK 13  */
        private string _fkabz13 =  string.Empty;  /* Grd f Ausz/Reservierng FK'13  Zeichen */
        private string _ferkl14 =  string.Empty;  /* Familienkl. 14  Zeichen */
        private string _dertl14 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk14 =  string.Empty;  /* Guelt Ausz Mitglds FK 14  */
        private string _fkabz14 =  string.Empty;  /* Grd f Ausz/Reservierng FK'14  Zeichen */
        private string _ferkl15 =  string.Empty;  /* Familienkl. 15  Zeichen */
        private string _dertl15 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk15 =  string.Empty;  /* Guelt Ausz Mitglds FK 15  */
        private string _fkabz15 =  string.Empty;  /* Grd f Ausz/Reservierng FK'15  Zeichen */
        private string _ferkl16 =  string.Empty;  /* Familienkl. 16  Zeichen */
        private string _dertl16 =  string.Empty;  /* Erteilt am Bescheid vom  */
        private string _dgufk16 =  string.Empty;  /* Guelt Ausz Mitglds FK 16  */
        private string _fkabz16 =  string.Empty;  /* Grd f Ausz/Reservierng FK'16  Zeichen */
        private long _personennummer =  0;  /* PERSONENNUMMER */
        private string _dtadatum =  string.Empty;  /* Datum letzte Aenderung [j j j j m m t t] */
        private string _dtauhrzeit =  string.Empty;  /* Uhrzeit letzte Aenderung [h h m m s s f f f] */
        private long _dtaflag =  0;  /* DTAFLAG */
        private string _dtastatustext =  string.Empty;  /* DTASTATUSTEXT */
        private string _changedate =  string.Empty;  /* CHANGEDATE */
        private string _changeuser =  string.Empty;  /* CHANGEUSER */
        private string _chronokey =  string.Empty;  /* CHRONOKEY */
        private string _ampel =  string.Empty;  /* AMPEL */
        private string _starttabelle =  string.Empty;  /* STARTTABELLE */
        private string _startfeld =  string.Empty;  /* STARTFELD */
        private string _startwert =  string.Empty;  /* STARTWERT */
        private string _auskunftsperre =  string.Empty;  /* AUSKUNFTSPERRE */
        private string _dgufs =  string.Empty;  /* Guelt Musiker Zivilmusikerausweis  */
        private string _stbaf =  string.Empty;  /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */
        private string _dguf07 =  string.Empty;  /* Guelt.07 - Datum  */
        private string _umbf07 =  string.Empty;  /* Umfang Grundwert bis Guelt.07  Zeichen */
        private string _derf07 =  string.Empty;  /* Berufsspezifische Merkmale 07  */

        private bool _recln_modified;
        private bool _vers3_modified;
        private bool _rzken_modified;
        private bool _stmit_modified;
        private bool _migru_modified;
        private bool _admi2_modified;
        private bool _dmitl_modified;
        private bool _zarb6_modified;
        private bool _sa_modified;
        private bool _fernr_modified;
        private bool _fernb_modified;
        private bool _sbken_modified;
        private bool _exver_modified;
        private bool _dgebu_modified;
        private bool _anr_modified;
        private bool _gname_modified;
        private bool _gnamb_modified;
        private bool _name_modified;
        private bool _fnamb_modified;
        private bool _vname_modified;
        private bool _gort_modified;
        private bool _drgrd_modified;
        private bool _kunam_modified;
        private bool _ornam_modified;
        private bool _res02_modified;
        private bool _stbzb_modified;
        private bool _stbab_modified;
        private bool _dloes_modified;
        private bool _fsnr_modified;
        private bool _daufs_modified;
        private bool _dprbg_modified;
        private bool _dprab_modified;
        private bool _drgef_modified;
        private bool _natef_modified;
        private bool _dvert_modified;
        private bool _fsvwn_modified;
        private bool _afsms_modified;
        private bool _drgdf_modified;
        private bool _natas_modified;
        private bool _res03_modified;
        private bool _stbif_modified;
        private bool _dguif_modified;
        private bool _nrifs_modified;
        private bool _dauif_modified;
        private bool _res04_modified;
        private bool _stbfb_modified;
        private bool _fsnfb_modified;
        private bool _daufb_modified;
        private bool _dvgfb_modified;
        private bool _dguf01_modified;
        private bool _umbf01_modified;
        private bool _orbf01_modified;
        private bool _derf01_modified;
        private bool _dguf02_modified;
        private bool _umbf02_modified;
        private bool _orbf02_modified;
        private bool _derf02_modified;
        private bool _dguf03_modified;
        private bool _umbf03_modified;
        private bool _orbf03_modified;
        private bool _derf03_modified;
        private bool _dguf04_modified;
        private bool _umbf04_modified;
        private bool _orbf04_modified;
        private bool _derf04_modified;
        private bool _dguf05_modified;
        private bool _umbf05_modified;
        private bool _orbf05_modified;
        private bool _derf05_modified;
        private bool _dguf06_modified;
        private bool _umbf06_modified;
        private bool _orbf06_modified;
        private bool _derf06_modified;
        private bool _fsnff_modified;
        private bool _hwfsb_modified;
        private bool _res05_modified;
        private bool _derfl_modified;
        private bool _stbfl_modified;
        private bool _dgufl_modified;
        private bool _res06_modified;
        private bool _stbks_modified;
        private bool _umbks_modified;
        private bool _res07_modified;
        private bool _feabz_modified;
        private bool _fsnrf_modified;
        private bool _dvgfk_modified;
        private bool _hwfsa_modified;
        private bool _res08_modified;
        private bool _ferkl01_modified;
        private bool _dertl01_modified;
        private bool _dgufk01_modified;
        private bool _fkabz01_modified;
        private bool _ferkl02_modified;
        private bool _dertl02_modified;
        private bool _dgufk02_modified;
        private bool _fkabz02_modified;
        private bool _ferkl03_modified;
        private bool _dertl03_modified;
        private bool _dgufk03_modified;
        private bool _fkabz03_modified;
        private bool _ferkl04_modified;
        private bool _dertl04_modified;
        private bool _dgufk04_modified;
        private bool _fkabz04_modified;
        private bool _ferkl05_modified;
        private bool _dertl05_modified;
        private bool _dgufk05_modified;
        private bool _fkabz05_modified;
        private bool _ferkl06_modified;
        private bool _dertl06_modified;
        private bool _dgufk06_modified;
        private bool _fkabz06_modified;
        private bool _ferkl07_modified;
        private bool _dertl07_modified;
        private bool _dgufk07_modified;
        private bool _fkabz07_modified;
        private bool _ferkl08_modified;
        private bool _dertl08_modified;
        private bool _dgufk08_modified;
        private bool _fkabz08_modified;
        private bool _ferkl09_modified;
        private bool _dertl09_modified;
        private bool _dgufk09_modified;
        private bool _fkabz09_modified;
        private bool _ferkl10_modified;
        private bool _dertl10_modified;
        private bool _dgufk10_modified;
        private bool _fkabz10_modified;
        private bool _ferkl11_modified;
        private bool _dertl11_modified;
        private bool _dgufk11_modified;
        private bool _fkabz11_modified;
        private bool _ferkl12_modified;
        private bool _dertl12_modified;
        private bool _dgufk12_modified;
        private bool _fkabz12_modified;
        private bool _ferkl13_modified;
        private bool _dertl13_modified;
        private bool _dgufk13_modified;
        private bool _fkabz13_modified;
        private bool _ferkl14_modified;
        private bool _dertl14_modified;
        private bool _dgufk14_modified;
        private bool _fkabz14_modified;
        private bool _ferkl15_modified;
        private bool _dertl15_modified;
        private bool _dgufk15_modified;
        private bool _fkabz15_modified;
        private bool _ferkl16_modified;
        private bool _dertl16_modified;
        private bool _dgufk16_modified;
        private bool _fkabz16_modified;
        private bool _personennummer_modified;
        private bool _dtadatum_modified;
        private bool _dtauhrzeit_modified;
        private bool _dtaflag_modified;
        private bool _dtastatustext_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _starttabelle_modified;
        private bool _startfeld_modified;
        private bool _startwert_modified;
        private bool _auskunftsperre_modified;
        private bool _dgufs_modified;
        private bool _stbaf_modified;
        private bool _dguf07_modified;
        private bool _umbf07_modified;
        private bool _derf07_modified;

        private string _rowid = string.Empty;

        public override string TableName() { return "FER"; }
        public override string Rowid { get { return _rowid; } }

        public string Recln { /* Satzlaenge   Zeichen */
            get { return _recln; }
            set { _recln = value; _recln_modified = true; }
        }
        public string Vers3 { /* Satzversion  Zeichen */
            get { return _vers3; }
            set { _vers3 = value; _vers3_modified = true; }
        }
        public string Rzken { /* Satzkennzeichen  Zeichen */
            get { return _rzken; }
            set { _rzken = value; _rzken_modified = true; }
        }
        public string Stmit { /* Stamm vorh. ja/nein  Zeichen */
            get { return _stmit; }
            set { _stmit = value; _stmit_modified = true; }
        }
        public string Migru { /* Migrationsgrund  Zeichen */
            get { return _migru; }
            set { _migru = value; _migru_modified = true; }
        }
        public string Admi2 { /* Migrationsgrund 2  Zeichen */
            get { return _admi2; }
            set { _admi2 = value; _admi2_modified = true; }
        }
        public string Dmitl { /* Zivilmusikerdaten 86/J  Zeichen */
            get { return _dmitl; }
            set { _dmitl = value; _dmitl_modified = true; }
        }
        public string Zarb6 { /* Zahlstelle Arb. 06/N  Zeichen */
            get { return _zarb6; }
            set { _zarb6 = value; _zarb6_modified = true; }
        }
        public string Sa { /* Seemannsbuch/Arb.  Zeichen */
            get { return _sa; }
            set { _sa = value; _sa_modified = true; }
        }
        public string Fernr { /* Fernmeldeeinrichtung/FNR  Zeichen */
            get { return _fernr; }
            set { _fernr = value; _fernr_modified = true; }
        }
        public string Fernb { /* aus FER - FERNR  Zeichen */
            get { return _fernb; }
            set { _fernb = value; _fernb_modified = true; }
        }
        public string Sbken { /* Verknuepfungsmerkmal SB/Rentner  Zeichen */
            get { return _sbken; }
            set { _sbken = value; _sbken_modified = true; }
        }
        public string Exver { /* Versorgung aus VFER Arbeiter  Zeichen */
            get { return _exver; }
            set { _exver = value; _exver_modified = true; }
        }
        public string Dgebu { /* GEBURTSDATUM  Zeichen */
            get { return _dgebu; }
            set { _dgebu = value; _dgebu_modified = true; }
        }
        public string Anr { /* ARBEITGEBERNUMMER  Zeichen */
            get { return _anr; }
            set { _anr = value; _anr_modified = true; }
        }
        public string Gname { /* Name Kurzform  Zeichen */
            get { return _gname; }
            set { _gname = value; _gname_modified = true; }
        }
        public string Gnamb { /* Namensbestandteil  Zeichen */
            get { return _gnamb; }
            set { _gnamb = value; _gnamb_modified = true; }
        }
        public string Name { /* Name lang fuer Namensrolle  Zeichen */
            get { return _name; }
            set { _name = value; _name_modified = true; }
        }
        public string Fnamb { /* unbenutzt  Zeichen */
            get { return _fnamb; }
            set { _fnamb = value; _fnamb_modified = true; }
        }
        public string Vname { /* Vorname fuer Namensrolle  Zeichen */
            get { return _vname; }
            set { _vname = value; _vname_modified = true; }
        }
        public string Gort { /* Geburtsort  Zeichen */
            get { return _gort; }
            set { _gort = value; _gort_modified = true; }
        }
        public string Drgrd { /* Datum Rentenbescheid  Zeichen */
            get { return _drgrd; }
            set { _drgrd = value; _drgrd_modified = true; }
        }
        public string Kunam { /* Kurz-Dienststellenname  Zeichen */
            get { return _kunam; }
            set { _kunam = value; _kunam_modified = true; }
        }
        public string Ornam { /* Ort der Dienststelle  Zeichen */
            get { return _ornam; }
            set { _ornam = value; _ornam_modified = true; }
        }
        public string Res02 { /* Reserve  */
            get { return _res02; }
            set { _res02 = value; _res02_modified = true; }
        }
        public string Stbzb { /* Streichungsmerkmal Zivilmusiker  Zeichen */
            get { return _stbzb; }
            set { _stbzb = value; _stbzb_modified = true; }
        }
        public string Stbab { /* Streichung Abzug  Zeichen */
            get { return _stbab; }
            set { _stbab = value; _stbab_modified = true; }
        }
        public string Dloes { /* Loeschungsdatum  Zeichen */
            get { return _dloes; }
            set { _dloes = value; _dloes_modified = true; }
        }
        public string Fsnr { /* Versicherungsnr Zivilmusiker  Zeichen */
            get { return _fsnr; }
            set { _fsnr = value; _fsnr_modified = true; }
        }
        public string Daufs { /* Aufnahmedatum Zivilmusiker  */
            get { return _daufs; }
            set { _daufs = value; _daufs_modified = true; }
        }
        public string Dprbg { /* Beginn Pruefungszeit  */
            get { return _dprbg; }
            set { _dprbg = value; _dprbg_modified = true; }
        }
        public string Dprab { /* Ende Pruefzeit  */
            get { return _dprab; }
            set { _dprab = value; _dprab_modified = true; }
        }
        public string Drgef { /* Rentenfall  */
            get { return _drgef; }
            set { _drgef = value; _drgef_modified = true; }
        }
        public string Natef { /* Nationalitaet Zivilmusiker  Zeichen */
            get { return _natef; }
            set { _natef = value; _natef_modified = true; }
        }
        public string Dvert { /* Verstorben  */
            get { return _dvert; }
            set { _dvert = value; _dvert_modified = true; }
        }
        public string Fsvwn { /* Versicherungsnr nach Reservierung bei BfA  Zeichen */
            get { return _fsvwn; }
            set { _fsvwn = value; _fsvwn_modified = true; }
        }
        public string Afsms { /* Auswahlmerkmal zur Reservierung  Zeichen */
            get { return _afsms; }
            set { _afsms = value; _afsms_modified = true; }
        }
        public string Drgdf { /* Rentenbescheid Rentner  */
            get { return _drgdf; }
            set { _drgdf = value; _drgdf_modified = true; }
        }
        public string Natas { /* Nationalitaet Rentner  Zeichen */
            get { return _natas; }
            set { _natas = value; _natas_modified = true; }
        }
        public string Res03 { /* Reserve  */
            get { return _res03; }
            set { _res03 = value; _res03_modified = true; }
        }
        public string Stbif { /* Streichung Industriefilmschauspieler  Zeichen */
            get { return _stbif; }
            set { _stbif = value; _stbif_modified = true; }
        }
        public string Dguif { /* Gueltigkeit Musiker Industriefilmschauspieler  */
            get { return _dguif; }
            set { _dguif = value; _dguif_modified = true; }
        }
        public string Nrifs { /* Versicherungsnr Industriefilmschauspieler  Zeichen */
            get { return _nrifs; }
            set { _nrifs = value; _nrifs_modified = true; }
        }
        public string Dauif { /* Aufnahmedatum Industriefilmschauspieler  */
            get { return _dauif; }
            set { _dauif = value; _dauif_modified = true; }
        }
        public string Res04 { /* Reserve  */
            get { return _res04; }
            set { _res04 = value; _res04_modified = true; }
        }
        public string Stbfb { /* Streichungsmerkmal Freiberufler  Zeichen */
            get { return _stbfb; }
            set { _stbfb = value; _stbfb_modified = true; }
        }
        public string Fsnfb { /* Versicherungsnr Freiberufler  Zeichen */
            get { return _fsnfb; }
            set { _fsnfb = value; _fsnfb_modified = true; }
        }
        public string Daufb { /* Aufnahmedatum Freiberufler  */
            get { return _daufb; }
            set { _daufb = value; _daufb_modified = true; }
        }
        public string Dvgfb { /* Datum Verlust Aenderung von Freiberufler  */
            get { return _dvgfb; }
            set { _dvgfb = value; _dvgfb_modified = true; }
        }
        public string Dguf01 { /* Guelt.01 - Datum  */
            get { return _dguf01; }
            set { _dguf01 = value; _dguf01_modified = true; }
        }
        public string Umbf01 { /* Umfang Grundwert bis Guelt.01  Zeichen */
            get { return _umbf01; }
            set { _umbf01 = value; _umbf01_modified = true; }
        }
        public string Orbf01 { /* Ort Artbez Guelt.01  */
            get { return _orbf01; }
            set { _orbf01 = value; _orbf01_modified = true; }
        }
        public string Derf01 { /* Berufsspezifische Merkmale 01  */
            get { return _derf01; }
            set { _derf01 = value; _derf01_modified = true; }
        }
        public string Dguf02 { /* Guelt.02 - Datum  */
            get { return _dguf02; }
            set { _dguf02 = value; _dguf02_modified = true; }
        }
        public string Umbf02 { /* Umfang Grundwert bis Guelt.02  Zeichen */
            get { return _umbf02; }
            set { _umbf02 = value; _umbf02_modified = true; }
        }
        public string Orbf02 { /* Ort Artbez Guelt.02  */
            get { return _orbf02; }
            set { _orbf02 = value; _orbf02_modified = true; }
        }
        public string Derf02 { /* Berufsspezifische Merkmale 02  */
            get { return _derf02; }
            set { _derf02 = value; _derf02_modified = true; }
        }
        public string Dguf03 { /* Guelt.03 - Datum  */
            get { return _dguf03; }
            set { _dguf03 = value; _dguf03_modified = true; }
        }
        public string Umbf03 { /* Umfang Grundwert bis Guelt.03  Zeichen */
            get { return _umbf03; }
            set { _umbf03 = value; _umbf03_modified = true; }
        }
        public string Orbf03 { /* Ort Artbez Guelt.03  */
            get { return _orbf03; }
            set { _orbf03 = value; _orbf03_modified = true; }
        }
        public string Derf03 { /* Berufsspezifische Merkmale 03  */
            get { return _derf03; }
            set { _derf03 = value; _derf03_modified = true; }
        }
        public string Dguf04 { /* Guelt.04 - Datum  */
            get { return _dguf04; }
            set { _dguf04 = value; _dguf04_modified = true; }
        }
        public string Umbf04 { /* Umfang Grundwert bis Guelt.04  Zeichen */
            get { return _umbf04; }
            set { _umbf04 = value; _umbf04_modified = true; }
        }
        public string Orbf04 { /* Ort Artbez Guelt.04  */
            get { return _orbf04; }
            set { _orbf04 = value; _orbf04_modified = true; }
        }
        public string Derf04 { /* Berufsspezifische Merkmale 04  */
            get { return _derf04; }
            set { _derf04 = value; _derf04_modified = true; }
        }
        public string Dguf05 { /* Guelt.05 - Datum  */
            get { return _dguf05; }
            set { _dguf05 = value; _dguf05_modified = true; }
        }
        public string Umbf05 { /* Umfang Grundwert bis Guelt.05  Zeichen */
            get { return _umbf05; }
            set { _umbf05 = value; _umbf05_modified = true; }
        }
        public string Orbf05 { /* Ort Artbez Guelt.05  */
            get { return _orbf05; }
            set { _orbf05 = value; _orbf05_modified = true; }
        }
        public string Derf05 { /* Berufsspezifische Merkmale 05  */
            get { return _derf05; }
            set { _derf05 = value; _derf05_modified = true; }
        }
        public string Dguf06 { /* Guelt.06 - Datum  */
            get { return _dguf06; }
            set { _dguf06 = value; _dguf06_modified = true; }
        }
        public string Umbf06 { /* Umfang Grundwert zu Guelt.06  Zeichen */
            get { return _umbf06; }
            set { _umbf06 = value; _umbf06_modified = true; }
        }
        public string Orbf06 { /* Ort Artbez Guelt.06  */
            get { return _orbf06; }
            set { _orbf06 = value; _orbf06_modified = true; }
        }
        public string Derf06 { /* Berufsspezifische Merkmale 06  */
            get { return _derf06; }
            set { _derf06 = value; _derf06_modified = true; }
        }
        public string Fsnff { /* Versicherungsnr Feuerwehr Freiw.  Zeichen */
            get { return _fsnff; }
            set { _fsnff = value; _fsnff_modified = true; }
        }
        public string Hwfsb { /* Gueltigkeit Feuerw. Freiwillige  */
            get { return _hwfsb; }
            set { _hwfsb = value; _hwfsb_modified = true; }
        }
        public string Res05 { /* Reserve  */
            get { return _res05; }
            set { _res05 = value; _res05_modified = true; }
        }
        public string Derfl { /* Befreiung Lehrer  */
            get { return _derfl; }
            set { _derfl = value; _derfl_modified = true; }
        }
        public string Stbfl { /* Streichung Lehrer  */
            get { return _stbfl; }
            set { _stbfl = value; _stbfl_modified = true; }
        }
        public string Dgufl { /* Guelt Fam. Mitanmeldung  */
            get { return _dgufl; }
            set { _dgufl = value; _dgufl_modified = true; }
        }
        public string Res06 { /* Reserve  */
            get { return _res06; }
            set { _res06 = value; _res06_modified = true; }
        }
        public string Stbks { /* Streichung Landw Arb-Saisonkraft  */
            get { return _stbks; }
            set { _stbks = value; _stbks_modified = true; }
        }
        public string Umbks { /* Umfang Grundwert bis Guel.  Zeichen */
            get { return _umbks; }
            set { _umbks = value; _umbks_modified = true; }
        }
        public string Res07 { /* Reserve  */
            get { return _res07; }
            set { _res07 = value; _res07_modified = true; }
        }
        public string Feabz { /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */
            get { return _feabz; }
            set { _feabz = value; _feabz_modified = true; }
        }
        public string Fsnrf { /* Versicherungsnr FK Familien-Krankenv.  Zeichen */
            get { return _fsnrf; }
            set { _fsnrf = value; _fsnrf_modified = true; }
        }
        public string Dvgfk { /* Datum Verlust Aend. Mitanmeldung  */
            get { return _dvgfk; }
            set { _dvgfk = value; _dvgfk_modified = true; }
        }
        public string Hwfsa { /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */
            get { return _hwfsa; }
            set { _hwfsa = value; _hwfsa_modified = true; }
        }
        public string Res08 { /* Reserve  */
            get { return _res08; }
            set { _res08 = value; _res08_modified = true; }
        }
        public string Ferkl01 { /* Familienkl. 01  Zeichen */
            get { return _ferkl01; }
            set { _ferkl01 = value; _ferkl01_modified = true; }
        }
        public string Dertl01 { /* Erteilt am Bescheid vom  */
            get { return _dertl01; }
            set { _dertl01 = value; _dertl01_modified = true; }
        }
        public string Dgufk01 { /* Guelt Ausz Mitglds FK 01  */
            get { return _dgufk01; }
            set { _dgufk01 = value; _dgufk01_modified = true; }
        }
        public string Fkabz01 { /* Grd f Ausz/Reservierng FK'01  Zeichen */
            get { return _fkabz01; }
            set { _fkabz01 = value; _fkabz01_modified = true; }
        }
        public string Ferkl02 { /* Familienkl. 02  Zeichen */
            get { return _ferkl02; }
            set { _ferkl02 = value; _ferkl02_modified = true; }
        }
        public string Dertl02 { /* Erteilt am Bescheid vom  */
            get { return _dertl02; }
            set { _dertl02 = value; _dertl02_modified = true; }
        }
        public string Dgufk02 { /* Guelt Ausz Mitglds FK 02  */
            get { return _dgufk02; }
            set { _dgufk02 = value; _dgufk02_modified = true; }
        }
        public string Fkabz02 { /* Grd f Ausz/Reservierng FK'02  Zeichen */
            get { return _fkabz02; }
            set { _fkabz02 = value; _fkabz02_modified = true; }
        }
        public string Ferkl03 { /* Familienkl. 03  Zeichen */
            get { return _ferkl03; }
            set { _ferkl03 = value; _ferkl03_modified = true; }
        }
        public string Dertl03 { /* Erteilt am Bescheid vom  */
            get { return _dertl03; }
            set { _dertl03 = value; _dertl03_modified = true; }
        }
        public string Dgufk03 { /* Guelt Ausz Mitglds FK 03  */
            get { return _dgufk03; }
            set { _dgufk03 = value; _dgufk03_modified = true; }
        }
        public string Fkabz03 { /* Grd f Ausz/Reservierng FK'03  Zeichen */
            get { return _fkabz03; }
            set { _fkabz03 = value; _fkabz03_modified = true; }
        }
        public string Ferkl04 { /* Familienkl. 04  Zeichen */
            get { return _ferkl04; }
            set { _ferkl04 = value; _ferkl04_modified = true; }
        }
        public string Dertl04 { /* Erteilt am Bescheid vom  */
            get { return _dertl04; }
            set { _dertl04 = value; _dertl04_modified = true; }
        }
        public string Dgufk04 { /* Guelt Ausz Mitglds FK 04  */
            get { return _dgufk04; }
            set { _dgufk04 = value; _dgufk04_modified = true; }
        }
        public string Fkabz04 { /* Grd f Ausz/Reservierng FK'04  Zeichen */
            get { return _fkabz04; }
            set { _fkabz04 = value; _fkabz04_modified = true; }
        }
        public string Ferkl05 { /* Familienkl. 05  Zeichen */
            get { return _ferkl05; }
            set { _ferkl05 = value; _ferkl05_modified = true; }
        }
        public string Dertl05 { /* Erteilt am Bescheid vom  */
            get { return _dertl05; }
            set { _dertl05 = value; _dertl05_modified = true; }
        }
        public string Dgufk05 { /* Guelt Ausz Mitglds FK 05  */
            get { return _dgufk05; }
            set { _dgufk05 = value; _dgufk05_modified = true; }
        }
        public string Fkabz05 { /* Grd f Ausz/Reservierng FK'05  Zeichen */
            get { return _fkabz05; }
            set { _fkabz05 = value; _fkabz05_modified = true; }
        }
        public string Ferkl06 { /* Familienkl. 06  Zeichen */
            get { return _ferkl06; }
            set { _ferkl06 = value; _ferkl06_modified = true; }
        }
        public string Dertl06 { /* Erteilt am Bescheid vom  */
            get { return _dertl06; }
            set { _dertl06 = value; _dertl06_modified = true; }
        }
        public string Dgufk06 { /* Guelt Ausz Mitglds FK 06  */
            get { return _dgufk06; }
            set { _dgufk06 = value; _dgufk06_modified = true; }
        }
        public string Fkabz06 { /* Grd f Ausz/Reservierng FK'06  Zeichen */
            get { return _fkabz06; }
            set { _fkabz06 = value; _fkabz06_modified = true; }
        }
        public string Ferkl07 { /* Familienkl. 07  Zeichen */
            get { return _ferkl07; }
            set { _ferkl07 = value; _ferkl07_modified = true; }
        }
        public string Dertl07 { /* Erteilt am Bescheid vom  */
            get { return _dertl07; }
            set { _dertl07 = value; _dertl07_modified = true; }
        }
        public string Dgufk07 { /* Guelt Ausz Mitglds FK 07  */
            get { return _dgufk07; }
            set { _dgufk07 = value; _dgufk07_modified = true; }
        }
        public string Fkabz07 { /* Grd f Ausz/Reservierng FK'07  Zeichen */
            get { return _fkabz07; }
            set { _fkabz07 = value; _fkabz07_modified = true; }
        }
        public string Ferkl08 { /* Familienkl. 08  Zeichen */
            get { return _ferkl08; }
            set { _ferkl08 = value; _ferkl08_modified = true; }
        }
        public string Dertl08 { /* Erteilt am Bescheid vom  */
            get { return _dertl08; }
            set { _dertl08 = value; _dertl08_modified = true; }
        }
        public string Dgufk08 { /* Guelt Ausz Mitglds FK 08  */
            get { return _dgufk08; }
            set { _dgufk08 = value; _dgufk08_modified = true; }
        }
        public string Fkabz08 { /* Grd f Ausz/Reservierng FK'08  Zeichen */
            get { return _fkabz08; }
            set { _fkabz08 = value; _fkabz08_modified = true; }
        }
        public string Ferkl09 { /* Familienkl. 09  Zeichen */
            get { return _ferkl09; }
            set { _ferkl09 = value; _ferkl09_modified = true; }
        }
        public string Dertl09 { /* Erteilt am Bescheid vom  */
            get { return _dertl09; }
            set { _dertl09 = value; _dertl09_modified = true; }
        }
        public string Dgufk09 { /* Guelt Ausz Mitglds FK 09  */
            get { return _dgufk09; }
            set { _dgufk09 = value; _dgufk09_modified = true; }
        }
        public string Fkabz09 { /* Grd f Ausz/Reservierng FK'09  Zeichen */
            get { return _fkabz09; }
            set { _fkabz09 = value; _fkabz09_modified = true; }
        }
        public string Ferkl10 { /* Familienkl. 10  Zeichen */
            get { return _ferkl10; }
            set { _ferkl10 = value; _ferkl10_modified = true; }
        }
        public string Dertl10 { /* Erteilt am Bescheid vom  */
            get { return _dertl10; }
            set { _dertl10 = value; _dertl10_modified = true; }
        }
        public string Dgufk10 { /* Guelt Ausz Mitglds FK 10  */
            get { return _dgufk10; }
            set { _dgufk10 = value; _dgufk10_modified = true; }
        }
        public string Fkabz10 { /* Grd f Ausz/Reservierng FK'10  Zeichen */
            get { return _fkabz10; }
            set { _fkabz10 = value; _fkabz10_modified = true; }
        }
        public string Ferkl11 { /* Familienkl. 11  Zeichen */
            get { return _ferkl11; }
            set { _ferkl11 = value; _ferkl11_modified = true; }
        }
        public string Dertl11 { /* Erteilt am Bescheid vom  */
            get { return _dertl11; }
            set { _dertl11 = value; _dertl11_modified = true; }
        }
        public string Dgufk11 { /* Guelt Ausz Mitglds FK 11  */
            get { return _dgufk11; }
            set { _dgufk11 = value; _dgufk11_modified = true; }
        }
        public string Fkabz11 { /* Grd f Ausz/Reservierng FK'11  Zeichen */
            get { return _fkabz11; }
            set { _fkabz11 = value; _fkabz11_modified = true; }
        }
        public string Ferkl12 { /* Familienkl. 12  Zeichen */
            get { return _ferkl12; }
            set { _ferkl12 = value; _ferkl12_modified = true; }
        }
        public string Dertl12 { /* Erteilt am Bescheid vom  */
            get { return _dertl12; }
            set { _dertl12 = value; _dertl12_modified = true; }
        }
        public string Dgufk12 { /* Guelt Ausz Mitglds FK 12  */
            get { return _dgufk12; }
            set { _dgufk12 = value; _dgufk12_modified = true; }
        }
        public string Fkabz12 { /* Grd f Ausz/Reservierng FK'12  Zeichen */
            get { return _fkabz12; }
            set { _fkabz12 = value; _fkabz12_modified = true; }
        }
        public string Ferkl13 { /* Familienkl. 13  Zeichen */
            get { return _ferkl13; }
            set { _ferkl13 = value; _ferkl13_modified = true; }
        }
        public string Dertl13 { /* Erteilt am Bescheid vom  */
            get { return _dertl13; }
            set { _dertl13 = value; _dertl13_modified = true; }
        }
        public string Dgufk13 { /* Guelt Ausz Mitglds FK 13  */
            get { return _dgufk13; }
            set { _dgufk13 = value; _dgufk13_modified = true; }
        }
        public string Fkabz13 { /* Grd f Ausz/Reservierng FK'13  Zeichen */
            get { return _fkabz13; }
            set { _fkabz13 = value; _fkabz13_modified = true; }
        }
        public string Ferkl14 { /* Familienkl. 14  Zeichen */
            get { return _ferkl14; }
            set { _ferkl14 = value; _ferkl14_modified = true; }
        }
        public string Dertl14 { /* Erteilt am Bescheid vom  */
            get { return _dertl14; }
            set { _dertl14 = value; _dertl14_modified = true; }
        }
        public string Dgufk14 { /* Guelt Ausz Mitglds FK 14  */
            get { return _dgufk14; }
            set { _dgufk14 = value; _dgufk14_modified = true; }
        }
        public string Fkabz14 { /* Grd f Ausz/Reservierng FK'14  Zeichen */
            get { return _fkabz14; }
            set { _fkabz14 = value; _fkabz14_modified = true; }
        }
        public string Ferkl15 { /* Familienkl. 15  Zeichen */
            get { return _ferkl15; }
            set { _ferkl15 = value; _ferkl15_modified = true; }
        }
        public string Dertl15 { /* Erteilt am Bescheid vom  */
            get { return _dertl15; }
            set { _dertl15 = value; _dertl15_modified = true; }
        }
        public string Dgufk15 { /* Guelt Ausz Mitglds FK 15  */
            get { return _dgufk15; }
            set { _dgufk15 = value; _dgufk15_modified = true; }
        }
        public string Fkabz15 { /* Grd f Ausz/Reservierng FK'15  Zeichen */
            get { return _fkabz15; }
            set { _fkabz15 = value; _fkabz15_modified = true; }
        }
        public string Ferkl16 { /* Familienkl. 16  Zeichen */
            get { return _ferkl16; }
            set { _ferkl16 = value; _ferkl16_modified = true; }
        }
        public string Dertl16 { /* Erteilt am Bescheid vom  */
            get { return _dertl16; }
            set { _dertl16 = value; _dertl16_modified = true; }
        }
        public string Dgufk16 { /* Guelt Ausz Mitglds FK 16  */
            get { return _dgufk16; }
            set { _dgufk16 = value; _dgufk16_modified = true; }
        }
        public string Fkabz16 { /* Grd f Ausz/Reservierng FK'16  Zeichen */
            get { return _fkabz16; }
            set { _fkabz16 = value; _fkabz16_modified = true; }
        }
        public long Personennummer { /* PERSONENNUMMER */
            get { return _personennummer; }
            set { _personennummer = value; _personennummer_modified = true; }
        }
        public string Dtadatum { /* Datum letzte Aenderung [j j j j m m t t] */
            get { return _dtadatum; }
            set { _dtadatum = value; _dtadatum_modified = true; }
        }
        public string Dtauhrzeit { /* Uhrzeit letzte Aenderung [h h m m s s f f f] */
            get { return _dtauhrzeit; }
            set { _dtauhrzeit = value; _dtauhrzeit_modified = true; }
        }
        public long Dtaflag { /* DTAFLAG */
            get { return _dtaflag; }
            set { _dtaflag = value; _dtaflag_modified = true; }
        }
        public string Dtastatustext { /* DTASTATUSTEXT */
            get { return _dtastatustext; }
            set { _dtastatustext = value; _dtastatustext_modified = true; }
        }
        public string Changedate { /* CHANGEDATE */
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }
        public string Changeuser { /* CHANGEUSER */
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }
        public string Chronokey { /* CHRONOKEY */
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }
        public string Ampel { /* AMPEL */
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }
        public string Starttabelle { /* STARTTABELLE */
            get { return _starttabelle; }
            set { _starttabelle = value; _starttabelle_modified = true; }
        }
        public string Startfeld { /* STARTFELD */
            get { return _startfeld; }
            set { _startfeld = value; _startfeld_modified = true; }
        }
        public string Startwert { /* STARTWERT */
            get { return _startwert; }
            set { _startwert = value; _startwert_modified = true; }
        }
        public string Auskunftsperre { /* AUSKUNFTSPERRE */
            get { return _auskunftsperre; }
            set { _auskunftsperre = value; _auskunftsperre_modified = true; }
        }
        public string Dgufs { /* Guelt Musiker Zivilmusikerausweis  */
            get { return _dgufs; }
            set { _dgufs = value; _dgufs_modified = true; }
        }
        public string Stbaf { /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */
            get { return _stbaf; }
            set { _stbaf = value; _stbaf_modified = true; }
        }
        public string Dguf07 { /* Guelt.07 - Datum  */
            get { return _dguf07; }
            set { _dguf07 = value; _dguf07_modified = true; }
        }
        public string Umbf07 { /* Umfang Grundwert bis Guelt.07  Zeichen */
            get { return _umbf07; }
            set { _umbf07 = value; _umbf07_modified = true; }
        }
        public string Derf07 { /* Berufsspezifische Merkmale 07  */
            get { return _derf07; }
            set { _derf07 = value; _derf07_modified = true; }
        }

        public override object this [ int index ]
        {
            get
            {
                switch (index) {
                    case 1: return _recln; /* Satzlaenge   Zeichen */
                    case 2: return _vers3; /* Satzversion  Zeichen */
                    case 3: return _rzken; /* Satzkennzeichen  Zeichen */
                    case 4: return _stmit; /* Stamm vorh. ja/nein  Zeichen */
                    case 5: return _migru; /* Migrationsgrund  Zeichen */
                    case 6: return _admi2; /* Migrationsgrund 2  Zeichen */
                    case 7: return _dmitl; /* Zivilmusikerdaten 86/J  Zeichen */
                    case 8: return _zarb6; /* Zahlstelle Arb. 06/N  Zeichen */
                    case 9: return _sa; /* Seemannsbuch/Arb.  Zeichen */
                    case 10: return _fernr; /* Fernmeldeeinrichtung/FNR  Zeichen */
                    case 11: return _fernb; /* aus FER - FERNR  Zeichen */
                    case 12: return _sbken; /* Verknuepfungsmerkmal SB/Rentner  Zeichen */
                    case 13: return _exver; /* Versorgung aus VFER Arbeiter  Zeichen */
                    case 14: return _dgebu; /* GEBURTSDATUM  Zeichen */
                    case 15: return _anr; /* ARBEITGEBERNUMMER  Zeichen */
                    case 16: return _gname; /* Name Kurzform  Zeichen */
                    case 17: return _gnamb; /* Namensbestandteil  Zeichen */
                    case 18: return _name; /* Name lang fuer Namensrolle  Zeichen */
                    case 19: return _fnamb; /* unbenutzt  Zeichen */
                    case 20: return _vname; /* Vorname fuer Namensrolle  Zeichen */
                    case 21: return _gort; /* Geburtsort  Zeichen */
                    case 22: return _drgrd; /* Datum Rentenbescheid  Zeichen */
                    case 23: return _kunam; /* Kurz-Dienststellenname  Zeichen */
                    case 24: return _ornam; /* Ort der Dienststelle  Zeichen */
                    case 25: return _res02; /* Reserve  */
                    case 26: return _stbzb; /* Streichungsmerkmal Zivilmusiker  Zeichen */
                    case 27: return _stbab; /* Streichung Abzug  Zeichen */
                    case 28: return _dloes; /* Loeschungsdatum  Zeichen */
                    case 29: return _fsnr; /* Versicherungsnr Zivilmusiker  Zeichen */
                    case 30: return _daufs; /* Aufnahmedatum Zivilmusiker  */
                    case 31: return _dprbg; /* Beginn Pruefungszeit  */
                    case 32: return _dprab; /* Ende Pruefzeit  */
                    case 33: return _drgef; /* Rentenfall  */
                    case 34: return _natef; /* Nationalitaet Zivilmusiker  Zeichen */
                    case 35: return _dvert; /* Verstorben  */
                    case 36: return _fsvwn; /* Versicherungsnr nach Reservierung bei BfA  Zeichen */
                    case 37: return _afsms; /* Auswahlmerkmal zur Reservierung  Zeichen */
                    case 38: return _drgdf; /* Rentenbescheid Rentner  */
                    case 39: return _natas; /* Nationalitaet Rentner  Zeichen */
                    case 40: return _res03; /* Reserve  */
                    case 41: return _stbif; /* Streichung Industriefilmschauspieler  Zeichen */
                    case 42: return _dguif; /* Gueltigkeit Musiker Industriefilmschauspieler  */
                    case 43: return _nrifs; /* Versicherungsnr Industriefilmschauspieler  Zeichen */
                    case 44: return _dauif; /* Aufnahmedatum Industriefilmschauspieler  */
                    case 45: return _res04; /* Reserve  */
                    case 46: return _stbfb; /* Streichungsmerkmal Freiberufler  Zeichen */
                    case 47: return _fsnfb; /* Versicherungsnr Freiberufler  Zeichen */
                    case 48: return _daufb; /* Aufnahmedatum Freiberufler  */
                    case 49: return _dvgfb; /* Datum Verlust Aenderung von Freiberufler  */
                    case 50: return _dguf01; /* Guelt.01 - Datum  */
                    case 51: return _umbf01; /* Umfang Grundwert bis Guelt.01  Zeichen */
                    case 52: return _orbf01; /* Ort Artbez Guelt.01  */
                    case 53: return _derf01; /* Berufsspezifische Merkmale 01  */
                    case 54: return _dguf02; /* Guelt.02 - Datum  */
                    case 55: return _umbf02; /* Umfang Grundwert bis Guelt.02  Zeichen */
                    case 56: return _orbf02; /* Ort Artbez Guelt.02  */
                    case 57: return _derf02; /* Berufsspezifische Merkmale 02  */
                    case 58: return _dguf03; /* Guelt.03 - Datum  */
                    case 59: return _umbf03; /* Umfang Grundwert bis Guelt.03  Zeichen */
                    case 60: return _orbf03; /* Ort Artbez Guelt.03  */
                    case 61: return _derf03; /* Berufsspezifische Merkmale 03  */
                    case 62: return _dguf04; /* Guelt.04 - Datum  */
                    case 63: return _umbf04; /* Umfang Grundwert bis Guelt.04  Zeichen */
                    case 64: return _orbf04; /* Ort Artbez Guelt.04  */
                    case 65: return _derf04; /* Berufsspezifische Merkmale 04  */
                    case 66: return _dguf05; /* Guelt.05 - Datum  */
                    case 67: return _umbf05; /* Umfang Grundwert bis Guelt.05  Zeichen */
                    case 68: return _orbf05; /* Ort Artbez Guelt.05  */
                    case 69: return _derf05; /* Berufsspezifische Merkmale 05  */
                    case 70: return _dguf06; /* Guelt.06 - Datum  */
                    case 71: return _umbf06; /* Umfang Grundwert bis Guelt.06  Zeichen */
                    case 72: return _orbf06; /* Ort Artbez Guelt.06  */
                    case 73: return _derf06; /* Berufsspezifische Merkmale 06  */
                    case 74: return _fsnff; /* Versicherungsnr Feuerwehr Freiw.  Zeichen */
                    case 75: return _hwfsb; /* Gueltigkeit Feuerw. Freiwillige  */
                    case 76: return _res05; /* Reserve  */
                    case 77: return _derfl; /* Befreiung Lehrer  */
                    case 78: return _stbfl; /* Streichung Lehrer  */
                    case 79: return _dgufl; /* Guelt Fam. Mitanmeldung  */
                    case 80: return _res06; /* Reserve  */
                    case 81: return _stbks; /* Streichung Landw Arb-Saisonkraft  */
                    case 82: return _umbks; /* Umfang Grundwert bis Guel.  Zeichen */
                    case 83: return _res07; /* Reserve  */
                    case 84: return _feabz; /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */
                    case 85: return _fsnrf; /* Versicherungsnr FK Familien-Krankenv.  Zeichen */
                    case 86: return _dvgfk; /* Datum Verlust Aend. Mitanmeldung  */
                    case 87: return _hwfsa; /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */
                    case 88: return _res08; /* Reserve  */
                    case 89: return _ferkl01; /* Familienkl. 01  Zeichen */
                    case 90: return _dertl01; /* Erteilt am Bescheid vom  */
                    case 91: return _dgufk01; /* Guelt Ausz Mitglds FK 01  */
                    case 92: return _fkabz01; /* Grd f Ausz/Reservierng FK'01  Zeichen */
                    case 93: return _ferkl02; /* Familienkl. 02  Zeichen */
                    case 94: return _dertl02; /* Erteilt am Bescheid vom  */
                    case 95: return _dgufk02; /* Guelt Ausz Mitglds FK 02  */
                    case 96: return _fkabz02; /* Grd f Ausz/Reservierng FK'02  Zeichen */
                    case 97: return _ferkl03; /* Familienkl. 03  Zeichen */
                    case 98: return _dertl03; /* Erteilt am Bescheid vom  */
                    case 99: return _dgufk03; /* Guelt Ausz Mitglds FK 03  */
                    case 100: return _fkabz03; /* Grd f Ausz/Reservierng FK'03  Zeichen */
                    case 101: return _ferkl04; /* Familienkl. 04  Zeichen */
                    case 102: return _dertl04; /* Erteilt am Bescheid vom  */
                    case 103: return _dgufk04; /* Guelt Ausz Mitglds FK 04  */
                    case 104: return _fkabz04; /* Grd f Ausz/Reservierng FK'04  Zeichen */
                    case 105: return _ferkl05; /* Familienkl. 05  Zeichen */
                    case 106: return _dertl05; /* Erteilt am Bescheid vom  */
                    case 107: return _dgufk05; /* Guelt Ausz Mitglds FK 05  */
                    case 108: return _fkabz05; /* Grd f Ausz/Reservierng FK'05  Zeichen */
                    case 109: return _ferkl06; /* Familienkl. 06  Zeichen */
                    case 110: return _dertl06; /* Erteilt am Bescheid vom  */
                    case 111: return _dgufk06; /* Guelt Ausz Mitglds FK 06  */
                    case 112: return _fkabz06; /* Grd f Ausz/Reservierng FK'06  Zeichen */
                    case 113: return _ferkl07; /* Familienkl. 07  Zeichen */
                    case 114: return _dertl07; /* Erteilt am Bescheid vom  */
                    case 115: return _dgufk07; /* Guelt Ausz Mitglds FK 07  */
                    case 116: return _fkabz07; /* Grd f Ausz/Reservierng FK'07  Zeichen */
                    case 117: return _ferkl08; /* Familienkl. 08  Zeichen */
                    case 118: return _dertl08; /* Erteilt am Bescheid vom  */
                    case 119: return _dgufk08; /* Guelt Ausz Mitglds FK 08  */
                    case 120: return _fkabz08; /* Grd f Ausz/Reservierng FK'08  Zeichen */
                    case 121: return _ferkl09; /* Familienkl. 09  Zeichen */
                    case 122: return _dertl09; /* Erteilt am Bescheid vom  */
                    case 123: return _dgufk09; /* Guelt Ausz Mitglds FK 09  */
                    case 124: return _fkabz09; /* Grd f Ausz/Reservierng FK'09  Zeichen */
                    case 125: return _ferkl10; /* Familienkl. 10  Zeichen */
                    case 126: return _dertl10; /* Erteilt am Bescheid vom  */
                    case 127: return _dgufk10; /* Guelt Ausz Mitglds FK 10  */
                    case 128: return _fkabz10; /* Grd f Ausz/Reservierng FK'10  Zeichen */
                    case 129: return _ferkl11; /* Familienkl. 11  Zeichen */
                    case 130: return _dertl11; /* Erteilt am Bescheid vom  */
                    case 131: return _dgufk11; /* Guelt Ausz Mitglds FK 11  */
                    case 132: return _fkabz11; /* Grd f Ausz/Reservierng FK'11  Zeichen */
                    case 133: return _ferkl12; /* Familienkl. 12  Zeichen */
                    case 134: return _dertl12; /* Erteilt am Bescheid vom  */
                    case 135: return _dgufk12; /* Guelt Ausz Mitglds FK 12  */
                    case 136: return _fkabz12; /* Grd f Ausz/Reservierng FK'12  Zeichen */
                    case 137: return _ferkl13; /* Familienkl. 13  Zeichen */
                    case 138: return _dertl13; /* Erteilt am Bescheid vom  */
                    case 139: return _dgufk13; /* Guelt Ausz Mitglds FK 13  */
                    case 140: return _fkabz13; /* Grd f Ausz/Reservierng FK'13  Zeichen */
                    case 141: return _ferkl14; /* Familienkl. 14  Zeichen */
                    case 142: return _dertl14; /* Erteilt am Bescheid vom  */
                    case 143: return _dgufk14; /* Guelt Ausz Mitglds FK 14  */
                    case 144: return _fkabz14; /* Grd f Ausz/Reservierng FK'14  Zeichen */
                    case 145: return _ferkl15; /* Familienkl. 15  Zeichen */
                    case 146: return _dertl15; /* Erteilt am Bescheid vom  */
                    case 147: return _dgufk15; /* Guelt Ausz Mitglds FK 15  */
                    case 148: return _fkabz15; /* Grd f Ausz/Reservierng FK'15  Zeichen */
                    case 149: return _ferkl16; /* Familienkl. 16  Zeichen */
                    case 150: return _dertl16; /* Erteilt am Bescheid vom  */
                    case 151: return _dgufk16; /* Guelt Ausz Mitglds FK 16  */
                    case 152: return _fkabz16; /* Grd f Ausz/Reservierng FK'16  Zeichen */
                    case 153: return _personennummer; /* PERSONENNUMMER */
                    case 154: return _dtadatum; /* Datum letzte Aenderung [j j j j m m t t] */
                    case 155: return _dtauhrzeit; /* Uhrzeit letzte Aenderung [h h m m s s f f f] */
                    case 156: return _dtaflag; /* DTAFLAG */
                    case 157: return _dtastatustext; /* DTASTATUSTEXT */
                    case 158: return _changedate; /* CHANGEDATE */
                    case 159: return _changeuser; /* CHANGEUSER */
                    case 160: return _chronokey; /* CHRONOKEY */
                    case 161: return _ampel; /* AMPEL */
                    case 162: return _starttabelle; /* STARTTABELLE */
                    case 163: return _startfeld; /* STARTFELD */
                    case 164: return _startwert; /* STARTWERT */
                    case 165: return _auskunftsperre; /* AUSKUNFTSPERRE */
                    case 166: return _dgufs; /* Guelt Musiker Zivilmusikerausweis  */
                    case 167: return _stbaf; /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */
                    case 168: return _dguf07; /* Guelt.07 - Datum  */
                    case 169: return _umbf07; /* Umfang Grundwert bis Guelt.07  Zeichen */
                    case 170: return _derf07; /* Berufsspezifische Merkmale 07  */
                    default:  throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+TableName());
                }
            }
            set {
                if (index == 0) {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index) {
                    case 1: _recln = (string) value ; /* Satzlaenge   Zeichen */ _recln_modified = true ; break;
                    case 2: _vers3 = (string) value ; /* Satzversion  Zeichen */ _vers3_modified = true ; break;
                    case 3: _rzken = (string) value ; /* Satzkennzeichen  Zeichen */ _rzken_modified = true ; break;
                    case 4: _stmit = (string) value ; /* Stamm vorh. ja/nein  Zeichen */ _stmit_modified = true ; break;
                    case 5: _migru = (string) value ; /* Migrationsgrund  Zeichen */ _migru_modified = true ; break;
                    case 6: _admi2 = (string) value ; /* Migrationsgrund 2  Zeichen */ _admi2_modified = true ; break;
                    case 7: _dmitl = (string) value ; /* Zivilmusikerdaten 86/J  Zeichen */ _dmitl_modified = true ; break;
                    case 8: _zarb6 = (string) value ; /* Zahlstelle Arb. 06/N  Zeichen */ _zarb6_modified = true ; break;
                    case 9: _sa = (string) value ; /* Seemannsbuch/Arb.  Zeichen */ _sa_modified = true ; break;
                    case 10: _fernr = (string) value ; /* Fernmeldeeinrichtung/FNR  Zeichen */ _fernr_modified = true ; break;
                    case 11: _fernb = (string) value ; /* aus FER - FERNR  Zeichen */ _fernb_modified = true ; break;
                    case 12: _sbken = (string) value ; /* Verknuepfungsmerkmal SB/Rentner  Zeichen */ _sbken_modified = true ; break;
                    case 13: _exver = (string) value ; /* Versorgung aus VFER Arbeiter  Zeichen */ _exver_modified = true ; break;
                    case 14: _dgebu = (string) value ; /* GEBURTSDATUM  Zeichen */ _dgebu_modified = true ; break;
                    case 15: _anr = (string) value ; /* ARBEITGEBERNUMMER  Zeichen */ _anr_modified = true ; break;
                    case 16: _gname = (string) value ; /* Name Kurzform  Zeichen */ _gname_modified = true ; break;
                    case 17: _gnamb = (string) value ; /* Namensbestandteil  Zeichen */ _gnamb_modified = true ; break;
                    case 18: _name = (string) value ; /* Name lang fuer Namensrolle  Zeichen */ _name_modified = true ; break;
                    case 19: _fnamb = (string) value ; /* unbenutzt  Zeichen */ _fnamb_modified = true ; break;
                    case 20: _vname = (string) value ; /* Vorname fuer Namensrolle  Zeichen */ _vname_modified = true ; break;
                    case 21: _gort = (string) value ; /* Geburtsort  Zeichen */ _gort_modified = true ; break;
                    case 22: _drgrd = (string) value ; /* Datum Rentenbescheid  Zeichen */ _drgrd_modified = true ; break;
                    case 23: _kunam = (string) value ; /* Kurz-Dienststellenname  Zeichen */ _kunam_modified = true ; break;
                    case 24: _ornam = (string) value ; /* Ort der Dienststelle  Zeichen */ _ornam_modified = true ; break;
                    case 25: _res02 = (string) value ; /* Reserve  */ _res02_modified = true ; break;
                    case 26: _stbzb = (string) value ; /* Streichungsmerkmal Zivilmusiker  Zeichen */ _stbzb_modified = true ; break;
                    case 27: _stbab = (string) value ; /* Streichung Abzug  Zeichen */ _stbab_modified = true ; break;
                    case 28: _dloes = (string) value ; /* Loeschungsdatum  Zeichen */ _dloes_modified = true ; break;
                    case 29: _fsnr = (string) value ; /* Versicherungsnr Zivilmusiker  Zeichen */ _fsnr_modified = true ; break;
                    case 30: _daufs = (string) value ; /* Aufnahmedatum Zivilmusiker  */ _daufs_modified = true ; break;
                    case 31: _dprbg = (string) value ; /* Beginn Pruefungszeit  */ _dprbg_modified = true ; break;
                    case 32: _dprab = (string) value ; /* Ende Pruefzeit  */ _dprab_modified = true ; break;
                    case 33: _drgef = (string) value ; /* Rentenfall  */ _drgef_modified = true ; break;
                    case 34: _natef = (string) value ; /* Nationalitaet Zivilmusiker  Zeichen */ _natef_modified = true ; break;
                    case 35: _dvert = (string) value ; /* Verstorben  */ _dvert_modified = true ; break;
                    case 36: _fsvwn = (string) value ; /* Versicherungsnr nach Reservierung bei BfA  Zeichen */ _fsvwn_modified = true ; break;
                    case 37: _afsms = (string) value ; /* Auswahlmerkmal zur Reservierung  Zeichen */ _afsms_modified = true ; break;
                    case 38: _drgdf = (string) value ; /* Rentenbescheid Rentner  */ _drgdf_modified = true ; break;
                    case 39: _natas = (string) value ; /* Nationalitaet Rentner  Zeichen */ _natas_modified = true ; break;
                    case 40: _res03 = (string) value ; /* Reserve  */ _res03_modified = true ; break;
                    case 41: _stbif = (string) value ; /* Streichung Industriefilmschauspieler  Zeichen */ _stbif_modified = true ; break;
                    case 42: _dguif = (string) value ; /* Gueltigkeit Musiker Industriefilmschauspieler  */ _dguif_modified = true ; break;
                    case 43: _nrifs = (string) value ; /* Versicherungsnr Industriefilmschauspieler  Zeichen */ _nrifs_modified = true ; break;
                    case 44: _dauif = (string) value ; /* Aufnahmedatum Industriefilmschauspieler  */ _dauif_modified = true ; break;
                    case 45: _res04 = (string) value ; /* Reserve  */ _res04_modified = true ; break;
                    case 46: _stbfb = (string) value ; /* Streichungsmerkmal Freiberufler  Zeichen */ _stbfb_modified = true ; break;
                    case 47: _fsnfb = (string) value ; /* Versicherungsnr Freiberufler  Zeichen */ _fsnfb_modified = true ; break;
                    case 48: _daufb = (string) value ; /* Aufnahmedatum Freiberufler  */ _daufb_modified = true ; break;
                    case 49: _dvgfb = (string) value ; /* Datum Verlust Aenderung von Freiberufler  */ _dvgfb_modified = true ; break;
                    case 50: _dguf01 = (string) value ; /* Guelt.01 - Datum  */ _dguf01_modified = true ; break;
                    case 51: _umbf01 = (string) value ; /* Umfang Grundwert bis Guelt.01  Zeichen */ _umbf01_modified = true ; break;
                    case 52: _orbf01 = (string) value ; /* Ort Artbez Guelt.01  */ _orbf01_modified = true ; break;
                    case 53: _derf01 = (string) value ; /* Berufsspezifische Merkmale 01  */ _derf01_modified = true ; break;
                    case 54: _dguf02 = (string) value ; /* Guelt.02 - Datum  */ _dguf02_modified = true ; break;
                    case 55: _umbf02 = (string) value ; /* Umfang Grundwert bis Guelt.02  Zeichen */ _umbf02_modified = true ; break;
                    case 56: _orbf02 = (string) value ; /* Ort Artbez Guelt.02  */ _orbf02_modified = true ; break;
                    case 57: _derf02 = (string) value ; /* Berufsspezifische Merkmale 02  */ _derf02_modified = true ; break;
                    case 58: _dguf03 = (string) value ; /* Guelt.03 - Datum  */ _dguf03_modified = true ; break;
                    case 59: _umbf03 = (string) value ; /* Umfang Grundwert bis Guelt.03  Zeichen */ _umbf03_modified = true ; break;
                    case 60: _orbf03 = (string) value ; /* Ort Artbez Guelt.03  */ _orbf03_modified = true ; break;
                    case 61: _derf03 = (string) value ; /* Berufsspezifische Merkmale 03  */ _derf03_modified = true ; break;
                    case 62: _dguf04 = (string) value ; /* Guelt.04 - Datum  */ _dguf04_modified = true ; break;
                    case 63: _umbf04 = (string) value ; /* Umfang Grundwert bis Guelt.04  Zeichen */ _umbf04_modified = true ; break;
                    case 64: _orbf04 = (string) value ; /* Ort Artbez Guelt.04  */ _orbf04_modified = true ; break;
                    case 65: _derf04 = (string) value ; /* Berufsspezifische Merkmale 04  */ _derf04_modified = true ; break;
                    case 66: _dguf05 = (string) value ; /* Guelt.05 - Datum  */ _dguf05_modified = true ; break;
                    case 67: _umbf05 = (string) value ; /* Umfang Grundwert bis Guelt.05  Zeichen */ _umbf05_modified = true ; break;
                    case 68: _orbf05 = (string) value ; /* Ort Artbez Guelt.05  */ _orbf05_modified = true ; break;
                    case 69: _derf05 = (string) value ; /* Berufsspezifische Merkmale 05  */ _derf05_modified = true ; break;
                    case 70: _dguf06 = (string) value ; /* Guelt.06 - Datum  */ _dguf06_modified = true ; break;
                    case 71: _umbf06 = (string) value ; /* Umfang Grundwert zu Guelt.06  Zeichen */ _umbf06_modified = true ; break;
                    case 72: _orbf06 = (string) value ; /* Ort Artbez Guelt.06  */ _orbf06_modified = true ; break;
                    case 73: _derf06 = (string) value ; /* Berufsspezifische Merkmale 06  */ _derf06_modified = true ; break;
                    case 74: _fsnff = (string) value ; /* Versicherungsnr Feuerwehr Freiw.  Zeichen */ _fsnff_modified = true ; break;
                    case 75: _hwfsb = (string) value ; /* Gueltigkeit Feuerw. Freiwillige  */ _hwfsb_modified = true ; break;
                    case 76: _res05 = (string) value ; /* Reserve  */ _res05_modified = true ; break;
                    case 77: _derfl = (string) value ; /* Befreiung Lehrer  */ _derfl_modified = true ; break;
                    case 78: _stbfl = (string) value ; /* Streichung Lehrer  */ _stbfl_modified = true ; break;
                    case 79: _dgufl = (string) value ; /* Guelt Fam. Mitanmeldung  */ _dgufl_modified = true ; break;
                    case 80: _res06 = (string) value ; /* Reserve  */ _res06_modified = true ; break;
                    case 81: _stbks = (string) value ; /* Streichung Landw Arb-Saisonkraft  */ _stbks_modified = true ; break;
                    case 82: _umbks = (string) value ; /* Umfang Grundwert bis Guel.  Zeichen */ _umbks_modified = true ; break;
                    case 83: _res07 = (string) value ; /* Reserve  */ _res07_modified = true ; break;
                    case 84: _feabz = (string) value ; /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */ _feabz_modified = true ; break;
                    case 85: _fsnrf = (string) value ; /* Versicherungsnr FK Familien-Krankenv.  Zeichen */ _fsnrf_modified = true ; break;
                    case 86: _dvgfk = (string) value ; /* Datum Verlust Aend. Mitanmeldung  */ _dvgfk_modified = true ; break;
                    case 87: _hwfsa = (string) value ; /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */ _hwfsa_modified = true ; break;
                    case 88: _res08 = (string) value ; /* Reserve  */ _res08_modified = true ; break;
                    case 89: _ferkl01 = (string) value ; /* Familienkl. 01  Zeichen */ _ferkl01_modified = true ; break;
                    case 90: _dertl01 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl01_modified = true ; break;
                    case 91: _dgufk01 = (string) value ; /* Guelt Ausz Mitglds FK 01  */ _dgufk01_modified = true ; break;
                    case 92: _fkabz01 = (string) value ; /* Grd f Ausz/Reservierng FK'01  Zeichen */ _fkabz01_modified = true ; break;
                    case 93: _ferkl02 = (string) value ; /* Familienkl. 02  Zeichen */ _ferkl02_modified = true ; break;
                    case 94: _dertl02 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl02_modified = true ; break;
                    case 95: _dgufk02 = (string) value ; /* Guelt Ausz Mitglds FK 02  */ _dgufk02_modified = true ; break;
                    case 96: _fkabz02 = (string) value ; /* Grd f Ausz/Reservierng FK'02  Zeichen */ _fkabz02_modified = true ; break;
                    case 97: _ferkl03 = (string) value ; /* Familienkl. 03  Zeichen */ _ferkl03_modified = true ; break;
                    case 98: _dertl03 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl03_modified = true ; break;
                    case 99: _dgufk03 = (string) value ; /* Guelt Ausz Mitglds FK 03  */ _dgufk03_modified = true ; break;
                    case 100: _fkabz03 = (string) value ; /* Grd f Ausz/Reservierng FK'03  Zeichen */ _fkabz03_modified = true ; break;
                    case 101: _ferkl04 = (string) value ; /* Familienkl. 04  Zeichen */ _ferkl04_modified = true ; break;
                    case 102: _dertl04 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl04_modified = true ; break;
                    case 103: _dgufk04 = (string) value ; /* Guelt Ausz Mitglds FK 04  */ _dgufk04_modified = true ; break;
                    case 104: _fkabz04 = (string) value ; /* Grd f Ausz/Reservierng FK'04  Zeichen */ _fkabz04_modified = true ; break;
                    case 105: _ferkl05 = (string) value ; /* Familienkl. 05  Zeichen */ _ferkl05_modified = true ; break;
                    case 106: _dertl05 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl05_modified = true ; break;
                    case 107: _dgufk05 = (string) value ; /* Guelt Ausz Mitglds FK 05  */ _dgufk05_modified = true ; break;
                    case 108: _fkabz05 = (string) value ; /* Grd f Ausz/Reservierng FK'05  Zeichen */ _fkabz05_modified = true ; break;
                    case 109: _ferkl06 = (string) value ; /* Familienkl. 06  Zeichen */ _ferkl06_modified = true ; break;
                    case 110: _dertl06 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl06_modified = true ; break;
                    case 111: _dgufk06 = (string) value ; /* Guelt Ausz Mitglds FK 06  */ _dgufk06_modified = true ; break;
                    case 112: _fkabz06 = (string) value ; /* Grd f Ausz/Reservierng FK'06  Zeichen */ _fkabz06_modified = true ; break;
                    case 113: _ferkl07 = (string) value ; /* Familienkl. 07  Zeichen */ _ferkl07_modified = true ; break;
                    case 114: _dertl07 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl07_modified = true ; break;
                    case 115: _dgufk07 = (string) value ; /* Guelt Ausz Mitglds FK 07  */ _dgufk07_modified = true ; break;
                    case 116: _fkabz07 = (string) value ; /* Grd f Ausz/Reservierng FK'07  Zeichen */ _fkabz07_modified = true ; break;
                    case 117: _ferkl08 = (string) value ; /* Familienkl. 08  Zeichen */ _ferkl08_modified = true ; break;
                    case 118: _dertl08 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl08_modified = true ; break;
                    case 119: _dgufk08 = (string) value ; /* Guelt Ausz Mitglds FK 08  */ _dgufk08_modified = true ; break;
                    case 120: _fkabz08 = (string) value ; /* Grd f Ausz/Reservierng FK'08  Zeichen */ _fkabz08_modified = true ; break;
                    case 121: _ferkl09 = (string) value ; /* Familienkl. 09  Zeichen */ _ferkl09_modified = true ; break;
                    case 122: _dertl09 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl09_modified = true ; break;
                    case 123: _dgufk09 = (string) value ; /* Guelt Ausz Mitglds FK 09  */ _dgufk09_modified = true ; break;
                    case 124: _fkabz09 = (string) value ; /* Grd f Ausz/Reservierng FK'09  Zeichen */ _fkabz09_modified = true ; break;
                    case 125: _ferkl10 = (string) value ; /* Familienkl. 10  Zeichen */ _ferkl10_modified = true ; break;
                    case 126: _dertl10 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl10_modified = true ; break;
                    case 127: _dgufk10 = (string) value ; /* Guelt Ausz Mitglds FK 10  */ _dgufk10_modified = true ; break;
                    case 128: _fkabz10 = (string) value ; /* Grd f Ausz/Reservierng FK'10  Zeichen */ _fkabz10_modified = true ; break;
                    case 129: _ferkl11 = (string) value ; /* Familienkl. 11  Zeichen */ _ferkl11_modified = true ; break;
                    case 130: _dertl11 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl11_modified = true ; break;
                    case 131: _dgufk11 = (string) value ; /* Guelt Ausz Mitglds FK 11  */ _dgufk11_modified = true ; break;
                    case 132: _fkabz11 = (string) value ; /* Grd f Ausz/Reservierng FK'11  Zeichen */ _fkabz11_modified = true ; break;
                    case 133: _ferkl12 = (string) value ; /* Familienkl. 12  Zeichen */ _ferkl12_modified = true ; break;
                    case 134: _dertl12 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl12_modified = true ; break;
                    case 135: _dgufk12 = (string) value ; /* Guelt Ausz Mitglds FK 12  */ _dgufk12_modified = true ; break;
                    case 136: _fkabz12 = (string) value ; /* Grd f Ausz/Reservierng FK'12  Zeichen */ _fkabz12_modified = true ; break;
                    case 137: _ferkl13 = (string) value ; /* Familienkl. 13  Zeichen */ _ferkl13_modified = true ; break;
                    case 138: _dertl13 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl13_modified = true ; break;
                    case 139: _dgufk13 = (string) value ; /* Guelt Ausz Mitglds FK 13  */ _dgufk13_modified = true ; break;
                    case 140: _fkabz13 = (string) value ; /* Grd f Ausz/Reservierng FK'13  Zeichen */ _fkabz13_modified = true ; break;
                    case 141: _ferkl14 = (string) value ; /* Familienkl. 14  Zeichen */ _ferkl14_modified = true ; break;
                    case 142: _dertl14 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl14_modified = true ; break;
                    case 143: _dgufk14 = (string) value ; /* Guelt Ausz Mitglds FK 14  */ _dgufk14_modified = true ; break;
                    case 144: _fkabz14 = (string) value ; /* Grd f Ausz/Reservierng FK'14  Zeichen */ _fkabz14_modified = true ; break;
                    case 145: _ferkl15 = (string) value ; /* Familienkl. 15  Zeichen */ _ferkl15_modified = true ; break;
                    case 146: _dertl15 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl15_modified = true ; break;
                    case 147: _dgufk15 = (string) value ; /* Guelt Ausz Mitglds FK 15  */ _dgufk15_modified = true ; break;
                    case 148: _fkabz15 = (string) value ; /* Grd f Ausz/Reservierng FK'15  Zeichen */ _fkabz15_modified = true ; break;
                    case 149: _ferkl16 = (string) value ; /* Familienkl. 16  Zeichen */ _ferkl16_modified = true ; break;
                    case 150: _dertl16 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl16_modified = true ; break;
                    case 151: _dgufk16 = (string) value ; /* Guelt Ausz Mitglds FK 16  */ _dgufk16_modified = true ; break;
                    case 152: _fkabz16 = (string) value ; /* Grd f Ausz/Reservierng FK'16  Zeichen */ _fkabz16_modified = true ; break;
                    case 153: _personennummer = (long) value ; /* PERSONENNUMMER */ _personennummer_modified = true ; break;
                    case 154: _dtadatum = (string) value ; /* Datum letzte Aenderung [j j j j m m t t] */ _dtadatum_modified = true ; break;
                    case 155: _dtauhrzeit = (string) value ; /* Uhrzeit letzte Aenderung [h h m m s s f f f] */ _dtauhrzeit_modified = true ; break;
                    case 156: _dtaflag = (long) value ; /* DTAFLAG */ _dtaflag_modified = true ; break;
                    case 157: _dtastatustext = (string) value ; /* DTASTATUSTEXT */ _dtastatustext_modified = true ; break;
                    case 158: _changedate = (string) value ; /* CHANGEDATE */ _changedate_modified = true ; break;
                    case 159: _changeuser = (string) value ; /* CHANGEUSER */ _changeuser_modified = true ; break;
                    case 160: _chronokey = (string) value ; /* CHRONOKEY */ _chronokey_modified = true ; break;
                    case 161: _ampel = (string) value ; /* AMPEL */ _ampel_modified = true ; break;
                    case 162: _starttabelle = (string) value ; /* STARTTABELLE */ _starttabelle_modified = true ; break;
                    case 163: _startfeld = (string) value ; /* STARTFELD */ _startfeld_modified = true ; break;
                    case 164: _startwert = (string) value ; /* STARTWERT */ _startwert_modified = true ; break;
                    case 165: _auskunftsperre = (string) value ; /* AUSKUNFTSPERRE */ _auskunftsperre_modified = true ; break;
                    case 166: _dgufs = (string) value ; /* Guelt Musiker Zivilmusikerausweis  */ _dgufs_modified = true ; break;
                    case 167: _stbaf = (string) value ; /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */ _stbaf_modified = true ; break;
                    case 168: _dguf07 = (string) value ; /* Guelt.07 - Datum  */ _dguf07_modified = true ; break;
                    case 169: _umbf07 = (string) value ; /* Umfang Grundwert bis Guelt.07  Zeichen */ _umbf07_modified = true ; break;
                    case 170: _derf07 = (string) value ; /* Berufsspezifische Merkmale 07  */ _derf07_modified = true ; break;
                    default:  throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+TableName());
                }
            }
        } /* end indexer */


        public override object this [ string index ]
        {
            get
            {
                if (index == null) { throw new System.ArgumentNullException(); }

                switch(index.ToUpperInvariant()) {
                    case "ROWID": return _rowid;
                    case "RECLN": return _recln; /* Satzlaenge   Zeichen */
                    case "VERS3": return _vers3; /* Satzversion  Zeichen */
                    case "RZKEN": return _rzken; /* Satzkennzeichen  Zeichen */
                    case "STMIT": return _stmit; /* Stamm vorh. ja/nein  Zeichen */
                    case "MIGRU": return _migru; /* Migrationsgrund  Zeichen */
                    case "ADMI2": return _admi2; /* Migrationsgrund 2  Zeichen */
                    case "DMITL": return _dmitl; /* Zivilmusikerdaten 86/J  Zeichen */
                    case "ZARB6": return _zarb6; /* Zahlstelle Arb. 06/N  Zeichen */
                    case "SA": return _sa; /* Seemannsbuch/Arb.  Zeichen */
                    case "FERNR": return _fernr; /* Fernmeldeeinrichtung/FNR  Zeichen */
                    case "FERNB": return _fernb; /* aus FER - FERNR  Zeichen */
                    case "SBKEN": return _sbken; /* Verknuepfungsmerkmal SB/Rentner  Zeichen */
                    case "EXVER": return _exver; /* Versorgung aus VFER Arbeiter  Zeichen */
                    case "DGEBU": return _dgebu; /* GEBURTSDATUM  Zeichen */
                    case "ANR": return _anr; /* ARBEITGEBERNUMMER  Zeichen */
                    case "GNAME": return _gname; /* Name Kurzform  Zeichen */
                    case "GNAMB": return _gnamb; /* Namensbestandteil  Zeichen */
                    case "NAME": return _name; /* Name lang fuer Namensrolle  Zeichen */
                    case "FNAMB": return _fnamb; /* unbenutzt  Zeichen */
                    case "VNAME": return _vname; /* Vorname fuer Namensrolle  Zeichen */
                    case "GORT": return _gort; /* Geburtsort  Zeichen */
                    case "DRGRD": return _drgrd; /* Datum Rentenbescheid  Zeichen */
                    case "KUNAM": return _kunam; /* Kurz-Dienststellenname  Zeichen */
                    case "ORNAM": return _ornam; /* Ort der Dienststelle  Zeichen */
                    case "RES02": return _res02; /* Reserve  */
                    case "STBZB": return _stbzb; /* Streichungsmerkmal Zivilmusiker  Zeichen */
                    case "STBAB": return _stbab; /* Streichung Abzug  Zeichen */
                    case "DLOES": return _dloes; /* Loeschungsdatum  Zeichen */
                    case "FSNR": return _fsnr; /* Versicherungsnr Zivilmusiker  Zeichen */
                    case "DAUFS": return _daufs; /* Aufnahmedatum Zivilmusiker  */
                    case "DPRBG": return _dprbg; /* Beginn Pruefungszeit  */
                    case "DPRAB": return _dprab; /* Ende Pruefzeit  */
                    case "DRGEF": return _drgef; /* Rentenfall  */
                    case "NATEF": return _natef; /* Nationalitaet Zivilmusiker  Zeichen */
                    case "DVERT": return _dvert; /* Verstorben  */
                    case "FSVWN": return _fsvwn; /* Versicherungsnr nach Reservierung bei BfA  Zeichen */
                    case "AFSMS": return _afsms; /* Auswahlmerkmal zur Reservierung  Zeichen */
                    case "DRGDF": return _drgdf; /* Rentenbescheid Rentner  */
                    case "NATAS": return _natas; /* Nationalitaet Rentner  Zeichen */
                    case "RES03": return _res03; /* Reserve  */
                    case "STBIF": return _stbif; /* Streichung Industriefilmschauspieler  Zeichen */
                    case "DGUIF": return _dguif; /* Gueltigkeit Musiker Industriefilmschauspieler  */
                    case "NRIFS": return _nrifs; /* Versicherungsnr Industriefilmschauspieler  Zeichen */
                    case "DAUIF": return _dauif; /* Aufnahmedatum Industriefilmschauspieler  */
                    case "RES04": return _res04; /* Reserve  */
                    case "STBFB": return _stbfb; /* Streichungsmerkmal Freiberufler  Zeichen */
                    case "FSNFB": return _fsnfb; /* Versicherungsnr Freiberufler  Zeichen */
                    case "DAUFB": return _daufb; /* Aufnahmedatum Freiberufler  */
                    case "DVGFB": return _dvgfb; /* Datum Verlust Aenderung von Freiberufler  */
                    case "DGUF01": return _dguf01; /* Guelt.01 - Datum  */
                    case "UMBF01": return _umbf01; /* Umfang Grundwert bis Guelt.01  Zeichen */
                    case "ORBF01": return _orbf01; /* Ort Artbez Guelt.01  */
                    case "DERF01": return _derf01; /* Berufsspezifische Merkmale 01  */
                    case "DGUF02": return _dguf02; /* Guelt.02 - Datum  */
                    case "UMBF02": return _umbf02; /* Umfang Grundwert bis Guelt.02  Zeichen */
                    case "ORBF02": return _orbf02; /* Ort Artbez Guelt.02  */
                    case "DERF02": return _derf02; /* Berufsspezifische Merkmale 02  */
                    case "DGUF03": return _dguf03; /* Guelt.03 - Datum  */
                    case "UMBF03": return _umbf03; /* Umfang Grundwert bis Guelt.03  Zeichen */
                    case "ORBF03": return _orbf03; /* Ort Artbez Guelt.03  */
                    case "DERF03": return _derf03; /* Berufsspezifische Merkmale 03  */
                    case "DGUF04": return _dguf04; /* Guelt.04 - Datum  */
                    case "UMBF04": return _umbf04; /* Umfang Grundwert bis Guelt.04  Zeichen */
                    case "ORBF04": return _orbf04; /* Ort Artbez Guelt.04  */
                    case "DERF04": return _derf04; /* Berufsspezifische Merkmale 04  */
                    case "DGUF05": return _dguf05; /* Guelt.05 - Datum  */
                    case "UMBF05": return _umbf05; /* Umfang Grundwert bis Guelt.05  Zeichen */
                    case "ORBF05": return _orbf05; /* Ort Artbez Guelt.05  */
                    case "DERF05": return _derf05; /* Berufsspezifische Merkmale 05  */
                    case "DGUF06": return _dguf06; /* Guelt.06 - Datum  */
                    case "UMBF06": return _umbf06; /* Umfang Grundwert bis Guelt.06  Zeichen */
                    case "ORBF06": return _orbf06; /* Ort Artbez Guelt.06  */
                    case "DERF06": return _derf06; /* Berufsspezifische Merkmale 06  */
                    case "FSNFF": return _fsnff; /* Versicherungsnr Feuerwehr Freiw.  Zeichen */
                    case "HWFSB": return _hwfsb; /* Gueltigkeit Feuerw. Freiwillige  */
                    case "RES05": return _res05; /* Reserve  */
                    case "DERFL": return _derfl; /* Befreiung Lehrer  */
                    case "STBFL": return _stbfl; /* Streichung Lehrer  */
                    case "DGUFL": return _dgufl; /* Guelt Fam. Mitanmeldung  */
                    case "RES06": return _res06; /* Reserve  */
                    case "STBKS": return _stbks; /* Streichung Landw Arb-Saisonkraft  */
                    case "UMBKS": return _umbks; /* Umfang Grundwert bis Guel.  Zeichen */
                    case "RES07": return _res07; /* Reserve  */
                    case "FEABZ": return _feabz; /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */
                    case "FSNRF": return _fsnrf; /* Versicherungsnr FK Familien-Krankenv.  Zeichen */
                    case "DVGFK": return _dvgfk; /* Datum Verlust Aend. Mitanmeldung  */
                    case "HWFSA": return _hwfsa; /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */
                    case "RES08": return _res08; /* Reserve  */
                    case "FERKL01": return _ferkl01; /* Familienkl. 01  Zeichen */
                    case "DERTL01": return _dertl01; /* Erteilt am Bescheid vom  */
                    case "DGUFK01": return _dgufk01; /* Guelt Ausz Mitglds FK 01  */
                    case "FKABZ01": return _fkabz01; /* Grd f Ausz/Reservierng FK'01  Zeichen */
                    case "FERKL02": return _ferkl02; /* Familienkl. 02  Zeichen */
                    case "DERTL02": return _dertl02; /* Erteilt am Bescheid vom  */
                    case "DGUFK02": return _dgufk02; /* Guelt Ausz Mitglds FK 02  */
                    case "FKABZ02": return _fkabz02; /* Grd f Ausz/Reservierng FK'02  Zeichen */
                    case "FERKL03": return _ferkl03; /* Familienkl. 03  Zeichen */
                    case "DERTL03": return _dertl03; /* Erteilt am Bescheid vom  */
                    case "DGUFK03": return _dgufk03; /* Guelt Ausz Mitglds FK 03  */
                    case "FKABZ03": return _fkabz03; /* Grd f Ausz/Reservierng FK'03  Zeichen */
                    case "FERKL04": return _ferkl04; /* Familienkl. 04  Zeichen */
                    case "DERTL04": return _dertl04; /* Erteilt am Bescheid vom  */
                    case "DGUFK04": return _dgufk04; /* Guelt Ausz Mitglds FK 04  */
                    case "FKABZ04": return _fkabz04; /* Grd f Ausz/Reservierng FK'04  Zeichen */
                    case "FERKL05": return _ferkl05; /* Familienkl. 05  Zeichen */
                    case "DERTL05": return _dertl05; /* Erteilt am Bescheid vom  */
                    case "DGUFK05": return _dgufk05; /* Guelt Ausz Mitglds FK 05  */
                    case "FKABZ05": return _fkabz05; /* Grd f Ausz/Reservierng FK'05  Zeichen */
                    case "FERKL06": return _ferkl06; /* Familienkl. 06  Zeichen */
                    case "DERTL06": return _dertl06; /* Erteilt am Bescheid vom  */
                    case "DGUFK06": return _dgufk06; /* Guelt Ausz Mitglds FK 06  */
                    case "FKABZ06": return _fkabz06; /* Grd f Ausz/Reservierng FK'06  Zeichen */
                    case "FERKL07": return _ferkl07; /* Familienkl. 07  Zeichen */
                    case "DERTL07": return _dertl07; /* Erteilt am Bescheid vom  */
                    case "DGUFK07": return _dgufk07; /* Guelt Ausz Mitglds FK 07  */
                    case "FKABZ07": return _fkabz07; /* Grd f Ausz/Reservierng FK'07  Zeichen */
                    case "FERKL08": return _ferkl08; /* Familienkl. 08  Zeichen */
                    case "DERTL08": return _dertl08; /* Erteilt am Bescheid vom  */
                    case "DGUFK08": return _dgufk08; /* Guelt Ausz Mitglds FK 08  */
                    case "FKABZ08": return _fkabz08; /* Grd f Ausz/Reservierng FK'08  Zeichen */
                    case "FERKL09": return _ferkl09; /* Familienkl. 09  Zeichen */
                    case "DERTL09": return _dertl09; /* Erteilt am Bescheid vom  */
                    case "DGUFK09": return _dgufk09; /* Guelt Ausz Mitglds FK 09  */
                    case "FKABZ09": return _fkabz09; /* Grd f Ausz/Reservierng FK'09  Zeichen */
                    case "FERKL10": return _ferkl10; /* Familienkl. 10  Zeichen */
                    case "DERTL10": return _dertl10; /* Erteilt am Bescheid vom  */
                    case "DGUFK10": return _dgufk10; /* Guelt Ausz Mitglds FK 10  */
                    case "FKABZ10": return _fkabz10; /* Grd f Ausz/Reservierng FK'10  Zeichen */
                    case "FERKL11": return _ferkl11; /* Familienkl. 11  Zeichen */
                    case "DERTL11": return _dertl11; /* Erteilt am Bescheid vom  */
                    case "DGUFK11": return _dgufk11; /* Guelt Ausz Mitglds FK 11  */
                    case "FKABZ11": return _fkabz11; /* Grd f Ausz/Reservierng FK'11  Zeichen */
                    case "FERKL12": return _ferkl12; /* Familienkl. 12  Zeichen */
                    case "DERTL12": return _dertl12; /* Erteilt am Bescheid vom  */
                    case "DGUFK12": return _dgufk12; /* Guelt Ausz Mitglds FK 12  */
                    case "FKABZ12": return _fkabz12; /* Grd f Ausz/Reservierng FK'12  Zeichen */
                    case "FERKL13": return _ferkl13; /* Familienkl. 13  Zeichen */
                    case "DERTL13": return _dertl13; /* Erteilt am Bescheid vom  */
                    case "DGUFK13": return _dgufk13; /* Guelt Ausz Mitglds FK 13  */
                    case "FKABZ13": return _fkabz13; /* Grd f Ausz/Reservierng FK'13  Zeichen */
                    case "FERKL14": return _ferkl14; /* Familienkl. 14  Zeichen */
                    case "DERTL14": return _dertl14; /* Erteilt am Bescheid vom  */
                    case "DGUFK14": return _dgufk14; /* Guelt Ausz Mitglds FK 14  */
                    case "FKABZ14": return _fkabz14; /* Grd f Ausz/Reservierng FK'14  Zeichen */
                    case "FERKL15": return _ferkl15; /* Familienkl. 15  Zeichen */
                    case "DERTL15": return _dertl15; /* Erteilt am Bescheid vom  */
                    case "DGUFK15": return _dgufk15; /* Guelt Ausz Mitglds FK 15  */
                    case "FKABZ15": return _fkabz15; /* Grd f Ausz/Reservierng FK'15  Zeichen */
                    case "FERKL16": return _ferkl16; /* Familienkl. 16  Zeichen */
                    case "DERTL16": return _dertl16; /* Erteilt am Bescheid vom  */
                    case "DGUFK16": return _dgufk16; /* Guelt Ausz Mitglds FK 16  */
                    case "FKABZ16": return _fkabz16; /* Grd f Ausz/Reservierng FK'16  Zeichen */
                    case "PERSONENNUMMER": return _personennummer; /* PERSONENNUMMER */
                    case "DTADATUM": return _dtadatum; /* Datum letzte Aenderung [j j j j m m t t] */
                    case "DTAUHRZEIT": return _dtauhrzeit; /* Uhrzeit letzte Aenderung [h h m m s s f f f] */
                    case "DTAFLAG": return _dtaflag; /* DTAFLAG */
                    case "DTASTATUSTEXT": return _dtastatustext; /* DTASTATUSTEXT */
                    case "CHANGEDATE": return _changedate; /* CHANGEDATE */
                    case "CHANGEUSER": return _changeuser; /* CHANGEUSER */
                    case "CHRONOKEY": return _chronokey; /* CHRONOKEY */
                    case "AMPEL": return _ampel; /* AMPEL */
                    case "STARTTABELLE": return _starttabelle; /* STARTTABELLE */
                    case "STARTFELD": return _startfeld; /* STARTFELD */
                    case "STARTWERT": return _startwert; /* STARTWERT */
                    case "AUSKUNFTSPERRE": return _auskunftsperre; /* AUSKUNFTSPERRE */
                    case "DGUFS": return _dgufs; /* Guelt Musiker Zivilmusikerausweis  */
                    case "STBAF": return _stbaf; /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */
                    case "DGUF07": return _dguf07; /* Guelt.07 - Datum  */
                    case "UMBF07": return _umbf07; /* Umfang Grundwert bis Guelt.07  Zeichen */
                    case "DERF07": return _derf07; /* Berufsspezifische Merkmale 07  */
                    default: throw new System.IndexOutOfRangeException(("Feldname " + index + " gehört nicht zur Tabelle FER"));
                }
            }
            set {
                if (index == null) { throw new System.ArgumentNullException(); }

                switch(index.ToLowerInvariant()) {
                    case "rowid":throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "recln": _recln = (string) value ; /* Satzlaenge   Zeichen */ _recln_modified = true ; break;
                    case "vers3": _vers3 = (string) value ; /* Satzversion  Zeichen */ _vers3_modified = true ; break;
                    case "rzken": _rzken = (string) value ; /* Satzkennzeichen  Zeichen */ _rzken_modified = true ; break;
                    case "stmit": _stmit = (string) value ; /* Stamm vorh. ja/nein  Zeichen */ _stmit_modified = true ; break;
                    case "migru": _migru = (string) value ; /* Migrationsgrund  Zeichen */ _migru_modified = true ; break;
                    case "admi2": _admi2 = (string) value ; /* Migrationsgrund 2  Zeichen */ _admi2_modified = true ; break;
                    case "dmitl": _dmitl = (string) value ; /* Zivilmusikerdaten 86/J  Zeichen */ _dmitl_modified = true ; break;
                    case "zarb6": _zarb6 = (string) value ; /* Zahlstelle Arb. 06/N  Zeichen */ _zarb6_modified = true ; break;
                    case "sa": _sa = (string) value ; /* Seemannsbuch/Arb.  Zeichen */ _sa_modified = true ; break;
                    case "fernr": _fernr = (string) value ; /* Fernmeldeeinrichtung/FNR  Zeichen */ _fernr_modified = true ; break;
                    case "fernb": _fernb = (string) value ; /* aus FER - FERNR  Zeichen */ _fernb_modified = true ; break;
                    case "sbken": _sbken = (string) value ; /* Verknuepfungsmerkmal SB/Rentner  Zeichen */ _sbken_modified = true ; break;
                    case "exver": _exver = (string) value ; /* Versorgung aus VFER Arbeiter  Zeichen */ _exver_modified = true ; break;
                    case "dgebu": _dgebu = (string) value ; /* GEBURTSDATUM  Zeichen */ _dgebu_modified = true ; break;
                    case "anr": _anr = (string) value ; /* ARBEITGEBERNUMMER  Zeichen */ _anr_modified = true ; break;
                    case "gname": _gname = (string) value ; /* Name Kurzform  Zeichen */ _gname_modified = true ; break;
                    case "gnamb": _gnamb = (string) value ; /* Namensbestandteil  Zeichen */ _gnamb_modified = true ; break;
                    case "name": _name = (string) value ; /* Name lang fuer Namensrolle  Zeichen */ _name_modified = true ; break;
                    case "fnamb": _fnamb = (string) value ; /* unbenutzt  Zeichen */ _fnamb_modified = true ; break;
                    case "vname": _vname = (string) value ; /* Vorname fuer Namensrolle  Zeichen */ _vname_modified = true ; break;
                    case "gort": _gort = (string) value ; /* Geburtsort  Zeichen */ _gort_modified = true ; break;
                    case "drgrd": _drgrd = (string) value ; /* Datum Rentenbescheid  Zeichen */ _drgrd_modified = true ; break;
                    case "kunam": _kunam = (string) value ; /* Kurz-Dienststellenname  Zeichen */ _kunam_modified = true ; break;
                    case "ornam": _ornam = (string) value ; /* Ort der Dienststelle  Zeichen */ _ornam_modified = true ; break;
                    case "res02": _res02 = (string) value ; /* Reserve  */ _res02_modified = true ; break;
                    case "stbzb": _stbzb = (string) value ; /* Streichungsmerkmal Zivilmusiker  Zeichen */ _stbzb_modified = true ; break;
                    case "stbab": _stbab = (string) value ; /* Streichung Abzug  Zeichen */ _stbab_modified = true ; break;
                    case "dloes": _dloes = (string) value ; /* Loeschungsdatum  Zeichen */ _dloes_modified = true ; break;
                    case "fsnr": _fsnr = (string) value ; /* Versicherungsnr Zivilmusiker  Zeichen */ _fsnr_modified = true ; break;
                    case "daufs": _daufs = (string) value ; /* Aufnahmedatum Zivilmusiker  */ _daufs_modified = true ; break;
                    case "dprbg": _dprbg = (string) value ; /* Beginn Pruefungszeit  */ _dprbg_modified = true ; break;
                    case "dprab": _dprab = (string) value ; /* Ende Pruefzeit  */ _dprab_modified = true ; break;
                    case "drgef": _drgef = (string) value ; /* Rentenfall  */ _drgef_modified = true ; break;
                    case "natef": _natef = (string) value ; /* Nationalitaet Zivilmusiker  Zeichen */ _natef_modified = true ; break;
                    case "dvert": _dvert = (string) value ; /* Verstorben  */ _dvert_modified = true ; break;
                    case "fsvwn": _fsvwn = (string) value ; /* Versicherungsnr nach Reservierung bei BfA  Zeichen */ _fsvwn_modified = true ; break;
                    case "afsms": _afsms = (string) value ; /* Auswahlmerkmal zur Reservierung  Zeichen */ _afsms_modified = true ; break;
                    case "drgdf": _drgdf = (string) value ; /* Rentenbescheid Rentner  */ _drgdf_modified = true ; break;
                    case "natas": _natas = (string) value ; /* Nationalitaet Rentner  Zeichen */ _natas_modified = true ; break;
                    case "res03": _res03 = (string) value ; /* Reserve  */ _res03_modified = true ; break;
                    case "stbif": _stbif = (string) value ; /* Streichung Industriefilmschauspieler  Zeichen */ _stbif_modified = true ; break;
                    case "dguif": _dguif = (string) value ; /* Gueltigkeit Musiker Industriefilmschauspieler  */ _dguif_modified = true ; break;
                    case "nrifs": _nrifs = (string) value ; /* Versicherungsnr Industriefilmschauspieler  Zeichen */ _nrifs_modified = true ; break;
                    case "dauif": _dauif = (string) value ; /* Aufnahmedatum Industriefilmschauspieler  */ _dauif_modified = true ; break;
                    case "res04": _res04 = (string) value ; /* Reserve  */ _res04_modified = true ; break;
                    case "stbfb": _stbfb = (string) value ; /* Streichungsmerkmal Freiberufler  Zeichen */ _stbfb_modified = true ; break;
                    case "fsnfb": _fsnfb = (string) value ; /* Versicherungsnr Freiberufler  Zeichen */ _fsnfb_modified = true ; break;
                    case "daufb": _daufb = (string) value ; /* Aufnahmedatum Freiberufler  */ _daufb_modified = true ; break;
                    case "dvgfb": _dvgfb = (string) value ; /* Datum Verlust Aenderung von Freiberufler  */ _dvgfb_modified = true ; break;
                    case "dguf01": _dguf01 = (string) value ; /* Guelt.01 - Datum  */ _dguf01_modified = true ; break;
                    case "umbf01": _umbf01 = (string) value ; /* Umfang Grundwert bis Guelt.01  Zeichen */ _umbf01_modified = true ; break;
                    case "orbf01": _orbf01 = (string) value ; /* Ort Artbez Guelt.01  */ _orbf01_modified = true ; break;
                    case "derf01": _derf01 = (string) value ; /* Berufsspezifische Merkmale 01  */ _derf01_modified = true ; break;
                    case "dguf02": _dguf02 = (string) value ; /* Guelt.02 - Datum  */ _dguf02_modified = true ; break;
                    case "umbf02": _umbf02 = (string) value ; /* Umfang Grundwert bis Guelt.02  Zeichen */ _umbf02_modified = true ; break;
                    case "orbf02": _orbf02 = (string) value ; /* Ort Artbez Guelt.02  */ _orbf02_modified = true ; break;
                    case "derf02": _derf02 = (string) value ; /* Berufsspezifische Merkmale 02  */ _derf02_modified = true ; break;
                    case "dguf03": _dguf03 = (string) value ; /* Guelt.03 - Datum  */ _dguf03_modified = true ; break;
                    case "umbf03": _umbf03 = (string) value ; /* Umfang Grundwert bis Guelt.03  Zeichen */ _umbf03_modified = true ; break;
                    case "orbf03": _orbf03 = (string) value ; /* Ort Artbez Guelt.03  */ _orbf03_modified = true ; break;
                    case "derf03": _derf03 = (string) value ; /* Berufsspezifische Merkmale 03  */ _derf03_modified = true ; break;
                    case "dguf04": _dguf04 = (string) value ; /* Guelt.04 - Datum  */ _dguf04_modified = true ; break;
                    case "umbf04": _umbf04 = (string) value ; /* Umfang Grundwert bis Guelt.04  Zeichen */ _umbf04_modified = true ; break;
                    case "orbf04": _orbf04 = (string) value ; /* Ort Artbez Guelt.04  */ _orbf04_modified = true ; break;
                    case "derf04": _derf04 = (string) value ; /* Berufsspezifische Merkmale 04  */ _derf04_modified = true ; break;
                    case "dguf05": _dguf05 = (string) value ; /* Guelt.05 - Datum  */ _dguf05_modified = true ; break;
                    case "umbf05": _umbf05 = (string) value ; /* Umfang Grundwert bis Guelt.05  Zeichen */ _umbf05_modified = true ; break;
                    case "orbf05": _orbf05 = (string) value ; /* Ort Artbez Guelt.05  */ _orbf05_modified = true ; break;
                    case "derf05": _derf05 = (string) value ; /* Berufsspezifische Merkmale 05  */ _derf05_modified = true ; break;
                    case "dguf06": _dguf06 = (string) value ; /* Guelt.06 - Datum  */ _dguf06_modified = true ; break;
                    case "umbf06": _umbf06 = (string) value ; /* Umfang Grundwert zu Guelt.06  Zeichen */ _umbf06_modified = true ; break;
                    case "orbf06": _orbf06 = (string) value ; /* Ort Artbez Guelt.06  */ _orbf06_modified = true ; break;
                    case "derf06": _derf06 = (string) value ; /* Berufsspezifische Merkmale 06  */ _derf06_modified = true ; break;
                    case "fsnff": _fsnff = (string) value ; /* Versicherungsnr Feuerwehr Freiw.  Zeichen */ _fsnff_modified = true ; break;
                    case "hwfsb": _hwfsb = (string) value ; /* Gueltigkeit Feuerw. Freiwillige  */ _hwfsb_modified = true ; break;
                    case "res05": _res05 = (string) value ; /* Reserve  */ _res05_modified = true ; break;
                    case "derfl": _derfl = (string) value ; /* Befreiung Lehrer  */ _derfl_modified = true ; break;
                    case "stbfl": _stbfl = (string) value ; /* Streichung Lehrer  */ _stbfl_modified = true ; break;
                    case "dgufl": _dgufl = (string) value ; /* Guelt Fam. Mitanmeldung  */ _dgufl_modified = true ; break;
                    case "res06": _res06 = (string) value ; /* Reserve  */ _res06_modified = true ; break;
                    case "stbks": _stbks = (string) value ; /* Streichung Landw Arb-Saisonkraft  */ _stbks_modified = true ; break;
                    case "umbks": _umbks = (string) value ; /* Umfang Grundwert bis Guel.  Zeichen */ _umbks_modified = true ; break;
                    case "res07": _res07 = (string) value ; /* Reserve  */ _res07_modified = true ; break;
                    case "feabz": _feabz = (string) value ; /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */ _feabz_modified = true ; break;
                    case "fsnrf": _fsnrf = (string) value ; /* Versicherungsnr FK Familien-Krankenv.  Zeichen */ _fsnrf_modified = true ; break;
                    case "dvgfk": _dvgfk = (string) value ; /* Datum Verlust Aend. Mitanmeldung  */ _dvgfk_modified = true ; break;
                    case "hwfsa": _hwfsa = (string) value ; /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */ _hwfsa_modified = true ; break;
                    case "res08": _res08 = (string) value ; /* Reserve  */ _res08_modified = true ; break;
                    case "ferkl01": _ferkl01 = (string) value ; /* Familienkl. 01  Zeichen */ _ferkl01_modified = true ; break;
                    case "dertl01": _dertl01 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl01_modified = true ; break;
                    case "dgufk01": _dgufk01 = (string) value ; /* Guelt Ausz Mitglds FK 01  */ _dgufk01_modified = true ; break;
                    case "fkabz01": _fkabz01 = (string) value ; /* Grd f Ausz/Reservierng FK'01  Zeichen */ _fkabz01_modified = true ; break;
                    case "ferkl02": _ferkl02 = (string) value ; /* Familienkl. 02  Zeichen */ _ferkl02_modified = true ; break;
                    case "dertl02": _dertl02 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl02_modified = true ; break;
                    case "dgufk02": _dgufk02 = (string) value ; /* Guelt Ausz Mitglds FK 02  */ _dgufk02_modified = true ; break;
                    case "fkabz02": _fkabz02 = (string) value ; /* Grd f Ausz/Reservierng FK'02  Zeichen */ _fkabz02_modified = true ; break;
                    case "ferkl03": _ferkl03 = (string) value ; /* Familienkl. 03  Zeichen */ _ferkl03_modified = true ; break;
                    case "dertl03": _dertl03 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl03_modified = true ; break;
                    case "dgufk03": _dgufk03 = (string) value ; /* Guelt Ausz Mitglds FK 03  */ _dgufk03_modified = true ; break;
                    case "fkabz03": _fkabz03 = (string) value ; /* Grd f Ausz/Reservierng FK'03  Zeichen */ _fkabz03_modified = true ; break;
                    case "ferkl04": _ferkl04 = (string) value ; /* Familienkl. 04  Zeichen */ _ferkl04_modified = true ; break;
                    case "dertl04": _dertl04 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl04_modified = true ; break;
                    case "dgufk04": _dgufk04 = (string) value ; /* Guelt Ausz Mitglds FK 04  */ _dgufk04_modified = true ; break;
                    case "fkabz04": _fkabz04 = (string) value ; /* Grd f Ausz/Reservierng FK'04  Zeichen */ _fkabz04_modified = true ; break;
                    case "ferkl05": _ferkl05 = (string) value ; /* Familienkl. 05  Zeichen */ _ferkl05_modified = true ; break;
                    case "dertl05": _dertl05 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl05_modified = true ; break;
                    case "dgufk05": _dgufk05 = (string) value ; /* Guelt Ausz Mitglds FK 05  */ _dgufk05_modified = true ; break;
                    case "fkabz05": _fkabz05 = (string) value ; /* Grd f Ausz/Reservierng FK'05  Zeichen */ _fkabz05_modified = true ; break;
                    case "ferkl06": _ferkl06 = (string) value ; /* Familienkl. 06  Zeichen */ _ferkl06_modified = true ; break;
                    case "dertl06": _dertl06 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl06_modified = true ; break;
                    case "dgufk06": _dgufk06 = (string) value ; /* Guelt Ausz Mitglds FK 06  */ _dgufk06_modified = true ; break;
                    case "fkabz06": _fkabz06 = (string) value ; /* Grd f Ausz/Reservierng FK'06  Zeichen */ _fkabz06_modified = true ; break;
                    case "ferkl07": _ferkl07 = (string) value ; /* Familienkl. 07  Zeichen */ _ferkl07_modified = true ; break;
                    case "dertl07": _dertl07 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl07_modified = true ; break;
                    case "dgufk07": _dgufk07 = (string) value ; /* Guelt Ausz Mitglds FK 07  */ _dgufk07_modified = true ; break;
                    case "fkabz07": _fkabz07 = (string) value ; /* Grd f Ausz/Reservierng FK'07  Zeichen */ _fkabz07_modified = true ; break;
                    case "ferkl08": _ferkl08 = (string) value ; /* Familienkl. 08  Zeichen */ _ferkl08_modified = true ; break;
                    case "dertl08": _dertl08 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl08_modified = true ; break;
                    case "dgufk08": _dgufk08 = (string) value ; /* Guelt Ausz Mitglds FK 08  */ _dgufk08_modified = true ; break;
                    case "fkabz08": _fkabz08 = (string) value ; /* Grd f Ausz/Reservierng FK'08  Zeichen */ _fkabz08_modified = true ; break;
                    case "ferkl09": _ferkl09 = (string) value ; /* Familienkl. 09  Zeichen */ _ferkl09_modified = true ; break;
                    case "dertl09": _dertl09 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl09_modified = true ; break;
                    case "dgufk09": _dgufk09 = (string) value ; /* Guelt Ausz Mitglds FK 09  */ _dgufk09_modified = true ; break;
                    case "fkabz09": _fkabz09 = (string) value ; /* Grd f Ausz/Reservierng FK'09  Zeichen */ _fkabz09_modified = true ; break;
                    case "ferkl10": _ferkl10 = (string) value ; /* Familienkl. 10  Zeichen */ _ferkl10_modified = true ; break;
                    case "dertl10": _dertl10 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl10_modified = true ; break;
                    case "dgufk10": _dgufk10 = (string) value ; /* Guelt Ausz Mitglds FK 10  */ _dgufk10_modified = true ; break;
                    case "fkabz10": _fkabz10 = (string) value ; /* Grd f Ausz/Reservierng FK'10  Zeichen */ _fkabz10_modified = true ; break;
                    case "ferkl11": _ferkl11 = (string) value ; /* Familienkl. 11  Zeichen */ _ferkl11_modified = true ; break;
                    case "dertl11": _dertl11 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl11_modified = true ; break;
                    case "dgufk11": _dgufk11 = (string) value ; /* Guelt Ausz Mitglds FK 11  */ _dgufk11_modified = true ; break;
                    case "fkabz11": _fkabz11 = (string) value ; /* Grd f Ausz/Reservierng FK'11  Zeichen */ _fkabz11_modified = true ; break;
                    case "ferkl12": _ferkl12 = (string) value ; /* Familienkl. 12  Zeichen */ _ferkl12_modified = true ; break;
                    case "dertl12": _dertl12 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl12_modified = true ; break;
                    case "dgufk12": _dgufk12 = (string) value ; /* Guelt Ausz Mitglds FK 12  */ _dgufk12_modified = true ; break;
                    case "fkabz12": _fkabz12 = (string) value ; /* Grd f Ausz/Reservierng FK'12  Zeichen */ _fkabz12_modified = true ; break;
                    case "ferkl13": _ferkl13 = (string) value ; /* Familienkl. 13  Zeichen */ _ferkl13_modified = true ; break;
                    case "dertl13": _dertl13 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl13_modified = true ; break;
                    case "dgufk13": _dgufk13 = (string) value ; /* Guelt Ausz Mitglds FK 13  */ _dgufk13_modified = true ; break;
                    case "fkabz13": _fkabz13 = (string) value ; /* Grd f Ausz/Reservierng FK'13  Zeichen */ _fkabz13_modified = true ; break;
                    case "ferkl14": _ferkl14 = (string) value ; /* Familienkl. 14  Zeichen */ _ferkl14_modified = true ; break;
                    case "dertl14": _dertl14 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl14_modified = true ; break;
                    case "dgufk14": _dgufk14 = (string) value ; /* Guelt Ausz Mitglds FK 14  */ _dgufk14_modified = true ; break;
                    case "fkabz14": _fkabz14 = (string) value ; /* Grd f Ausz/Reservierng FK'14  Zeichen */ _fkabz14_modified = true ; break;
                    case "ferkl15": _ferkl15 = (string) value ; /* Familienkl. 15  Zeichen */ _ferkl15_modified = true ; break;
                    case "dertl15": _dertl15 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl15_modified = true ; break;
                    case "dgufk15": _dgufk15 = (string) value ; /* Guelt Ausz Mitglds FK 15  */ _dgufk15_modified = true ; break;
                    case "fkabz15": _fkabz15 = (string) value ; /* Grd f Ausz/Reservierng FK'15  Zeichen */ _fkabz15_modified = true ; break;
                    case "ferkl16": _ferkl16 = (string) value ; /* Familienkl. 16  Zeichen */ _ferkl16_modified = true ; break;
                    case "dertl16": _dertl16 = (string) value ; /* Erteilt am Bescheid vom  */ _dertl16_modified = true ; break;
                    case "dgufk16": _dgufk16 = (string) value ; /* Guelt Ausz Mitglds FK 16  */ _dgufk16_modified = true ; break;
                    case "fkabz16": _fkabz16 = (string) value ; /* Grd f Ausz/Reservierng FK'16  Zeichen */ _fkabz16_modified = true ; break;
                    case "personennummer": _personennummer = (long) value ; /* PERSONENNUMMER */ _personennummer_modified = true ; break;
                    case "dtadatum": _dtadatum = (string) value ; /* Datum letzte Aenderung [j j j j m m t t] */ _dtadatum_modified = true ; break;
                    case "dtauhrzeit": _dtauhrzeit = (string) value ; /* Uhrzeit letzte Aenderung [h h m m s s f f f] */ _dtauhrzeit_modified = true ; break;
                    case "dtaflag": _dtaflag = (long) value ; /* DTAFLAG */ _dtaflag_modified = true ; break;
                    case "dtastatustext": _dtastatustext = (string) value ; /* DTASTATUSTEXT */ _dtastatustext_modified = true ; break;
                    case "changedate": _changedate = (string) value ; /* CHANGEDATE */ _changedate_modified = true ; break;
                    case "changeuser": _changeuser = (string) value ; /* CHANGEUSER */ _changeuser_modified = true ; break;
                    case "chronokey": _chronokey = (string) value ; /* CHRONOKEY */ _chronokey_modified = true ; break;
                    case "ampel": _ampel = (string) value ; /* AMPEL */ _ampel_modified = true ; break;
                    case "starttabelle": _starttabelle = (string) value ; /* STARTTABELLE */ _starttabelle_modified = true ; break;
                    case "startfeld": _startfeld = (string) value ; /* STARTFELD */ _startfeld_modified = true ; break;
                    case "startwert": _startwert = (string) value ; /* STARTWERT */ _startwert_modified = true ; break;
                    case "auskunftsperre": _auskunftsperre = (string) value ; /* AUSKUNFTSPERRE */ _auskunftsperre_modified = true ; break;
                    case "dgufs": _dgufs = (string) value ; /* Guelt Musiker Zivilmusikerausweis  */ _dgufs_modified = true ; break;
                    case "stbaf": _stbaf = (string) value ; /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */ _stbaf_modified = true ; break;
                    case "dguf07": _dguf07 = (string) value ; /* Guelt.07 - Datum  */ _dguf07_modified = true ; break;
                    case "umbf07": _umbf07 = (string) value ; /* Umfang Grundwert bis Guelt.07  Zeichen */ _umbf07_modified = true ; break;
                    case "derf07": _derf07 = (string) value ; /* Berufsspezifische Merkmale 07  */ _derf07_modified = true ; break;
                    default: throw new System.IndexOutOfRangeException(("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FER"));
                }
            }

        } /* end indexerstring */


        public string[] Dataset
        {
            get { return _dataset;  }
            set
            {
                _dataset = value;

                _recln_modified = false;
                _vers3_modified = false;
                _rzken_modified = false;
                _stmit_modified = false;
                _migru_modified = false;
                _admi2_modified = false;
                _dmitl_modified = false;
                _zarb6_modified = false;
                _sa_modified = false;
                _fernr_modified = false;
                _fernb_modified = false;
                _sbken_modified = false;
                _exver_modified = false;
                _dgebu_modified = false;
                _anr_modified = false;
                _gname_modified = false;
                _gnamb_modified = false;
                _name_modified = false;
                _fnamb_modified = false;
                _vname_modified = false;
                _gort_modified = false;
                _drgrd_modified = false;
                _kunam_modified = false;
                _ornam_modified = false;
                _res02_modified = false;
                _stbzb_modified = false;
                _stbab_modified = false;
                _dloes_modified = false;
                _fsnr_modified = false;
                _daufs_modified = false;
                _dprbg_modified = false;
                _dprab_modified = false;
                _drgef_modified = false;
                _natef_modified = false;
                _dvert_modified = false;
                _fsvwn_modified = false;
                _afsms_modified = false;
                _drgdf_modified = false;
                _natas_modified = false;
                _res03_modified = false;
                _stbif_modified = false;
                _dguif_modified = false;
                _nrifs_modified = false;
                _dauif_modified = false;
                _res04_modified = false;
                _stbfb_modified = false;
                _fsnfb_modified = false;
                _daufb_modified = false;
                _dvgfb_modified = false;
                _dguf01_modified = false;
                _umbf01_modified = false;
                _orbf01_modified = false;
                _derf01_modified = false;
                _dguf02_modified = false;
                _umbf02_modified = false;
                _orbf02_modified = false;
                _derf02_modified = false;
                _dguf03_modified = false;
                _umbf03_modified = false;
                _orbf03_modified = false;
                _derf03_modified = false;
                _dguf04_modified = false;
                _umbf04_modified = false;
                _orbf04_modified = false;
                _derf04_modified = false;
                _dguf05_modified = false;
                _umbf05_modified = false;
                _orbf05_modified = false;
                _derf05_modified = false;
                _dguf06_modified = false;
                _umbf06_modified = false;
                _orbf06_modified = false;
                _derf06_modified = false;
                _fsnff_modified = false;
                _hwfsb_modified = false;
                _res05_modified = false;
                _derfl_modified = false;
                _stbfl_modified = false;
                _dgufl_modified = false;
                _res06_modified = false;
                _stbks_modified = false;
                _umbks_modified = false;
                _res07_modified = false;
                _feabz_modified = false;
                _fsnrf_modified = false;
                _dvgfk_modified = false;
                _hwfsa_modified = false;
                _res08_modified = false;
                _ferkl01_modified = false;
                _dertl01_modified = false;
                _dgufk01_modified = false;
                _fkabz01_modified = false;
                _ferkl02_modified = false;
                _dertl02_modified = false;
                _dgufk02_modified = false;
                _fkabz02_modified = false;
                _ferkl03_modified = false;
                _dertl03_modified = false;
                _dgufk03_modified = false;
                _fkabz03_modified = false;
                _ferkl04_modified = false;
                _dertl04_modified = false;
                _dgufk04_modified = false;
                _fkabz04_modified = false;
                _ferkl05_modified = false;
                _dertl05_modified = false;
                _dgufk05_modified = false;
                _fkabz05_modified = false;
                _ferkl06_modified = false;
                _dertl06_modified = false;
                _dgufk06_modified = false;
                _fkabz06_modified = false;
                _ferkl07_modified = false;
                _dertl07_modified = false;
                _dgufk07_modified = false;
                _fkabz07_modified = false;
                _ferkl08_modified = false;
                _dertl08_modified = false;
                _dgufk08_modified = false;
                _fkabz08_modified = false;
                _ferkl09_modified = false;
                _dertl09_modified = false;
                _dgufk09_modified = false;
                _fkabz09_modified = false;
                _ferkl10_modified = false;
                _dertl10_modified = false;
                _dgufk10_modified = false;
                _fkabz10_modified = false;
                _ferkl11_modified = false;
                _dertl11_modified = false;
                _dgufk11_modified = false;
                _fkabz11_modified = false;
                _ferkl12_modified = false;
                _dertl12_modified = false;
                _dgufk12_modified = false;
                _fkabz12_modified = false;
                _ferkl13_modified = false;
                _dertl13_modified = false;
                _dgufk13_modified = false;
                _fkabz13_modified = false;
                _ferkl14_modified = false;
                _dertl14_modified = false;
                _dgufk14_modified = false;
                _fkabz14_modified = false;
                _ferkl15_modified = false;
                _dertl15_modified = false;
                _dgufk15_modified = false;
                _fkabz15_modified = false;
                _ferkl16_modified = false;
                _dertl16_modified = false;
                _dgufk16_modified = false;
                _fkabz16_modified = false;
                _personennummer_modified = false;
                _dtadatum_modified = false;
                _dtauhrzeit_modified = false;
                _dtaflag_modified = false;
                _dtastatustext_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _starttabelle_modified = false;
                _startfeld_modified = false;
                _startwert_modified = false;
                _auskunftsperre_modified = false;
                _dgufs_modified = false;
                _stbaf_modified = false;
                _dguf07_modified = false;
                _umbf07_modified = false;
                _derf07_modified = false;

                try { _rowid = value [ 0 ]; } catch { _rowid = string.Empty; }
                try { _recln = value [ 1 ]; /* Satzlaenge   Zeichen */ } catch { _recln = string.Empty; }
                try { _vers3 = value [ 2 ]; /* Satzversion  Zeichen */ } catch { _vers3 = string.Empty; }
                try { _rzken = value [ 3 ]; /* Satzkennzeichen  Zeichen */ } catch { _rzken = string.Empty; }
                try { _stmit = value [ 4 ]; /* Stamm vorh. ja/nein  Zeichen */ } catch { _stmit = string.Empty; }
                try { _migru = value [ 5 ]; /* Migrationsgrund  Zeichen */ } catch { _migru = string.Empty; }
                try { _admi2 = value [ 6 ]; /* Migrationsgrund 2  Zeichen */ } catch { _admi2 = string.Empty; }
                try { _dmitl = value [ 7 ]; /* Zivilmusikerdaten 86/J  Zeichen */ } catch { _dmitl = string.Empty; }
                try { _zarb6 = value [ 8 ]; /* Zahlstelle Arb. 06/N  Zeichen */ } catch { _zarb6 = string.Empty; }
                try { _sa = value [ 9 ]; /* Seemannsbuch/Arb.  Zeichen */ } catch { _sa = string.Empty; }
                try { _fernr = value [ 10 ]; /* Fernmeldeeinrichtung/FNR  Zeichen */ } catch { _fernr = string.Empty; }
                try { _fernb = value [ 11 ]; /* aus FER - FERNR  Zeichen */ } catch { _fernb = string.Empty; }
                try { _sbken = value [ 12 ]; /* Verknuepfungsmerkmal SB/Rentner  Zeichen */ } catch { _sbken = string.Empty; }
                try { _exver = value [ 13 ]; /* Versorgung aus VFER Arbeiter  Zeichen */ } catch { _exver = string.Empty; }
                try { _dgebu = value [ 14 ]; /* GEBURTSDATUM  Zeichen */ } catch { _dgebu = string.Empty; }
                try { _anr = value [ 15 ]; /* ARBEITGEBERNUMMER  Zeichen */ } catch { _anr = string.Empty; }
                try { _gname = value [ 16 ]; /* Name Kurzform  Zeichen */ } catch { _gname = string.Empty; }
                try { _gnamb = value [ 17 ]; /* Namensbestandteil  Zeichen */ } catch { _gnamb = string.Empty; }
                try { _name = value [ 18 ]; /* Name lang fuer Namensrolle  Zeichen */ } catch { _name = string.Empty; }
                try { _fnamb = value [ 19 ]; /* unbenutzt  Zeichen */ } catch { _fnamb = string.Empty; }
                try { _vname = value [ 20 ]; /* Vorname fuer Namensrolle  Zeichen */ } catch { _vname = string.Empty; }
                try { _gort = value [ 21 ]; /* Geburtsort  Zeichen */ } catch { _gort = string.Empty; }
                try { _drgrd = value [ 22 ]; /* Datum Rentenbescheid  Zeichen */ } catch { _drgrd = string.Empty; }
                try { _kunam = value [ 23 ]; /* Kurz-Dienststellenname  Zeichen */ } catch { _kunam = string.Empty; }
                try { _ornam = value [ 24 ]; /* Ort der Dienststelle  Zeichen */ } catch { _ornam = string.Empty; }
                try { _res02 = value [ 25 ]; /* Reserve  */ } catch { _res02 = string.Empty; }
                try { _stbzb = value [ 26 ]; /* Streichungsmerkmal Zivilmusiker  Zeichen */ } catch { _stbzb = string.Empty; }
                try { _stbab = value [ 27 ]; /* Streichung Abzug  Zeichen */ } catch { _stbab = string.Empty; }
                try { _dloes = value [ 28 ]; /* Loeschungsdatum  Zeichen */ } catch { _dloes = string.Empty; }
                try { _fsnr = value [ 29 ]; /* Versicherungsnr Zivilmusiker  Zeichen */ } catch { _fsnr = string.Empty; }
                try { _daufs = value [ 30 ]; /* Aufnahmedatum Zivilmusiker  */ } catch { _daufs = string.Empty; }
                try { _dprbg = value [ 31 ]; /* Beginn Pruefungszeit  */ } catch { _dprbg = string.Empty; }
                try { _dprab = value [ 32 ]; /* Ende Pruefzeit  */ } catch { _dprab = string.Empty; }
                try { _drgef = value [ 33 ]; /* Rentenfall  */ } catch { _drgef = string.Empty; }
                try { _natef = value [ 34 ]; /* Nationalitaet Zivilmusiker  Zeichen */ } catch { _natef = string.Empty; }
                try { _dvert = value [ 35 ]; /* Verstorben  */ } catch { _dvert = string.Empty; }
                try { _fsvwn = value [ 36 ]; /* Versicherungsnr nach Reservierung bei BfA  Zeichen */ } catch { _fsvwn = string.Empty; }
                try { _afsms = value [ 37 ]; /* Auswahlmerkmal zur Reservierung  Zeichen */ } catch { _afsms = string.Empty; }
                try { _drgdf = value [ 38 ]; /* Rentenbescheid Rentner  */ } catch { _drgdf = string.Empty; }
                try { _natas = value [ 39 ]; /* Nationalitaet Rentner  Zeichen */ } catch { _natas = string.Empty; }
                try { _res03 = value [ 40 ]; /* Reserve  */ } catch { _res03 = string.Empty; }
                try { _stbif = value [ 41 ]; /* Streichung Industriefilmschauspieler  Zeichen */ } catch { _stbif = string.Empty; }
                try { _dguif = value [ 42 ]; /* Gueltigkeit Musiker Industriefilmschauspieler  */ } catch { _dguif = string.Empty; }
                try { _nrifs = value [ 43 ]; /* Versicherungsnr Industriefilmschauspieler  Zeichen */ } catch { _nrifs = string.Empty; }
                try { _dauif = value [ 44 ]; /* Aufnahmedatum Industriefilmschauspieler  */ } catch { _dauif = string.Empty; }
                try { _res04 = value [ 45 ]; /* Reserve  */ } catch { _res04 = string.Empty; }
                try { _stbfb = value [ 46 ]; /* Streichungsmerkmal Freiberufler  Zeichen */ } catch { _stbfb = string.Empty; }
                try { _fsnfb = value [ 47 ]; /* Versicherungsnr Freiberufler  Zeichen */ } catch { _fsnfb = string.Empty; }
                try { _daufb = value [ 48 ]; /* Aufnahmedatum Freiberufler  */ } catch { _daufb = string.Empty; }
                try { _dvgfb = value [ 49 ]; /* Datum Verlust Aenderung von Freiberufler  */ } catch { _dvgfb = string.Empty; }
                try { _dguf01 = value [ 50 ]; /* Guelt.01 - Datum  */ } catch { _dguf01 = string.Empty; }
                try { _umbf01 = value [ 51 ]; /* Umfang Grundwert bis Guelt.01  Zeichen */ } catch { _umbf01 = string.Empty; }
                try { _orbf01 = value [ 52 ]; /* Ort Artbez Guelt.01  */ } catch { _orbf01 = string.Empty; }
                try { _derf01 = value [ 53 ]; /* Berufsspezifische Merkmale 01  */ } catch { _derf01 = string.Empty; }
                try { _dguf02 = value [ 54 ]; /* Guelt.02 - Datum  */ } catch { _dguf02 = string.Empty; }
                try { _umbf02 = value [ 55 ]; /* Umfang Grundwert bis Guelt.02  Zeichen */ } catch { _umbf02 = string.Empty; }
                try { _orbf02 = value [ 56 ]; /* Ort Artbez Guelt.02  */ } catch { _orbf02 = string.Empty; }
                try { _derf02 = value [ 57 ]; /* Berufsspezifische Merkmale 02  */ } catch { _derf02 = string.Empty; }
                try { _dguf03 = value [ 58 ]; /* Guelt.03 - Datum  */ } catch { _dguf03 = string.Empty; }
                try { _umbf03 = value [ 59 ]; /* Umfang Grundwert bis Guelt.03  Zeichen */ } catch { _umbf03 = string.Empty; }
                try { _orbf03 = value [ 60 ]; /* Ort Artbez Guelt.03  */ } catch { _orbf03 = string.Empty; }
                try { _derf03 = value [ 61 ]; /* Berufsspezifische Merkmale 03  */ } catch { _derf03 = string.Empty; }
                try { _dguf04 = value [ 62 ]; /* Guelt.04 - Datum  */ } catch { _dguf04 = string.Empty; }
                try { _umbf04 = value [ 63 ]; /* Umfang Grundwert bis Guelt.04  Zeichen */ } catch { _umbf04 = string.Empty; }
                try { _orbf04 = value [ 64 ]; /* Ort Artbez Guelt.04  */ } catch { _orbf04 = string.Empty; }
                try { _derf04 = value [ 65 ]; /* Berufsspezifische Merkmale 04  */ } catch { _derf04 = string.Empty; }
                try { _dguf05 = value [ 66 ]; /* Guelt.05 - Datum  */ } catch { _dguf05 = string.Empty; }
                try { _umbf05 = value [ 67 ]; /* Umfang Grundwert bis Guelt.05  Zeichen */ } catch { _umbf05 = string.Empty; }
                try { _orbf05 = value [ 68 ]; /* Ort Artbez Guelt.05  */ } catch { _orbf05 = string.Empty; }
                try { _derf05 = value [ 69 ]; /* Berufsspezifische Merkmale 05  */ } catch { _derf05 = string.Empty; }
                try { _dguf06 = value [ 70 ]; /* Guelt.06 - Datum  */ } catch { _dguf06 = string.Empty; }
                try { _umbf06 = value [ 71 ]; /* Umfang Grundwert bis Guelt.06  Zeichen */ } catch { _umbf06 = string.Empty; }
                try { _orbf06 = value [ 72 ]; /* Ort Artbez Guelt.06  */ } catch { _orbf06 = string.Empty; }
                try { _derf06 = value [ 73 ]; /* Berufsspezifische Merkmale 06  */ } catch { _derf06 = string.Empty; }
                try { _fsnff = value [ 74 ]; /* Versicherungsnr Feuerwehr Freiw.  Zeichen */ } catch { _fsnff = string.Empty; }
                try { _hwfsb = value [ 75 ]; /* Gueltigkeit Feuerw. Freiwillige  */ } catch { _hwfsb = string.Empty; }
                try { _res05 = value [ 76 ]; /* Reserve  */ } catch { _res05 = string.Empty; }
                try { _derfl = value [ 77 ]; /* Befreiung Lehrer  */ } catch { _derfl = string.Empty; }
                try { _stbfl = value [ 78 ]; /* Streichung Lehrer  */ } catch { _stbfl = string.Empty; }
                try { _dgufl = value [ 79 ]; /* Guelt Fam. Mitanmeldung  */ } catch { _dgufl = string.Empty; }
                try { _res06 = value [ 80 ]; /* Reserve  */ } catch { _res06 = string.Empty; }
                try { _stbks = value [ 81 ]; /* Streichung Landw Arb-Saisonkraft  */ } catch { _stbks = string.Empty; }
                try { _umbks = value [ 82 ]; /* Umfang Grundwert bis Guel.  Zeichen */ } catch { _umbks = string.Empty; }
                try { _res07 = value [ 83 ]; /* Reserve  */ } catch { _res07 = string.Empty; }
                try { _feabz = value [ 84 ]; /* Einzahlung Arbeitnehmeranteil nach I  Zeichen */ } catch { _feabz = string.Empty; }
                try { _fsnrf = value [ 85 ]; /* Versicherungsnr FK Familien-Krankenv.  Zeichen */ } catch { _fsnrf = string.Empty; }
                try { _dvgfk = value [ 86 ]; /* Datum Verlust Aend. Mitanmeldung  */ } catch { _dvgfk = string.Empty; }
                try { _hwfsa = value [ 87 ]; /* ||A-Nr.Familienmitanm.bel.AN./ARBG  Zeichen */ } catch { _hwfsa = string.Empty; }
                try { _res08 = value [ 88 ]; /* Reserve  */ } catch { _res08 = string.Empty; }
                try { _ferkl01 = value [ 89 ]; /* Familienkl. 01  Zeichen */ } catch { _ferkl01 = string.Empty; }
                try { _dertl01 = value [ 90 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl01 = string.Empty; }
                try { _dgufk01 = value [ 91 ]; /* Guelt Ausz Mitglds FK 01  */ } catch { _dgufk01 = string.Empty; }
                try { _fkabz01 = value [ 92 ]; /* Grd f Ausz/Reservierng FK'01  Zeichen */ } catch { _fkabz01 = string.Empty; }
                try { _ferkl02 = value [ 93 ]; /* Familienkl. 02  Zeichen */ } catch { _ferkl02 = string.Empty; }
                try { _dertl02 = value [ 94 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl02 = string.Empty; }
                try { _dgufk02 = value [ 95 ]; /* Guelt Ausz Mitglds FK 02  */ } catch { _dgufk02 = string.Empty; }
                try { _fkabz02 = value [ 96 ]; /* Grd f Ausz/Reservierng FK'02  Zeichen */ } catch { _fkabz02 = string.Empty; }
                try { _ferkl03 = value [ 97 ]; /* Familienkl. 03  Zeichen */ } catch { _ferkl03 = string.Empty; }
                try { _dertl03 = value [ 98 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl03 = string.Empty; }
                try { _dgufk03 = value [ 99 ]; /* Guelt Ausz Mitglds FK 03  */ } catch { _dgufk03 = string.Empty; }
                try { _fkabz03 = value [ 100 ]; /* Grd f Ausz/Reservierng FK'03  Zeichen */ } catch { _fkabz03 = string.Empty; }
                try { _ferkl04 = value [ 101 ]; /* Familienkl. 04  Zeichen */ } catch { _ferkl04 = string.Empty; }
                try { _dertl04 = value [ 102 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl04 = string.Empty; }
                try { _dgufk04 = value [ 103 ]; /* Guelt Ausz Mitglds FK 04  */ } catch { _dgufk04 = string.Empty; }
                try { _fkabz04 = value [ 104 ]; /* Grd f Ausz/Reservierng FK'04  Zeichen */ } catch { _fkabz04 = string.Empty; }
                try { _ferkl05 = value [ 105 ]; /* Familienkl. 05  Zeichen */ } catch { _ferkl05 = string.Empty; }
                try { _dertl05 = value [ 106 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl05 = string.Empty; }
                try { _dgufk05 = value [ 107 ]; /* Guelt Ausz Mitglds FK 05  */ } catch { _dgufk05 = string.Empty; }
                try { _fkabz05 = value [ 108 ]; /* Grd f Ausz/Reservierng FK'05  Zeichen */ } catch { _fkabz05 = string.Empty; }
                try { _ferkl06 = value [ 109 ]; /* Familienkl. 06  Zeichen */ } catch { _ferkl06 = string.Empty; }
                try { _dertl06 = value [ 110 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl06 = string.Empty; }
                try { _dgufk06 = value [ 111 ]; /* Guelt Ausz Mitglds FK 06  */ } catch { _dgufk06 = string.Empty; }
                try { _fkabz06 = value [ 112 ]; /* Grd f Ausz/Reservierng FK'06  Zeichen */ } catch { _fkabz06 = string.Empty; }
                try { _ferkl07 = value [ 113 ]; /* Familienkl. 07  Zeichen */ } catch { _ferkl07 = string.Empty; }
                try { _dertl07 = value [ 114 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl07 = string.Empty; }
                try { _dgufk07 = value [ 115 ]; /* Guelt Ausz Mitglds FK 07  */ } catch { _dgufk07 = string.Empty; }
                try { _fkabz07 = value [ 116 ]; /* Grd f Ausz/Reservierng FK'07  Zeichen */ } catch { _fkabz07 = string.Empty; }
                try { _ferkl08 = value [ 117 ]; /* Familienkl. 08  Zeichen */ } catch { _ferkl08 = string.Empty; }
                try { _dertl08 = value [ 118 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl08 = string.Empty; }
                try { _dgufk08 = value [ 119 ]; /* Guelt Ausz Mitglds FK 08  */ } catch { _dgufk08 = string.Empty; }
                try { _fkabz08 = value [ 120 ]; /* Grd f Ausz/Reservierng FK'08  Zeichen */ } catch { _fkabz08 = string.Empty; }
                try { _ferkl09 = value [ 121 ]; /* Familienkl. 09  Zeichen */ } catch { _ferkl09 = string.Empty; }
                try { _dertl09 = value [ 122 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl09 = string.Empty; }
                try { _dgufk09 = value [ 123 ]; /* Guelt Ausz Mitglds FK 09  */ } catch { _dgufk09 = string.Empty; }
                try { _fkabz09 = value [ 124 ]; /* Grd f Ausz/Reservierng FK'09  Zeichen */ } catch { _fkabz09 = string.Empty; }
                try { _ferkl10 = value [ 125 ]; /* Familienkl. 10  Zeichen */ } catch { _ferkl10 = string.Empty; }
                try { _dertl10 = value [ 126 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl10 = string.Empty; }
                try { _dgufk10 = value [ 127 ]; /* Guelt Ausz Mitglds FK 10  */ } catch { _dgufk10 = string.Empty; }
                try { _fkabz10 = value [ 128 ]; /* Grd f Ausz/Reservierng FK'10  Zeichen */ } catch { _fkabz10 = string.Empty; }
                try { _ferkl11 = value [ 129 ]; /* Familienkl. 11  Zeichen */ } catch { _ferkl11 = string.Empty; }
                try { _dertl11 = value [ 130 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl11 = string.Empty; }
                try { _dgufk11 = value [ 131 ]; /* Guelt Ausz Mitglds FK 11  */ } catch { _dgufk11 = string.Empty; }
                try { _fkabz11 = value [ 132 ]; /* Grd f Ausz/Reservierng FK'11  Zeichen */ } catch { _fkabz11 = string.Empty; }
                try { _ferkl12 = value [ 133 ]; /* Familienkl. 12  Zeichen */ } catch { _ferkl12 = string.Empty; }
                try { _dertl12 = value [ 134 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl12 = string.Empty; }
                try { _dgufk12 = value [ 135 ]; /* Guelt Ausz Mitglds FK 12  */ } catch { _dgufk12 = string.Empty; }
                try { _fkabz12 = value [ 136 ]; /* Grd f Ausz/Reservierng FK'12  Zeichen */ } catch { _fkabz12 = string.Empty; }
                try { _ferkl13 = value [ 137 ]; /* Familienkl. 13  Zeichen */ } catch { _ferkl13 = string.Empty; }
                try { _dertl13 = value [ 138 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl13 = string.Empty; }
                try { _dgufk13 = value [ 139 ]; /* Guelt Ausz Mitglds FK 13  */ } catch { _dgufk13 = string.Empty; }
                try { _fkabz13 = value [ 140 ]; /* Grd f Ausz/Reservierng FK'13  Zeichen */ } catch { _fkabz13 = string.Empty; }
                try { _ferkl14 = value [ 141 ]; /* Familienkl. 14  Zeichen */ } catch { _ferkl14 = string.Empty; }
                try { _dertl14 = value [ 142 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl14 = string.Empty; }
                try { _dgufk14 = value [ 143 ]; /* Guelt Ausz Mitglds FK 14  */ } catch { _dgufk14 = string.Empty; }
                try { _fkabz14 = value [ 144 ]; /* Grd f Ausz/Reservierng FK'14  Zeichen */ } catch { _fkabz14 = string.Empty; }
                try { _ferkl15 = value [ 145 ]; /* Familienkl. 15  Zeichen */ } catch { _ferkl15 = string.Empty; }
                try { _dertl15 = value [ 146 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl15 = string.Empty; }
                try { _dgufk15 = value [ 147 ]; /* Guelt Ausz Mitglds FK 15  */ } catch { _dgufk15 = string.Empty; }
                try { _fkabz15 = value [ 148 ]; /* Grd f Ausz/Reservierng FK'15  Zeichen */ } catch { _fkabz15 = string.Empty; }
                try { _ferkl16 = value [ 149 ]; /* Familienkl. 16  Zeichen */ } catch { _ferkl16 = string.Empty; }
                try { _dertl16 = value [ 150 ]; /* Erteilt am Bescheid vom  */ } catch { _dertl16 = string.Empty; }
                try { _dgufk16 = value [ 151 ]; /* Guelt Ausz Mitglds FK 16  */ } catch { _dgufk16 = string.Empty; }
                try { _fkabz16 = value [ 152 ]; /* Grd f Ausz/Reservierng FK'16  Zeichen */ } catch { _fkabz16 = string.Empty; }
                try { _personennummer = Convert.ToInt64 (value [ 153 ]); /* PERSONENNUMMER */ } catch { _personennummer = 0L; }
                try { _dtadatum = value [ 154 ]; /* Datum letzte Aenderung [j j j j m m t t] */ } catch { _dtadatum = string.Empty; }
                try { _dtauhrzeit = value [ 155 ]; /* Uhrzeit letzte Aenderung [h h m m s s f f f] */ } catch { _dtauhrzeit = string.Empty; }
                try { _dtaflag = Convert.ToInt64 (value [ 156 ]); /* DTAFLAG */ } catch { _dtaflag = 0L; }
                try { _dtastatustext = value [ 157 ]; /* DTASTATUSTEXT */ } catch { _dtastatustext = string.Empty; }
                try { _changedate = value [ 158 ]; /* CHANGEDATE */ } catch { _changedate = string.Empty; }
                try { _changeuser = value [ 159 ]; /* CHANGEUSER */ } catch { _changeuser = string.Empty; }
                try { _chronokey = value [ 160 ]; /* CHRONOKEY */ } catch { _chronokey = string.Empty; }
                try { _ampel = value [ 161 ]; /* AMPEL */ } catch { _ampel = string.Empty; }
                try { _starttabelle = value [ 162 ]; /* STARTTABELLE */ } catch { _starttabelle = string.Empty; }
                try { _startfeld = value [ 163 ]; /* STARTFELD */ } catch { _startfeld = string.Empty; }
                try { _startwert = value [ 164 ]; /* STARTWERT */ } catch { _startwert = string.Empty; }
                try { _auskunftsperre = value [ 165 ]; /* AUSKUNFTSPERRE */ } catch { _auskunftsperre = string.Empty; }
                try { _dgufs = value [ 166 ]; /* Guelt Musiker Zivilmusikerausweis  */ } catch { _dgufs = string.Empty; }
                try { _stbaf = value [ 167 ]; /* Streichungsmerkmal Auftragnehmer Reichsbetr  Zeichen */ } catch { _stbaf = string.Empty; }
                try { _dguf07 = value [ 168 ]; /* Guelt.07 - Datum  */ } catch { _dguf07 = string.Empty; }
                try { _umbf07 = value [ 169 ]; /* Umfang Grundwert bis Guelt.07  Zeichen */ } catch { _umbf07 = string.Empty; }
                try { _derf07 = value [ 170 ]; /* Berufsspezifische Merkmale 07  */ } catch { _derf07 = string.Empty; }
            }
        }

        /* INSERT */
        public override int Insert(DBEInterface Dbe)
        {
            string SqlCmd = "insert into FS.FER (";
            SqlCmd += "RECLN,";
            SqlCmd += "VERS3,";
            SqlCmd += "RZKEN,";
            SqlCmd += "STMIT,";
            SqlCmd += "MIGRU,";
            SqlCmd += "ADMI2,";
            SqlCmd += "DMITL,";
            SqlCmd += "ZARB6,";
            SqlCmd += "SA,";
            SqlCmd += "FERNR,";
            SqlCmd += "FERNB,";
            SqlCmd += "SBKEN,";
            SqlCmd += "EXVER,";
            SqlCmd += "DGEBU,";
            SqlCmd += "ANR,";
            SqlCmd += "GNAME,";
            SqlCmd += "GNAMB,";
            SqlCmd += "NAME,";
            SqlCmd += "FNAMB,";
            SqlCmd += "VNAME,";
            SqlCmd += "GORT,";
            SqlCmd += "DRGRD,";
            SqlCmd += "KUNAM,";
            SqlCmd += "ORNAM,";
            SqlCmd += "RES02,";
            SqlCmd += "STBZB,";
            SqlCmd += "STBAB,";
            SqlCmd += "DLOES,";
            SqlCmd += "FSNR,";
            SqlCmd += "DAUFS,";
            SqlCmd += "DPRBG,";
            SqlCmd += "DPRAB,";
            SqlCmd += "DRGEF,";
            SqlCmd += "NATEF,";
            SqlCmd += "DVERT,";
            SqlCmd += "FSVWN,";
            SqlCmd += "AFSMS,";
            SqlCmd += "DRGDF,";
            SqlCmd += "NATAS,";
            SqlCmd += "RES03,";
            SqlCmd += "STBIF,";
            SqlCmd += "DGUIF,";
            SqlCmd += "NRIFS,";
            SqlCmd += "DAUIF,";
            SqlCmd += "RES04,";
            SqlCmd += "STBFB,";
            SqlCmd += "FSNFB,";
            SqlCmd += "DAUFB,";
            SqlCmd += "DVGFB,";
            SqlCmd += "DGUF01,";
            SqlCmd += "UMBF01,";
            SqlCmd += "ORBF01,";
            SqlCmd += "DERF01,";
            SqlCmd += "DGUF02,";
            SqlCmd += "UMBF02,";
            SqlCmd += "ORBF02,";
            SqlCmd += "DERF02,";
            SqlCmd += "DGUF03,";
            SqlCmd += "UMBF03,";
            SqlCmd += "ORBF03,";
            SqlCmd += "DERF03,";
            SqlCmd += "DGUF04,";
            SqlCmd += "UMBF04,";
            SqlCmd += "ORBF04,";
            SqlCmd += "DERF04,";
            SqlCmd += "DGUF05,";
            SqlCmd += "UMBF05,";
            SqlCmd += "ORBF05,";
            SqlCmd += "DERF05,";
            SqlCmd += "DGUF06,";
            SqlCmd += "UMBF06,";
            SqlCmd += "ORBF06,";
            SqlCmd += "DERF06,";
            SqlCmd += "FSNFF,";
            SqlCmd += "HWFSB,";
            SqlCmd += "RES05,";
            SqlCmd += "DERFL,";
            SqlCmd += "STBFL,";
            SqlCmd += "DGUFL,";
            SqlCmd += "RES06,";
            SqlCmd += "STBKS,";
            SqlCmd += "UMBKS,";
            SqlCmd += "RES07,";
            SqlCmd += "FEABZ,";
            SqlCmd += "FSNRF,";
            SqlCmd += "DVGFK,";
            SqlCmd += "HWFSA,";
            SqlCmd += "RES08,";
            SqlCmd += "FERKL01,";
            SqlCmd += "DERTL01,";
            SqlCmd += "DGUFK01,";
            SqlCmd += "FKABZ01,";
            SqlCmd += "FERKL02,";
            SqlCmd += "DERTL02,";
            SqlCmd += "DGUFK02,";
            SqlCmd += "FKABZ02,";
            SqlCmd += "FERKL03,";
            SqlCmd += "DERTL03,";
            SqlCmd += "DGUFK03,";
            SqlCmd += "FKABZ03,";
            SqlCmd += "FERKL04,";
            SqlCmd += "DERTL04,";
            SqlCmd += "DGUFK04,";
            SqlCmd += "FKABZ04,";
            SqlCmd += "FERKL05,";
            SqlCmd += "DERTL05,";
            SqlCmd += "DGUFK05,";
            SqlCmd += "FKABZ05,";
            SqlCmd += "FERKL06,";
            SqlCmd += "DERTL06,";
            SqlCmd += "DGUFK06,";
            SqlCmd += "FKABZ06,";
            SqlCmd += "FERKL07,";
            SqlCmd += "DERTL07,";
            SqlCmd += "DGUFK07,";
            SqlCmd += "FKABZ07,";
            SqlCmd += "FERKL08,";
            SqlCmd += "DERTL08,";
            SqlCmd += "DGUFK08,";
            SqlCmd += "FKABZ08,";
            SqlCmd += "FERKL09,";
            SqlCmd += "DERTL09,";
            SqlCmd += "DGUFK09,";
            SqlCmd += "FKABZ09,";
            SqlCmd += "FERKL10,";
            SqlCmd += "DERTL10,";
            SqlCmd += "DGUFK10,";
            SqlCmd += "FKABZ10,";
            SqlCmd += "FERKL11,";
            SqlCmd += "DERTL11,";
            SqlCmd += "DGUFK11,";
            SqlCmd += "FKABZ11,";
            SqlCmd += "FERKL12,";
            SqlCmd += "DERTL12,";
            SqlCmd += "DGUFK12,";
            SqlCmd += "FKABZ12,";
            SqlCmd += "FERKL13,";
            SqlCmd += "DERTL13,";
            SqlCmd += "DGUFK13,";
            SqlCmd += "FKABZ13,";
            SqlCmd += "FERKL14,";
            SqlCmd += "DERTL14,";
            SqlCmd += "DGUFK14,";
            SqlCmd += "FKABZ14,";
            SqlCmd += "FERKL15,";
            SqlCmd += "DERTL15,";
            SqlCmd += "DGUFK15,";
            SqlCmd += "FKABZ15,";
            SqlCmd += "FERKL16,";
            SqlCmd += "DERTL16,";
            SqlCmd += "DGUFK16,";
            SqlCmd += "FKABZ16,";
            SqlCmd += "PERSONENNUMMER,";
            SqlCmd += "DTADATUM,";
            SqlCmd += "DTAUHRZEIT,";
            SqlCmd += "DTAFLAG,";
            SqlCmd += "DTASTATUSTEXT,";
            SqlCmd += "CHANGEDATE,";
            SqlCmd += "CHANGEUSER,";
            SqlCmd += "CHRONOKEY,";
            SqlCmd += "AMPEL,";
            SqlCmd += "STARTTABELLE,";
            SqlCmd += "STARTFELD,";
            SqlCmd += "STARTWERT,";
            SqlCmd += "AUSKUNFTSPERRE,";
            SqlCmd += "DGUFS,";
            SqlCmd += "STBAF,";
            SqlCmd += "DGUF07,";
            SqlCmd += "UMBF07,";
            SqlCmd += "DERF07";
            SqlCmd += ") values (";
            SqlCmd += "'" + DBEInterface.prepareData(_recln) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_vers3) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_rzken) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stmit) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_migru) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_admi2) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dmitl) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_zarb6) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_sa) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fernr) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fernb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_sbken) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_exver) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgebu) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_anr) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_gname) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_gnamb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_name) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fnamb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_vname) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_gort) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_drgrd) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_kunam) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ornam) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbzb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbab) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dloes) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fsnr) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_daufs) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dprbg) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dprab) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_drgef) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_natef) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dvert) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fsvwn) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_afsms) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_drgdf) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_natas) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbif) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguif) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_nrifs) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dauif) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbfb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fsnfb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_daufb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dvgfb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_orbf01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_orbf02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_orbf03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_orbf04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_orbf05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_orbf06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fsnff) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_hwfsb) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derfl) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbfl) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufl) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbks) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbks) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_feabz) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fsnrf) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dvgfk) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_hwfsa) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_res08) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz01) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz02) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz03) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz04) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz05) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz06) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl08) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl08) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk08) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz08) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl09) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl09) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk09) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz09) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl10) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl10) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk10) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz10) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl11) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl11) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk11) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz11) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl12) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl12) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk12) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz12) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl13) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl13) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk13) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz13) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl14) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl14) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk14) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz14) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl15) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl15) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk15) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz15) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ferkl16) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dertl16) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufk16) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_fkabz16) + "',";
            SqlCmd += "" + _personennummer + ",";
            SqlCmd += "'" + DBEInterface.prepareData(_dtadatum) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dtauhrzeit) + "',";
            SqlCmd += "" + _dtaflag + ",";
            SqlCmd += "'" + DBEInterface.prepareData(_dtastatustext) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_changedate) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_changeuser) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_chronokey) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_ampel) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_starttabelle) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_startfeld) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_startwert) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dgufs) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_stbaf) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_dguf07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_umbf07) + "',";
            SqlCmd += "'" + DBEInterface.prepareData(_derf07) + "'";
            SqlCmd += ")";
            return Dbe.DBEExecute (ref SqlCmd);
        }


        /* UPDATE */
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string SqlCmd = null;
            string thedate;
            string thetime;

            SqlCmd = "update FS.FER set ";

            int isModified = 0;

            if (_recln_modified) {
                SqlCmd += "RECLN='" + DBEInterface.prepareData(_recln) + "',";
                isModified = 1;
            }
            if (_vers3_modified) {
                SqlCmd += "VERS3='" + DBEInterface.prepareData(_vers3) + "',";
                isModified = 1;
            }
            if (_rzken_modified) {
                SqlCmd += "RZKEN='" + DBEInterface.prepareData(_rzken) + "',";
                isModified = 1;
            }
            if (_stmit_modified) {
                SqlCmd += "STMIT='" + DBEInterface.prepareData(_stmit) + "',";
                isModified = 1;
            }
            if (_migru_modified) {
                SqlCmd += "MIGRU='" + DBEInterface.prepareData(_migru) + "',";
                isModified = 1;
            }
            if (_admi2_modified) {
                SqlCmd += "ADMI2='" + DBEInterface.prepareData(_admi2) + "',";
                isModified = 1;
            }
            if (_dmitl_modified) {
                SqlCmd += "DMITL='" + DBEInterface.prepareData(_dmitl) + "',";
                isModified = 1;
            }
            if (_zarb6_modified) {
                SqlCmd += "ZARB6='" + DBEInterface.prepareData(_zarb6) + "',";
                isModified = 1;
            }
            if (_sa_modified) {
                SqlCmd += "SA='" + DBEInterface.prepareData(_sa) + "',";
                isModified = 1;
            }
            if (_fernr_modified) {
                SqlCmd += "FERNR='" + DBEInterface.prepareData(_fernr) + "',";
                isModified = 1;
            }
            if (_fernb_modified) {
                SqlCmd += "FERNB='" + DBEInterface.prepareData(_fernb) + "',";
                isModified = 1;
            }
            if (_sbken_modified) {
                SqlCmd += "SBKEN='" + DBEInterface.prepareData(_sbken) + "',";
                isModified = 1;
            }
            if (_exver_modified) {
                SqlCmd += "EXVER='" + DBEInterface.prepareData(_exver) + "',";
                isModified = 1;
            }
            if (_dgebu_modified) {
                SqlCmd += "DGEBU='" + DBEInterface.prepareData(_dgebu) + "',";
                isModified = 1;
            }
            if (_anr_modified) {
                SqlCmd += "ANR='" + DBEInterface.prepareData(_anr) + "',";
                isModified = 1;
            }
            if (_gname_modified) {
                SqlCmd += "GNAME='" + DBEInterface.prepareData(_gname) + "',";
                isModified = 1;
            }
            if (_gnamb_modified) {
                SqlCmd += "GNAMB='" + DBEInterface.prepareData(_gnamb) + "',";
                isModified = 1;
            }
            if (_name_modified) {
                SqlCmd += "NAME='" + DBEInterface.prepareData(_name) + "',";
                isModified = 1;
            }
            if (_fnamb_modified) {
                SqlCmd += "FNAMB='" + DBEInterface.prepareData(_fnamb) + "',";
                isModified = 1;
            }
            if (_vname_modified) {
                SqlCmd += "VNAME='" + DBEInterface.prepareData(_vname) + "',";
                isModified = 1;
            }
            if (_gort_modified) {
                SqlCmd += "GORT='" + DBEInterface.prepareData(_gort) + "',";
                isModified = 1;
            }
            if (_drgrd_modified) {
                SqlCmd += "DRGRD='" + DBEInterface.prepareData(_drgrd) + "',";
                isModified = 1;
            }
            if (_kunam_modified) {
                SqlCmd += "KUNAM='" + DBEInterface.prepareData(_kunam) + "',";
                isModified = 1;
            }
            if (_ornam_modified) {
                SqlCmd += "ORNAM='" + DBEInterface.prepareData(_ornam) + "',";
                isModified = 1;
            }
            if (_res02_modified) {
                SqlCmd += "RES02='" + DBEInterface.prepareData(_res02) + "',";
                isModified = 1;
            }
            if (_stbzb_modified) {
                SqlCmd += "STBZB='" + DBEInterface.prepareData(_stbzb) + "',";
                isModified = 1;
            }
            if (_stbab_modified) {
                SqlCmd += "STBAB='" + DBEInterface.prepareData(_stbab) + "',";
                isModified = 1;
            }
            if (_dloes_modified) {
                SqlCmd += "DLOES='" + DBEInterface.prepareData(_dloes) + "',";
                isModified = 1;
            }
            if (_fsnr_modified) {
                SqlCmd += "FSNR='" + DBEInterface.prepareData(_fsnr) + "',";
                isModified = 1;
            }
            if (_daufs_modified) {
                SqlCmd += "DAUFS='" + DBEInterface.prepareData(_daufs) + "',";
                isModified = 1;
            }
            if (_dprbg_modified) {
                SqlCmd += "DPRBG='" + DBEInterface.prepareData(_dprbg) + "',";
                isModified = 1;
            }
            if (_dprab_modified) {
                SqlCmd += "DPRAB='" + DBEInterface.prepareData(_dprab) + "',";
                isModified = 1;
            }
            if (_drgef_modified) {
                SqlCmd += "DRGEF='" + DBEInterface.prepareData(_drgef) + "',";
                isModified = 1;
            }
            if (_natef_modified) {
                SqlCmd += "NATEF='" + DBEInterface.prepareData(_natef) + "',";
                isModified = 1;
            }
            if (_dvert_modified) {
                SqlCmd += "DVERT='" + DBEInterface.prepareData(_dvert) + "',";
                isModified = 1;
            }
            if (_fsvwn_modified) {
                SqlCmd += "FSVWN='" + DBEInterface.prepareData(_fsvwn) + "',";
                isModified = 1;
            }
            if (_afsms_modified) {
                SqlCmd += "AFSMS='" + DBEInterface.prepareData(_afsms) + "',";
                isModified = 1;
            }
            if (_drgdf_modified) {
                SqlCmd += "DRGDF='" + DBEInterface.prepareData(_drgdf) + "',";
                isModified = 1;
            }
            if (_natas_modified) {
                SqlCmd += "NATAS='" + DBEInterface.prepareData(_natas) + "',";
                isModified = 1;
            }
            if (_res03_modified) {
                SqlCmd += "RES03='" + DBEInterface.prepareData(_res03) + "',";
                isModified = 1;
            }
            if (_stbif_modified) {
                SqlCmd += "STBIF='" + DBEInterface.prepareData(_stbif) + "',";
                isModified = 1;
            }
            if (_dguif_modified) {
                SqlCmd += "DGUIF='" + DBEInterface.prepareData(_dguif) + "',";
                isModified = 1;
            }
            if (_nrifs_modified) {
                SqlCmd += "NRIFS='" + DBEInterface.prepareData(_nrifs) + "',";
                isModified = 1;
            }
            if (_dauif_modified) {
                SqlCmd += "DAUIF='" + DBEInterface.prepareData(_dauif) + "',";
                isModified = 1;
            }
            if (_res04_modified) {
                SqlCmd += "RES04='" + DBEInterface.prepareData(_res04) + "',";
                isModified = 1;
            }
            if (_stbfb_modified) {
                SqlCmd += "STBFB='" + DBEInterface.prepareData(_stbfb) + "',";
                isModified = 1;
            }
            if (_fsnfb_modified) {
                SqlCmd += "FSNFB='" + DBEInterface.prepareData(_fsnfb) + "',";
                isModified = 1;
            }
            if (_daufb_modified) {
                SqlCmd += "DAUFB='" + DBEInterface.prepareData(_daufb) + "',";
                isModified = 1;
            }
            if (_dvgfb_modified) {
                SqlCmd += "DVGFB='" + DBEInterface.prepareData(_dvgfb) + "',";
                isModified = 1;
            }
            if (_dguf01_modified) {
                SqlCmd += "DGUF01='" + DBEInterface.prepareData(_dguf01) + "',";
                isModified = 1;
            }
            if (_umbf01_modified) {
                SqlCmd += "UMBF01='" + DBEInterface.prepareData(_umbf01) + "',";
                isModified = 1;
            }
            if (_orbf01_modified) {
                SqlCmd += "ORBF01='" + DBEInterface.prepareData(_orbf01) + "',";
                isModified = 1;
            }
            if (_derf01_modified) {
                SqlCmd += "DERF01='" + DBEInterface.prepareData(_derf01) + "',";
                isModified = 1;
            }
            if (_dguf02_modified) {
                SqlCmd += "DGUF02='" + DBEInterface.prepareData(_dguf02) + "',";
                isModified = 1;
            }
            if (_umbf02_modified) {
                SqlCmd += "UMBF02='" + DBEInterface.prepareData(_umbf02) + "',";
                isModified = 1;
            }
            if (_orbf02_modified) {
                SqlCmd += "ORBF02='" + DBEInterface.prepareData(_orbf02) + "',";
                isModified = 1;
            }
            if (_derf02_modified) {
                SqlCmd += "DERF02='" + DBEInterface.prepareData(_derf02) + "',";
                isModified = 1;
            }
            if (_dguf03_modified) {
                SqlCmd += "DGUF03='" + DBEInterface.prepareData(_dguf03) + "',";
                isModified = 1;
            }
            if (_umbf03_modified) {
                SqlCmd += "UMBF03='" + DBEInterface.prepareData(_umbf03) + "',";
                isModified = 1;
            }
            if (_orbf03_modified) {
                SqlCmd += "ORBF03='" + DBEInterface.prepareData(_orbf03) + "',";
                isModified = 1;
            }
            if (_derf03_modified) {
                SqlCmd += "DERF03='" + DBEInterface.prepareData(_derf03) + "',";
                isModified = 1;
            }
            if (_dguf04_modified) {
                SqlCmd += "DGUF04='" + DBEInterface.prepareData(_dguf04) + "',";
                isModified = 1;
            }
            if (_umbf04_modified) {
                SqlCmd += "UMBF04='" + DBEInterface.prepareData(_umbf04) + "',";
                isModified = 1;
            }
            if (_orbf04_modified) {
                SqlCmd += "ORBF04='" + DBEInterface.prepareData(_orbf04) + "',";
                isModified = 1;
            }
            if (_derf04_modified) {
                SqlCmd += "DERF04='" + DBEInterface.prepareData(_derf04) + "',";
                isModified = 1;
            }
            if (_dguf05_modified) {
                SqlCmd += "DGUF05='" + DBEInterface.prepareData(_dguf05) + "',";
                isModified = 1;
            }
            if (_umbf05_modified) {
                SqlCmd += "UMBF05='" + DBEInterface.prepareData(_umbf05) + "',";
                isModified = 1;
            }
            if (_orbf05_modified) {
                SqlCmd += "ORBF05='" + DBEInterface.prepareData(_orbf05) + "',";
                isModified = 1;
            }
            if (_derf05_modified) {
                SqlCmd += "DERF05='" + DBEInterface.prepareData(_derf05) + "',";
                isModified = 1;
            }
            if (_dguf06_modified) {
                SqlCmd += "DGUF06='" + DBEInterface.prepareData(_dguf06) + "',";
                isModified = 1;
            }
            if (_umbf06_modified) {
                SqlCmd += "UMBF06='" + DBEInterface.prepareData(_umbf06) + "',";
                isModified = 1;
            }
            if (_orbf06_modified) {
                SqlCmd += "ORBF06='" + DBEInterface.prepareData(_orbf06) + "',";
                isModified = 1;
            }
            if (_derf06_modified) {
                SqlCmd += "DERF06='" + DBEInterface.prepareData(_derf06) + "',";
                isModified = 1;
            }
            if (_fsnff_modified) {
                SqlCmd += "FSNFF='" + DBEInterface.prepareData(_fsnff) + "',";
                isModified = 1;
            }
            if (_hwfsb_modified) {
                SqlCmd += "HWFSB='" + DBEInterface.prepareData(_hwfsb) + "',";
                isModified = 1;
            }
            if (_res05_modified) {
                SqlCmd += "RES05='" + DBEInterface.prepareData(_res05) + "',";
                isModified = 1;
            }
            if (_derfl_modified) {
                SqlCmd += "DERFL='" + DBEInterface.prepareData(_derfl) + "',";
                isModified = 1;
            }
            if (_stbfl_modified) {
                SqlCmd += "STBFL='" + DBEInterface.prepareData(_stbfl) + "',";
                isModified = 1;
            }
            if (_dgufl_modified) {
                SqlCmd += "DGUFL='" + DBEInterface.prepareData(_dgufl) + "',";
                isModified = 1;
            }
            if (_res06_modified) {
                SqlCmd += "RES06='" + DBEInterface.prepareData(_res06) + "',";
                isModified = 1;
            }
            if (_stbks_modified) {
                SqlCmd += "STBKS='" + DBEInterface.prepareData(_stbks) + "',";
                isModified = 1;
            }
            if (_umbks_modified) {
                SqlCmd += "UMBKS='" + DBEInterface.prepareData(_umbks) + "',";
                isModified = 1;
            }
            if (_res07_modified) {
                SqlCmd += "RES07='" + DBEInterface.prepareData(_res07) + "',";
                isModified = 1;
            }
            if (_feabz_modified) {
                SqlCmd += "FEABZ='" + DBEInterface.prepareData(_feabz) + "',";
                isModified = 1;
            }
            if (_fsnrf_modified) {
                SqlCmd += "FSNRF='" + DBEInterface.prepareData(_fsnrf) + "',";
                isModified = 1;
            }
            if (_dvgfk_modified) {
                SqlCmd += "DVGFK='" + DBEInterface.prepareData(_dvgfk) + "',";
                isModified = 1;
            }
            if (_hwfsa_modified) {
                SqlCmd += "HWFSA='" + DBEInterface.prepareData(_hwfsa) + "',";
                isModified = 1;
            }
            if (_res08_modified) {
                SqlCmd += "RES08='" + DBEInterface.prepareData(_res08) + "',";
                isModified = 1;
            }
            if (_ferkl01_modified) {
                SqlCmd += "FERKL01='" + DBEInterface.prepareData(_ferkl01) + "',";
                isModified = 1;
            }
            if (_dertl01_modified) {
                SqlCmd += "DERTL01='" + DBEInterface.prepareData(_dertl01) + "',";
                isModified = 1;
            }
            if (_dgufk01_modified) {
                SqlCmd += "DGUFK01='" + DBEInterface.prepareData(_dgufk01) + "',";
                isModified = 1;
            }
            if (_fkabz01_modified) {
                SqlCmd += "FKABZ01='" + DBEInterface.prepareData(_fkabz01) + "',";
                isModified = 1;
            }
            if (_ferkl02_modified) {
                SqlCmd += "FERKL02='" + DBEInterface.prepareData(_ferkl02) + "',";
                isModified = 1;
            }
            if (_dertl02_modified) {
                SqlCmd += "DERTL02='" + DBEInterface.prepareData(_dertl02) + "',";
                isModified = 1;
            }
            if (_dgufk02_modified) {
                SqlCmd += "DGUFK02='" + DBEInterface.prepareData(_dgufk02) + "',";
                isModified = 1;
            }
            if (_fkabz02_modified) {
                SqlCmd += "FKABZ02='" + DBEInterface.prepareData(_fkabz02) + "',";
                isModified = 1;
            }
            if (_ferkl03_modified) {
                SqlCmd += "FERKL03='" + DBEInterface.prepareData(_ferkl03) + "',";
                isModified = 1;
            }
            if (_dertl03_modified) {
                SqlCmd += "DERTL03='" + DBEInterface.prepareData(_dertl03) + "',";
                isModified = 1;
            }
            if (_dgufk03_modified) {
                SqlCmd += "DGUFK03='" + DBEInterface.prepareData(_dgufk03) + "',";
                isModified = 1;
            }
            if (_fkabz03_modified) {
                SqlCmd += "FKABZ03='" + DBEInterface.prepareData(_fkabz03) + "',";
                isModified = 1;
            }
            if (_ferkl04_modified) {
                SqlCmd += "FERKL04='" + DBEInterface.prepareData(_ferkl04) + "',";
                isModified = 1;
            }
            if (_dertl04_modified) {
                SqlCmd += "DERTL04='" + DBEInterface.prepareData(_dertl04) + "',";
                isModified = 1;
            }
            if (_dgufk04_modified) {
                SqlCmd += "DGUFK04='" + DBEInterface.prepareData(_dgufk04) + "',";
                isModified = 1;
            }
            if (_fkabz04_modified) {
                SqlCmd += "FKABZ04='" + DBEInterface.prepareData(_fkabz04) + "',";
                isModified = 1;
            }
            if (_ferkl05_modified) {
                SqlCmd += "FERKL05='" + DBEInterface.prepareData(_ferkl05) + "',";
                isModified = 1;
            }
            if (_dertl05_modified) {
                SqlCmd += "DERTL05='" + DBEInterface.prepareData(_dertl05) + "',";
                isModified = 1;
            }
            if (_dgufk05_modified) {
                SqlCmd += "DGUFK05='" + DBEInterface.prepareData(_dgufk05) + "',";
                isModified = 1;
            }
            if (_fkabz05_modified) {
                SqlCmd += "FKABZ05='" + DBEInterface.prepareData(_fkabz05) + "',";
                isModified = 1;
            }
            if (_ferkl06_modified) {
                SqlCmd += "FERKL06='" + DBEInterface.prepareData(_ferkl06) + "',";
                isModified = 1;
            }
            if (_dertl06_modified) {
                SqlCmd += "DERTL06='" + DBEInterface.prepareData(_dertl06) + "',";
                isModified = 1;
            }
            if (_dgufk06_modified) {
                SqlCmd += "DGUFK06='" + DBEInterface.prepareData(_dgufk06) + "',";
                isModified = 1;
            }
            if (_fkabz06_modified) {
                SqlCmd += "FKABZ06='" + DBEInterface.prepareData(_fkabz06) + "',";
                isModified = 1;
            }
            if (_ferkl07_modified) {
                SqlCmd += "FERKL07='" + DBEInterface.prepareData(_ferkl07) + "',";
                isModified = 1;
            }
            if (_dertl07_modified) {
                SqlCmd += "DERTL07='" + DBEInterface.prepareData(_dertl07) + "',";
                isModified = 1;
            }
            if (_dgufk07_modified) {
                SqlCmd += "DGUFK07='" + DBEInterface.prepareData(_dgufk07) + "',";
                isModified = 1;
            }
            if (_fkabz07_modified) {
                SqlCmd += "FKABZ07='" + DBEInterface.prepareData(_fkabz07) + "',";
                isModified = 1;
            }
            if (_ferkl08_modified) {
                SqlCmd += "FERKL08='" + DBEInterface.prepareData(_ferkl08) + "',";
                isModified = 1;
            }
            if (_dertl08_modified) {
                SqlCmd += "DERTL08='" + DBEInterface.prepareData(_dertl08) + "',";
                isModified = 1;
            }
            if (_dgufk08_modified) {
                SqlCmd += "DGUFK08='" + DBEInterface.prepareData(_dgufk08) + "',";
                isModified = 1;
            }
            if (_fkabz08_modified) {
                SqlCmd += "FKABZ08='" + DBEInterface.prepareData(_fkabz08) + "',";
                isModified = 1;
            }
            if (_ferkl09_modified) {
                SqlCmd += "FERKL09='" + DBEInterface.prepareData(_ferkl09) + "',";
                isModified = 1;
            }
            if (_dertl09_modified) {
                SqlCmd += "DERTL09='" + DBEInterface.prepareData(_dertl09) + "',";
                isModified = 1;
            }
            if (_dgufk09_modified) {
                SqlCmd += "DGUFK09='" + DBEInterface.prepareData(_dgufk09) + "',";
                isModified = 1;
            }
            if (_fkabz09_modified) {
                SqlCmd += "FKABZ09='" + DBEInterface.prepareData(_fkabz09) + "',";
                isModified = 1;
            }
            if (_ferkl10_modified) {
                SqlCmd += "FERKL10='" + DBEInterface.prepareData(_ferkl10) + "',";
                isModified = 1;
            }
            if (_dertl10_modified) {
                SqlCmd += "DERTL10='" + DBEInterface.prepareData(_dertl10) + "',";
                isModified = 1;
            }
            if (_dgufk10_modified) {
                SqlCmd += "DGUFK10='" + DBEInterface.prepareData(_dgufk10) + "',";
                isModified = 1;
            }
            if (_fkabz10_modified) {
                SqlCmd += "FKABZ10='" + DBEInterface.prepareData(_fkabz10) + "',";
                isModified = 1;
            }
            if (_ferkl11_modified) {
                SqlCmd += "FERKL11='" + DBEInterface.prepareData(_ferkl11) + "',";
                isModified = 1;
            }
            if (_dertl11_modified) {
                SqlCmd += "DERTL11='" + DBEInterface.prepareData(_dertl11) + "',";
                isModified = 1;
            }
            if (_dgufk11_modified) {
                SqlCmd += "DGUFK11='" + DBEInterface.prepareData(_dgufk11) + "',";
                isModified = 1;
            }
            if (_fkabz11_modified) {
                SqlCmd += "FKABZ11='" + DBEInterface.prepareData(_fkabz11) + "',";
                isModified = 1;
            }
            if (_ferkl12_modified) {
                SqlCmd += "FERKL12='" + DBEInterface.prepareData(_ferkl12) + "',";
                isModified = 1;
            }
            if (_dertl12_modified) {
                SqlCmd += "DERTL12='" + DBEInterface.prepareData(_dertl12) + "',";
                isModified = 1;
            }
            if (_dgufk12_modified) {
                SqlCmd += "DGUFK12='" + DBEInterface.prepareData(_dgufk12) + "',";
                isModified = 1;
            }
            if (_fkabz12_modified) {
                SqlCmd += "FKABZ12='" + DBEInterface.prepareData(_fkabz12) + "',";
                isModified = 1;
            }
            if (_ferkl13_modified) {
                SqlCmd += "FERKL13='" + DBEInterface.prepareData(_ferkl13) + "',";
                isModified = 1;
            }
            if (_dertl13_modified) {
                SqlCmd += "DERTL13='" + DBEInterface.prepareData(_dertl13) + "',";
                isModified = 1;
            }
            if (_dgufk13_modified) {
                SqlCmd += "DGUFK13='" + DBEInterface.prepareData(_dgufk13) + "',";
                isModified = 1;
            }
            if (_fkabz13_modified) {
                SqlCmd += "FKABZ13='" + DBEInterface.prepareData(_fkabz13) + "',";
                isModified = 1;
            }
            if (_ferkl14_modified) {
                SqlCmd += "FERKL14='" + DBEInterface.prepareData(_ferkl14) + "',";
                isModified = 1;
            }
            if (_dertl14_modified) {
                SqlCmd += "DERTL14='" + DBEInterface.prepareData(_dertl14) + "',";
                isModified = 1;
            }
            if (_dgufk14_modified) {
                SqlCmd += "DGUFK14='" + DBEInterface.prepareData(_dgufk14) + "',";
                isModified = 1;
            }
            if (_fkabz14_modified) {
                SqlCmd += "FKABZ14='" + DBEInterface.prepareData(_fkabz14) + "',";
                isModified = 1;
            }
            if (_ferkl15_modified) {
                SqlCmd += "FERKL15='" + DBEInterface.prepareData(_ferkl15) + "',";
                isModified = 1;
            }
            if (_dertl15_modified) {
                SqlCmd += "DERTL15='" + DBEInterface.prepareData(_dertl15) + "',";
                isModified = 1;
            }
            if (_dgufk15_modified) {
                SqlCmd += "DGUFK15='" + DBEInterface.prepareData(_dgufk15) + "',";
                isModified = 1;
            }
            if (_fkabz15_modified) {
                SqlCmd += "FKABZ15='" + DBEInterface.prepareData(_fkabz15) + "',";
                isModified = 1;
            }
            if (_ferkl16_modified) {
                SqlCmd += "FERKL16='" + DBEInterface.prepareData(_ferkl16) + "',";
                isModified = 1;
            }
            if (_dertl16_modified) {
                SqlCmd += "DERTL16='" + DBEInterface.prepareData(_dertl16) + "',";
                isModified = 1;
            }
            if (_dgufk16_modified) {
                SqlCmd += "DGUFK16='" + DBEInterface.prepareData(_dgufk16) + "',";
                isModified = 1;
            }
            if (_fkabz16_modified) {
                SqlCmd += "FKABZ16='" + DBEInterface.prepareData(_fkabz16) + "',";
                isModified = 1;
            }
            if (_personennummer_modified) {
                SqlCmd += "PERSONENNUMMER=" + _personennummer + ",";
                isModified = 1;
            }
            if (_dtadatum_modified) {
                SqlCmd += "DTADATUM='" + DBEInterface.prepareData(_dtadatum) + "',";
                isModified = 1;
            }
            if (_dtauhrzeit_modified) {
                SqlCmd += "DTAUHRZEIT='" + DBEInterface.prepareData(_dtauhrzeit) + "',";
                isModified = 1;
            }
            if (_dtaflag_modified) {
                SqlCmd += "DTAFLAG=" + _dtaflag + ",";
                isModified = 1;
            }
            if (_dtastatustext_modified) {
                SqlCmd += "DTASTATUSTEXT='" + DBEInterface.prepareData(_dtastatustext) + "',";
                isModified = 1;
            }
            if (_changedate_modified) {
                SqlCmd += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                isModified = 1;
            }
            if (_changeuser_modified) {
                SqlCmd += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                isModified = 1;
            }
            if (_chronokey_modified) {
                SqlCmd += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                isModified = 1;
            }
            if (_ampel_modified) {
                SqlCmd += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                isModified = 1;
            }
            if (_starttabelle_modified) {
                SqlCmd += "STARTTABELLE='" + DBEInterface.prepareData(_starttabelle) + "',";
                isModified = 1;
            }
            if (_startfeld_modified) {
                SqlCmd += "STARTFELD='" + DBEInterface.prepareData(_startfeld) + "',";
                isModified = 1;
            }
            if (_startwert_modified) {
                SqlCmd += "STARTWERT='" + DBEInterface.prepareData(_startwert) + "',";
                isModified = 1;
            }
            if (_auskunftsperre_modified) {
                SqlCmd += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
                isModified = 1;
            }
            if (_dgufs_modified) {
                SqlCmd += "DGUFS='" + DBEInterface.prepareData(_dgufs) + "',";
                isModified = 1;
            }
            if (_stbaf_modified) {
                SqlCmd += "STBAF='" + DBEInterface.prepareData(_stbaf) + "',";
                isModified = 1;
            }
            if (_dguf07_modified) {
                SqlCmd += "DGUF07='" + DBEInterface.prepareData(_dguf07) + "',";
                isModified = 1;
            }
            if (_umbf07_modified) {
                SqlCmd += "UMBF07='" + DBEInterface.prepareData(_umbf07) + "',";
                isModified = 1;
            }
            if (_derf07_modified) {
                SqlCmd += "DERF07='" + DBEInterface.prepareData(_derf07) + "',";
                isModified = 1;
            }

            int retVal = -1;
            if ( isModified == 1 ) {
                if ( pendingUpdates && IsLocked (Dbe, WhereClause) ) {
                    isModified = -1;
                }
            }
            SqlCmd = SqlCmd.TrimEnd (',');
            SqlCmd += " where " + WhereClause;
            retVal = -1;
            if (isModified == 1) {
                retVal = Dbe.DBEExecute(ref SqlCmd);
            } else if (isModified == -1) {
                string UpdateCmd = SqlCmd;
                SqlCmd = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                SqlCmd += "" + _personennummer + ",";
                thedate = DateTime.Now.ToString ("yyyyMMdd");
                thetime = DateTime.Now.ToString ("HHmmssfff");
                SqlCmd += "'" + thedate + "',";
                SqlCmd += "'" + thetime + "',";
                SqlCmd += "'" + DBEInterface.prepareData (ProgId) + "',";
                SqlCmd += "'" + DBEInterface.prepareData (UpdateCmd) + "',";
                SqlCmd += "'" + DBEInterface.prepareData (WhereClause) + "',";
                SqlCmd += "'FER')";
                retVal = Dbe.DBEExecute (ref SqlCmd);
            } else {
                retVal = 0;
            }
            if (retVal == 0) {
                _recln_modified = false;
                _vers3_modified = false;
                _rzken_modified = false;
                _stmit_modified = false;
                _migru_modified = false;
                _admi2_modified = false;
                _dmitl_modified = false;
                _zarb6_modified = false;
                _sa_modified = false;
                _fernr_modified = false;
                _fernb_modified = false;
                _sbken_modified = false;
                _exver_modified = false;
                _dgebu_modified = false;
                _anr_modified = false;
                _gname_modified = false;
                _gnamb_modified = false;
                _name_modified = false;
                _fnamb_modified = false;
                _vname_modified = false;
                _gort_modified = false;
                _drgrd_modified = false;
                _kunam_modified = false;
                _ornam_modified = false;
                _res02_modified = false;
                _stbzb_modified = false;
                _stbab_modified = false;
                _dloes_modified = false;
                _fsnr_modified = false;
                _daufs_modified = false;
                _dprbg_modified = false;
                _dprab_modified = false;
                _drgef_modified = false;
                _natef_modified = false;
                _dvert_modified = false;
                _fsvwn_modified = false;
                _afsms_modified = false;
                _drgdf_modified = false;
                _natas_modified = false;
                _res03_modified = false;
                _stbif_modified = false;
                _dguif_modified = false;
                _nrifs_modified = false;
                _dauif_modified = false;
                _res04_modified = false;
                _stbfb_modified = false;
                _fsnfb_modified = false;
                _daufb_modified = false;
                _dvgfb_modified = false;
                _dguf01_modified = false;
                _umbf01_modified = false;
                _orbf01_modified = false;
                _derf01_modified = false;
                _dguf02_modified = false;
                _umbf02_modified = false;
                _orbf02_modified = false;
                _derf02_modified = false;
                _dguf03_modified = false;
                _umbf03_modified = false;
                _orbf03_modified = false;
                _derf03_modified = false;
                _dguf04_modified = false;
                _umbf04_modified = false;
                _orbf04_modified = false;
                _derf04_modified = false;
                _dguf05_modified = false;
                _umbf05_modified = false;
                _orbf05_modified = false;
                _derf05_modified = false;
                _dguf06_modified = false;
                _umbf06_modified = false;
                _orbf06_modified = false;
                _derf06_modified = false;
                _fsnff_modified = false;
                _hwfsb_modified = false;
                _res05_modified = false;
                _derfl_modified = false;
                _stbfl_modified = false;
                _dgufl_modified = false;
                _res06_modified = false;
                _stbks_modified = false;
                _umbks_modified = false;
                _res07_modified = false;
                _feabz_modified = false;
                _fsnrf_modified = false;
                _dvgfk_modified = false;
                _hwfsa_modified = false;
                _res08_modified = false;
                _ferkl01_modified = false;
                _dertl01_modified = false;
                _dgufk01_modified = false;
                _fkabz01_modified = false;
                _ferkl02_modified = false;
                _dertl02_modified = false;
                _dgufk02_modified = false;
                _fkabz02_modified = false;
                _ferkl03_modified = false;
                _dertl03_modified = false;
                _dgufk03_modified = false;
                _fkabz03_modified = false;
                _ferkl04_modified = false;
                _dertl04_modified = false;
                _dgufk04_modified = false;
                _fkabz04_modified = false;
                _ferkl05_modified = false;
                _dertl05_modified = false;
                _dgufk05_modified = false;
                _fkabz05_modified = false;
                _ferkl06_modified = false;
                _dertl06_modified = false;
                _dgufk06_modified = false;
                _fkabz06_modified = false;
                _ferkl07_modified = false;
                _dertl07_modified = false;
                _dgufk07_modified = false;
                _fkabz07_modified = false;
                _ferkl08_modified = false;
                _dertl08_modified = false;
                _dgufk08_modified = false;
                _fkabz08_modified = false;
                _ferkl09_modified = false;
                _dertl09_modified = false;
                _dgufk09_modified = false;
                _fkabz09_modified = false;
                _ferkl10_modified = false;
                _dertl10_modified = false;
                _dgufk10_modified = false;
                _fkabz10_modified = false;
                _ferkl11_modified = false;
                _dertl11_modified = false;
                _dgufk11_modified = false;
                _fkabz11_modified = false;
                _ferkl12_modified = false;
                _dertl12_modified = false;
                _dgufk12_modified = false;
                _fkabz12_modified = false;
                _ferkl13_modified = false;
                _dertl13_modified = false;
                _dgufk13_modified = false;
                _fkabz13_modified = false;
                _ferkl14_modified = false;
                _dertl14_modified = false;
                _dgufk14_modified = false;
                _fkabz14_modified = false;
                _ferkl15_modified = false;
                _dertl15_modified = false;
                _dgufk15_modified = false;
                _fkabz15_modified = false;
                _ferkl16_modified = false;
                _dertl16_modified = false;
                _dgufk16_modified = false;
                _fkabz16_modified = false;
                _personennummer_modified = false;
                _dtadatum_modified = false;
                _dtauhrzeit_modified = false;
                _dtaflag_modified = false;
                _dtastatustext_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _starttabelle_modified = false;
                _startfeld_modified = false;
                _startwert_modified = false;
                _auskunftsperre_modified = false;
                _dgufs_modified = false;
                _stbaf_modified = false;
                _dguf07_modified = false;
                _umbf07_modified = false;
                _derf07_modified = false;
            }

            return retVal;
        } /* UPDATE */


        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
           string mySqlCmd = "select * from FS.FER where "+WhereClause+" for update nowait" ;
           Int16 mycursor = new Int16() ;
           long myrc = new long() ;
           Dbe.DBEQuery(ref mySqlCmd,out mycursor,out myrc) ;
           if ((mySqlCmd.StartsWith("ORA-00054")) || (mySqlCmd.StartsWith("SQL-1222")) || (mySqlCmd.StartsWith("SQL-01222")) ||(mySqlCmd.StartsWith("SQL-16945"))) {
                  return true ;
           }
           Dbe.DBECloseCursor(mycursor) ;
           return false ;
        }
        public override bool IsLocked(DBEInterface Dbe)
        {
           return IsLocked(Dbe,"ROWID='"+_rowid+"'") ;
        }

        /* UPDATE this */
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
                return -999;

            return Update (Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
        }

} /* end class */
} /* end namespace */
