/*
 * Drives the input dialog end to end. Main presets two fields and, unless -INTERAKTIV is given,
 * starts a background thread that plays the user. It then calls showDialog and prints the values
 * read back, and passes field 0 on to VBUnicodeString before running a hyphenation. The thread
 * Anwender polls Application.OpenForms until the box is visible, then does all of its control work
 * on the UI thread through Invoke. Field texts cross the library boundary as UTF-8 Base64 in both
 * directions, with B64 and Text doing the conversions.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using StringLatinInput;

namespace StringLatinInputBeispiel
{
    /// <summary>
    /// Spielt den VB-Host von 034: oeffnet den Eingabedialog, klickt (ohne -INTERAKTIV) wie ein Anwender
    /// auf Tasten der Bildschirmtastatur, liest den Text als Base64 zurueck und trennt einen Text.
    /// Aufruf (unter xvfb-run): StringLatinInputBeispiel.exe [-INTERAKTIV]
    /// </summary>
    class Program
    {
        /// <summary>
        /// B64 and Text are inverses over UTF-8: "odz" becomes the bytes 6F 64 7A and the string
        /// "b2R6", and Text("b2R6") yields "odz" again.
        /// </summary>
        static string B64(string s) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(s)); }
        static string Text(string b64) { return Encoding.UTF8.GetString(Convert.FromBase64String(b64)); }

        static void Main(string[] args)
        {
            VBStringLatinInput eingabe = new VBStringLatinInput();
            // Field 0 is preset to "odz" in Base64 and field 1 is left empty with a prompt string;
            // both are read back below by the indices 0 and 1.
            eingabe.AddInput("Ort", B64("odz"), "", 40);
            eingabe.AddInput("Name", "", "Bitte eingeben", 40);
            // The simulated user runs on a background thread, so it does not keep the process
            // alive after Main returns. It is started before showDialog, and the thread later ends
            // the dialog by clicking OK.
            if (Array.IndexOf(args, "-INTERAKTIV") < 0)
                new Thread(() => Anwender("Ł")) { IsBackground = true }.Start();
            bool ok = eingabe.showDialog();
            Console.WriteLine("showDialog: " + ok);
            Console.WriteLine("Feld 0 Base64: " + eingabe.Base64Value(0) + " = " + Text(eingabe.Base64Value(0)));
            // The simulated user only types into the TextBox tagged 0, so field 1 is expected to
            // come back as it was set, empty.
            Console.WriteLine("Feld 1 Base64: \"" + eingabe.Base64Value(1) + "\" (unveraendert)");

            VBUnicodeString u = new VBUnicodeString();
            // The Base64 UTF-8 value of field 0 is handed to VBUnicodeString as is, without being
            // decoded here.
            u.Set_Base64UTF8String(eingabe.Base64Value(0));
            Console.WriteLine("VBUnicodeString: " + u.Get_UnicodeString());

            VBBase64Hyphenation h = new VBBase64Hyphenation();
            // The hyphenation input is also Base64 UTF-8; the two parts come back separately
            // through Get_Str1UTF8B64 and Get_Str2UTF8B64 and are decoded for printing.
            h.HyphenateUTF8B64(B64("Anna-Lena Müller-Lüdenscheidt"), 20, 12);
            Console.WriteLine("Trennung: \"" + Text(h.Get_Str1UTF8B64()) + "\" / \"" + Text(h.Get_Str2UTF8B64()) + "\"");
        }

        /// <summary>Anwender: Cursor an den Feldanfang, Maus auf die Taste, Klick, dann OK</summary>
        static void Anwender(string zeichen)
        {
            Form box = null;
            // The loop polls every 200 ms because the box is created inside showDialog on the main
            // thread and may not exist or be visible yet; there is no timeout.
            while (box == null)
            {
                Thread.Sleep(200);
                foreach (Form f in Application.OpenForms)
                    if (f is StringLatinInputBox && f.Visible) box = f;
            }
            // All control access is marshalled onto the box's UI thread with Invoke, since
            // WinForms controls belong to the thread that created them; Invoke waits until the
            // delegate has finished.
            box.Invoke((Action)(() =>
            {
                // This focuses the TextBox tagged 0 in panel1 and puts its caret at position 0, so
                // the key lands at the field start. The cast expects every TextBox in panel1 to
                // carry an int Tag.
                foreach (Control c in box.Controls.Find("panel1", false)[0].Controls)
                    if (c is TextBox && (int)c.Tag == 0) { c.Focus(); ((TextBox)c).SelectionStart = 0; }
                // Keys are matched by their string Tag; each matching key gets the mouse moved
                // onto it and then a click.
                foreach (Control c in box.Controls.Find("keyboard", false)[0].Controls)
                    if ((string)c.Tag == zeichen)
                    {
                        // PointToScreen turns the key's client centre into screen coordinates; for
                        // example, a 30x24 key uses the client point (15, 12).
                        Cursor.Position = c.PointToScreen(new Point(c.Width / 2, c.Height / 2));
                        // The protected Control.OnClick is invoked through reflection, which
                        // raises Click without a real mouse event.
                        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
                    }
                ((Button)box.Controls.Find("OK", false)[0]).PerformClick();
            }));
        }
    }
}
