using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    /// <summary>
    /// Datei AUSL.BASEAZR_SACHVERH.Daten

    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class BASEAZR_SACHVERH : BASE2006AUSL
    {
        private string    _rowid              = string.Empty;
        private string    _rechtsgrund        = string.Empty;
        private string    _rechtsgrund2       = string.Empty;
        private string    _tabellennr         = string.Empty;
        private string    _azrfiletransfer    = string.Empty;
        private string    _azrxml             = string.Empty;

        private string[]  _dataset;
        private bool      _rechtsgrund_modified;
        private bool      _rechtsgrund2_modified;
        private bool      _tabellennr_modified;
        private bool      _azrfiletransfer_modified;
        private bool      _azrxml_modified;

        public override string TableName() {
            return "BASEAZR_SACHVERH";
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

        public string Rechtsgrund
        {
            get
            {
                return _rechtsgrund;
            }
            set
            {
                _rechtsgrund = value;
                _rechtsgrund_modified = true;
            }
        }

        public string Rechtsgrund2
        {
            get
            {
                return _rechtsgrund2;
            }
            set
            {
                _rechtsgrund2 = value;
                _rechtsgrund2_modified = true;
            }
        }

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

        public string Azrfiletransfer
        {
            get
            {
                return _azrfiletransfer;
            }
            set
            {
                _azrfiletransfer = value;
                _azrfiletransfer_modified = true;
            }
        }

        public string Azrxml
        {
            get
            {
                return _azrxml;
            }
            set
            {
                _azrxml = value;
                _azrxml_modified = true;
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
                    return _rechtsgrund;
                case 2:
                    return _rechtsgrund2;
                case 3:
                    return _tabellennr;
                case 4:
                    return _azrfiletransfer;
                case 5:
                    return _azrxml;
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
                    _rechtsgrund = (string) value;
                    _rechtsgrund_modified = true;
                    break;
                case 2:
                    _rechtsgrund2 = (string) value;
                    _rechtsgrund2_modified = true;
                    break;
                case 3:
                    _tabellennr = (string) value;
                    _tabellennr_modified = true;
                    break;
                case 4:
                    _azrfiletransfer = (string) value;
                    _azrfiletransfer_modified = true;
                    break;
                case 5:
                    _azrxml = (string) value;
                    _azrxml_modified = true;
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
                case "RECHTSGRUND":
                    return _rechtsgrund;
                case "RECHTSGRUND2":
                    return _rechtsgrund2;
                case "TABELLENNR":
                    return _tabellennr;
                case "AZRFILETRANSFER":
                    return _azrfiletransfer;
                case "AZRXML":
                    return _azrxml;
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
                case "rechtsgrund":
                    _rechtsgrund = (string) value;
                    _rechtsgrund_modified = true;
                    break;
                case "rechtsgrund2":
                    _rechtsgrund2 = (string) value;
                    _rechtsgrund2_modified = true;
                    break;
                case "tabellennr":
                    _tabellennr = (string) value;
                    _tabellennr_modified = true;
                    break;
                case "azrfiletransfer":
                    _azrfiletransfer = (string) value;
                    _azrfiletransfer_modified = true;
                    break;
                case "azrxml":
                    _azrxml = (string) value;
                    _azrxml_modified = true;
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
                _rechtsgrund_modified = false;
                _rechtsgrund2_modified = false;
                _tabellennr_modified = false;
                _azrfiletransfer_modified = false;
                _azrxml_modified = false;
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
                    _rechtsgrund = value[1];
                }
                catch
                {
                    _rechtsgrund = string.Empty;
                }
                try
                {
                    _rechtsgrund2 = value[2];
                }
                catch
                {
                    _rechtsgrund2 = string.Empty;
                }
                try
                {
                    _tabellennr = value[3];
                }
                catch
                {
                    _tabellennr = string.Empty;
                }
                try
                {
                    _azrfiletransfer = value[4];
                }
                catch
                {
                    _azrfiletransfer = string.Empty;
                }
                try
                {
                    _azrxml = value[5];
                }
                catch
                {
                    _azrxml = string.Empty;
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
        /// Datensatz bei AUSL.BASEAZR_SACHVERH anzulegen.</summary>

        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>

        /// <returns>0 wenn alles fehlerfrei ablief</returns>

        public override int Insert(DBE.DBEInterface Dbe) {
            string sqlCmd = "insert into AUSL.BASEAZR_SACHVERH (";
            sqlCmd = sqlCmd + "RECHTSGRUND,";
            sqlCmd = sqlCmd + "RECHTSGRUND2,";
            sqlCmd = sqlCmd + "TABELLENNR,";
            sqlCmd = sqlCmd + "AZRFILETRANSFER,";
            sqlCmd = sqlCmd + "AZRXML";
            sqlCmd = sqlCmd + ") values (";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_rechtsgrund) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_rechtsgrund2) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_tabellennr) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_azrfiletransfer) + "',";
            sqlCmd = sqlCmd + "'"+DBE.DBEInterface.prepareData(_azrxml) + "'";
            sqlCmd = sqlCmd + ")";

            return Dbe.DBEExecute(ref sqlCmd);

        } // Insert

        /// <summary>Versucht, den Datensatz bei AUSL.BASEAZR_SACHVERH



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




            string sqlCmd = "update AUSL.BASEAZR_SACHVERH set ";

            int modFlag = 0;

            if(_rechtsgrund_modified) {

                sqlCmd = sqlCmd + "RECHTSGRUND='" + DBE.DBEInterface.prepareData(_rechtsgrund) + "',";

                modFlag = 1;

            }

            if(_rechtsgrund2_modified) {

                sqlCmd = sqlCmd + "RECHTSGRUND2='" + DBE.DBEInterface.prepareData(_rechtsgrund2) + "',";

                modFlag = 1;

            }

            if(_tabellennr_modified) {

                sqlCmd = sqlCmd + "TABELLENNR='" + DBE.DBEInterface.prepareData(_tabellennr) + "',";

                modFlag = 1;

            }

            if(_azrfiletransfer_modified) {

                sqlCmd = sqlCmd + "AZRFILETRANSFER='" + DBE.DBEInterface.prepareData(_azrfiletransfer) + "',";

                modFlag = 1;

            }

            if(_azrxml_modified) {

                sqlCmd = sqlCmd + "AZRXML='" + DBE.DBEInterface.prepareData(_azrxml) + "',";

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


                sqlCmdTmp = sqlCmdTmp + "'BASEAZR_SACHVERH')";


                ret = Dbe.DBEExecute(ref sqlCmdTmp);


            }

            else

            {


                ret = 0;


            }




            if (ret == 0)


            {


                _rechtsgrund_modified = false;


                _rechtsgrund2_modified = false;


                _tabellennr_modified = false;


                _azrfiletransfer_modified = false;


                _azrxml_modified = false;


            }




            return ret;


        }



        /// <summary>Versucht den durch WhereClause spezifizierten Datensatz für UPDATE mit for update zu sperren</summary>



        /// <param name="Dbe">DBE-Instanz, mit der die Verbindung hergestellt werden soll</param>


        /// <param name="WhereClause">Bedingungsklausel in SQL-Syntax des verwendeten DB-Systems</param>



        /// <returns>true, wenn der Datensatz bereits gesperrt ist, sonst false</returns>
        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause) {

            string sqlCmd = "select * from AUSL.BASEAZR_SACHVERH where " + WhereClause + " for update nowait";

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



        /// <summary>Überschreibt den Datensatz bei AUSL.BASEAZR_SACHVERH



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
