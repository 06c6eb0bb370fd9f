/*
 * Drives the StringLatinInput dialog the way the host would, through the VBStringLatinInput API,
 * and checks the Base64 hyphenation helper. Text passes through the host API as Base64-encoded
 * UTF-8 in both directions. Tippe opens the dialog on a separate thread, finds the visible box,
 * clicks keys on the form's own thread, confirms with OK and returns the decoded field value.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace StringLatinInput.Tests
{
    /// <summary>spielt den VB-Host (unter Xvfb)</summary>
    public class EingabeTests
    {
        private static string B64(string s) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(s)); }
        private static string Text(string b64) { return Encoding.UTF8.GetString(Convert.FromBase64String(b64)); }

        // Öffnet den Dialog mit einem Feld, klickt die Tasten an der Cursorposition und bestätigt mit OK
        private static string Tippe(string vorgabe, int maxlen, int cursor, params string[] tasten)
        {
            VBStringLatinInput host = null;
            bool ok = false;
            // showDialog blocks until the dialog closes, so it runs on its own thread while the
            // test thread watches it.
            var t = new Thread(() =>
            {
                host = new VBStringLatinInput();
                host.AddInput("Name", B64(vorgabe), "", maxlen);
                ok = host.showDialog();
            });
            t.Start();
            StringLatinInputBox box = null;
            // The loop polls for the visible box at most 300 times, 100 ms apart, which is up to
            // 30 seconds.
            for (int i = 0; i < 300 && box == null; i++)
            {
                Thread.Sleep(100);
                foreach (Form f in Application.OpenForms)
                    if (f is StringLatinInputBox && f.Visible) box = (StringLatinInputBox)f;
            }
            Assert.NotNull(box);
            // Controls are changed through Invoke because they belong to the dialog's thread.
            box.Invoke((Action)(() =>
            {
                TextBox feld = null;
                foreach (Control c in box.Controls.Find("panel1", false)[0].Controls)
                    if (c is TextBox) feld = (TextBox)c;
                feld.Focus();
                // SelectionStart counts UTF-16 characters. In "Dvoak", position 3 lies between o
                // and a.
                feld.SelectionStart = cursor;
                foreach (string zeichen in tasten)
                {
                    letter taste = null;
                    foreach (Control c in box.Controls.Find("keyboard", false)[0].Controls)
                        if ((string)c.Tag == zeichen) taste = (letter)c;
                    // The mouse pointer is placed on the centre of the key before the click is
                    // raised.
                    Cursor.Position = taste.PointToScreen(new Point(taste.Width / 2, taste.Height / 2));
                    // OnClick is protected on Control and is reached through reflection. This runs
                    // the key's own click handling.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(taste, new object[] { EventArgs.Empty });
                }
                ((Button)box.Controls.Find("OK", false)[0]).PerformClick();
            }));
            // The host thread must finish within 10 seconds after OK, otherwise ok and the field
            // value are not read.
            Assert.True(t.Join(10000));
            Assert.True(ok);
            return Text(host.Base64Value(0));
        }

        [Fact]
        public void Dialog_TastenklickFuegtZeichenEin()
        {
            Assert.Equal("Dvořak", Tippe("Dvoak", 40, 3, "ř"));
        }

        // Zweiteilige Taste (n mit kombinierendem Zirkumflex): Cursor hinter das Paar; Maxlen gilt auch für Tasten
        [Fact]
        public void Dialog_KombinierteTasteUndMaxlen()
        {
            Assert.Equal("an\u0302řb", Tippe("ab", 5, 1, "n\u0302", "ř", "ř"));
        }

        [Fact]
        public void Trennung_NaheDerMitteSonstOptimallaenge()
        {
            var h = new VBBase64Hyphenation();
            h.HyphenateUTF8B64(B64("Müller-Lüdenscheidt Anna"), 30, 10);
            Assert.Equal("Müller-", Text(h.Get_Str1UTF8B64()));
            Assert.Equal("Lüdenscheidt Anna", Text(h.Get_Str2UTF8B64()));
            // The 12 letters without spaces or hyphen are split after 5 characters, into 5 and 7.
            h.HyphenateUTF8B64(B64("Abcdefghijkl"), 8, 5);
            Assert.Equal("Abcde", Text(h.Get_Str1UTF8B64()));
            Assert.Equal("fghijkl", Text(h.Get_Str2UTF8B64()));
            // Input that is not valid Base64 leaves Str1 empty.
            h.HyphenateUTF8B64("kein base64!", 8, 5);
            Assert.Equal("", h.Get_Str1UTF8B64());
        }
    }
}
