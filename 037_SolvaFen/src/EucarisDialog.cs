/*
 * Shows one line per EUCARIS hit from Liste and stores the chosen row index in Selected on close.
 * The caller must set Liste before showing the form, because the Load handler reads it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SolvaFen{
	/**
	 * Auswahl eines EUCARIS-Treffers. Selected ist der Index in Liste, -1 bei Abbruch.
	 */
	public class EucarisDialog : Form
	{
		public List<string[]> Liste;
		public int Selected=-1;
		private ListBox _treffer=new ListBox();
		
		public EucarisDialog()
		{
			Text="EUCARIS - Trefferauswahl";
			Width=640; Height=320;
			_treffer.Dock=DockStyle.Fill;
			Button ok=new Button(); ok.Text="Übernehmen"; ok.Dock=DockStyle.Bottom;
			Button abbruch=new Button(); abbruch.Text="Abbrechen"; abbruch.Dock=DockStyle.Bottom;
			// SelectedIndex is -1 when no row is selected, so OK on an empty list reports the same
			// as Abbrechen.
			ok.Click+=delegate { Selected=_treffer.SelectedIndex; Close(); };
			abbruch.Click+=delegate { Selected=-1; Close(); };
			_treffer.DoubleClick+=delegate { ok.PerformClick(); };
			Controls.Add(_treffer); Controls.Add(ok); Controls.Add(abbruch);
			AcceptButton=ok; CancelButton=abbruch;
			Load+=delegate {
				// Each hit array needs at least 48 entries, since index 47 is read.
				foreach (string[] t in Liste)
					_treffer.Items.Add(t[0]+"  "+t[25]+"  "+t[33]+"  "+t[26]+" "+t[9]+"  "+t[47]);
				if (_treffer.Items.Count>0) _treffer.SelectedIndex=0;
			};
		}
	}
}
