/*
 * Computes check digits over character strings. Bundesdruckerei731 weights the characters
 * cyclically with 7, 3, 1 and returns the last digit of the weighted sum. XAuslOrdnungsmerkmal
 * checks that its three inputs are non-null and match digit patterns, then returns an empty
 * string.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace ELREVEX.Pruefziffern
{
    public static class Pruefziffern
    {
        public static string XAuslOrdnungsmerkmal(string Gebdat, string Azrnr, string Staatsang)
        {
            if (Gebdat == null)
                throw new System.ArgumentNullException("Gebdat darf nicht null sein");
            if (Azrnr == null)
                throw new System.ArgumentNullException("Azrnr darf nicht null sein");
            if (Staatsang == null)
                throw new System.ArgumentNullException("Staatsang darf nicht null sein");
            // The patterns are not anchored, so a match anywhere in the string passes, e.g.
            // "x12345678901234y" passes the Azrnr check.
            if (!Regex.IsMatch(Gebdat, @"(00|11|20|19)\d\d(0[0-9]|1[012])[0123]\d"))
                throw new System.ArgumentNullException("Gebdat muss als JJJJMMTT angegeben werden");
            if (!Regex.IsMatch(Azrnr, @"\d{12}"))
                throw new System.ArgumentNullException("Azrnr muss als zwölfstellig angegeben werden");
            if (!Regex.IsMatch(Staatsang, @"\d{3}"))
                throw new System.ArgumentNullException("Staatsang muss dreistellig numerisch angegeben werden");

            string retval = string.Empty;
            return retval;
        }

        public static string Bundesdruckerei731(string Zeichenfolge)
        { 
        
            long prfsum = 0;
            long twist = 0;
            int[] weight = new int[] {7, 3, 1};

            // Characters that cannot be encoded in ASCII become '?', which, like every other
            // character outside 0-9, A-Z and a-z, adds nothing to the sum.
            byte[] tocheck = Encoding.ASCII.GetBytes(Zeichenfolge);
            foreach (byte c in tocheck)
            {
                // Digits count as their value and letters as A=10 to Z=35, case-insensitive
                // ('A'-55 and 'a'-87 are both 10).
                if ((c >= '0') && (c <= '9'))
                    prfsum += (c - '0') * weight[twist % 3];
                else if ((c >= 'A') && (c <= 'Z'))
                    prfsum += (c - 55) * weight[twist % 3];
                else if ((c >= 'a') && (c <= 'z'))
                    prfsum += (c - 87) * weight[twist % 3];
                // The weight position also advances for ignored characters, so "1<2" weights 1
                // with 7 and 2 with 1.
                twist++;
            }
            // Only the last digit of the sum is kept. For "12" the sum is 1*7 + 2*3 = 13, so the
            // result is "3". For "A" the sum is 10*7 = 70, so the result is "0".
            prfsum %= 10;
            return prfsum.ToString();
        }
    }
}
