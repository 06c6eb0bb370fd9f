/*
 * Derives the single values of a notification record from a MASSNAHMEN row and its related licence
 * rows, through static helpers that each read the row and return one field. FAERSchluessel builds
 * a six-character measure key, and SchluesselGrundMassnahmenFahrerlaubnis reuses that key to
 * decide whether any offence kinds are reported. The string overload of
 * SchluesselFahrerlaubnisklassen turns a comma-separated class list into five-character keys, and
 * both the Bklassen overload and PositiveFahrerlaubnisMerkmale rely on it. Absent or blank inputs
 * give null rather than empty arrays. The class holds no state, so the helpers can be called in
 * any order.
 */
using ELREVEX.NORDEREL;
using ELREVEX.Tools;
using System;
using System.Collections.Generic;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    public class Struktur_ABDEFG_Mitteilung
    {
        /// <summary>
        /// Ten listed Kennzeichen values return a fixed key at once. For any other mark the key is
        /// Artmass, then the mark, then "00". EF and E2 are first rewritten to 27 and 10.
        /// </summary>
        public static string FAERSchluessel(MASSNAHMEN Massnahme)
        {
            string lv_kennzeichen = string.Empty;

            switch (Massnahme.Kennzeichen)
            {
                case "F6":
                    return "041600";
                case "TV":
                    return "031200";
                case "VF":
                    return "031100";
                case "SF":
                    return "022500";
                case "AF":
                    return "022600";
                case "A6":
                    return "031600";
                case "70":
                    return "057000";
                case "T7":
                    return "061700";
                case "T9":
                    return "061900";
                case "10":
                    return "031000";

                case "EF":
                    lv_kennzeichen = "27";
                    break;
                case "E2":
                    lv_kennzeichen = "10";
                    break;
                default:
                    lv_kennzeichen = Massnahme.Kennzeichen;
                    break;
            }

            string lv_artmass = Massnahme.Artmass;

            // A mark of 99 forces Artmass to 99, which gives "999900". A blank Artmass is replaced
            // by "03".
            if (lv_kennzeichen == "99")
            {
                lv_artmass = "99";
            }

            if (lv_artmass.Trim() == string.Empty)
            { lv_artmass = "03"; }

            // For example, Kennzeichen "EF" with Artmass "02" gives "02" + "27" + "00" = "022700".
            // Kennzeichen "05" with a blank Artmass gives "030500".
            return lv_artmass + lv_kennzeichen + "00";
        }

        public static DateTime DatumEntscheidungAusstellung(
            MASSNAHMEN Massnahme)
        {
            // Starts from Datum. A measure with both mark and Artmass equal to 02 uses Rechtskraft
            // instead.
            string lv_datum = Massnahme.Datum;

            if (Massnahme.Kennzeichen == "02" && Massnahme.Artmass == "02")
            {
                lv_datum = Massnahme.Rechtskraft;
            }

            // For mark 09, the smaller of the two strings by string comparison is kept, so
            // Rechtskraft replaces the value only when it sorts before it.
            if (Massnahme.Kennzeichen == "09")
            {
                if (lv_datum.CompareTo(Massnahme.Rechtskraft) > 0)
                {
                    lv_datum = Massnahme.Rechtskraft;
                }
            }

            DateTime lv_result;

            // Converts the chosen string through the shared helper and returns whatever that
            // helper writes to the out value.
            ELREVEXDate.BASE20062DateTime(
                lv_datum,
                out lv_result);

            return lv_result;
        }

        /// <summary>
        /// Returns the message flag. Nachtr "L" comes first, then the 02/02 case. After that Nachtr
        /// "B" gives "B", Nachtr "N" and marks 21 and 22 give "N"; everything else gives "E".
        /// </summary>
        public static string MerkmalMitteilung(
            MASSNAHMEN Massnahme)
        {
            if (Massnahme.Nachtr == "L")
            {
                return "L";
            }
            else
            {
                // This branch is taken only when Kbadatum sorts above "00000000" and Rechtskraft
                // sorts above Kbadatum. Its "E" wins over a later Nachtr of "B" or "N". A Kbadatum
                // of "00000000" fails the check, so such a 02/02 row goes on to the Nachtr tests.
                if (Massnahme.Artmass == "02" &&
                    Massnahme.Kennzeichen == "02" &&
                    Massnahme.Rechtskraft.CompareTo(Massnahme.Kbadatum) > 0 &&
                    Massnahme.Kbadatum.CompareTo("00000000") > 0)
                {
                    return "E";
                }
                else
                {
                    if (Massnahme.Nachtr == "B")
                    {
                        return "B";
                    }
                    else
                    {
                        if (Massnahme.Nachtr == "N")
                        {
                            return "N";
                        }
                        else
                        {
                            if (Massnahme.Kennzeichen == "21" || Massnahme.Kennzeichen == "22")
                            {
                                return "N";
                            }
                        }
                    }
                }
            }

            return "E";
        }

        public static string Aktenzeichen(MASSNAHMEN Massnahme)
        {
            // Builds a reference text. For example, Lfdnr "3" and Personennummer 12 give
            // "Massnahme: 3 PN 12".
            return "Massnahme: " + Massnahme.Lfdnr + " PN " + Massnahme.Personennummer.ToString();
        }

        public static string Fahrerlaubnisnummer(EUFAHRERLAUBNIS Eufahrerlaubnis, FAHRERLAUBNIS Fahrerlaubnis)
        {
            // Only the EU licence row is read. The result is its number followed by its check
            // digit, or null when that row is absent.
            if (Eufahrerlaubnis != null)
            {
                return Eufahrerlaubnis.Fahrerlaubnisnr + Eufahrerlaubnis.Pruefziffer;
            }

            return null;
        }


        public static string[] SchluesselFahrerlaubnisklassen(
                MASSNAHMEN Massnahme,
                EUFAHRERLAUBNIS Eufahrerlaubnis,
                FAHRERLAUBNIS Fahrerlaubnis)
        {
            // A blank Bklassen gives null. Otherwise the list is converted by the string overload.
            if (Massnahme.Bklassen.Trim() == string.Empty)
            {
                return null;
            }

            return SchluesselFahrerlaubnisklassen(Massnahme.Bklassen);
        }

        public static Struktur_PositivesFahrerlaubnisMerkmal[] PositiveFahrerlaubnisMerkmale(
                MASSNAHMEN Massnahme)
        {
            // Positive features exist only for mark TV with a non-blank Fname1. Fname1 is read as
            // a comma-separated class list, the same way as Bklassen.
            if (Massnahme.Kennzeichen != "TV")
            {
                return null;
            }

            if (Massnahme.Fname1.Trim() == string.Empty)
            {
                return null;
            }

            List<Struktur_PositivesFahrerlaubnisMerkmal> lv_positivemerkmale =
                new List<Struktur_PositivesFahrerlaubnisMerkmal>();

            string[] lv_klassen = SchluesselFahrerlaubnisklassen(Massnahme.Fname1);

            if (lv_klassen == null || lv_klassen.Length <= 0)
            {
                return null;
            }

            foreach (string lv_klasse in lv_klassen)
            {
                // One feature is created per converted class key, in list order, with
                // angabenZurFahrerlaubnis left null.
                Struktur_PositivesFahrerlaubnisMerkmal lv_merkmal = new Struktur_PositivesFahrerlaubnisMerkmal();

                lv_merkmal.schluesselFahrerlaubnisklasse = lv_klasse;
                lv_merkmal.angabenZurFahrerlaubnis = null;

                lv_positivemerkmale.Add(lv_merkmal);
            }

            return lv_positivemerkmale.ToArray();
        }

        public static string[] SchluesselFahrerlaubnisklassen(
                string Klassen)
        {
            // Null input, blank input, or input with no usable entries gives null, never an empty
            // array.
            if (Klassen == null)
            {
                return null;
            }

            if (Klassen.Trim() == string.Empty)
            {
                return null;
            }

            List<string> lv_klassenschluessel = new List<string>();
            string lv_bfsklasse;

            foreach (string lv_s in Klassen.Split(','))
            {
                lv_bfsklasse = lv_s.Trim();

                if (lv_bfsklasse.Trim() == String.Empty)
                {
                    continue;
                }

                // Known tokens are mapped case-sensitively to five-character keys; only 1a and 1b
                // also accept upper case. A token that matches no case keeps its trimmed text.
                switch (lv_bfsklasse)
                {
                    case "1":
                        lv_bfsklasse = "01001";
                        break;
                    case "1a":
                        lv_bfsklasse = "0101a";
                        break;
                    case "1b":
                        lv_bfsklasse = "0101b";
                        break;
                    case "1A":
                        lv_bfsklasse = "0101a";
                        break;
                    case "1B":
                        lv_bfsklasse = "0101b";
                        break;
                    case "2":
                        lv_bfsklasse = "01002";
                        break;
                    case "3":
                        lv_bfsklasse = "01003";
                        break;
                    case "4":
                        lv_bfsklasse = "01004";
                        break;
                    case "5":
                        lv_bfsklasse = "01005";
                        break;
                    case "A":
                        lv_bfsklasse = "0200A";
                        break;
                    case "A1":
                        lv_bfsklasse = "020A1";
                        break;
                    case "B":
                        lv_bfsklasse = "0200B";
                        break;
                    case "BE":
                        lv_bfsklasse = "020BE";
                        break;
                    case "C1":
                        lv_bfsklasse = "020C1";
                        break;
                    case "C1E":
                        lv_bfsklasse = "02C1E";
                        break;
                    case "C":
                        lv_bfsklasse = "0200C";
                        break;
                    case "CE":
                        lv_bfsklasse = "020CE";
                        break;
                    case "D1":
                        lv_bfsklasse = "020D1";
                        break;
                    case "D1E":
                        lv_bfsklasse = "02D1E";
                        break;
                    case "D":
                        lv_bfsklasse = "0200D";
                        break;
                    case "DE":
                        lv_bfsklasse = "020DE";
                        break;
                    case "M":
                        lv_bfsklasse = "0200M";
                        break;
                    case "T":
                        lv_bfsklasse = "0200T";
                        break;
                    case "L":
                        lv_bfsklasse = "0200L";
                        break;
                    case "S":
                        lv_bfsklasse = "0200S";
                        break;
                    case "A2":
                        lv_bfsklasse = "020A2";
                        break;
                    case "AM":
                        lv_bfsklasse = "020AM";
                        break;
                    case "T/S":
                        lv_bfsklasse = "02T/S";
                        break;
                }

                // Only five-character results are kept. An unknown short token is therefore
                // dropped, while an unknown five-character token passes through unchanged. For
                // example, "B, BE,,xy" gives ["0200B", "020BE"].
                if (lv_bfsklasse.Length == 5)
                {
                    lv_klassenschluessel.Add(lv_bfsklasse);
                }
            }

            if (lv_klassenschluessel.Count <= 0)
            {
                return null;
            }

            return lv_klassenschluessel.ToArray();
        }

        public static string[] SchluesselGrundMassnahmenFahrerlaubnis(
                MASSNAHMEN Massnahme)
        {
            List<string> lv_verstossarten;

            // A measure whose FAERSchluessel is one of these seven keys reports no offence kinds
            // at all.
            List<string> lv_schluesselohnemassnahmen = new List<string>();
            lv_schluesselohnemassnahmen.Add("030900");
            lv_schluesselohnemassnahmen.Add("031000");
            lv_schluesselohnemassnahmen.Add("031100");
            lv_schluesselohnemassnahmen.Add("031200");
            lv_schluesselohnemassnahmen.Add("033900");
            lv_schluesselohnemassnahmen.Add("034900");
            lv_schluesselohnemassnahmen.Add("035900");
            if (lv_schluesselohnemassnahmen.Contains(FAERSchluessel(Massnahme)))
            {
                return null;
            }

            lv_verstossarten = new List<string>();

            // The four offence-kind columns are checked in order. Null or blank ones are skipped,
            // and the kept values are added untrimmed.
            string[] lv_verstossartentemp = new string[4];
            lv_verstossartentemp[0] = Massnahme.Verstossart;
            lv_verstossartentemp[1] = Massnahme.Verstossart2;
            lv_verstossartentemp[2] = Massnahme.Verstossart3;
            lv_verstossartentemp[3] = Massnahme.Verstossart4;

            foreach (string lv_verstossart in lv_verstossartentemp)
            {
                if (lv_verstossart != null && lv_verstossart.Trim() != String.Empty)
                {
                    lv_verstossarten.Add(lv_verstossart);
                }
            }

            // When no offence kind is left, the method returns null rather than an empty array.
            if (lv_verstossarten.Count <= 0)
            {
                return null;
            }

            return lv_verstossarten.ToArray();
        }
    }
}
