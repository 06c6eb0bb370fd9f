/*
 * Holds the settings for the TACHOnet interface as static fields and loads them from the
 * configuration database. The caller must assign Dbe first. init() then opens a connection if
 * needed and builds a konfString for each setting in the "BASE ZENRAVIA Online"/"ZENRAVIAOnline30"
 * area. It also maps the gateway code to an enum value and closes the connection again only if it
 * opened it. Until init() has run, most konfString fields stay null, so the message classes that
 * read them cannot be used before it.
 */
using System;

namespace ELREVEX.Schnittstellen.ZENRAVIA.Tachonet
{
    public static class BASE2006Konfiguration
    {
        /// <summary>
        /// Must be set before init(), which reads Connected on it without a null check.
        /// </summary>
        public static ELREVEX.DBE.DBEInterface Dbe=null;
        /// <summary>
        /// Dbeserver and Dbeport are built during type initialization, while Dbe is still null, so
        /// they get no database handle, unlike the settings built in init().
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Dbeserver = new ELREVEX.Konfiguration.konfString(null, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "DBE", "Server");
        public static ELREVEX.Konfiguration.konfString Dbeport = new ELREVEX.Konfiguration.konfString(null, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "DBE", "Port");

        public static ELREVEX.Konfiguration.konfString AnfrageAblaufPasswort = null;
        public static ELREVEX.Konfiguration.konfString ZevisBenutzername = null;
        public static ELREVEX.Konfiguration.konfString ZevisPasswort = null;

        /// <summary>
        /// Stays none until init() maps the stored gateway code; Send uses it to choose how the
        /// client certificate is loaded.
        /// </summary>
        public static ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways Gateway = ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.none;
        public static ELREVEX.Konfiguration.konfString GatewayCert = null;
        public static ELREVEX.Konfiguration.konfString GatewayPkey = null;
        public static ELREVEX.Konfiguration.konfString GatewayPkeyPass = null;
        public static ELREVEX.Konfiguration.konfString GatewaySSLProtocol = null;

        public static ELREVEX.Konfiguration.konfString TachoNetURI = null;

        public static ELREVEX.Konfiguration.konfString ZENRAVIAProxyServer = null;
        public static ELREVEX.Konfiguration.konfString ZENRAVIAProxyPort = null;
        public static ELREVEX.Konfiguration.konfString LocalProxyServer = null;
        public static ELREVEX.Konfiguration.konfString LocalProxyPort = null;

        public static ELREVEX.Konfiguration.konfString TachoNetCookie = null;

        public static ELREVEX.Konfiguration.konfString ZFERKENZA = null;

        public static ELREVEX.Konfiguration.konfString TachoNetBehoerdenname = null;
        public static ELREVEX.Konfiguration.konfString TachoNetBehoerdenAdresse = null;
        

        /// <summary>
        /// Filled by init() from the ZEVIS/Dump setting.
        /// </summary>
        public static bool DumpRequest = false;


        /// <summary>
        /// Precondition: Dbe is assigned. A second call rebuilds every konfString and re-reads the
        /// gateway and dump settings, replacing the earlier objects.
        /// </summary>
        public static void init()
        {
            // Remembered so the method leaves the connection as it found it: a connection the
            // caller already holds is neither reopened nor closed here.
            bool ConnectedAlready = BASE2006Konfiguration.Dbe.Connected;
            if (!ConnectedAlready)
            {
                Dbe.DBEConnect();
            }

            ZevisBenutzername = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "ZEVIS", "Benutzername");
            ZevisPasswort = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "ZEVIS", "Passwort", true);

            ELREVEX.Konfiguration.konfString k_gateway = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "Gateway");
            // Only "1", "2" and "4" select a gateway; any other value, such as "3" or an empty
            // string, falls back to none, and then Send goes without a client certificate.
            switch (k_gateway.Value)
            {
                case "1":
                    Gateway = ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.PrivateWireGateway;
                    break;
                case "2":
                    Gateway = ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.SecureProxy;
                    break;
                case "4":
                    Gateway = ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.ZENRAVIA_TLS;
                    break;
                default:
                    Gateway = ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.none;
                    break;
            }   
            GatewayCert = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "Zertifikat");
            GatewayPkey = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "PKEY");
            GatewayPkeyPass = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "PKEYPass", true);
            GatewaySSLProtocol = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Gateway", "SSLProtokoll");

            TachoNetURI = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "URI", "TachoNetURI");

            TachoNetBehoerdenname = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Konfiguration", "TachoNetBehoerdenname");
            TachoNetBehoerdenAdresse = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Konfiguration", "TachoNetBehoerdenAdresse");

            ZENRAVIAProxyServer = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Proxy", "Server");
            ZENRAVIAProxyPort = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Proxy", "Port");

            LocalProxyServer = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "LocalProxy", "Server");
            LocalProxyPort = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "LocalProxy", "Port");

            ZFERKENZA = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Konfiguration", "ZFERKENZA");

            // The key gets the suffix from _userhash(), so the cookie is stored under one of six
            // keys, TachoNetAnfrage1 to TachoNetAnfrage6, chosen by the USERNAME environment
            // variable.
            TachoNetCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "Cookies", "TachoNetAnfrage" + _userhash());

            ELREVEX.Konfiguration.konfString kDump = new ELREVEX.Konfiguration.konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", "ZEVIS", "Dump");
            // Only the exact value "1" enables dumping; "true", " 1" or an empty value leave it
            // off.
            DumpRequest = kDump.Value == "1";

            // Disconnects only when this method made the connection itself.
            if (!ConnectedAlready)
            {
                Dbe.DBEDisconnect();
            }
        }

        /// <summary>
        /// Folds the USERNAME environment variable into a digit from 1 to 6: the char codes are
        /// summed, reduced modulo 6 and shifted by one. Example: "ab" gives 97 + 98 = 195, 195 % 6
        /// = 3, plus 1 = "4". The same name always yields the same digit, and different names can
        /// share one.
        /// </summary>
        private static string _userhash()
        {
            string username = System.Environment.GetEnvironmentVariable("USERNAME");
            long sum = 0;
            foreach (char c in username)
            {
                sum += (int)c;
            }
            sum = sum % 6 + 1;

            string ret = sum.ToString().Trim();

            return ret;
        }

        public static string Version
        {
            get
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                string ret = string.Empty;

                try
                {
                    ret = ((System.Reflection.AssemblyFileVersionAttribute)assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0]).Version;
                }
                catch
                {
                    ret = "1.99.99.99";
                }
                return ret;
            }
        }
    }

}
