namespace ELREVEX.BASE2006KFZ
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class ZFZRFEHLER: BASE2006KFZ
    {
        private string[] _dataset;
        private string _rowid = string.Empty;
        private string _fehlernummer = string.Empty;
        private string _fehlertext = string.Empty;
        private string _fehlerursache = string.Empty;
        private string _abhaengigkeit = string.Empty;
        private string _aktionerwartet = string.Empty;
        private string _auswirkung = string.Empty;

        /// <summary>
        /// Name der Datenbanktabelle
        /// </summary>
        /// <returns>Der Name der Tabelle</returns>
        public override string TableName()
        {
            return "ZFZRFEHLER";                
        }
            
        /// <summary>
        /// Identifikation der Instanz
        /// </summary>
        public override string Rowid
        { get { return _rowid; } }
	
        /// <summary>
        /// no description available for field zfzrfehler.fehlernummer
        /// </summary>
        public string Fehlernummer
        {
            get { return _fehlernummer; }
            set { _fehlernummer = value; _fehlernummer_modified=true; }
        }
        private bool _fehlernummer_modified=false;
	
        /// <summary>
        /// no description available for field zfzrfehler.fehlertext
        /// </summary>
        public string Fehlertext
        {
            get { return _fehlertext; }
            set { _fehlertext = value; _fehlertext_modified=true; }
        }
        private bool _fehlertext_modified=false;
	
        /// <summary>
        /// no description available for field zfzrfehler.fehlerursache
        /// </summary>
        public string Fehlerursache
        {
            get { return _fehlerursache; }
            set { _fehlerursache = value; _fehlerursache_modified=true; }
        }
        private bool _fehlerursache_modified=false;
	
        /// <summary>
        /// no description available for field zfzrfehler.abhaengigkeit
        /// </summary>
        public string Abhaengigkeit
        {
            get { return _abhaengigkeit; }
            set { _abhaengigkeit = value; _abhaengigkeit_modified=true; }
        }
        private bool _abhaengigkeit_modified=false;
	
        /// <summary>
        /// no description available for field zfzrfehler.aktionerwartet
        /// </summary>
        public string Aktionerwartet
        {
            get { return _aktionerwartet; }
            set { _aktionerwartet = value; _aktionerwartet_modified=true; }
        }
        private bool _aktionerwartet_modified=false;
	
        /// <summary>
        /// no description available for field zfzrfehler.auswirkung
        /// </summary>
        public string Auswirkung
        {
            get { return _auswirkung; }
            set { _auswirkung = value; _auswirkung_modified=true; }
        }
        private bool _auswirkung_modified=false;

        /// <summary>
        /// Indexer für die Eigenschaften der Tabelle
        /// </summary>
        /// <param name="index">Nummer der gewünschten Eigenschaft</param>
        /// <returns>Wert der Eigenschaft</returns>
        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    
                case 1:
                    return _fehlernummer;
                    
                case 2:
                    return _fehlertext;
                    
                case 3:
                    return _fehlerursache;
                    
                case 4:
                    return _abhaengigkeit;
                    
                case 5:
                    return _aktionerwartet;
                    
                case 6:
                    return _auswirkung;
                default:
                    throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZFZRFEHLER");
                }
            }
            set
            {
                if(index==0)
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch(index)
                {
                    
                case 1:
                    _fehlernummer=(string)value;_fehlernummer_modified=true;
                    return;
                    
                case 2:
                    _fehlertext=(string)value;_fehlertext_modified=true;
                    return;
                    
                case 3:
                    _fehlerursache=(string)value;_fehlerursache_modified=true;
                    return;
                    
                case 4:
                    _abhaengigkeit=(string)value;_abhaengigkeit_modified=true;
                    return;
                    
                case 5:
                    _aktionerwartet=(string)value;_aktionerwartet_modified=true;
                    return;
                    
                case 6:
                    _auswirkung=(string)value;_auswirkung_modified=true;
                    return;
                default:
                    throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZFZRFEHLER");

                }
            }
        }

        /// <summary>
        /// Indexer für die Eigenschaften der Tabelle
        /// </summary>
        /// <param name="index">Name der gewünschten Eigenschaft in Großbuchstaben</param>
        /// <returns>Wert der Eigenschaft</returns>
        public override object this[string index]
        {
            get
            {
                if(index==null)
                    throw new System.ArgumentNullException();
                switch(index.ToUpperInvariant())
                {
                    
                    case "ROWID":
                        return _rowid;
                    
                    case "FEHLERNUMMER":
                        return _fehlernummer;
                    
                    case "FEHLERTEXT":
                        return _fehlertext;
                    
                    case "FEHLERURSACHE":
                        return _fehlerursache;
                    
                    case "ABHAENGIGKEIT":
                        return _abhaengigkeit;
                    
                    case "AKTIONERWARTET":
                        return _aktionerwartet;
                    
                    case "AUSWIRKUNG":
                        return _auswirkung;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ZFZRFEHLER");

                }
            }
            set
            {
                if(index==null)
                    throw new System.ArgumentNullException();
                switch(index.ToLowerInvariant())
                {
                    
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    
                    case "fehlernummer":
                        _fehlernummer=(string)value;_fehlernummer_modified=true;
                        return;
                    
                    case "fehlertext":
                        _fehlertext=(string)value;_fehlertext_modified=true;
                        return;
                    
                    case "fehlerursache":
                        _fehlerursache=(string)value;_fehlerursache_modified=true;
                        return;
                    
                    case "abhaengigkeit":
                        _abhaengigkeit=(string)value;_abhaengigkeit_modified=true;
                        return;
                    
                    case "aktionerwartet":
                        _aktionerwartet=(string)value;_aktionerwartet_modified=true;
                        return;
                    
                    case "auswirkung":
                        _auswirkung=(string)value;_auswirkung_modified=true;
                        return;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ZFZRFEHLER");

                }
            }
        }
        
        /// <summary>
        /// Die Instanz einmalig mit dem Datensatz aus der Datenbank füllen.
        /// </summary>
        /// <param name="value">Feldinhalte in der Reihenfolge der Tabellendefinition</param>
        public string[] Dataset
        { 
            get { return _dataset; }
            set 
            { 
                _dataset = value;
                _fehlernummer_modified = false;
                _fehlertext_modified = false;
                _fehlerursache_modified = false;
                _abhaengigkeit_modified = false;
                _aktionerwartet_modified = false;
                _auswirkung_modified = false;
                try{_rowid = value[0];}catch{_rowid = string.Empty;}
                try{_fehlernummer = value[1];}catch{_fehlernummer = string.Empty;}
                try{_fehlertext = value[2];}catch{_fehlertext = string.Empty;}
                try{_fehlerursache = value[3];}catch{_fehlerursache = string.Empty;}
                try{_abhaengigkeit = value[4];}catch{_abhaengigkeit = string.Empty;}
                try{_aktionerwartet = value[5];}catch{_aktionerwartet = string.Empty;}
                try{_auswirkung = value[6];}catch{_auswirkung = string.Empty;}
            }
        }

        /// <summary>
        /// Speicherung der Instanz in ein neuen Datensatz in der Datenbank
        /// einfügen.
        /// </summary>
        /// <param name="Dbe">Datenbankschnittstelle</param>
        /// <returns>0 wenn erfolgreich</returns>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string SqlCommand = "insert into KFZ.ZFZRFEHLER (";
            SqlCommand += "FEHLERNUMMER,";
            SqlCommand += "FEHLERTEXT,";
            SqlCommand += "FEHLERURSACHE,";
            SqlCommand += "ABHAENGIGKEIT,";
            SqlCommand += "AKTIONERWARTET,";
            SqlCommand += "AUSWIRKUNG";
            SqlCommand += ") values (";
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fehlernummer) + "',";
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fehlertext) + "',";
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fehlerursache) + "',";
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_abhaengigkeit) + "',";
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aktionerwartet) + "',";
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auswirkung) + "')";
            return Dbe.DBEExecute(ref SqlCommand);
        }

        /// <summary>
        /// Geänderte Feldinhalte in der Datenbank aktualisieren.
        /// </summary>
        /// <param name="Dbe">Datenbankschnittstelle</param>
        /// <param name="WhereClause">Bedingung für den Datensatz</param>
        /// <param name="pendingUpdates">gesperrte Datensätze nachträglich aktualisieren</param>
        /// <param name="ProgId">ProgId der aufrufenden Anwendung (nur interessant wenn pendingUpdates=true)</param>
        /// <returns>Fehler in der Datenbank (dbrc)</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string PendingSql = null;                 // SQL-Statement für aufgeschobenes Update
            string Datum = null;                      // Datum für aufgeschobenes Update
            string Uhrzeit = null;                    // Uhrzeit für aufgeschobenes Update

            // Update-Statement zusammenbauen
            string SqlCommand = "update KFZ.ZFZRFEHLER set ";
            int NumModFields = 0; // Anzahl geänderter Felder
            if(_fehlernummer_modified)
            {
                SqlCommand = SqlCommand + "FEHLERNUMMER='" + ELREVEX.DBE.DBEInterface.prepareData(_fehlernummer) + "',";
                NumModFields=1;
            }
            if(_fehlertext_modified)
            {
                SqlCommand = SqlCommand + "FEHLERTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_fehlertext) + "',";
                NumModFields=1;
            }
            if(_fehlerursache_modified)
            {
                SqlCommand = SqlCommand + "FEHLERURSACHE='" + ELREVEX.DBE.DBEInterface.prepareData(_fehlerursache) + "',";
                NumModFields=1;
            }
            if(_abhaengigkeit_modified)
            {
                SqlCommand = SqlCommand + "ABHAENGIGKEIT='" + ELREVEX.DBE.DBEInterface.prepareData(_abhaengigkeit) + "',";
                NumModFields=1;
            }
            if(_aktionerwartet_modified)
            {
                SqlCommand = SqlCommand + "AKTIONERWARTET='" + ELREVEX.DBE.DBEInterface.prepareData(_aktionerwartet) + "',";
                NumModFields=1;
            }
            if(_auswirkung_modified)
            {
                SqlCommand = SqlCommand + "AUSWIRKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_auswirkung) + "',";
                NumModFields=1;
            }

            int RetVal = -1; // Rückgabewert

            // wenn der Datensatz gesperrt ist, dann NumModFields auf -1 setzen
            // d.h. das Update in die Tabelle PENDINGUPDATES stellen
            if(NumModFields==1)
            {
                if(pendingUpdates && IsLocked(Dbe,WhereClause))
                {
                    NumModFields=-1;
                }
            }

            // die letzte Komma aus dem Kommando kappen und die WHERE-Bedingung
            // anfügen
            SqlCommand = SqlCommand.TrimEnd(new char[]{','});
            SqlCommand = SqlCommand + " where " + WhereClause;
            
            RetVal=-1;

            // wenn was zu ändern ist, dann den Befehl ausführen
            if(NumModFields==1)
            {
                RetVal = Dbe.DBEExecute(ref SqlCommand);
            }
            // ist der Datensatz aber gesperrt, dann den Update-Befehl
            // in die Tabelle PENDINGUPDATES schreiben
            else if(NumModFields==-1)
            {
                PendingSql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                PendingSql += "0,";
                Datum = System.DateTime.Now.ToString("yyyyMMdd");
                Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                PendingSql = PendingSql + "'" + Datum + "',";
                PendingSql = PendingSql + "'" + Uhrzeit + "',";
                PendingSql = PendingSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                PendingSql = PendingSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(SqlCommand) + "',";
                PendingSql = PendingSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                PendingSql += "'ZFZRFEHLER')";
                RetVal = Dbe.DBEExecute(ref PendingSql);
            }
            else
            {
                RetVal = 0;
            }

            // modified-Flags löschen wenn geschrieben oder gecashed
            // wird
            if(RetVal==0)
            {
                _fehlernummer_modified = false;
                _fehlertext_modified = false;
                _fehlerursache_modified = false;
                _abhaengigkeit_modified = false;
                _aktionerwartet_modified = false;
                _auswirkung_modified = false;
            }
            
            return RetVal;
        }

        /// <summary>
        /// Testen ob ein Datensatz gesperrt ist
        /// </summary>
        /// <param name="Dbe">Datenbankschnittstelle</param>
        /// <param name="WhereClause">Bedingung zur Identifikation des Datensatzes</param>
        /// <returns>true wenn der Datensatz gesperrt ist</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            // alle Felder in Abfrage mit Sperrung holen und nach
            // Fehlerursache "locked" prüfen
            string SqlCommand = "select * from KFZ.ZFZRFEHLER where " + WhereClause + " for update nowait";
            short Cur = 0;
            long Anz = 0;
            Dbe.DBEQuery(ref SqlCommand,out Cur,out Anz);
            // alte und neue Fehlernummer für Fehlerursache "locked" prüfen
            if(SqlCommand.StartsWith("ORA-00054") || SqlCommand.StartsWith("SQL-1222") ||
                SqlCommand.StartsWith("SQL-01222") || SqlCommand.StartsWith("SQL-16945"))
            {
                return true;
            }
            Dbe.DBECloseCursor(Cur);
            return false;
        }

        /// <summary>
        /// Testen ob der Datensatz gesperrt ist
        /// </summary>
        /// <param name="Dbe">Datenbankschnittstelle</param>
        /// <returns>true wenn der Datensatz gesperrt ist</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe,"ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        /// <summary>
        /// Speicherung der Instanz ind den Datenbankdatensatz.
        /// </summary>
        /// <param name="Dbe">Datenbankschnittstelle</param>
        /// <param name="pendingUpdates">gesperrte Datensätze bei Bedarf nachträglich aktualisieren</param>
        /// <param name="ProgId">ProgId der aufrufenden Anwendung (nur interessant wenn pendingUpdates=true)</param>
        /// <returns>Funktionsrückgabewert der Datenbank (dbrc)</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if(_rowid == string.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }

    }

}
