/*
 * Writes two XML configuration files next to the program, fills a Hashtable with field values,
 * then outputs the same data three ways: through the internal bridge class by layout name, through
 * the bridge with a PRINTML file and explicit printer settings, and directly with the engine as an
 * image saved as PNG. A timer answers modal questions with Yes while this runs. Finally it waits
 * for two new files in the PDF folder and lists the two newest.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using GalnoNia;

namespace LanneNorBeispiel
{
    /// <summary>
    /// Spielt das native Host-Modul: ruft LanneNorCaller.RunManagedPrintCommand auf beide Arten auf
    /// (konfiguriertes Layout vom Konfigurationsserver auf den Drucker PDF; PRINTML-Datei mit eigenen
    /// Druckereinstellungen) und speichert das Layout als PNG. Aufruf unter xvfb-run nach cups-pdf.sh.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string global = Path.Combine(dir, "Global.xml");
            // GalnoNia.config points the parameters at the config server, run locally from
            // ConfigServer.exe in the same folder; both files name Global.xml as their global
            // parameter source.
            File.WriteAllText(Path.Combine(dir, "GalnoNia.config"),
                "<Configuration><GalnoNia type=\"Component\"><ParametersSource>ConfigServer</ParametersSource>" +
                "<ParametersFirstSource>ConfigServerData.xml</ParametersFirstSource><LoggerConfigFile></LoggerConfigFile>" +
                "<GlobalParametersSource>" + global + "</GlobalParametersSource><RendaLixConfigServer type=\"Component\"><ConnectionData>" +
                "<Mode>Local</Mode><Local><Path>" + Path.Combine(dir, "ConfigServer.exe") + "</Path></Local></ConnectionData></RendaLixConfigServer>" +
                "</GalnoNia></Configuration>");
            // The host configuration sets its parameter sources and config server mode to None;
            // its path and section name LanneNorHost are passed to the second call.
            string host = Path.Combine(dir, "LanneNorHost.config");
            File.WriteAllText(host, "<Configuration><LanneNorHost type=\"Component\"><ParametersSource>None</ParametersSource>" +
                "<ParametersFirstSource>None</ParametersFirstSource><LoggerConfigFile></LoggerConfigFile><GlobalParametersSource>" + global +
                "</GlobalParametersSource><RendaLixConfigServer type=\"Component\"><ConnectionData><Mode>None</Mode></ConnectionData>" +
                "</RendaLixConfigServer></LanneNorHost></Configuration>");

            // Keys are the layout's field names, and the same table serves all three outputs.
            Hashtable daten = new Hashtable();
            daten["Titel"] = "Bescheid über die Ausstellung";
            daten["Name"] = "Erika Mustermann";
            daten["Anschrift"] = "Heidestraße 17, 51147 Köln";

            // Mono kennt keinen druckbaren Bereich (PrintableArea leer), daher fragt LanneNor nach: der Host antwortet Ja
            BestaetigeRueckfragen();

            // LanneNorCaller ist intern (Brücke für das native Modul): Aufruf wie über die Einbettung
            Type caller = System.Reflection.Assembly.Load("LanneNorCaller").GetType("LanneNorCaller");
            // The true argument allows the non-public constructor of the bridge class to be used.
            object bruecke = Activator.CreateInstance(caller, true);
            string pdfDir = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
            // Files are counted before printing so that the new files can be recognized later.
            int vorher = Directory.Exists(pdfDir) ? Directory.GetFiles(pdfDir).Length : 0;

            // Overloads are chosen by exact parameter types; the four-argument form gets two empty
            // strings, the data and the layout name Bescheid.
            caller.GetMethod("RunManagedPrintCommand", new[] { typeof(string), typeof(string), typeof(Hashtable), typeof(string) })
                .Invoke(bruecke, new object[] { string.Empty, string.Empty, daten, "Bescheid" });
            Console.WriteLine("Layout 'Bescheid' (Konfigurationsserver) an Drucker PDF gesendet");

            LanneNor.RendaLixPrinterSettings einstellungen = new LanneNor.RendaLixPrinterSettings { PrinterName = "PDF", Orientation = "1", PaperSize = "A4" };
            // The six-argument form gets the host configuration and section, the PRINTML file,
            // explicit settings, the data and the target Printer.
            caller.GetMethod("RunManagedPrintCommand", new[] { typeof(string), typeof(string), typeof(string), typeof(LanneNor.RendaLixPrinterSettings), typeof(Hashtable), typeof(string) })
                .Invoke(bruecke, new object[] { host, "LanneNorHost", Path.Combine(dir, "Bescheid.printml"), einstellungen, daten, "Printer" });
            Console.WriteLine("PRINTML-Datei Bescheid.printml an Drucker PDF gesendet");

            LanneNor engine = new LanneNor();
            engine.Init();
            // The output type Image makes PrintLayout return an object that is cast to Bitmap; any
            // other result type throws InvalidCastException.
            Bitmap bild = (Bitmap)engine.PrintLayout(daten, "Bescheid", "Image");
            string png = Path.Combine(dir, "Bescheid.png");
            bild.Save(png, ImageFormat.Png);
            Console.WriteLine("Bild: " + png + " (" + bild.Width + "x" + bild.Height + ")");
            // Lists all configured layouts and the text controls of the layout Bescheid.
            Console.WriteLine("Layouts: " + string.Join(", ", engine.getConfiguredLayoutNames()) + "; Felder: " + string.Join(", ", engine.getFormControlNames("Bescheid", RendaLixControls.BudsControls.RendaLixBudsInterfaceControlTypes.RendaLixTextControl)));

            // Polls at most 60 times every 500 ms, about 30 seconds, until there are two more
            // files than before; with 5 files before, it waits for 7.
            for (int i = 0; i < 60 && (Directory.Exists(pdfDir) ? Directory.GetFiles(pdfDir).Length : 0) < vorher + 2; i++)
            {
                System.Threading.Thread.Sleep(500);
            }
            // Sorts by last write time and prints the two newest files.
            foreach (string pdf in Directory.GetFiles(pdfDir).OrderByDescending(File.GetLastWriteTime).Take(2))
            {
                Console.WriteLine("PDF der Warteschlange PDF: " + pdf);
            }
            return 0;
        }

        /// <summary>
        /// Beantwortet jede modale Rückfrage (MessageBox) mit Ja, wie ein Bediener am Host.
        /// </summary>
        private static void BestaetigeRueckfragen()
        {
            // A Windows Forms timer ticks only while a message loop runs, e.g. the one of a modal
            // dialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                // ToArray copies the list because answering a form changes OpenForms. Every modal
                // form is answered this way, not only message boxes.
                foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray())
                {
                    Console.WriteLine("Rückfrage '" + form.Text + "': Ja");
                    // Setting DialogResult on a modal form closes it with that result.
                    form.DialogResult = System.Windows.Forms.DialogResult.Yes;
                }
            };
            timer.Start();
        }
    }
}
