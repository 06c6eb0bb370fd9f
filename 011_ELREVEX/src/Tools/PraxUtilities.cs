using System;
using System.IO;

namespace ELREVEX.Tools
{
    /// <summary>
    /// Umgang mit ELREVEX-Datumsangaben
    /// </summary>
    public class ELREVEXDate
    {
        /// <summary>
        /// Liefert Anzeigbares Datum in der Form TT.MM.JJJJ
        /// </summary>
        /// <param name="Base2006Date">Datum der Form JJJJMMTT</param>
        /// <returns>Zeichenkette in der Form TT.MM.JJJJ</returns>
        public static string Base20062Print(string Base2006Date)
        {
            if (Base2006Date == null) return string.Empty;
            if (Base2006Date.Length != 8) return string.Empty;
            // This rejects all-zero placeholders and anything sorting at or before them. The
            // string is only cut, not validated as a date.
            if (Base2006Date.CompareTo("00000000") <= 0) return string.Empty;

            // The JJJJMMTT string "19991231" becomes "31.12.1999".
            return Base2006Date.Substring(6, 2) + "." + Base2006Date.Substring(4, 2) + "." + Base2006Date.Substring(0, 4);
        }

        /// <summary>
        /// Liefert Anzeigbares Datum in der Form TT.MM.JJJJ
        /// </summary>
        /// <param name="FAERGEbdat">Datum der Form TTMMJJJJ</param>
        /// <returns>Zeichenkette in der Form TT.MM.JJJJ</returns>
        public static string FAERGebdat2Print(string FAERGEbdat)
        {
            if (FAERGEbdat == null) return string.Empty;
            if (FAERGEbdat.Length != 8) return string.Empty;
            if (FAERGEbdat.CompareTo("00000000") <= 0) return string.Empty;

            // The TTMMJJJJ string is only dotted. "31121999" becomes "31.12.1999".
            return FAERGEbdat.Substring(0, 2) + "." + FAERGEbdat.Substring(2, 2) + "." + FAERGEbdat.Substring(4, 4);
        }
        /// <summary>
        /// Konvertiert BASE2006Date in das .NET DateTime Objekt
        /// Siehe auch <see cref="System.DateTime"/>
        /// </summary>
        /// <param name="BASE2006Date">Ein Zeitpunkt im BASE2006-Format</param>
        /// <param name="result">Das .NET DateTime Objekt mit dem gegebenen Zeitpunkt.<para>Das Laenst ist bei gescheiterter Konvertierung aber nicht definiert!</para></param>
        /// <returns>Wahr wenn der Wert konvertiert wurde</returns>
        public static bool BASE20062DateTime(string BASE2006Date, out DateTime result)
        {
            result = default(DateTime);
            // When this returns false, result stays default(DateTime).
            if (BASE2006Date == null || BASE2006Date.CompareTo("00000000") <= 0) return false;
            // The format is exact, so any length other than eight digits fails.
            return DateTime.TryParseExact(BASE2006Date, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out result);
        }


        /// <summary>
        /// Argentur in der Literatur gebraeuchliche Formattransformation. Irrsinn..
        /// Generell muss man sich fragen, ob die Ausgabe auf einer fremden Maschine gleich aussieht....
        /// </summary>
        public static string Sortdat(string dat)
        {
            long ndat = 0L;
            // A failed parse leaves 0, which the range check below maps to 99999999.
            long.TryParse(dat, out ndat);
            // Anything that is not an eight-digit number is treated as the largest value, so the
            // result is "0".
            if (ndat < 10000000 || ndat > 99999999) ndat = 99999999;

            // Subtracting from 99999999 reverses the order, so later dates give smaller values.
            // 20060101 gives "79939898". The result is not zero-padded, so string sorting only
            // matches numeric order for equal lengths.
            return (99999999 - ndat).ToString();
        }

        /// <summary>
        /// Konvertiert Changedate in das .NET DateTime Objekt
        /// Siehe auch <see cref="System.DateTime"/>
        /// </summary>
        /// <param name="Changedate">Ein Zeitpunkt im Changedate-Format</param>
        /// <returns>DateTime Obejkt mit dem gegebenen Zeitpunkt. Oder jetzt bei nicht konvertierbaren Aufrufparameter</returns>
        public static DateTime Changedate2DateTime(string Changedate)
        {
            // A missing or unparseable value returns the current time, so callers cannot tell a
            // failure from a real timestamp.
            if (String.IsNullOrEmpty(Changedate)) return DateTime.Now;
            if (!DateTime.TryParseExact(Changedate, "yyyyMMddHHmmssfff", null, System.Globalization.DateTimeStyles.None, out DateTime result)) return DateTime.Now;
            return result;
        }
    }

    /// <summary>
    /// Dateien bzw Verzeichnisse
    /// </summary>
    public class ELREVEXFile
    {
        /// <summary>
        /// Gibt Dateiname in folgender Form zurück: directory \ fileName.apendix
        /// </summary>
        public static string Filepath(string Directory, string Filename, string Appendix, bool DontEvaluate = false)
        {
            var fn = Directory;

            // An empty directory means the current directory.
            if (String.IsNullOrEmpty(fn)) fn = @".\";
            if (!fn.EndsWith(@"\")) fn += @"\";

            if (Filename != null && Filename.Trim() != String.Empty)
                fn += Filename.Trim();

            if (Appendix != null && Appendix.Trim() != String.Empty)
            {
                // This avoids a double dot when the file name already ends with one. ("C:\a", "b",
                // "txt") gives "C:\a\b.txt".
                if (!fn.EndsWith("."))
                    fn += ".";
                fn += Appendix.Trim();
            }

            // Expansion runs on the whole assembled path, so %VARS% in any part are replaced.
            if (DontEvaluate == false) fn = Environment.ExpandEnvironmentVariables(fn);


            return fn.ToString();
        }

        /// <summary>Gibt einen Dateinamen wieder, der nicht als Datei vorhanden ist.</summary>
        /// <remarks>Die Methode prüft ob ein Dateiname bereits existiert. Falls dies so ist wird der Dateibasisname (ohne Extension) mit einer Zahl ergänzt</remarks>
        /// <returns>Eindeutiger Dateiname</returns>
        public static string Unique(string Directory, string Filename)
        {
            // Unlike Filepath, blanks in Directory are not trimmed when the value is kept.
            if (Directory == null || Directory.Trim() == String.Empty) Directory = ".";
            if (!Directory.EndsWith(@"\"))
                Directory += @"\";

            if (Filename == null || Filename.Trim() == String.Empty) Filename = "tmp.txt";
            // The unchanged name is returned when it is still free.
            if (!File.Exists(Directory + Filename)) return Directory + Filename;

            // Only the text after the last dot counts as the extension. "a.b.txt" keeps the base
            // "a.b." and the extension "txt".
            var Tokens = Filename.Split('.');
            var Extension = String.Empty;
            var Base = new System.Text.StringBuilder();
            string Basename;
            if (Tokens.Length > 1)
            {
                Extension = Tokens[Tokens.Length - 1];
                for (var i = 0; i < Tokens.Length - 1; i++)
                {
                    Base.Append(Tokens[i]);
                    Base.Append(".");
                }
                Basename = Base.ToString();
            }
            else
            {
                // A name without a dot gets a dot appended, so "tmp" continues as "tmp.2", "tmp.3"
                // and so on.
                Basename = Tokens[0] + ".";
                Base = new System.Text.StringBuilder(Basename);
            }

            Base.Append("2");
            if (Extension != String.Empty)
            {
                Base.Append(".");
                Base.Append(Extension);
            }

            // The counter starts at 3 because 2 was tried above. "a.txt" then gives "a.2.txt",
            // "a.3.txt" and so on.
            var Laufzahl = 3;
            while (File.Exists(Directory + Base))
            {
                Base = new System.Text.StringBuilder(Basename);
                Base.Append(Laufzahl);
                if (Extension != String.Empty)
                {
                    Base.Append(".");
                    Base.Append(Extension);
                }
                Laufzahl++;
            };

            return Directory + Base;
        }
    }
}
