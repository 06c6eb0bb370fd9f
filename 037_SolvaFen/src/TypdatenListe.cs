/*
 * Lists the records of Input's TypdatenAuskunft and returns the chosen one in Selected. Cancelled
 * turns false only when a record is taken. Input must be set before the form is shown, because
 * Load reads it.
 */
using System;
using System.Windows.Forms;
using SolvaFen.Typdaten;

namespace SolvaFen{
	/**
	 * Liste der Typdatensätze aus Input (Antwort der Recherche) zur Auswahl eines Satzes.
	 */
	public class TypdatenListe : Form
	{
		public SOAPEnvelope Input;
		public bool Cancelled=true;
		public satz Selected;
		private ListBox _saetze=new ListBox();
		
		public TypdatenListe()
		{
			Text="Typdaten - Auswahl";
			Width=640; Height=320;
			_saetze.Dock=DockStyle.Fill;
			Button ok=new Button(); ok.Text="Übernehmen"; ok.Dock=DockStyle.Bottom;
			Button abbruch=new Button(); abbruch.Text="Abbrechen"; abbruch.Dock=DockStyle.Bottom;
			ok.Click+=delegate {
				// With no row selected, OK closes with Cancelled still true and Selected
				// unchanged.
				if (_saetze.SelectedIndex>=0) {
					// Rows were added in Saetze order, so the list index picks the matching
					// record.
					Selected=Input.SoapBody.Auskunft.Saetze[_saetze.SelectedIndex];
					Cancelled=false;
				}
				Close();
			};
			abbruch.Click+=delegate { Cancelled=true; Close(); };
			_saetze.DoubleClick+=delegate { ok.PerformClick(); };
			Controls.Add(_saetze); Controls.Add(ok); Controls.Add(abbruch);
			AcceptButton=ok; CancelButton=abbruch;
			Load+=delegate {
				foreach (satz s in Input.SoapBody.Auskunft.Saetze)
					_saetze.Items.Add(s.HERST_SCHLUESSEL+" "+s.TYP_SCHLUESSEL+" "+s.VVS_SCHLUESSEL+"  "+s.FABRIKMARKE+" "+s.HANDELSNAME+"  "+s.VARIANTE+"/"+s.VERSION);
				if (_saetze.Items.Count>0) _saetze.SelectedIndex=0;
			};
		}
	}
}
