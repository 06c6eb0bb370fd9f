using System;
using System.IO;

namespace ELREVEX.Tools
{
    public static class Textanwendung
    {
        //----------------------------------------------------------
        // liefert den Pfad entsprechend der allgemeinen Festlegung
        // für Textanwendungen; legt die Verzeichnisse an,
        // falls sie noch nicht existieren
        //----------------------------------------------------------
        public static string TxtpfadAnlegen(string Basispfad, long Personennummer)
        {
            // Builds Basis\first two of ten digits\first three of the last eight\last five rounded
            // down to 250\full number, e.g. 1234567890 gives 12\345\67750\1234567890. A null
            // Basispfad throws.
            string path = Basispfad;
            if (!path.EndsWith(Path.DirectorySeparatorChar.ToString())) path += Path.DirectorySeparatorChar;

            // ziffernweises Übertragen in das Zielverzeichnis, dabei
            // bis zu den 1000er aufbauen
            long pnr = Personennummer;
            // Numbers above ten digits lengthen the padded string, so these two characters are no
            // longer the leading digits of a fixed ten-digit form.
            string verzeichnis = pnr.ToString("0000000000").Substring(0, 2);
            path = path + verzeichnis + Path.DirectorySeparatorChar;
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);

            pnr = pnr % 100000000;
            verzeichnis = pnr.ToString("00000000").Substring(0, 3);
            path = path + verzeichnis + Path.DirectorySeparatorChar;
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);

            pnr = pnr % 100000;
            verzeichnis = ((pnr / 250) * 250).ToString("00000");
            path = path + verzeichnis + Path.DirectorySeparatorChar;
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);

            // "#" formatting turns zero into an empty string, which gives a doubled separator in
            // the path.
            verzeichnis = Personennummer.ToString("#");
            path = path + verzeichnis + Path.DirectorySeparatorChar;
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);

            return path;
        }
    }
}
