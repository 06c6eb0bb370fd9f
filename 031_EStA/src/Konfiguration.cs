/*
 * Holds the program's settings as static konfString fields. A few fields are built at type load
 * without a DBE object. The rest stay null until init() creates them from the DBE connection, so
 * init must run after Dbe is assigned and before the portal client constructor reads ALVOFENCert,
 * BVAPKeyPass, EStAKennung and the proxy fields. FakeSoap and NextFilenameFakeSoap share a counter
 * that init resets.
 */
using System;
using System.Collections.Generic;

using ELREVEX.BASE2006AUSL;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;

namespace EStA
{
    public static class Konfiguration
    {

        // DBE-Objekt
        public static ELREVEX.DBE.DBEInterface Dbe = null;

        // Datenbank Server & Port für DBE; diese Werte ändern nichts!
        public static konfString DbeServer = new konfString(null, null, "AuslOnline", "BASE", "Server", "Server");
        public static konfString DbePort = new konfString(null, null, "AuslOnline", "BASE", "Server", "Port");

        // Werte in der AuslLog -Tabelle zum Aufzeichnen von Benutzer, Passwort
        public static string DbeUser = string.Empty;
        public static string DbePass = string.Empty;

        // Debug-Level ...
        private static konfString _debugLevel = new konfString(null, null, "AuslOnline", "AUSLOnline", "Debug", "DebugLevel");

        public static List<konfString> _konfStringList;



        public static bool FakeSoap
        {
            get
            {
                // True only when the stored value is exactly "1"; any other value, including
                // "true", counts as off.
                return (_fakeSoap.Value=="1");
            }
        }

        public static konfString _fakeSoap = new konfString(null, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "FakeSoap");


        // Logged-In-Werte ...
        // .... ALVOFEN
        public static konfString LetzteBenutzerInfoVom = new konfString(null, null, "AuslOnline", "AUSLOnline", "EStA", "LetzteBenutzerInfoVom");
        public static konfString PasswortGueltigBis = new konfString(null, null, "AuslOnline", "AUSLOnline", "EStA", "PasswortGueltigBis");


        // Debug-Level 
        public static int Debuglevel = 0;


        public static konfString ALVOFENCert = null;
        public static konfString BVAPKeyPass = null;
        public static konfString EStAAnfURI = null;
        public static konfString EStAMeldURI = null;
        public static konfString EStAKennung = null;
        public static konfString EStAPasswort = null;
        public static konfString ProxyServer = null;
        public static int ProxyPort = 0;
        public static konfString ProxyUser = null;
        public static konfString ProxyPasswort = null;
        public static konfString ALVOFENPortalURI = null;
        public static konfString ALVOFENPassURI = null;
        public static konfString EStABehoerdenkennung = null;

        /// <summary>
        /// Counter behind NextFilenameFakeSoap; incremented on every read of that property and
        /// reset to 0 by init.
        /// </summary>
        private static int _fakeFilenameNo = 0;
        public static string NextFilenameFakeSoap
        {
            get
            {
                // Every read advances the counter, so reading twice yields two different names;
                // e.g. TMP "C:\Temp" gives "C:\Temp\response-1.xml", then
                // "C:\Temp\response-2.xml".
                string dir = System.Environment.GetEnvironmentVariable("TMP");
                _fakeFilenameNo++;
                if (!dir.EndsWith(@"\"))
                {
                    dir +=@"\";
                }
                dir += @"response-" + _fakeFilenameNo + ".xml";
                return dir;              
            }
        }


        // Initialisierung
        // -------------------

        public static void init()
        {
            // Every setting below is read through Dbe, so callers must assign it before calling
            // init.
            if (Dbe == null)
            {
                throw new InvalidOperationException("Kein DBE-Objekt");
            }

            // Remembers the prior connection state so that only a connection opened here is closed
            // again at the end.
            bool connected = Dbe.Connected;
            if (!connected)
            {
                Dbe.DBEConnect();
            }


            // ALVOFEN-Portal Einstellungen
            ALVOFENCert = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "Cert");
            BVAPKeyPass = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "PKeyPass", true);
            EStAAnfURI = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "EStAAnfURI");
            EStAMeldURI = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "EStAMeldURI");
            EStABehoerdenkennung = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "EStABehoerdenkennung");

            // Credentials are stored per Windows user: USERNAME "abc" reads the key "abc_Kennung"
            // (and "abc_Passwort" below).
            EStAKennung = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "EStA", System.Environment.GetEnvironmentVariable("USERNAME") + "_Kennung");
            EStAPasswort = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "EStA", System.Environment.GetEnvironmentVariable("USERNAME") + "_Passwort", true);
            ProxyServer = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyServer");
            ALVOFENPortalURI = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "PortalURI");
            ALVOFENPassURI = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "PassURI");

            konfString konf = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyPort");
            // On an empty or non-numeric value TryParse sets ProxyPort to 0, which the portal
            // client treats as no proxy because it requires ProxyPort > 0.
            Int32.TryParse(konf.Value, out ProxyPort);

            ProxyUser = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyUser");
            ProxyPasswort = new konfString(Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyPasswort", true);
           

            // Debug-Level eruieren
            try
            {
                // Convert.ToInt32 returns 0 for a null value and throws on non-numeric text, which
                // the catch also maps to 0.
                Debuglevel = Convert.ToInt32(_debugLevel.Value);
            }
            catch 
            {
                Debuglevel = 0;
            }
            // A connection that was open before init is left open.
            if (!connected)
            {
                Dbe.DBEDisconnect();
            }

            // Restarts fake response numbering so the first name after init ends in
            // response-1.xml.
            _fakeFilenameNo = 0;
        }
    }
}
