/*
 * Defines an abstract base for a notification record. Subclasses supply its fields through
 * protected accessors, and the base uses them to sort records and to render each one as HTML table
 * rows or as a PDF section. ToHtml and ToPdf both write a shared header first: the kind, the entry
 * number, the report date, the person, the address and the optional order data. They then call the
 * subclass hooks to write the notification body. Sortdat chooses one date per record and CompareTo
 * orders records by it.
 */
namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using System.Xml.Serialization;

    public abstract class Struktur_ABDEFG_Mitteilung
    {
        /// <summary>
        /// The short kind code appears only in the PDF; Mitteilungsart appears in both outputs, and
        /// the long text only in the HTML header.
        /// </summary>
        protected abstract string Mitteilungsartkurz();

        protected abstract string Mitteilungsart();

        protected abstract string MitteilungsartLangtext();

        protected abstract string NummerEintragung();

        protected abstract Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung();

        protected abstract Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung();

        protected abstract Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung();

        protected abstract Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart();

        /// <summary>
        /// Hook that writes the subclass's body rows after the shared header and before the closing
        /// "***" footer row.
        /// </summary>
        protected abstract void MitteilungsdatenToHtml(Logging.HTML.HTMLLog HTML);

        protected abstract void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec);

        /// <summary>
        /// Fallback order: the decision or issue date if specified, else the legal-force date if
        /// specified, else the date the reporting body sent the notification.
        /// </summary>
        public DateTime Sortdat() {
            if (OrdnungsdatenMitteilung().datumEntscheidungAusstellungSpecified) {
                return OrdnungsdatenMitteilung().datumEntscheidungAusstellung;
            }
            if (OrdnungsdatenMitteilung().datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified) {
                return OrdnungsdatenMitteilung().datumRechtskraftUnanfechtbarkeitAbgabeVorlage;
            }
            return OrdnungsdatenMitteilung().datumMitteilungMitteilendeStelle;
        }

        /// <summary>
        /// Orders ascending by Sortdat, and equal dates compare as 0. The argument must not be
        /// null, because its Sortdat is called directly.
        /// </summary>
        public int CompareTo(Struktur_ABDEFG_Mitteilung m) {
            return this.Sortdat().CompareTo(m.Sortdat());
        }

        public void ToHtml(Logging.HTML.HTMLLog HTML, DateTime DatumAuskunft, bool FormFeed) {
            // With FormFeed set, a page break goes before this record, so each notification can
            // start on a new page.
            if (FormFeed) {
                HTML.addFormFeedInTable();
            }
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.GENERAL_HEADER, new System.Collections.Generic.List<string> { "", MitteilungsartLangtext() + " (" + Mitteilungsart() + ")" });
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.MODIFIED, new System.Collections.Generic.List<string> { "Eintragung Nr.", NummerEintragung() });
            // The HTML shows the report date with its time, while the PDF shows the date only.
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.MODIFIED, new System.Collections.Generic.List<string> { "Zur Unterrichtung vom ", DatumAuskunft.ToString("dd.MM.yyyy HH:mm:ss") });
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.MODIFIED, new System.Collections.Generic.List<string> { "", PersonNatuerlichMitteilung().ToString() });
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.MODIFIED, new System.Collections.Generic.List<string> { "", AnschriftKomponentenMitteilung().ToString() });
            // Order data is optional; when it is null, its rows are left out and the output goes
            // straight to the subclass body.
            if (OrdnungsdatenMitteilung() != null) {
                OrdnungsdatenMitteilung().ToHtml(HTML);
            }
            this.MitteilungsdatenToHtml(HTML);
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.GENERAL_FOOTER, new System.Collections.Generic.List<string> { "***", "***" });
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Document Doc, DateTime DatumAuskunft) {
            // Each call adds a new section, so every notification gets its own section of the
            // shared document.
            MigraDocCore.DocumentObjectModel.Section Sec = Doc.AddSection();
            Sec.Add(new Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(0, 0, 1, 15, "Mitteilung an das Kraftfahrt-Bundesamt\n" + this.Mitteilungsart()));
            Sec.Add(new Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(0, 15, 1, 3, "Mitteilungsart", this.Mitteilungsartkurz()));
            Sec.Add(new Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(0, 18, 1, 3, "Unterrichtung vom", DatumAuskunft.ToString("dd.MM.yyyy")));
            Sec.Add(new Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(0, 21, 1, 3, "Eintragung Nr.", this.NummerEintragung()));
            this.PersonNatuerlichMitteilung().ToPdf(Sec);
            this.AnschriftKomponentenMitteilung().ToPdf(Sec);
            if (OrdnungsdatenMitteilung() != null) {
                OrdnungsdatenMitteilung().ToPdf(Sec);
            }
            this.MitteilungsdatenToPdf(Sec);
        }

        /// <summary>
        /// Joins the non-empty parts in the fixed order years, months, weeks, days. For example,
        /// ("2", null, "", "3") gives "2 Jahre 3 Tage"; if all four parts are null or empty, it
        /// returns an empty string.
        /// </summary>
        public static string Zeitraum(string Jahre, string Monate, string Wochen, string Tage) {
            var Ergebnis = new System.Text.StringBuilder(String.Empty);
            if (!String.IsNullOrEmpty(Jahre)) {
                Ergebnis.Append(" ");
                Ergebnis.Append(Jahre);
                Ergebnis.Append(" Jahre");
            }
            if (!String.IsNullOrEmpty(Monate)) {
                Ergebnis.Append(" ");
                Ergebnis.Append(Monate);
                Ergebnis.Append(" Monate");
            }
            if (!String.IsNullOrEmpty(Wochen)) {
                Ergebnis.Append(" ");
                Ergebnis.Append(Wochen);
                Ergebnis.Append(" Wochen");
            }
            if (!String.IsNullOrEmpty(Tage)) {
                Ergebnis.Append(" ");
                Ergebnis.Append(Tage);
                Ergebnis.Append(" Tage");
            }
            // Each part is written with a leading space, so Trim drops the space in front of the
            // first part.
            return (Ergebnis.ToString()).Trim();
        }
    }
}
