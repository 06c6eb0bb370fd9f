using System;
using System.Resources;

using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;


using System.Diagnostics;


using ELREVEX;
using ELREVEX.DBE;


namespace ZENRAVIAOnline30
{
    /// <summary>
    /// Statische Klasse, die zum speicherresidenten Auslesen der Konfigurationsparameter zur Laufzeit verwendet wird 
    /// </summary>
    public static class Konfiguration
    {
        /// <summary>
        /// This is the product key passed to every konfString. Changing it moves all lookups to a
        /// different part of the store.
        /// </summary>
        private const string ProductName = "BASE ZENRAVIA Online";

        /// <summary>
        /// Datenbankkennung für den Zugriff auf die Datenbank.
        /// </summary>
        public static string DBEUser = string.Empty;
        /// <summary>
        /// Datenbankpasswort für den Zugriff auf die Datenbank.
        /// </summary>
        public static string DBEPass = string.Empty;


        /// <summary>
        /// The field initializers run when the type is first used, before Init and before Dbe can
        /// be set, so these entries are bound without a database interface.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString LetzterPasswortHinweis = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "Konfiguration", "LetzterPasswortHinweis");
        /// <summary>
        /// DBE-Interface für den Zugriff auf die Datenbank.
        /// </summary>
        public static ELREVEX.DBE.DBEInterface Dbe = null;
        /// <summary>
        /// Server der Datenbank.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Dbeserver = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "DBE", "Server");
        /// <summary>
        /// Port des Servers der Datenbank.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Dbeport = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "DBE", "Port");


        /// <summary>
        /// Verzeichnis für das ZENRAVIAOnline-Protokoll.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Protdir = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "Log", "ProtDir");

        private static ELREVEX.Konfiguration.konfString __prot = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "Log", "Prot");
        /// <summary>
        /// This is read once, when the class is first used, from a konfString created without Dbe.
        /// Later changes to the store are not seen. The setter changes the value only for the
        /// running process.
        /// </summary>
        private static bool _prot = (__prot.Value == "1" || __prot.Value.ToUpper() == "WAHR" || __prot.Value.ToUpper() == "JA" || __prot.Value.ToUpper() == "TRUE" || __prot.Value.ToUpper() == "YES");
        /// <summary>
        /// Geben Sie an, ob zu jeder Operation ein Protokoll im im konfigurierten <see cref="Protdir">Protokollverzeichnis</see> erstellt werden soll.
        /// </summary>
        public static bool Prot
        {
            get
            {
                return _prot;
            }
            set
            {
                _prot = value;
            }
        }

        /// <summary>
        /// Geben Sie an, wie Mitteilungen im Bundesanzeiger sortiert werden sollen: Wenn Sie 'WAHR' angeben, werden sie in der Reihenfolge ausgegeben, wie sie beim Bundesanzeiger eingegangen sind. 
        /// Wenn Sie 'FALSCH' angeben, werden sie von der jüngsten zur ältesten sortiert (Standard)
        /// </summary>
        public static ELREVEX.Konfiguration.konfString __mitteilungenSortierungVorwaerts = null;
        public static bool MitteilungenSortierungVorwaerts
        {
            get
            {
                // The backing konfString is set only by Init, so reading this before Init throws
                // NullReferenceException. "1", "WAHR", "JA", "TRUE" and "YES" count as true in any
                // case. Any other value, including "0" or an empty one, counts as false.
                return (__mitteilungenSortierungVorwaerts.Value == "1" || __mitteilungenSortierungVorwaerts.Value.ToUpper() == "WAHR" || __mitteilungenSortierungVorwaerts.Value.ToUpper() == "JA" || __mitteilungenSortierungVorwaerts.Value.ToUpper() == "TRUE" || __mitteilungenSortierungVorwaerts.Value.ToUpper() == "YES");
            }
        }

        /// <summary>
        /// Geben Sie an, ob nach gefundenen Mehrfachtätern von der ZENRAVIA unterrichtet werden soll
        /// </summary>
        public static ELREVEX.Konfiguration.konfString __unterrichtungNachMehrfachtaeter = null;
        public static bool UnterrichtungNachMehrfachtaeter
        {
            get
            {
                // Same rule as MitteilungenSortierungVorwaerts: it needs Init first, and only "1",
                // "WAHR", "JA", "TRUE" and "YES" (ignoring case) mean true.
                return (__unterrichtungNachMehrfachtaeter.Value == "1" || __unterrichtungNachMehrfachtaeter.Value.ToUpper() == "WAHR" || __unterrichtungNachMehrfachtaeter.Value.ToUpper() == "JA" || __unterrichtungNachMehrfachtaeter.Value.ToUpper() == "TRUE" || __unterrichtungNachMehrfachtaeter.Value.ToUpper() == "YES");
            }
        }

        /// <summary>
        /// Geben Sie an, ob bei Einzeltaten vor der Tat ein Seitenvorschub bei der Ausgabe stattfindet soll
        /// </summary>
        public static ELREVEX.Konfiguration.konfString __tatenFormFeed = null;
        public static bool TatenFormFeed
        {
            get
            {
                // Same rule as the other flags: it needs Init first, and any value outside the
                // five accepted words means false.
                return (__tatenFormFeed.Value == "1" || __tatenFormFeed.Value.ToUpper() == "WAHR" || __tatenFormFeed.Value.ToUpper() == "JA" || __tatenFormFeed.Value.ToUpper() == "TRUE" || __tatenFormFeed.Value.ToUpper() == "YES");
            }
        }




        /// <summary>
        /// Debugstufe: 0=Aus, 1=An, 2=Feinparamter in ZENRAVIA-Protokoll aufnehmen
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Debuglevel = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "Log", "DebugLevel");
        /// <summary>
        /// Dateiname für das Debug-Protokoll
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Debugfile = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "Log", "DebugFile");

        /// <summary>
        /// Generierung einer Fake-Antwort
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAKE = new ELREVEX.Konfiguration.konfString(null, null, ProductName, ProgId, "Log", "FAKE");
        /// <summary>
        /// Für FAKE-Antwort
        /// </summary>
        public static int FAKELevel = 1;

        /// <summary>
        /// Passwort für die Ablaufvariable zur Anfrageabbrechung
        /// </summary>
        public static ELREVEX.Konfiguration.konfString AnfrageAblaufPasswort = null;






        /// <summary>
        /// Benutzername für den Zugriff auf ZEVIS.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZevisBenutzername = null;
        /// <summary>
        /// Passwort für den Zugriff auf ZEVIS.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZevisPasswort = null;

        private static ELREVEX.Konfiguration.konfString _zevisBenutzernameFAER = null;
        /// <summary>
        /// Benutzername für den Zugriff auf FAER.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZevisBenutzernameFAER
        {
            get
            {
                // FAER uses its own user name only if one is set and is not blank. Otherwise it
                // uses the ZEVIS user name. Before Init both are null, so the result is null.
                if ((_zevisBenutzernameFAER == null))
                {
                    return ZevisBenutzername;
                }
                else
                {
                    if ((_zevisBenutzernameFAER.Value == null))
                    {
                        return ZevisBenutzername;
                    }
                    else
                    {
                        // An entry holding only spaces counts as unset, so it falls back to the
                        // ZEVIS user name.
                        if ((_zevisBenutzernameFAER.Value.Trim() == string.Empty))
                        {
                            return ZevisBenutzername;
                        }
                        else
                        {
                            return _zevisBenutzernameFAER;
                        }
                    }
                }
            }
        }

        private static ELREVEX.Konfiguration.konfString _zevisPasswortFAER = null;
        /// <summary>
        /// Passwort für den Zugriff auf FAER.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZevisPasswortFAER
        {
            get
            {
                // Same fallback as for the user name: null, a null value or a blank value gives
                // the ZEVIS password.
                if ((_zevisPasswortFAER == null))
                {
                    return ZevisPasswort;
                }
                else
                {
                    if ((_zevisPasswortFAER.Value == null))
                    {
                        return ZevisPasswort;
                    }
                    else
                    {
                        if ((_zevisPasswortFAER.Value.Trim() == string.Empty))
                        {
                            return ZevisPasswort;
                        }
                        else
                        {
                            return _zevisPasswortFAER;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Like the other null fields, this stays null until Init creates it.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Gateway = null;
        public static ELREVEX.Konfiguration.konfString GatewayCert = null;
        public static ELREVEX.Konfiguration.konfString GatewayPkey = null;
        /// <summary>
        /// Passwort für den Zugriff auf den privaten Schlüssel.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString GatewayPkeyPass = null;
        /// <summary>
        /// SSL-Protokoll, das von libcurl verwendet werden soll.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString GatewaySSLProtocol = null;
        /// <summary>
        /// URI für den Passwortservice auf dem ZEVIS.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZEVISPassURI = null;
        /// <summary>
        /// Kennung des Anwenders für den ZFER.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERKENZA = null;

        public static ELREVEX.Konfiguration.konfString Behoerdenname = null;

        private static ELREVEX.Konfiguration.konfString _FAERTestKENZA = null;
        /// <summary>
        /// Kennung des Anwenders für den FAER.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERKENZA
        {
            get
            {
                // Null, a null value or a blank value gives ZFERKENZA, so the FAER identifier only
                // needs to be configured when it differs.
                if ((_FAERTestKENZA == null))
                {
                    return ZFERKENZA;
                }
                else
                {
                    if ((_FAERTestKENZA.Value == null))
                    {
                        return ZFERKENZA;
                    }
                    else
                    {
                        if ((_FAERTestKENZA.Value.Trim() == string.Empty))
                        {
                            return ZFERKENZA;
                        }
                        else
                        {
                            return _FAERTestKENZA;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// URI für den Zugriff auf den Web Service ZFER-Anfrage.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERAnfURI = null;
        /// <summary>
        /// URI für den Zugriff auf den Web Service ZFER-Meldung.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERMitURI = null;
        /// <summary>
        /// URI für den Zugriff auf den Web Service Resper-Anfrage.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ResperAnfURI = null;
        /// <summary>
        /// Hostname des lokalen Proxies für den Zugriff auf die ZENRAVIA.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZENRAVIAProxyServer = null;
        /// <summary>
        /// Port des lokalen Proxies für den Zugriff auf die ZENRAVIA.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZENRAVIAProxyPort = null;
        /// <summary>
        /// Hostname des lokalen Proxies für den Zugriff auf das ZEVIS.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString LocalProxyServer = null;
        /// <summary>
        /// Port des lokalen Proxies für den Zugriff auf das ZEVIS.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString LocalProxyPort = null;
        /// <summary>
        /// Cookie für Bedarfsanfragen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString VZRAnfCookie = null;
        /// <summary>
        /// Cookie für ZNR-Anfragen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERAnfCookie = null;
        /// <summary>
        /// Cookie für ZNR-Meldungen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERMitCookie = null;
        /// <summary>
        /// Cookie für BQR-Anfragen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString BQRAnfCookie = null;
        /// <summary>
        /// Cookie für BQR-Meldungen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString BQRMitCookie = null;
        /// <summary>
        /// Cookie für Bedarfsanfragen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString VZRAnfCookieBatch = null;
        /// <summary>
        /// Cookie für ZNR-Anfragen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERAnfCookieBatch = null;
        /// <summary>
        /// Cookie für ZNR-Meldungen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZFERMitCookieBatch = null;
        /// <summary>
        /// Cookie für ResPer-Anfragen.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ResperAnfCookie = null;
        /// <summary>
        /// PAsswort ist eingebbar
        /// </summary>
        public static ELREVEX.Konfiguration.konfString ZEVISPasswortEingebbar = null;

        /// <summary>
        /// Cookie für Anfragen in der Fahrerlaubnisdatei.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERAnfCookie = null;
        /// <summary>
        /// URI für den Zugriff auf den Web Service FAER-Anfrage.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERAnfURI12 = null;
        /// <summary>
        /// Cookie für Mitteilungen in der Fahrerlaubnisdatei.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERMitCookie = null;
        /// <summary>
        /// Cookie für Mitteilungen in der Fahrerlaubnisdatei.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERMitCookieBatch = null;
        /// <summary>
        /// URI für den Zugriff auf den Web Service FAER-Meldung.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERMitURI12 = null;
        /// <summary>
        /// Cookie für Unterrichtungen in der Fahrerlaubnisdatei.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERUntCookie = null;
        /// <summary>
        /// Cookie für Unterrichtungen in der Fahrerlaubnisdatei.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERUntCookieBatch = null;
        /// <summary>
        /// URI für den Zugriff auf den Web Service FAER-Unterrichtung.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERUntURI12 = null;
        /// <summary>
        /// Schemadatei für FAER-Mitteilungen ab Version 1.1.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString FAERMitSchema12 = null;
        /// <summary>
        /// Smtp-Server für den Versand der Logmails
        /// </summary>
        public static ELREVEX.Konfiguration.konfString SmtpServer = null;
        /// <summary>
        /// Smtp-Port für den Versand der Logmails
        /// </summary>
        public static ELREVEX.Konfiguration.konfString SmtpPort = null;
        /// <summary>
        /// Person, von der die Logmails geschickt werden
        /// </summary>
        public static ELREVEX.Konfiguration.konfString LogMailFrom = null;
        /// <summary>
        /// Empfänger der Logmails
        /// </summary>
        public static ELREVEX.Konfiguration.konfString LogMailTo = null;

        public static ELREVEX.Konfiguration.konfString _AusgabeformatFAER = null;

        /// <summary>
        /// Ausgabeformat für die Kraftfahrerlaubnis.
        /// S. auch <see cref="AusgabeformatFAER"/>
        /// </summary>
        [Flags]
        public enum Ausgabeformate
        {
            /// <summary>
            /// The values are bit flags, so they can be combined: HTML | PDF = 3. NONE exists only
            /// as the starting value of the parser.
            /// </summary>
            NONE = 0, HTML = 1, PDF = 2
        }
        /// <summary>
        /// Geben Sie die Ausgabeformate an, die für die Kraftfahrerlaubnis bei der BASE eingestellt werden:
        /// Als akzptierte Wert eigenem sich <see cref="Ausgabeformate.HTML"/> und <see cref="Ausgabeformate.PDF"/>.
        /// Standardeinstellung ist HTML.
        /// Sollen HTML und PDF eingestellt werden, werden die Werte mit logischen Verknüpfungen angegeben:
        /// <para>
        /// * OR ist mit | zu gewährleisten, 
        /// * AND mit &amp; 
        /// * XOR mit ^. 
        /// </para></summary>
        /// <remarks>Das Trennzeichnen für die Werte ist aber auch der senkrechte Strich. Schreiben Sie also dem Wert in der Konfiguration 
        /// <code>HTML|PDF</code></remarks>
        public static Ausgabeformate AusgabeformatFAER
        {
            get
            {
                // If the entry is missing, empty or blank, the result is HTML. It is never NONE.
                if (_AusgabeformatFAER == null || String.IsNullOrWhiteSpace(_AusgabeformatFAER.Value))
                    return Ausgabeformate.HTML;

                Konfiguration.Ausgabeformate res = Konfiguration.Ausgabeformate.NONE;
                string s = _AusgabeformatFAER.Value;
                // The bar in the stored value is a list separator, not a C# operator. "html|pdf"
                // gives HTML | PDF, which is 3. "PDF|XML" gives PDF alone, because unknown tokens
                // are skipped.
                string[] token = s.Split(new char[] { '|' });
                for (int i = 0; i < token.Length; i++)
                {
                    // Matching ignores case but does not trim, so "HTML | PDF" matches neither
                    // token and ends up as HTML through the fallback below.
                    switch (token[i].ToUpper())
                    {
                        case "PDF":
                            res |= Ausgabeformate.PDF;
                            break;
                        case "HTML":
                            res |= Ausgabeformate.HTML;
                            break;
                        default:
                            break;
                    }
                }
                // If no token was recognised, the default is HTML, the same as for an empty entry.
                if (res == Ausgabeformate.NONE)
                    res = Ausgabeformate.HTML;
                return res;
            }
        }
        /// <summary>
        /// URI für den Zugriff auf den Web Service BQR-Anfrage.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString BQRAnfURI = null;
        /// <summary>
        /// URI für den Zugriff auf den Web Service BQR-Meldung.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString BQRMitURI = null;

        /// <summary>
        /// Verzeichnis für ZENRAVIAOnline-Textdateien.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString TextDir = null;


        /// <summary>
        /// Verzeichnis für ZENRAVIAOnline-Logdateien.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Logdir = null;
        /// <summary>
        /// Verzeichnis für ZENRAVIAOnline-Logdateien, die älter als etwa eine Woche sind.
        /// </summary>
        public static ELREVEX.Konfiguration.konfString Archivedir = null;




        /// <summary>
        /// Hash-Code auf Basis des Anwendernamens.
        /// </summary>
        /// <returns>Eine numerische Zeichenkette zwischen 1 und 6.</returns>
        /// <remarks>Wird benutzt, um die Caches verschiedener angemeldeter Nutzer getrennt zu halten.</remarks>
        private static String _userhash()
        {
            // Sums the UTF-16 code units of the user name and maps the total into one of six
            // buckets. For the name "ab", 97 + 98 = 195, 195 % 6 = 3, plus 1 gives "4". Names with
            // the same character sum share a bucket, and so do their cookies.
            String username = Environment.GetEnvironmentVariable("USERNAME");
            long i = 0;
            foreach (char c in username)
                i += c;
            // The modulo keeps the result between 0 and 5, so after adding 1 the suffix is always
            // a single digit from "1" to "6".
            i = (i % 6) + 1;
            string s = i.ToString().Trim();
            return s;
        }

        /// <summary>
        /// Einstellungen aus der Konfiguration auslesen und in die statischen Objekte aus <see cref="ELREVEX.Konfiguration"/> einlesen. Diese müssen nur ein einziges Mal eingelesen werden, da es sich um statische Variablen handelt, so dass die Daten standardmäßig "speicherresident" verfügbar sind. Die Methode wird von <see cref="Dienst"/> aufgerufen, bevor Operationen ausgeführt werden, die diese Einstellungen benötigen.
        /// </summary>
        /// <returns>0 bei Erfolg</returns>
        public static int Init()
        {
            // Every setting here is bound to the current Dbe. Dbe has to be assigned before Init
            // runs, because a later change to Dbe does not affect objects already created. Calling
            // Init again builds new objects, so changed store values are picked up.
            ZevisBenutzername = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "ZEVIS", "Benutzername");
            // The trailing true is passed only for password entries: ZEVIS, FAER and the private
            // key password.
            ZevisPasswort = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "ZEVIS", "Passwort", true);
            // These go into private fields because callers read them through ZevisBenutzernameFAER
            // and ZevisPasswortFAER, which fall back to the ZEVIS entries.
            _zevisBenutzernameFAER = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "ZEVIS", "BenutzernameFAER");
            _zevisPasswortFAER = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "ZEVIS", "PasswortFAER", true);
            Gateway = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Gateway", "Gateway");
            GatewayCert = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Gateway", "Zertifikat");
            GatewayPkey = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Gateway", "PKEY");
            GatewayPkeyPass = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Gateway", "PKEYPass", true);
            GatewaySSLProtocol = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Gateway", "SSLProtokoll");
            ZFERKENZA = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "ZFERKENZA");
            Behoerdenname = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "Behoerdenname");
            // The key is FAERTestKENZA, but callers read it through FAERKENZA, which falls back to
            // ZFERKENZA when this entry is empty.
            _FAERTestKENZA = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "FAERTestKENZA");
            AnfrageAblaufPasswort = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "AnfrageAblaufPasswort");
            ZEVISPasswortEingebbar = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "ZevisPasswortEingebbar");
            __tatenFormFeed = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "FormFeedVorEinzeltat");
            __mitteilungenSortierungVorwaerts = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "MitteilungenSortierungVorwaerts");
            __unterrichtungNachMehrfachtaeter = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "UnterrichtungNachMehrfachtaeter");
            ZEVISPassURI = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "ZEVISPassURI");
            ZFERAnfURI = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "ZFERAnfURI");
            ZFERMitURI = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "ZFERMitURI");
            FAERUntURI12 = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "FAERUntURI_1_2");
            FAERAnfURI12 = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "FAERAnfURI_1_2");
            FAERMitURI12 = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "FAERMitURI_1_2");
            // This schema entry is stored under the "Konfiguration" section, unlike the FAER URIs
            // next to it, which are under "URI".
            FAERMitSchema12 = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "FAERMitSchema_1_2");
            ResperAnfURI = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "ResperAnfURI");
            ZENRAVIAProxyServer = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Proxy", "Server");
            ZENRAVIAProxyPort = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Proxy", "Port");
            LocalProxyServer = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "LocalProxy", "Server");
            LocalProxyPort = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "LocalProxy", "Port");
            // Interactive cookies get the user bucket appended, so sessions of users in different
            // buckets are stored under separate keys. The batch cookies below have a fixed key and
            // are shared by every user.
            VZRAnfCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "VZRAnfrage" + _userhash());
            ZFERAnfCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "ZFERAnfrage" + _userhash());
            ZFERMitCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "ZFERMeldung" + _userhash());
            BQRAnfCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "BQRAnfrage" + _userhash());
            BQRMitCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "BQRMitteilung" + _userhash());
            // Batch cookie keys carry no user suffix, so all batch runs read and write the same
            // stored value.
            VZRAnfCookieBatch = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "VZRAnfrageBatch");
            ZFERAnfCookieBatch = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "ZFERAnfrageBatch");
            ZFERMitCookieBatch = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "ZFERMeldungBatch");
            ResperAnfCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "ResperAnfrage" + _userhash());
            FAERAnfCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "FAERAnfrage" + _userhash());
            FAERMitCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "FAERMitteilung" + _userhash());
            FAERMitCookieBatch = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "FAERMitteilungBatch");
            FAERUntCookie = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "FAERUnterrichtung" + _userhash());
            FAERUntCookieBatch = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Cookies", "FAERUnterrichtungBatch");
            Logdir = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "LogDir");
            Archivedir = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "ArchiveDir");
            TextDir = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "TextDir");
            SmtpServer = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "SmtpServer");
            SmtpPort = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "SmtpPort");
            LogMailFrom = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "LogMailFrom");
            LogMailTo = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Log", "LogMailTo");
            _AusgabeformatFAER = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "Konfiguration", "AusgabeformatFAER");

            BQRAnfURI = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "BQRAnfURI");
            BQRMitURI = new ELREVEX.Konfiguration.konfString(Dbe, null, ProductName, ProgId, "URI", "BQRMitURI");

            return 0;
        }




        /// <summary>
        /// Anzeigename, der beim Start als Kategorie für <see cref="ELREVEX.Protokoll"/> verwandt wird.
        /// </summary>
        public static string ProgId { get { return "ZENRAVIAOnline30"; } }
        /// <summary>
        /// Returns the decimal value of the TCP Port number
        /// </summary>
        /// <returns>
        /// An Integer
        /// </returns>
        public static int ISmtpPort()
        {
            int port=0;
            // A value that is null, empty, non-numeric or out of the int range leaves port at 0,
            // so callers get 0 instead of an exception. SmtpPort itself must have been created by
            // Init, or the Value access throws.
            int.TryParse(SmtpPort.Value, out port);
            return port;
        }
    }
}
