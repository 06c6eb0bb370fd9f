/*
 * Base for the message types of an Unterrichtung. Subclasses supply labels, entry number, person,
 * address, ordering data and their own specific data through the abstract members, and the shared
 * methods assemble these into an HTML log table or a PDF section. Sortdat and CompareTo order
 * messages by the most specific date available. Zeitraum is a standalone helper that formats a
 * period from its parts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using ELREVEX.Logging.HTML;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    /// <summary>
    /// ToHtml and ToPdf call the abstract members in a fixed order, so a subclass only supplies
    /// data and its own detail output.
    /// </summary>
    public abstract class Struktur_ABDEFG_Mitteilung
    {
        #region abstrakte Members
        protected abstract string Mitteilungsartkurz();

        protected abstract string Mitteilungsart();

        protected abstract string MitteilungsartLangtext();

        protected abstract string NummerEintragung();

        protected abstract Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung();

        protected abstract Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung();

        protected abstract Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung();

        protected abstract Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart();

        protected abstract void MitteilungsdatenToHtml(HTMLLog HTML);

        protected abstract void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section sec);
        #endregion

        #region Methoden
        /// <summary>
        /// Falls back from the decision date to the legal-force date to the message date, using the
        /// first whose Specified flag is set; OrdnungsdatenMitteilung must not be null here, unlike
        /// in ToHtml and ToPdf.
        /// </summary>
        public DateTime Sortdat()
        {
            if (OrdnungsdatenMitteilung().datumEntscheidungAusstellungSpecified == true)
            {
                return OrdnungsdatenMitteilung().datumEntscheidungAusstellung;
            }

            if (OrdnungsdatenMitteilung().datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified == true)
            {
                return OrdnungsdatenMitteilung().datumRechtskraftUnanfechtbarkeitAbgabeVorlage;
            }

            return OrdnungsdatenMitteilung().datumMitteilungMitteilendeStelle;
        }

        /// <summary>
        /// Orders two messages by their Sortdat values, earlier first, so a list of messages can be
        /// sorted by date.
        /// </summary>
        public int CompareTo(Struktur_ABDEFG_Mitteilung m)
        {
            return (Sortdat().CompareTo(m.Sortdat()));
        }

        /// <summary>
        /// Writes rows in a fixed order: the title with the type in brackets, the entry number, the
        /// Unterrichtung timestamp, the person, the address, the ordering data if present, the
        /// type-specific data, and a closing "***" row.
        /// </summary>
        public void ToHtml(HTMLLog HTML, DateTime DatumAuskunft, bool FormFeed)
        {
            if (FormFeed == true)
            {
                HTML.addFormFeedInTable(0);
            }

            HTML.addTableRow(HTMLLog.ClassType.Vorspann_Nachricht, new List<string>()
                {
                    "",
                    MitteilungsartLangtext() + " (" + Mitteilungsart() + ")"
                });

            HTML.addTableRow(HTMLLog.ClassType.Beschreibung, new List<string>()
                {
                    "Eintragung Nr.",
                    NummerEintragung()
                });

            HTML.addTableRow(HTMLLog.ClassType.Beschreibung, new List<string>()
                {
                    "Zur Unterrichtung vom ",
                    DatumAuskunft.ToString("dd.MM.yyyy HH:mm:ss")
                });

            HTML.addTableRow(HTMLLog.ClassType.Beschreibung, new List<string>()
                {
                    "",
                    PersonNatuerlichMitteilung().ToString()
                });

            HTML.addTableRow(HTMLLog.ClassType.Beschreibung, new List<string>()
                {
                    "",
                    AnschriftKomponentenMitteilung().ToString()
                });

            // Ordering data is optional; the person and address parts are called without a null
            // test and must be present.
            if (OrdnungsdatenMitteilung() != null)
            {
                OrdnungsdatenMitteilung().ToHtml(HTML);
            }

            MitteilungsdatenToHtml(HTML);

            HTML.addTableRow(HTMLLog.ClassType.Fettschrift, new List<string>()
                    {
                        "***",
                        "***"
                    });
        }

        /// <summary>
        /// Each message gets its own new section. The heading and the three labelled frames use
        /// hard-coded layout arguments, and then the person, address, optional ordering data and
        /// type-specific data add their own content.
        /// </summary>
        public void ToPdf(MigraDocCore.DocumentObjectModel.Document Doc, DateTime DatumAuskunft)
        {
            MigraDocCore.DocumentObjectModel.Section Sec = Doc.AddSection();

            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(0, 0, 1, 15, "Mitteilung an das Kraftfahrt-Bundesamt" + "\n" + Mitteilungsart(), 0));

            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(0, 15, 1, 3,  "Mitteilungsart",      Mitteilungsartkurz(), 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(0, 18, 1, 3,  "Unterrichtung vom",   DatumAuskunft.ToString("dd.MM.yyyy"), 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(0, 21, 1, 3,  "Eintragung Nr.",      NummerEintragung(), 1));
            
            PersonNatuerlichMitteilung().ToPdf(Sec);

            AnschriftKomponentenMitteilung().ToPdf(Sec);

            if (OrdnungsdatenMitteilung() != null)
            {
                OrdnungsdatenMitteilung().ToPdf(Sec);
            }

            MitteilungsdatenToPdf(Sec);
        }

        #endregion

        #region Hilfsfunktionen

        /// <summary>
        /// Appends each non-empty part with its unit and trims the leading space: ("2", null, "",
        /// "3") gives "2 Jahre 3 Tage", and all-empty input gives an empty string.
        /// </summary>
        public static string Zeitraum
        (
            string Jahre,
            string Monate,
            string Wochen,
            string Tage
        )
        {
            StringBuilder Zeitraum = new StringBuilder(string.Empty);

            if (!string.IsNullOrEmpty(Jahre))
            {
                Zeitraum.Append(" ");
                Zeitraum.Append(Jahre);
                Zeitraum.Append(" Jahre");
            }

            if (!string.IsNullOrEmpty(Monate))
            {
                Zeitraum.Append(" ");
                Zeitraum.Append(Monate);
                Zeitraum.Append(" Monate");
            }

            if (!string.IsNullOrEmpty(Wochen))
            {
                Zeitraum.Append(" ");
                Zeitraum.Append(Wochen);
                Zeitraum.Append(" Wochen");
            }

            if (!string.IsNullOrEmpty(Tage))
            {
                Zeitraum.Append(" ");
                Zeitraum.Append(Tage);
                Zeitraum.Append(" Tage");
            }

            return Zeitraum.ToString().Trim();
        }
        #endregion
    }
}
