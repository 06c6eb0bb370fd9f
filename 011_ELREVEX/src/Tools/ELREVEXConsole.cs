using System;

namespace ELREVEX.Tools
{
    /// <summary>
    /// Methoden für einfaches Arbeiten mit Console.
    /// </summary>
    public static class ELREVEXConsole
    {
        /// <summary>
        /// Auswahl aus einem String-Array
        /// </summary>
        /// <param name="Entries">String-Array mit den Einträgen</param>
        /// <param name="Caption">Titel der Abfrage</param>
        /// <returns>Index des ausgewählten Eintrages oder -1, wenn keiner ausgewählt wurde. Der erste Eintrag ist 0</returns>
        public static int GetEntryFromArray(string[] Entries, string Caption)
        {
            // Kein Eintrag gegeben?
            if (Entries == null)
            {
                // A null array is treated like an empty one, so callers only have to check for -1.
                return -1;
            }
            // Array leer?
            if (Entries.Length <= 0)
            {
                return -1;
            }
            Console.WriteLine();
            Console.WriteLine();
            Console.WriteLine(Caption);
            Console.WriteLine();
            // Anzeige
            for (int p = 0; p < Entries.Length; p++)
            {
                Console.WriteLine((p + 1) + " - " + Entries[p]);
            }
            Console.WriteLine();
            string resp;
            int res;
            // Abfrage
            do
            {
                // The prompt shows the user 1-based numbers, while the caller gets a 0-based index
                // back; for example, typing 3 returns 2.
                Console.Write("(1-" + (Entries.Length) + "; 0 = Abbruch) >");
                resp = Console.ReadLine();
                // TryParse sets res to 0 when parsing fails, so text that is not a number simply
                // asks again.
                res = 0;
                // Bei Erfolg beenden
                if (Int32.TryParse(resp, out res) == true)
                {
                    // Abbruch gewählt
                    if (res == 0)
                    {
                        // Typing 0 cancels the menu. Negative numbers and numbers above Length
                        // fail the range test below, so the prompt repeats.
                        return -1;
                    }
                    // Richtige Eingabe gemacht
                    if ((res >= 0) & (res <= Entries.Length))
                    {
                        break;
                    }
                }
            } while (true);
            // Index zurückgeben
            return (res - 1);
        }

        /// <summary>
        /// Passwort auf Console einlesen
        /// </summary>
        /// <returns>Passwort</returns>
        public static string GetPasswordOnConsole()
        {
            var ret = string.Empty;

            var passkey = new ConsoleKeyInfo();
            while (passkey.Key != ConsoleKey.Enter)
            {
                // Reading with intercept true keeps the typed key off the screen; only the
                // asterisk written below is shown.
                passkey = Console.ReadKey(true);

                switch (passkey.Key)
                {
                    case ConsoleKey.Backspace:
                        if (ret.Length > 0)
                        {
                            // This moves back one column, blanks out the last asterisk, and moves
                            // back again so the next asterisk lands in the same spot.
                            Console.CursorLeft--;
                            Console.Write(' ');
                            Console.CursorLeft--;
                            ret = ret.Substring(0, ret.Length - 1);
                        }
                        break;
                    case ConsoleKey.Enter:
                        Console.WriteLine();
                        break;
                    case ConsoleKey.Escape:
                        // Escape is ignored: it neither cancels the input nor clears it.
                        break;
                    default:
                        // Any other key, including keys with no printable character, adds its
                        // KeyChar and echoes one asterisk.
                        Console.Write('*');
                        ret += passkey.KeyChar;
                        break;
                }
            }
            // The Enter key itself is never appended.
            return ret;
        }
    }
}
