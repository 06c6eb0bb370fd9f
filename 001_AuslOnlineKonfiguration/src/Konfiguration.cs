/*
 * Opens a configuration dialog for a set of stored settings, all reached through one shared
 * database interface. The static Dbe field starts out null and must be assigned before config
 * runs, because config dereferences it at once. DbeServer and DbePort are built during static
 * initialization, while Dbe is still null, and hold the server and port from which Main creates
 * that interface. config opens a connection only if none is open, creates every setting entry, and
 * closes the connection again only if it opened it. It then hands all entries to a
 * KonfStringSetter and shows it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELREVEX.Konfiguration;
using ELREVEX.DBE;

namespace AuslOnlineKonfiguration
{
    public static class Konfiguration
    {
        /// <summary>
        /// Shared by both files: Main assigns it once the command line has been checked, and config
        /// reads it.
        /// </summary>
        public static DBEInterface Dbe = null;
        /// <summary>
        /// Static initializers run in textual order, so this entry and the next one receive Dbe
        /// while it is still null. Main writes them with setHKCU, setHKLM and deleteHKCU before any
        /// interface exists.
        /// </summary>
        public static konfString DbeServer = new konfString(Dbe, null, "AuslOnline", "BASE", "Server", "Server");
        public static konfString DbePort = new konfString(Dbe, null, "AuslOnline", "BASE", "Server", "Port");

        public static int Debuglevel = 0;

        public static void config()
        {
            // The prior connection state is saved so the method leaves it as it found it: a
            // connection opened here is closed again below, while one that was already open stays
            // open.
            bool IsConnected = Konfiguration.Dbe.Connected;
            if (!IsConnected)
            {
                Konfiguration.Dbe.DBEConnect();
            }
            // All entries are created while the connection is open, so any database access their
            // constructors perform happens before the disconnect below. Each entry takes the
            // interface, null and four strings; the third string is null for two of them.
            konfString TESTTEXT = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "InGe", "TestText");
            konfString BAMFKNZ = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "InGe", "BAMFKennung");
            konfString ABHSCHLUESSEL = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "ABHSchluessel");
            konfString DVDVWSDL = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "DvdvWsdl");
            konfString DVDVCERT = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OSCIZertifikat");
            // This entry passes an extra true argument; four entries in all do so.
            konfString DVDVKEYPASS = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OSCIPkeyPass", true);
            konfString STANDARDTEXTFILE = new konfString(Konfiguration.Dbe, null, null, "Beteiligungsverfahren", "Pfade", "Textanwendung");
            konfString BAMFABHKNZ = new konfString(Konfiguration.Dbe, null, null, "BASE_AZR", "BASE_AZR", "DTSTABHKNZ");
            konfString BVACERT = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "Cert");
            konfString BVAKEYPASS = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "PKeyPass", true);
            konfString BVABASISURI = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "BasisURI");
            konfString BVAPORTALURI = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "PortalURI");
            konfString BVAPASSURI = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "PassURI");
            konfString BVAESTAANFURI = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "EStAAnfURI");
            konfString BVAESTAMELDURI = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "EStAMeldURI");
            konfString ESTABEHKENNUNG = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "EStABehoerdenkennung");
            // The key name is built from the USERNAME environment variable, so each Windows user
            // gets separate entries here and in the next line. For a user "abc" the keys are
            // "abc_Kennung" and "abc_Passwort". If USERNAME is unset, GetEnvironmentVariable
            // yields null, and concatenating null gives just "_Kennung".
            konfString ESTAKENNUNG = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "EStA", System.Environment.GetEnvironmentVariable("USERNAME") + "_Kennung");
            konfString ESTAPASS = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "EStA", System.Environment.GetEnvironmentVariable("USERNAME") + "_Passwort", true);

            konfString PROXYSERVER = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyServer");
            konfString PROXYPORT = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyPort");
            konfString PROXYUSER = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyUser");
            konfString PROXYPASS = new konfString(Konfiguration.Dbe, null, "AUSLOnline", "AUSLOnline", "ALVOFENPortal", "ProxyPasswort", true);

            konfString ABH_ABHNAME = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "ABHName");
            konfString ABH_ABHKURZBEZEICHNUNG = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "ABHKurzbezeichnung");
            konfString ABH_ORGAEINHEIT1 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaEinheit1");
            konfString ABH_ORGAHIERACHIEEBENE1 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaHierachieebene1");
            konfString ABH_ORGAEINHEIT2 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaEinheit2");
            konfString ABH_ORGAHIERACHIEEBENE2 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaHierachieebene2");
            konfString ABH_ORGAEINHEIT3 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaEinheit3");
            konfString ABH_ORGAHIERACHIEEBENE3 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaHierachieebene3");
            konfString ABH_ORGAEINHEIT4 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaEinheit4");
            konfString ABH_ORGAHIERACHIEEBENE4 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaHierachieebene4");
            konfString ABH_ORGAEINHEIT5 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaEinheit5");
            konfString ABH_ORGAHIERACHIEEBENE5 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "OrgaHierachieebene5");
            konfString ABH_KOMMUNIKATIONSART1 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "KommunikationsArt1");
            konfString ABH_KOMMUNIKATION1 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "Kommunikation1");
            konfString ABH_KOMMUNIKATIONSART2 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "KommunikationsArt2");
            konfString ABH_KOMMUNIKATION2 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "Kommunikation2");
            konfString ABH_KOMMUNIKATIONSART3 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "KommunikationsArt3");
            konfString ABH_KOMMUNIKATION3 = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "Kommunikation3");
            konfString ABH_ABHANSCHRIFTAMT = new konfString(Konfiguration.Dbe, null, "xAuslaender", "xAuslaender", "Konfiguration", "AnschriftAmt");

            // Uses the same saved flag as above: the connection is closed only when config itself
            // opened it, so a caller whose connection was already open keeps it.
            if (!IsConnected)
            {
                Konfiguration.Dbe.DBEDisconnect();
            }
            // Each of the 41 entries created above is passed on. The list order differs from the
            // creation order: for example, BAMFABHKNZ follows ABHSCHLUESSEL, and BVAPORTALURI
            // comes before BVABASISURI.
            KonfStringSetter setter = new KonfStringSetter(new List<konfString>() {
                TESTTEXT,BAMFKNZ,ABHSCHLUESSEL,BAMFABHKNZ,
                ABH_ABHNAME,ABH_ABHKURZBEZEICHNUNG,
                ABH_ORGAEINHEIT1,ABH_ORGAHIERACHIEEBENE1,
                ABH_ORGAEINHEIT2,ABH_ORGAHIERACHIEEBENE2,
                ABH_ORGAEINHEIT3,ABH_ORGAHIERACHIEEBENE3,
                ABH_ORGAEINHEIT4,ABH_ORGAHIERACHIEEBENE4,
                ABH_ORGAEINHEIT5,ABH_ORGAHIERACHIEEBENE5,
                ABH_KOMMUNIKATIONSART1,ABH_KOMMUNIKATION1,
                ABH_KOMMUNIKATIONSART2,ABH_KOMMUNIKATION2,
                ABH_KOMMUNIKATIONSART3,ABH_KOMMUNIKATION3,
                ABH_ABHANSCHRIFTAMT,
                DVDVWSDL,DVDVCERT,DVDVKEYPASS,
                STANDARDTEXTFILE,BVACERT,BVAKEYPASS,BVAPORTALURI,BVABASISURI,
                BVAPASSURI,BVAESTAANFURI,BVAESTAMELDURI,ESTABEHKENNUNG,
                ESTAKENNUNG,ESTAPASS,PROXYSERVER,PROXYPORT,PROXYUSER,PROXYPASS
            });
            // config returns only once ShowDialog returns, and nothing follows in Main, so closing
            // the dialog ends the program.
            setter.ShowDialog();
        }
    }
}
