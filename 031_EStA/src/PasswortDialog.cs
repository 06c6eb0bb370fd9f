/*
 * Lays out one label and one text box per row in a two-column table with both buttons beneath; the
 * caller shows the form, then reads Valid and the three properties. Closing through the window
 * frame leaves Valid unchanged.
 */
using System;
using System.Windows.Forms;

namespace EStA
{
    /// <summary>
    /// Dialog zur Passwortaenderung: Benutzername, altes Passwort, neues Passwort zweimal.
    /// Valid ist true, wenn mit OK geschlossen wurde und beide neuen Eingaben gleich und nicht leer sind.
    /// </summary>
    public class PasswortDialog : Form
    {
        private TextBox _benutzer = new TextBox(), _alt = new TextBox(), _neu = new TextBox(), _neu2 = new TextBox();
        public bool Valid = false;

        public string Benutzername { get { return _benutzer.Text; } set { _benutzer.Text = value; } }
        public string AltesPasswort { get { return _alt.Text; } set { _alt.Text = value; } }
        /// <summary>
        /// Setting this fills both new fields, so a preset value already passes the match check on
        /// OK.
        /// </summary>
        public string NeuesPasswort { get { return _neu.Text; } set { _neu.Text = value; _neu2.Text = value; } }

        public PasswortDialog()
        {
            Width = 340; Height = 220;
            _alt.UseSystemPasswordChar = _neu.UseSystemPasswordChar = _neu2.UseSystemPasswordChar = true;
            TableLayoutPanel p = new TableLayoutPanel();
            p.Dock = DockStyle.Fill; p.ColumnCount = 2;
            string[] namen = { "Benutzername", "Altes Passwort", "Neues Passwort", "Wiederholung" };
            Control[] felder = { _benutzer, _alt, _neu, _neu2 };
            // With two columns, each label and its field fill one row, so namen and felder must
            // match in length and order.
            for (int i = 0; i < namen.Length; i++)
            {
                Label l = new Label(); l.Text = namen[i]; l.AutoSize = true;
                p.Controls.Add(l); p.Controls.Add(felder[i]);
            }
            Button ok = new Button(); ok.Text = "OK";
            Button abbruch = new Button(); abbruch.Text = "Abbrechen";
            // OK closes even on a mismatch or empty entry; the caller learns of it only through
            // Valid.
            ok.Click += delegate { Valid = _neu.Text != string.Empty && _neu.Text == _neu2.Text; Close(); };
            abbruch.Click += delegate { Valid = false; Close(); };
            p.Controls.Add(ok); p.Controls.Add(abbruch);
            Controls.Add(p);
            AcceptButton = ok; CancelButton = abbruch;
        }
    }
}
