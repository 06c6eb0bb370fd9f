/*
 * Turns a text setting such as "tls11|tls12" into a combined SslProtocols flag value, falling back
 * to a supplied default. FromKonfString unwraps a konfString and passes its Value to FromString.
 */
using System;
using System.Security.Authentication;
using ELREVEX.Konfiguration;

namespace ELREVEX.Security
{
    public class SslProtocol
    {
        public static SslProtocols FromString(string SslProtocols, SslProtocols Default = System.Security.Authentication.SslProtocols.Default)
        {
            SslProtocols retval = System.Security.Authentication.SslProtocols.None;
            if (SslProtocols == null)
                return Default;
            // Entries are separated by '|', trimmed and lowercased, so " TLS11 | Tls12 " gives
            // Tls11 | Tls12.
            foreach (string item in SslProtocols.Split('|'))
            {
                string protocol = item.Trim().ToLowerInvariant();
                // Unknown names match no case and are silently ignored. "tls", "tls1" and "tls10"
                // all mean TLS 1.0.
                switch (protocol)
                {
                    case "ssl2":
                        retval |= System.Security.Authentication.SslProtocols.Ssl2;
                        break;
                    case "ssl3":
                        retval |= System.Security.Authentication.SslProtocols.Ssl3;
                        break;
                    case "tls":
                    case "tls1":
                    case "tls10":
                        retval |= System.Security.Authentication.SslProtocols.Tls;
                        break;
                    case "tls11":
                        retval |= System.Security.Authentication.SslProtocols.Tls11;
                        break;
                    case "tls12":
                        retval |= System.Security.Authentication.SslProtocols.Tls12;
                        break;
                }
            }
            // If no entry was recognized, as with an empty string or "foo", the default is
            // returned instead of None.
            if (retval == System.Security.Authentication.SslProtocols.None)
                retval = Default;
            return retval;
        }

        public static SslProtocols FromKonfString(konfString SslProtocols, SslProtocols Default = System.Security.Authentication.SslProtocols.Default)
        {
            if (SslProtocols == null)
                return Default;
            // A null Value also ends up as Default through the null check in FromString.
            return FromString(SslProtocols.Value, Default);
        }
    }
}
