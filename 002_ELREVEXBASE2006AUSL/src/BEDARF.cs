using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL {
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BEDARF:BASE2006AUSL {
        private string[] _dataset;

        public override string TableName() {
            return "BEDARF";
        }

        private long _persnr;
        private long _famverband;
        private long _anspruch;
        private long _einkommen;
        private long _bedarfbetrag;
        private long _apersnr;
        private long _epersnr;
        private long _id;
        private long _verpflegung;
        private long _hygiene;
        private long _verbrauchsg;
        private long _taschengeld;
        private long _bekleidung;

        private bool _persnr_modified;
        private bool _famverband_modified;
        private bool _aktuell_modified;
        private bool _von_modified;
        private bool _bis_modified;
        private bool _anspruch_modified;
        private bool _einkommen_modified;
        private bool _bedarfbetrag_modified;
        private bool _vschl_modified;
        private bool _veroeffentl_modified;
        private bool _loeschdatum_modified;
        private bool _apersnr_modified;
        private bool _epersnr_modified;
        private bool _hinweistext_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _auskunftsperre_modified;
        private bool _id_modified;
        private bool _verpflegung_modified;
        private bool _hygiene_modified;
        private bool _verbrauchsg_modified;
        private bool _taschengeld_modified;
        private bool _bekleidung_modified;

        /// <summary>
        /// Interne RowID der Oracle-Datenbank
        /// </summary>
        public override string Rowid {
            get {
                return this._rowid;
            }
        }

        /// <summary>
        /// Persoenliche Nr.
        /// </summary>
        public long Persnr {
            get {
                return this._persnr;
            }
            set {
                this._persnr = value;
                this._persnr_modified = true;
            }
        }
        /// <summary>
        /// Persoenliche Nr des verbandsfuehrenden Mitgliedes
        /// </summary>
        public long Famverband {
            get {
                return this._famverband;
            }
            set {
                this._famverband = value;
                this._famverband_modified = true;
            }
        }
        /// <summary>
        /// Aktueller Record ?
        /// </summary>
        public string Aktuell {
            get {
                return this._aktuell;
            }
            set {
                this._aktuell = value;
                this._aktuell_modified = true;
            }
        }
        /// <summary>
        /// Gueltig von
        /// </summary>
        public string Von {
            get {
                return this._von;
            }
            set {
                this._von = value;
                this._von_modified = true;
            }
        }
        /// <summary>
        /// Gueltig bis
        /// </summary>
        public string Bis {
            get {
                return this._bis;
            }
            set {
                this._bis = value;
                this._bis_modified = true;
            }
        }
        /// <summary>
        /// Leist.anspr.
        /// </summary>
        public long Anspruch {
            get {
                return this._anspruch;
            }
            set {
                this._anspruch = value;
                this._anspruch_modified = true;
            }
        }
        /// <summary>
        /// Berechn.Eink.
        /// </summary>
        public long Einkommen {
            get {
                return this._einkommen;
            }
            set {
                this._einkommen = value;
                this._einkommen_modified = true;
            }
        }
        /// <summary>
        /// Berecheteter Bedarf
        /// </summary>
        public long Bedarfbetrag {
            get {
                return this._bedarfbetrag;
            }
            set {
                this._bedarfbetrag = value;
                this._bedarfbetrag_modified = true;
            }
        }
        /// <summary>
        /// Schlüssel für Verwaltungsvorschriften
        /// </summary>
        public string Vschl {
            get {
                return this._vschl;
            }
            set {
                this._vschl = value;
                this._vschl_modified = true;
            }
        }
        /// <summary>
        /// Veröffentlicht
        /// </summary>
        public string Veroeffentl {
            get {
                return this._veroeffentl;
            }
            set {
                this._veroeffentl = value;
                this._veroeffentl_modified = true;
            }
        }
        /// <summary>
        /// Löschdatum
        /// </summary>
        public string Loeschdatum {
            get {
                return this._loeschdatum;
            }
            set {
                this._loeschdatum = value;
                this._loeschdatum_modified = true;
            }
        }
        public long Apersnr {
            get {
                return this._apersnr;
            }
            set {
                this._apersnr = value;
                this._apersnr_modified = true;
            }
        }
        public long Epersnr {
            get {
                return this._epersnr;
            }
            set {
                this._epersnr = value;
                this._epersnr_modified = true;
            }
        }
        /// <summary>
        /// Hinweistext für Revision
        /// </summary>
        public string Hinweistext {
            get {
                return this._hinweistext;
            }
            set {
                this._hinweistext = value;
                this._hinweistext_modified = true;
            }
        }
        /// <summary>
        /// Aenderungsdatum
        /// </summary>
        public string Changedate {
            get {
                return this._changedate;
            }
            set {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }
        /// <summary>
        /// Aenderungsprogramm
        /// </summary>
        public string Changeuser {
            get {
                return this._changeuser;
            }
            set {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }
        /// <summary>
        /// Interner Schluessel (Funktionssicherung)
        /// </summary>
        public string Chronokey {
            get {
                return this._chronokey;
            }
            set {
                this._chronokey = value;
                this._chronokey_modified = true;
            }
        }
        /// <summary>
        /// Ampel
        /// </summary>
        public string Ampel {
            get {
                return this._ampel;
            }
            set {
                this._ampel = value;
                this._ampel_modified = true;
            }
        }
        /// <summary>
        /// Auskunftsperre
        /// </summary>
        public string Auskunftsperre {
            get {
                return this._auskunftsperre;
            }
            set {
                this._auskunftsperre = value;
                this._auskunftsperre_modified = true;
            }
        }
        /// <summary>
        /// ID für Joins
        /// </summary>
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
                this._id_modified = true;
            }
        }
        /// <summary>
        /// Verpflegung
        /// </summary>
        public long Verpflegung {
            get {
                return this._verpflegung;
            }
            set {
                this._verpflegung = value;
                this._verpflegung_modified = true;
            }
        }
        /// <summary>
        /// Hygiene
        /// </summary>
        public long Hygiene {
            get {
                return this._hygiene;
            }
            set {
                this._hygiene = value;
                this._hygiene_modified = true;
            }
        }
        public long Verbrauchsg {
            get {
                return this._verbrauchsg;
            }
            set {
                this._verbrauchsg = value;
                this._verbrauchsg_modified = true;
            }
        }
        public long Taschengeld {
            get {
                return this._taschengeld;
            }
            set {
                this._taschengeld = value;
                this._taschengeld_modified = true;
            }
        }
        public long Bekleidung {
            get {
                return this._bekleidung;
            }
            set {
                this._bekleidung = value;
                this._bekleidung_modified = true;
            }
        }

        public override object this[int index] {
            get {
                switch(index) {
                    case 1:
                        return this._persnr;
                    case 2:
                        return this._famverband;
                    case 3:
                        return this._aktuell;
                    case 4:
                        return this._von;
                    case 5:
                        return this._bis;
                    case 6:
                        return this._anspruch;
                    case 7:
                        return this._einkommen;
                    case 8:
                        return this._bedarfbetrag;
                    case 9:
                        return this._vschl;
                    case 10:
                        return this._veroeffentl;
                    case 11:
                        return this._loeschdatum;
                    case 12:
                        return this._apersnr;
                    case 13:
                        return this._epersnr;
                    case 14:
                        return this._hinweistext;
                    case 15:
                        return this._changedate;
                    case 16:
                        return this._changeuser;
                    case 17:
                        return this._chronokey;
                    case 18:
                        return this._ampel;
                    case 19:
                        return this._auskunftsperre;
                    case 20:
                        return this._id;
                    case 21:
                        return this._verpflegung;
                    case 22:
                        return this._hygiene;
                    case 23:
                        return this._verbrauchsg;
                    case 24:
                        return this._taschengeld;
                    case 25:
                        return this._bekleidung;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BEDARF");
                }
            }
            set {
                if(index == 0) {
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch(index) {
                    case 1:
                       this._persnr = (long)value;
                       this._persnr_modified = true;
                       break;
                    case 2:
                       this._famverband = (long)value;
                       this._famverband_modified = true;
                       break;
                    case 3:
                       this._aktuell = (string)value;
                       this._aktuell_modified = true;
                       break;
                    case 4:
                       this._von = (string)value;
                       this._von_modified = true;
                       break;
                    case 5:
                       this._bis = (string)value;
                       this._bis_modified = true;
                       break;
                    case 6:
                       this._anspruch = (long)value;
                       this._anspruch_modified = true;
                       break;
                    case 7:
                       this._einkommen = (long)value;
                       this._einkommen_modified = true;
                       break;
                    case 8:
                       this._bedarfbetrag = (long)value;
                       this._bedarfbetrag_modified = true;
                       break;
                    case 9:
                       this._vschl = (string)value;
                       this._vschl_modified = true;
                       break;
                    case 10:
                       this._veroeffentl = (string)value;
                       this._veroeffentl_modified = true;
                       break;
                    case 11:
                       this._loeschdatum = (string)value;
                       this._loeschdatum_modified = true;
                       break;
                    case 12:
                       this._apersnr = (long)value;
                       this._apersnr_modified = true;
                       break;
                    case 13:
                       this._epersnr = (long)value;
                       this._epersnr_modified = true;
                       break;
                    case 14:
                       this._hinweistext = (string)value;
                       this._hinweistext_modified = true;
                       break;
                    case 15:
                       this._changedate = (string)value;
                       this._changedate_modified = true;
                       break;
                    case 16:
                       this._changeuser = (string)value;
                       this._changeuser_modified = true;
                       break;
                    case 17:
                       this._chronokey = (string)value;
                       this._chronokey_modified = true;
                       break;
                    case 18:
                       this._ampel = (string)value;
                       this._ampel_modified = true;
                       break;
                    case 19:
                       this._auskunftsperre = (string)value;
                       this._auskunftsperre_modified = true;
                       break;
                    case 20:
                       this._id = (long)value;
                       this._id_modified = true;
                       break;
                    case 21:
                       this._verpflegung = (long)value;
                       this._verpflegung_modified = true;
                       break;
                    case 22:
                       this._hygiene = (long)value;
                       this._hygiene_modified = true;
                       break;
                    case 23:
                       this._verbrauchsg = (long)value;
                       this._verbrauchsg_modified = true;
                       break;
                    case 24:
                       this._taschengeld = (long)value;
                       this._taschengeld_modified = true;
                       break;
                    case 25:
                       this._bekleidung = (long)value;
                       this._bekleidung_modified = true;
                       break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index +" ist außerhalb des Tabellenbereichs von BEDARF");
                }
            }
        }
        public override object this[string index] {
            get {
                if(index == null) {
                    throw new System.ArgumentNullException();
                }
                switch(index.ToUpperInvariant()) {
                    case "ROWID":
                        return this._rowid;
                    case "PERSNR":
                        return this._persnr;
                    case "FAMVERBAND":
                        return this._famverband;
                    case "AKTUELL":
                        return this._aktuell;
                    case "VON":
                        return this._von;
                    case "BIS":
                        return this._bis;
                    case "ANSPRUCH":
                        return this._anspruch;
                    case "EINKOMMEN":
                        return this._einkommen;
                    case "BEDARFBETRAG":
                        return this._bedarfbetrag;
                    case "VSCHL":
                        return this._vschl;
                    case "VEROEFFENTL":
                        return this._veroeffentl;
                    case "LOESCHDATUM":
                        return this._loeschdatum;
                    case "APERSNR":
                        return this._apersnr;
                    case "EPERSNR":
                        return this._epersnr;
                    case "HINWEISTEXT":
                        return this._hinweistext;
                    case "CHANGEDATE":
                        return this._changedate;
                    case "CHANGEUSER":
                        return this._changeuser;
                    case "CHRONOKEY":
                        return this._chronokey;
                    case "AMPEL":
                        return this._ampel;
                    case "AUSKUNFTSPERRE":
                        return this._auskunftsperre;
                    case "ID":
                        return this._id;
                    case "VERPFLEGUNG":
                        return this._verpflegung;
                    case "HYGIENE":
                        return this._hygiene;
                    case "VERBRAUCHSG":
                        return this._verbrauchsg;
                    case "TASCHENGELD":
                        return this._taschengeld;
                    case "BEKLEIDUNG":
                        return this._bekleidung;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BEDARF");
                }
            }
            set {
                if(index == null) {
                    throw new System.ArgumentNullException();
                }
                switch(index.ToLowerInvariant()) {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "persnr":
                        this._persnr = (long)value;
                        this._persnr_modified = true;
                        break;
                    case "famverband":
                        this._famverband = (long)value;
                        this._famverband_modified = true;
                        break;
                    case "aktuell":
                        this._aktuell = (string)value;
                        this._aktuell_modified = true;
                        break;
                    case "von":
                        this._von = (string)value;
                        this._von_modified = true;
                        break;
                    case "bis":
                        this._bis = (string)value;
                        this._bis_modified = true;
                        break;
                    case "anspruch":
                        this._anspruch = (long)value;
                        this._anspruch_modified = true;
                        break;
                    case "einkommen":
                        this._einkommen = (long)value;
                        this._einkommen_modified = true;
                        break;
                    case "bedarfbetrag":
                        this._bedarfbetrag = (long)value;
                        this._bedarfbetrag_modified = true;
                        break;
                    case "vschl":
                        this._vschl = (string)value;
                        this._vschl_modified = true;
                        break;
                    case "veroeffentl":
                        this._veroeffentl = (string)value;
                        this._veroeffentl_modified = true;
                        break;
                    case "loeschdatum":
                        this._loeschdatum = (string)value;
                        this._loeschdatum_modified = true;
                        break;
                    case "apersnr":
                        this._apersnr = (long)value;
                        this._apersnr_modified = true;
                        break;
                    case "epersnr":
                        this._epersnr = (long)value;
                        this._epersnr_modified = true;
                        break;
                    case "hinweistext":
                        this._hinweistext = (string)value;
                        this._hinweistext_modified = true;
                        break;
                    case "changedate":
                        this._changedate = (string)value;
                        this._changedate_modified = true;
                        break;
                    case "changeuser":
                        this._changeuser = (string)value;
                        this._changeuser_modified = true;
                        break;
                    case "chronokey":
                        this._chronokey = (string)value;
                        this._chronokey_modified = true;
                        break;
                    case "ampel":
                        this._ampel = (string)value;
                        this._ampel_modified = true;
                        break;
                    case "auskunftsperre":
                        this._auskunftsperre = (string)value;
                        this._auskunftsperre_modified = true;
                        break;
                    case "id":
                        this._id = (long)value;
                        this._id_modified = true;
                        break;
                    case "verpflegung":
                        this._verpflegung = (long)value;
                        this._verpflegung_modified = true;
                        break;
                    case "hygiene":
                        this._hygiene = (long)value;
                        this._hygiene_modified = true;
                        break;
                    case "verbrauchsg":
                        this._verbrauchsg = (long)value;
                        this._verbrauchsg_modified = true;
                        break;
                    case "taschengeld":
                        this._taschengeld = (long)value;
                        this._taschengeld_modified = true;
                        break;
                    case "bekleidung":
                        this._bekleidung = (long)value;
                        this._bekleidung_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BEDARF");
                }
            }
        }

        /// <summary>
        /// Verwalten der Inhalte des DataReader-Objektes aus DBEQuery
        /// </summary>
        public string[] Dataset {
            get
            {
                return this._dataset;
            }
            set
            {
                this._dataset = value;
                this._persnr_modified = false;
                this._famverband_modified = false;
                this._aktuell_modified = false;
                this._von_modified = false;
                this._bis_modified = false;
                this._anspruch_modified = false;
                this._einkommen_modified = false;
                this._bedarfbetrag_modified = false;
                this._vschl_modified = false;
                this._veroeffentl_modified = false;
                this._loeschdatum_modified = false;
                this._apersnr_modified = false;
                this._epersnr_modified = false;
                this._hinweistext_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._auskunftsperre_modified = false;
                this._id_modified = false;
                this._verpflegung_modified = false;
                this._hygiene_modified = false;
                this._verbrauchsg_modified = false;
                this._taschengeld_modified = false;
                this._bekleidung_modified = false;
                try {
                    this._rowid = value[0] ;
                }catch{
                    this._rowid = string.Empty;
                }
                try {
                    this._persnr = System.Convert.ToInt64( value[1] ) ;
                }catch{
                    this._persnr = 0;
                }
                try {
                    this._famverband = System.Convert.ToInt64( value[2] ) ;
                }catch{
                    this._famverband = 0;
                }
                try {
                    this._aktuell = value[3] ;
                }catch{
                    this._aktuell = string.Empty;
                }
                try {
                    this._von = value[4] ;
                }catch{
                    this._von = string.Empty;
                }
                try {
                    this._bis = value[5] ;
                }catch{
                    this._bis = string.Empty;
                }
                try {
                    this._anspruch = System.Convert.ToInt64( value[6] ) ;
                }catch{
                    this._anspruch = 0;
                }
                try {
                    this._einkommen = System.Convert.ToInt64( value[7] ) ;
                }catch{
                    this._einkommen = 0;
                }
                try {
                    this._bedarfbetrag = System.Convert.ToInt64( value[8] ) ;
                }catch{
                    this._bedarfbetrag = 0;
                }
                try {
                    this._vschl = value[9] ;
                }catch{
                    this._vschl = string.Empty;
                }
                try {
                    this._veroeffentl = value[10] ;
                }catch{
                    this._veroeffentl = string.Empty;
                }
                try {
                    this._loeschdatum = value[11] ;
                }catch{
                    this._loeschdatum = string.Empty;
                }
                try {
                    this._apersnr = System.Convert.ToInt64( value[12] ) ;
                }catch{
                    this._apersnr = 0;
                }
                try {
                    this._epersnr = System.Convert.ToInt64( value[13] ) ;
                }catch{
                    this._epersnr = 0;
                }
                try {
                    this._hinweistext = value[14] ;
                }catch{
                    this._hinweistext = string.Empty;
                }
                try {
                    this._changedate = value[15] ;
                }catch{
                    this._changedate = string.Empty;
                }
                try {
                    this._changeuser = value[16] ;
                }catch{
                    this._changeuser = string.Empty;
                }
                try {
                    this._chronokey = value[17] ;
                }catch{
                    this._chronokey = string.Empty;
                }
                try {
                    this._ampel = value[18] ;
                }catch{
                    this._ampel = string.Empty;
                }
                try {
                    this._auskunftsperre = value[19] ;
                }catch{
                    this._auskunftsperre = string.Empty;
                }
                try {
                    this._id = System.Convert.ToInt64( value[20] ) ;
                }catch{
                    this._id = 0;
                }
                try {
                    this._verpflegung = System.Convert.ToInt64( value[21] ) ;
                }catch{
                    this._verpflegung = 0;
                }
                try {
                    this._hygiene = System.Convert.ToInt64( value[22] ) ;
                }catch{
                    this._hygiene = 0;
                }
                try {
                    this._verbrauchsg = System.Convert.ToInt64( value[23] ) ;
                }catch{
                    this._verbrauchsg = 0;
                }
                try {
                    this._taschengeld = System.Convert.ToInt64( value[24] ) ;
                }catch{
                    this._taschengeld = 0;
                }
                try {
                    this._bekleidung = System.Convert.ToInt64( value[25] ) ;
                }catch{
                    this._bekleidung = 0;
                }
            }
        }

        /// <summary>
        /// Einfuegen des Datensatzes in die Datenbank
        /// </summary>
        /// <param name="Dbe"></param>
        /// <returns>1 bei Erfolg, 0 oder negativ bei Misserfolg. Fehlermeldung in Dbe.LastErrorMessage</returns>
        public override int Insert(DBEInterface Dbe) {
            string SQL = "insert into AUSL.BEDARF (";
            SQL += "PERSNR,";
            SQL += "FAMVERBAND,";
            SQL += "AKTUELL,";
            SQL += "VON,";
            SQL += "BIS,";
            SQL += "ANSPRUCH,";
            SQL += "EINKOMMEN,";
            SQL += "BEDARFBETRAG,";
            SQL += "VSCHL,";
            SQL += "VEROEFFENTL,";
            SQL += "LOESCHDATUM,";
            SQL += "APERSNR,";
            SQL += "EPERSNR,";
            SQL += "HINWEISTEXT,";
            SQL += "CHANGEDATE,";
            SQL += "CHANGEUSER,";
            SQL += "CHRONOKEY,";
            SQL += "AMPEL,";
            SQL += "AUSKUNFTSPERRE,";
            SQL += "ID,";
            SQL += "VERPFLEGUNG,";
            SQL += "HYGIENE,";
            SQL += "VERBRAUCHSG,";
            SQL += "TASCHENGELD,";
            SQL += "BEKLEIDUNG";
            SQL += ") values (";
            SQL += this._persnr + ",";
            SQL += this._famverband + ",";
            SQL += "'" + DBEInterface.prepareData(this._aktuell) + "',";
            SQL += "'" + DBEInterface.prepareData(this._von) + "',";
            SQL += "'" + DBEInterface.prepareData(this._bis) + "',";
            SQL += this._anspruch + ",";
            SQL += this._einkommen + ",";
            SQL += this._bedarfbetrag + ",";
            SQL += "'" + DBEInterface.prepareData(this._vschl) + "',";
            SQL += "'" + DBEInterface.prepareData(this._veroeffentl) + "',";
            SQL += "'" + DBEInterface.prepareData(this._loeschdatum) + "',";
            SQL += this._apersnr + ",";
            SQL += this._epersnr + ",";
            SQL += "'" + DBEInterface.prepareData(this._hinweistext) + "',";
            SQL += "'" + DBEInterface.prepareData(this._changedate) + "',";
            SQL += "'" + DBEInterface.prepareData(this._changeuser) + "',";
            SQL += "'" + DBEInterface.prepareData(this._chronokey) + "',";
            SQL += "'" + DBEInterface.prepareData(this._ampel) + "',";
            SQL += "'" + DBEInterface.prepareData(this._auskunftsperre) + "',";
            SQL += this._id + ",";
            SQL += this._verpflegung + ",";
            SQL += this._hygiene + ",";
            SQL += this._verbrauchsg + ",";
            SQL += this._taschengeld + ",";
            SQL += this._bekleidung ;
            SQL += ")";
            return Dbe.DBEExecute(ref SQL);
        }

        /// <summary>
        /// aktualisiert den Datensatz in der Datenbank
        /// </summary>
        /// <param name="Dbe">Datenbank-Connection</param>
        /// <param name="WhereClause">Die WHERE-Clause, wie Sie auch bei SQL-Query/Execute verwendet wird. Die Darstellung muss exakt stimmen !</param>
        /// <param name="pendingUpdates">Verzögertes Ausführen der Update, wenn der Fall zur Zeit von einem Anderen gesperrt ist.</param>
        /// <param name="ProgId">Programm-ID, die im Fehlerfall in die PENDINGUPDATES-Tabelle geschrieben wird</param>
        /// <returns>1 wenn Update durchgeführt wurde, 0 oder negativ im Misserfolg, Fehlermeldungen in Dbe.LastErrorMessage</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string SQL = null;
            string Datum = null;
            string Uhrzeit = null;
            string Befehl = "update AUSL.BEDARF set ";
            int moduscount = 0;
            if(this._persnr_modified) {
                Befehl = Befehl + "PERSNR=" + this._persnr + ",";
                moduscount = 1;
            }
            if(this._famverband_modified) {
                Befehl = Befehl + "FAMVERBAND=" + this._famverband + ",";
                moduscount = 1;
            }
            if(this._aktuell_modified) {
                Befehl = Befehl + "AKTUELL='" + DBEInterface.prepareData(this._aktuell) + "',";
                moduscount = 1;
            }
            if(this._von_modified) {
                Befehl = Befehl + "VON='" + DBEInterface.prepareData(this._von) + "',";
                moduscount = 1;
            }
            if(this._bis_modified) {
                Befehl = Befehl + "BIS='" + DBEInterface.prepareData(this._bis) + "',";
                moduscount = 1;
            }
            if(this._anspruch_modified) {
                Befehl = Befehl + "ANSPRUCH=" + this._anspruch + ",";
                moduscount = 1;
            }
            if(this._einkommen_modified) {
                Befehl = Befehl + "EINKOMMEN=" + this._einkommen + ",";
                moduscount = 1;
            }
            if(this._bedarfbetrag_modified) {
                Befehl = Befehl + "BEDARFBETRAG=" + this._bedarfbetrag + ",";
                moduscount = 1;
            }
            if(this._vschl_modified) {
                Befehl = Befehl + "VSCHL='" + DBEInterface.prepareData(this._vschl) + "',";
                moduscount = 1;
            }
            if(this._veroeffentl_modified) {
                Befehl = Befehl + "VEROEFFENTL='" + DBEInterface.prepareData(this._veroeffentl) + "',";
                moduscount = 1;
            }
            if(this._loeschdatum_modified) {
                Befehl = Befehl + "LOESCHDATUM='" + DBEInterface.prepareData(this._loeschdatum) + "',";
                moduscount = 1;
            }
            if(this._apersnr_modified) {
                Befehl = Befehl + "APERSNR=" + this._apersnr + ",";
                moduscount = 1;
            }
            if(this._epersnr_modified) {
                Befehl = Befehl + "EPERSNR=" + this._epersnr + ",";
                moduscount = 1;
            }
            if(this._hinweistext_modified) {
                Befehl = Befehl + "HINWEISTEXT='" + DBEInterface.prepareData(this._hinweistext) + "',";
                moduscount = 1;
            }
            if(this._changedate_modified) {
                Befehl = Befehl + "CHANGEDATE='" + DBEInterface.prepareData(this._changedate) + "',";
                moduscount = 1;
            }
            if(this._changeuser_modified) {
                Befehl = Befehl + "CHANGEUSER='" + DBEInterface.prepareData(this._changeuser) + "',";
                moduscount = 1;
            }
            if(this._chronokey_modified) {
                Befehl = Befehl + "CHRONOKEY='" + DBEInterface.prepareData(this._chronokey) + "',";
                moduscount = 1;
            }
            if(this._ampel_modified) {
                Befehl = Befehl + "AMPEL='" + DBEInterface.prepareData(this._ampel) + "',";
                moduscount = 1;
            }
            if(this._auskunftsperre_modified) {
                Befehl = Befehl + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(this._auskunftsperre) + "',";
                moduscount = 1;
            }
            if(this._id_modified) {
                Befehl = Befehl + "ID=" + this._id + ",";
                moduscount = 1;
            }
            if(this._verpflegung_modified) {
                Befehl = Befehl + "VERPFLEGUNG=" + this._verpflegung + ",";
                moduscount = 1;
            }
            if(this._hygiene_modified) {
                Befehl = Befehl + "HYGIENE=" + this._hygiene + ",";
                moduscount = 1;
            }
            if(this._verbrauchsg_modified) {
                Befehl = Befehl + "VERBRAUCHSG=" + this._verbrauchsg + ",";
                moduscount = 1;
            }
            if(this._taschengeld_modified) {
                Befehl = Befehl + "TASCHENGELD=" + this._taschengeld + ",";
                moduscount = 1;
            }
            if(this._bekleidung_modified) {
                Befehl = Befehl + "BEKLEIDUNG=" + this._bekleidung + ",";
                moduscount = 1;
            }
            int returncode = -1;
            if(moduscount == 1) {
                if(pendingUpdates) {
                        if(this.IsLocked(Dbe,WhereClause)) {
                        moduscount = -1;
                    }
                }
            }
            Befehl = Befehl.TrimEnd(',');
            Befehl = Befehl + " where " + WhereClause;
            if(moduscount == 1) {
                returncode = Dbe.DBEExecute(ref Befehl);
            } else {
                if(moduscount == -1){
                    SQL = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    SQL += this._persnr + ",";
                    Datum = System.DateTime.Now.ToString("yyyyMMdd");
                    Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                    SQL += "'" + Datum + "',";
                    SQL += "'" + Uhrzeit + "',";
                    SQL += "'" + DBEInterface.prepareData(ProgId) +"',";
                    SQL += "'" + DBEInterface.prepareData(Befehl) + "',";
                    SQL += "'" + DBEInterface.prepareData(WhereClause) + "',";
                    SQL += "'BEDARF')";
                    returncode = Dbe.DBEExecute(ref SQL);
                }else{
                    returncode = 0;
                }
            }
            if(returncode == 0) {
                this._persnr_modified = false;
                this._famverband_modified = false;
                this._aktuell_modified = false;
                this._von_modified = false;
                this._bis_modified = false;
                this._anspruch_modified = false;
                this._einkommen_modified = false;
                this._bedarfbetrag_modified = false;
                this._vschl_modified = false;
                this._veroeffentl_modified = false;
                this._loeschdatum_modified = false;
                this._apersnr_modified = false;
                this._epersnr_modified = false;
                this._hinweistext_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._auskunftsperre_modified = false;
                this._id_modified = false;
                this._verpflegung_modified = false;
                this._hygiene_modified = false;
                this._verbrauchsg_modified = false;
                this._taschengeld_modified = false;
                this._bekleidung_modified = false;
            }
            return returncode;
        }

        /// <summary>
        /// prüft, ob der Datensatz durch Oracle gesperrt ist.
        /// </summary>
        /// <param name="Dbe">current database connection</param>
        /// <param name="WhereClause">where-clause for corresponding rows</param>
        /// <returns>true, wenn Datensatz gesperrt, false, wenn nicht</returns>
        public override bool IsLocked(DBEInterface Dbe,string WhereClause) {
            string SQL = "select * from AUSL.BEDARF where " + WhereClause + " for update nowait";
            short cursorposition = 0;
            long affectedlines = 0;
            Dbe.DBEQuery(ref SQL,out cursorposition,out affectedlines);
            if(SQL.StartsWith("ORA-00054") || SQL.StartsWith("SQL-1222") || SQL.StartsWith("SQL-01222") || SQL.StartsWith("SQL-16945")) {
                return true;
            } else {
                Dbe.DBECloseCursor(cursorposition);
                return false;
            }
        }

        /// <summary>
        /// prüft, ob der Datensatz durch Oracle gesperrt ist.
        /// </summary>
        /// <param name="Dbe">current database connection</param>
        /// <returns>true, wenn Datensatz gesperrt, false, wenn nicht</returns>
        public override bool IsLocked(DBEInterface Dbe) {
            return this.IsLocked(Dbe,"ROWID='" + this._rowid + "'");
        }

        public override int Update(DBEInterface Dbe,bool pendingUpdates,string ProgId){
            if(this._rowid == string.Empty) {
                    return -999;
            }else {
                return this.Update(Dbe,"ROWID='" + this._rowid + "'",pendingUpdates,ProgId);
            }
        }

        private string _rowid = string.Empty;
        private string _aktuell = string.Empty;
        private string _von = string.Empty;
        private string _bis = string.Empty;
        private string _vschl = string.Empty;
        private string _veroeffentl = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _hinweistext = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _auskunftsperre = string.Empty;
    }
}
