/*
 * Windows Forms dialog that loads one driver card record by its running number. From it the user
 * can query cards issued abroad or report a change of card status. The constructor builds the
 * input fields in a loop, connects the database interface held statically in BASE2006Konfiguration
 * and reads the send configuration. If the connection or the lookup fails, it shows a message,
 * disables both buttons and returns with _fahrerkarte still null. Both actions read the current
 * field texts by control name, send a message and show the result, or the exception text, in the
 * label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELREVEX.Schnittstellen.ZENRAVIA.Tachonet
{
    /// <summary>
    /// Dialog des TACHOnet-Zugangs für eine Fahrerkarte (LFDNR): ausgestellte Karten einer Person im
    /// Ausland anfragen und eine Statusänderung einer Karte melden.
    /// </summary>
    public class TachonetZentrale : Form
    {
        /// <summary>
        /// The card record read in the constructor, which is passed along with each card query.
        /// </summary>
        private ELREVEX.NORDEREL.FAHRERKARTE _fahrerkarte;
        private ListView _ergebnis = new ListView();
        private Label _meldung = new Label();

        public TachonetZentrale(string BASEUsername, string BASEPasswort, string LfdNr)
        {
            Text = "TACHOnet";
            ClientSize = new Size(760, 420);
            int y = 10;
            foreach (string feld in new[] { "Familienname", "Vornamen", "Geburtsdatum", "Empfaengerstaat", "FSNR", "FSStaat", "Kartennummer", "Kartenstatus" })
            {
                Controls.Add(new Label { Text = feld, Location = new Point(10, y + 3), Width = 110 });
                // Only Kartenstatus is a fixed drop-down list, and every other field is a free
                // text box. Each control's Name is the field name, which is how Controls[...]
                // finds it later.
                Control c = feld == "Kartenstatus" ? (Control)new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList } : new TextBox();
                c.Name = feld;
                c.Location = new Point(125, y);
                c.Width = 200;
                Controls.Add(c);
                // Rows are 26 pixels apart, so the eighth field starts at 10 + 7 * 26 = 192. That
                // is the y of the Status melden button, which puts it level with Kartenstatus.
                y += 26;
            }
            foreach (string status in new[] { "Verloren", "Gestohlen", "Defekt", "Entzogen", "Eingezogen", "Abgelaufen", "Zurückgegeben" })
                ((ComboBox)Controls["Kartenstatus"]).Items.Add(status);
            var anfragen = new Button { Text = "Karten anfragen", Location = new Point(340, 10), Width = 130 };
            anfragen.Click += (s, e) => KartenAnfragen();
            var melden = new Button { Text = "Status melden", Location = new Point(340, 192), Width = 130 };
            melden.Click += (s, e) => KartenstatusMelden();
            _ergebnis.Location = new Point(10, 230);
            _ergebnis.Size = new Size(740, 150);
            _ergebnis.View = View.Details;
            foreach (string spalte in new[] { "Staat", "Status", "Meldung", "Art", "Karte", "Behörde", "Gültig ab", "Gültig bis", "Kartenstatus", "Status am", "Einsatz", "Vorläufig", "Name", "Vorname", "Geburtsdatum", "Geburtsort" })
                _ergebnis.Columns.Add(spalte, 90);
            _meldung.Location = new Point(10, 390);
            _meldung.Width = 740;
            Controls.AddRange(new Control[] { anfragen, melden, _ergebnis, _meldung });

            // Stored in a static field, so this connection replaces any one held there before.
            BASE2006Konfiguration.Dbe = new ELREVEX.DBE.DBEInterface(BASE2006Konfiguration.Dbeserver.Value, BASE2006Konfiguration.Dbeport.Value, BASEUsername, BASEPasswort, "FS", BASEUsername, BASEPasswort, "DBE");
            // A non-zero result counts as failure.
            if (BASE2006Konfiguration.Dbe.DBEConnect() != 0)
            {
                _meldung.Text = "Verbindungsaufbau zur Datenbank fehlgeschlagen - kann keine Sendekonfiguration lesen.";
                anfragen.Enabled = melden.Enabled = false;
                return;
            }
            BASE2006Konfiguration.init();

            // LfdNr als Zahl, damit nur eine Nummer in die Abfrage gelangt.
            string sql = "select rowid, fahrerkarte.* from fahrerkarte where lfdnr=" + long.Parse(LfdNr);
            short cursor;
            long rows;
            // A failed query or zero rows ends setup with both buttons disabled.
            if (BASE2006Konfiguration.Dbe.DBEQuery(ref sql, out cursor, out rows) != 0 || rows <= 0)
            {
                _meldung.Text = "Fahrerkarte " + LfdNr + " nicht gefunden.";
                anfragen.Enabled = melden.Enabled = false;
                return;
            }
            _fahrerkarte = new ELREVEX.NORDEREL.FAHRERKARTE();
            // The record is taken from the interface's current dataset before the cursor is
            // closed.
            _fahrerkarte.Dataset = BASE2006Konfiguration.Dbe.dataset;
            BASE2006Konfiguration.Dbe.DBECloseCursor(cursor);
            // Geburtsdatum, Empfaengerstaat and Kartenstatus are not prefilled and have to be
            // entered by the user.
            Controls["Familienname"].Text = _fahrerkarte.Familienname;
            Controls["Vornamen"].Text = _fahrerkarte.Vornamekomplett;
            Controls["FSNR"].Text = _fahrerkarte.Fsnr;
            Controls["FSStaat"].Text = _fahrerkarte.Fslkz;
            Controls["Kartennummer"].Text = _fahrerkarte.Kartennr;
        }

        public void KartenAnfragen()
        {
            // Old rows are cleared first, so after a failed request the list is empty and the
            // error shows in the label.
            _ergebnis.Items.Clear();
            try
            {
                var anfrage = new TACHOCheckIssuedCards(Controls["Familienname"].Text, Controls["Vornamen"].Text, Controls["Geburtsdatum"].Text,
                    _fahrerkarte, Controls["Empfaengerstaat"].Text, Controls["FSNR"].Text, Controls["FSStaat"].Text);
                anfrage.Send(BASE2006Konfiguration.DumpRequest);
                foreach (string[] zeile in anfrage.Ergebnis())
                    _ergebnis.Items.Add(new ListViewItem(zeile));
                // Ergebnis() is called a second time here just to count the rows.
                _meldung.Text = anfrage.Ergebnis().Length + " Zeile(n) empfangen.";
            }
            catch (Exception ex)
            {
                _meldung.Text = ex.Message;
            }
        }

        public void KartenstatusMelden()
        {
            try
            {
                var mitteilung = new TACHOModifyCardStatus();
                // Only card number, status and receiving state are sent. With a drop-down list,
                // the status text is empty until an item is selected.
                mitteilung.Kartennummer = Controls["Kartennummer"].Text;
                mitteilung.Kartenstatus = Controls["Kartenstatus"].Text;
                mitteilung.EmpfaengerStaat = Controls["Empfaengerstaat"].Text;
                mitteilung.Send(BASE2006Konfiguration.DumpRequest);
                _meldung.Text = mitteilung.Meldung;
            }
            catch (Exception ex)
            {
                _meldung.Text = ex.Message;
            }
        }

        /// <summary>
        /// These expose the result rows and the current message, so callers can read the outcome of
        /// an action.
        /// </summary>
        public ListView Ergebnis => _ergebnis;

        public string Meldung => _meldung.Text;
    }
}
