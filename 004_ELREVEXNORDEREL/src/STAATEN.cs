using ELREVEX.DBE;
///////////////////////////////////////////////////
//
// BASE V4.88 - generierter C#-Code für Tabelle STAATEN
//
// Diese Datei kann Ihren Erfordernissen entsprechend bearbeitet werden.
// Sie sollten beachten, dass alle von Ihnen durchgeführten Änderungen
// bei erneutem Generieren verloren gehen.
//
///////////////////////////////////////////////////
namespace ELREVEX.NORDEREL
{
    /// <summary>
    /// klasse für die Dienste die von der Datenbank zur Verfügung gestellt werden 
    /// </summary><remarks>
    /// Hier sind die Grund(getter, setter)-Funktionen implementiert die für jede Klasse zum Zugriff auf die 
    /// Datenbank-Tabellen gebraucht werden.
    /// Diese Gerüstfunktionen sind im Table-Data Gateway Muster implementiert
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class STAATEN : NORDEREL
    {
        // Unveränderliche Instanzvariablen
        private string _rowid = string.Empty;
        private string _staat = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _staatname = string.Empty;
        private string _adjektiv = string.Empty;
        private string _staatschl = string.Empty;
        private string _staatenkennz = string.Empty;

        // Interne Instanzvariablen
        private string[] _dataset;
        private long _idnr;
        private bool _idnr_modified;
        private bool _staat_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _staatname_modified;
        private bool _adjektiv_modified;
        private bool _staatschl_modified;
        private bool _staatenkennz_modified;

        /// <summary>
        /// funktion zum Auslesen des tabellennamens
        /// </summary>
        public override string TableName()
        {
            return "STAATEN";
        }

        /// <summary>
        /// eigenschaft für die ROWID (read only)
        /// </summary>
        public override string Rowid
        {
            get { return _rowid; }
        }
        /// <summary>
        /// eigenschaft für das Feld IDNR
        /// 
        /// Datentyp: NUMBER (länge: 12)
        /// </summary><remarks>
        /// 
        /// </remarks>
        public long Idnr
        {
            get { return _idnr; }
            set { _idnr = value; _idnr_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld STAAT
        /// 
        /// Datentyp: CHAR (länge: 5)
        /// </summary><remarks>
        /// "Klasse1" "deutsch" "Staaten der EU"
        /// </remarks>
        public string Staat
        {
            get { return _staat; }
            set { _staat = value; _staat_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld CHANGEDATE
        /// 
        /// Datentyp: CHAR (länge: 8)
        /// </summary><remarks>
        /// 
        /// </remarks>
        public string Changedate
        {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld CHANGEUSER
        /// 
        /// Datentyp: CHAR (länge: 30)
        /// </summary><remarks>
        /// 
        /// </remarks>
        public string Changeuser
        {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld STAATNAME
        /// 
        /// Datentyp: CHAR (länge: 60)
        /// </summary><remarks>
        /// Name des Staates (deutsch)
        /// </remarks>
        public string Staatname
        {
            get { return _staatname; }
            set { _staatname = value; _staatname_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld ADJEKTIV
        /// 
        /// Datentyp: CHAR (länge: 40)
        /// </summary><remarks>
        /// deutsches Adjektiv, z.B. deutsch, französisch,...
        /// </remarks>
        public string Adjektiv
        {
            get { return _adjektiv; }
            set { _adjektiv = value; _adjektiv_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld STAATSCHL
        /// 
        /// Datentyp: CHAR (länge: 3)
        /// </summary><remarks>
        /// 3-Stellige Staatschlüssel
        /// </remarks>
        public string Staatschl
        {
            get { return _staatschl; }
            set { _staatschl = value; _staatschl_modified = true; }
        }
        /// <summary>
        /// eigenschaft für das Feld STAATENKENNZ
        /// 
        /// Datentyp: CHAR (länge: 5)
        /// </summary><remarks>
        /// "deutsch" "nichtdeutsch" "Staaten der EU"
        /// </remarks>
        public string Staatenkennz
        {
            get { return _staatenkennz; }
            set { _staatenkennz = value; _staatenkennz_modified = true; }
        }

        /// <summary>
        /// Gemeinsamer Getter/Setter: Einzelne Feldwerte als Array von Objekten
        /// </summary><remarks>
        ///   ACHTUNG: Die Feldnummern beginnen nicht bei 0, sondern bei 1!!!
        ///   Das gilt für die Gettermethode ebenso wie für die Settermethode
        ///   setter
        ///     Aufruf mit 0 (ROWID) ist nicht erlaubt
        ///   Die Methode wirft ggf. die Ausnahme System.IndexOutOfRangeException.
        /// </remarks>
        /// <param name="index">Der Index des gewünschten Feldwerts
        /// </param>
        /// <returns>Der gewünschte Feldwert
        /// </returns>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _idnr;
                    case 2:
                        return _staat;
                    case 3:
                        return _changedate;
                    case 4:
                        return _changeuser;
                    case 5:
                        return _staatname;
                    case 6:
                        return _adjektiv;
                    case 7:
                        return _staatschl;
                    case 8:
                        return _staatenkennz;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STAATEN");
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
                    case 1:
                        _idnr = (long)value; _idnr_modified = true;
                        break;
                    case 2:
                        _staat = (string)value; _staat_modified = true;
                        break;
                    case 3:
                        _changedate = (string)value; _changedate_modified = true;
                        break;
                    case 4:
                        _changeuser = (string)value; _changeuser_modified = true;
                        break;
                    case 5:
                        _staatname = (string)value; _staatname_modified = true;
                        break;
                    case 6:
                        _adjektiv = (string)value; _adjektiv_modified = true;
                        break;
                    case 7:
                        _staatschl = (string)value; _staatschl_modified = true;
                        break;
                    case 8:
                        _staatenkennz = (string)value; _staatenkennz_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von STAATEN");
                }
            }
        }

        /// <summary>
        /// Gemeinsamer Getter/Setter: Einzelne Feldwerte als Array von Objekten
        /// </summary><remarks>
        ///   getter Gibt den Feldwert zum angegebenen Feldnamen zurück
        ///   Die Methode wirft ggf. die Ausnahme System.IndexOutOfRangeException.
        /// </remarks>
        /// <param name="index">der Name des gewünschten Feldes
        /// </param>
        /// <returns>der Wert des gewünschten Feldes
        /// </returns>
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
                    case "ROWID":
                        return _rowid;
                    case "IDNR":
                        return _idnr;
                    case "STAAT":
                        return _staat;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "STAATNAME":
                        return _staatname;
                    case "ADJEKTIV":
                        return _adjektiv;
                    case "STAATSCHL":
                        return _staatschl;
                    case "STAATENKENNZ":
                        return _staatenkennz;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle STAATEN");
                }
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
                    case "idnr":
                        _idnr = (long)value; _idnr_modified = true;
                        break;
                    case "staat":
                        _staat = (string)value; _staat_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string)value; _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string)value; _changeuser_modified = true;
                        break;
                    case "staatname":
                        _staatname = (string)value; _staatname_modified = true;
                        break;
                    case "adjektiv":
                        _adjektiv = (string)value; _adjektiv_modified = true;
                        break;
                    case "staatschl":
                        _staatschl = (string)value; _staatschl_modified = true;
                        break;
                    case "staatenkennz":
                        _staatenkennz = (string)value; _staatenkennz_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle STAATEN");
                }
            }
        }
        /// <summary>
        /// Gemeinsamer Getter/Setter: Alle Feldwerte in einem einzigen Array
        /// </summary><remarks>
        /// Beim setter wird das modified Flag für jedes Feld gelöscht und die ROWID gesetzt.
        /// Die ROWID muss im Datensatz selbst enthalten sein.
        /// </remarks>
        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _idnr_modified = false;
                _staat_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _staatname_modified = false;
                _adjektiv_modified = false;
                _staatschl_modified = false;
                _staatenkennz_modified = false;
                try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                try { _idnr = System.Convert.ToInt64(value[1]); } catch { _idnr = 0; }
                try { _staat = value[2]; } catch { _staat = string.Empty; }
                try { _changedate = value[3]; } catch { _changedate = string.Empty; }
                try { _changeuser = value[4]; } catch { _changeuser = string.Empty; }
                try { _staatname = value[5]; } catch { _staatname = string.Empty; }
                try { _adjektiv = value[6]; } catch { _adjektiv = string.Empty; }
                try { _staatschl = value[7]; } catch { _staatschl = string.Empty; }
                try { _staatenkennz = value[8]; } catch { _staatenkennz = string.Empty; }
            }
        }
        /// <summary>
        /// funktion zum Einfügen eines datensatzes
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            string befehl;
            befehl = "insert into FS.STAATEN (";
            befehl += "IDNR," + "STAAT," + "CHANGEDATE," + "CHANGEUSER," + "STAATNAME," + "ADJEKTIV," + "STAATSCHL," + "STAATENKENNZ";
            befehl += ") values (";
            befehl += _idnr + "," + "'" + DBEInterface.prepareData(_staat) + "'," + "'" + DBEInterface.prepareData(_changedate) + "'," + "'" + DBEInterface.prepareData(_changeuser) + "'," + "'" + DBEInterface.prepareData(_staatname) + "'," + "'" + DBEInterface.prepareData(_adjektiv) + "'," + "'" + DBEInterface.prepareData(_staatschl) + "'," + "'" + DBEInterface.prepareData(_staatenkennz) + "'";
            befehl += ")";
            return Dbe.DBEExecute(ref befehl);
        }
        /// <summary>
        /// funktion zum Updaten eines datensatzes
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string pendingUpdatesAsWherecl = null;
            string updatecl =
            "update FS.STAATEN set ";
            int anyfield = 0;
            int exitcode;
            if (_idnr_modified)
            {
                updatecl += "IDNR=" + _idnr + ",";
                anyfield = 1;
            }
            if (_staat_modified)
            {
                updatecl += "STAAT='" + DBEInterface.prepareData(_staat) + "',";
                anyfield = 1;
            }
            if (_changedate_modified)
            {
                updatecl += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                anyfield = 1;
            }
            if (_changeuser_modified)
            {
                updatecl += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                anyfield = 1;
            }
            if (_staatname_modified)
            {
                updatecl += "STAATNAME='" + DBEInterface.prepareData(_staatname) + "',";
                anyfield = 1;
            }
            if (_adjektiv_modified)
            {
                updatecl += "ADJEKTIV='" + DBEInterface.prepareData(_adjektiv) + "',";
                anyfield = 1;
            }
            if (_staatschl_modified)
            {
                updatecl += "STAATSCHL='" + DBEInterface.prepareData(_staatschl) + "',";
                anyfield = 1;
            }
            if (_staatenkennz_modified)
            {
                updatecl += "STAATENKENNZ='" + DBEInterface.prepareData(_staatenkennz) + "',";
                anyfield = 1;
            }
            exitcode = -1;
            if (anyfield == 1)
            {
                if (pendingUpdates)
                {
                    if (IsLocked(Dbe, WhereClause))
                        anyfield = -1;
                }
            }
            updatecl = updatecl.TrimEnd(new char[] { ',' });
            updatecl += " where " + WhereClause;
            exitcode = -1;
            if (anyfield == 1)
            {
                exitcode = Dbe.DBEExecute(ref updatecl);
            }
            else if (anyfield == -1)
            {
                pendingUpdatesAsWherecl = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pendingUpdatesAsWherecl += "0,"; // PERSONENNUMMER
                pendingUpdatesAsWherecl = pendingUpdatesAsWherecl + "'" +  System.DateTime.Now.ToString("yyyyMMdd") + "'" + ","; // DATUM
                pendingUpdatesAsWherecl = pendingUpdatesAsWherecl + "'" +  System.DateTime.Now.ToString("HHmmssfff") + "'" + ","; // UHRZEIT 
                pendingUpdatesAsWherecl = pendingUpdatesAsWherecl + "'" + DBEInterface.prepareData(ProgId) + "'" + ","; //PROGID
                pendingUpdatesAsWherecl = pendingUpdatesAsWherecl + "'" + DBEInterface.prepareData(updatecl) + "'" + ","; // UPDATE-BEFEHL
                pendingUpdatesAsWherecl = pendingUpdatesAsWherecl + "'" + DBEInterface.prepareData(WhereClause) + "'" + ","; // BEDINGUNG
                pendingUpdatesAsWherecl += "'STAATEN')"; // TABELLE
                exitcode = Dbe.DBEExecute(ref pendingUpdatesAsWherecl);
            }
            else
            {
                exitcode = 0;
            }
            if (exitcode == 0)
            {
                _idnr_modified = false;
                _staat_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _staatname_modified = false;
                _adjektiv_modified = false;
                _staatschl_modified = false;
                _staatenkennz_modified = false;
            }
            return exitcode;
        }
        /// <summary>
        /// funktion zum prüfen ob der datensatz gesperrt ist
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string result = "select * from FS.STAATEN where " + WhereClause + " for update nowait";
            short dummycsrid = 0;
            long dummyInt = 0;
            Dbe.DBEQuery(ref result, out dummycsrid, out dummyInt);
            if (result.StartsWith("ORA-00054") || result.StartsWith("SQL-1222") || result.StartsWith("SQL-01222") || result.StartsWith("SQL-16945"))
                return true;
            Dbe.DBECloseCursor(dummycsrid);
            return false;
        }
        /// <summary>
        /// funktion zum prüfen ob der datensatz gesperrt ist (per Rowid)
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }
        /// <summary>
        /// funktion zum updaten der Datenbank (per Rowid)
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <remarks>
        /// aktuell ist nichts zu tun
        /// </remarks>
        public STAATEN()
        {
        }
    }
}
