/*
 * Builds a WebProxy from configuration values, or returns null when no usable proxy is configured.
 * The string overload turns the port into an int and passes everything on to the int overload,
 * which checks server and port and chooses one of three credential modes from the user name.
 */
using System;
using System.Linq;
using System.Net;

namespace ELREVEX.Tools
{
    public static class Webservices
    {
        //-------------------------------------------------------------------------
        // Web-Proxy konfigurieren
        //-------------------------------------------------------------------------
        public static WebProxy WebProxy(string ProxyServer, string ProxyPort, string ProxyUser, string ProxyPass)
        {
            int port;
            try
            {
                // A null port string converts to 0, and non-numeric text throws and becomes 0.
                // Both lead to no proxy in the int overload.
                port = Convert.ToInt32(ProxyPort);
            }
            catch
            {
                port = 0;
            }
            return WebProxy(ProxyServer, port, ProxyUser, ProxyPass);
        }

        public static WebProxy WebProxy(string ProxyServer, int ProxyPort, string ProxyUser, string ProxyPass)
        {
            WebProxy wp = null;
            // A null or blank server, or a port of zero or below, means no proxy, and null is
            // returned.
            if (ProxyServer == null) return null;
            if (ProxyServer.Trim() == string.Empty) return null;
            if (ProxyPort <= 0) return null;
            wp = new WebProxy(ProxyServer, ProxyPort);
            NetworkCredential netCred = null;
            // An empty user name means the proxy is used without any credentials.
            if ((ProxyUser == null) || (ProxyUser.Trim() == string.Empty))
            {
                // Kein Username für den Proxy
                wp.UseDefaultCredentials = false;
                wp.Credentials = null;
            }
            else if (ProxyUser.ToUpperInvariant() == "*SYSTEM*")
            {
                // System-Vorgabe für den Proxy
                wp.Credentials = null;
                // The marker "*SYSTEM*", in any letter case, uses the process's default
                // credentials instead of an explicit user.
                wp.UseDefaultCredentials = true;
            }
            else
            {
                wp.UseDefaultCredentials = false;

                string domain = null;
                string user = ProxyUser;
                if (ProxyUser.Contains("\\"))
                {
                    // With a backslash, the part before it is the domain and the part after it
                    // the user name. With '@', the part before it is the user name and the part
                    // after it the domain.
                    domain = ProxyUser.Split('\\')[0];
                    user = ProxyUser.Split('\\')[1];
                }
                else if (ProxyUser.Contains("@"))
                {
                    domain = ProxyUser.Split('@')[1];
                    user = ProxyUser.Split('@')[0];
                }
                // Without a domain, as for a plain "usr", the credential has user and password
                // only.
                if (!string.IsNullOrEmpty(domain))
                    netCred = new NetworkCredential(user, ProxyPass, domain);
                else
                    netCred = new NetworkCredential(user, ProxyPass);

                    wp.Credentials = netCred;
            }
            return wp;
        }
    }
}
