using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Win32;
using ELREVEX.Datenaustauschformate.XInneres.v20240501;
using ELREVEX.Datenaustauschformate.XInneres.v20241101;
using ELREVEX.Datenaustauschformate.XInneres.v20250501;

namespace ELREVEX.Datenaustauschformate.XMeld
{
    /// <summary>
    /// Diese Klasse dient der Unterstützung im Umgang mit den XMeld-Formaten
    /// </summary>
    public class XMeld
    {
        /// <summary>
        /// Diese Methode liefert die aktuelle Version, für die die Klasse generiert wurde. Dies basiert auf der Registry
        /// und richtet sich nach dem aktuellen Datum, falls diese Information nicht gesetzt worden ist.
        /// </summary>
        public static XMeldVersion AktuelleVersion
        {
            get
            {
                // Startdatum auf einen Wert setzen, der eine prüfbare Größe nicht unterschreiten kann.
                DateTime gueltigAb = DateTime.Now;
                // The registry is read on every access, so a changed date applies from the next
                // call without a restart. GetValue returns null when the key is missing and the
                // empty-string default when only the value is missing; both leave today's date in
                // place.
                var datum = Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Beispielsoft\Versionen", "XMeldDatum", string.Empty);
                string datumText = string.Empty;
                if (datum != null)
                    datumText = datum.ToString();
                // Überprüfen, ob es ein verwertbares Datum ist
                if (datumText.Length == 8) 
                    DateTime.TryParseExact(datumText, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out gueltigAb);
                
                // Jetzt in der Registry den Wert auswerten und die richtige
                // Version der Klasse instanzieren
                if (gueltigAb.CompareTo(new DateTime(2025, 05, 01)) >= 0)
                    return XMeldVersion.v25_05;
                else if (gueltigAb.CompareTo(new DateTime(2024, 11, 01)) >= 0)
                    return XMeldVersion.v24_11;
                // Any date before 1 November 2024 lands here. For example, "20241031" gives v3_4_0
                // and "20241101" gives v24_11. An 8-character value that fails to parse sets the
                // date to DateTime.MinValue through the out parameter, which also ends here rather
                // than at today's date.
                return XMeldVersion.v3_4_0;
            }
        }

        /// <summary>
        /// Mit dieser Methode wird versucht, die die Serverantwort auf die Anfrage 
        /// datenabruf.personensuche.antwort.1331 rückwärtskompatibel zur Version 3.3 in ein
        /// Objekt der aktuellen freigabe zu deserialisieren.
        /// </summary>
        /// <param name="input">Byte-Array zur Deserialisierung</param>
        /// <returns>Deserialisiertes Rückgabeobjekt</returns>
        public static object ResponseTo_datenabrufesuchanfrage(byte[] input)
        {
            // Diese Methode wird die Antwort Zeichenfolge nutzen
            string antwortInhalt = Encoding.UTF8.GetString(input);
            // Das Rückgabeobjekt deklarieren
            object response = null;

            XmlSerializer serializer = null;
            // The getter only ever returns these three values, so each call either assigns a
            // serializer or throws. A new enum member would need its own case here, because the
            // switch has no default.
            switch (AktuelleVersion)
            {
                // Contains matches the marker anywhere in the text, not only in the root element,
                // and the first match wins. Reordering the checks can change which type is chosen
                // when a reply carries more than one marker.
                case XMeldVersion.v3_4_0:
                    // Die Version des Namensraums prüfen
                    // Entsprechend muss ein deserialisierer erzeugt werden
                    if (antwortInhalt.Contains("datenabruf.freieSuche.antwort.1333"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20240501.datenabruffreieSucheantwort1333));

                    else if (antwortInhalt.Contains("datenabruf.personensuche.antwort.1331"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20240501.datenabrufpersonensucheantwort1331));

                    else if (antwortInhalt.Contains("datenabrufe.aussteuerung.suchanfrage.1322"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20240501.datenabrufeaussteuerungsuchanfrage1322));

                    else if (antwortInhalt.Contains("administration.returntosender.0910"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20240501.administrationreturntosender0910));

                    else
                    {
                        // Debugdatei erstellen, um den Fehlerhaften Inhalt per Anruf darlegen zu können
                        try
                        {
                            // A failed debug write is swallowed on purpose, so the exception below
                            // is still thrown with the reply excerpt. The file gets the raw bytes,
                            // not the decoded string.
                            System.IO.File.WriteAllBytes(
                                Environment.GetEnvironmentVariable("TMP")
                                + @"\XMeld" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt",
                                input);
                        }
                        catch { }
                        // Only the first 100 characters are attached, or the whole text when it is
                        // shorter, to keep the message bounded.
                        throw new Exception("Es wurde eine nicht erwartete Antwort geliefert. " + antwortInhalt.Substring(0, antwortInhalt.Length < 100 ? antwortInhalt.Length : 100));
                    }
                    break;
                case XMeldVersion.v24_11:
                    // Die Version des Namensraums prüfen
                    // Entsprechend muss ein deserialisierer erzeugt werden
                    if (antwortInhalt.Contains("datenabruf.freieSuche.antwort.1333"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20241101.datenabruffreieSucheantwort1333));

                    else if (antwortInhalt.Contains("datenabruf.personensuche.antwort.1331"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20241101.datenabrufpersonensucheantwort1331));

                    else if (antwortInhalt.Contains("datenabrufe.aussteuerung.suchanfrage.1322"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20241101.datenabrufeaussteuerungsuchanfrage1322));

                    else if (antwortInhalt.Contains("administration.returntosender.0910"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20241101.administrationreturntosender0910));

                    else
                    {
                        // Debugdatei erstellen, um den Fehlerhaften Inhalt per Anruf darlegen zu können
                        try
                        {
                            // Same debug dump as in the v3_4_0 branch; a failed write must not
                            // hide the exception below.
                            System.IO.File.WriteAllBytes(
                                Environment.GetEnvironmentVariable("TMP")
                                + @"\XMeld" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt",
                                input);
                        }
                        catch { }
                        throw new Exception("Es wurde eine nicht erwartete Antwort geliefert. " + antwortInhalt.Substring(0, antwortInhalt.Length < 100 ? antwortInhalt.Length : 100));
                    }
                    break;
                case XMeldVersion.v25_05:
                    // Die Version des Namensraums prüfen
                    // Entsprechend muss ein deserialisierer erzeugt werden
                    if (antwortInhalt.Contains("datenabruf.freieSuche.antwort.1333"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20250501.datenabruffreieSucheantwort1333));

                    else if (antwortInhalt.Contains("datenabruf.personensuche.antwort.1331"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20250501.datenabrufpersonensucheantwort1331));

                    else if (antwortInhalt.Contains("datenabrufe.aussteuerung.suchanfrage.1322"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20250501.datenabrufeaussteuerungsuchanfrage1322));

                    else if (antwortInhalt.Contains("administration.returntosender.0910"))
                        serializer = new XmlSerializer(typeof(Datenaustauschformate.XInneres.v20250501.administrationreturntosender0910));

                    else
                    {
                        // Debugdatei erstellen, um den Fehlerhaften Inhalt per Anruf darlegen zu können
                        try
                        {
                            // Same debug dump as in the other branches; a failed write must not
                            // hide the exception below.
                            System.IO.File.WriteAllBytes(
                                Environment.GetEnvironmentVariable("TMP")
                                + @"\XMeld" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt",
                                input);
                        }
                        catch { }
                        throw new Exception("Es wurde eine nicht erwartete Antwort geliefert. " + antwortInhalt.Substring(0, antwortInhalt.Length < 100 ? antwortInhalt.Length : 100));
                    }
                    break;
            }

            // Deserialization reads the original bytes rather than the UTF-8 string used for the
            // checks above. This lets the XML reader work out the encoding from the BOM or
            // declaration itself.
            MemoryStream ms = new MemoryStream(input);
            var reader = System.Xml.XmlReader.Create(ms);
            response = serializer.Deserialize(reader);

            // The result is typed as object. The caller has to cast it to the class for both the
            // current version and the matched message, because the same message name exists in
            // each namespace.
            return response;
        }
        
        /// <summary>
        /// Version der XMeld-Klassen
        /// 
        /// Das Datum drückt den Gültigkeitsbeginn der jeweiligen Version aus.
        /// Über die Versionsnummer wird jeder 
        /// XMeldClient genau einer der implementierten Versionen zugewiesen.
        /// 
        /// Der XMeldClient holt dieses Datum über Windows-Registry ein. Der
        /// aktueller Wert ist dort zu hinterlegen.
        /// </summary>
        public enum XMeldVersion
        {
            /// <summary>
            /// Für die Konsumierenden soll nicht ersichtlich sein, ob eine
            /// Version nicht gesetzt wurde.
            /// </summary>
            undefined = 0,
            /// <summary>
            /// Diese Version gilt vor dem 01. November 2024.
            /// </summary>
            v3_4_0 = 340,

            /// <summary>
            /// Diese Version gilt gültigkeitsperiode ist der 01. November 2024
            /// </summary>
            v24_11 = 2411,

            /// <summary>
            /// Diese Version gilt gültigkeitsperiode ist der 01. Mai 2025
            /// </summary>
            v25_05 = 2505
        }
    }
}
