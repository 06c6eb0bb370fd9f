using System;
using System.Collections.Generic;

namespace ELREVEX.Tools
{
    /// <summary>
    /// Erweiterte Methoden für System.String
    /// </summary>
    public class ELREVEXString
    {
        /// <summary>
        /// Text in Blöcke je LineLength aufteilen.
        /// Die kürzere Zeile wird der darauffolgenden Zeile mittels definierter Hyphen angehängt.
        /// </summary>
        /// <param name="Str"></param>
        /// <param name="LineLength"></param>
        /// <param name="Hyphen"></param>
        /// <returns></returns>
        public static string[] Split(string Str, int LineLength, List<char> Hyphen = null)
        {
            if (Str == null)
            {
                // A null input returns a one-element array holding null, not an empty array.
                return new string[1];
            }
            // Text that already fits returns as is, without trimming.
            if (Str.Length <= LineLength)
            {
                return new[] { Str };
            }
            // Standardtrennzeichen
            if (Hyphen == null)
            {
                Hyphen = new List<char>();
                Hyphen.Add(' ');
                Hyphen.Add('-');
            }
            var Ret = new List<string>();
            int p = 0;
            int Old = 0;
            int N = LineLength;
            for (; p < Str.Length; p++)
            {
                // Umbruch?
                if (p == N)
                {
                    // Zum vorigen Trennzeichen vorspringen
                    for (; !Hyphen.Contains(Str[p]) && p > Old; p--);
                    // Nicht gefunden?
                    if (p == Old)
                    {
                        // Hart umbrechen
                        p = N;
                    }
                    else if (p < N)
                    {
                        // The separator stays at the end of the current line, and the next line
                        // starts right after it.
                        p++;
                    }
                    // Block hinzufügen
                    Ret.Add(Str.Substring(Old, p - Old).Trim());
                    // Aktuelle Position ist Zeilenanfang
                    Old = p;
                    // Neues Ende bestimmen (Inkremental)
                    N = p + LineLength;
                }
                // The loop ends once the remaining text fits, and that remainder is added below
                // without trimming.
                if (N >= Str.Length)
                {
                    break;
                }
            }
            // Rest belegen
            if (Old < Str.Length)
            {
                Ret.Add(Str.Substring(Old, Str.Length - Old));
            }
            return Ret.ToArray();
        }

        /// <summary>
        /// Liefert Text zurück, in dem sowohl eingetragene Leer- als auch NULL-Texte als NULL zurückgeben werden/
        /// Führende/nachfolgende Leerzeichen werden abgeschnitten.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string TrimToNull(string s)
        {
            if (String.IsNullOrEmpty(s))
            {
                return null;
            }
            if (s.Trim() == String.Empty)
            {
                return null;
            }
            return s.Trim();
        }

        public static string DBWhereClauseNormalized(string Field, string Value)
        {
            // Both sides are upper-cased and have the same umlaut, ß and Ç replacements, so
            // "Müller" matches "MUELLER". Single quotes in Value are doubled so it stays a valid
            // string literal. Field is inserted as is, and a null Value throws.
            return @"replace(replace(replace(replace(upper(replace("
                          + Field + @", 'ß', 'SS')), 'Ä', 'AE'), 'Ö', 'OE'), 'Ü', 'UE'), 'Ç', 'C') = '"
                          + Value.Replace("ß", "SS").ToUpperInvariant().Replace("Ä", "AE")
                          .Replace("Ö", "OE").Replace("Ü", "UE").Replace("Ç", "C")
                          .Replace("'", "''")
                          + "'";
        }

    }
    /// <summary>
    /// Erweiterungsmethoden für System.String
    /// </summary>
    public static class ELREVEXStringErweiterungen
    {
        public static string TrimToNull(this string s)
        {
            return ELREVEXString.TrimToNull(s);
        }
    }
}
