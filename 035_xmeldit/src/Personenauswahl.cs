/*
 * Lists the candidate persons in the order given; accepting the selected row, by button, Enter or
 * double-click, copies its Identifikationsmerkmal and Gemeindeschl into the public fields and
 * clears Abbruch, while cancelling closes with Abbruch still true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace xmeldit
{
  /// <summary>
  /// Auswahl einer Person, wenn die Anfrage mehrere Treffer liefert. Abbruch ist gesetzt, bis eine
  /// Person übernommen wird.
  /// </summary>
  public class Personenauswahl : Form
  {
    private List<cBASE2006Daten> _personen;
    private ListBox lbPersonen;
    private Button btnUebernehmen;
    private Button btnAbbrechen;

    public bool Abbruch = true;
    public string Identifikationsmerkmal = string.Empty;
    public string AnschriftAGS = string.Empty;

    public Personenauswahl(List<cBASE2006Daten> Personen)
    {
      _personen = Personen;
      InitializeComponent();
      foreach (cBASE2006Daten p in _personen)
      {
        // Row i of the list box stands for _personen[i], so the list must not change while the
        // form is open.
        lbPersonen.Items.Add(p.Familienname + ", " + p.Vornamekomplett + "  " + p.Geburtsdatum + "  " + p.Strasse + " " + p.Hausnummer + " " + p.Hausnummerzusatz + ", " + p.Plz + " " + p.Wohnort);
      }
      if (lbPersonen.Items.Count > 0) lbPersonen.SelectedIndex = 0;
    }

    private void InitializeComponent()
    {
      this.lbPersonen = new ListBox();
      this.btnUebernehmen = new Button();
      this.btnAbbrechen = new Button();
      this.SuspendLayout();
      this.lbPersonen.Location = new System.Drawing.Point(12, 12);
      this.lbPersonen.Size = new System.Drawing.Size(560, 200);
      this.lbPersonen.DoubleClick += new EventHandler(this.btnUebernehmen_Click);
      this.btnUebernehmen.Location = new System.Drawing.Point(396, 224);
      this.btnUebernehmen.Size = new System.Drawing.Size(85, 25);
      this.btnUebernehmen.Text = "Übernehmen";
      this.btnUebernehmen.Click += new EventHandler(this.btnUebernehmen_Click);
      this.btnAbbrechen.Location = new System.Drawing.Point(487, 224);
      this.btnAbbrechen.Size = new System.Drawing.Size(85, 25);
      this.btnAbbrechen.Text = "Abbrechen";
      this.btnAbbrechen.DialogResult = DialogResult.Cancel;
      this.AcceptButton = this.btnUebernehmen;
      this.CancelButton = this.btnAbbrechen;
      this.ClientSize = new System.Drawing.Size(584, 261);
      this.Controls.Add(this.lbPersonen);
      this.Controls.Add(this.btnUebernehmen);
      this.Controls.Add(this.btnAbbrechen);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Mehrere Personen gefunden - bitte auswählen";
      this.ResumeLayout(false);
    }

    private void btnUebernehmen_Click(object sender, EventArgs e)
    {
      // An empty list has no selection, so accepting does nothing.
      if (lbPersonen.SelectedIndex < 0) return;
      cBASE2006Daten p = _personen[lbPersonen.SelectedIndex];
      Identifikationsmerkmal = p.Identifikationsmerkmal;
      AnschriftAGS = p.Gemeindeschl;
      Abbruch = false;
      this.DialogResult = DialogResult.OK;
      this.Close();
    }
  }
}
