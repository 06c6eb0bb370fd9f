/*
 * Shows one row per setting with its texts, an editable value box and a source label, and saves
 * changed values on request. The lists of entries, value boxes and source labels are kept parallel
 * by index, so row i of each refers to the same entry. A click on Speichern compares each box with
 * its entry's current value and passes only changed rows to Speichern(int, string). That method
 * writes the value, then reloads the row's box and source label from the entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ELREVEX.Konfiguration
{
    /// <summary>
    /// Dialog zum Bearbeiten einer Liste von Einstellungen: je Eintrag eine Zeile mit Programmid,
    /// Sektion, Schluessel, Wert (verschluesselte Werte maskiert) und Quelle. Gespeichert wird in
    /// die Quelle des Eintrags, ohne Quelle in die Datenbank. Die Datenbank wird dafuer verbunden,
    /// wenn sie es nicht ist, und danach wieder getrennt.
    /// </summary>
    public class KonfStringSetter : Form
    {
        private readonly List<konfString> _eintraege;
        private readonly List<TextBox> _werte = new List<TextBox>();
        private readonly List<Label> _quellen = new List<Label>();
        private readonly Label _status = new Label();
        /// <summary>
        /// Left x positions and widths of the six columns, in the order of the header texts;
        /// Beschriftung indexes both arrays, so a column number must be 0 to 5.
        /// </summary>
        private static readonly int[] Spalten = { 4, 118, 272, 426, 600, 866 };
        private static readonly int[] Breiten = { 110, 150, 150, 170, 260, 80 };

        public KonfStringSetter(List<konfString> eintraege)
        {
            ELREVEX.Logging.Debug.constructor("KonfStringSetter");
            _eintraege = eintraege;
            Text = "Konfiguration";
            ClientSize = new Size(960, 600);
            Panel liste = new Panel();
            liste.AutoScroll = true;
            liste.Location = new Point(0, 0);
            liste.Size = new Size(960, 550);
            liste.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            string[] kopf = { "Gruppe", "Programmid", "Sektion", "Schluessel", "Wert", "Quelle" };
            for (int s = 0; s < kopf.Length; s++)
            {
                liste.Controls.Add(Beschriftung(kopf[s], s, 4));
            }
            for (int i = 0; i < eintraege.Count; i++)
            {
                konfString k = eintraege[i];
                // The header sits at y 4 and rows start at 28, each 24 pixels lower; for example
                // the third entry (i = 2) gets y = 76.
                int y = 28 + i * 24;
                liste.Controls.Add(Beschriftung(k.RegSubKey, 0, y));
                liste.Controls.Add(Beschriftung(k.Programmid, 1, y));
                liste.Controls.Add(Beschriftung(k.Sektion, 2, y));
                liste.Controls.Add(Beschriftung(k.Schluessel, 3, y));
                TextBox wert = new TextBox();
                wert.Location = new Point(Spalten[4], y);
                wert.Width = Breiten[4];
                // Only the display is masked; the box still holds the entry's plain value, which
                // is compared and saved as typed.
                wert.UseSystemPasswordChar = k.IsEncrypted;
                wert.Text = k.Value;
                // Added in the order of the entries, which keeps index i of _werte, _quellen and
                // _eintraege on the same setting.
                _werte.Add(wert);
                liste.Controls.Add(wert);
                Label quelle = Beschriftung(Quelle(k.source), 5, y);
                _quellen.Add(quelle);
                liste.Controls.Add(quelle);
            }
            Controls.Add(liste);

            Button speichern = new Button();
            speichern.Text = "Speichern";
            speichern.Location = new Point(4, 562);
            speichern.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            speichern.Click += new EventHandler(speichern_Click);
            Controls.Add(speichern);
            Button schliessen = new Button();
            schliessen.Text = "Schließen";
            schliessen.Location = new Point(90, 562);
            schliessen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            // Closes without saving, so edits not yet saved are dropped.
            schliessen.Click += delegate { Close(); };
            Controls.Add(schliessen);
            _status.Location = new Point(180, 566);
            _status.Size = new Size(770, 20);
            _status.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(_status);
        }

        /// <summary>
        /// speichert den Wert einer Zeile in die Quelle des Eintrags (ohne Quelle in die Datenbank)
        /// </summary>
        /// <param name="zeile">Zeile, 0 = erster Eintrag der Liste</param>
        /// <param name="wert">neuer Wert (unverschluesselt)</param>
        public void Speichern(int zeile, string wert)
        {
            ELREVEX.Logging.Debug.call("KonfStringSetter::Speichern");
            konfString k = _eintraege[zeile];
            // True when there is no Dbe or it is already connected; connect and disconnect are
            // then skipped, so an existing connection stays open.
            bool verbunden = k.Dbe == null || k.Dbe.Connected;
            if (!verbunden)
            {
                k.Dbe.DBEConnect();
            }
            try
            {
                if (k.source == konfString.SOURCE_NONE)
                    k.setDatenbank(wert);
                else
                    k.Value = wert;
            }
            finally
            {
                // In finally so a connection opened here is closed even when the write throws; the
                // exception still reaches the caller.
                if (!verbunden)
                {
                    k.Dbe.DBEDisconnect();
                }
            }
            // Reread after writing so the row shows what the entry now holds and where it now
            // lives; a new click then finds no difference for this row.
            _werte[zeile].Text = k.Value;
            _quellen[zeile].Text = Quelle(k.source);
            ELREVEX.Logging.Debug.exit("KonfStringSetter::Speichern", k.source);
        }

        private void speichern_Click(object sender, EventArgs e)
        {
            int anzahl = 0;
            try
            {
                for (int i = 0; i < _eintraege.Count; i++)
                {
                    // Rows whose text equals the entry's value are skipped; with no changes the
                    // status reads "0 Einstellung(en) gespeichert".
                    if (_werte[i].Text != _eintraege[i].Value)
                    {
                        Speichern(i, _werte[i].Text);
                        anzahl++;
                    }
                }
                _status.Text = anzahl + " Einstellung(en) gespeichert";
            }
            catch (Exception ex)
            {
                // The first failure ends the loop; rows saved before it stay saved, and the count
                // is not shown.
                _status.Text = "Fehler: " + ex.Message;
            }
        }

        private static Label Beschriftung(string text, int spalte, int y)
        {
            Label l = new Label();
            l.Text = text;
            // Shifted down 3 pixels so the label text lines up with the value box placed at the
            // same row y.
            l.Location = new Point(Spalten[spalte], y + 3);
            l.Size = new Size(Breiten[spalte], 20);
            l.AutoEllipsis = true;
            return l;
        }

        private static string Quelle(int source)
        {
            // Any source code not listed here shows "-".
            switch (source)
            {
                case konfString.SOURCE_DATABASE: return "Datenbank";
                case konfString.SOURCE_FILE: return "Datei";
                case konfString.SOURCE_HKLM: return "HKLM";
                case konfString.SOURCE_HKCU: return "HKCU";
                default: return "-";
            }
        }
    }
}
