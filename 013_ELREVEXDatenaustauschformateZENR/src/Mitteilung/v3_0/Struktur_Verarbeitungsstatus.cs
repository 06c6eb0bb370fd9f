using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization; 
using ELREVEX.DBE;
using ELREVEX.NORDEREL; 
using ELREVEX.Tools;         
using ELREVEX.Logging.HTML; 

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
	public class Struktur_Verarbeitungsstatus {
		
		private string fachlicherResponseCodeField;
		
		private string fachlicherResponseTextField;
		
		private System.DateTime zeitpunktMitteilungVerarbeitungFAERField;

		private bool zeitpunktMitteilungVerarbeitungFAERFieldSpecified;

		private string mitteilungTokenFAERField;
		
		private Struktur_Ordnungsdaten ordnungsdatenField;
		
		private Struktur_Hinweis[] hinweiseField;
		
		private Struktur_Mitteilung fehlerhafteMitteilungRequestField;
		
		/// <remarks/>
		public string fachlicherResponseCode {
			get {
				return this.fachlicherResponseCodeField;
			}
			set {
				this.fachlicherResponseCodeField = value;
			}
		}
		
		/// <remarks/>
		public string fachlicherResponseText {
			get {
				return this.fachlicherResponseTextField;
			}
			set {
				this.fachlicherResponseTextField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime zeitpunktMitteilungVerarbeitungFAER {
			get {
				return this.zeitpunktMitteilungVerarbeitungFAERField;
			}
			set {
				this.zeitpunktMitteilungVerarbeitungFAERField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool zeitpunktMitteilungVerarbeitungFAERSpecified {
			get {
				return this.zeitpunktMitteilungVerarbeitungFAERFieldSpecified;
			}
			set {
				this.zeitpunktMitteilungVerarbeitungFAERFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string mitteilungTokenFAER {
			get {
				return this.mitteilungTokenFAERField;
			}
			set {
				this.mitteilungTokenFAERField = value;
			}
		}
		
		/// <remarks/>
		public Struktur_Ordnungsdaten ordnungsdaten {
			get {
				return this.ordnungsdatenField;
			}
			set {
				this.ordnungsdatenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("hinweis", IsNullable=false)]
		public Struktur_Hinweis[] hinweise {
			get {
				return this.hinweiseField;
			}
			set {
				this.hinweiseField = value;
			}
		}
		
		/// <remarks/>
		public Struktur_Mitteilung fehlerhafteMitteilungRequest {
			get {
				return this.fehlerhafteMitteilungRequestField;
			}
			set {
				this.fehlerhafteMitteilungRequestField = value;
			}
		}
		
		public struct MASSNAHMEN_ERWEITERT
		{
			public MASSNAHMEN ma;
			public DATENAUSTAUSCH da;
		}
		
		/// <summary>
		/// Überträgt diesen Verarbeitungsstatus auf die über das FAER-Token zugeordnete Massnahme bzw. den Datenaustausch.
		/// Bei einer fehlerhaften Mitteilung wird zusätzlich ein Fehlerbeleg als Textanwendung gespeichert.
		/// </summary>
		/// <param name="Dbe">Datenbankzugriffsschicht</param>
		/// <param name="TxtPfad">Pfad zur Textanwendung</param>
		public MASSNAHMEN_ERWEITERT ToDB(DBEInterface Dbe, string TxtPfad)
		{
			MASSNAHMEN_ERWEITERT me = new MASSNAHMEN_ERWEITERT();
			me.ma = null;
			me.da = null;
			string token = (mitteilungTokenFAER ?? string.Empty).Replace("'", "''");
			// Massnahmen finden mit dem im Verarbeitungsstatus genannten Token
			String SQL = "select rowid, massnahmen.* from massnahmen where faertoken='" + token + "'";
			short curId;
			long anz;
			Int32 ret = Dbe.DBEQuery(ref SQL, out curId, out anz);

			if (ret == 0 && anz > 0)
			{
				me.ma = new MASSNAHMEN();
				me.ma.Dataset = Dbe.dataset;
				Dbe.DBECloseCursor(curId);
			}

			// Datenaustausch finden mit dem im Verarbeitungsstatus genannten Token
			SQL = "select rowid, datenaustausch.* from datenaustausch where faertoken='" + token + "'";
			ret = Dbe.DBEQuery(ref SQL, out curId, out anz);

			if (ret == 0 && anz > 0)
			{
				me.da = new DATENAUSTAUSCH();
				me.da.Dataset = Dbe.dataset;
				Dbe.DBECloseCursor(curId);
			}

			// Datenbankupdate / insert findet nur statt, wenn wir eine Massnahme oder eine Datenaustausch zugeordnet bekommen haben;
			// ist das nicht der Fall läuft alles ins Leere.  
			if (me.ma == null && me.da == null)
				return me;

			// Jetzt sind wir in der Lage, die Datenbankzugriffe zu starten:

			long pn = 0;

			switch (this.fachlicherResponseCode)
			{
				case "FRC02": // Prüffall beim ZENRAVIA

					if (me.ma != null)
					{
						me.ma.Kbadta = "PR"; //FAER in Prüfung => ZENRAVIA (Inhalt analog D in Tabelle MASSNAHMEN)
						me.ma.Kbastatus = "Prüfung beim FAER";
						me.ma.Kbadatumz = DateTime.Now.ToString("yyyyMMdd");
						me.ma.Update(Dbe, true, "ZENRAVIAOnline");

					}

					if (me.da != null)
					{
						me.da.Status = "PR";
						me.da.Statustext = "Prüfung beim FAER";
						// Ändermarker neu setzen, da der Verarbeitungsstatus liegengebliebene Datensätze reaktiviert.
						me.da.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
						me.da.Chronokey = me.da.Changedate + ":DATENAUSTAUSCH";
						me.da.Changeuser = "ZENRAVIA";
						me.da.Update(Dbe, true, "ZENRAVIAOnline");
					}
					break;

				case "FRC00": // bei Fehlerfreiheit hat das FAER die Prüffall Mitteilung gespeichert

					if (me.ma != null)
					{
						me.ma.Kbadta = "OK";
						me.ma.Kbastatus = "FAER-Mitteilung ok";
						me.ma.Kbadatumz = DateTime.Now.ToString("yyyyMMdd");
						me.ma.Update(Dbe, true, "ZENRAVIAOnline");
					}

					if (me.da != null)
					{
						me.da.Status = "OK";
						me.da.Statustext = "FAER-Mitteilung ok";
						// Ändermarker neu setzen, da der Verarbeitungsstatus liegengebliebene Datensätze reaktiviert.
						me.da.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
						me.da.Chronokey = me.da.Changedate + ":DATENAUSTAUSCH";
						me.da.Changeuser = "ZENRAVIA";
						me.da.Update(Dbe, true, "ZENRAVIAOnline");
					}
					break;

				case "FRC01": // Prüffall wird beim ZENRAVIA mit Fehlern gespeichert
					pn = 0;

					if (me.ma != null)
					{
						me.ma.Ampel = "4"; // Ampelmarkierung zurücksetzen
						me.ma.Kbadta = "F"; // Massnahme ist fehlerhaft
						me.ma.Kbastatus = "FAER-Mitteilung Fehler";
						me.ma.Kbadatumz = DateTime.Now.ToString("yyyyMMdd");
						me.ma.Update(Dbe, true, "ZENRAVIAOnline");
						pn = me.ma.Personennummer;
						
					}

					if (me.da == null)
					{
						me.da = new DATENAUSTAUSCH();
						me.da.Faertoken = mitteilungTokenFAER;
						me.da.Personennummer = pn;
						me.da.Produktart = "FAER";
						me.da.Satzart = "VMI";
						me.da.Datum = DateTime.Now.ToString("yyyyMMdd");
					}
					else
					{
						pn = me.da.Personennummer;
					}
					
					me.da.Status = DateTime.Now.ToString("yyyyMMdd");
					me.da.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
					me.da.Chronokey = me.da.Changedate + ":DATENAUSTAUSCH";
					me.da.Changeuser = "ZENRAVIA";
					me.da.Ampel = "4"; // Ampel der Bearbeitungsstelle - im FAER hat es natürlich gepasst
					Struktur_Hinweis.ToDB(me.da, hinweise);
					me.da.InsertOrUpdate(Dbe, true, "ZENRAVIAOnline");

					//Error Log erzeugen und mit in die Textanwendung einschließen
					
					HTMLLog l = new HTMLLog("Fehlerbeleg des FAER");
					ToHtmlFehlerbeleg(l);

					TEXTANWENDUNG tx = TEXTANWENDUNG.CreateFromHTMLLog(l, pn, TxtPfad, "ZENRAVIA", "ZENRAVIA Online", "DATENAUSTAUSCH", "Fehlerbeleg des FAER", "Fehlerbeleg");
					
					if (me.ma != null)
					{
						tx.Txtschluessel = me.ma.Chronokey;
						tx.Txtbasedatei = "MASSNAHMEN";
					}

					tx.Insert(Dbe);
					break;

				default:
					break;
			}

			return me;
		}
		
		public void ToHtmlFehlerbeleg(HTMLLog HTML)
		{
			HTML.addParagraph(HTMLLog.ClassType.Normal, fachlicherResponseText);
			HTML.addTable(HTMLLog.ClassType.WithBorder);
			if (this.zeitpunktMitteilungVerarbeitungFAERSpecified) HTML.addParagraph(HTMLLog.ClassType.Normal, "Zeitpunkt der Verarbeitung im FAER: " + this.zeitpunktMitteilungVerarbeitungFAER.ToString("dd.MM.yyyy HH:mm:ss.fff"));

			if (hinweise != null && hinweise.Length > 0)
			{
				HTML.addTableRow(HTMLLog.ClassType.High, new List<string> { "Fehlercode", "Beschreibung" });

				for (int i = 0; i < hinweise.Length; i++)
				{
					Struktur_Hinweis h = hinweise[i];
					HTML.addTableRow(HTMLLog.ClassType.WithBorder, new List<string> { h.hinweisCode, h.hinweisText });
				}
			}
			else
				HTML.addParagraph(HTMLLog.ClassType.Normal, "Es wurden keine Fehlerhinweise ausgegeben");

			HTML.addHR();
			HTML.addParagraph(HTMLLog.ClassType.ExtraLarge, "Fehlerhafte Mitteilung");
			if (fehlerhafteMitteilungRequest != null)
				HTML.addPreformattedDecent(fehlerhafteMitteilungRequest.ToString());
		}
		
		/// <summary>
		/// Serialisiert dieses Nachricht in ein Zeichenklette
		/// </summary>
		public override string ToString()
		{
			XmlSerializer ser = new XmlSerializer(this.GetType());

			StringWriter sw = new StringWriter();
			ser.Serialize(sw, this);

			XmlDocument xDoc = new XmlDocument();
			xDoc.LoadXml(sw.ToString());

			// Verschiedene optische Aufbereitungen funktionieren schleppend. Deswegen die Ausgabe
			// mit entsprechenden Einrückungen selber gestalten
			return XMLHelper.PrintNode(xDoc.DocumentElement);
		}
	}
}
