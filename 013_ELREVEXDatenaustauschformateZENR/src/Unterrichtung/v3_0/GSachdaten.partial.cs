/*
 * Renders the measure data of a G message in two forms: ToHtml appends labelled detail rows to an
 * HTMLLog, and ToPdf adds a heading and text frames to a MigraDoc section. Both build the
 * driving-ban period string through Struktur_ABDEFG_Mitteilung.Zeitraum from the month, week and
 * day fields. Both then hand off to whichever object Item carries, either the offence list or the
 * earlier decision. The owning message reaches them through its MitteilungsdatenToHtml and
 * MitteilungsdatenToPdf overrides.
 */
namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    using System.Collections.Generic;

    using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
    using ELREVEX.Logging.HTML;
    using ELREVEX.Tools;

    public partial class Struktur_G_Sachdaten
    {
#region HTML

        /// <summary>
        /// A row is written only when its value is present, so an empty field leaves no row at all.
        /// Rows appear in the fixed order of the checks below.
        /// </summary>
        public void ToHtml(HTMLLog HTML)
        {
            if (!string.IsNullOrEmpty(this.fahrerlaubnisnummer))
            {
                HTML.addTableRow(HTMLLog.ClassType.MITTEILUNGDETAIL, new List<string> { "Fahrerlaubnisnummer", this.fahrerlaubnisnummer });
            }

            // Free-text fields get an empty label, so they show as unlabelled continuation rows
            // under the entry before them.
            if (!string.IsNullOrEmpty(this.tatmehrheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow(HTMLLog.ClassType.MITTEILUNGDETAIL, new List<string> { "", this.tatmehrheitNichtregisterpflichtigeTatText });
            }

            // The null first argument is passed as it stands; only a non-empty result produces a
            // row.
            string fahrverbot = Struktur_ABDEFG_Mitteilung.Zeitraum(null, this.fahrverbotMonate, this.fahrverbotWochen, this.fahrverbotTage);
            if (!string.IsNullOrEmpty(fahrverbot))
            {
                HTML.addTableRow(HTMLLog.ClassType.MITTEILUNGDETAIL, new List<string> { "Fahrverbot", fahrverbot });
            }

            // A DateTime cannot be null, so the serializer's Specified flag is what tells whether
            // the optional date element was present.
            if (this.datumAblaufFahrverbotsfristSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.MITTEILUNGDETAIL, new List<string> { "Ende des Fahrverbots", this.datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") });
            }

            if (!string.IsNullOrEmpty(this.ausnahmenFahrverbotText))
            {
                HTML.addTableRow(HTMLLog.ClassType.MITTEILUNGDETAIL, new List<string> { "", this.ausnahmenFahrverbotText });
            }

            if (!string.IsNullOrEmpty(this.wirksamkeitFahrverbotText))
            {
                HTML.addTableRow(HTMLLog.ClassType.MITTEILUNGDETAIL, new List<string> { "", this.wirksamkeitFahrverbotText });
            }

            // Item holds either the offence list or the earlier decision; any other value,
            // including null, adds nothing. Offences are rendered one table each, in array order.
            if (this.Item is Struktur_gTaten)
            {
                Struktur_gTaten gTaten = (Struktur_gTaten)this.Item;

                foreach (Struktur_gTatenGTat gTat in gTaten.gTat)
                {
                    gTat.ToHtmlTable(HTML);
                }
            }
            else if (this.Item is Struktur_VorangegangeneEntscheidung)
            {
                Struktur_VorangegangeneEntscheidung vorangegangeneEntscheidung = (Struktur_VorangegangeneEntscheidung)this.Item;

                vorangegangeneEntscheidung.ToHtmlTable(HTML);
            }
        }

#endregion

#region PDF

        /// <summary>
        /// Unlike ToHtml, every frame is added whether or not its value is filled. A missing expiry
        /// date passes null into its frame instead of a formatted date.
        /// </summary>
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new FixedHeadingFrame(15d, 0d, 1d, 10d, "Daten zur Maßnahme", 1d));

            Sec.Add(new FixedTextFrame(16d, 0d, 1d, 8d, "Fahrerlaubnisnummer", this.fahrerlaubnisnummer, 1d));
            Sec.Add(new FixedTextFrame(16d, 0d, 1d, 24d, "Tatmehrheit", this.tatmehrheitNichtregisterpflichtigeTatText, 1d));

            string fahrverbot = Struktur_ABDEFG_Mitteilung.Zeitraum(null, this.fahrverbotMonate, this.fahrverbotWochen, this.fahrverbotTage);
            Sec.Add(new FixedTextFrame(17d, 8d, 1d, 8d, "Fahrverbot", fahrverbot, 1d));

            Sec.Add(new FixedTextFrame(17d, 16d, 1d, 8d, "Fahrverbot bis", this.datumAblaufFahrverbotsfristSpecified ? this.datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") : null, 1d));
            Sec.Add(new FixedTextFrame(19d, 0d, 1d, 24d, "Wirksamkeit des Fahrverbots", this.wirksamkeitFahrverbotText, 1d));
            Sec.Add(new FixedTextFrame(18d, 0d, 1d, 24d, "Ausnahme", this.ausnahmenFahrverbotText, 1d));

            if (this.Item is Struktur_gTaten)
            {
                Struktur_gTaten gTaten = (Struktur_gTaten)this.Item;

                // Each offence gets its zero-based index i together with the constant 20; the
                // earlier-decision branch passes only the 20.
                for (int i = 0; i < gTaten.gTat.Length; i++)
                {
                    gTaten.gTat[i].ToPdf(Sec, 20, i);
                }
            }
            else if (this.Item is Struktur_VorangegangeneEntscheidung)
            {
                Struktur_VorangegangeneEntscheidung vorangegangeneEntscheidung = (Struktur_VorangegangeneEntscheidung)this.Item;

                vorangegangeneEntscheidung.ToPdf(Sec, 20);
            }
        }

#endregion
    }
}
