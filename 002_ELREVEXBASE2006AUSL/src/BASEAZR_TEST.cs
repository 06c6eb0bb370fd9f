using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    /// <summary>
    /// Datei AUSL.BASEAZR_TEST.Daten

    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class BASEAZR_TEST : BASE2006AUSL
    {
        private string    _rowid              = string.Empty;
        private string    _tabellennr         = string.Empty;
        private string    _kennziffer         = string.Empty;
        private string    _tabelle            = string.Empty;
        private string    _typ                = string.Empty;
        private string    _datum              = string.Empty;
        private string    _ergebnis           = string.Empty;
        private string    _bemerkintern       = string.Empty;

        private string[]  _dataset;
        private bool      _tabellennr_modified;
        private bool      _kennziffer_modified;
        private bool      _tabelle_modified;
        private bool      _typ_modified;
        private bool      _datum_modified;
        private bool      _ergebnis_modified;
        private bool      _bemerkintern_modified;

        public override string TableName() {
            return "BASEAZR_TEST";
        }


        /// <summary>
        /// Die ROWID-Eigenschaft ist nur zu Lesen und gibt die ROWID
        /// des zuletzt über das Dataset empfangenen Satzes als String wieder.
        /// </summary>
        ///
        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        #region Dateneigenschaften

        public string Tabellennr
        {
            get
            {
                return _tabellennr;
            }
            set
            {
                _tabellennr = value;
                _tabellennr_modified = true;
            }
        }

        public string Kennziffer
        {
            get
            {
                return _kennziffer;
            }
            set
            {
                _kennziffer = value;
                _kennziffer_modified = true;
            }
        }

        public string Tabelle
        {
            get
            {
                return _tabelle;
            }
            set
            {
                _tabelle = value;
                _tabelle_modified = true;
            }
        }

        public string Typ
        {
            get
            {
                return _typ;
            }
            set
            {
                _typ = value;
                _typ_modified = true;
            }
        }

        public string Datum
        {
            get
            {
                return _datum;
            }
            set
            {
                _datum = value;
                _datum_modified = true;
            }
        }

        public string Ergebnis
        {
            get
            {
                return _ergebnis;
            }
            set
            {
                _ergebnis = value;
                _ergebnis_modified = true;
            }
        }

        public string Bemerkintern
        {
            get
            {
                return _bemerkintern;
            }
            set
            {
                _bemerkintern = value;
                _bemerkintern_modified = true;
            }
        }

        /// <summary>
        /// Hier erhalten Sie direkten Zugriff auf die Datenproperties unter
        /// Verwendung der Feldnummer. 0 liefert die ROWID, 1-(n-1) die anderen
        /// Felder in der Reihenfolge wie im Insert-Bereich.
        /// </summary>
        ///
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                case 0:
                    return _rowid;
                case 1:
                    return _tabellennr;
                case 2:
                    return _kennziffer;
                case 3:
                    return _tabelle;
                case 4:
                    return _typ;
                case 5:
                    return _datum;
                case 6:
                    return _ergebnis;
                case 7:
                    return _bemerkintern;
                default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von "+TableName());
                }
            }
            set
            {
                if (index == 0)
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                case 1:
                    _tabellennr = (string) value;
                    _tabellennr_modified = true;
                    break;
                case 2:
                    _kennziffer = (string) value;
                    _kennziffer_modified = true;
                    break;
                case 3:
                    _tabelle = (string) value;
                    _tabelle_modified = true;
                    break;
                case 4:
                    _typ = (string) value;
                    _typ_modified = true;
                    break;
                case 5:
                    _datum = (string) value;
                    _datum_modified = true;
                    break;
                case 6:
                    _ergebnis = (string) value;
                    _ergebnis_modified = true;
                    break;
                case 7:
                    _bemerkintern = (string) value;
                    _bemerkintern_modified = true;
                    break;
                default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von "+TableName());
                }
            }
        }

        /// <summary>
        /// Hier erhalten Sie direkten Zugriff auf die Datenproperties unter
        /// Verwendung des Feldnamens. Rowid liefert die ROWID des zuletzt
        /// empfangenen Satzes. Groß- und Kleinschreibung des Feldnamens
        /// wird nicht unterschieden.
        /// </summary>
        ///
        public override object this[string index]
        {
            get
            {
                if (index == null) throw new ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                case "ROWID":
                    return _rowid;
                case "TABELLENNR":
                    return _tabellennr;
                case "KENNZIFFER":
                    return _kennziffer;
                case "TABELLE":
                    return _tabelle;
                case "TYP":
                    return _typ;
                case "DATUM":
                    return _datum;
                case "ERGEBNIS":
                    return _ergebnis;
                case "BEMERKINTERN":
                    return _bemerkintern;
                default:
                    throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + TableName());
                }
            }
            set
            {
                if (index == null) throw new ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                case "rowid":
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                case "tabellennr":
                    _tabellennr = (string) value;
                    _tabellennr_modified = true;
                    break;
                case "kennziffer":
                    _kennziffer = (string) value;
                    _kennziffer_modified = true;
                    break;
                case "tabelle":
                    _tabelle = (string) value;
                    _tabelle_modified = true;
                    break;
                case "typ":
                    _typ = (string) value;
                    _typ_modified = true;
                    break;
                case "datum":
                    _datum = (string) value;
                    _datum_modified = true;
                    break;
                case "ergebnis":
                    _ergebnis = (string) value;
                    _ergebnis_modified = true;
                    break;
                case "bemerkintern":
                    _bemerkintern = (string) value;
                    _bemerkintern_modified = true;
                    break;
                default:
                    throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant()     + " gehört nicht zur Tabelle " + TableName());
                }
            }
        }

        /// <summary>
        /// Das Dataset stellt die Rückgabe der Daten von einem SELECT
        /// und Die Eingabe der Daten für INSERT und UPDATE dar. Alle
        /// anderen Wege zum Zugriff auf die Felder sollten durch das
        /// Dataset überflüssig werden.
        /// Empfangen Sie ein Dataset wird die ROWID an Index 0 gesetzt
        /// und steht z.B. für UPDATE in der Eigenschaft Rowid
        /// zur Verfügung.
        /// </summary>
        public string[] Dataset
        {
            set
            {
                _dataset = value;
                _tabellennr_modified = false;
                _kennziffer_modified = false;
                _tabelle_modified = false;
                _typ_modified = false;
                _datum_modified = false;
                _ergebnis_modified = false;
                _bemerkintern_modified = false;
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
                    _tabellennr = value[1];
                }
                catch
                {
                    _tabellennr = string.Empty;
                }
                try
                {
                    _kennziffer = value[2];
                }
                catch
                {
                    _kennziffer = string.Empty;
                }
                try
                {
                    _tabelle = value[3];
                }
                catch
                {
                    _tabelle = string.Empty;
                }
                try
                {
                    _typ = value[4];
                }
                catch
                {
                    _typ = string.Empty;
                }
                try
                {
                    _datum = value[5];
                }
                catch
                {
                    _datum = string.Empty;
                }
                try
                {
                    _ergebnis = value[6];
                }
                catch
                {
                    _ergebnis = string.Empty;
                }
                try
                {
                    _bemerkintern = value[7];
                }
                catch
                {
                    _bemerkintern = string.Empty;
                }
            }
            get
            {
                return _dataset;
            }
        }

        #endregion

        #region Datenbankmethoden
        /// <summary>Versucht, mit den in den Eigenschaften stehenden Daten einen neuen
        /// Datensatz bei AUSL.BASEAZR_TEST anzulegen.</summary>

        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>

        /// <returns>0 wenn alles fehlerfrei ablief</returns>

        public override int Insert(DBE.DBEInterface Dbe) {
            string sqlCmd = "insert into AUSL.BASEAZR_TEST (";
            sqlCmd = sqlCmd + "TABELLENNR,";
            sqlCmd = sqlCmd + "KENNZIFFER,";
            sqlCmd = sqlCmd + "TABELLE,";
            sqlCmd = sqlCmd + "TYP,";
            sqlCmd = sqlCmd + "DATUM,";
            sqlCmd = sqlCmd + "ERGEBNIS,";
            sqlCmd = sqlCmd + "BEMERKINTERN";
            sqlCmd = sqlCmd + ") values (";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_tabellennr) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_kennziffer) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_tabelle) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_typ) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_datum) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_ergebnis) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_bemerkintern) + "'";
            sqlCmd = sqlCmd + ")";

            return Dbe.DBEExecute(ref sqlCmd);

        } // Insert

        /// <summary>Versucht, den Datensatz bei AUSL.BASEAZR_TEST



        /// mit den in den Properties stehenden Daten zu überschreiben. Die Bedingung,

        /// welche Sätze in den Update einzubeziehen sind wird in der Variablen WhereClause

        /// in kompatibler Syntax zu dem Datenbanksystem an Update übergeben.</summary>

        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>

        /// <param name="WhereClause">Bedingungsklausel in SQL-Syntax des verwendeten DB-System ohne 'where'</param>



        /// <param name="pendingUpdates">Wird die Variable auf true gesetzt, so prüft Update ob der Datensatz, der aktualisiert werden soll, gesperrt ist. In diesem Fall wird er nicht aktualisiert, sondern der Update-Befehl in die Tabelle PENDINGUPDATES eingetragen. Wird die Variable auf false gesetzt, so wird immer versucht zu schreiben, auch wenn der Datensatz gesperrt ist.</param>



        /// <param name="ProgId">ProgId des Programms, unter der ein pendingupdate in PENDINGUPDATES protokolliert wird</param>

        /// <returns>0 wenn keine Felder zugewiesen worden sind oder alles fehlerfrei ablief,

        /// ansonsten die Datenbank-Fehlernummer.</returns>



        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)


        {


            string sqlCmdTmp = null;


            string myDate = null;


            string myTime = null;




            string sqlCmd = "update AUSL.BASEAZR_TEST set ";

            int modFlag = 0;

            if(_tabellennr_modified) {

                sqlCmd = sqlCmd + "TABELLENNR='" + DBE.DBEInterface.prepareData(_tabellennr) + "',";

                modFlag = 1;

            }

            if(_kennziffer_modified) {

                sqlCmd = sqlCmd + "KENNZIFFER='" + DBE.DBEInterface.prepareData(_kennziffer) + "',";

                modFlag = 1;

            }

            if(_tabelle_modified) {

                sqlCmd = sqlCmd + "TABELLE='" + DBE.DBEInterface.prepareData(_tabelle) + "',";

                modFlag = 1;

            }

            if(_typ_modified) {

                sqlCmd = sqlCmd + "TYP='" + DBE.DBEInterface.prepareData(_typ) + "',";

                modFlag = 1;

            }

            if(_datum_modified) {

                sqlCmd = sqlCmd + "DATUM='" + DBE.DBEInterface.prepareData(_datum) + "',";

                modFlag = 1;

            }

            if(_ergebnis_modified) {

                sqlCmd = sqlCmd + "ERGEBNIS='" + DBE.DBEInterface.prepareData(_ergebnis) + "',";

                modFlag = 1;

            }

            if(_bemerkintern_modified) {

                sqlCmd = sqlCmd + "BEMERKINTERN='" + DBE.DBEInterface.prepareData(_bemerkintern) + "',";

                modFlag = 1;

            }




            int ret = -1;





            if (modFlag == 1)


            {
                if (pendingUpdates && this.IsLocked(Dbe, WhereClause))
                {
                    modFlag = -1;
                }
            }


            sqlCmd = sqlCmd.TrimEnd(new Char[] {','});


            sqlCmd = sqlCmd + " where " + WhereClause;




            ret = -1;


            if (modFlag == 1)


            {


                ret = Dbe.DBEExecute(ref sqlCmd);


            }

            else if (modFlag == -1)

            {

                sqlCmdTmp = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";


                sqlCmdTmp = sqlCmdTmp + "0,";


                myDate = (DateTime.Now).ToString("yyyyMMdd");


                myTime = (DateTime.Now).ToString("HHmmssfff");


                sqlCmdTmp = sqlCmdTmp + "'" + myDate + "',";


                sqlCmdTmp = sqlCmdTmp + "'" + myTime + "',";


                sqlCmdTmp = sqlCmdTmp + "'" + DBE.DBEInterface.prepareData(ProgId) + "',";


                sqlCmdTmp = sqlCmdTmp + "'" + DBE.DBEInterface.prepareData(sqlCmd) + "',";


                sqlCmdTmp = sqlCmdTmp + "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";


                sqlCmdTmp = sqlCmdTmp + "'BASEAZR_TEST')";


                ret = Dbe.DBEExecute(ref sqlCmdTmp);


            }

            else

            {


                ret = 0;


            }




            if (ret == 0)


            {


                _tabellennr_modified = false;


                _kennziffer_modified = false;


                _tabelle_modified = false;


                _typ_modified = false;


                _datum_modified = false;


                _ergebnis_modified = false;


                _bemerkintern_modified = false;


            }




            return ret;


        }



        /// <summary>Versucht den durch WhereClause spezifizierten Datensatz für UPDATE mit for update zu sperren</summary>



        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>


        /// <param name="WhereClause">Bedingungsklausel in SQL-Syntax des verwendeten DB-Systems</param>



        /// <returns>true, wenn der Datensatz bereits gesperrt ist, sonst false</returns>
        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause) {

            string sqlCmd = "select * from AUSL.BASEAZR_TEST where " + WhereClause + " for update nowait";

            short cursor = 0;

            long nLines = 0;

            Dbe.DBEQuery(ref sqlCmd, out cursor, out nLines);

            if(sqlCmd.StartsWith("ORA-00054") || sqlCmd.StartsWith("SQL-1222") || sqlCmd.StartsWith("SQL-01222") || sqlCmd.StartsWith("SQL-16945")) {

                return true;

            } else {

                Dbe.DBECloseCursor(cursor);

                return false; // Datensatz kann sofort bzw sowieso gesperrt werden

            }

        }



        /// <summary>Versucht den durch die aktuelle Rowid spezifizierten Datensatz für UPDATE mit for update zu sperren</summary>



        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>
        /// <returns>true, wenn der Datensatz bereits gesperrt ist, sonst false</returns>

        public override bool IsLocked(DBE.DBEInterface Dbe) {

            return IsLocked(Dbe, "ROWID='" + _rowid + "'");


        }



        /// <summary>Überschreibt den Datensatz bei AUSL.BASEAZR_TEST



        /// mit den in den Properties stehenden Daten. Der Datensatz



        /// muß wie Datenbankoperation im WHERE-Teil von Update festgelegt werden.



        /// Daher ROWID-Eigenschaft zwingend notwendig. Die Variablen für Pendingupdates sind wie weiter vorn beschrieben verwendbar.</summary>
        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>

        /// <returns>-999 wenn ROWID-Eigenschaft leer ist, ansonsten 0 wenn keine Felder zugewiesen


        /// worden sind oder alles fehlerfrei ablief, oder die


        /// Datenbank-Fehlernummer.</returns>

        public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)   {

            if(_rowid==String.Empty) return -999;

            return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);

        }

        #endregion

    }
}
