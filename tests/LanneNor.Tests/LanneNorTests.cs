/*
 * Tests the GalnoNia.LanneNor layout engine by rendering layouts and comparing pixel areas with
 * text the test draws itself. Engine writes GalnoNia.config next to the test assembly and calls
 * Init; the config points at ConfigServer.exe and Global.xml in the same folder. Bediener is a
 * WinForms timer that answers modal dialogs with Yes and hands a print preview to a callback;
 * wrapping it in using stops it after the call. Vorschau uses it to capture preview pages.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalnoNia;
using Xunit;

namespace LanneNor.Tests
{
    /// <summary>
    /// Braucht den CUPS-Drucker PDF (examples/LanneNor/cups-pdf.sh) und ein X-Display (xvfb-run).
    /// </summary>
    public class LanneNorTests
    {
        private static GalnoNia.LanneNor Engine()
        {
            string dir = Path.GetDirectoryName(typeof(LanneNorTests).Assembly.Location);
            // The config file is rewritten on each call, so its paths point to the folder the
            // tests run from.
            File.WriteAllText(Path.Combine(dir, "GalnoNia.config"),
                "<Configuration><GalnoNia type=\"Component\"><ParametersSource>ConfigServer</ParametersSource>" +
                "<ParametersFirstSource>ConfigServerData.xml</ParametersFirstSource><LoggerConfigFile></LoggerConfigFile>" +
                "<GlobalParametersSource>" + Path.Combine(dir, "Global.xml") + "</GlobalParametersSource><RendaLixConfigServer type=\"Component\">" +
                "<ConnectionData><Mode>Local</Mode><Local><Path>" + Path.Combine(dir, "ConfigServer.exe") + "</Path></Local></ConnectionData>" +
                "</RendaLixConfigServer></GalnoNia></Configuration>");
            GalnoNia.LanneNor engine = new GalnoNia.LanneNor();
            // ohne Drucker PDF meldet Init das in Dialogen: die werden beantwortet, der Test schlägt dann fehl
            using (Bediener(v => { }))
            {
                engine.Init();
            }
            return engine;
        }

        /// <summary>
        /// Beantwortet Rückfragen mit Ja; eine Druckvorschau wird an p_Vorschau gegeben und geschlossen.
        /// </summary>
        private static Timer Bediener(Action<PrintPreviewDialog> p_Vorschau)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // Every 200 ms, each modal form is handled. A print preview is first passed to
                // p_Vorschau.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    if (form is PrintPreviewDialog)
                    {
                        p_Vorschau((PrintPreviewDialog)form);
                    }
                    // Setting DialogResult on a modal form closes it, so every question gets Yes
                    // and the preview closes once handled.
                    form.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Draws p_Text in black into p_Bereich on a white bitmap the size of the image under test,
        /// so the two can be compared pixel by pixel.
        /// </summary>
        private static Bitmap Referenz(string p_Text, Font p_Font, Rectangle p_Bereich, Size p_Groesse)
        {
            Bitmap bild = new Bitmap(p_Groesse.Width, p_Groesse.Height);
            using (Graphics g = Graphics.FromImage(bild))
            {
                g.FillRectangle(Brushes.White, 0, 0, bild.Width, bild.Height);
                g.DrawString(p_Text, p_Font, Brushes.Black, p_Bereich);
            }
            return bild;
        }

        /// <summary>
        /// Compares the ARGB value of every pixel in p_Bereich and stops at the first difference.
        /// The area must lie within both bitmaps, because GetPixel throws outside them.
        /// </summary>
        private static bool GleicherBereich(Bitmap p_A, Bitmap p_B, Rectangle p_Bereich)
        {
            for (int x = p_Bereich.Left; x < p_Bereich.Right; x++)
                for (int y = p_Bereich.Top; y < p_Bereich.Bottom; y++)
                    if (p_A.GetPixel(x, y).ToArgb() != p_B.GetPixel(x, y).ToArgb())
                        return false;
            return true;
        }

        [Fact]
        public void LayoutAusHashtableAlsBildEnthaeltDieWerte()
        {
            GalnoNia.LanneNor engine = Engine();
            Hashtable daten = new Hashtable { { "Titel", "Bescheid" }, { "Name", "Erika Mustermann" }, { "Anschrift", "Heidestraße 17" } };
            Bitmap bild;
            using (Bediener(v => { }))
            {
                // The 'Image' output returns the page as a Bitmap.
                bild = (Bitmap)engine.PrintLayout(daten, "Bescheid", "Image");
            }
            // Name liegt im Layout bei Left 0 / Top 60 (300 x 30, 12 pt) in der Zeichenfläche bei 50/50
            Rectangle name = new Rectangle(50, 110, 600, 30);
            Font font = new Font(FontFamily.GenericSansSerif, 12);
            // The area must match the drawn name and differ from a different name, so the match is
            // not accidental. Top 110 is the drawing area's 50 plus the layout's 60.
            Assert.True(GleicherBereich(bild, Referenz("Erika Mustermann", font, name, bild.Size), name));
            Assert.False(GleicherBereich(bild, Referenz("Max Mustermann", font, name, bild.Size), name));
        }

        /// <summary>
        /// Druckvorschau des Layouts; die Seiten werden über den Vorschau-Controller abgegriffen.
        /// </summary>
        private static PreviewPageInfo[] Vorschau(GalnoNia.LanneNor p_Engine, string p_Layout, Hashtable p_Daten)
        {
            PreviewPageInfo[] seiten = null;
            using (Bediener(v =>
            {
                // Inside the dialog, the document is printed again into a PreviewPrintController
                // to get each page as an image.
                PreviewPrintController vorschau = new PreviewPrintController();
                v.Document.PrintController = vorschau;
                v.Document.Print();
                seiten = vorschau.GetPreviewPageInfo();
            }))
            {
                // seiten stays null if no preview dialog opens.
                p_Engine.PrintLayout(p_Daten, p_Layout, "Preview");
            }
            return seiten;
        }

        [Fact]
        public void SeitenzahlAufMehrseitigerTabelle()
        {
            GalnoNia.LanneNor engine = Engine();
            // Five table rows must spread over 3 pages.
            Hashtable daten = new Hashtable { { "Positionen", Enumerable.Range(1, 5).Select(i => new[] { i.ToString(), "Artikel " + i }).ToList() } };
            PreviewPageInfo[] seiten = Vorschau(engine, "Liste", daten);
            Assert.Equal(3, seiten.Length);
            // Referenz auf demselben Weg: feste Seitenzahl-Vorgabe ohne Platzhalter, Seitenzahl liegt bei 50/450
            PreviewPageInfo[] referenz = Vorschau(engine, "Liste", new Hashtable { { "Positionen", new string[0][] }, { "Seite", "Seite 2 von 3" } });
            Rectangle seitenzahl = new Rectangle(50, 450, 300, 30);
            // Page 2 must match 'Seite 2 von 3' and page 3 must differ, so the number follows the
            // page.
            Assert.True(GleicherBereich((Bitmap)seiten[1].Image, (Bitmap)referenz[0].Image, seitenzahl));
            Assert.False(GleicherBereich((Bitmap)seiten[2].Image, (Bitmap)referenz[0].Image, seitenzahl));
        }

        [Fact]
        public void UnbekanntesLayoutMeldetFehler()
        {
            GalnoNia.LanneNor engine = Engine();
            // An unknown layout is reported by a plain Exception whose message names the layout.
            Exception ex = Assert.Throws<Exception>(() => engine.PrintLayout(new Hashtable(), "Gibtsnicht", "Image"));
            Assert.Equal("Layout 'Gibtsnicht' ist nicht eingerichtet.", ex.Message);
        }
    }
}
