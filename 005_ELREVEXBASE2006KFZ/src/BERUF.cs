using System;
using ELREVEX.DBE;

//***********************************************
// generierte Klasse BERUF
// Generiert vom Generator BASE2006_to_CSharp
//***********************************************

namespace ELREVEX.BASE2006KFZ
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class BERUF : BASE2006KFZ
    {
        private string[] _dataset;

        private bool _berufschl_modified = false;
        private bool _berufsbezeichn_modified = false;

        public override string TableName()
        {
            return "BERUF";
        }

        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }



        // Eigenschaften für jede Spalte
        /// <summary>
        /// <para>DBE-Typ VARCHAR2</para>
        /// <para>Länge 2</para>
        /// <para>Inhalt Berufs-Schlüssel</para>
        /// </summary>
        public string Berufschl
        {
            get
            {
                return _berufschl;
            }
            set
            {
                _berufschl = value;
                _berufschl_modified = true;
            }
        }

        /// <summary>
        /// <para>DBE-Typ VARCHAR2</para>
        /// <para>Länge 40</para>
        /// <para>Inhalt Berufsbezeichnung</para>
        /// </summary>
        public string Berufsbezeichn
        {
            get
            {
                return _berufsbezeichn;
            }
            set
            {
                _berufsbezeichn = value;
                _berufsbezeichn_modified = true;
            }
        }
        // definiert Daten aller Spalten auf einmal
        /// <summary>
        /// Dataset to be used to write database
        /// Neue Werte werden im Property gespeichert. Um den Satz in die DB zu schreiben, muß Update oder Insert aufgerufen werden
        /// </summary>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _berufschl;
                    case 2:
                        return _berufsbezeichn;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BERUF");
                }
            }
            set
            {

                if (index == 0)
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1:
                        _berufschl = (string)value;
                        _berufschl_modified = true;
                        break;
                    case 2:
                        _berufsbezeichn = (string)value;
                        _berufsbezeichn_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BERUF");
                }

            }
        }

        /// <summary>
        /// Dataset to be used to write database.
        /// Neue Werte werden im Property gespeichert. Um den Satz in die DB zu schreiben, muß Update oder Insert aufgerufen werden
        /// </summary>
        public override object this[string index]
        {
            get
            {
                if (index == null) { throw new System.ArgumentNullException(); }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "BERUFSCHL":
                        return _berufschl;
                    case "BERUFSBEZEICHN":
                        return _berufsbezeichn;

                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BERUF");
                }
            }
            set
            {

                if (index == null) { throw new System.ArgumentNullException(); }
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "berufschl":
                        _berufschl = (string)value;
                        _berufschl_modified = true;
                        break;
                    case "berufsbezeichn":
                        _berufsbezeichn = (string)value;
                        _berufsbezeichn_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BERUF");

                }
            }
        }
        /// <summary>
        /// Dataset to be used to write database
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
                _berufschl_modified = false;
                _berufsbezeichn_modified = false;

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
                    _berufschl = value[1];
                }
                catch
                {
                    _berufschl = string.Empty;
                }
                try
                {
                    _berufsbezeichn = value[2];
                }
                catch
                {
                    _berufsbezeichn = string.Empty;
                }
            }
        }

        /// <summary>
        /// Neuen Satz einfügen. Besitzer des Satzes ist KFZ; Datensatz wird NICHT auf Property _dataset geprüft
        /// </summary>
        public override int Insert(DBE.DBEInterface Dbe)
        {
            string sql = "insert into KFZ.BERUF (";
            sql += "BERUFSCHL,";
            sql += "BERUFSBEZEICHN";
            sql += ") values (";
            sql += "'" + DBEInterface.prepareData(_berufschl) + "',";
            sql += "'" + DBEInterface.prepareData(_berufsbezeichn) + "'";
            sql += ")";
            return Dbe.DBEExecute(ref sql);
        }

        /// <summary>
        /// Achtung! Update wird auch dann gemacht, wenn ROWID='' (Back-In-Time)!
        /// </summary>
        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string sql = null;
            string datum = null;
            string uhrzeit = null;
            string update = ("update KFZ.BERUF set ");
            int fieldCount = 0;
            if (_berufschl_modified)
            {
                update = update + "BERUFSCHL='" + DBEInterface.prepareData(_berufschl) + "',";
                fieldCount = 1;
            }
            if (_berufsbezeichn_modified)
            {
                update = update + "BERUFSBEZEICHN='" + DBEInterface.prepareData(_berufsbezeichn) + "',";
                fieldCount = 1;
            }


            int returnCode = -1;
            if (fieldCount == 1)
            {
                if (pendingUpdates == true)
                {
                    if (IsLocked(Dbe, WhereClause))
                    {
                        fieldCount = -1;
                    }
                }
            }
            update = update.TrimEnd(',') + " where " + WhereClause;
            returnCode = -1;
            if (fieldCount == 1)
            {

                returnCode = Dbe.DBEExecute(ref update);
            }

            else if (fieldCount == -1)
            {
                sql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                sql += "0,";
                datum = DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = DateTime.Now.ToString("HHmmssfff");
                sql = sql + "'" + datum + "',";
                sql = sql + "'" + uhrzeit + "',";
                sql = sql + "'" + DBEInterface.prepareData(ProgId) + "',";
                sql = sql + "'" + DBEInterface.prepareData(update) + "',";
                sql = sql + "'" + DBEInterface.prepareData(WhereClause) + "',";
                sql += "'BERUF')";
                returnCode = Dbe.DBEExecute(ref sql);
            }
            else
            {
                returnCode = 0;
            }
            if (returnCode == 0)
            {
                _berufschl_modified = false;
                _berufsbezeichn_modified = false;

            }
            return returnCode;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            short cursorRef = 0;
            long rowsAffected = 0;
            string tmpSQL = "select * from KFZ.BERUF where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref tmpSQL, out cursorRef, out rowsAffected);
            if (tmpSQL.StartsWith("ORA-00054") ||
                 tmpSQL.StartsWith("SQL-1222") ||
                 tmpSQL.StartsWith("SQL-01222") ||
                 tmpSQL.StartsWith("SQL-16945"))
            {
                    return true;
            }
            Dbe.DBECloseCursor(cursorRef);
            return false;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty) { return -999; }
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }

        private string _rowid = string.Empty;

        private string _berufschl = string.Empty;
        private string _berufsbezeichn = string.Empty;

        public BERUF() : base()
        {
        }
    }
}
