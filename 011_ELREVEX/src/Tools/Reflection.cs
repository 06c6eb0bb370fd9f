/*
 * Turns an assembly's codebase into a folder path that ends in a backslash, and reads the
 * assembly's file version, falling back to 0.0.0.0.
 */
using System;
using System.IO;
using System.Reflection;

namespace ELREVEX.Tools
{
    /// <summary>
    /// Hilfsroutinen für die Arbeit mit Reflection.
    /// </summary>
    public static class Reflection
    {

        /// <summary>
        /// https://stackoverflow.com/questions/52797/how-do-i-get-the-path-of-the-assembly-the-code-is-executing-from
        /// </summary>
        public static string AssemblyDirectory(Assembly A)
        {
            string codeBase = A.CodeBase;
            UriBuilder uri = new UriBuilder(codeBase);
            // Unescaping turns percent-encoded characters such as %20 back into spaces before the
            // directory is taken.
            string path = Uri.UnescapeDataString(uri.Path);
            path = Path.GetDirectoryName(path);
            // Zugriff auf UNC-Pfade gemäß https://support.microsoft.com/en-nz/help/898522/setting-up-intranet-sites-and-unc-network-locations-in-internet-explo
            if (!String.IsNullOrEmpty(uri.Host))
            {
                // For a network share, the URI holds the server as its host and the path leaves it
                // out, so the UNC prefix is rebuilt here.
                path = @"\\" + uri.Host + path;
            }
            if (!path.EndsWith(@"\"))
            {
                path = path + @"\";
            }
            return path;
        }

        public static string AssemblyVersion(Assembly A = null)
        {
            string Version = String.Empty;
            try
            {
                if (A == null)
                {
                    A = Assembly.GetExecutingAssembly();
                }
                Version = ((AssemblyFileVersionAttribute)A.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0]).Version;
            }
            catch
            {
                Version = "0.0.0.0";
            }
            return Version;
        }

    }
}
