/*
 * Turns a MASSNAHMEN record into the values that message fields need: a six-character key, a
 * decision date, a message marker, a file reference, a licence number, class keys, positive
 * licence features and offence types. All helpers are static and stateless, and each reads only
 * the objects passed in. FAERSchluessel is the central mapping, and
 * SchluesselGrundMassnahmenFahrerlaubnis reuses it to decide whether offence types are reported.
 * Class lists from both Bklassen and Fname1 go through the string overload of
 * SchluesselFahrerlaubnisklassen, which turns comma-separated class names into five-character
 * keys.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using ELREVEX.Logging.HTML;
using ELREVEX.Tools;
using ELREVEX.NORDEREL;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
    public class Struktur_ABDEFG_Mitteilung
    {
        #region Hilfsfunktionen
        /// <summary>
        /// Builds the key as Artmass prefix + two-character code + "00", except that the listed
        /// Kennzeichen values return a complete key at once and ignore Artmass.
        /// </summary>
        public static string FAERSchluessel(MASSNAHMEN Massnahme)
        {
            string sReturn = string.Empty;

            // Cases that return here skip the Artmass prefix entirely, e.g. "F6" gives "041600"
            // whatever Artmass holds.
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

                // "EF" and "E2" are translated to another two-character code and then take the
                // normal prefix path; every other value is used unchanged.
                case "EF":
                    sReturn = "27";
                    break;
                case "E2":
                    sReturn = "10";
                    break;

                default:
                    sReturn = Massnahme.Kennzeichen;
                    break;
            }

            string artmass = Massnahme.Artmass;

            // Only reachable when Kennzeichen itself is "99"; the prefix is then forced too,
            // giving "999900".
            if (sReturn == "99")
            {
                artmass = "99";
            }

            // A blank Artmass defaults to "03": Kennzeichen "EF" with Artmass " " yields "03" +
            // "27" + "00" = "032700".
            if (artmass.Trim() == string.Empty)
            {
                artmass = "03";
            }

            return artmass + sReturn + "00";
        }

        /// <summary>
        /// Chooses which date string of the record counts as the decision date, then converts it
        /// with ELREVEXDate.BASE20062DateTime and returns the value written to the out parameter.
        /// </summary>
        public static DateTime DatumEntscheidungAusstellung(MASSNAHMEN Massnahme)
        {
            string datum = Massnahme.Datum;

            // For Kennzeichen "02" with Artmass "02", the Rechtskraft date replaces Datum.
            if ((Massnahme.Kennzeichen == "02") && (Massnahme.Artmass == "02"))
            {
                datum = Massnahme.Rechtskraft;
            }

            // For Kennzeichen "09", the two strings are compared as text and the one that sorts
            // earlier is used.
            if ((Massnahme.Kennzeichen == "09") && (datum.CompareTo(Massnahme.Rechtskraft) > 0))
            {
                datum = Massnahme.Rechtskraft;
            }

            DateTime dateTime;

            ELREVEXDate.BASE20062DateTime(datum, out dateTime);

            return dateTime;
        }

        /// <summary>
        /// The checks run in order and the first match wins: Nachtr "L", then the E condition, then
        /// Nachtr "B" and "N", then Kennzeichen "21"/"22", and otherwise "E". So a record with
        /// Nachtr "B" that also meets the E condition yields "E".
        /// </summary>
        public static string MerkmalMitteilung(MASSNAHMEN Massnahme)
        {
            // Eintragung
            if (Massnahme.Nachtr == "L")
            {
                return "L";
            }

            // Nachtrag "E"
            if ((Massnahme.Artmass == "02") &&
                (Massnahme.Kennzeichen == "02") &&
                (Massnahme.Rechtskraft.CompareTo(Massnahme.Kbadatum) > 0) &&
                (Massnahme.Kbadatum.CompareTo("00000000") > 0))
            {
                return "E";
            }

            // Bescheid BfJ
            if (Massnahme.Nachtr == "B")
            {
                return "B";
            }

            // Aufhebung/Zurückziehung (Nachtrag zu einem E-Datensatz)
            if (Massnahme.Nachtr == "N")
            {
                return "N";
            }

            if ((Massnahme.Kennzeichen == "21") ||
                (Massnahme.Kennzeichen == "22"))
            {
                return "N";
            }

            return "E";
        }

        /// <summary>
        /// Builds a readable reference from the running number and the person number, e.g. Lfdnr
        /// "7" and Personennummer 12 give "Massnahme: 7 PN 12".
        /// </summary>
        public static string Aktenzeichen(MASSNAHMEN Massnahme)
        {
            return "Massnahme: " + Massnahme.Lfdnr + " PN " + Massnahme.Personennummer.ToString();
        }

        /// <summary>
        /// Joins the EU licence number with its check digit; without an EU licence record the
        /// result is null.
        /// </summary>
        public static string Fahrerlaubnisnummer
        (
            EUFAHRERLAUBNIS Eufahrerlaubnis,
            FAHRERLAUBNIS Fahrerlaubnis
        )
        {
            if (Eufahrerlaubnis != null)
            {
                return Eufahrerlaubnis.Fahrerlaubnisnr + Eufahrerlaubnis.Pruefziffer;
            }
            return null;
        }

        /// <summary>
        /// Reads the class list from Bklassen and returns null when it is blank; otherwise it
        /// returns the keys from the string overload.
        /// </summary>
        public static string[] SchluesselFahrerlaubnisklassen
        (
            MASSNAHMEN Massnahme,
            EUFAHRERLAUBNIS Eufahrerlaubnis,
            FAHRERLAUBNIS Fahrerlaubnis)
        {
            if (Massnahme.Bklassen.Trim() == string.Empty)
            {
                return null;
            }

            return SchluesselFahrerlaubnisklassen(Massnahme.Bklassen);
        }

        /// <summary>
        /// Only Kennzeichen "TV" with a non-blank Fname1 produces features; each class key from
        /// Fname1 becomes one entry whose licence details stay null. In every other case the result
        /// is null.
        /// </summary>
        public static Struktur_PositivesFahrerlaubnisMerkmal[] PositiveFahrerlaubnisMerkmale(MASSNAHMEN Massnahme)
        {
            if (Massnahme.Kennzeichen != "TV")
            {
                return null;
            }

            if (Massnahme.Fname1.Trim() == string.Empty)
            {
                return null;
            }

            List<Struktur_PositivesFahrerlaubnisMerkmal> Merkmale = new List<Struktur_PositivesFahrerlaubnisMerkmal>();

            string[] Klassen = SchluesselFahrerlaubnisklassen(Massnahme.Fname1);

            if ((Klassen == null) || (Klassen.Length <= 0))
            {
                return null;
            }

            foreach (string Klasse in Klassen)
            {
                Struktur_PositivesFahrerlaubnisMerkmal Merkmal = new Struktur_PositivesFahrerlaubnisMerkmal();

                Merkmal.schluesselFahrerlaubnisklasse = Klasse;
                Merkmal.angabenZurFahrerlaubnis = null;

                Merkmale.Add(Merkmal);
            }

            return Merkmale.ToArray();
        }

        /// <summary>
        /// Splits on commas, trims each part and maps known class names to five-character keys;
        /// matching is case-sensitive apart from the paired "1a"/"1A" and "1b"/"1B" cases.
        /// </summary>
        public static string[] SchluesselFahrerlaubnisklassen(string Klassen)
        {
            if (Klassen == null)
            {
                return null;
            }

            if (Klassen.Trim() == string.Empty)
            {
                return null;
            }

            List<string> KlassenSchluessel = new List<string>();

            foreach (string _Klasse in Klassen.Split(','))
            {
                string Klasse = _Klasse.Trim();

                if (Klasse == string.Empty)
                {
                    continue;
                }

                switch (Klasse)
                {
                    case "1":
                        Klasse = "01001";
                        break;

                    case "1a":
                    case "1A":
                        Klasse = "0101a";
                        break;

                    case "1b":
                    case "1B":
                        Klasse = "0101b";
                        break;

                    case "2":
                        Klasse = "01002";
                        break;

                    case "3":
                        Klasse = "01003";
                        break;

                    case "4":
                        Klasse = "01004";
                        break;

                    case "5":
                        Klasse = "01005";
                        break;

                    case "A":
                        Klasse = "0200A";
                        break;
                    case "A1":
                        Klasse = "020A1";
                        break;
                    case "B":
                        Klasse = "0200B";
                        break;
                    case "BE":
                        Klasse = "020BE";
                        break;
                    case "C1":
                        Klasse = "020C1";
                        break;
                    case "C1E":
                        Klasse = "02C1E";
                        break;
                    case "C":
                        Klasse = "0200C";
                        break;
                    case "CE":
                        Klasse = "020CE";
                        break;
                    case "D1":
                        Klasse = "020D1";
                        break;
                    case "D1E":
                        Klasse = "02D1E";
                        break;
                    case "D":
                        Klasse = "0200D";
                        break;
                    case "DE":
                        Klasse = "020DE";
                        break;
                    case "M":
                        Klasse = "0200M";
                        break;
                    case "T":
                        Klasse = "0200T";
                        break;
                    case "L":
                        Klasse = "0200L";
                        break;

                    case "S":
                        Klasse = "0200S";
                        break;
                    case "A2":
                        Klasse = "020A2";
                        break;
                    case "AM":
                        Klasse = "020AM";
                        break;
                    case "T/S":
                        Klasse = "02T/S";
                        break;
                }

                // Unmapped names are kept only if they are already five characters long, so "B,
                // BE,,xyz" gives "0200B" and "020BE", while "xyz" or a lower-case "be" is dropped.
                if (Klasse.Length == 5)
                {
                    KlassenSchluessel.Add(Klasse);
                }
            }

            // Returns null rather than an empty array when nothing survives, so callers test for
            // null.
            if (KlassenSchluessel.Count <= 0)
            {
                return null;
            }

            return KlassenSchluessel.ToArray();
        }

        /// <summary>
        /// Returns null when the key from FAERSchluessel is on the exclusion list; otherwise it
        /// returns the non-blank offence types in field order 1 to 4, or null if there are none.
        /// </summary>
        public static string[] SchluesselGrundMassnahmenFahrerlaubnis(MASSNAHMEN Massnahme)
        {
            List<string> Schluessel = new List<string>();
            Schluessel.Add("030900");
            Schluessel.Add("031000");
            Schluessel.Add("031100");
            Schluessel.Add("031200");
            Schluessel.Add("033900");
            Schluessel.Add("034900");
            Schluessel.Add("035900");

            // Kennzeichen "10", "VF" and "TV" return "031000", "031100" and "031200" directly, so
            // they are always excluded here.
            if (Schluessel.Contains(FAERSchluessel(Massnahme)))
            {
                return null;
            }

            List<string> Verstossarten = new List<string>();

            // The original strings are added untrimmed; only the blank test trims them.
            foreach (string Verstossart in new [] {Massnahme.Verstossart, Massnahme.Verstossart2, Massnahme.Verstossart3, Massnahme.Verstossart4})
            {
                if ((Verstossart != null) && (Verstossart.Trim() != string.Empty))
                {
                    Verstossarten.Add(Verstossart);
                }
            }

            if (Verstossarten.Count <= 0)
            {
                return null;
            }

            return Verstossarten.ToArray();
        }

        #endregion
    }
}
