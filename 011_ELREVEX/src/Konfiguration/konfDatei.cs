/*
 * Keeps string settings in an XML tree of the form konfiguration/sektion[@name]/schluessel[@name],
 * with each value stored as element text and backed by one file. The constructor creates the file
 * with an empty root if it is missing and then loads it. If creating or reading the file fails,
 * the object works in memory only, and _write stops saving. set builds sections and keys on demand
 * and saves the whole document after each change, while get returns "" for anything absent. The
 * static ini2xml converts an INI file into the same layout.
 */
using System;
using System.Linq;
using System.Xml;
using System.IO;

namespace ELREVEX.Konfiguration
{
    public class konfDatei
    {
        /// <summary>
        /// Cleared to "" when the file can neither be created nor read; _write then skips saving,
        /// so the settings live only in memory.
        /// </summary>
        private string _dateiname;
        private XmlDocument _xml = new XmlDocument();

        public konfDatei(string dateiname)
        {
            // With no resolver, Load does not fetch external resources such as DTDs referenced by
            // the file.
            _xml.XmlResolver = null;
            _dateiname = dateiname;
            if (!File.Exists(_dateiname))
            {
                _xml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><konfiguration />");
                try
                {
                    _xml.Save(_dateiname);
                }
                catch {
                    // konnte Datei nicht speichern
                    ELREVEX.Logging.Debug.write("Konfigurationsdatei " + _dateiname + " ist nicht vorhanden und konnte nicht geschrieben werden!");
                    // Returning here skips Load, so the in-memory empty root built above stays in
                    // use.
                    _dateiname = "";
                    return;
                }
            }
            // Datei lesen
            try
            {
                _xml.Load(_dateiname);
            }
            catch(Exception ex) {
                // kann Datei nicht lesen
                _xml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><konfiguration />");
                ELREVEX.Logging.Debug.write("Konfigurationsdatei " + _dateiname + " ist nicht lesbar!");
                ELREVEX.Logging.Debug.write(ex.ToString());
                // Clearing the name stops a later set from overwriting the unreadable file with
                // the empty document.
                _dateiname = "";
            }
        }

        public void set(string sektion, string schluessel, string wert)
        {
            // Names are upper-cased here and in get, which makes lookups case-insensitive:
            // set("Db","Host",…) and get("DB","host") reach the same node.
            sektion = sektion.ToUpper();
            schluessel = schluessel.ToUpper();
            try
            {
                if (_xml.DocumentElement.Name != "konfiguration")
                {
                    // This return skips _write, so a file with a foreign root is never rewritten.
                    return;
                }
                XmlNodeList sek = _xml.SelectNodes("//konfiguration/sektion[@name=\"" + sektion + "\"]");
                XmlNode s;
                if (sek.Count <= 0)
                {
                    s = _xml.DocumentElement.AppendChild(_xml.CreateElement("sektion"));
                    s.Attributes.Append(_xml.CreateAttribute("name")).Value = sektion;
                }
                else
                {
                    // If names are duplicated, only the first matching section or key is updated.
                    s = sek[0];
                }
                XmlNodeList schl = s.SelectNodes("./schluessel[@name=\"" + schluessel + "\"]");
                XmlNode a;
                if (schl.Count <= 0)
                {
                    a = s.AppendChild(_xml.CreateElement("schluessel"));
                    a.Attributes.Append(_xml.CreateAttribute("name")).Value = schluessel;
                }
                else
                {
                    a = schl[0];
                }
                a.InnerText = wert;
            }
            catch
            {
            }
            // Every call rewrites the whole file, even after a swallowed exception above.
            _write();
        }

        public string get(string sektion, string schluessel)
        {
            // Case Insensitiv
            sektion = sektion.ToUpper();
            schluessel = schluessel.ToUpper();

            try
            {
                XmlNodeList sek = _xml.SelectNodes("//konfiguration/sektion[@name=\"" + sektion + "\"]");
                if (sek.Count <= 0)
                {
                    // get gives "" for a missing section, a missing key or any exception, so an
                    // empty stored value cannot be told apart from an absent one.
                    return "";
                }
                XmlNodeList schl = sek[0].SelectNodes("./schluessel[@name=\"" + schluessel + "\"]");
                if (schl.Count <= 0)
                {
                    return "";
                }
                return schl[0].InnerText;
            }
            catch
            {
                return "";
            }
        }

        private void _write()
        {
            if (_dateiname == "")
            {
                return;
            }
            try
            {
                _xml.Save(_dateiname);
            }
            catch { ; }
        }

        /// <summary>
        /// Returns true only if the file opened, every key line was added, reading finished and the
        /// save succeeded; after partial errors the file is still written.
        /// </summary>
        public static bool ini2xml(string iniDateiname, string xmlDateiname)
        {
            bool backVal = true;
            // macht aus einer ini-Datei eine .xml Konfigurationsdatei
            XmlDocument xml = new XmlDocument();
            xml.LoadXml("<?xml version=\"1.0\" encoding=\"UTF-8\"?><konfiguration />");
            XmlNode current_sektion = null;

            System.IO.StreamReader myFile = null;
            try
            {
                myFile = System.IO.File.OpenText(iniDateiname);
            }
            catch
            {
                ELREVEX.Logging.Debug.write("Datei " + iniDateiname + "kann nicht gelesen werden.");
                return false;
            }
            try
            {
                while (!myFile.EndOfStream)
                {
                    string zeile = myFile.ReadLine();
                    // A header must start with "[" and end with "]" with no surrounding spaces.
                    // Trim removes every outer bracket, so "[[a]]" becomes "A", and a repeated
                    // header adds a second sektion element that get never reads.
                    if (zeile.StartsWith("[") && zeile.EndsWith("]"))
                    {
                        current_sektion = xml.DocumentElement.AppendChild(xml.CreateElement("sektion"));
                        current_sektion.Attributes.Append(xml.CreateAttribute("name")).Value = zeile.Trim('[', ']').ToUpper();
                        continue;
                    }
                    // Lines without "=" are skipped. The key is the text before the first "=",
                    // upper-cased, and the value is the untrimmed rest, so "Host = a=b" gives the
                    // name "HOST " and the value " a=b".
                    if (zeile.Contains("="))
                    {
                        // das sollte ein schlüssel sein
                        try
                        {
                            // A key line before any header leaves current_sektion null; the
                            // resulting exception is logged and makes the result false.
                            var s = current_sektion.AppendChild(xml.CreateElement("schluessel"));
                            s.Attributes.Append(xml.CreateAttribute("name")).Value = zeile.Substring(0, zeile.IndexOf("=")).ToUpper();
                            s.InnerText = zeile.Substring(zeile.IndexOf("=") + 1);
                            current_sektion.AppendChild(s);
                        }
                        catch {
                            ELREVEX.Logging.Debug.write("Schlüssel konnte nicht geschrieben werden: " + zeile);
                            backVal = false;
                            continue;
                        }
                    }
                } // while not EOF

            }
            catch
            {
                ELREVEX.Logging.Debug.write("Datei " + iniDateiname + "wurde unvollständig gelesen.");
                backVal = false;
            }
            myFile.Close();
            try
            {
                // The document is saved even if reading failed partway, so it holds whatever was
                // converted.
                xml.Save(xmlDateiname);
            }
            catch
            {
                ELREVEX.Logging.Debug.write("Datei " + xmlDateiname + "konnte nicht geschrieben werden.");
                backVal = false;
            }
            return backVal;
        } // ini2xml
    
    }
}
