using System;

namespace ELREVEX.Tools
{    
    public static class DigantFS
    {
        /// <summary>
        /// Aus der Basis und der aktuellen GB-Nummer das Bildverzeichnis zurückgeben.
        /// Am Schluß ist das Ergebnis immer mit einem "\" abgeschlossen.
        /// </summary>
        /// <param name="basisverzeichnis"></param>
        /// <param name="personennummer"></param>
        /// <returns></returns>
        public static string bildverzeichnis(string basisverzeichnis, Int64 personennummer)
        {
            string ret;

            ret = basisverzeichnis;
            if(ret == null)
            {
                ret = "";
            }
            if (!ret.EndsWith(@"\"))
            {
                ret += @"\";
            }

            string gb;
            // The number is padded to 10 digits, and digits 1 to 2 and 3 to 5 become folder
            // levels. For example, 1234567890 gives 12\345\.
            gb = personennummer.ToString("0000000000");
            ret += gb.Substring(0, 2) + @"\" + gb.Substring(2, 3) + @"\";

            Int64 i;

            // The last five digits are rounded down to a multiple of 250, so each folder holds at
            // most 250 persons. For example, 67890 gives 67750, and the full path is
            // 12\345\67750\.
            i = (((((personennummer % 100000L))) / 250L)) * 250L;
            ret += i.ToString("00000") + @"\";

            return ret;
        }

        /// <summary>
        /// Bilddatei Fußnote (Passfoto Führerschein) FQN
        /// </summary>
        /// <param name="basisverzeichnis"></param>
        /// <param name="personennummer"></param>
        /// <returns></returns>
        public static string fotopfad_fuehrerschein_fqn(string basisverzeichnis, Int64 personennummer)
        {
            // All four image files share the same folder and base name and differ only in the
            // extension, .jp0 to .jp3.
            return bildverzeichnis(basisverzeichnis, personennummer) + personennummer.ToString("0000000000") + ".jp0";
        }

        /// <summary>
        /// Bilddatei Fußnote (Unterschrift Führerschein) FQN
        /// </summary>
        /// <param name="basisverzeichnis"></param>
        /// <param name="personennummer"></param>
        /// <returns></returns>
        public static string unterschriftpfad_fuehrerschein_fqn(string basisverzeichnis, Int64 personennummer)
        {
            return bildverzeichnis(basisverzeichnis, personennummer) + personennummer.ToString("0000000000") + ".jp1";
        }

        /// <summary>
        /// Bilddatei Fußnote (Passfoto Fahrerkarte) FQN
        /// </summary>
        /// <param name="basisverzeichnis"></param>
        /// <param name="personennummer"></param>
        /// <returns></returns>
        public static string fotopfad_fahrerkarte(string basisverzeichnis, Int64 personennummer)
        {
            return bildverzeichnis(basisverzeichnis, personennummer) + personennummer.ToString("0000000000") + ".jp2";
        }

        /// <summary>
        /// Bilddatei Fußnote (Unterschrift Fahrerkarte) FQN
        /// </summary>
        /// <param name="basisverzeichnis"></param>
        /// <param name="personennummer"></param>
        /// <returns></returns>
        public static string unterschriftpfad_fahrerkarte(string basisverzeichnis, Int64 personennummer)
        {
            return bildverzeichnis(basisverzeichnis, personennummer) + personennummer.ToString("0000000000") + ".jp3";

        }



    }
}
