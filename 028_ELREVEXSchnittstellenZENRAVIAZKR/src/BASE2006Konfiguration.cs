/*
 * Holds the settings that the card register query needs, as static fields shared by the whole
 * process. The database server and port are fixed lookups, while init loads credentials, gateway
 * type, certificates, URIs, proxies and per-user cookie keys through the connection in Dbe. Dbe
 * must therefore be assigned before init runs, as BASE2006Anfrage._init does. init opens the
 * connection only if it was closed and closes it again afterwards, leaving the caller's connection
 * state as it found it.
 */
using System;
using ELREVEX;
using ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006;


namespace ELREVEX.Schnittstellen.ZENRAVIA.ZKR
{
    /// <summary>
    /// All members are static, so each init call overwrites the settings seen by every query
    /// instance.
    /// </summary>
    class BASE2006Konfiguration
    {
        /// <summary>
        /// Replaced on every BASE2006Anfrage._init call; init dereferences it without a null check.
        /// </summary>
        public static ELREVEX.DBE.DBEInterface Dbe = null;
        
        // BASE2006-ZENRAVIA real Konfiguration
        public static ELREVEX.Konfiguration.konfString Dbeserver = new ELREVEX.Konfiguration.konfString(null, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "DBE", "Server");
        /// <summary>
        /// Dbeserver and Dbeport are created without a DBE interface because they are needed to
        /// build that interface in the first place.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Dbeport = new ELREVEX.Konfiguration.konfString(null, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "DBE", "Port");
        public static ELREVEX.Konfiguration.konfString AnfrageAblaufPasswort = null;
        /// <summary>
        /// These stay null until init runs, so reading .Value on them before then throws.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZevisBenutzername = null;
        public static ELREVEX.Konfiguration.konfString ZevisPasswort = null;
        /// <summary>
        /// Stays Gateways.none until init runs, and afterwards whenever the stored code is anything
        /// other than 1, 2 or 4.
        /// </summary>
        public static Gateways Gateway = Gateways.none;
        public static ELREVEX.Konfiguration.konfString GatewayCert = null;
        public static ELREVEX.Konfiguration.konfString GatewayPkey = null;
        public static ELREVEX.Konfiguration.konfString GatewayPkeyPass = null;
        public static ELREVEX.Konfiguration.konfString GatewaySSLProtocol = null;
        public static ELREVEX.Konfiguration.konfString TachoNetAnfURI = null;
        public static ELREVEX.Konfiguration.konfString ZKRURI = null;
        public static ELREVEX.Konfiguration.konfString ZKRBestellURI = null;
        public static ELREVEX.Konfiguration.konfString ZENRAVIAProxyServer = null;
        public static ELREVEX.Konfiguration.konfString ZENRAVIAProxyPort = null;
        public static ELREVEX.Konfiguration.konfString LocalProxyServer = null;
        public static ELREVEX.Konfiguration.konfString LocalProxyPort = null;
        public static ELREVEX.Konfiguration.konfString ZENRAVIACookie = null;
        public static ELREVEX.Konfiguration.konfString TachoNetAnfCookie = null;
        public static ELREVEX.Konfiguration.konfString ZKRCookie = null;
        public static ELREVEX.Konfiguration.konfString ZKRBestellCookie = null;
        public static bool DumpRequest = false;

        public static void init()
        {
            // The previous state is remembered so that the final disconnect happens only for a
            // connection opened here.
            bool DbeWasConnected = Dbe.Connected;
            if (!DbeWasConnected)
                Dbe.DBEConnect();

            ZevisBenutzername = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "ZEVIS", "Benutzername");
            ZevisPasswort = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "ZEVIS", "Passwort",true);

            ELREVEX.Konfiguration.konfString g = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "Gateway");
            // Only the codes "1", "2" and "4" are mapped; any other value, including an empty one,
            // gives Gateways.none.
            switch (g.Value)
            {
                case "1":
                    Gateway = Gateways.PrivateWireGateway;
                    break;
                case "2":
                    Gateway = Gateways.SecureProxy;
                    break;
                case "4":
                    Gateway = Gateways.ZENRAVIA_TLS;
                    break;
                default:
                    Gateway = Gateways.none;
                    break;
            }
            GatewayCert = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "Zertifikat");
            GatewayPkey = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "PKEY");
            GatewayPkeyPass = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "PKEYPass", true);
            GatewaySSLProtocol = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "SSLProtokoll");

            ZKRURI = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "URI", "ZKRURI");
            ZKRBestellURI = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "URI", "ZKRBestellURI");
            ZENRAVIAProxyServer = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Proxy", "Server");
            ZENRAVIAProxyPort = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Proxy", "Port");
            LocalProxyServer = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "LocalProxy", "Server");
            LocalProxyPort = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "LocalProxy", "Port");

            // Each cookie key gets a digit from 1 to 6 derived from the login name, so different
            // users may map to different stored cookie values for the same service.
            TachoNetAnfCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Cookies", "TachoNetAnfrage"+_userhash());
            ZKRCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Cookies", "ZKRAnfrage"+_userhash());
            ZKRBestellCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Cookies", "ZKRBestellung"+_userhash());

            ELREVEX.Konfiguration.konfString dump = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "ZEVIS", "Dump");
            // Only the exact string "1" turns on request dumping; "0", "true" or an empty value
            // leave it off.
            DumpRequest = dump.Value=="1";

            if (!DbeWasConnected)
                Dbe.DBEDisconnect();
        }

        /// <summary>
        /// Sums the UTF-16 code units of the login name and maps the sum into 1..6. Example: "ab"
        /// gives 97 + 98 = 195, 195 % 6 = 3, plus 1 gives "4".
        /// </summary>
        private static string _userhash()
        {
            string username = System.Environment.GetEnvironmentVariable("USERNAME");
            long sum=0;
            foreach(char c in username)
                sum += (int)c;
            sum=sum%6+1;
            string hash=sum.ToString().Trim();
            return hash;
        }

        /// <summary>
        /// Reads AssemblyFileVersionAttribute from the executing assembly; when the attribute is
        /// missing, the index [0] throws and the catch returns the fixed fallback version string.
        /// </summary>
        public static string Version
        {
            get
            {
                System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                string s = string.Empty;

                try
                {
                    s = ((System.Reflection.AssemblyFileVersionAttribute)(myAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0])).Version;
                }
                catch
                {
                    s = "1.99.99.99";
                }

                return s;
            }
        }
    }
}
