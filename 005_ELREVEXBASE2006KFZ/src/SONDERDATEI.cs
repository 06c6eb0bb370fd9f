using ELREVEX.DBE;
using System;

namespace ELREVEX.BASE2006KFZ
{
    /// <summary>
    /// Datenbasis für die Tabelle "Sonderdateien"
    /// 
    /// Die Sonderdatei enthält die für die FIN-Funktionen2005 benötigten Statuskennzeichen.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class SONDERDATEI : BASE2006KFZ
    {
        private string[] _dataset;
        private string _rowid = string.Empty;                                                                    // 0
        private string _senkennz = string.Empty;                                                                 // 1, FIN 2005
        private long _bestandnr;                                                                                 // 2, FIN 2005-DELTA
        private string _senfin25 = string.Empty;                                                                 // 3, FIN 2005               Sonderkennzeichen für FIN
        private string _senfzkl = string.Empty;                                                                  // 4, FIN 2005               Sonderkennzeiche(Fahrzeugklasse in FIN)
        private string _senaaufb = string.Empty;                                                                 // 5, FIN 2005               Sonderkz. Aufbauart f. FIN
        private string _senher = string.Empty;                                                                   // 6, FIN 2005               Sonderkz. Hersteller f. FIN
        private string _sentyp = string.Empty;                                                                   // 7, FIN 2005               Sonderkz. Typ f. FIN     
        private string _senvvs = string.Empty;                                                                   // 8, FIN 2005               Sonderkz. VVS f. FIN     
        private string _sendeinv = string.Empty;                                                                 // 9, FIN 2005               Deskriptor der EubAa Invariant für FIN
        private string _senag02 = string.Empty;                                                                  // 10, FIN 2005              Begrenzung Teil II Zif 5e
        private string _senkren = string.Empty;                                                                  // 11, FIN 2005              Anwendung Krenzltabelle
        private string _senzlnnr = string.Empty;                                                                 // 12, FIN 2005              Zulassungsnummer:
        private string _seneinpl = string.Empty;                                                                 // 13, FIN 2005              Sonderkennzeichen Einbauplatz
        private string _senrinh5 = string.Empty;                                                                 // 14, FIN 2005              Sonderkennzeichen Rost- und Inhibitorgeber
        private string _sensitzm = string.Empty;                                                                 // 15, FIN 2005              Sonderkennzeichen Sitzmerkmal
        private string _sensteh = string.Empty;                                                                  // 16, FIN 2005              Sonderkennzeichen Steherkennz.
        private string _senzulgw = string.Empty;                                                                 // 17, FIN 2005              Sonderkennzeichen Zul. GG/GGZ
        private string _sentgm = string.Empty;                                                                   // 18, FIN 2005              Sonderkennzeichen TGM
        private string _sennula = string.Empty;                                                                  // 19, FIN 2005              Sonderkennzeichen NULA
        private string _senslast = string.Empty;                                                                 // 20, FIN 2005              Sonderkennzeichen Schlafstelle
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _loeschdatum = string.Empty;                                                              // 24, FIN 2006              Logisch löschen
        private string _auskunftsperre = string.Empty;                                                           // 25, FIN 2006              Auskunftssperre
        private bool _senkennz_modified;
        private bool _bestandnr_modified;
        private bool _senfin25_modified;
        private bool _senfzkl_modified;
        private bool _senaaufb_modified;
        private bool _senher_modified;
        private bool _sentyp_modified;
        private bool _senvvs_modified;
        private bool _sendeinv_modified;
        private bool _senag02_modified;
        private bool _senkren_modified;
        private bool _senzlnnr_modified;
        private bool _seneinpl_modified;
        private bool _senrinh5_modified;
        private bool _sensitzm_modified;
        private bool _sensteh_modified;
        private bool _senzulgw_modified;
        private bool _sentgm_modified;
        private bool _sennula_modified;
        private bool _senslast_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _loeschdatum_modified;
        private bool _auskunftsperre_modified;
        /// <summary>
        /// Basisdatenbankzugriff für die Tabelle SONDERDATEI in der Basis KFZ.BASE2006KFZ
        /// </summary>
        /// <returns>
        /// Name der Tabelle
        /// </returns>
        public override string TableName()
        {
            return "SONDERDATEI";
        }
        /// <summary>
        /// ROWID – für PENDING UPDATES nicht von Interesse
        /// </summary>
        /// <returns>
        /// ROWID
        /// </returns>
        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }
        /// <summary>
        /// Sonderkennzeichen: Wie wird dieses in der Karte angegeben
        /// </summary>
        /// <returns>
        /// Schlüssel GW (FIN 2005)
        /// </returns>
        public string Senkennz
        {
            get
            {
                return _senkennz;
            }
            set
            {
                _senkennz = value;
                _senkennz_modified = true;
            }
        }
        public long Bestandnr
        {
            get
            {
                return _bestandnr;
            }
            set
            {
                _bestandnr = value;
                _bestandnr_modified = true;
            }
        }
        /// <summary>
        /// is Sonderkennzeichens in der Fin relevant?
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen für FIN (FIN 2005)
        /// </returns>
        public string Senfin25
        {
            get
            {
                return _senfin25;
            }
            set
            {
                _senfin25 = value;
                _senfin25_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Fahrzeugklasse
        /// </summary>
        /// <returns>
        /// Sonderkennzeiche(Fahrzeugklasse in FIN) (FIN 2005)
        /// </returns>
        public string Senfzkl
        {
            get
            {
                return _senfzkl;
            }
            set
            {
                _senfzkl = value;
                _senfzkl_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Aufbauart
        /// </summary>
        /// <returns>
        /// Sonderkz. Aufbauart f. FIN (FIN 2005)
        /// </returns>
        public string Senaaufb
        {
            get
            {
                return _senaaufb;
            }
            set
            {
                _senaaufb = value;
                _senaaufb_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Hersteller
        /// </summary>
        /// <returns>
        /// Sonderkz. Hersteller f. FIN (FIN 2005)
        /// </returns>
        public string Senher
        {
            get
            {
                return _senher;
            }
            set
            {
                _senher = value;
                _senher_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Typ
        /// </summary>
        /// <returns>
        /// Sonderkz. Typ f. FIN (FIN 2005)
        /// </returns>
        public string Sentyp
        {
            get
            {
                return _sentyp;
            }
            set
            {
                _sentyp = value;
                _sentyp_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen VVS
        /// </summary>
        /// <returns>
        /// Sonderkz. VVS f. FIN (FIN 2005)
        /// </returns>
        public string Senvvs
        {
            get
            {
                return _senvvs;
            }
            set
            {
                _senvvs = value;
                _senvvs_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Deskriptor
        /// </summary>
        /// <returns>
        /// Deskriptor der EubAa Invariant für FIN (FIN 2005)
        /// </returns>
        public string Sendeinv
        {
            get
            {
                return _sendeinv;
            }
            set
            {
                _sendeinv = value;
                _sendeinv_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen AG 02
        /// </summary>
        /// <returns>
        /// Begrenzung Teil II Zif 5e (FIN 2005)
        /// </returns>
        public string Senag02
        {
            get
            {
                return _senag02;
            }
            set
            {
                _senag02 = value;
                _senag02_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Krenztabelle
        /// </summary>
        /// <returns>
        /// Anwendung Krenzltabelle (FIN 2005)
        /// </returns>
        public string Senkren
        {
            get
            {
                return _senkren;
            }
            set
            {
                _senkren = value;
                _senkren_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen ZLNNR
        /// </summary>
        /// <returns>
        /// Zulassungsnummer: (FIN 2005)
        /// </returns>
        public string Senzlnnr
        {
            get
            {
                return _senzlnnr;
            }
            set
            {
                _senzlnnr = value;
                _senzlnnr_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Einbauplatz
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen Einbauplatz (FIN 2005)
        /// </returns>
        public string Seneinpl
        {
            get
            {
                return _seneinpl;
            }
            set
            {
                _seneinpl = value;
                _seneinpl_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Rost-/Inhibitor
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen Rost- und Inhibitorgeber (FIN 2005)
        /// </returns>
        public string Senrinh5
        {
            get
            {
                return _senrinh5;
            }
            set
            {
                _senrinh5 = value;
                _senrinh5_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Sitzmerkmal
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen Sitzmerkmal (FIN 2005)
        /// </returns>
        public string Sensitzm
        {
            get
            {
                return _sensitzm;
            }
            set
            {
                _sensitzm = value;
                _sensitzm_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Steherkennzeichen
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen Steherkennz. (FIN 2005)
        /// </returns>
        public string Sensteh
        {
            get
            {
                return _sensteh;
            }
            set
            {
                _sensteh = value;
                _sensteh_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen zulGG/GGZ
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen Zul. GG/GGZ (FIN 2005)
        /// </returns>
        public string Senzulgw
        {
            get
            {
                return _senzulgw;
            }
            set
            {
                _senzulgw = value;
                _senzulgw_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen tgm
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen TGM (FIN 2005)
        /// </returns>
        public string Sentgm
        {
            get
            {
                return _sentgm;
            }
            set
            {
                _sentgm = value;
                _sentgm_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen NULA
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen NULA (FIN 2005)
        /// </returns>
        public string Sennula
        {
            get
            {
                return _sennula;
            }
            set
            {
                _sennula = value;
                _sennula_modified = true;
            }
        }
        /// <summary>
        /// Sonderkennzeichen Schlafstellen
        /// </summary>
        /// <returns>
        /// Sonderkennzeichen Schlafstelle (FIN 2005)
        /// </returns>
        public string Senslast
        {
            get
            {
                return _senslast;
            }
            set
            {
                _senslast = value;
                _senslast_modified = true;
            }
        }
        /// <summary>
        /// letztes Änderungsdatum
        /// </summary>
        public string Changedate
        {
            get
            {
                return _changedate;
            }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }
        /// <summary>
        /// User letzer Änderung
        /// </summary>
        public string Changeuser
        {
            get
            {
                return _changeuser;
            }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
        public string Chronokey
        {
            get
            {
                return _chronokey;
            }
            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }
        /// <summary>
        /// Logisch löschen
        /// </summary>
        public string Loeschdatum
        {
            get
            {
                return _loeschdatum;
            }
            set
            {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }
        /// <summary>
        /// Auskunftssperre
        /// </summary>
        public string Auskunftsperre
        {
            get
            {
                return _auskunftsperre;
            }
            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }
        /// <summary>
        /// Indexer auf jeden einzelnen Tabelleneintrag. Der Index gibt die Nummer des Tabelleneintrags an.
        /// </summary>
        /// <param name="index">
        /// Tabellenindex
        /// </param>
        /// <returns>
        /// Wert des Tabelleneintrags
        /// </returns>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0:
                        return _rowid;
                    case 1:
                        return _senkennz; // Sonderkennzeichen
                    case 2:
                        return _bestandnr;
                    case 3:
                        return _senfin25;
                    case 4:
                        return _senfzkl;
                    case 5:
                        return _senaaufb;
                    case 6:
                        return _senher;
                    case 7:
                        return _sentyp;
                    case 8:
                        return _senvvs;
                    case 9:
                        return _sendeinv;
                    case 10:
                        return _senag02;
                    case 11:
                        return _senkren;
                    case 12:
                        return _senzlnnr;
                    case 13:
                        return _seneinpl;
                    case 14:
                        return _senrinh5;
                    case 15:
                        return _sensitzm;
                    case 16:
                        return _sensteh;
                    case 17:
                        return _senzulgw;
                    case 18:
                        return _sentgm;
                    case 19:
                        return _sennula;
                    case 20:
                        return _senslast;
                    case 21:
                        return _changedate;
                    case 22:
                        return _changeuser;
                    case 23:
                        return _chronokey;
                    case 24:
                        return _loeschdatum;
                    case 25:
                        return _auskunftsperre; // letzte Spalte
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index +
                            " ist außerhalb des Tabellenbereichs von SONDERDATEI");
                }
            }
            set
            {
                if (index == 0)
                {
                    throw new ArgumentException(
                        "ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1:
                        _senkennz = (string)value;
                        _senkennz_modified = true;
                        break;
                    case 2:
                        _bestandnr = (long)value;
                        _bestandnr_modified = true;
                        break;
                    case 3:
                        _senfin25 = (string)value;
                        _senfin25_modified = true;
                        break;
                    case 4:
                        _senfzkl = (string)value;
                        _senfzkl_modified = true;
                        break;
                    case 5:
                        _senaaufb = (string)value;
                        _senaaufb_modified = true;
                        break;
                    case 6:
                        _senher = (string)value;
                        _senher_modified = true;
                        break;
                    case 7:
                        _sentyp = (string)value;
                        _sentyp_modified = true;
                        break;
                    case 8:
                        _senvvs = (string)value;
                        _senvvs_modified = true;
                        break;
                    case 9:
                        _sendeinv = (string)value;
                        _sendeinv_modified = true;
                        break;
                    case 10:
                        _senag02 = (string)value;
                        _senag02_modified = true;
                        break;
                    case 11:
                        _senkren = (string)value;
                        _senkren_modified = true;
                        break;
                    case 12:
                        _senzlnnr = (string)value;
                        _senzlnnr_modified = true;
                        break;
                    case 13:
                        _seneinpl = (string)value;
                        _seneinpl_modified = true;
                        break;
                    case 14:
                        _senrinh5 = (string)value;
                        _senrinh5_modified = true;
                        break;
                    case 15:
                        _sensitzm = (string)value;
                        _sensitzm_modified = true;
                        break;
                    case 16:
                        _sensteh = (string)value;
                        _sensteh_modified = true;
                        break;
                    case 17:
                        _senzulgw = (string)value;
                        _senzulgw_modified = true;
                        break;
                    case 18:
                        _sentgm = (string)value;
                        _sentgm_modified = true;
                        break;
                    case 19:
                        _sennula = (string)value;
                        _sennula_modified = true;
                        break;
                    case 20:
                        _senslast = (string)value;
                        _senslast_modified = true;
                        break;
                    case 21:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case 22:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case 23:
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case 24:
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case 25:
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index +
                            " ist außerhalb des Tabellenbereichs von SONDERDATEI");
                }
            }
        }
        /// <summary>
        /// Indexer auf jeden einzelnen Tabelleneintrag. Der Index gibt die Nummer des Tabelleneintrags an.
        /// </summary>
        /// <param name="index">
        /// Arrayindex
        /// </param>
        /// <returns>
        /// Wert des Tabelleneintrags
        /// </returns>
        public override object this[string index]
        {
            get
            {
                if (index == null) throw new ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "SENKENNZ":
                        return _senkennz; // Sonderkennzeichen
                    case "BESTANDNR":
                        return _bestandnr;
                    case "SENFIN25":
                        return _senfin25;
                    case "SENFZKL":
                        return _senfzkl;
                    case "SENAAUFB":
                        return _senaaufb;
                    case "SENHER":
                        return _senher;
                    case "SENTYP":
                        return _sentyp;
                    case "SENVVS":
                        return _senvvs;
                    case "SENDEINV":
                        return _sendeinv;
                    case "SENAG02":
                        return _senag02;
                    case "SENKREN":
                        return _senkren;
                    case "SENZLNNR":
                        return _senzlnnr;
                    case "SENEINPL":
                        return _seneinpl;
                    case "SENRINH5":
                        return _senrinh5;
                    case "SENSITZM":
                        return _sensitzm;
                    case "SENSTEH":
                        return _sensteh;
                    case "SENZULGW":
                        return _senzulgw;
                    case "SENTGM":
                        return _sentgm;
                    case "SENNULA":
                        return _sennula;
                    case "SENSLAST":
                        return _senslast;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "AUSKUNFTSPERRE":
                        return _auskunftsperre;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index +
                            " gehört nicht zur Tabelle SONDERDATEI");
                }
            }
            set
            {
                if (index == null) throw new ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException(
                            "ROWID-Eigenschaft darf nicht verändert werden.");
                    case "senkennz":
                        _senkennz = (string)value;
                        _senkennz_modified = true;
                        break;
                    case "bestandnr":
                        _bestandnr = (long)value;
                        _bestandnr_modified = true;
                        break;
                    case "senfin25":
                        _senfin25 = (string)value;
                        _senfin25_modified = true;
                        break;
                    case "senfzkl":
                        _senfzkl = (string)value;
                        _senfzkl_modified = true;
                        break;
                    case "senaaufb":
                        _senaaufb = (string)value;
                        _senaaufb_modified = true;
                        break;
                    case "senher":
                        _senher = (string)value;
                        _senher_modified = true;
                        break;
                    case "sentyp":
                        _sentyp = (string)value;
                        _sentyp_modified = true;
                        break;
                    case "senvvs":
                        _senvvs = (string)value;
                        _senvvs_modified = true;
                        break;
                    case "sendeinv":
                        _sendeinv = (string)value;
                        _sendeinv_modified = true;
                        break;
                    case "senag02":
                        _senag02 = (string)value;
                        _senag02_modified = true;
                        break;
                    case "senkren":
                        _senkren = (string)value;
                        _senkren_modified = true;
                        break;
                    case "senzlnnr":
                        _senzlnnr = (string)value;
                        _senzlnnr_modified = true;
                        break;
                    case "seneinpl":
                        _seneinpl = (string)value;
                        _seneinpl_modified = true;
                        break;
                    case "senrinh5":
                        _senrinh5 = (string)value;
                        _senrinh5_modified = true;
                        break;
                    case "sensitzm":
                        _sensitzm = (string)value;
                        _sensitzm_modified = true;
                        break;
                    case "sensteh":
                        _sensteh = (string)value;
                        _sensteh_modified = true;
                        break;
                    case "senzulgw":
                        _senzulgw = (string)value;
                        _senzulgw_modified = true;
                        break;
                    case "sentgm":
                        _sentgm = (string)value;
                        _sentgm_modified = true;
                        break;
                    case "sennula":
                        _sennula = (string)value;
                        _sennula_modified = true;
                        break;
                    case "senslast":
                        _senslast = (string)value;
                        _senslast_modified = true;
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
                    case "loeschdatum":
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case "auskunftsperre":
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() +
                            " gehört nicht zur Tabelle SONDERDATEI");
                }
            }
        }
        /// <summary>
        /// Zu füllendes Array bzw. zu füllendes Array um die Spalte ROWID zu erhalten
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _senkennz_modified = false;
                _bestandnr_modified = false;
                _senfin25_modified = false;
                _senfzkl_modified = false;
                _senaaufb_modified = false;
                _senher_modified = false;
                _sentyp_modified = false;
                _senvvs_modified = false;
                _sendeinv_modified = false;
                _senag02_modified = false;
                _senkren_modified = false;
                _senzlnnr_modified = false;
                _seneinpl_modified = false;
                _senrinh5_modified = false;
                _sensitzm_modified = false;
                _sensteh_modified = false;
                _senzulgw_modified = false;
                _sentgm_modified = false;
                _sennula_modified = false;
                _senslast_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _loeschdatum_modified = false;
                _auskunftsperre_modified = false;
                try { _rowid = value[0]; }
                catch { _rowid = string.Empty; }
                try { _senkennz = value[1]; }
                catch { _senkennz = string.Empty; }
                try { _bestandnr = Convert.ToInt64(value[2]); }
                catch { _bestandnr = 0; }
                try { _senfin25 = value[3]; }
                catch { _senfin25 = string.Empty; }
                try { _senfzkl = value[4]; }
                catch { _senfzkl = string.Empty; }
                try { _senaaufb = value[5]; }
                catch { _senaaufb = string.Empty; }
                try { _senher = value[6]; }
                catch { _senher = string.Empty; }
                try { _sentyp = value[7]; }
                catch { _sentyp = string.Empty; }
                try { _senvvs = value[8]; }
                catch { _senvvs = string.Empty; }
                try { _sendeinv = value[9]; }
                catch { _sendeinv = string.Empty; }
                try { _senag02 = value[10]; }
                catch { _senag02 = string.Empty; }
                try { _senkren = value[11]; }
                catch { _senkren = string.Empty; }
                try { _senzlnnr = value[12]; }
                catch { _senzlnnr = string.Empty; }
                try { _seneinpl = value[13]; }
                catch { _seneinpl = string.Empty; }
                try { _senrinh5 = value[14]; }
                catch { _senrinh5 = string.Empty; }
                try { _sensitzm = value[15]; }
                catch { _sensitzm = string.Empty; }
                try { _sensteh = value[16]; }
                catch { _sensteh = string.Empty; }
                try { _senzulgw = value[17]; }
                catch { _senzulgw = string.Empty; }
                try { _sentgm = value[18]; }
                catch { _sentgm = string.Empty; }
                try { _sennula = value[19]; }
                catch { _sennula = string.Empty; }
                try { _senslast = value[20]; }
                catch { _senslast = string.Empty; }
                try { _changedate = value[21]; }
                catch { _changedate = string.Empty; }
                try { _changeuser = value[22]; }
                catch { _changeuser = string.Empty; }
                try { _chronokey = value[23]; }
                catch { _chronokey = string.Empty; }
                try { _loeschdatum = value[24]; }
                catch { _loeschdatum = string.Empty; }
                try { _auskunftsperre = value[25]; }
                catch { _auskunftsperre = string.Empty; }

            }
        }
        /// <summary>
        /// Einfügen eines Datensatzes in die Datenbank. Ob es auch ankommt, entscheidet das DBMS.
        /// </summary>
        /// <param name="Dbe">
        /// verwendete Datenbankstrukturen
        /// </param>
        /// <returns>
        /// -1: Datenzugriff nicht erfolgreich, 0: OK
        /// </returns>
        public override int Insert(DBEInterface Dbe)
        {
            string gaDBData;
            gaDBData = "insert into KFZ.SONDERDATEI (";
            gaDBData = gaDBData + "SENKENNZ,";
            gaDBData = gaDBData + "BESTANDNR,";
            gaDBData = gaDBData + "SENFIN25,";
            gaDBData = gaDBData + "SENFZKL,";
            gaDBData = gaDBData + "SENAAUFB,";
            gaDBData = gaDBData + "SENHER,";
            gaDBData = gaDBData + "SENTYP,";
            gaDBData = gaDBData + "SENVVS,";
            gaDBData = gaDBData + "SENDEINV,";
            gaDBData = gaDBData + "SENAG02,";
            gaDBData = gaDBData + "SENKREN,";
            gaDBData = gaDBData + "SENZLNNR,";
            gaDBData = gaDBData + "SENEINPL,";
            gaDBData = gaDBData + "SENRINH5,";
            gaDBData = gaDBData + "SENSITZM,";
            gaDBData = gaDBData + "SENSTEH,";
            gaDBData = gaDBData + "SENZULGW,";
            gaDBData = gaDBData + "SENTGM,";
            gaDBData = gaDBData + "SENNULA,";
            gaDBData = gaDBData + "SENSLAST,";
            gaDBData = gaDBData + "CHANGEDATE,";
            gaDBData = gaDBData + "CHANGEUSER,";
            gaDBData = gaDBData + "CHRONOKEY,";
            gaDBData = gaDBData + "LOESCHDATUM,";
            gaDBData = gaDBData + "AUSKUNFTSPERRE";

            gaDBData = gaDBData + ") values (";

            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senkennz) + "',";
            gaDBData = gaDBData + _bestandnr + ",";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senfin25) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senfzkl) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senaaufb) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senher) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_sentyp) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senvvs) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_sendeinv) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senag02) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senkren) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senzlnnr) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_seneinpl) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senrinh5) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_sensitzm) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_sensteh) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senzulgw) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_sentgm) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_sennula) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_senslast) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_changedate) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_changeuser) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_chronokey) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_loeschdatum) + "',";
            gaDBData = gaDBData + "'" + DBEInterface.prepareData(_auskunftsperre) + "'";


            gaDBData = gaDBData + ")";

            return Dbe.DBEExecute(ref gaDBData);

        }
        /// <summary>
        /// Aktualisieren von Tabelleninhalten. Der Datensatz wird über die where-Klausel eindeutig klassifiziert. 
        /// </summary>
        /// <param name="Dbe">
        /// verwendete Datenbankstrukturen
        /// </param>
        /// <param name="WhereClause">
        /// die Klasse des zu verändernden Datensatzes
        /// </param>
        /// <param name="pendingUpdates">
        /// Ausführung erfolgt sofort bzw. der Befehl wird nach PENDINGUPDATES geschrieben
        /// </param>
        /// <param name="ProgId">
        /// die durchführende Anwendung (gleiches Format wie bei MUSS)
        /// </param>
        /// <returns>
        /// -999: Illegale Operation (illegaler Verweis auf eine Datenbankstruktur), -998: Datenblock ist von einem anderen Benutzer ausgeschlossen, -2: keine Ausführung, da Datenblock von einem anderen Benutzer ausgeschlossen ist, 0: OK
        /// </returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            String gaDBData = "";
            string gaPending = "";
            string gaUhr = "";
            string gaDate = "";
            bool bModified = false;
            bool bLocked = false;
            gaDBData = "update KFZ.SONDERDATEI set ";

            if (_senkennz_modified)
            {
                gaDBData = gaDBData + "SENKENNZ='" + DBEInterface.prepareData(_senkennz) + "',";
                bModified = true;
            }
            if (_bestandnr_modified)
            {
                gaDBData = gaDBData + "BESTANDNR=" + _bestandnr + ",";
                bModified = true;
            }
            if (_senfin25_modified)
            {
                gaDBData = gaDBData + "SENFIN25='" + DBEInterface.prepareData(_senfin25) + "',";
                bModified = true;
            }
            if (_senfzkl_modified)
            {
                gaDBData = gaDBData + "SENFZKL='" + DBEInterface.prepareData(_senfzkl) + "',";
                bModified = true;
            }
            if (_senaaufb_modified)
            {
                gaDBData = gaDBData + "SENAAUFB='" + DBEInterface.prepareData(_senaaufb) + "',";
                bModified = true;
            }
            if (_senher_modified)
            {
                gaDBData = gaDBData + "SENHER='" + DBEInterface.prepareData(_senher) + "',";
                bModified = true;
            }
            if (_sentyp_modified)
            {
                gaDBData = gaDBData + "SENTYP='" + DBEInterface.prepareData(_sentyp) + "',";
                bModified = true;
            }
            if (_senvvs_modified)
            {
                gaDBData = gaDBData + "SENVVS='" + DBEInterface.prepareData(_senvvs) + "',";
                bModified = true;
            }
            if (_sendeinv_modified)
            {
                gaDBData = gaDBData + "SENDEINV='" + DBEInterface.prepareData(_sendeinv) + "',";
                bModified = true;
            }
            if (_senag02_modified)
            {
                gaDBData = gaDBData + "SENAG02='" + DBEInterface.prepareData(_senag02) + "',";
                bModified = true;
            }
            if (_senkren_modified)
            {
                gaDBData = gaDBData + "SENKREN='" + DBEInterface.prepareData(_senkren) + "',";
                bModified = true;
            }
            if (_senzlnnr_modified)
            {
                gaDBData = gaDBData + "SENZLNNR='" + DBEInterface.prepareData(_senzlnnr) + "',";
                bModified = true;
            }
            if (_seneinpl_modified)
            {
                gaDBData = gaDBData + "SENEINPL='" + DBEInterface.prepareData(_seneinpl) + "',";
                bModified = true;
            }
            if (_senrinh5_modified)
            {
                gaDBData = gaDBData + "SENRINH5='" + DBEInterface.prepareData(_senrinh5) + "',";
                bModified = true;
            }
            if (_sensitzm_modified)
            {
                gaDBData = gaDBData + "SENSITZM='" + DBEInterface.prepareData(_sensitzm) + "',";
                bModified = true;
            }
            if (_sensteh_modified)
            {
                gaDBData = gaDBData + "SENSTEH='" + DBEInterface.prepareData(_sensteh) + "',";
                bModified = true;
            }
            if (_senzulgw_modified)
            {
                gaDBData = gaDBData + "SENZULGW='" + DBEInterface.prepareData(_senzulgw) + "',";
                bModified = true;
            }
            if (_sentgm_modified)
            {
                gaDBData = gaDBData + "SENTGM='" + DBEInterface.prepareData(_sentgm) + "',";
                bModified = true;
            }
            if (_sennula_modified)
            {
                gaDBData = gaDBData + "SENNULA='" + DBEInterface.prepareData(_sennula) + "',";
                bModified = true;
            }
            if (_senslast_modified)
            {
                gaDBData = gaDBData + "SENSLAST='" + DBEInterface.prepareData(_senslast) + "',";
                bModified = true;
            }
            if (_changedate_modified)
            {
                gaDBData = gaDBData + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                bModified = true;
            }
            if (_changeuser_modified)
            {
                gaDBData = gaDBData + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                bModified = true;
            }
            if (_chronokey_modified)
            {
                gaDBData = gaDBData + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                bModified = true;
            }
            if (_loeschdatum_modified)
            {
                gaDBData = gaDBData + "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
                bModified = true;
            }
            if (_auskunftsperre_modified)
            {
                gaDBData = gaDBData + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
                bModified = true;
            }

            int iRetcode = -1;
            if (bModified == true && pendingUpdates == true && IsLocked(Dbe, WhereClause) == true)
            {
                bModified = false;
                bLocked = true;
            }

            gaDBData = gaDBData.TrimEnd(',');
            gaDBData = gaDBData + " where " + WhereClause;
            iRetcode = -1;
            if (bModified == true)
                iRetcode = Dbe.DBEExecute(ref gaDBData);
            else if (bLocked == true)
            {
                gaPending = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                gaPending = gaPending + _bestandnr + ",";
                gaDate = DateTime.Now.ToString("yyyyMMdd");
                gaUhr = System.DateTime.Now.ToString("HHmmssfff");
                gaPending = gaPending + "'" + gaDate + "',";
                gaPending = gaPending + "'" + gaUhr + "',";
                gaPending = gaPending + "'" + DBEInterface.prepareData(ProgId) + "',";
                gaPending = gaPending + "'" + DBEInterface.prepareData(gaDBData) + "',";
                gaPending = gaPending + "'" + DBEInterface.prepareData(WhereClause) + "',";
                gaPending = gaPending + "'SONDERDATEI')"; // wohin
                iRetcode = Dbe.DBEExecute(ref gaPending);
            }
            else
                iRetcode = 0;
            if (iRetcode == 0)
            {
                _senkennz_modified = false;
                _bestandnr_modified = false;
                _senfin25_modified = false;
                _senfzkl_modified = false;
                _senaaufb_modified = false;
                _senher_modified = false;
                _sentyp_modified = false;
                _senvvs_modified = false;
                _sendeinv_modified = false;
                _senag02_modified = false;
                _senkren_modified = false;
                _senzlnnr_modified = false;
                _seneinpl_modified = false;
                _senrinh5_modified = false;
                _sensitzm_modified = false;
                _sensteh_modified = false;
                _senzulgw_modified = false;
                _sentgm_modified = false;
                _sennula_modified = false;
                _senslast_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _loeschdatum_modified = false;
                _auskunftsperre_modified = false;
            }
            return iRetcode;  // -2,-999, -998
        }
        /// <summary>
        /// Testet, ob ein Datensatz "blockiert" ist. Der Datensatz wird gesucht und zunächst gesperrt. Anschließend stellt sich heraus, ob die Sperrung erfolgt ist.
        /// </summary>
        /// <param name="Dbe">
        /// verwendete Datenbankstrukturen
        /// </param>
        /// <param name="WhereClause">
        /// die Klasse des aktuellen Datensatzes
        /// </param>
        /// <returns>
        /// true: der Datensatz ist gesperrt, false: der Datensatz ist frei
        /// </returns>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string gaDBData;
            gaDBData = "select * from KFZ.SONDERDATEI where " + WhereClause + " for update nowait";
            short liQueryNr = 0;
            long llNoOfRows = 0;
            Dbe.DBEQuery(ref gaDBData, out liQueryNr, out llNoOfRows); if (gaDBData.StartsWith("ORA-00054") || gaDBData.StartsWith("SQL-1222") || gaDBData.StartsWith("SQL-01222") || gaDBData.StartsWith("SQL-16945")) // es gab bereits schon einen Lock
                return (true);
            Dbe.DBECloseCursor(liQueryNr);
            return (false);
        }
        /// <summary>
        /// Umhüllung der Funktion IsLocked mit Index=ROWID ('ROWID='||"Rowid").
        /// </summary>
        /// <param name="Dbe">
        /// verwendete Datenbankstrukturen
        /// </param>
        /// <returns>
        /// true: der Datensatz ist gesperrt, false: der Datensatz ist frei
        /// </returns>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }
        /// <summary>
        /// Umhüllung der Funktion Update mit Index=ROWID ('ROWID='||"Rowid")
        /// </summary>
        /// <param name="Dbe">
        /// verwendete Datenbankstrukturen
        /// </param>
        /// <param name="pendingUpdates">
        /// Ausführung erfolgt sofort bzw. der Befehl wird nach PENDINGUPDATES geschrieben
        /// </param>
        /// <param name="ProgId">
        /// die durchführende Anwendung (gleiches Format wie bei MUSS)
        /// </param>
        /// <returns>
        /// -999: Illegale Operation (illegaler Verweis auf eine Datenbankstruktur), -998: Datenblock ist von einem anderen Benutzer ausgeschlossen, -2: keine Ausführung, da Datenblock von einem anderen Benutzer ausgeschlossen ist, 0: OK, -999: ROWID ist leer
        /// </returns>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
                return -999;
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }


    }
}
