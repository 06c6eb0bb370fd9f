using System;

namespace ELREVEX.Tools
{
    public class Adresse
    {
        /// <summary>
        /// Splits an address like "Hauptstr. 12a" into street "Hauptstr.", number "12" and suffix
        /// "a". A null input gives three nulls, and a blank input gives three empty strings.
        /// </summary>
        public static void StrasseHausnummerBuchstabe(string StrasseHausnummerBuchstabe, out string Strasse, out string Hausnummer, out string BuchstabeZusatzziffer)
        {
            Strasse = null;
            Hausnummer = null;
            BuchstabeZusatzziffer = null;
            if (StrasseHausnummerBuchstabe == null)
            {
                return;
            }
            Strasse = String.Empty;
            Hausnummer = String.Empty;
            BuchstabeZusatzziffer = String.Empty;

            StrasseHausnummerBuchstabe = StrasseHausnummerBuchstabe.Trim();
            if (StrasseHausnummerBuchstabe == String.Empty)
            {
                return;
            }

            var STR = String.Empty;
            var BUN = String.Empty;
            var BUB = String.Empty;
            // Pos is the scanning state while reading from the end: 2 is the suffix or number
            // part, 1 is the house number, and 0 is the street. Each part is collected in reverse.
            int Pos = 2;

            // Es wird von hinten nach vorn durchgegangen, die Teile werden dabei rückwärts gesammelt.
            // Endet der Text nicht mit einer Ziffer, gibt es einen Buchstaben-/Zusatzteil hinter der Hausnummer.
            bool MitZusatz = StrasseHausnummerBuchstabe[StrasseHausnummerBuchstabe.Length - 1] < '0' || StrasseHausnummerBuchstabe[StrasseHausnummerBuchstabe.Length - 1] > '9';
            // The text is scanned from the end backwards, so the trailing house number is found
            // before the street.
            for (int p = StrasseHausnummerBuchstabe.Length - 1; p >= 0; p--)
            {
                switch (Pos)
                {
                    case 2:
                        // Leerzeichen gefunden und Hausnummer ohne Zusatz?
                        if (StrasseHausnummerBuchstabe[p] == ' ' && !MitZusatz)
                        {
                            // With no letter suffix, the digits collected so far are the house
                            // number, and the rest of the text is the street.
                            BUN = BUB;
                            BUB = string.Empty;
                            Pos = 0;
                            continue;
                        }
                        // Punkt gefunden und Hausnummer ohne Zusatz?
                        if (StrasseHausnummerBuchstabe[p] == '.' && !MitZusatz)
                        {
                            BUN = BUB;
                            BUB = string.Empty;
                            // The dot ends the street abbreviation and becomes part of the street
                            // itself. It is stored first because the collected text gets reversed
                            // later.
                            STR = ".";
                            Pos = 0;
                            continue;

                        }
                        // Schrägstrich gefunden
                        if (StrasseHausnummerBuchstabe[p] == '/')
                        {
                            // Davorstehende Leerstellen ignorieren
                            for (; p > 0 && StrasseHausnummerBuchstabe[p - 1] == ' '; p--) ;
                            Pos--;
                            continue;
                        }
                        // Irgendein Leerzeichen gefunden
                        if (StrasseHausnummerBuchstabe[p] == ' ')
                        {
                            // Davorstehende Leerstellen ignorieren
                            for (; p > 0 && StrasseHausnummerBuchstabe[p - 1] == ' '; p--) ;
                            Pos--;
                            continue;
                        }
                        // Ziffer vor dem Zusatz: Beginn der Hausnummer
                        if (StrasseHausnummerBuchstabe[p] >= '0' && StrasseHausnummerBuchstabe[p] <= '9')
                        {
                            if (MitZusatz)
                            {
                                // With a letter suffix, the first digit from the end starts the
                                // house number, so "12a" becomes number 12 and suffix a.
                                Pos--;
                                BUN = BUN + StrasseHausnummerBuchstabe[p];
                                continue;
                            }
                        }
                        // Buchstabe oder Zahl im Hausnummernteil
                        {
                            BUB = BUB + StrasseHausnummerBuchstabe[p];
                            continue;
                        }
                    // Freie Auswahl Buchstabe oder Zahl
                    case 1:
                        // Leerzeichen gefunden
                        if (StrasseHausnummerBuchstabe[p] == ' ')
                        {
                            // Davorstehende Leerstellen ignorieren
                            for (; p > 0 && StrasseHausnummerBuchstabe[p - 1] == ' '; p--) ;
                            Pos--;
                            continue;
                        }
                        // Punkt gefunden
                        if (StrasseHausnummerBuchstabe[p] == '.')
                        {
                            Pos--;
                            STR = ".";
                            continue;
                        }
                        BUN = BUN + StrasseHausnummerBuchstabe[p];
                        continue;
                    // Straßenname/Adresse
                    case 0:
                        break;
                    default:
                        // Pos never goes below 0, so this branch is never reached.
                        continue;
                }
                // Den Straßennamen aufaddieren (ganz am Schluss auftauschen)
                STR = STR + StrasseHausnummerBuchstabe[p];
            }
            // Leerzeichen abschneiden
            STR = STR.Trim();
            BUN = BUN.Trim();
            BUB = BUB.Trim();

            // Wenn keine Hausnummer, aber eine Zusatzziffer dan die neue Hausnummer belegen und die Zusatzziffer wegnehmen
            if (BUB != String.Empty && BUN == String.Empty)
            {
                BUN = BUB;
                BUB = string.Empty;
            }

            // Wenn kein Strassenname, aber Hausnummer/Zusatzziffer belegt, dann die Strasse auf Hausnummer/Zusatzziffer legen
            // und die Hausnummer/Zusatzziffer leermachen.
            if (BUN != string.Empty && STR == string.Empty)
            {
                STR = BUN;
                BUN = string.Empty;
            }

            // Umgekehrte Reihenfolge bearbeiten (von hinten nach vorn schreiben)
            for (int p = STR.Length - 1; p >= 0; p--)
            {
                Strasse += STR[p];
            }
            for (int p = BUN.Length - 1; p >= 0; p--)
            {
                Hausnummer += BUN[p];
            }
            for (int p = BUB.Length - 1; p >= 0; p--)
            {
                BuchstabeZusatzziffer += BUB[p];
            }
            // Spezialfall, dass kein Hausnummernteil, sondern nur ein Zusatzteil (z.B. DIN) angegeben wurde
            // in dem Fall den Hausnummernteil mit der Strasse verketten
            // ACHTUNG: der Zusatzteil wird gelöscht, damit er nicht doppelt genutzt wird.
            if (Hausnummer == null || Hausnummer.Trim() == String.Empty)
            {
                if (BuchstabeZusatzziffer != null && BuchstabeZusatzziffer.Trim() != String.Empty)
                {
                    Strasse += " " + BuchstabeZusatzziffer;
                    BuchstabeZusatzziffer = String.Empty;
                }
            }
        }

    }
}
