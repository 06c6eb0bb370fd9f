/*
 * Opens a TCP connection to a DBE server and exchanges binary messages with it to log in, run
 * statements and queries, read rows through server-side cursors, and close those cursors again.
 * Every request goes through doSendReceive. It sends one message with a 12-byte header and a text
 * payload, then blocks until one full reply is read. The reply is left in instance fields
 * (act_code, hst_dta1, hst_dta2, ret_code, rcvdata) that the calling method checks right
 * afterwards, so calls on one instance must not overlap. DBEConnect must succeed before the other
 * calls, and it also sets the database kind that commit depends on.
 */
using System;
using System.Text.RegularExpressions;
using System.Net.Sockets;
using System.Net;

namespace ELREVEX.DBE
{
    /// <summary>
    /// stellt einen Zugriff auf den DBE herand
    /// </summary>
    public class DBEInterface
    {
        #region PortierteKonstanten
        /// <summary>
        /// Negative values are the error results of the public methods; DONE, OK and DBE_OK are all
        /// 0, so success can be tested against any of them.
        /// </summary>
        public const Int32 BADSTRING   =	-13     ; // BAD STRING (HEX)
        public const Int32 FAILFATAL   = 	-12     ; // SCHWERWIEGENDER FEHLER
        public const Int32 CANTINITWSA =	-11     ; // WSA KONNTE NICHT AKTIVIERT WERDEN
        public const Int32 TOOMANYINITS=	-10     ; // ZU OFT AKTIVIERT
        public const Int32 TOOMANYPROCESS=  -9      ; // ZU VIELE DBE-PROCESSES
        public const Int32 DLLINUSE    = -8         ; // DLL ist in Anwendung (nur local)
        public const Int32 INVPID      = -7         ; // PID nicht korrekt
        public const Int32 INVSOCK     = -6         ; // SOCK nicht korrekt
        public const Int32 NOTOWNED    =  -5        ; // BESITZRECHTE NICHT VORHANDEN
        public const Int32 NOTCONNECTED=  -4        ; // KEINE VERBINDUNG
        public const Int32 CANCELED    = -3         ; // ABGEBROCHEN
        public const Int32 ERR         =	-2         ; // ALLGEMEINES ERROR
        public const Int32 FAIL        = -1         ; // ALLGEMEINE NEGATIVE RÜCKGABE
        public const Int32 DONE        =  0         ; // AKTION DURCHGEFÜHRT
        public const Int32 OK          =  0         ; // AKTION ERFOLGREICH
        public const Int32 DBE_OK      =  OK        ; // AKTION ERFOLGREICH (Name aus konfString)
        /// <summary>
        /// Positive, so a caller of DBEQuery cannot treat only negative results as errors; DBEQuery
        /// returns it when the reply text carries the SQL error number 1222.
        /// </summary>
        public const Int32 RECORD_LOCKED =  54      ; // eigentlich #define RECORD_LOCKED   54  aus bupdef.h
        #endregion

        #region interne Konstanten
        /// <summary>
        /// Sizes the send buffer and both receive buffers, so a request's header plus payload must
        /// fit in 8192 bytes.
        /// </summary>
        private const Int32 TXTBUFSIZE          =  8192; // Puffergroesse zum Datei-/Message-Transfer
        /// <summary>
        /// The header holds six 16-bit fields at offsets 0, 2, 4, 6, 8 and 10: rec_type, act_code,
        /// hst_dta1, hst_dta2, ret_code and data_len.
        /// </summary>
        private const Int32 HEADERSIZE          =  12  ;
        /// <summary>
        /// Equals TXTBUFSIZE minus HEADERSIZE, the largest payload that fits beside the header.
        /// </summary>
        private const Int32 TRM_BUFFER          =  8180;
        /// <summary>
        /// Possible values of _database_type, set by the probe query in DBEConnect.
        /// </summary>
        private const Int32 DATABASE_UNKNOWN    =  0;
        private const Int32 DATABASE_ORACLE     =  1;
        private const Int32 DATABASE_SQLSERVER  =  2;        
        #endregion

        #region Datenstruktur
        /// <summary>
        /// These header fields hold network byte order while a request is being built, and host
        /// byte order once doSendReceive has read the reply.
        /// </summary>
        private Int16 rec_type = 0;      // Toplevel Datentype

        // Type/Action HEADER
        private Int16 act_code = 0;       // Indikator fuer die Art der Aktion
        /// <summary>
        /// Sent as the cursor number or the autocommit mode; in the reply to action 105, DBEQuery
        /// reads the new cursor from it.
        /// </summary>
        private Int16 hst_dta1 = 0;       // histor. Datenelement 1
        /// <summary>
        /// Unsigned, so the row number DBEGetNextEntry reads from it ranges from 0 to 65535.
        /// </summary>
        private UInt16 hst_dta2 = 0;      // histor. Datenelement 2
        /// <summary>
        /// Taken from the reply and passed on as the result of DBEExecute, DBEGetNextEntry and
        /// DBEQuery.
        /// </summary>
        private Int16 ret_code = 0;       // Rueckgabewert der Aktion

        // NACHFOLGEND DATEN
        private Int16 data_len;           // Laenge der Daten
        private char[] data;              // Message/Login-Daten
        /// <summary>
        /// Payload of the last reply, decoded with Encoding.Default; it is empty when the reply
        /// length is 0 or negative.
        /// </summary>
        private string rcvdata;
        /// <summary>
        /// Set by DBEQuery (from the reply to action 105, not the one to 108) and by
        /// DBEGetNextEntry; it stays null until the first of these calls.
        /// </summary>
        private string[] _dataset;

        #endregion

        #region Properties
        /// <summary>
        /// gibt den Status der Datenbankverbindung zurück
        /// </summary>
        public bool Connected
        {
            // True only between a completed DBEConnect and the next DBEDisconnect, including a
            // disconnect triggered by a transport exception.
            get { return _connected; }
        }
        #endregion Properties

        #region Datenelemente
        private string _DBEServer;
        private string _DBEPort;
        private string _DBESysUser;
        private string _DBESysPass;
        private string _DBEDBName;
        private string _DBEDBUser;
        private string _DBEDBPass;
        private string _DBEAppkey;

        /// <summary>
        /// Created anew by each DBEConnect and set to null by DBEDisconnect.
        /// </summary>
        private Socket s;           // Socket-Verbindung zum DBE
        private bool _connected;    // verbunden?
        private int _database_type; 
        #endregion Datenelemente

        #region Konstruktor
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="DBEServer">Servername des Datenbank-Servers</param>
        /// <param name="DBEPort">TCP-Port auf dem der DBE erreichbar ist</param>
        /// <param name="DBESysUser">DBE-USER</param>
        /// <param name="DBESysPass">Passwort des DBE-USERS</param>
        /// <param name="DBEDBName">Instanzname der Datenbank</param>
        /// <param name="DBEDBUser">Datenbankbenutzer</param>
        /// <param name="DBEDBPass">Mitgelieferet Datenbank-Passwort</param>
        /// <param name="DBEAppkey">AppKey falls eingesetzt, sonst leerer String</param>
        public DBEInterface(string DBEServer, string DBEPort, string DBESysUser, string DBESysPass,string DBEDBName, string DBEDBUser, string DBEDBPass, string DBEAppkey)
        {
            // Every argument is trimmed, so a null argument throws here.
            ELREVEX.Logging.Debug.constructor("DBEInterface");
            _connected = false;
            _DBEServer = DBEServer.Trim();
            // Only one leading '?' is dropped; for example " ?host " becomes "host".
            if(_DBEServer.StartsWith("?"))
            {
                _DBEServer = _DBEServer.Substring(1);
            }    
            _DBEPort = DBEPort.Trim();
            _DBESysUser = DBESysUser.Trim();
            _DBESysPass = DBESysPass.Trim();
            _DBEDBName = DBEDBName.Trim();
            _DBEDBUser = DBEDBUser.Trim();
            _DBEDBPass = DBEDBPass.Trim();
            _DBEAppkey = DBEAppkey.Trim();

            s = null;

            data = new char[TXTBUFSIZE];
        }
        #endregion Konstruktor

        #region öffentliche Methoden
        /// <summary>
        /// Verbinden mit der Datenbank
        /// </summary>
        /// <returns>negativer Wert im Fehlerfall</returns>
        /// <seealso cref="DBEDisconnect"/>
        /// <seealso cref="Connected"/>
        public int DBEConnect()
        {
            ELREVEX.Logging.Debug.call("DBEInterface::DBEConnect");

            // schon verbunden?
            if (_connected)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", DLLINUSE);
                return DLLINUSE;
            }

            // TCP/IP-Verbindung zum DBE initiieren
            s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.IP);

            // The port is parsed inside the try, so a non-numeric port and an unreachable host
            // both end in FAIL.
            try { s.Connect(_DBEServer, System.Convert.ToInt32(_DBEPort)); }
            catch (System.Exception)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", FAIL);
                return FAIL;
            }

            string buffer;

            // Builds the login payload. With user "u", password "p" and no appkey it is
            // "u;p;|u;p;"; with appkey "k" it is "u;p;k;|u;p;".
            buffer = _DBESysUser + ";" + _DBESysPass + ";";
            if (_DBEAppkey != "")
            {
                buffer = buffer + _DBEAppkey + ";";
            }

            buffer = buffer + "|" + _DBESysUser + ";" + _DBESysPass + ";";

            // The first exchange sends action 0 with hst_dta1 1 and hst_dta2 8192; a rejection
            // comes back in act_code or ret_code, not as an exception.
            try { doSendReceive(DONE, 1, 1, System.Convert.ToUInt16(TXTBUFSIZE), DONE, buffer); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBEConnect");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", FAILFATAL);
                return FAILFATAL;
            }

            // _connected stays false here, so every later call returns NOTCONNECTED.
            if (act_code != 1 || ret_code != DONE)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", FAIL);
                return FAIL;
            }

            // The second step sends database user, password and instance name, each followed by
            // ';'; the reply must carry action 100.
            buffer = _DBEDBUser + ";" + _DBEDBPass+";"+_DBEDBName+";";

            try { doSendReceive(DONE, 100, 0, 0, 0, buffer); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBEConnect");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", FAILFATAL);
                return FAILFATAL;
            }
            if (act_code != 100)
            {
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", FAILFATAL);
                return FAILFATAL;
            }

            // This must be set before the probe, because DBEQuery refuses to run while _connected
            // is false.
            _connected = true;

            // Datenbank ermitteln -----------------------
            string query = "select length(rowid) from bglobal";
            short cur = DONE; //  Cursor, bupdef.h: short  
            long num = 0L; // Zeilen, Stat, IO-Datei, bupdef.h: long
            _database_type = DATABASE_UNKNOWN;
            // The first column of the probe result picks the database kind; if the probe fails or
            // finds no rows, the connection still succeeds with kind DATABASE_UNKNOWN.
            int rc = DBEQuery(ref query, out cur, out num);
            if (rc != DONE || num == 0L)
            {
                ELREVEX.Logging.Debug.write("Database: UNKNOWN");
                _database_type = DATABASE_UNKNOWN;
            }
            else if (dataset[0].CompareTo("18") > 0 || dataset[0].Length>2)
            {
                ELREVEX.Logging.Debug.write("Database: SQLSERVER");
                _database_type = DATABASE_SQLSERVER;
            }
            else
            {
                ELREVEX.Logging.Debug.write("Database: ORACLE");
                _database_type = DATABASE_ORACLE;
            }
            // The cursor is closed even after a failed probe, in which case it is still 0.
            DBECloseCursor(cur);
            
            ELREVEX.Logging.Debug.exit("DBEInterface::DBEConnect", DONE);
            return DONE;
        }

        /// <summary>
        /// Dieser Aufruf führt eine modifizierende Datenbankabfrage (insert, update, delete) name aktuellen Datenbankuser
        /// </summary>
        /// <param name="executeString">eine gültige SQL-Anweisung</param>
        /// <returns>zurückgegebener Foehlercode</returns>
        public int DBEExecute(ref string executeString)
        {
            // Sends the statement as action 106 and returns the server's ret_code; the ref
            // argument is replaced by the reply payload.
            ELREVEX.Logging.Debug.call("DBEInterface::DBEExecute");

            // The statement is logged at level 10 both before sending and after the reply.
            ELREVEX.Logging.Debug.write("executeString: >" + executeString + "<", 10);

            if (!_connected)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEExecute", NOTCONNECTED);
                return NOTCONNECTED;
            }

            try { doSendReceive(DONE, 106, 0, 0, 0, executeString); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBEExecute");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEExecute", FAILFATAL);
                return FAILFATAL;
            }
            // The argument is overwritten before act_code is checked, so a caller sees the reply
            // text even when FAIL is returned.
            executeString = rcvdata;

            if (act_code != 106)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEExecute", FAIL);
                return FAIL;
            }

            ELREVEX.Logging.Debug.write("return executeString: >" + executeString + "<", 10);
            ELREVEX.Logging.Debug.exit("DBEInterface::DBEExecute", ret_code);
            return ret_code;
        }

        /// <summary>
        /// Uebergibt einen Commit an die DB.
        /// </summary>
        /// <returns>0 bei Erfolg, -1 sonst</returns>
        /// <seealso cref="rollback"/>
        public int commit()
        {
            // For any database kind other than DATABASE_SQLSERVER, exactly one "commit" is
            // executed.
            string query = "commit";
            int sqlcount = 1;
            int ret = 0;

            // SQLSERVER macht bei commit NICHT automatisch ein begin-Statement im open !!!
            // wenn BEGIN TRAN offen ist, ein commit ausfuehren!!!
            if (_database_type == DATABASE_SQLSERVER)
            {
                query = "commit transaction";

                // Reads the open transaction count and sends "commit transaction" that many times.
                // For example, 2 gives two executes; 0, no rows or an unparsable value give none.
                string query1 = "select @@TRANCOUNT";
                short cur = DONE; //  Cursor, bupdef.h: short  
                long num = 0L; // Zeilen, Stat, IO-Datei, bupdef.h: long
                ret = DBEQuery(ref query1, out cur, out num);
                // When no commit is sent, the result is what DBEQuery returned, so a failed count
                // query is passed on as the result of commit.
                if (ret != DONE || num <= 0L)
                {
                    sqlcount = 0;
                }
                else
                {
                    try
                    {
                        sqlcount = Convert.ToInt32(dataset[0]);
                    }
                    catch { sqlcount = 0; }
                }
                DBECloseCursor(cur);
            }

            // Only the result of the last execute is returned; earlier failures are overwritten.
            for (int i = 0; i < sqlcount; i++)
            {
                // A fresh copy is needed on each pass, because DBEExecute replaces its ref
                // argument with the reply text.
                string query2 = query;
                ret = DBEExecute(ref query2);
            }
            ELREVEX.Logging.Debug.exit("DBEInterface::commit", ret);
            return ret;
        }

        /// <summary>
        /// Uebergibt einen Rollback an die Datenbank
        /// </summary>
        /// <returns>0 bei Erfolg, -1 sonst</returns>
        /// <seealso cref="commit"/>
        public int rollback()
        {
            // One plain "rollback" is sent whatever the database kind.
            string query = "rollback";
            int ret = DBEExecute(ref query);
            ELREVEX.Logging.Debug.exit("DBEInterface::rollback", ret);
            return ret;
        }

        /// <summary>
        /// Diese Funktion fuehrt eine Datenbankabfrage auf dem aktuellen Benutzer aus. Sind Zeilenselektionen
        /// vorhanden, so liefert diese Funktion einen Cusor (siehe DBEGetNextEntry und DBECloseCursor) zurueck.
        /// </summary>
        /// <param name="QueryString">eine gueltige SQL-Anweisung, muss deklariert werden</param>
        /// <param name="cursor">Referenz-Cursor fuer Folgefunktionsaufrufe, muss deklariert werden</param>
        /// <param name="num">eventuell zurueckgegebener Wert, muss deklariert werden</param>
        /// <returns>zurückgegebener Foehlercode</returns>
        public int DBEQuery(ref string QueryString, out Int16 cursor, out Int64 num)
        {
            // Runs three exchanges in a fixed order: action 109 with a fixed payload, action 105
            // with the query, then action 108 with the returned cursor to read the row count. The
            // result is an error number parsed from the reply text, or else ret_code from the 108
            // reply.
            ELREVEX.Logging.Debug.call("DBEInterface::DBEQuery");
            ELREVEX.Logging.Debug.write("QueryString: >" + QueryString + "<", 10);
            
            // The query is sent trimmed, and the ref argument gets the reply text back in its
            // place.
            string trimmedQuery = QueryString.Trim();
            cursor = DONE; // Cursor-Wert bei Rueckgabe
            num = 0L; // Anzahl gelesenener Sätze / affected rows

            if (!_connected)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEQuery", NOTCONNECTED);
                return NOTCONNECTED;
            }

            // A failure in this first exchange returns FAILFATAL without disconnecting, and its
            // reply is not checked.
            try { doSendReceive(DONE, 109, DONE, DONE, DONE, "3" + "|" + DONE.ToString() + "|" + DONE.ToString() + "|" + DONE.ToString() + "|" + DONE.ToString() + "|"); }
            catch
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEQuery", FAILFATAL);
                return FAILFATAL;
            }
            
            try { doSendReceive(0, 105, 0, 0, 0, trimmedQuery); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBEQuery");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEQuery", FAILFATAL);
                return FAILFATAL;
            }
            // On a wrong action code, cursor stays 0 and num stays 0.
            if (act_code != 105)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEQuery", FAIL);
                return FAIL;
            }
            // This reply's payload is what DBEConnect, commit and DBECount read as the first
            // column through dataset.
            QueryString = rcvdata;
            _dataset = rcvdata.Split('|');

            // den vom DBE zurückgegebenen Referenz-Cursor
            cursor = hst_dta1;
            ELREVEX.Logging.Debug.write("Cursor: " + cursor);
            // eventuelle Anzahl affected rows setzen
            try { doSendReceive(DONE, 108, cursor, 0, 0, ""); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBEQuery");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEQuery", FAILFATAL);
                return FAILFATAL;
            }
            // The count is the first '|' field, so "3|" gives 3; empty or non-numeric text gives
            // 0.
            try { num = Convert.ToInt64(rcvdata.Split('|')[0]); }
            catch { num = 0L; }

            ELREVEX.Logging.Debug.exit("DBEInterface::DBEQuery", DONE);
            // A payload without any '|' is checked for error text. For example, "SQL-1222 x" gives
            // RECORD_LOCKED (54), "ORA-00001 x" gives 1, and text not matching the pattern falls
            // through to ret_code.
            if (_dataset.Length == 1)
            {
                ELREVEX.Logging.Debug.write(_dataset[0]);
                // The pattern needs "ORA" or "SQL", then '-', digits, and one non-digit, so text
                // that ends right after the digits does not match.
                Regex fehlermuster = new Regex("^(?<datenbank>(?:ORA)|(?:SQL))-(?<fehlernummer>\\d+)\\D");
                if (fehlermuster.IsMatch(_dataset[0]))
                {
                    int fehlercode = 0;
                    try
                    {
                        fehlercode = Convert.ToInt32(fehlermuster.Match(_dataset[0]).Groups["fehlernummer"].Captures[0].ToString());
                        // SQLSERVER 1222 ist LOCK TIMEOUT und wird als RECORD_LOCKED uebertragen
                        string datenbank = fehlermuster.Match(_dataset[0]).Groups["datenbank"].Captures[0].ToString();
                        if (datenbank == "SQL" && fehlercode == 1222)
                        {
                            fehlercode = RECORD_LOCKED;
                        }

                    }
                    catch { fehlercode = 0; }
                    // A parsed number of 0 is not treated as an error and falls through to
                    // ret_code.
                    if (fehlercode != 0)
                    {
                        return fehlercode;
                    }
                }
            }
            return ret_code;
        }

        /// <summary>
        /// Holds up to three column/value pairs; Count says how many of them are filled, from 1 to
        /// 3.
        /// </summary>
        public struct Ident
        {
            public int Count;
            public string ColName1;
            public string Value1;
            public string ColName2;
            public string Value2;
            public string ColName3;
            public string Value3;
        }

        /// <summary>
        /// liefert die Identnummer zu einer gewünschten Tabelle in einer clientbezogenen Identkontrolle zurück
        /// </summary>
        /// <param name="Table">der interne Tabellenname (zb RAG)</param>
        /// <param name="User">der enstprechende Aktuelle User</param>
        /// <param name="Usergroup">die enstprechende Aktuelle Usergroup</param>
        /// <param name="KeyValue">der zugehörige Schlüsselwert</param>
        /// <param name="IdentType">die Art der Identnummer</param>
        /// <returns>Kombination persistierter und Identnummern</returns>
        public Ident DBEGetIdent(string Table, string User, string Usergroup, string KeyValue, string IdentType)
        {
            // Table is required; any other null argument is sent as an empty string.
            ELREVEX.Logging.Debug.call("DBEInterface::DBEGetIdent");

            if (string.IsNullOrEmpty(Table)) { throw new ArgumentException("Table muss einen Wert enthalten"); }
            if (User == null) { User = string.Empty; }
            if (Usergroup == null) { Usergroup = string.Empty; }
            if (KeyValue == null) { KeyValue = string.Empty; }
            if (IdentType == null) { IdentType = string.Empty; }

            Int16 UGR_LOCK = 120;
            // Sends action 120 with hst_dta1 1 and payload "TABLE|user|group|key|type|", with the
            // table name in upper case. This call has no connection check and no catch, so
            // transport exceptions reach the caller and Connected is not reset.
            doSendReceive(0, UGR_LOCK, 1, 0, 0, Table.ToUpperInvariant() + "|" + User + "|" + Usergroup + "|" + KeyValue + "|" + IdentType + "|");
            Console.WriteLine(rcvdata);

            Ident retValue = new Ident();
            string[] data = null;
            try
            {
                // Outer '|' are trimmed before splitting, so "ID|17|SUB|3|" gives four fields and
                // Count 2. A reply with fewer than two fields, including an empty one, throws the
                // wrapped exception.
                data = rcvdata.Trim('|').Split('|');
                retValue.ColName1 = data[0];
                retValue.Value1 = data[1];
                retValue.Count = 1;
                retValue.ColName2 = string.Empty;
                retValue.Value2 = string.Empty;
                retValue.ColName3 = string.Empty;
                retValue.Value3 = string.Empty;
            }
            catch (Exception ex)
            {
                Exception e = new Exception("Es konnte keine Identnummer für Tabelle " + Table + " bestimmt werden.", ex);
                throw e;
            }
            // An odd field count uses only complete pairs; for example, five fields give Count 2.
            if (data.Length >= 4)
            {
                try
                {
                    retValue.ColName2 = data[2];
                    retValue.Value2 = data[3];
                    retValue.Count = 2;
                }
                catch { }
            }
            if (data.Length >= 6)
            {
                try
                {
                    retValue.ColName3 = data[4];
                    retValue.Value3 = data[5];
                    retValue.Count = 3;
                }
                catch { }
            }
            ELREVEX.Logging.Debug.exit("DBEInterface::DBEGetIdent", retValue.ColName1 + "=" + retValue.Value1 + ";" + retValue.ColName2 + "=" + retValue.Value2 + ";" + retValue.ColName3 + "=" + retValue.Value3 + ";");
            return retValue;
        }

        /// <summary>
        /// holt den naechsten entry in einem offenen Cursor
        /// </summary>
        /// <param name="cursor">offener cursor</param>
        /// <param name="num">Zeilennummer des lesenden Cursors</param>
        /// <param name="UserBuf">Received Buffer (gibt ganze Zeile mit | zurück)</param>
        /// <returns>zurückgegebener Fehlercode</returns>
        public int DBEGetNextEntry(Int16 cursor, out Int64 num, out string UserBuf)
        {
            // Fetches one row from an open cursor with action 101, hst_dta2 1. The row text goes
            // to UserBuf and dataset, the reply's hst_dta2 goes to num, and the server's ret_code
            // is returned.
            ELREVEX.Logging.Debug.call("DBEInterface::DBEGetNextEntry");

            ELREVEX.Logging.Debug.write("Cursor: " + cursor);

            UserBuf = "";
            num = 0L; // Zeilennummer bei Rueckgabe

            if (!_connected)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEGetNextEntry", NOTCONNECTED);
                return NOTCONNECTED;
            }
            try { doSendReceive(DONE, 101, cursor, 1, DONE, ""); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBEGetNextEntry");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEGetNextEntry", FAILFATAL);
                return FAILFATAL;
            }

            if (act_code != 101)
            {
                ELREVEX.Logging.Debug.exit("DBEInterface::DBEGetNextEntry", FAIL);
                return FAIL;
            }
            num = hst_dta2;
            UserBuf = rcvdata;
            _dataset = rcvdata.Split('|');
            ELREVEX.Logging.Debug.exit("DBEInterface::DBEGetNextEntry", ret_code);
            return ret_code;
        }

        /// <summary>
        /// stellt einen Count(*) zur Verfügung
        /// </summary>
        /// <param name="table">abzufragende Tabelle</param>
        /// <param name="whereClause">where-Bedingung</param>
        /// <returns>Anzahl der gefundenen Zeilen</returns>
        /// <example>
        /// <c>DBECount("RAG","EUIN_RNR='123' AND BOARD='1000'")</c>
        /// <code>
        /// long Anzahl;
        /// string tableName = "RSB";
        /// string criteria = "EUIN_RNR='1234567890'";
        /// Anzahl = DBECount(tableName,criteria);
        /// </code>
        /// </example>
        public long DBECount(string table, string whereClause)
        {
            // table and whereClause are inserted verbatim, so whereClause must be a complete,
            // non-empty condition.
            ELREVEX.Logging.Debug.call("DBEInterface::DBECount");

            string query = "select count(*) from " + table + " where " + whereClause;
            Int16 cur = DONE; //  Cursor, bupdef.h: short  
            long num = 0L; // Zeilen, Stat, IO-Datei, bupdef.h: long
            // If the query does not return DONE, num is whatever DBEQuery left in it: 0, or the
            // row count read in the 108 step.
            if (DBEQuery(ref query, out cur, out num) == DONE && num > 0L)
                num = Convert.ToInt64(dataset[0]); // Wert von count(*), nicht die Zeilenzahl
            DBECloseCursor(cur);
            ELREVEX.Logging.Debug.exit("DBEInterface::DBECount", num);
            return num;
        }

        /// <summary>
        /// schliesst eine offenen Cursor
        /// </summary>
        /// <param name="cursor">offener Cursor uas einer Abfrage</param>
        /// <returns>zurückgegebener Fehlercode</returns>
        public int DBECloseCursor(Int16 cursor)
        {
            // Sends action 102 with the cursor; FAIL means the reply did not echo 102.
            ELREVEX.Logging.Debug.call("DBE::DBECloseCursor");
      
            ELREVEX.Logging.Debug.write("Cursor: " + cursor);
            if (!_connected)
            {
                ELREVEX.Logging.Debug.exit("DBE::DBECloseCursor", NOTCONNECTED);
                return NOTCONNECTED;
            }

            try { doSendReceive(DONE, 102, cursor, DONE, DONE, ""); }
            catch (System.Exception ex)
            {
                ELREVEX.Logging.Debug.write("*** DBEInterface::DBECloseCursor");
                ELREVEX.Logging.Debug.write(ex.ToString());
                DBEDisconnect();
                ELREVEX.Logging.Debug.exit("DBE::DBECloseCursor", FAILFATAL);
                return FAILFATAL;
            }
            if (act_code != 102)
            {
                ELREVEX.Logging.Debug.exit("DBE::DBECloseCursor", FAIL);
                return FAIL;
            }
            ELREVEX.Logging.Debug.exit("DBE::DBECloseCursor", DONE);
            return DONE;
        }

        /// <summary>
        /// DBEDisconnect
        /// </summary>
        /// <returns>negativer Wert im Fehlerfall</returns>
        /// <seealso cref="DBEConnect"/>
        /// <seealso cref="Connected"/>
        public int DBEDisconnect()
        {
            // Sends action 5, then shuts down and closes the socket, swallowing every exception.
            // With s already null each step throws and is caught, so this can be called repeatedly
            // or on an instance that never connected, and it always returns DONE.
            ELREVEX.Logging.Debug.call("DBE::DBEDisconnect");

            try { doSendReceive(DONE, 5, 0, 0, 0, ""); }
            catch { }

            try { s.Shutdown(SocketShutdown.Both); }
            catch { }

            try { s.Close(); }
            catch { }
            s = null;
            _connected = false;
            ELREVEX.Logging.Debug.exit("DBE::DBEDisconnect", DONE);
            return DONE;
        }

        /// <summary>
        /// Returns NOTCONNECTED (-4) as a long when not connected, 0 when the query fails or finds
        /// no rows, and otherwise the column count that DBEQuery reports.
        /// </summary>
        public long getFieldCountOracle(string owner, string tablename)
        {
            if (!_connected)
            {
                return NOTCONNECTED;
            }
            Int16 cur = DONE; //  Cursor, bupdef.h: short  
            long num = 0L; // Zeilen, Stat, IO-Datei, bupdef.h: long
            string query;
            // The owner is upper-cased and has its quotes doubled, so a null owner throws; the
            // table name only gets its quotes doubled, and null gives an empty literal.
            query = "select column_name from all_tab_columns where owner='" + owner.ToUpper().Replace("'", "''") + "' and table_name='" + (tablename == null ? null : tablename.Replace("'", "''")) + "'";
            int rc = DBEQuery(ref query, out cur, out num);
            if (rc != DONE || num <= 0L)
            {
                return 0L;
            }
            DBECloseCursor(cur);
            return num;
        }

        /// <summary>
        /// Prepares a value for a '|'-separated payload. Null and empty both become " ", quotes are
        /// doubled, and '|' becomes '/'; for example "a'b|c" becomes "a''b/c".
        /// </summary>
        public static string prepareData(string data)
        {
            if (data == null)
            {
                return " ";
            }
            // so wird eine einzelne single quote zu double single quote
            data = data.Replace("'", "''");
            // Pipe zu / 
            data = data.Replace("|", "/");
            // damit leere strings nicht entfernt werden
            if (data == "")
            {
                data = " ";
            }
            return data;
        }

        #endregion öffentliche Methoden

        #region nicht öffentliche Methoden

        /// <summary>
        /// The parameters shadow the header fields, so the fields are written through "this".
        /// </summary>
        private int doSendReceive(Int16 rec_type, Int16 act_code, Int16 hst_dta1, UInt16 hst_dta2, Int16 ret_code, string data)
        {
            ELREVEX.Logging.Debug.call("DBEInterface::doSendReceive");
            this.rec_type = IPAddress.HostToNetworkOrder(rec_type);	// MSG-Type
            this.act_code = IPAddress.HostToNetworkOrder(act_code);	// Action-Code
            this.hst_dta1 = IPAddress.HostToNetworkOrder(hst_dta1);	// historisches Element
            // The unsigned value is converted through short so its bytes can be swapped. For
            // example, 8192 (0x2000) becomes 0x0020, which BitConverter writes as bytes 20 00 on a
            // little-endian host, i.e. big-endian on the wire.
            this.hst_dta2 = (UInt16)IPAddress.HostToNetworkOrder((short)hst_dta2);
            this.ret_code = IPAddress.HostToNetworkOrder(ret_code);

            // The length is stored as Int16, and a payload longer than 8180 bytes makes the CopyTo
            // into senddata throw.
            byte[] bdata = System.Text.Encoding.Default.GetBytes(data);
            data_len = IPAddress.HostToNetworkOrder((Int16)bdata.Length);
            byte[] senddata = new byte[TXTBUFSIZE];

            BitConverter.GetBytes(this.rec_type).CopyTo(senddata, 0);
            BitConverter.GetBytes(this.act_code).CopyTo(senddata, 2);
            BitConverter.GetBytes(this.hst_dta1).CopyTo(senddata, 4);
            BitConverter.GetBytes(this.hst_dta2).CopyTo(senddata, 6);
            BitConverter.GetBytes(this.ret_code).CopyTo(senddata, 8);
            BitConverter.GetBytes(data_len).CopyTo(senddata, 10);

            bdata.CopyTo(senddata, HEADERSIZE);

            ELREVEX.Logging.Debug.write("send", 10);
            // Only the header and the actual payload are sent, not the whole 8192-byte buffer.
            s.Send(senddata, HEADERSIZE + bdata.Length, SocketFlags.None);

            byte[] readheader = new byte[TXTBUFSIZE];
            byte[] readarea = new byte[TXTBUFSIZE];
            int nBytesToRead = HEADERSIZE;
            int nBytesRead = 0;

            // Receive can return fewer bytes than asked for, so the loop runs until all 12 header
            // bytes are in.
            while (nBytesToRead > 0)
            {
                nBytesRead = s.Receive(readarea, (int)nBytesToRead, SocketFlags.None);
                // Zero bytes means the peer closed the connection; the SocketException thrown here
                // makes most public callers disconnect and return FAILFATAL.
                if (nBytesRead == 0) { throw new SocketException((int)SocketError.ConnectionReset); }
                // Each chunk lands right after the previous one; reads of 5 and then 7 bytes go to
                // offsets 0 and 5.
                Array.Copy(readarea, 0, readheader, HEADERSIZE - nBytesToRead, nBytesRead);
                nBytesToRead -= nBytesRead;
            }

            this.rec_type = IPAddress.NetworkToHostOrder(System.BitConverter.ToInt16(readheader, 0));
            this.act_code = IPAddress.NetworkToHostOrder(System.BitConverter.ToInt16(readheader, 2));
            this.hst_dta1 = IPAddress.NetworkToHostOrder(System.BitConverter.ToInt16(readheader, 4));
            this.hst_dta2 = (UInt16)IPAddress.NetworkToHostOrder(System.BitConverter.ToInt16(readheader, 6));
            this.ret_code = IPAddress.NetworkToHostOrder(System.BitConverter.ToInt16(readheader, 8));
            data_len = IPAddress.NetworkToHostOrder(System.BitConverter.ToInt16(readheader, 10));

            // A reply length of 0 or less skips the payload loop and leaves rcvdata empty; a
            // length above 8192 makes Receive throw, since it asks for more bytes than readarea
            // holds.
            nBytesToRead = data_len;
            nBytesRead = 0;
            rcvdata = "";
            while (nBytesToRead > 0)
            {
                nBytesRead = s.Receive(readarea, nBytesToRead, SocketFlags.None);
                if (nBytesRead == 0) { throw new SocketException((int)SocketError.ConnectionReset); }
                rcvdata = rcvdata + System.Text.Encoding.Default.GetString(readarea, 0, nBytesRead);
                nBytesToRead -= nBytesRead;
            }
            ELREVEX.Logging.Debug.exit("DBEInterface::doSendReceive", DONE);
            return DONE;
        }
        #endregion Methoden nicht öffentliche Methoden
        #region neue DBE-Befehle
        /// <summary>
        /// man kann den Autocommit Modus aus- und einschalten, aktiviert wird er nur von MS-SQLSERVER
        /// </summary>
        public bool autocommit
        {
            // The property is write-only. It sends action 121 with hst_dta1 1 for true and 0 for
            // false; it is ignored when not connected, and exceptions are swallowed without
            // disconnecting.
            set
            {
                if (!_connected) { return; }
                Int16 acmode = 0;
                if (value == true) { acmode = 1; }
                try { doSendReceive(DONE, 121, acmode, DONE, DONE, ""); }
                catch { }
            }
        }
        #endregion
        #region Zugriff auf Datenelement-Properties
        public string DBEServer { get { return _DBEServer; } }
        public string DBEPort { get { return _DBEPort; } }
        public string DBESysUser { get { return _DBESysUser; } }
        public string DBESysPass { get { return _DBESysPass; } }
        public string DBEDBName { get { return _DBEDBName; } }
        public string DBEDBUser { get { return _DBEDBUser; } }
        public string DBEDBPass { get { return _DBEDBPass; } }
        public string DBEAppkey { get { return _DBEAppkey; } }
        /// <summary>
        /// Returns the internal array itself, not a copy; a caller changing it changes what the
        /// next reader sees.
        /// </summary>
        public string[] dataset { get { return _dataset; } }
        #endregion

    } // class DBEInterface
} // namespace ELREVEX.DBE
