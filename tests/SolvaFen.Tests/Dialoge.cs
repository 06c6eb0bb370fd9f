/*
 * Tests wrap calls to the code under test in Bediene and read Meldungen afterwards. The list is
 * static and shared, and it is cleared at the start of each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SolvaFen.Tests
{
    /// <summary>Bedient die modalen Fenster eines Aufrufs (Timer im selben Thread): Meldungen werden
    /// mitgeschrieben und geschlossen, andere Dialoge an bearbeite übergeben, sonst mit AcceptButton bestätigt.</summary>
    static class Dialoge
    {
        public static List<string> Meldungen = new List<string>();

        public static T Bediene<T>(Func<T> aufruf, Action<Form> bearbeite = null)
        {
            Meldungen.Clear();
            HashSet<Form> erledigt = new HashSet<Form>();
            // The timer ticks every 150 ms. A window is handled on the first tick after it becomes
            // visible.
            Timer t = new Timer { Interval = 150 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // erledigt.Add returns false for a form it has already seen, so each form is
                    // handled only once even while it stays open.
                    if (!f.Visible || !erledigt.Add(f)) continue;
                    // Only forms with a private instance field named msgbox_text count as
                    // messages. The window title and that field's value are recorded.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) { Meldungen.Add(f.Text + ": " + text.GetValue(f)); f.Close(); }
                    else if (bearbeite != null) bearbeite(f);
                    else f.AcceptButton.PerformClick();
                }
            };
            t.Start();
            // The timer is stopped and disposed even when aufruf throws, so its ticks end with the
            // call.
            try { return aufruf(); }
            finally { t.Stop(); t.Dispose(); }
        }
    }
}
