/*
 * A Windows Forms dialog that connects one naturalisation record, looked up by list number, and
 * its person in the local database with the EStA register web services. On first show, a one-shot
 * timer opens the database and loads the naturalisation row and the person row. It then fills the
 * search fields and the read-only summaries and may refresh the displayed password expiry. The
 * user queries the register: hits go into lvTrefferliste, and selecting one fills the Personalien
 * and Sachverhalte lists, whose items carry the typed register objects in Tag. From there the user
 * can send an initial report, a follow-up report built from six checkboxes, or a deletion report,
 * can store a hit's register number on the person, or can change the register password; each
 * successful report reruns the query. _setFormState and _controlFolgemeldung together decide which
 * buttons are enabled, while Errorlevel and Errortext keep the last failure.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using ELREVEX;
using ELREVEX.StringLatin;
using ELREVEX.Tools;
using ELREVEX.DBE;

using ELREVEX.BASE2006AUSL;

using EStA.ALVOFENPortal;
using EStA.Datenaustauschformat.v1_6_0;

namespace EStA
{
    /// <summary>
    /// Zusammenfassende Beschreibung für EStAControlCenter.
    /// </summary>
    public class EStAControlCenter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Progress bar with status text. Each step calls Set(percent, text) before blocking work;
        /// 0 marks a ready or finished state, and 100 appears mostly on failure paths.
        /// </summary>
        private ELREVEXProgressBar progress;
        /// <summary>
        /// Last failure code, 0 until something fails. The code sets -1 when the database cannot be
        /// opened, -2 to -7 for the naturalisation or person lookup, -8 for an exception during the
        /// query and -9 for report exceptions. Startup compares it with 0 to decide whether to
        /// abort.
        /// </summary>
        public int        Errorlevel;
        /// <summary>
        /// Message belonging to Errorlevel; error boxes show both as "code: text".
        /// </summary>
        public string     Errortext     = String.Empty;

        /// <summary>
        /// Fires once after the form is shown and carries the whole database load, so the window is
        /// painted before the blocking startup work runs.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnAnfragen;
        /// <summary>
        /// List number passed to the constructor; it selects the single einbuergerung row loaded at
        /// startup.
        /// </summary>
        private string _listennr;
        /// <summary>
        /// Reply of the last register query. It is null before the first query and while a new
        /// query is being sent; _fill_trefferliste reads it.
        /// </summary>
        private EStA.Datenaustauschformat.v1_6_0.AuskunftAntwort _antwort;

        private System.Windows.Forms.Button btnErstmeldung;
        /// <summary>
        /// Person row loaded at startup. Zuordnen, Erstmeldung and the deletion report rewrite its
        /// Estaregnr and write it back with Update.
        /// </summary>
        private PERSONEN _person = new PERSONEN();
        /// <summary>
        /// Naturalisation row loaded at startup and completed with address data; every Sachverhalt
        /// sent to the register is built from it.
        /// </summary>
        private EINBUERGERUNG _einbuergerung = new EINBUERGERUNG();
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Familienname;
        private System.Windows.Forms.TextBox Vorname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Geburtsname;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Geburtsdatum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Geburtsort;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Geschlecht;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnFolgemeldung;
        private System.Windows.Forms.Button btnLoeschenRegistereintrag;
        /// <summary>
        /// Read-only summaries of the two database records, filled from their ToString at startup.
        /// </summary>
        private System.Windows.Forms.RichTextBox BASESachverhalt;
        private System.Windows.Forms.RichTextBox BASEPersonalien;
        /// <summary>
        /// Register number linked to the person, read-only. When it is non-blank, the search fields
        /// are locked, the query uses only this number, and _setFormState keeps Erstmeldung
        /// disabled.
        /// </summary>
        private System.Windows.Forms.TextBox Registernummer;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Personalien of the selected hit; each item's Tag is a PersonalieType.
        /// </summary>
        private System.Windows.Forms.ListView lvPersonalien;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        /// <summary>
        /// Sachverhalte of the selected hit; each item's Tag is a SachverhaltType.
        /// </summary>
        private ListView lvSachverhalte;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private Button btnZuordnen;
        /// <summary>
        /// Hits of the last query; each item's Tag is the hit's RegistereintragType, which later
        /// handlers cast back.
        /// </summary>
        private ListView lvTrefferliste;
        private ToolTip toolTip;
        /// <summary>
        /// Each group (Personalien, Sachverhalt) has Melden, Korrigieren and Loeschen boxes, kept
        /// mutually exclusive within the group; together they decide whether Folgemeldung is
        /// enabled.
        /// </summary>
        private CheckBox checkBoxPersonalienMelden;
        private CheckBox checkBoxSachverhaltMelden;
        /// <summary>
        /// When checked, every request and reply is written as XML into the TMP directory under a
        /// millisecond timestamp.
        /// </summary>
        private CheckBox Protokoll;
        private CheckBox checkBoxPersonalienKorrigieren;
        private CheckBox checkBoxSachverhaltKorrigieren;
        private CheckBox checkBoxPersonalienLoeschen;
        private CheckBox checkBoxSachverhaltLoeschen;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        /// <summary>
        /// Starts the password change.
        /// </summary>
        private Button button1;
        /// <summary>
        /// Shows the stored password expiry, or "??" when it could not be fetched.
        /// </summary>
        private Label PasswortLabel;
        private Label label7;
        private IContainer components;

        /// <summary>
        /// Only stores the list number. No database access happens until the form is shown and the
        /// timer ticks.
        /// </summary>
        public EStAControlCenter(string Listennr)
        {
            //
            // Erforderlich für Windows Form-Designer-Support
            //
            InitializeComponent();

            // Keeps the startup load from running before the Shown handler enables the timer.
            timer1.Enabled = false;
            _listennr = Listennr;
        }

        private void EStAControlCenter_Shown(object sender, System.EventArgs e)
        {
            // Starts the one-shot load; with the 250 ms interval it runs shortly after the first
            // paint.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // Disabled first, so the load runs only once, even while message boxes inside it pump
            // messages past the interval.
            timer1.Enabled = false;

            // Turns the wait cursor on and every button off while loading.
            _setFormState(true, false, false, false, false, false, false, false);

            progress.Set(0, "Öffne Datenbank");

            // All connection parameters come from Konfiguration. The same Dbe instance is reused
            // later by Zuordnen, Erstmeldung, deletion and the password change, which connect
            // again as needed.
            Konfiguration.Dbe = new DBEInterface(
                Konfiguration.DbeServer.Value,Konfiguration.DbePort.Value,
                Konfiguration.DbeUser,Konfiguration.DbePass,
                "AUSL",Konfiguration.DbeUser,Konfiguration.DbePass,"DBE");
            // A non-zero result means failure. The form is then hidden rather than closed, with
            // Errorlevel -1 left set.
            if (Konfiguration.Dbe.DBEConnect() != 0)
            {
                Errorlevel = -1;
                Errortext = @"Datenbank kann nicht geöffnet werden";
                MessageBox.Show(this, Errorlevel+": "+Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _setFormState(false, false, false, false, false, false, false, false);
                Hide();
                return;
            }

            progress.Set(20, "Lade Konfiguration");
            // Configuration is initialised only after the connection is open.
            Konfiguration.init();

            progress.Set(40, "Lade Einbürgerungssatz");
            // The list number becomes a SQL string literal with embedded single quotes doubled,
            // and null is treated as empty; for example 12'A becomes '12''A'.
            string execdbstatement = @"select rowid, einbuergerung.* from einbuergerung where listennr='"+(_listennr ?? string.Empty).Replace("'", "''")+@"'";
            short cur;
            long anzahl;
            // DBEQuery returns 0 on success, together with a cursor handle and the row count; the
            // row itself is read from Dbe.dataset.
            int retvalue = Konfiguration.Dbe.DBEQuery(ref execdbstatement, out cur, out anzahl);
            if (retvalue != 0)
            {
                this.Errorlevel = -2;
                this.Errortext = @"Fehler bei der Datenabfrage (Einbürgerung)";
            }
            else
            {
                // Exactly one row is required: zero rows give -3, more than one gives -4, and only
                // the single-row case copies the dataset into _einbuergerung.
                if (anzahl == 0)
                {
                    this.Errorlevel = -3;
                    this.Errortext = @"Keine Daten zu Einbürgerung in der Datenbank gefunden";
                }
                else
                {
                    if (anzahl > 1)
                    {
                        this.Errorlevel = -4;
                        this.Errortext = @"Mehr als ein Satz Einbürgerung mit der selben Listennummer in der Datenbank gefunden";
                    }
                    else
                    {
                        _einbuergerung.Dataset = Konfiguration.Dbe.dataset;
                    }
                }
            }
            // The cursor is closed on every branch, including after a failed query.
            Konfiguration.Dbe.DBECloseCursor(cur);

            // A failed naturalisation lookup disconnects, shows the error and hides the form
            // before the person is loaded.
            if (this.Errorlevel != 0)
            {
                Konfiguration.Dbe.DBEDisconnect();
                progress.Set(100, null);
                _setFormState(false, false, false, false, false, false, false, false);
                MessageBox.Show(this, Errorlevel+": "+Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Hide();
                return;
            }

            progress.Set(60, "Lade Person");
            // The person number comes from the loaded naturalisation row and is inserted unquoted,
            // as a numeric literal.
            execdbstatement = @"select rowid, personen.* from personen where persnr="+_einbuergerung.Persnr;
            retvalue = Konfiguration.Dbe.DBEQuery(ref execdbstatement, out cur, out anzahl);
            if (retvalue != 0)
            {
                this.Errorlevel = -5;
                this.Errortext = @"Fehler bei der Datenabfrage (Person)";
            }
            else
            {
                if (anzahl == 0)
                {
                    this.Errorlevel = -6;
                    this.Errortext = @"Keine Personendaten in der Datenbank gefunden";
                }
                else
                {
                    if (anzahl > 1)
                    {
                        this.Errorlevel = -7;
                        this.Errortext = @"Mehr als eine Person mit der selben Personennummer in der Datenbank gefunden";
                    }
                    else
                    {
                        _person.Dataset = Konfiguration.Dbe.dataset;

                        // Each name field is chosen by StringLatinString.Select from the plain and
                        // the UTF column; the birth date is formatted by
                        // ELREVEXDate.Base20062Print.
                        Familienname.Text = StringLatinString.Select(_person.Name,_person.Nameutf);
                        Vorname.Text = StringLatinString.Select(_person.Weitvornamen,_person.Vornamenutf);
                        Geburtsname.Text = StringLatinString.Select(_person.Gebname,_person.Gebnameutf);
                        Geburtsdatum.Text = ELREVEXDate.Base20062Print(_person.Gebdatum);
                        Geburtsort.Text = StringLatinString.Select(_person.Gebort,_person.Gebortutf);
                        Geschlecht.Text = _person.Geschlecht;
                        // Trimmed so that a stored blank counts as no number; the deletion report
                        // stores a single space.
                        Registernummer.Text = _person.Estaregnr.Trim();
                        // With a linked number the search fields are locked, because the query
                        // then searches by register number and ignores them.
                        if (Registernummer.Text != string.Empty)
                        {
                            Familienname.ReadOnly = true;
                            Vorname.ReadOnly = true;
                            Geburtsname.ReadOnly = true;
                            Geburtsdatum.ReadOnly = true;
                            Geburtsort.ReadOnly = true;
                            Geschlecht.ReadOnly = true;
                        }
                        else
                        {
                            Familienname.ReadOnly = false;
                            Vorname.ReadOnly = false;
                            Geburtsname.ReadOnly = false;
                            Geburtsdatum.ReadOnly = false;
                            Geburtsort.ReadOnly = false;
                            Geschlecht.ReadOnly = false;
                        }

                    }
                }
            }
            // Address data is first taken from the person and then from the residence that was
            // valid on the naturalisation date.
            _einbuergerung.AdressdatenAusPerson(_person);

            Konfiguration.Dbe.DBECloseCursor(cur);

            progress.Set(80, "Bestimme Anschrift zum Zeitpunkt der Entscheidung");
            // WohnortZuDatum looks up the residence for the person number on _einbuergerung.Datum
            // over the still-open connection, so this must run before the disconnect below.
            WOHNORTE einbuergerungswohnort = WOHNORTE.WohnortZuDatum(_person.Persnr.ToString(),_einbuergerung.Datum,Konfiguration.Dbe);
            _einbuergerung.AdressdatenAusWohnort(einbuergerungswohnort);

            if (_person != null)
            {
                BASEPersonalien.Text = _person.ToString();
            }
            if (_einbuergerung != null)
            {
                BASESachverhalt.Text = _einbuergerung.ToString();
            }


            progress.Set(90, "Schließe Datenbank");
            Konfiguration.Dbe.DBEDisconnect();

            // Person lookup errors (-5 to -7) are acted on only here, after the connection has
            // been closed.
            if (this.Errorlevel != 0)
            {
                progress.Set(100, null);
                _setFormState(false, false, false, false, false, false, false, false);
                MessageBox.Show(this, Errorlevel+": "+Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Hide();
                return;
            }

            // Both sides are yyyyMMdd strings; fixed width with the year first makes string order
            // equal date order. Because _get_benutzerinfo stores today's date on success and on
            // failure, the user info is fetched at most once per day.
            if (Konfiguration.LetzteBenutzerInfoVom.Value.CompareTo(DateTime.Now.ToString("yyyyMMdd"))<0)
            {
                _get_benutzerinfo();
            }
            // Shows the expiry stored by _get_benutzerinfo, or the one from an earlier day.
            PasswortLabel.Text = Konfiguration.PasswortGueltigBis.Value;

            progress.Set(0, "Bereit");
            // Ready state: only Anfragen is enabled.
            _setFormState(false, true, false, false, false, false, false, false);
        }

        /// <summary>
        /// Asks the portal for the password expiry of the configured account, authenticating with
        /// the stored password, and saves the result through setHKCU. On any error the expiry
        /// becomes "??", but today's date is still saved, so the call is not retried before the
        /// next day.
        /// </summary>
        private void _get_benutzerinfo()
        {
            progress.Set(95, "Frage EStA-Benutzerinfo ab");

            try
            {
                GetBenutzerInfoAnfrage anfrage = new GetBenutzerInfoAnfrage();

                anfrage.benutzerId = Konfiguration.EStAKennung.Value;
                anfrage.bhknz = Konfiguration.EStABehoerdenkennung.Value;

                Portaldienste_v1_0 portal = new Portaldienste_v1_0(Konfiguration.ALVOFENPortalURI.Value,Konfiguration.EStAPasswort.Value);

                GetBenutzerInfoAntwort antwort = portal.getBenutzerInfo(anfrage);

                Konfiguration.LetzteBenutzerInfoVom.setHKCU(DateTime.Now.ToString("yyyyMMdd"));
                // Saved as dd.MM.yyyy; timer1_Tick then copies it into PasswortLabel.
                Konfiguration.PasswortGueltigBis.setHKCU(antwort.zeitpunktAnDemPasswortAuslaeuft.ToString("dd.MM.yyyy"));
            }

            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler bei der Passwortabfrage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Konfiguration.LetzteBenutzerInfoVom.setHKCU(DateTime.Now.ToString("yyyyMMdd"));
                Konfiguration.PasswortGueltigBis.setHKCU("??");
            }
        }

        /// <summary>
        /// Rebuilds the hit list from _antwort. All three lists are cleared first, so a call with
        /// _antwort null simply empties them. Hits without a Registereintrag are skipped, since
        /// every later handler casts the Tag to RegistereintragType.
        /// </summary>
        private void _fill_trefferliste()
        {
            lvTrefferliste.Items.Clear();
            lvPersonalien.Items.Clear();
            lvSachverhalte.Items.Clear();

            if (_antwort == null) return;
            if (_antwort.Treffer == null) return;
            if (_antwort.Treffer.Length <= 0) return;

            for (int i=0;i<_antwort.Treffer.Length;i++)
            {
                TrefferType treffer = _antwort.Treffer[i];
                if(treffer.Registereintrag!=null){

                    // The row texts come from the hit's ToTrefferliste.
                    ListViewItem item = new ListViewItem(treffer.ToTrefferliste());
                    item.Tag = treffer.Registereintrag;
                    lvTrefferliste.Items.Add(item);
                }
            }
        }
        /// <summary>
        /// Sets control states in one call, and a null argument leaves that control unchanged.
        /// Erstmeldung is forced off whenever the register number text is non-blank, whatever is
        /// passed. btnFolgemeldung is disabled on every call; only _controlFolgemeldung enables it
        /// again when a checkbox changes. For example, (null, null, null, null, true, false, false,
        /// true) after a hit selection only enables Löschen and Zuordnen.
        /// </summary>
        private void _setFormState(
            bool?WaitCursor,
            bool?Anfragen,bool?Erstmeldung,bool?Folgemeldung,
            bool?LoeschenRegistereintrag,
            bool?LoeschenPersonalien,bool?LoeschenSachverhalt,
            bool?Zuordnen)
        {
            if(WaitCursor.HasValue) UseWaitCursor = WaitCursor.Value;
            if (Anfragen.HasValue) btnAnfragen.Enabled = Anfragen.Value;
            if (Registernummer.Text.Trim() != string.Empty)
            {
                btnErstmeldung.Enabled = false;
            }
            else if (Erstmeldung.HasValue)
            {
                btnErstmeldung.Enabled = Erstmeldung.Value;
            }
            if (LoeschenRegistereintrag.HasValue) btnLoeschenRegistereintrag.Enabled = LoeschenRegistereintrag.Value;
            if (Zuordnen.HasValue) btnZuordnen.Enabled = Zuordnen.Value;

            btnFolgemeldung.Enabled = false;

            // Repaints at once, so the new state is visible before the blocking call that usually
            // follows.
            Update();
        }

        /// <summary>
        /// Korrigieren and Loeschen for Personalien need a selected row, so on deselection they are
        /// unchecked and disabled; Melden does not depend on a row. Unchecking fires their
        /// CheckedChanged handlers, and the explicit _controlFolgemeldung call covers the case
        /// where neither was checked.
        /// </summary>
        private void lvPersonalien_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lvPersonalien.SelectedItems == null || lvPersonalien.SelectedItems.Count == 0)
            {
                checkBoxPersonalienKorrigieren.Enabled = false;
                checkBoxPersonalienLoeschen.Enabled = false;
                checkBoxPersonalienKorrigieren.Checked = false;
                checkBoxPersonalienLoeschen.Checked = false;
                _controlFolgemeldung();
                return;
            }

            checkBoxPersonalienKorrigieren.Enabled = true;
            checkBoxPersonalienLoeschen.Enabled = true;
        }

        /// <summary>
        /// Same rule for the Sachverhalt boxes and lvSachverhalte.
        /// </summary>
        private void lvSachverhalte_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lvSachverhalte.SelectedItems == null || lvSachverhalte.SelectedItems.Count == 0) 
            {
                checkBoxSachverhaltKorrigieren.Checked = false;
                checkBoxSachverhaltLoeschen.Checked = false;
                checkBoxSachverhaltKorrigieren.Enabled = false;
                checkBoxSachverhaltLoeschen.Enabled = false;
                _controlFolgemeldung();
                return;
            }

            checkBoxSachverhaltKorrigieren.Enabled = true;
            checkBoxSachverhaltLoeschen.Enabled = true;
        }

        /// <summary>
        /// Selecting a hit resets both groups: Melden is enabled, Korrigieren and Loeschen stay
        /// disabled until a row is picked, and all boxes are unchecked, so no action chosen for the
        /// previous hit carries over. An empty selection returns early and leaves the lists as they
        /// are.
        /// </summary>
        private void lvTrefferliste_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lvTrefferliste.SelectedItems == null || lvTrefferliste.SelectedItems.Count == 0) return;

            lvPersonalien.Items.Clear();
            checkBoxPersonalienKorrigieren.Enabled = false;
            checkBoxPersonalienLoeschen.Enabled = false;
            checkBoxPersonalienMelden.Enabled = true;
            checkBoxPersonalienKorrigieren.Checked = false;
            checkBoxPersonalienLoeschen.Checked = false;
            checkBoxPersonalienMelden.Checked = false;

            lvSachverhalte.Items.Clear();
            checkBoxSachverhaltKorrigieren.Enabled = false;
            checkBoxSachverhaltLoeschen.Enabled = false;
            checkBoxSachverhaltMelden.Enabled = true;
            checkBoxSachverhaltKorrigieren.Checked = false;
            checkBoxSachverhaltLoeschen.Checked = false;
            checkBoxSachverhaltMelden.Checked = false;

            _controlFolgemeldung();

            // The Tag was set by _fill_trefferliste; only the first selected item counts, as the
            // list allows a single selection.
            RegistereintragType eintrag = (RegistereintragType)lvTrefferliste.SelectedItems[0].Tag;

            if (eintrag.Personalien != null && eintrag.Personalien.Length > 0)
            {
                for (int i = 0; i < eintrag.Personalien.Length; i++)
                {
                    PersonalieType personalie = eintrag.Personalien[i];
                    ListViewItem item = new ListViewItem(personalie.ToTrefferliste());
                    item.Tag = personalie;
                    lvPersonalien.Items.Add(item);
                }
            }

            if (eintrag.Sachverhalte != null && eintrag.Sachverhalte.Length > 0)
            {
                for (int i = 0; i < eintrag.Sachverhalte.Length; i++)
                {
                    SachverhaltType sachverhalt = eintrag.Sachverhalte[i];
                    ListViewItem item = new ListViewItem(sachverhalt.ToTrefferliste());
                    item.Tag = sachverhalt;
                    lvSachverhalte.Items.Add(item);
                }
            }

            // Enables Löschen and Zuordnen for this hit; Folgemeldung stays off until a box is
            // checked.
            _setFormState(null, null, null, null, true, false, false, true);
        }

        /// <summary>
        /// Queries the register and lists the reply through _fill_trefferliste. It also runs after
        /// every successful report to refresh the lists, which clears the hit selection.
        /// </summary>
        private void btnAnfrage_Click(object sender, System.EventArgs e)
        {
            _setFormState(true, false, false, false, false, false, false, false);

            _antwort = null;
            // Old hits are cleared before sending, so a failed query leaves the lists empty.
            _fill_trefferliste();

            AuskunftAnfrage anfrage;

            try
            {
                progress.Set(40,"Erstelle Anfrage");

                anfrage = null;
                // Without a linked register number the six search fields are sent; otherwise only
                // the register number.
                if (Registernummer.Text == string.Empty) 
                    anfrage = new AuskunftAnfrage(Familienname.Text, Vorname.Text, Geburtsname.Text, Geburtsdatum.Text, Geburtsort.Text, Geschlecht.Text);
                else
                    anfrage = new AuskunftAnfrage(Registernummer.Text);

                // The path is the TMP variable, a backslash, a timestamp to the millisecond and a
                // suffix naming the message; request and reply each get their own timestamp.
                if (Protokoll.Checked) anfrage.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-AuskunftAnfrage.xml");

                progress.Set(60,"Versende Anfrage");

                // With FakeSoap set, the reply comes from Konfiguration.NextFilenameFakeSoap
                // instead of the service at EStAAnfURI.
                if (!Konfiguration.FakeSoap)
                {
                    EStA.Datenaustauschformat.v1_6_0.esta einbuergerungs_auskunft = new EStA.Datenaustauschformat.v1_6_0.esta(Konfiguration.EStAAnfURI.Value);
                    _antwort = einbuergerungs_auskunft.auskunftService_V1_6(anfrage);
                }
                else // FakeSoap
                {
                    _antwort = (AuskunftAntwort)Konfiguration.NextFilenameFakeSoap;
                }

                if (Protokoll.Checked) _antwort.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-AuskunftAntwort.xml");

                // Error entries in the reply: their texts are joined with CRLF, outer CR, LF and
                // spaces are trimmed, the text is shown, and only Anfragen is enabled again.
                if (_antwort.Fehler != null)
                {
                    if (_antwort.Fehler.Length > 0)
                    {
                        string fehlertext = String.Empty;
                        foreach (FehlerType fehler in _antwort.Fehler)
                        {
                            fehlertext += fehler.FehlerText + "\r\n";
                        }
                        fehlertext = fehlertext.Trim(new char[] {'\r','\n',' '});
                        MessageBox.Show(fehlertext, "Fehler bei der Verarbeitung der Anfrage", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        _setFormState(false, true, false, false, false, false, false, false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Messages of the whole inner-exception chain are joined with " >> "; an exception
                // "A" wrapping "B" gives "A >> B".
                string fehlertext = ex.Message;
                Exception ex2 = ex;
                while (ex2.InnerException!=null) 
                {
                    fehlertext += " >> "+ex2.InnerException.Message;
                    ex2 = ex2.InnerException;
                }

                progress.Set(100, "Fehler bei der Anfrage");

                Errorlevel = -8;
                Errortext = @"Fehler bei der Registeranfrage: "+fehlertext;

                MessageBox.Show(this, Errorlevel+": "+Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _setFormState(false, true, false, false, false, false, false, false);
                return;
            }

            if (_antwort.Fehler != null)
            {
                if (_antwort.Fehler.Length > 0)
                {
                    string fehlertext = String.Empty;
                    for (int i=0;i<_antwort.Fehler.Length;i++)
                    {
                        fehlertext += _antwort.Fehler[i].FehlerId+": "+_antwort.Fehler[i].FehlerText+"\r\n";
                    }
                    fehlertext = fehlertext.Trim(new char[] {'\r','\n'});
                    _antwort = null;
                    progress.Set(100, "Fehler bei der Anfrage");

                    Errorlevel = -9;
                    Errortext = @"Fehler bei der Registeranfrage: "+fehlertext;

                    MessageBox.Show(this, Errorlevel+": "+Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    _setFormState(false, true, false, false, false, false, false, false);
                    return;
                }
            }

            progress.Set(0, "Anfrage erfolgreich");
            _fill_trefferliste();
            // Enables Anfragen and Erstmeldung; _setFormState still blocks Erstmeldung when a
            // register number is linked.
            _setFormState(false, true, true, false, false, false, false, false);
        }

        /// <summary>
        /// Builds a FOLGEMELDUNG from the checked boxes, asks for confirmation and sends it to
        /// EStAMeldURI. For selected rows, a deletion sends the register object as received, and a
        /// correction sends database values built on the selected object; Melden adds new objects
        /// built only from the database records. The boxes within a group exclude each other, so
        /// each group fills at most one of delete, correct or add.
        /// </summary>
        private void btnFolgemeldung_Click(object sender, System.EventArgs e)
        {
            progress.Set(10, "Initialisiere");
            MeldungAnfrage meldung = new MeldungAnfrage();
            meldung.MeldungsTyp = new MeldungsTyp_CodeType();
            meldung.MeldungsTyp.Value = MeldungstypCodeContentType.FOLGEMELDUNG;
            // Follow-up reports go to the selected hit, whose Personalien and Sachverhalte are listed
            // below. Without a selected hit they go to the number linked to the person.
            meldung.Registernummer = lvTrefferliste.SelectedItems.Count > 0 ? ((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Registernummer.Trim() : this.Registernummer.Text;

            string bestaetigungsfrage = string.Empty;
            MessageBoxIcon icon = MessageBoxIcon.Information;

            // Only the first selected row is used; the list allows a single selection.
            if (lvPersonalien.SelectedItems != null && lvPersonalien.SelectedItems.Count > 0)
            {
                if (checkBoxPersonalienLoeschen.Checked) 
                {
                    meldung.GeloeschtePersonalie = new PersonalieType[1];
                    meldung.GeloeschtePersonalie[0] = (PersonalieType)lvPersonalien.SelectedItems[0].Tag;
                    // Any deletion raises the confirmation icon to Exclamation.
                    icon = MessageBoxIcon.Exclamation;
                    bestaetigungsfrage += @"Die ausgewählten Personalien werden aus dem EStA-Register gelöscht. ";
                }

                if (checkBoxPersonalienKorrigieren.Checked) 
                {
                    meldung.GeaendertePersonalie = new PersonalieType[1];
                    // ToEStAPersonalie receives the selected register Personalie, so the corrected
                    // entry is built from it together with the database person.
                    meldung.GeaendertePersonalie[0] = _person.ToEStAPersonalie((PersonalieType)lvPersonalien.SelectedItems[0].Tag);
                    bestaetigungsfrage += @"Die ausgewählten Personalien werden im EStA-Register mit den Werten aus der Datenbank aktualisiert. ";
                }
            }

            if (lvSachverhalte.SelectedItems != null && lvSachverhalte.SelectedItems.Count > 0)
            {
                if (checkBoxSachverhaltLoeschen.Checked) 
                {
                    meldung.GeloeschterSachverhalt = new SachverhaltType[1];
                    meldung.GeloeschterSachverhalt[0] = (SachverhaltType)lvSachverhalte.SelectedItems[0].Tag;
                    icon = MessageBoxIcon.Exclamation;
                    bestaetigungsfrage += @"Der ausgewählte Sachverhalt wird aus dem EStA-Register gelöscht. ";
                }

                if (checkBoxSachverhaltKorrigieren.Checked) 
                {
                    meldung.GeaenderterSachverhalt = new SachverhaltType[1];
                    // As with Personalien, the correction is built from the selected register
                    // Sachverhalt and the database record.
                    meldung.GeaenderterSachverhalt[0] = _einbuergerung.ToEStASachverhalt((SachverhaltType)lvSachverhalte.SelectedItems[0].Tag);
                    bestaetigungsfrage += @"Der ausgewählte Sachverhalt wird im EStA-Register mit den Werten aus der Datenbank aktualisiert. ";
                }
            }

            if (checkBoxPersonalienMelden.Checked) 
            {
                meldung.NeuePersonalie = new PersonalieType[1];
                meldung.NeuePersonalie[0] = _person.ToEStAPersonalie();
                bestaetigungsfrage += @"Die in der Datenbank gespeicherten Personalien werden dem EStA-Register hinzugefügt. ";
            }

            if (checkBoxSachverhaltMelden.Checked) 
            {
                meldung.NeuerSachverhalt = new SachverhaltType[1];
                meldung.NeuerSachverhalt[0] = _einbuergerung.ToEStASachverhalt();
                bestaetigungsfrage += @"Der in der Datenbank gespeicherte Sachverhalt wird dem EStA-Register hinzugefügt. ";
            }

            // Empty confirmation text means no applicable box was checked, and nothing is sent.
            if (bestaetigungsfrage == string.Empty)
            {
                progress.Set(100, "Keine Folgemeldung möglich");
                MessageBox.Show("Für eine Folgemeldung müssen Personalien und / oder ein Sachverhalt angewählt werden.", "Keine Folgemeldung möglich", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            progress.Set(20, "Warte auf Bestätigung");

            // Trim removes the trailing space that each sentence adds.
            DialogResult result = MessageBox.Show(bestaetigungsfrage.Trim(), "Bitte bestätigen", MessageBoxButtons.OKCancel, icon);

            if (result != DialogResult.OK)
            {
                progress.Set(0,"Die Folgemeldung wurde abgebrochen");
                return;
            }

            progress.Set(50,"Sende Folgemeldung");

            if (Protokoll.Checked) meldung.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-FolgemeldungAnfrage.xml");

            MeldungAntwort antwort;
            try
            {
                antwort = null;
                if (!Konfiguration.FakeSoap)
                {
                    EStA.Datenaustauschformat.v1_6_0.esta einbuergerungs_meldung = new EStA.Datenaustauschformat.v1_6_0.esta(Konfiguration.EStAMeldURI.Value);
                    antwort = einbuergerungs_meldung.meldungService_V1_6(meldung);
                }
                else //FakeSoap
                {
                    antwort = (MeldungAntwort)Konfiguration.NextFilenameFakeSoap;
                }

                if (Protokoll.Checked) antwort.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-FolgemeldungAntwort.xml");

                if (antwort.Fehler != null)
                {
                    if (antwort.Fehler.Length > 0)
                    {
                        progress.Set(100, "Fehler bei der Verarbeitung der Folgemeldung");
                        string fehlertext = String.Empty;
                        foreach (FehlerType fehler in antwort.Fehler)
                        {
                            fehlertext += fehler.FehlerText + "\r\n";
                        }
                        fehlertext = fehlertext.Trim(new char[] { '\r', '\n', ' ' });
                        MessageBox.Show(fehlertext, "Fehler bei der Verarbeitung der Folgemeldung", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        // Turns off the wait cursor and leaves the other controls as they are,
                        // apart from btnFolgemeldung, which _setFormState always disables.
                        _setFormState(false, null, null, null, null, null, null, null);
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                // The full ToString, including the stack trace, is shown here, unlike the message
                // chain used for the query.
                string fehlertext = ex.ToString();

                progress.Set(100, "Fehler bei der Folgemeldung");

                Errorlevel = -9;
                Errortext = @"Fehler bei der Erstmeldung: " + fehlertext;

                MessageBox.Show(this, Errorlevel + ": " + Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }

            progress.Set(0,"Folgemeldung war erfolgreich.");
            MessageBox.Show("Die Folgemeldung war erfolgreich");
            // Queries again to show the updated entry; this clears the hit and row selections, and
            // the wait cursor is turned off afterwards.
            btnAnfrage_Click(sender, e);
            _setFormState(false, null, null, false, null, null, null, null);
        }

        /// <summary>
        /// Folgemeldung is enabled when any of the six boxes is checked, and its tooltip lists the
        /// chosen actions. For example, PersonalienMelden plus SachverhaltLoeschen gives
        /// "Folgemeldung: Personalien hinzufügen. Sachverhalt Löschen. ".
        /// </summary>
        private void _controlFolgemeldung()
        {
            string hint = "Folgemeldung: ";
            bool enabled = false;
            if (checkBoxPersonalienMelden.Checked) { hint += "Personalien hinzufügen. "; enabled = true; }
            if (checkBoxPersonalienKorrigieren.Checked) { hint += "Personalien korrigieren. "; enabled = true; }
            if (checkBoxPersonalienLoeschen.Checked) { hint += "Personalien Löschen. "; enabled = true; }
            if (checkBoxSachverhaltMelden.Checked) { hint += "Sachverhalt hinzufügen. "; enabled = true; }
            if (checkBoxSachverhaltKorrigieren.Checked) { hint += "Sachverhalt korrigieren. "; enabled = true; }
            if (checkBoxSachverhaltLoeschen.Checked) { hint += "Sachverhalt Löschen. "; enabled = true; }

            btnFolgemeldung.Enabled = enabled;
            toolTip.SetToolTip(btnFolgemeldung, hint);
        }

        /// <summary>
        /// Checking one of the three Personalien boxes unchecks the other two. Each uncheck raises
        /// that box's CheckedChanged, which finds its box unchecked and only recomputes the button,
        /// so the handlers cannot loop.
        /// </summary>
        private void checkBoxPersonalienLoeschen_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxPersonalienLoeschen.Checked) 
            {
                if (checkBoxPersonalienKorrigieren.Checked) 
                {
                    checkBoxPersonalienKorrigieren.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                if (checkBoxPersonalienMelden.Checked) 
                {
                    checkBoxPersonalienMelden.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            _controlFolgemeldung();
        }

        /// <summary>
        /// Same exclusion, seen from the Korrigieren box.
        /// </summary>
        private void checkBoxPersonalienKorrigieren_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxPersonalienKorrigieren.Checked)
            {
                if (checkBoxPersonalienLoeschen.Checked) 
                {
                    checkBoxPersonalienLoeschen.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                if (checkBoxPersonalienMelden.Checked) 
                {
                    checkBoxPersonalienMelden.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            _controlFolgemeldung();
        }

        /// <summary>
        /// Same exclusion, seen from the Melden box.
        /// </summary>
        private void checkBoxPersonalienMelden_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxPersonalienMelden.Checked) 
            {
                if (checkBoxPersonalienKorrigieren.Checked) 
                {
                    checkBoxPersonalienKorrigieren.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                if (checkBoxPersonalienLoeschen.Checked) 
                {
                    checkBoxPersonalienLoeschen.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            _controlFolgemeldung();
        }

        /// <summary>
        /// The Sachverhalt boxes follow the same exclusion as the Personalien boxes.
        /// </summary>
        private void checkBoxSachverhaltLoeschen_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxSachverhaltLoeschen.Checked) 
            {
                if (checkBoxSachverhaltKorrigieren.Checked) 
                {
                    checkBoxSachverhaltKorrigieren.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                if (checkBoxSachverhaltMelden.Checked) 
                {
                    checkBoxSachverhaltMelden.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            _controlFolgemeldung();
        }

        /// <summary>
        /// Same exclusion for Sachverhalt, seen from the Korrigieren box.
        /// </summary>
        private void checkBoxSachverhaltKorrigieren_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxSachverhaltKorrigieren.Checked)
            {
                if (checkBoxSachverhaltLoeschen.Checked) 
                {
                    checkBoxSachverhaltLoeschen.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                if (checkBoxSachverhaltMelden.Checked) 
                {
                    checkBoxSachverhaltMelden.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            _controlFolgemeldung();
        }

        /// <summary>
        /// Same exclusion for Sachverhalt, seen from the Melden box.
        /// </summary>
        private void checkBoxSachverhaltMelden_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxSachverhaltMelden.Checked) 
            {
                if (checkBoxSachverhaltKorrigieren.Checked) 
                {
                    checkBoxSachverhaltKorrigieren.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                if (checkBoxSachverhaltLoeschen.Checked) 
                {
                    checkBoxSachverhaltLoeschen.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            _controlFolgemeldung();
        }

        /// <summary>
        /// Sends an ERSTMELDUNG with the database person and naturalisation data as a new register
        /// entry. Every register number in the current hit list goes into NeuerNichtIdentisch
        /// alongside it. On success the returned register number is stored on the person and the
        /// form queries again.
        /// </summary>
        private void btnErstmeldung_Click(object sender, System.EventArgs e)
        {
            // Wait cursor on and Erstmeldung off, so the button cannot be pressed again during the
            // call.
            _setFormState(true, null, false, null, null, null, null, null);

            string bestaetigungsfrage = "Es wird eine Erstmeldung (Personalien und Sachverhalt) durchgeführt.";
            MessageBoxIcon icon = MessageBoxIcon.Information;

            progress.Set(20, "Warte auf Bestätigung");
            DialogResult result = MessageBox.Show(bestaetigungsfrage,"Bitte bestätigen", MessageBoxButtons.OKCancel, icon);
            if (result != DialogResult.OK)
            {
                progress.Set(0,"Abbruch: Die Erstmeldung wurde nicht durchgeführt.");
                // On cancel, Erstmeldung is enabled again.
                _setFormState(false, null, true, null, null, null, null, null);
                return;
            }

            MeldungAnfrage meldung;

            try
            {
                progress.Set(20,"Erstelle Erstmeldung");

                meldung = new MeldungAnfrage();
                meldung.MeldungsTyp = (MeldungsTyp_CodeType)MeldungstypCodeContentType.ERSTMELDUNG;

                meldung.NeuePersonalie = new PersonalieType[1];
                meldung.NeuePersonalie[0] = _person.ToEStAPersonalie();

                meldung.NeuerSachverhalt = new SachverhaltType[1];
                meldung.NeuerSachverhalt[0] = _einbuergerung.ToEStASachverhalt();

                List<string> liste_nichtidentisch = new List<string>();
                // Takes every item in the hit list, not only the selected one.
                for (int i=0;i<lvTrefferliste.Items.Count;i++) 
                {
                    liste_nichtidentisch.Add(((RegistereintragType)lvTrefferliste.Items[i].Tag).Registernummer);
                }
                // With no hits the field is left unset.
                if (liste_nichtidentisch.Count > 0) 
                {
                    meldung.NeuerNichtIdentisch = liste_nichtidentisch.ToArray();
                }

                if (Protokoll.Checked) meldung.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-ErstmeldungAnfrage.xml");

                progress.Set(30,"Versende Erstmeldung");
                MeldungAntwort antwort = null;
                if (!Konfiguration.FakeSoap)
                {
                    EStA.Datenaustauschformat.v1_6_0.esta einbuergerungs_meldung = new EStA.Datenaustauschformat.v1_6_0.esta(Konfiguration.EStAMeldURI.Value);
                    antwort = einbuergerungs_meldung.meldungService_V1_6(meldung);
                }
                else // FakeSoap
                {
                    antwort = (MeldungAntwort)Konfiguration.NextFilenameFakeSoap;
                }

                if (Protokoll.Checked) antwort.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-ErstmeldungAntwort.xml");

                if (antwort.Fehler != null)
                {
                    if (antwort.Fehler.Length > 0)
                    {
                        progress.Set(100, "Fehler bei der Verarbeitung der Erstmeldung");
                        string fehlertext = String.Empty;
                        foreach (FehlerType fehler in antwort.Fehler)
                        {
                            fehlertext += fehler.FehlerText + "\r\n";
                        }
                        fehlertext = fehlertext.Trim(new char[] { '\r', '\n', ' ' });
                        MessageBox.Show(fehlertext, "Fehler bei der Verarbeitung der Erstmeldung", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        _setFormState(false, null, true, null, null, null, null, null);
                        return;
                    }
                }

                // Writing back the number has its own try: a failure here only warns, because the
                // register already holds the entry, and the flow still reaches the success
                // message.
                try
                {
                    _person.Estaregnr = antwort.AktualisierterEintrag.Registernummer;
                    // Connects only if not already connected and disconnects only in that case, so
                    // the connection state is kept as found.
                    bool connected = Konfiguration.Dbe.Connected;
                    if (!connected) Konfiguration.Dbe.DBEConnect();
                    _person.Update(Konfiguration.Dbe, false);
                    if (!connected) Konfiguration.Dbe.DBEDisconnect();

                    // Shows the new number and locks the search fields, the same as startup does
                    // for a linked person.
                    Registernummer.Text = _person.Estaregnr.Trim();
                    if (Registernummer.Text != string.Empty)
                    {
                        Familienname.ReadOnly = true;
                        Vorname.ReadOnly = true;
                        Geburtsname.ReadOnly = true;
                        Geburtsdatum.ReadOnly = true;
                        Geburtsort.ReadOnly = true;
                        Geschlecht.ReadOnly = true;
                    }
                }
                catch
                {
                    MessageBox.Show("Die Meldung konnte verarbeitet werden, aber die neue Registernummer wurde nicht in die Datenbank zurückgeschrieben.", "Es ist ein Fehler aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                string fehlertext = ex.ToString();

                progress.Set(100, "Fehler bei der Erstmeldung");

                Errorlevel = -9;
                Errortext = @"Fehler bei der Erstmeldung: " + fehlertext;

                MessageBox.Show(this, Errorlevel + ": " + Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _setFormState(false, null, true, null, null, null, null, null);
                return;
            }

            progress.Set(0, "Erstmeldung war erfolgreich.");
            MessageBox.Show("Die Erstmeldung war erfolgreich");
            btnAnfrage_Click(sender, e);
            // Erstmeldung off; with a number now in Registernummer, _setFormState keeps it off on
            // later calls as well.
            _setFormState(false, null, false, null, null, null, null, null);
        }

        /// <summary>
        /// After confirmation, stores the selected hit's register number on the person and warns
        /// when an existing number would be overwritten. It writes with Update over a connection
        /// opened and closed here, then locks the search fields as startup does for a linked
        /// number.
        /// </summary>
        private void btnZuordnen_Click(object sender, System.EventArgs e)
        {
            if (lvTrefferliste.SelectedItems == null || lvTrefferliste.SelectedItems.Count <= 0) return;
            _setFormState(true, null, null, null, null, null, null, null);

            progress.Set(20, "Warte auf Bestätigung");
            string frage = "Die EStA-Registernummer "+((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Registernummer+" wird in der Datenbank zu den Personalien gespeichert.";
            MessageBoxIcon icon = MessageBoxIcon.Information;
            // Trimmed so that a single-space value stored by the deletion report counts as no
            // number.
            if (_person.Estaregnr.Trim() != string.Empty) 
            {
                frage += " Die aktuell gespeicherte Registernummer "+_person.Estaregnr+" wird überschrieben.";
                icon = MessageBoxIcon.Warning;
            }
            DialogResult result = MessageBox.Show(frage,"Bitte bestätigen", MessageBoxButtons.OKCancel, icon);
            if (result != DialogResult.OK)
            {
                progress.Set(0,"Abbruch: Registernummer wird nicht in der Datenbank gespeichert.");
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }

            _person.Estaregnr = ((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Registernummer;

            progress.Set(40,"Öffne Datenbank");
            // On connection failure only Errorlevel -1 and Errortext are set, and the method
            // returns.
            if (Konfiguration.Dbe.DBEConnect() != 0)
            {
                Errorlevel = -1;
                Errortext = @"Datenbank kann nicht geöffnet werden";
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }
            progress.Set(60,"Schreibe Personalien");
            _person.Update(Konfiguration.Dbe, false);
            progress.Set(80,"Schließe Datenbank");
            Konfiguration.Dbe.DBEDisconnect();
            Registernummer.Text = _person.Estaregnr.Trim();
            Familienname.ReadOnly = true;
            Vorname.ReadOnly = true;
            Geburtsname.ReadOnly = true;
            Geburtsdatum.ReadOnly = true;
            Geburtsort.ReadOnly = true;
            Geschlecht.ReadOnly = true;

            progress.Set(0,"Registernummer nach Personalien übertragen.");
            _setFormState(false, null, null, null, null, null, null, null);
        }

        private void Protokoll_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Shows the full text of the selected register Personalie; double-click and Enter both
        /// lead here.
        /// </summary>
        private void _show_esta_personalien()
        {
            if (lvPersonalien.SelectedItems == null) return;
            if (lvPersonalien.SelectedItems.Count <= 0) return;

            PersonalieType personalie = (PersonalieType)lvPersonalien.SelectedItems[0].Tag;
            MessageBox.Show(personalie.ToString());
        }

        private void lvPersonalien_DoubleClick(object sender, System.EventArgs e)
        {
            _show_esta_personalien();
        }

        /// <summary>
        /// Enter arrives as '\r'; setting Handled stops further processing of the key.
        /// </summary>
        private void lvPersonalien_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                _show_esta_personalien();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same as for Personalien, for the selected register Sachverhalt.
        /// </summary>
        private void _show_esta_sachverhalt()
        {
            if (lvSachverhalte.SelectedItems == null) return;
            if (lvSachverhalte.SelectedItems.Count <= 0) return;

            SachverhaltType sachverhalt = (SachverhaltType)lvSachverhalte.SelectedItems[0].Tag;
            MessageBox.Show(sachverhalt.ToString());
        }

        private void lvSachverhalte_DoubleClick(object sender, System.EventArgs e)
        {
            _show_esta_sachverhalt();
        }

        private void lvSachverhalte_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                _show_esta_sachverhalt();
                e.Handled = true;
            }
        }

        private void lvTrefferliste_ItemSelectionChanged(object sender, System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {

        }

        private void EStAControlCenter_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Sends a LOESCHMELDUNG for the whole selected hit: its number with all of its
        /// Personalien, Sachverhalte and NichtIdentische. If the deleted entry is the one linked to
        /// the person, the link is then removed in the database, which lets Erstmeldung be enabled
        /// again.
        /// </summary>
        private void btnLoeschenRegistereintrag_Click(object sender, System.EventArgs e)
        {
            bool istbetroffene = false;
            _setFormState(true, null, null, null, null, null, null, null);

            if (lvTrefferliste.SelectedItems == null || lvTrefferliste.SelectedItems.Count <= 0) return;

            progress.Set(20, "Warte auf Bestätigung");
            string frage = "Der gewählte Registereintrag (Registernummer "+((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Registernummer+" wird in EStA gelöscht.";
            // The hit counts as the person's own entry when the trimmed numbers match.
            if(((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Registernummer.Trim() == Registernummer.Text.Trim()) 
            {
                frage += "Die Verknüpfung mit dem EStA-Register über die Registernummer wird gelöst.";
                istbetroffene = true;
            }
            MessageBoxIcon icon = MessageBoxIcon.Warning;
            DialogResult result = MessageBox.Show(frage,"Bitte bestätigen", MessageBoxButtons.OKCancel, icon);
            if (result != DialogResult.OK)
            {
                progress.Set(0,"Abbruch: Der Registereintrag wurde nicht gelöscht.");
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }

            progress.Set(40,"Übermittle Löschmeldung");

            MeldungAnfrage meldung;

            try
            {
                meldung = new MeldungAnfrage();
                meldung.MeldungsTyp = (MeldungsTyp_CodeType)MeldungstypCodeContentType.LOESCHMELDUNG;
                meldung.Registernummer = ((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Registernummer.Trim();
                // The arrays of the selected entry are passed on as received.
                meldung.GeloeschtePersonalie = ((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Personalien;
                meldung.GeloeschterSachverhalt = ((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).Sachverhalte;
                meldung.GeloeschterNichtIdentisch = ((RegistereintragType)lvTrefferliste.SelectedItems[0].Tag).NichtIdentische;

                if (Protokoll.Checked) meldung.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-LoeschmeldungAnfrage.xml");

                MeldungAntwort antwort = null;
                if (!Konfiguration.FakeSoap)
                {
                    EStA.Datenaustauschformat.v1_6_0.esta einbuergerungs_meldung = new EStA.Datenaustauschformat.v1_6_0.esta(Konfiguration.EStAMeldURI.Value);
                    antwort = einbuergerungs_meldung.meldungService_V1_6(meldung);
                }
                else // FakeSoap
                {
                    antwort = (MeldungAntwort)Konfiguration.NextFilenameFakeSoap;
                }

                if (Protokoll.Checked) antwort.Dump(Environment.GetEnvironmentVariable("TMP")+@"\"+DateTime.Now.ToString("yyyyMMddHHmmssfff")+@"-LoeschmeldungAntwort.xml");

                if (antwort.Fehler != null)
                {
                    if (antwort.Fehler.Length > 0)
                    {
                        string fehlertext = String.Empty;
                        foreach (FehlerType fehler in antwort.Fehler)
                        {
                            fehlertext += fehler.FehlerText + "\r\n";
                        }
                        fehlertext = fehlertext.Trim(new char[] { '\r', '\n', ' ' });
                        MessageBox.Show(fehlertext, "Fehler bei der Verarbeitung der Löschmeldung", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        _setFormState(false, null, null, null, null, null, null, null);
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                string fehlertext = ex.ToString();

                progress.Set(100, "Fehler bei der Löschmeldung");

                Errorlevel = -9;
                Errortext = @"Fehler bei der Löschmeldung: " + fehlertext;

                MessageBox.Show(this, Errorlevel + ": " + Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }
            if (istbetroffene)
            {
                // A single space is stored instead of an empty string; the readers trim it, so it
                // counts as no number.
                _person.Estaregnr = " ";
                Registernummer.Text = string.Empty;

                progress.Set(60, "Entferne Datenbank-Verweis");
                if (Konfiguration.Dbe.DBEConnect() != 0)
                {
                    progress.Set(100, "Fehler bei der Aktualisierung");
                    Errorlevel = -1;
                    Errortext = @"Fehler bei der Aktualisierung des Personensatzes: Datenbank kann nicht geöffnet werden, Registernummer kann nicht gelöscht werden.";
                    MessageBox.Show(this, Errorlevel + ": " + Errortext, @"EStA-Schnittstelle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    _person.Update(Konfiguration.Dbe, false);
                    // Committed before disconnecting.
                    Konfiguration.Dbe.commit();
                    Konfiguration.Dbe.DBEDisconnect();
                }
            }

            progress.Set(0, "Löschmeldung war erfolgreich.");
            MessageBox.Show("Die Löschmeldung war erfolgreich");
            // Queries again so the deleted entry disappears from the lists.
            btnAnfrage_Click(sender, e);
            _setFormState(false, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Changes the register password. The dialog is prefilled with the account and the stored
        /// password. The change is sent to ALVOFENPassURI, authenticated with the old password from
        /// the dialog, and on success the new password is stored in the configuration. Transport,
        /// SOAP and other errors are reported separately and leave the stored password unchanged.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            _setFormState(true, null, null, null, null, null, null, null);

            progress.Set(20, "Warte auf Eingabe");

            PasswortDialog dialog = new PasswortDialog();
            dialog.Benutzername = Konfiguration.EStAKennung.Value;
            dialog.AltesPasswort = Konfiguration.EStAPasswort.Value;
            dialog.Text = "EStA-Passwort ändern";
            dialog.ShowDialog();

            // Without a valid dialog result nothing is sent, and only the wait cursor is reset.
            if (!dialog.Valid)
            {
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }

            progress.Set(60, "Ändere EStA-Passwort");

            AenderePasswortAnfrage anfrage = new AenderePasswortAnfrage();
            anfrage.benutzerId = dialog.Benutzername;
            anfrage.bhknz = Konfiguration.EStABehoerdenkennung.Value;
            anfrage.altesPasswort = dialog.AltesPasswort;
            anfrage.neuesPasswort = dialog.NeuesPasswort;
            if (Protokoll.Checked)
            {
                // A separate copy with both passwords masked as "***" is written, so the log holds
                // no password and the real request keeps its values.
                AenderePasswortAnfrage protokollAnfrage = new AenderePasswortAnfrage();
                protokollAnfrage.benutzerId = anfrage.benutzerId;
                protokollAnfrage.bhknz = anfrage.bhknz;
                protokollAnfrage.altesPasswort = "***";
                protokollAnfrage.neuesPasswort = "***";
                protokollAnfrage.Dump(Environment.GetEnvironmentVariable("TMP") + @"\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + @"-PasswortAenderungAnfrage.xml");
            }

            Portaldienste_v1_0 portal = new Portaldienste_v1_0(Konfiguration.ALVOFENPassURI.Value, dialog.AltesPasswort);

            Object antwort;
            try
            {
                antwort = portal.aenderePasswort(anfrage);
            }
            catch (WebException we)
            {
                progress.Set(100, "Fehler beim Ändern des Passworts");
                MessageBox.Show(we.Message, "Transport-Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }
            catch (SoapException se)
            {
                progress.Set(100, "Fehler beim Ändern des Passworts");
                // The SOAP fault detail text is appended when present.
                MessageBox.Show(se.Message + (se.Detail != null ? ": " + se.Detail.InnerText : ""), "SOAP-Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }
            catch (Exception ex) 
            {
                progress.Set(100, "Fehler beim Ändern des Passworts");
                MessageBox.Show(ex.Message, "Unerwarteter Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _setFormState(false, null, null, null, null, null, null, null);
                return;
            }

            // Antwortdatei ablegen
            try
            {
                // The reply is serialized by its runtime type; any failure while writing the file
                // is ignored, since the password has already changed at this point.
                XmlSerializer antwortXML = new XmlSerializer(antwort.GetType());
                StreamWriter writer = File.CreateText(Environment.GetEnvironmentVariable("TMP") + @"\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + @"-PasswortAenderungAnfrage.xml");
                antwortXML.Serialize(writer, antwort);
                writer.Close();
            }
            catch { }

            // Passwort in der Datenbank aktualisieren
            progress.Set(80,"Aktualisiere Datenbank");
            // The new password is assigned to EStAPasswort.Value while connected and then
            // committed. If this fails, register and local configuration disagree, so a STOP
            // message tells the user to adjust it by hand.
            try
            {
                Konfiguration.Dbe.DBEConnect();
                Konfiguration.EStAPasswort.Value = anfrage.neuesPasswort;
                Konfiguration.Dbe.commit();
                Konfiguration.Dbe.DBEDisconnect();

                _setFormState(false, null, null, null, null, null, null, null);

                progress.Set(0,"Passwortänderung erfolgreich");
            }
            catch
            {
                progress.Set(100,"!! STOP !! Rückschreiben des Passworts fehlgeschlagen!");
                MessageBox.Show("!! STOP !! Das Passwort beim EStA-Register wurde geändert, konnte aber nicht in die Datenbank zurückgeschrieben werden. Bitte das Passwort in der Datenbank anpassen.","!! STOP !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _setFormState(false, null, null, null, null, null, null, null);
            }
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer container is released only on explicit disposal; it owns timer1 and
            // toolTip, which were created with it.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lvTrefferliste = new System.Windows.Forms.ListView();
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.btnAnfragen = new System.Windows.Forms.Button();
            this.btnErstmeldung = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Familienname = new System.Windows.Forms.TextBox();
            this.Vorname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Geburtsname = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Geburtsdatum = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Geburtsort = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Geschlecht = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnFolgemeldung = new System.Windows.Forms.Button();
            this.btnLoeschenRegistereintrag = new System.Windows.Forms.Button();
            this.BASESachverhalt = new System.Windows.Forms.RichTextBox();
            this.BASEPersonalien = new System.Windows.Forms.RichTextBox();
            this.Registernummer = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lvPersonalien = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lvSachverhalte = new System.Windows.Forms.ListView();
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btnZuordnen = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.checkBoxPersonalienMelden = new System.Windows.Forms.CheckBox();
            this.checkBoxSachverhaltMelden = new System.Windows.Forms.CheckBox();
            this.checkBoxPersonalienKorrigieren = new System.Windows.Forms.CheckBox();
            this.checkBoxSachverhaltKorrigieren = new System.Windows.Forms.CheckBox();
            this.checkBoxPersonalienLoeschen = new System.Windows.Forms.CheckBox();
            this.checkBoxSachverhaltLoeschen = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Protokoll = new System.Windows.Forms.CheckBox();
            this.PasswortLabel = new System.Windows.Forms.Label();
            this.progress = new ELREVEX.ELREVEXProgressBar();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 250;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lvTrefferliste
            // 
            this.lvTrefferliste.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.lvTrefferliste.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lvTrefferliste.FullRowSelect = true;
            this.lvTrefferliste.GridLines = true;
            this.lvTrefferliste.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvTrefferliste.HideSelection = false;
            this.lvTrefferliste.Location = new System.Drawing.Point(119, 227);
            this.lvTrefferliste.MultiSelect = false;
            this.lvTrefferliste.Name = "lvTrefferliste";
            this.lvTrefferliste.Size = new System.Drawing.Size(562, 97);
            this.lvTrefferliste.TabIndex = 31;
            this.lvTrefferliste.UseCompatibleStateImageBehavior = false;
            this.lvTrefferliste.View = System.Windows.Forms.View.Details;
            this.lvTrefferliste.SelectedIndexChanged += new System.EventHandler(this.lvTrefferliste_SelectedIndexChanged);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "RegNr.";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Name";
            this.columnHeader6.Width = 246;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Geb.Dat.";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Sachverh.";
            this.columnHeader10.Width = 93;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Bewert.";
            this.columnHeader11.Width = 70;
            // 
            // btnAnfragen
            // 
            this.btnAnfragen.Location = new System.Drawing.Point(315, 197);
            this.btnAnfragen.Name = "btnAnfragen";
            this.btnAnfragen.Size = new System.Drawing.Size(90, 24);
            this.btnAnfragen.TabIndex = 32;
            this.btnAnfragen.Text = "Anfragen";
            this.toolTip.SetToolTip(this.btnAnfragen, "EStA wird angefragt");
            this.btnAnfragen.UseVisualStyleBackColor = true;
            this.btnAnfragen.Click += new System.EventHandler(this.btnAnfrage_Click);
            // 
            // btnErstmeldung
            // 
            this.btnErstmeldung.Location = new System.Drawing.Point(411, 197);
            this.btnErstmeldung.Name = "btnErstmeldung";
            this.btnErstmeldung.Size = new System.Drawing.Size(90, 24);
            this.btnErstmeldung.TabIndex = 34;
            this.btnErstmeldung.Text = "Erstmeldung";
            this.toolTip.SetToolTip(this.btnErstmeldung, "Ein neuer EStA-Eintrag wird gemeldet");
            this.btnErstmeldung.UseVisualStyleBackColor = true;
            this.btnErstmeldung.Click += new System.EventHandler(this.btnErstmeldung_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 37;
            this.label1.Text = "Familienname";
            // 
            // Familienname
            // 
            this.Familienname.Location = new System.Drawing.Point(119, 41);
            this.Familienname.Name = "Familienname";
            this.Familienname.Size = new System.Drawing.Size(286, 20);
            this.Familienname.TabIndex = 38;
            // 
            // Vorname
            // 
            this.Vorname.Location = new System.Drawing.Point(119, 67);
            this.Vorname.Name = "Vorname";
            this.Vorname.Size = new System.Drawing.Size(286, 20);
            this.Vorname.TabIndex = 40;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Vorname";
            // 
            // Geburtsname
            // 
            this.Geburtsname.Location = new System.Drawing.Point(119, 93);
            this.Geburtsname.Name = "Geburtsname";
            this.Geburtsname.Size = new System.Drawing.Size(286, 20);
            this.Geburtsname.TabIndex = 42;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 41;
            this.label3.Text = "Geburtsname";
            // 
            // Geburtsdatum
            // 
            this.Geburtsdatum.Location = new System.Drawing.Point(119, 119);
            this.Geburtsdatum.Name = "Geburtsdatum";
            this.Geburtsdatum.Size = new System.Drawing.Size(286, 20);
            this.Geburtsdatum.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 43;
            this.label4.Text = "Geburtsdatum";
            // 
            // Geburtsort
            // 
            this.Geburtsort.Location = new System.Drawing.Point(119, 145);
            this.Geburtsort.Name = "Geburtsort";
            this.Geburtsort.Size = new System.Drawing.Size(286, 20);
            this.Geburtsort.TabIndex = 46;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 45;
            this.label5.Text = "Geburtsort";
            // 
            // Geschlecht
            // 
            this.Geschlecht.Location = new System.Drawing.Point(119, 171);
            this.Geschlecht.Name = "Geschlecht";
            this.Geschlecht.Size = new System.Drawing.Size(286, 20);
            this.Geschlecht.TabIndex = 48;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 174);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 13);
            this.label6.TabIndex = 47;
            this.label6.Text = "Geschlecht";
            // 
            // btnFolgemeldung
            // 
            this.btnFolgemeldung.Location = new System.Drawing.Point(507, 197);
            this.btnFolgemeldung.Name = "btnFolgemeldung";
            this.btnFolgemeldung.Size = new System.Drawing.Size(90, 24);
            this.btnFolgemeldung.TabIndex = 49;
            this.btnFolgemeldung.Text = "Folgemeldung";
            this.toolTip.SetToolTip(this.btnFolgemeldung, "Eine Folgemeldung wird durchgeführt");
            this.btnFolgemeldung.UseVisualStyleBackColor = true;
            this.btnFolgemeldung.Click += new System.EventHandler(this.btnFolgemeldung_Click);
            // 
            // btnLoeschenRegistereintrag
            // 
            this.btnLoeschenRegistereintrag.Enabled = false;
            this.btnLoeschenRegistereintrag.Location = new System.Drawing.Point(34, 280);
            this.btnLoeschenRegistereintrag.Name = "btnLoeschenRegistereintrag";
            this.btnLoeschenRegistereintrag.Size = new System.Drawing.Size(62, 24);
            this.btnLoeschenRegistereintrag.TabIndex = 50;
            this.btnLoeschenRegistereintrag.Text = "Löschen";
            this.toolTip.SetToolTip(this.btnLoeschenRegistereintrag, "Löscht den markierten EStA-Eintrag");
            this.btnLoeschenRegistereintrag.UseVisualStyleBackColor = true;
            this.btnLoeschenRegistereintrag.Click += new System.EventHandler(this.btnLoeschenRegistereintrag_Click);
            // 
            // BASESachverhalt
            // 
            this.BASESachverhalt.Location = new System.Drawing.Point(411, 93);
            this.BASESachverhalt.Name = "BASESachverhalt";
            this.BASESachverhalt.ReadOnly = true;
            this.BASESachverhalt.Size = new System.Drawing.Size(270, 98);
            this.BASESachverhalt.TabIndex = 51;
            this.BASESachverhalt.Text = "";
            // 
            // BASEPersonalien
            // 
            this.BASEPersonalien.Location = new System.Drawing.Point(411, 15);
            this.BASEPersonalien.Name = "BASEPersonalien";
            this.BASEPersonalien.ReadOnly = true;
            this.BASEPersonalien.Size = new System.Drawing.Size(270, 72);
            this.BASEPersonalien.TabIndex = 53;
            this.BASEPersonalien.Text = "";
            // 
            // Registernummer
            // 
            this.Registernummer.Location = new System.Drawing.Point(119, 15);
            this.Registernummer.Name = "Registernummer";
            this.Registernummer.ReadOnly = true;
            this.Registernummer.Size = new System.Drawing.Size(286, 20);
            this.Registernummer.TabIndex = 56;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 13);
            this.label9.TabIndex = 55;
            this.label9.Text = "Registernummer";
            // 
            // lvPersonalien
            // 
            this.lvPersonalien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvPersonalien.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lvPersonalien.FullRowSelect = true;
            this.lvPersonalien.GridLines = true;
            this.lvPersonalien.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvPersonalien.HideSelection = false;
            this.lvPersonalien.Location = new System.Drawing.Point(119, 330);
            this.lvPersonalien.MultiSelect = false;
            this.lvPersonalien.Name = "lvPersonalien";
            this.lvPersonalien.Size = new System.Drawing.Size(286, 123);
            this.lvPersonalien.TabIndex = 57;
            this.lvPersonalien.UseCompatibleStateImageBehavior = false;
            this.lvPersonalien.View = System.Windows.Forms.View.Details;
            this.lvPersonalien.SelectedIndexChanged += new System.EventHandler(this.lvPersonalien_SelectedIndexChanged);
            this.lvPersonalien.DoubleClick += new System.EventHandler(this.lvPersonalien_DoubleClick);
            this.lvPersonalien.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lvPersonalien_KeyPress);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 73;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Vorname";
            this.columnHeader2.Width = 71;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Geb.Dat.";
            this.columnHeader3.Width = 71;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Geschlecht";
            this.columnHeader4.Width = 66;
            // 
            // lvSachverhalte
            // 
            this.lvSachverhalte.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8});
            this.lvSachverhalte.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lvSachverhalte.FullRowSelect = true;
            this.lvSachverhalte.GridLines = true;
            this.lvSachverhalte.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvSachverhalte.HideSelection = false;
            this.lvSachverhalte.Location = new System.Drawing.Point(411, 330);
            this.lvSachverhalte.MultiSelect = false;
            this.lvSachverhalte.Name = "lvSachverhalte";
            this.lvSachverhalte.Size = new System.Drawing.Size(270, 123);
            this.lvSachverhalte.TabIndex = 58;
            this.lvSachverhalte.UseCompatibleStateImageBehavior = false;
            this.lvSachverhalte.View = System.Windows.Forms.View.Details;
            this.lvSachverhalte.SelectedIndexChanged += new System.EventHandler(this.lvSachverhalte_SelectedIndexChanged);
            this.lvSachverhalte.DoubleClick += new System.EventHandler(this.lvSachverhalte_DoubleClick);
            this.lvSachverhalte.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lvSachverhalte_KeyPress);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Datum";
            this.columnHeader7.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Sachverhalt";
            this.columnHeader8.Width = 196;
            // 
            // btnZuordnen
            // 
            this.btnZuordnen.Enabled = false;
            this.btnZuordnen.Location = new System.Drawing.Point(34, 250);
            this.btnZuordnen.Name = "btnZuordnen";
            this.btnZuordnen.Size = new System.Drawing.Size(62, 24);
            this.btnZuordnen.TabIndex = 59;
            this.btnZuordnen.Text = "Zuordnen";
            this.toolTip.SetToolTip(this.btnZuordnen, "Ordnet der Person in der Datenbank den markierten EStA-Eintrag zu");
            this.btnZuordnen.UseVisualStyleBackColor = true;
            this.btnZuordnen.Click += new System.EventHandler(this.btnZuordnen_Click);
            // 
            // checkBoxPersonalienMelden
            // 
            this.checkBoxPersonalienMelden.AutoSize = true;
            this.checkBoxPersonalienMelden.Enabled = false;
            this.checkBoxPersonalienMelden.Location = new System.Drawing.Point(697, 18);
            this.checkBoxPersonalienMelden.Name = "checkBoxPersonalienMelden";
            this.checkBoxPersonalienMelden.Size = new System.Drawing.Size(81, 30);
            this.checkBoxPersonalienMelden.TabIndex = 60;
            this.checkBoxPersonalienMelden.Text = "Personalien\r\nneu melden";
            this.toolTip.SetToolTip(this.checkBoxPersonalienMelden, "Bei einer Folgemeldung werden die aktuellen Personendaten aus BASE dem EStA-Eintr" +
                    "ag hinzugefügt");
            this.checkBoxPersonalienMelden.UseVisualStyleBackColor = true;
            this.checkBoxPersonalienMelden.CheckedChanged += new System.EventHandler(this.checkBoxPersonalienMelden_CheckedChanged);
            // 
            // checkBoxSachverhaltMelden
            // 
            this.checkBoxSachverhaltMelden.AutoSize = true;
            this.checkBoxSachverhaltMelden.Enabled = false;
            this.checkBoxSachverhaltMelden.Location = new System.Drawing.Point(695, 93);
            this.checkBoxSachverhaltMelden.Name = "checkBoxSachverhaltMelden";
            this.checkBoxSachverhaltMelden.Size = new System.Drawing.Size(83, 30);
            this.checkBoxSachverhaltMelden.TabIndex = 61;
            this.checkBoxSachverhaltMelden.Text = "Sachverhalt\r\nneu melden";
            this.toolTip.SetToolTip(this.checkBoxSachverhaltMelden, "Bei einer Folgemeldung wird der aktuelle Sachverhalt aus BASE dem EStA-Eintrag hin" +
                    "zugefügt");
            this.checkBoxSachverhaltMelden.UseVisualStyleBackColor = true;
            this.checkBoxSachverhaltMelden.CheckedChanged += new System.EventHandler(this.checkBoxSachverhaltMelden_CheckedChanged);
            // 
            // checkBoxPersonalienKorrigieren
            // 
            this.checkBoxPersonalienKorrigieren.AutoSize = true;
            this.checkBoxPersonalienKorrigieren.Enabled = false;
            this.checkBoxPersonalienKorrigieren.Location = new System.Drawing.Point(15, 338);
            this.checkBoxPersonalienKorrigieren.Name = "checkBoxPersonalienKorrigieren";
            this.checkBoxPersonalienKorrigieren.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxPersonalienKorrigieren.Size = new System.Drawing.Size(81, 30);
            this.checkBoxPersonalienKorrigieren.TabIndex = 64;
            this.checkBoxPersonalienKorrigieren.Text = "Personalien\r\nkorrigieren";
            this.toolTip.SetToolTip(this.checkBoxPersonalienKorrigieren, "Bei einer Folgemeldung werden die markierten Personalien korrigiert");
            this.checkBoxPersonalienKorrigieren.UseVisualStyleBackColor = true;
            this.checkBoxPersonalienKorrigieren.CheckedChanged += new System.EventHandler(this.checkBoxPersonalienKorrigieren_CheckedChanged);
            // 
            // checkBoxSachverhaltKorrigieren
            // 
            this.checkBoxSachverhaltKorrigieren.AutoSize = true;
            this.checkBoxSachverhaltKorrigieren.Enabled = false;
            this.checkBoxSachverhaltKorrigieren.Location = new System.Drawing.Point(695, 338);
            this.checkBoxSachverhaltKorrigieren.Name = "checkBoxSachverhaltKorrigieren";
            this.checkBoxSachverhaltKorrigieren.Size = new System.Drawing.Size(83, 30);
            this.checkBoxSachverhaltKorrigieren.TabIndex = 65;
            this.checkBoxSachverhaltKorrigieren.Text = "Sachverhalt\r\nkorrigieren";
            this.toolTip.SetToolTip(this.checkBoxSachverhaltKorrigieren, "Bei einer Folgemeldung wird der markierten Sachverhalt korrigiert");
            this.checkBoxSachverhaltKorrigieren.UseVisualStyleBackColor = true;
            this.checkBoxSachverhaltKorrigieren.CheckedChanged += new System.EventHandler(this.checkBoxSachverhaltKorrigieren_CheckedChanged);
            // 
            // checkBoxPersonalienLoeschen
            // 
            this.checkBoxPersonalienLoeschen.AutoSize = true;
            this.checkBoxPersonalienLoeschen.Enabled = false;
            this.checkBoxPersonalienLoeschen.Location = new System.Drawing.Point(15, 374);
            this.checkBoxPersonalienLoeschen.Name = "checkBoxPersonalienLoeschen";
            this.checkBoxPersonalienLoeschen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxPersonalienLoeschen.Size = new System.Drawing.Size(81, 30);
            this.checkBoxPersonalienLoeschen.TabIndex = 66;
            this.checkBoxPersonalienLoeschen.Text = "Personalien\r\nlöschen";
            this.toolTip.SetToolTip(this.checkBoxPersonalienLoeschen, "Bei einer Folgemeldung werden die markierten Personalien gelöscht");
            this.checkBoxPersonalienLoeschen.UseVisualStyleBackColor = true;
            this.checkBoxPersonalienLoeschen.CheckedChanged += new System.EventHandler(this.checkBoxPersonalienLoeschen_CheckedChanged);
            // 
            // checkBoxSachverhaltLoeschen
            // 
            this.checkBoxSachverhaltLoeschen.AutoSize = true;
            this.checkBoxSachverhaltLoeschen.Enabled = false;
            this.checkBoxSachverhaltLoeschen.Location = new System.Drawing.Point(695, 374);
            this.checkBoxSachverhaltLoeschen.Name = "checkBoxSachverhaltLoeschen";
            this.checkBoxSachverhaltLoeschen.Size = new System.Drawing.Size(83, 30);
            this.checkBoxSachverhaltLoeschen.TabIndex = 67;
            this.checkBoxSachverhaltLoeschen.Text = "Sachverhalt\r\nlöschen";
            this.toolTip.SetToolTip(this.checkBoxSachverhaltLoeschen, "Bei einer Folgemeldung wird der markierten Sachverhalt gelöscht");
            this.checkBoxSachverhaltLoeschen.UseVisualStyleBackColor = true;
            this.checkBoxSachverhaltLoeschen.CheckedChanged += new System.EventHandler(this.checkBoxSachverhaltLoeschen_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(687, 429);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 24);
            this.button1.TabIndex = 68;
            this.button1.Text = "Passwort";
            this.toolTip.SetToolTip(this.button1, "EStA-Passwort für den angemeldeten Benutzer ändern");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Protokoll
            // 
            this.Protokoll.AutoSize = true;
            this.Protokoll.Location = new System.Drawing.Point(119, 202);
            this.Protokoll.Name = "Protokoll";
            this.Protokoll.Size = new System.Drawing.Size(164, 17);
            this.Protokoll.TabIndex = 62;
            this.Protokoll.Text = "Kommunikation protokollieren";
            this.Protokoll.UseVisualStyleBackColor = true;
            this.Protokoll.CheckedChanged += new System.EventHandler(this.Protokoll_CheckedChanged);
            // 
            // PasswortLabel
            // 
            this.PasswortLabel.AutoSize = true;
            this.PasswortLabel.Location = new System.Drawing.Point(687, 456);
            this.PasswortLabel.Name = "PasswortLabel";
            this.PasswortLabel.Size = new System.Drawing.Size(19, 13);
            this.PasswortLabel.TabIndex = 69;
            this.PasswortLabel.Text = "??";
            // 
            // progress
            // 
            this.progress.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.progress.Location = new System.Drawing.Point(12, 483);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(766, 45);
            this.progress.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(587, 456);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 70;
            this.label7.Text = "Passwort gültig bis";
            // 
            // EStAControlCenter
            // 
            this.ClientSize = new System.Drawing.Size(790, 545);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.PasswortLabel);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBoxSachverhaltLoeschen);
            this.Controls.Add(this.checkBoxPersonalienLoeschen);
            this.Controls.Add(this.checkBoxSachverhaltKorrigieren);
            this.Controls.Add(this.checkBoxPersonalienKorrigieren);
            this.Controls.Add(this.Protokoll);
            this.Controls.Add(this.checkBoxSachverhaltMelden);
            this.Controls.Add(this.checkBoxPersonalienMelden);
            this.Controls.Add(this.btnZuordnen);
            this.Controls.Add(this.lvSachverhalte);
            this.Controls.Add(this.lvPersonalien);
            this.Controls.Add(this.Registernummer);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.BASEPersonalien);
            this.Controls.Add(this.BASESachverhalt);
            this.Controls.Add(this.btnLoeschenRegistereintrag);
            this.Controls.Add(this.btnFolgemeldung);
            this.Controls.Add(this.Geschlecht);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Geburtsort);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Geburtsdatum);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Geburtsname);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Vorname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Familienname);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnErstmeldung);
            this.Controls.Add(this.btnAnfragen);
            this.Controls.Add(this.lvTrefferliste);
            this.Controls.Add(this.progress);
            this.Name = "EStAControlCenter";
            this.Load += new System.EventHandler(this.EStAControlCenter_Load);
            this.Shown += new System.EventHandler(this.EStAControlCenter_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
