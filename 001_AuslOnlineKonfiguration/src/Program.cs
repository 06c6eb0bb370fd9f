/*
 * Reads the command line, optionally stores the database server and port in the registry, and then
 * opens the configuration dialog. Server and port are written before the credentials are checked,
 * so a run without -USER or -PASS still stores them. Only when both credentials are present does
 * Main build the shared interface and call config.
 */
using System;
using System.Windows.Forms;
using ELREVEX.Konfiguration;
using ELREVEX.DBE;

namespace AuslOnlineKonfiguration
{
    class Program
    {
        static void Main(string[] args)
        {
            //argument-Parameter parsen

            Kommandozeile k = new Kommandozeile(args);
            // Only a -WRITEREG value equal to HKCU in any letter case sets the flag. For example,
            // "hkcu" becomes "HKCU" and matches, while "HKLM", other text or an empty value leaves
            // the flag false and sends writes to HKLM.
            bool HKCU = false;
            if (k.Value("-WRITEREG").ToUpperInvariant() == "HKCU")
            {
                HKCU = true;
            }
            if (!String.IsNullOrEmpty(k.Value("-SERVER")))
            {
                if (HKCU)
                {
                    Konfiguration.DbeServer.setHKCU(k.Value("-SERVER"));
                }
                else
                {
                    // Before a machine-wide write, the per-user value is deleted.
                    Konfiguration.DbeServer.deleteHKCU();
                    Konfiguration.DbeServer.setHKLM(k.Value("-SERVER"));
                }
            }
            if (!String.IsNullOrEmpty(k.Value("-PORT")))
            {
                if (HKCU)
                {
                    Konfiguration.DbePort.setHKCU(k.Value("-PORT"));
                }
                else
                {
                    Konfiguration.DbePort.deleteHKCU();
                    Konfiguration.DbePort.setHKLM(k.Value("-PORT"));
                }
            }
            string user = k.Value("-USER");
            string pass = k.Value("-PASS");
            if (String.IsNullOrEmpty(user))
            {
                System.Console.WriteLine("-USER muss angegeben werden");
            }
            if (String.IsNullOrEmpty(pass))
            {
                System.Console.WriteLine("-PASS muss angegeben werden");
            }
            // Both missing-value messages come first, then the usage line, and the program stops
            // without touching the database.
            if (String.IsNullOrEmpty(user) || String.IsNullOrEmpty(pass))
            {
                System.Console.WriteLine("Benutzung: " + System.AppDomain.CurrentDomain.FriendlyName + " -USER:user -PASS:pass [-SERVER:server] [-PORT:port] [-WRITEREG:(HKCU|HKLM)]");
                return;
            }
            // Reads Value only after the registry writes above; user and pass are each passed
            // twice.
            Konfiguration.Dbe = new DBEInterface(Konfiguration.DbeServer.Value, Konfiguration.DbePort.Value, user, pass, "AUSL", user, pass, "DBE");
            Konfiguration.config();
        }
    }
}
