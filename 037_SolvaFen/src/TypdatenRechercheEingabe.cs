/*
 * Collects search criteria in public text boxes and a date picker, which the caller reads after
 * the form closes. Cancelled tells whether Suchen was pressed.
 */
using System;
using System.Windows.Forms;

namespace SolvaFen{
	/**
	 * Eingabe der Suchkriterien für die Typdatenrecherche. Cancelled ist true, wenn
	 * der Dialog ohne "Suchen" geschlossen wurde.
	 */
	public class TypdatenRechercheEingabe : Form
	{
		public bool Cancelled=true;
		public TextBox Fahrzeugklasse=new TextBox(), Aufbauart=new TextBox(), Genehmigungsnummer=new TextBox(), Leistung=new TextBox(), TGM=new TextBox(), ADA2=new TextBox(), Variante=new TextBox(), Version=new TextBox();
		public DateTimePicker Datum=new DateTimePicker();
		
		/** Genehmigungsdatum als yyyyMMdd, leer wenn nicht angehakt */
		public string Genehmigungsdatum {
			// For example, a checked date of 5 March 2021 gives "20210305". An unchecked picker
			// gives an empty string whatever Value holds.
			get { return Datum.Checked ? Datum.Value.ToString("yyyyMMdd") : string.Empty; }
		}
		
		public TypdatenRechercheEingabe()
		{
			Text="Typdatenrecherche";
			Width=360; Height=380;
			Datum.ShowCheckBox=true; Datum.Checked=false; Datum.Format=DateTimePickerFormat.Short;
			TableLayoutPanel p=new TableLayoutPanel(); p.Dock=DockStyle.Fill; p.ColumnCount=2;
			// namen and felder are paired by index into label and field rows of the two-column
			// panel, so both arrays must keep the same order and length.
			string[] namen={"Fahrzeugklasse","Aufbauart","Genehmigungsnummer","Genehmigungsdatum","Leistung (kW)","Techn. zul. Gesamtmasse","Antriebsachsen","Variante","Version"};
			Control[] felder={Fahrzeugklasse,Aufbauart,Genehmigungsnummer,Datum,Leistung,TGM,ADA2,Variante,Version};
			for (int i=0;i<namen.Length;i++) {
				Label l=new Label(); l.Text=namen[i]; l.AutoSize=true;
				p.Controls.Add(l); p.Controls.Add(felder[i]);
			}
			Button suchen=new Button(); suchen.Text="Suchen";
			Button abbruch=new Button(); abbruch.Text="Abbrechen";
			suchen.Click+=delegate { Cancelled=false; Close(); };
			abbruch.Click+=delegate { Cancelled=true; Close(); };
			p.Controls.Add(suchen); p.Controls.Add(abbruch);
			Controls.Add(p);
			AcceptButton=suchen; CancelButton=abbruch;
			// Cancelled is reset on every showing, so a reused form does not keep false from an
			// earlier Suchen. Closing by the title bar then also reports cancel.
			Shown+=delegate { Cancelled=true; };
		}
	}
}
