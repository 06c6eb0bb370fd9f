/*
 * Drives an EStAControlCenter run from inside its own message loop, using two WinForms timers on
 * the UI thread while esta.Verarbeitung runs. The dialog timer logs and confirms message boxes,
 * passes a PasswortDialog to the Passwort callback, and closes every form after the deadline. The
 * step timer waits until the control center is idle and filled, runs one queued step per tick, and
 * closes the window once the queue is empty. Errors from steps or the timeout are kept in _fehler
 * and rethrown after Verarbeitung returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EStA.Tests
{
    /// <summary>Spielt den Sachbearbeiter am EStAControlCenter (Timer im selben Thread): Meldungen mitschreiben
    /// und mit OK bestätigen, den Passwortdialog ausfüllen, sonst nach dem Laden die Schritte der Reihe nach
    /// ausführen und danach das Fenster schließen.</summary>
    class Leitstand
    {
        /// <summary>
        /// Each confirmed message as 'title: text', in order. The list is also used in the error
        /// texts.
        /// </summary>
        public List<string> Meldungen = new List<string>();
        /// <summary>
        /// Called once for each PasswortDialog that appears, so the test can fill it in.
        /// </summary>
        public Action<PasswortDialog> Passwort;
        readonly Queue<Action<Form>> _schritte;
        bool _imSchritt;
        Exception _fehler;
        Form _cc;
        /// <summary>
        /// The 90-second deadline counts from construction of the Leitstand, not from the call to
        /// Ausfuehren.
        /// </summary>
        DateTime _ende = DateTime.Now.AddSeconds(90);

        public Leitstand(params Action<Form>[] schritte) { _schritte = new Queue<Action<Form>>(schritte); }

        /// <summary>
        /// Searches the whole control tree by name and takes the first match. A missing name throws
        /// from the [0] index.
        /// </summary>
        public static T Element<T>(Form f, string name) where T : Control { return (T)f.Controls.Find(name, true)[0]; }

        public void Klick(Form f, string knopf) { Element<Button>(f, knopf).PerformClick(); }

        public void Waehle(Form f, string liste, int zeile) { Element<ListView>(f, liste).Items[zeile].Selected = true; }

        public void Ausfuehren(BASE2006EStA esta)
        {
            // Zwei Timer: Mono ruft einen Timer nicht erneut auf, solange sein Tick läuft; ein Schritt öffnet aber Meldungen.
            Timer dialoge = new Timer { Interval = 150 }, schritte = new Timer { Interval = 150 };
            // Holds forms already handled, so a box still visible on the next tick is not answered
            // twice.
            HashSet<Form> erledigt = new HashSet<Form>();
            dialoge.Tick += delegate
            {
                // Past the deadline, a TimeoutException carrying the messages so far is stored and
                // all open forms are closed.
                if (DateTime.Now > _ende) { _fehler = new TimeoutException(string.Join("\n", Meldungen)); foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close(); return; }
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    // A form with a private instance field msgbox_text is treated as a message
                    // box. Its title and text are logged, then OK is clicked, or the form is
                    // closed if it has no OK button.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null && erledigt.Add(f))
                    {
                        Meldungen.Add(f.Text + ": " + text.GetValue(f));
                        Button ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                        if (ok != null) ok.PerformClick(); else f.Close();
                        // Only one dialog is handled per tick.
                        return;
                    }
                    if (f is PasswortDialog && erledigt.Add(f)) { Passwort((PasswortDialog)f); return; }
                }
            };
            schritte.Tick += delegate
            {
                EStAControlCenter cc = Application.OpenForms.OfType<EStAControlCenter>().FirstOrDefault(f => f.Visible);
                // _cc keeps the last visible control center seen, so it can be disposed at the
                // end.
                if (cc != null) _cc = cc;
                // A step runs only when no step is running, the control center shows no wait
                // cursor, Familienname is filled and btnAnfragen is enabled.
                if (_imSchritt || cc == null || cc.UseWaitCursor || Element<TextBox>(cc, "Familienname").Text == "" || !Element<Button>(cc, "btnAnfragen").Enabled) return;
                if (_schritte.Count == 0) { cc.Close(); return; }
                // _imSchritt blocks a nested tick while a dialog opened by a step keeps the
                // message loop running.
                _imSchritt = true;
                // A failing step is stored and the control center closed, so the run ends instead
                // of waiting for the timeout.
                try { _schritte.Dequeue()(cc); }
                catch (Exception e) { _fehler = e; cc.Close(); }
                finally { _imSchritt = false; }
            };
            dialoge.Start(); schritte.Start();
            // Verarbeitung must return 1. The timers and the remembered control center are
            // disposed even if it throws.
            try { Xunit.Assert.Equal(1, esta.Verarbeitung()); }
            finally { dialoge.Dispose(); schritte.Dispose(); if (_cc != null) _cc.Dispose(); }
            // Errors caught on the UI thread surface here, after the message loop has ended, with
            // the messages attached.
            if (_fehler != null) throw new Exception("Schritt fehlgeschlagen; Meldungen: " + string.Join(" | ", Meldungen), _fehler);
        }
    }
}
