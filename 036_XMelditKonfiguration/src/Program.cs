/*
 * Reads the database server and port from stored configuration, lets command-line switches
 * override them, and requires the appkey, user and dbname switches. It asks for the password on
 * the console when -PASS is missing. With these values it opens a database connection and creates
 * konfString objects for a fixed set of xMeldit entries while that connection is open. It then
 * disconnects and passes the list to a KonfStringSetter dialog.
 */
using System;
using System.Collections.Generic;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;

namespace XMeldit_Konfiguration
{
    class Program
    {
        static void Main(string[] args)
        {
            List<konfString> konfStrings = new List<konfString>();
            // lesen der vorhandenen Parameter
            konfString konfserver = new konfString(null, null, "xMeldit", "xMeldit", "DBE", "Server");
            // These two entries are created without a database interface because the connection
            // itself needs the server and port they hold.
            konfString konfport = new konfString(null, null, "xMeldit", "xMeldit", "DBE", "Port");
            string server = konfserver.Value;
            string port = konfport.Value;

            // lesen der Kommandozeile
            Kommandozeile kommando = new Kommandozeile(args);
            // A switch that is present but empty is treated as absent. The stored value is then
            // kept: with a stored port and no -PORT value, the stored port stays in use.
            if (!String.IsNullOrEmpty(kommando.Value("-SERVER")))
            {
                server = kommando.Value("-SERVER");
            }
            if (!String.IsNullOrEmpty(kommando.Value("-PORT")))
            {
                port = kommando.Value("-PORT");
            }
            // The checks run after the merge, so a value fails only when neither the stored
            // configuration nor the command line supplies it. Each failure throws out of Main
            // unhandled.
            if (String.IsNullOrEmpty(server))
            {
                throw new ArgumentException("Parameter server muss angegeben werden");
            }
            if (String.IsNullOrEmpty(port))
            {
                throw new ArgumentException("Parameter port muss angegeben werden");
            }
            // Unlike server and port, appkey, user and dbname have no stored fallback and must
            // come from the command line.
            if (String.IsNullOrEmpty(kommando.Value("-APPKEY")))
            {
                throw new ArgumentException("Parameter appkey muss angegeben werden");
            }
            if (String.IsNullOrEmpty(kommando.Value("-USER")))
            {
                throw new ArgumentException("Parameter user muss angegeben werden");
            }
            if (String.IsNullOrEmpty(kommando.Value("-DBNAME")))
            {
                throw new ArgumentException("Parameter dbname muss angegeben werden");
            }
            string pass = kommando.Value("-PASS");
            // An empty -PASS value also leads to the console prompt.
            if (String.IsNullOrEmpty(pass))
            {
                Console.Write("DB-Passwort: ");
                pass = ELREVEX.Tools.ELREVEXConsole.GetPasswordOnConsole();
            }

            // The same user and password are passed in both credential positions.
            DBEInterface dbeinterface = new DBEInterface(server, port, kommando.Value("-USER"), pass, kommando.Value("-DBNAME"), kommando.Value("-USER"), pass, kommando.Value("-APPKEY"));
            // Only a return value of 0 counts as success. Any other value stops the run before any
            // configuration entry is created.
            int ret = dbeinterface.DBEConnect();
            if (ret != 0)
            {
                throw new Exception("Datenbankverbindung fehlgeschlagen");
            }
            // All entries share the "xMeldit" pair of arguments and differ only in section and
            // key. They are constructed with the open interface, so they must stay before the
            // disconnect call.
            konfString konfSchnittstelle = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "Schnittstelle");
            konfString konfZertFile = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Zertifikat", "Datei");
            // Certificate password, proxy password and MESO password pass an extra true argument
            // that the other entries omit.
            konfString konfZertPass = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Zertifikat", "Passwort", true);
            konfString konfProxyServer = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Proxy", "Server");
            konfString konfProxyPort = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Proxy", "Port");
            konfString konfProxyUser = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Proxy", "User");
            konfString konfProxyPass = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Proxy", "Pass", true);
            konfString konfAbsenderAGS = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "AbsenderAGS");
            konfString konfAbsenderName = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "AbsenderName");
            konfString konfAbsenderEmail = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "AbsenderEmail");
            konfString konfAnwenderkennung = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "Anwenderkennung");
            konfString konfSuchbereich = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "Suchbereich");
            konfString konfAGSFreieSuche = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "AGSFreieSuche");
            konfString konfAnfrageURL = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "AnfrageURL");
            konfString konfAnfrageZielkennung = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "AnfrageZielkennung");
            konfString konfMESOMandant = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "MESOMandant");
            konfString konfMESOBenutzer = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "MESOBenutzer");
            konfString konfMESOPasswort = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "MESOPasswort", true);
            konfString konfServerCertHash = new konfString(dbeinterface, null, "xMeldit", "xMeldit", "Konfiguration", "ServerCertHash");

            // The objects stay in use after the disconnect, so the dialog receives them without an
            // open connection from this method.
            dbeinterface.DBEDisconnect();
            // The order of these Add calls is the order of the list given to KonfStringSetter.
            // Proxy settings and the MESO settings each stay grouped.
            konfStrings.Add(konfSchnittstelle);
            konfStrings.Add(konfZertFile);
            konfStrings.Add(konfZertPass);
            konfStrings.Add(konfProxyServer);
            konfStrings.Add(konfProxyPort);
            konfStrings.Add(konfProxyUser);
            konfStrings.Add(konfProxyPass);
            konfStrings.Add(konfAbsenderAGS);
            konfStrings.Add(konfAbsenderName);
            konfStrings.Add(konfAbsenderEmail);
            konfStrings.Add(konfAnwenderkennung);
            konfStrings.Add(konfSuchbereich);
            konfStrings.Add(konfAGSFreieSuche);
            konfStrings.Add(konfAnfrageURL);
            konfStrings.Add(konfAnfrageZielkennung);
            konfStrings.Add(konfMESOMandant);
            konfStrings.Add(konfMESOBenutzer);
            konfStrings.Add(konfMESOPasswort);
            konfStrings.Add(konfServerCertHash);
            KonfStringSetter form = new KonfStringSetter(konfStrings);
            // Main ends once ShowDialog returns.
            form.ShowDialog();
        }
    }
}
