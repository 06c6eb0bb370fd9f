using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ {
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class SCHULDNER : BASE2006KFZ {

        private string[] _dataset;

        private bool _name_modified;

        private bool _vorname_modified;

        private bool _plz_modified;

        private bool _wohnort_modified;

        private bool _strasse_modified;

        private bool _betrag_modified;

        private bool _personenkonto_modified;

        private bool _rechnungsdatum_modified;

        private bool _faellig_modified;

        private bool _verwendungszweck_modified;

        private bool _sachgebiet_modified;

        private bool _suchname_modified;

        private bool _herkunft_modified;

        private bool _gebdatum_modified;

        private string _rowid = string.Empty;

        private string _name = string.Empty;

        private string _vorname = string.Empty;

        private string _plz = string.Empty;

        private string _wohnort = string.Empty;

        private string _strasse = string.Empty;

        private string _betrag = string.Empty;

        private string _personenkonto = string.Empty;

        private string _rechnungsdatum = string.Empty;

        private string _faellig = string.Empty;

        private string _verwendungszweck = string.Empty;

        private string _sachgebiet = string.Empty;

        private string _suchname = string.Empty;

        private string _herkunft = string.Empty;

        private string _gebdatum = string.Empty;

        /// <summary>
        /// Gibt den Namen der Tabelle wieder, die durch die Basisklasse repräsentiert wird
        /// </summary>
        public override string TableName() {
            return "SCHULDNER";
        }

        /// <summary>
        /// Zugriff auf das Feld ROWID
        /// </summary>
        public override string Rowid {
            get {
                return this._rowid;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld NAME
        /// </summary>
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
                this._name_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld VORNAME
        /// </summary>
        public string Vorname {
            get {
                return this._vorname;
            }
            set {
                this._vorname = value;
                this._vorname_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld PLZ
        /// </summary>
        public string Plz {
            get {
                return this._plz;
            }
            set {
                this._plz = value;
                this._plz_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld WOHNORT
        /// </summary>
        public string Wohnort {
            get {
                return this._wohnort;
            }
            set {
                this._wohnort = value;
                this._wohnort_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld STRASSE
        /// </summary>
        public string Strasse {
            get {
                return this._strasse;
            }
            set {
                this._strasse = value;
                this._strasse_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld BETRAG
        /// </summary>
        public string Betrag {
            get {
                return this._betrag;
            }
            set {
                this._betrag = value;
                this._betrag_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld PERSONENKONTO
        /// </summary>
        public string Personenkonto {
            get {
                return this._personenkonto;
            }
            set {
                this._personenkonto = value;
                this._personenkonto_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld RECHNUNGSDATUM
        /// </summary>
        public string Rechnungsdatum {
            get {
                return this._rechnungsdatum;
            }
            set {
                this._rechnungsdatum = value;
                this._rechnungsdatum_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld FAELLIG
        /// </summary>
        public string Faellig {
            get {
                return this._faellig;
            }
            set {
                this._faellig = value;
                this._faellig_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld VERWENDUNGSZWECK
        /// </summary>
        public string Verwendungszweck {
            get {
                return this._verwendungszweck;
            }
            set {
                this._verwendungszweck = value;
                this._verwendungszweck_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld SACHGEBIET
        /// </summary>
        public string Sachgebiet {
            get {
                return this._sachgebiet;
            }
            set {
                this._sachgebiet = value;
                this._sachgebiet_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld SUCHNAME
        /// </summary>
        public string Suchname {
            get {
                return this._suchname;
            }
            set {
                this._suchname = value;
                this._suchname_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld HERKUNFT
        /// </summary>
        public string Herkunft {
            get {
                return this._herkunft;
            }
            set {
                this._herkunft = value;
                this._herkunft_modified = true;
            }
        }

        /// <summary>
        /// Zugriff auf das Feld GEBDATUM
        /// </summary>
        public string Gebdatum {
            get {
                return this._gebdatum;
            }
            set {
                this._gebdatum = value;
                this._gebdatum_modified = true;
            }
        }

        /// <summary>
        /// Greift über den Feldindex (ganzzahliger Index) auf die Werte der Tabellenspalten zu. Es wird mit 1 begonnen zu zählen.
        /// </summary>
        /// <exception cref="System.IndexOutOfRangeException">Wird generiert, wenn die Feldnummer außerhalb des möglichen Bereichs liegt</exception> 
        public override object this[int index] {
            get {
                switch (index) {
                    case 1:
                        return this._name;
                    case 2:
                        return this._vorname;
                    case 3:
                        return this._plz;
                    case 4:
                        return this._wohnort;
                    case 5:
                        return this._strasse;
                    case 6:
                        return this._betrag;
                    case 7:
                        return this._personenkonto;
                    case 8:
                        return this._rechnungsdatum;
                    case 9:
                        return this._faellig;
                    case 10:
                        return this._verwendungszweck;
                    case 11:
                        return this._sachgebiet;
                    case 12:
                        return this._suchname;
                    case 13:
                        return this._herkunft;
                    case 14:
                        return this._gebdatum;
                    default:
                        throw new System.IndexOutOfRangeException(("Feldnummer " 
                                        + (index + " ist außerhalb des Tabellenbereichs von SCHULDNER")));
                }
            }
            set {
                if ((index == 0)) {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index) {
                    case 1:
                        this._name = ((string)(value));
                        this._name_modified = true;
                        break;
                    case 2:
                        this._vorname = ((string)(value));
                        this._vorname_modified = true;
                        break;
                    case 3:
                        this._plz = ((string)(value));
                        this._plz_modified = true;
                        break;
                    case 4:
                        this._wohnort = ((string)(value));
                        this._wohnort_modified = true;
                        break;
                    case 5:
                        this._strasse = ((string)(value));
                        this._strasse_modified = true;
                        break;
                    case 6:
                        this._betrag = ((string)(value));
                        this._betrag_modified = true;
                        break;
                    case 7:
                        this._personenkonto = ((string)(value));
                        this._personenkonto_modified = true;
                        break;
                    case 8:
                        this._rechnungsdatum = ((string)(value));
                        this._rechnungsdatum_modified = true;
                        break;
                    case 9:
                        this._faellig = ((string)(value));
                        this._faellig_modified = true;
                        break;
                    case 10:
                        this._verwendungszweck = ((string)(value));
                        this._verwendungszweck_modified = true;
                        break;
                    case 11:
                        this._sachgebiet = ((string)(value));
                        this._sachgebiet_modified = true;
                        break;
                    case 12:
                        this._suchname = ((string)(value));
                        this._suchname_modified = true;
                        break;
                    case 13:
                        this._herkunft = ((string)(value));
                        this._herkunft_modified = true;
                        break;
                    case 14:
                        this._gebdatum = ((string)(value));
                        this._gebdatum_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException(("Feldnummer " 
                                        + (index + " ist außerhalb des Tabellenbereichs von SCHULDNER")));
                }
            }
        }

        /// <summary>
        /// Greift über den Feldnamen auf die Werte der Tabellenspalten zu.
        /// </summary>
        /// <exception cref="System.IndexOutOfRangeException">Wird generiert, wenn der Feldname nicht zur Tabelle gehört</exception> 
        public override object this[string index] {
            get {
                if ((index == null)) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant()) {
                    case "ROWID":
                        return this._rowid;
                    case "NAME":
                        return this._name;
                    case "VORNAME":
                        return this._vorname;
                    case "PLZ":
                        return this._plz;
                    case "WOHNORT":
                        return this._wohnort;
                    case "STRASSE":
                        return this._strasse;
                    case "BETRAG":
                        return this._betrag;
                    case "PERSONENKONTO":
                        return this._personenkonto;
                    case "RECHNUNGSDATUM":
                        return this._rechnungsdatum;
                    case "FAELLIG":
                        return this._faellig;
                    case "VERWENDUNGSZWECK":
                        return this._verwendungszweck;
                    case "SACHGEBIET":
                        return this._sachgebiet;
                    case "SUCHNAME":
                        return this._suchname;
                    case "HERKUNFT":
                        return this._herkunft;
                    case "GEBDATUM":
                        return this._gebdatum;
                    default:
                        throw new System.IndexOutOfRangeException(("Feldname " 
                                        + (index + " gehört nicht zur Tabelle SCHULDNER")));
                }
            }
            set {
                if ((index == null)) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToLowerInvariant()) {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "name":
                        this._name = ((string)(value));
                        this._name_modified = true;
                        break;
                    case "vorname":
                        this._vorname = ((string)(value));
                        this._vorname_modified = true;
                        break;
                    case "plz":
                        this._plz = ((string)(value));
                        this._plz_modified = true;
                        break;
                    case "wohnort":
                        this._wohnort = ((string)(value));
                        this._wohnort_modified = true;
                        break;
                    case "strasse":
                        this._strasse = ((string)(value));
                        this._strasse_modified = true;
                        break;
                    case "betrag":
                        this._betrag = ((string)(value));
                        this._betrag_modified = true;
                        break;
                    case "personenkonto":
                        this._personenkonto = ((string)(value));
                        this._personenkonto_modified = true;
                        break;
                    case "rechnungsdatum":
                        this._rechnungsdatum = ((string)(value));
                        this._rechnungsdatum_modified = true;
                        break;
                    case "faellig":
                        this._faellig = ((string)(value));
                        this._faellig_modified = true;
                        break;
                    case "verwendungszweck":
                        this._verwendungszweck = ((string)(value));
                        this._verwendungszweck_modified = true;
                        break;
                    case "sachgebiet":
                        this._sachgebiet = ((string)(value));
                        this._sachgebiet_modified = true;
                        break;
                    case "suchname":
                        this._suchname = ((string)(value));
                        this._suchname_modified = true;
                        break;
                    case "herkunft":
                        this._herkunft = ((string)(value));
                        this._herkunft_modified = true;
                        break;
                    case "gebdatum":
                        this._gebdatum = ((string)(value));
                        this._gebdatum_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException(("Feldname " 
                                        + (index.ToUpperInvariant() + " gehört nicht zur Tabelle SCHULDNER")));
                }
            }
        }

        /// <summary>
        /// Zugriff auf das Datenarray, in dem alle Tabellenwerte zusammengefasst sind. Dieser Zugriff ist funktional ähnlich wie this[]. 
        /// Beim SetValue Zugriff werden alle Datenbankoperationen vorgenommen, die bei der Änderung einer Tabellenzeile nötig werden (z.B. Prüfung, ob die Zeile gesperrt ist etc …).              
        /// </summary>
        public string[] Dataset {
            get {
                return this._dataset;
            }
            set {
                this._dataset = value;
                this._name_modified = false;
                this._vorname_modified = false;
                this._plz_modified = false;
                this._wohnort_modified = false;
                this._strasse_modified = false;
                this._betrag_modified = false;
                this._personenkonto_modified = false;
                this._rechnungsdatum_modified = false;
                this._faellig_modified = false;
                this._verwendungszweck_modified = false;
                this._sachgebiet_modified = false;
                this._suchname_modified = false;
                this._herkunft_modified = false;
                this._gebdatum_modified = false;
                // itemnumber 0 corresponds to column ROWID
                try {
                    this._rowid = value[0];
                }
                catch  {
                    this._rowid = string.Empty;
                }
                // itemnumber 1 corresponds to column NAME
                try {
                    this._name = value[1];
                }
                catch  {
                    this._name = string.Empty;
                }
                // itemnumber 2 corresponds to column VORNAME
                try {
                    this._vorname = value[2];
                }
                catch  {
                    this._vorname = string.Empty;
                }
                // itemnumber 3 corresponds to column PLZ
                try {
                    this._plz = value[3];
                }
                catch  {
                    this._plz = string.Empty;
                }
                // itemnumber 4 corresponds to column WOHNORT
                try {
                    this._wohnort = value[4];
                }
                catch  {
                    this._wohnort = string.Empty;
                }
                // itemnumber 5 corresponds to column STRASSE
                try {
                    this._strasse = value[5];
                }
                catch  {
                    this._strasse = string.Empty;
                }
                // itemnumber 6 corresponds to column BETRAG
                try {
                    this._betrag = value[6];
                }
                catch  {
                    this._betrag = string.Empty;
                }
                // itemnumber 7 corresponds to column PERSONENKONTO
                try {
                    this._personenkonto = value[7];
                }
                catch  {
                    this._personenkonto = string.Empty;
                }
                // itemnumber 8 corresponds to column RECHNUNGSDATUM
                try {
                    this._rechnungsdatum = value[8];
                }
                catch  {
                    this._rechnungsdatum = string.Empty;
                }
                // itemnumber 9 corresponds to column FAELLIG
                try {
                    this._faellig = value[9];
                }
                catch  {
                    this._faellig = string.Empty;
                }
                // itemnumber 10 corresponds to column VERWENDUNGSZWECK
                try {
                    this._verwendungszweck = value[10];
                }
                catch  {
                    this._verwendungszweck = string.Empty;
                }
                // itemnumber 11 corresponds to column SACHGEBIET
                try {
                    this._sachgebiet = value[11];
                }
                catch  {
                    this._sachgebiet = string.Empty;
                }
                // itemnumber 12 corresponds to column SUCHNAME
                try {
                    this._suchname = value[12];
                }
                catch  {
                    this._suchname = string.Empty;
                }
                // itemnumber 13 corresponds to column HERKUNFT
                try {
                    this._herkunft = value[13];
                }
                catch  {
                    this._herkunft = string.Empty;
                }
                // itemnumber 14 corresponds to column GEBDATUM
                try {
                    this._gebdatum = value[14];
                }
                catch  {
                    this._gebdatum = string.Empty;
                }
            }
        }

        /// <summary>
        /// Diese Funktion ermöglicht das Einfügen einer Datenzeile mit den Werten der Klasse in die Tabelle.
        /// </summary>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
            string statement = "insert into KFZ.SCHULDNER (";
            statement = (statement + "NAME,");
            statement = (statement + "VORNAME,");
            statement = (statement + "PLZ,");
            statement = (statement + "WOHNORT,");
            statement = (statement + "STRASSE,");
            statement = (statement + "BETRAG,");
            statement = (statement + "PERSONENKONTO,");
            statement = (statement + "RECHNUNGSDATUM,");
            statement = (statement + "FAELLIG,");
            statement = (statement + "VERWENDUNGSZWECK,");
            statement = (statement + "SACHGEBIET,");
            statement = (statement + "SUCHNAME,");
            statement = (statement + "HERKUNFT,");
            statement = (statement + "GEBDATUM");
            statement = (statement + ") values (");
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._name) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._vorname) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._plz) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._wohnort) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._strasse) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._betrag) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._personenkonto) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._rechnungsdatum) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._faellig) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._verwendungszweck) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._sachgebiet) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._suchname) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._herkunft) + "\',")));
            statement = (statement + ("\'" 
                        + (ELREVEX.DBE.DBEInterface.prepareData(this._gebdatum) + "\'")));
            statement = (statement + ")");
            return Dbe.DBEExecute(ref statement);
        }

        /// <summary>
        /// Diese Funktion ändert die in der Datenbank gespeicherten Werte der Datenzeile, die der WhereClause entspricht, in die aktuellen Werte der Klasse
        /// </summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string Bestanddatum;
            string Bestandzeit;
            string Bestandsql;
            string updatestatement = "update KFZ.SCHULDNER set ";
            int dataChanged = 0;
            if (this._name_modified) {
                updatestatement = (updatestatement + ("NAME=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._name) + "\',")));
                dataChanged = 1;
            }
            if (this._vorname_modified) {
                updatestatement = (updatestatement + ("VORNAME=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._vorname) + "\',")));
                dataChanged = 1;
            }
            if (this._plz_modified) {
                updatestatement = (updatestatement + ("PLZ=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._plz) + "\',")));
                dataChanged = 1;
            }
            if (this._wohnort_modified) {
                updatestatement = (updatestatement + ("WOHNORT=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._wohnort) + "\',")));
                dataChanged = 1;
            }
            if (this._strasse_modified) {
                updatestatement = (updatestatement + ("STRASSE=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._strasse) + "\',")));
                dataChanged = 1;
            }
            if (this._betrag_modified) {
                updatestatement = (updatestatement + ("BETRAG=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._betrag) + "\',")));
                dataChanged = 1;
            }
            if (this._personenkonto_modified) {
                updatestatement = (updatestatement + ("PERSONENKONTO=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._personenkonto) + "\',")));
                dataChanged = 1;
            }
            if (this._rechnungsdatum_modified) {
                updatestatement = (updatestatement + ("RECHNUNGSDATUM=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._rechnungsdatum) + "\',")));
                dataChanged = 1;
            }
            if (this._faellig_modified) {
                updatestatement = (updatestatement + ("FAELLIG=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._faellig) + "\',")));
                dataChanged = 1;
            }
            if (this._verwendungszweck_modified) {
                updatestatement = (updatestatement + ("VERWENDUNGSZWECK=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._verwendungszweck) + "\',")));
                dataChanged = 1;
            }
            if (this._sachgebiet_modified) {
                updatestatement = (updatestatement + ("SACHGEBIET=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._sachgebiet) + "\',")));
                dataChanged = 1;
            }
            if (this._suchname_modified) {
                updatestatement = (updatestatement + ("SUCHNAME=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._suchname) + "\',")));
                dataChanged = 1;
            }
            if (this._herkunft_modified) {
                updatestatement = (updatestatement + ("HERKUNFT=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._herkunft) + "\',")));
                dataChanged = 1;
            }
            if (this._gebdatum_modified) {
                updatestatement = (updatestatement + ("GEBDATUM=\'" 
                            + (ELREVEX.DBE.DBEInterface.prepareData(this._gebdatum) + "\',")));
                dataChanged = 1;
            }
            int result = -1;
            if ((dataChanged == 1)) {
                if ((pendingUpdates && this.IsLocked(Dbe, WhereClause))) {
                    dataChanged = -1;
                }
            }
            updatestatement = (updatestatement.TrimEnd(new char[] {
                            ','}) + (" where " + WhereClause));
            result = -1;
            if ((dataChanged == 1)) {
                result = Dbe.DBEExecute(ref updatestatement);
            }
            else {
                if ((dataChanged == -1)) {
                    Bestandsql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    Bestandsql = (Bestandsql + "0,");
                    Bestanddatum = System.DateTime.Now.ToString("yyyyMMdd");
                    Bestandzeit = System.DateTime.Now.ToString("HHmmssfff");
                    Bestandsql = (Bestandsql + ("\'" + (Bestanddatum + "\',")));
                    Bestandsql = (Bestandsql + ("\'" + (Bestandzeit + "\',")));
                    Bestandsql = (Bestandsql + ("\'" 
                                + (ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "\',")));
                    Bestandsql = (Bestandsql + ("\'" 
                                + (ELREVEX.DBE.DBEInterface.prepareData(updatestatement) + "\',")));
                    Bestandsql = (Bestandsql + ("\'" 
                                + (ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "\',")));
                    Bestandsql = (Bestandsql + "\'SCHULDNER\')");
                    result = Dbe.DBEExecute(ref Bestandsql);
                }
                else {
                    result = 0;
                }
            }
            if ((result == 0)) {
                this._name_modified = false;
                this._vorname_modified = false;
                this._plz_modified = false;
                this._wohnort_modified = false;
                this._strasse_modified = false;
                this._betrag_modified = false;
                this._personenkonto_modified = false;
                this._rechnungsdatum_modified = false;
                this._faellig_modified = false;
                this._verwendungszweck_modified = false;
                this._sachgebiet_modified = false;
                this._suchname_modified = false;
                this._herkunft_modified = false;
                this._gebdatum_modified = false;
            }
            return result;
        }

        /// <summary>
        /// Prüft, ob ein Satz gesperrt ist mittels select for update nowait
        /// und returniert true falls gesperrt false falls nicht
        /// </summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
            string lockstatement = ("select * from KFZ.SCHULDNER where " + (WhereClause + " for update nowait"));
            short cursorId = 0;
            long fetchRows = 0;
            Dbe.DBEQuery(ref lockstatement, out cursorId, out fetchRows);
            if ((lockstatement.StartsWith("ORA-00054") 
                        || (lockstatement.StartsWith("SQL-1222") 
                        || (lockstatement.StartsWith("SQL-01222") 
                        || lockstatement.StartsWith("SQL-16945"))))) {
                return true;
            }
            Dbe.DBECloseCursor(cursorId);
            return false;
        }

        /// <summary>
        /// Prüft, ob der aktuelle Satz gelocked ist
        /// </summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
            return this.IsLocked(Dbe, ("ROWID=\'" + (this._rowid + "\'")));
        }

        /// <summary>
        /// Diese Funktion ändert die in der Datenbank gespeicherten Werte der aktuellen Datenzeile in die aktuellen Werte der Klasse
        /// </summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            if ((this._rowid == string.Empty)) {
                return -999;
            }
            return this.Update(Dbe, ("ROWID=\'" + (this._rowid + "\'")), pendingUpdates, ProgId);
        }
    }
}
