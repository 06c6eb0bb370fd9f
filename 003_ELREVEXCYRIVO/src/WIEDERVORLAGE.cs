using System;

namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// Klasse zum Zugriff auf RENNELIO.WIEDERVORLAGE (Generiert aus base2006_to_csharp V1.3.2.0)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class WIEDERVORLAGE : CYRIVO
	{
		/// <summary>
		/// Datensatz als String-Array
		/// </summary>
		private string[] _dataset;

		/// <summary>
		/// ROWID der Tabelle (Spaltenname: ROWID)
		/// </summary>
		private string _rowid = string.Empty;

		/// <summary>
		/// Bauwerksklasse (Spaltenname: BAUWERKSKLASSE)
		/// </summary>
		private string _bauwerksklasse = string.Empty;

		/// <summary>
		/// Bedenken (Spaltenname: BEDENKEN)
		/// </summary>
		private string _bedenken = string.Empty;

		/// <summary>
		/// Text (Spaltenname: TEXT)
		/// </summary>
		private string _text = string.Empty;

		/// <summary>
		/// Anrede (Spaltenname: XB)
		/// </summary>
		private string _xb = string.Empty;

		/// <summary>
		/// Erledigung (Spaltenname: AUSGANGSDATUM)
		/// </summary>
		private string _ausgangsdatum = string.Empty;

		/// <summary>
		/// © Aktenzeichen (Spaltenname: AZ)
		/// </summary> <remarks><seealso cref="Az"/></remarks>
		private string _az = string.Empty;

		/// <summary>
		/// Dauer (Spaltenname: ADRNR) (Wert wird Aktenzeichen geaddet)
		/// </summary> <remarks><seealso cref="Adrnr"/></remarks>
		private long _adrnr;

		/// <summary>
		/// Dauer in Monaten (Spaltenname: DAUER)
		/// </summary> <remarks><seealso cref="Dauer"/></remarks>
		private long _dauer;

		/// <summary>
		/// Wiedervorlagemonat (Spaltenname: WIEDERVORLAGE)
		/// </summary>
		private string _wiedervorlage = string.Empty;

		/// <summary>
		/// Bemerkung (Spaltenname: BEMERKUNG)
		/// </summary>
		private string _bemerkung = string.Empty;

		/// <summary>
		/// Abgang (Spaltenname: ZURUECKDATUM)
		/// </summary>
		private string _zurueckdatum = string.Empty;

		/// <summary>
		/// Versanddatum (Spaltenname: VERSANDDATUM)
		/// </summary>
		private string _versanddatum = string.Empty;

		/// <summary>
		/// Sachbearbeiterkennung (Spaltenname: SACHBEARBEITER)
		/// </summary>
		private string _sachbearbeiter = string.Empty;

		/// <summary>
		/// Techniker (Spaltenname: TECHNIKER)
		/// </summary>
		private string _techniker = string.Empty;

		/// <summary>
		/// Ausfertigung (Spaltenname: AUSFERTIGUNG)
		/// </summary>
		private string _ausfertigung = string.Empty;

		/// <summary>
		/// Art (Spaltenname: ART)
		/// </summary>
		private string _art = string.Empty;

		/// <summary>
		/// Schlussfassung (Spaltenname: GMSCHL)
		/// </summary>
		private string _gmschl = string.Empty;

		/// <summary>
		/// Zusatztext1 (Spaltenname: ZUSATZTEXT1)
		/// </summary>
		private string _zusatztext1 = string.Empty;

		/// <summary>
		/// Zusatztext2 (Spaltenname: ZUSATZTEXT2)
		/// </summary>
		private string _zusatztext2 = string.Empty;

		/// <summary>
		/// Monatsbasis (Spaltenname: MONAT)
		/// </summary>
		private string _monat = string.Empty;

		/// <summary>
		/// Erstellungsschlüssel (Spaltenname: WVSCHL)
		/// </summary>
		private string _wvschl = string.Empty;

		/// <summary>
		/// Passnummer (Spaltenname: PASSNR)
		/// </summary>
		private string _passnr = string.Empty;

		/// <summary>
		/// Beteiligung (Spaltenname: BETEILIGUNG)
		/// </summary>
		private string _beteiligung = string.Empty;

		/// <summary>
		/// Sachbearbeiterkennung aus unabhängiger Tabelle (Spaltenname: BENUTZER)
		/// </summary>
		private string _benutzer = string.Empty;

		/// <summary>
		/// Aktuelles Datum (Spaltenname: CHANGEDATE)
		/// </summary>
		private string _changedate = string.Empty;

		/// <summary>
		/// Letzter Benutzter (Spaltenname: CHANGEUSER)
		/// </summary>
		private string _changeuser = string.Empty;

		/// <summary>
		/// Chrono-Key (Spaltenname: CHRONOKEY)
		/// </summary>
		private string _chronokey = string.Empty;

		/// <summary>
		/// für Ampelfunktion auf der ELREVEX-Suchseite (Spaltenname: AMPEL)
		/// </summary>
		private string _ampel = string.Empty;

		/// <summary>
		/// Workfloweintrag erstellt am (Spaltenname: WFERSTELLTAM)
		/// </summary>
		private string _wferstelltam = string.Empty;

		/// <summary>
		/// Workfloweintrag erstellt von (Spaltenname: WFERSTELLTVON)
		/// </summary>
		private string _wferstelltvon = string.Empty;

		/// <summary>
		/// Workflowschlüssel (Spaltenname: WFSCHLUESSEL)
		/// </summary>
		private string _wfschluessel = string.Empty;

		/// <summary>
		/// Workfloweintrag gehört zur Gruppe (Spaltenname: WFGROUPID)
		/// </summary>
		private string _wfgroupid = string.Empty;

		/// <summary>
		/// Workflowpriorität 1 bis 99 (Spaltenname: WFPRIORITAET)
		/// </summary>
		private string _wfprioritaet = string.Empty;

		/// <summary>
		/// Workflowsortierung für Sortierung der Workflow-Tabelle (Spaltenname: WFSORTIERUNG)
		/// </summary>
		private string _wfsortierung = string.Empty;

		/// <summary>
		/// Workflowtext (Spaltenname: WFTEXT)
		/// </summary>
		private string _wftext = string.Empty;

		/// <summary>
		/// Workflowstatus (offen=1,erledigt=2,gelöscht=4) (Spaltenname: WFSTATUS)
		/// </summary> <remarks><seealso cref="Wfstatus"/></remarks>
		private long _wfstatus;

		/// <summary>
		/// Workfloweintrag wartet auf - Wert aus den Systemparametern (werden eingegeben wenn der Wfstatus auf erledigt gesetzt wird) (Spaltenname: WFWARTENAUF)
		/// </summary>
		private string _wfwartenauf = string.Empty;

		/// <summary>
		/// Workfloweintrag zuständig (Spaltenname: WFZUSTAENDIG)
		/// </summary>
		private string _wfzustaendig = string.Empty;

		/// <summary>
		/// Workfloweintrag beginnt am (0 entspricht sofort) (Spaltenname: WFBEGINNAM)
		/// </summary>
		private string _wfbeginnam = string.Empty;

		/// <summary>
		/// Workfloweintrag fällig am (Spaltenname: WFFAELLIGAM)
		/// </summary>
		private string _wffaelligam = string.Empty;

		/// <summary>
		/// Workfloweintrag wird am angezeigt (Spaltenname: WFERINNERNAM)
		/// </summary>
		private string _wferinnernam = string.Empty;

		/// <summary>
		/// Workfloweintrag erledigt am (Spaltenname: WFERLEDIGTAM)
		/// </summary>
		private string _wferledigtam = string.Empty;

		/// <summary>
		/// Workfloweintrag erledigt von (entspricht Sachbearbeiterkennung) (Spaltenname: WFERLEDIGTVON)
		/// </summary>
		private string _wferledigtvon = string.Empty;

		/// <summary>
		/// Workfloweintrag bezieht sich auf (Spaltenname: WFINFO)
		/// </summary>
		private string _wfinfo = string.Empty;

		/// <summary>
		/// Workfloweintrag mit Name der Textbausteine (Spaltenname: WFTEXTNAME)
		/// </summary>
		private string _wftextname = string.Empty;

		/// <summary>
		/// Workflow-WHERE-Klausel für Ausführung (Spaltenname: WFSQL)
		/// </summary>
		private string _wfsql = string.Empty;

		// Änderungskennzeichen der Felder
		private bool _bauwerksklasse_modified;
		private bool _bedenken_modified;
		private bool _text_modified;
		private bool _xb_modified;
		private bool _ausgangsdatum_modified;
		private bool _az_modified;
		private bool _adrnr_modified;
		private bool _dauer_modified;
		private bool _wiedervorlage_modified;
		private bool _bemerkung_modified;
		private bool _zurueckdatum_modified;
		private bool _versanddatum_modified;
		private bool _sachbearbeiter_modified;
		private bool _techniker_modified;
		private bool _ausfertigung_modified;
		private bool _art_modified;
		private bool _gmschl_modified;
		private bool _zusatztext1_modified;
		private bool _zusatztext2_modified;
		private bool _monat_modified;
		private bool _wvschl_modified;
		private bool _passnr_modified;
		private bool _beteiligung_modified;
		private bool _benutzer_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _wferstelltam_modified;
		private bool _wferstelltvon_modified;
		private bool _wfschluessel_modified;
		private bool _wfgroupid_modified;
		private bool _wfprioritaet_modified;
		private bool _wfsortierung_modified;
		private bool _wftext_modified;
		private bool _wfstatus_modified;
		private bool _wfwartenauf_modified;
		private bool _wfzustaendig_modified;
		private bool _wfbeginnam_modified;
		private bool _wffaelligam_modified;
		private bool _wferinnernam_modified;
		private bool _wferledigtam_modified;
		private bool _wferledigtvon_modified;
		private bool _wfinfo_modified;
		private bool _wftextname_modified;
		private bool _wfsql_modified;

		/// <summary>
		/// Name der Tabelle (Forward-Kompatibilität)
		/// </summary>
		public override string TableName()
		{
			return "WIEDERVORLAGE";
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld ROWID (ROWID der Tabelle) (nur Lesen)
		/// </summary>
		public override string Rowid
		{

			get 
			{
				return this._rowid;
			}

		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld BAUWERKSKLASSE (Bauwerksklasse)
		/// </summary>
		public string Bauwerksklasse
		{
			get { return this._bauwerksklasse; }
			set { this._bauwerksklasse = value; this._bauwerksklasse_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld BEDENKEN (Bedenken)
		/// </summary>
		public string Bedenken
		{
			get { return this._bedenken; }
			set { this._bedenken = value; this._bedenken_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld TEXT (Text)
		/// </summary>
		public string Text
		{
			get { return this._text; }
			set { this._text = value; this._text_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld XB (Anrede)
		/// </summary>
		public string Xb
		{
			get { return this._xb; }
			set { this._xb = value; this._xb_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld AUSGANGSDATUM (Erledigung)
		/// </summary>
		public string Ausgangsdatum
		{
			get { return this._ausgangsdatum; }
			set { this._ausgangsdatum = value; this._ausgangsdatum_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld AZ (© Aktenzeichen)
		/// </summary>
		public string Az
		{
			get { return this._az; }
			set { this._az = value; this._az_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld ADRNR (Dauer ) (Wert wird mit Aktenzeichen addiert)
		/// </summary>
		public long Adrnr
		{
			get { return this._adrnr; }
			set { this._adrnr = value; this._adrnr_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld DAUER (Dauer in Monaten)
		/// </summary>
		public long Dauer
		{
			get { return this._dauer; }
			set { this._dauer = value; this._dauer_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WIEDERVORLAGE (Wiedervorlagemonat)
		/// </summary>
		public string Wiedervorlage
		{
			get { return this._wiedervorlage; }
			set { this._wiedervorlage = value; this._wiedervorlage_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld BEMERKUNG (Bemerkung)
		/// </summary>
		public string Bemerkung
		{
			get { return this._bemerkung; }
			set { this._bemerkung = value; this._bemerkung_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld ZURUECKDATUM (Abgang)
		/// </summary>
		public string Zurueckdatum
		{
			get { return this._zurueckdatum; }
			set { this._zurueckdatum = value; this._zurueckdatum_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld VERSANDDATUM (Versanddatum)
		/// </summary>
		public string Versanddatum
		{
			get { return this._versanddatum; }
			set { this._versanddatum = value; this._versanddatum_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld SACHBEARBEITER (Sachbearbeiterkennung)
		/// </summary>
		public string Sachbearbeiter
		{
			get { return this._sachbearbeiter; }
			set { this._sachbearbeiter = value; this._sachbearbeiter_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld TECHNIKER (Techniker)
		/// </summary>
		public string Techniker
		{
			get { return this._techniker; }
			set { this._techniker = value; this._techniker_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld AUSFERTIGUNG (Ausfertigung)
		/// </summary>
		public string Ausfertigung
		{
			get { return this._ausfertigung; }
			set { this._ausfertigung = value; this._ausfertigung_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld ART (Art)
		/// </summary>
		public string Art
		{
			get { return this._art; }
			set { this._art = value; this._art_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld GMSCHL (Schlussfassung)
		/// </summary>
		public string Gmschl
		{
			get { return this._gmschl; }
			set { this._gmschl = value; this._gmschl_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld ZUSATZTEXT1 (Zusatztext1)
		/// </summary>
		public string Zusatztext1
		{
			get { return this._zusatztext1; }
			set { this._zusatztext1 = value; this._zusatztext1_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld ZUSATZTEXT2 (Zusatztext2)
		/// </summary>
		public string Zusatztext2
		{
			get { return this._zusatztext2; }
			set { this._zusatztext2 = value; this._zusatztext2_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld MONAT (Monatsbasis)
		/// </summary>
		public string Monat
		{
			get { return this._monat; }
			set { this._monat = value; this._monat_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WVSCHL (Erstellungsschlüssel)
		/// </summary>
		public string Wvschl
		{
			get { return this._wvschl; }
			set { this._wvschl = value; this._wvschl_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld PASSNR (Passnummer)
		/// </summary>
		public string Passnr
		{
			get { return this._passnr; }
			set { this._passnr = value; this._passnr_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld BETEILIGUNG (Beteiligung)
		/// </summary>
		public string Beteiligung
		{
			get { return this._beteiligung; }
			set { this._beteiligung = value; this._beteiligung_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld BENUTZER (Sachbearbeiterkennung aus unabhängiger Tabelle)
		/// </summary>
		public string Benutzer
		{
			get { return this._benutzer; }
			set { this._benutzer = value; this._benutzer_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld CHANGEDATE (Aktuelles Datum)
		/// </summary>
		public string Changedate
		{
			get { return this._changedate; }
			set { this._changedate = value; this._changedate_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld CHANGEUSER (Letzter Benutzter)
		/// </summary>
		public string Changeuser
		{
			get { return this._changeuser; }
			set { this._changeuser = value; this._changeuser_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld CHRONOKEY (Chrono-Key)
		/// </summary>
		public string Chronokey
		{
			get { return this._chronokey; }
			set { this._chronokey = value; this._chronokey_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld AMPEL (für Ampelfunktion auf der ELREVEX-Suchseite)
		/// </summary>
		public string Ampel
		{
			get { return this._ampel; }
			set { this._ampel = value; this._ampel_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFERSTELLTAM (Workfloweintrag erstellt am)
		/// </summary>
		public string Wferstelltam
		{
			get { return this._wferstelltam; }
			set { this._wferstelltam = value; this._wferstelltam_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFERSTELLTVON (Workfloweintrag erstellt von)
		/// </summary>
		public string Wferstelltvon
		{
			get { return this._wferstelltvon; }
			set { this._wferstelltvon = value; this._wferstelltvon_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFSCHLUESSEL (Workflowschlüssel)
		/// </summary>
		public string Wfschluessel
		{
			get { return this._wfschluessel; }
			set { this._wfschluessel = value; this._wfschluessel_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFGROUPID (Workfloweintrag gehört zur Gruppe)
		/// </summary>
		public string Wfgroupid
		{
			get { return this._wfgroupid; }
			set { this._wfgroupid = value; this._wfgroupid_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFPRIORITAET (Workflowpriorität 1 bis 99)
		/// </summary>
		public string Wfprioritaet
		{
			get { return this._wfprioritaet; }
			set { this._wfprioritaet = value; this._wfprioritaet_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFSORTIERUNG (Workflowsortierung für Sortierung der Workflow-Tabelle)
		/// </summary>
		public string Wfsortierung
		{
			get { return this._wfsortierung; }
			set { this._wfsortierung = value; this._wfsortierung_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFTEXT (Workflowtext)
		/// </summary>
		public string Wftext
		{
			get { return this._wftext; }
			set { this._wftext = value; this._wftext_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFSTATUS (Workflowstatus (offen=1,erledigt=2,gelöscht=4))
		/// </summary>
		public long Wfstatus
		{
			get { return this._wfstatus; }
			set { this._wfstatus = value; this._wfstatus_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFWARTENAUF (Workfloweintrag wartet auf - Wert aus den Systemparametern (werden eingegeben wenn der Wfstatus auf erledigt gesetzt wird))
		/// </summary>
		public string Wfwartenauf
		{
			get { return this._wfwartenauf; }
			set { this._wfwartenauf = value; this._wfwartenauf_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFZUSTAENDIG (Workfloweintrag zuständig)
		/// </summary>
		public string Wfzustaendig
		{
			get { return this._wfzustaendig; }
			set { this._wfzustaendig = value; this._wfzustaendig_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFBEGINNAM (Workfloweintrag beginnt am (0 entspricht sofort))
		/// </summary>
		public string Wfbeginnam
		{
			get { return this._wfbeginnam; }
			set { this._wfbeginnam = value; this._wfbeginnam_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFFAELLIGAM (Workfloweintrag fällig am)
		/// </summary>
		public string Wffaelligam
		{
			get { return this._wffaelligam; }
			set { this._wffaelligam = value; this._wffaelligam_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFERINNERNAM (Workfloweintrag wird am angezeigt)
		/// </summary>
		public string Wferinnernam
		{
			get { return this._wferinnernam; }
			set { this._wferinnernam = value; this._wferinnernam_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFERLEDIGTAM (Workfloweintrag erledigt am)
		/// </summary>
		public string Wferledigtam
		{
			get { return this._wferledigtam; }
			set { this._wferledigtam = value; this._wferledigtam_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFERLEDIGTVON (Workfloweintrag erledigt von (entspricht Sachbearbeiterkennung))
		/// </summary>
		public string Wferledigtvon
		{
			get { return this._wferledigtvon; }
			set { this._wferledigtvon = value; this._wferledigtvon_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFINFO (Workfloweintrag bezieht sich auf)
		/// </summary>
		public string Wfinfo
		{
			get { return this._wfinfo; }
			set { this._wfinfo = value; this._wfinfo_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFTEXTNAME (Workfloweintrag mit Name der Textbausteine)
		/// </summary>
		public string Wftextname
		{
			get { return this._wftextname; }
			set { this._wftextname = value; this._wftextname_modified = true; }
		}

		/// <summary>
		/// Eigenschaft zum Zugriff auf das Feld WFSQL (Workflow-WHERE-Klausel für Ausführung)
		/// </summary>
		public string Wfsql
		{
			get { return this._wfsql; }
			set { this._wfsql = value; this._wfsql_modified = true; }
		}

		/// <summary>
		/// [Nummerischer Index mit 1 anfangend] Eigenschaft zum Zugriff auf die Felder der Tabelle
		/// </summary>
		/// <param name="index">Feldnummer (1,2,3,...)</param>
		public override object this[int index] 
		{
			get 
			{  
				switch (index) 
				{
					case 1: return this._bauwerksklasse;
					case 2: return this._bedenken;
					case 3: return this._text;
					case 4: return this._xb;
					case 5: return this._ausgangsdatum;
					case 6: return this._az;
					case 7: return this._adrnr;
					case 8: return this._dauer;
					case 9: return this._wiedervorlage;
					case 10: return this._bemerkung;
					case 11: return this._zurueckdatum;
					case 12: return this._versanddatum;
					case 13: return this._sachbearbeiter;
					case 14: return this._techniker;
					case 15: return this._ausfertigung;
					case 16: return this._art;
					case 17: return this._gmschl;
					case 18: return this._zusatztext1;
					case 19: return this._zusatztext2;
					case 20: return this._monat;
					case 21: return this._wvschl;
					case 22: return this._passnr;
					case 23: return this._beteiligung;
					case 24: return this._benutzer;
					case 25: return this._changedate;
					case 26: return this._changeuser;
					case 27: return this._chronokey;
					case 28: return this._ampel;
					case 29: return this._wferstelltam;
					case 30: return this._wferstelltvon;
					case 31: return this._wfschluessel;
					case 32: return this._wfgroupid;
					case 33: return this._wfprioritaet;
					case 34: return this._wfsortierung;
					case 35: return this._wftext;
					case 36: return this._wfstatus;
					case 37: return this._wfwartenauf;
					case 38: return this._wfzustaendig;
					case 39: return this._wfbeginnam;
					case 40: return this._wffaelligam;
					case 41: return this._wferinnernam;
					case 42: return this._wferledigtam;
					case 43: return this._wferledigtvon;
					case 44: return this._wfinfo;
					case 45: return this._wftextname;
					case 46: return this._wfsql;
				}
				// außerhalb
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WIEDERVORLAGE");
			}
			set 
			{
				if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index) 
				{
					case 1: this._bauwerksklasse = (string)value; this._bauwerksklasse_modified = true; return;
					case 2: this._bedenken = (string)value; this._bedenken_modified = true; return;
					case 3: this._text = (string)value; this._text_modified = true; return;
					case 4: this._xb = (string)value; this._xb_modified = true; return;
					case 5: this._ausgangsdatum = (string)value; this._ausgangsdatum_modified = true; return;
					case 6: this._az = (string)value; this._az_modified = true; return;
					case 7: this._adrnr = (long)value; this._adrnr_modified = true; return;
					case 8: this._dauer = (long)value; this._dauer_modified = true; return;
					case 9: this._wiedervorlage = (string)value; this._wiedervorlage_modified = true; return;
					case 10: this._bemerkung = (string)value; this._bemerkung_modified = true; return;
					case 11: this._zurueckdatum = (string)value; this._zurueckdatum_modified = true; return;
					case 12: this._versanddatum = (string)value; this._versanddatum_modified = true; return;
					case 13: this._sachbearbeiter = (string)value; this._sachbearbeiter_modified = true; return;
					case 14: this._techniker = (string)value; this._techniker_modified = true; return;
					case 15: this._ausfertigung = (string)value; this._ausfertigung_modified = true; return;
					case 16: this._art = (string)value; this._art_modified = true; return;
					case 17: this._gmschl = (string)value; this._gmschl_modified = true; return;
					case 18: this._zusatztext1 = (string)value; this._zusatztext1_modified = true; return;
					case 19: this._zusatztext2 = (string)value; this._zusatztext2_modified = true; return;
					case 20: this._monat = (string)value; this._monat_modified = true; return;
					case 21: this._wvschl = (string)value; this._wvschl_modified = true; return;
					case 22: this._passnr = (string)value; this._passnr_modified = true; return;
					case 23: this._beteiligung = (string)value; this._beteiligung_modified = true; return;
					case 24: this._benutzer = (string)value; this._benutzer_modified = true; return;
					case 25: this._changedate = (string)value; this._changedate_modified = true; return;
					case 26: this._changeuser = (string)value; this._changeuser_modified = true; return;
					case 27: this._chronokey = (string)value; this._chronokey_modified = true; return;
					case 28: this._ampel = (string)value; this._ampel_modified = true; return;
					case 29: this._wferstelltam = (string)value; this._wferstelltam_modified = true; return;
					case 30: this._wferstelltvon = (string)value; this._wferstelltvon_modified = true; return;
					case 31: this._wfschluessel = (string)value; this._wfschluessel_modified = true; return;
					case 32: this._wfgroupid = (string)value; this._wfgroupid_modified = true; return;
					case 33: this._wfprioritaet = (string)value; this._wfprioritaet_modified = true; return;
					case 34: this._wfsortierung = (string)value; this._wfsortierung_modified = true; return;
					case 35: this._wftext = (string)value; this._wftext_modified = true; return;
					case 36: this._wfstatus = (long)value; this._wfstatus_modified = true; return;
					case 37: this._wfwartenauf = (string)value; this._wfwartenauf_modified = true; return;
					case 38: this._wfzustaendig = (string)value; this._wfzustaendig_modified = true; return;
					case 39: this._wfbeginnam = (string)value; this._wfbeginnam_modified = true; return;
					case 40: this._wffaelligam = (string)value; this._wffaelligam_modified = true; return;
					case 41: this._wferinnernam = (string)value; this._wferinnernam_modified = true; return;
					case 42: this._wferledigtam = (string)value; this._wferledigtam_modified = true; return;
					case 43: this._wferledigtvon = (string)value; this._wferledigtvon_modified = true; return;
					case 44: this._wfinfo = (string)value; this._wfinfo_modified = true; return;
					case 45: this._wftextname = (string)value; this._wftextname_modified = true; return;
					case 46: this._wfsql = (string)value; this._wfsql_modified = true; return;
				}
				// außerhalb
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WIEDERVORLAGE");
			}
		}

		/// <summary>
		/// [Name als String] Eigenschaft zum Zugriff auf die Felder der Tabelle
		/// </summary>
		/// <param name="index">Feldname</param>
		public override object this[string index] 
		{
			get 
			{
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) 
				{
					case "ROWID": return this._rowid;
					case "BAUWERKSKLASSE": return this._bauwerksklasse;
					case "BEDENKEN": return this._bedenken;
					case "TEXT": return this._text;
					case "XB": return this._xb;
					case "AUSGANGSDATUM": return this._ausgangsdatum;
					case "AZ": return this._az;
					case "ADRNR": return this._adrnr;
					case "DAUER": return this._dauer;
					case "WIEDERVORLAGE": return this._wiedervorlage;
					case "BEMERKUNG": return this._bemerkung;
					case "ZURUECKDATUM": return this._zurueckdatum;
					case "VERSANDDATUM": return this._versanddatum;
					case "SACHBEARBEITER": return this._sachbearbeiter;
					case "TECHNIKER": return this._techniker;
					case "AUSFERTIGUNG": return this._ausfertigung;
					case "ART": return this._art;
					case "GMSCHL": return this._gmschl;
					case "ZUSATZTEXT1": return this._zusatztext1;
					case "ZUSATZTEXT2": return this._zusatztext2;
					case "MONAT": return this._monat;
					case "WVSCHL": return this._wvschl;
					case "PASSNR": return this._passnr;
					case "BETEILIGUNG": return this._beteiligung;
					case "BENUTZER": return this._benutzer;
					case "CHANGEDATE": return this._changedate;
					case "CHANGEUSER": return this._changeuser;
					case "CHRONOKEY": return this._chronokey;
					case "AMPEL": return this._ampel;
					case "WFERSTELLTAM": return this._wferstelltam;
					case "WFERSTELLTVON": return this._wferstelltvon;
					case "WFSCHLUESSEL": return this._wfschluessel;
					case "WFGROUPID": return this._wfgroupid;
					case "WFPRIORITAET": return this._wfprioritaet;
					case "WFSORTIERUNG": return this._wfsortierung;
					case "WFTEXT": return this._wftext;
					case "WFSTATUS": return this._wfstatus;
					case "WFWARTENAUF": return this._wfwartenauf;
					case "WFZUSTAENDIG": return this._wfzustaendig;
					case "WFBEGINNAM": return this._wfbeginnam;
					case "WFFAELLIGAM": return this._wffaelligam;
					case "WFERINNERNAM": return this._wferinnernam;
					case "WFERLEDIGTAM": return this._wferledigtam;
					case "WFERLEDIGTVON": return this._wferledigtvon;
					case "WFINFO": return this._wfinfo;
					case "WFTEXTNAME": return this._wftextname;
					case "WFSQL": return this._wfsql;
				}
				throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle WIEDERVORLAGE");
			}
			set {
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant()) 
				{
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "bauwerksklasse": this._bauwerksklasse = (string)value; this._bauwerksklasse_modified = true; return;
					case "bedenken": this._bedenken = (string)value; this._bedenken_modified = true; return;
					case "text": this._text = (string)value; this._text_modified = true; return;
					case "xb": this._xb = (string)value; this._xb_modified = true; return;
					case "ausgangsdatum": this._ausgangsdatum = (string)value; this._ausgangsdatum_modified = true; return;
					case "az": this._az = (string)value; this._az_modified = true; return;
					case "adrnr": this._adrnr = (long)value; this._adrnr_modified = true; return;
					case "dauer": this._dauer = (long)value; this._dauer_modified = true; return;
					case "wiedervorlage": this._wiedervorlage = (string)value; this._wiedervorlage_modified = true; return;
					case "bemerkung": this._bemerkung = (string)value; this._bemerkung_modified = true; return;
					case "zurueckdatum": this._zurueckdatum = (string)value; this._zurueckdatum_modified = true; return;
					case "versanddatum": this._versanddatum = (string)value; this._versanddatum_modified = true; return;
					case "sachbearbeiter": this._sachbearbeiter = (string)value; this._sachbearbeiter_modified = true; return;
					case "techniker": this._techniker = (string)value; this._techniker_modified = true; return;
					case "ausfertigung": this._ausfertigung = (string)value; this._ausfertigung_modified = true; return;
					case "art": this._art = (string)value; this._art_modified = true; return;
					case "gmschl": this._gmschl = (string)value; this._gmschl_modified = true; return;
					case "zusatztext1": this._zusatztext1 = (string)value; this._zusatztext1_modified = true; return;
					case "zusatztext2": this._zusatztext2 = (string)value; this._zusatztext2_modified = true; return;
					case "monat": this._monat = (string)value; this._monat_modified = true; return;
					case "wvschl": this._wvschl = (string)value; this._wvschl_modified = true; return;
					case "passnr": this._passnr = (string)value; this._passnr_modified = true; return;
					case "beteiligung": this._beteiligung = (string)value; this._beteiligung_modified = true; return;
					case "benutzer": this._benutzer = (string)value; this._benutzer_modified = true; return;
					case "changedate": this._changedate = (string)value; this._changedate_modified = true; return;
					case "changeuser": this._changeuser = (string)value; this._changeuser_modified = true; return;
					case "chronokey": this._chronokey = (string)value; this._chronokey_modified = true; return;
					case "ampel": this._ampel = (string)value; this._ampel_modified = true; return;
					case "wferstelltam": this._wferstelltam = (string)value; this._wferstelltam_modified = true; return;
					case "wferstelltvon": this._wferstelltvon = (string)value; this._wferstelltvon_modified = true; return;
					case "wfschluessel": this._wfschluessel = (string)value; this._wfschluessel_modified = true; return;
					case "wfgroupid": this._wfgroupid = (string)value; this._wfgroupid_modified = true; return;
					case "wfprioritaet": this._wfprioritaet = (string)value; this._wfprioritaet_modified = true; return;
					case "wfsortierung": this._wfsortierung = (string)value; this._wfsortierung_modified = true; return;
					case "wftext": this._wftext = (string)value; this._wftext_modified = true; return;
					case "wfstatus": this._wfstatus = (long)value; this._wfstatus_modified = true; return;
					case "wfwartenauf": this._wfwartenauf = (string)value; this._wfwartenauf_modified = true; return;
					case "wfzustaendig": this._wfzustaendig = (string)value; this._wfzustaendig_modified = true; return;
					case "wfbeginnam": this._wfbeginnam = (string)value; this._wfbeginnam_modified = true; return;
					case "wffaelligam": this._wffaelligam = (string)value; this._wffaelligam_modified = true; return;
					case "wferinnernam": this._wferinnernam = (string)value; this._wferinnernam_modified = true; return;
					case "wferledigtam": this._wferledigtam = (string)value; this._wferledigtam_modified = true; return;
					case "wferledigtvon": this._wferledigtvon = (string)value; this._wferledigtvon_modified = true; return;
					case "wfinfo": this._wfinfo = (string)value; this._wfinfo_modified = true; return;
					case "wftextname": this._wftextname = (string)value; this._wftextname_modified = true; return;
					case "wfsql": this._wfsql = (string)value; this._wfsql_modified = true; return;
				}
				throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle WIEDERVORLAGE");
			}
		}

		/// <summary>
		/// Eigenschaft zum Holen/Zuweisen der Datensatzes (als String[]) für die Klasse (muss der Elementanzahl der Felder entsprechen)
		/// </summary>
		public string[] Dataset
		{
			get 
			{
				return this._dataset; 
			}
			set 
			{
				this._dataset = value;
				// alle Änderungen zurücksetzen
				this._bauwerksklasse_modified = false;
				this._bedenken_modified = false;
				this._text_modified = false;
				this._xb_modified = false;
				this._ausgangsdatum_modified = false;
				this._az_modified = false;
				this._adrnr_modified = false;
				this._dauer_modified = false;
				this._wiedervorlage_modified = false;
				this._bemerkung_modified = false;
				this._zurueckdatum_modified = false;
				this._versanddatum_modified = false;
				this._sachbearbeiter_modified = false;
				this._techniker_modified = false;
				this._ausfertigung_modified = false;
				this._art_modified = false;
				this._gmschl_modified = false;
				this._zusatztext1_modified = false;
				this._zusatztext2_modified = false;
				this._monat_modified = false;
				this._wvschl_modified = false;
				this._passnr_modified = false;
				this._beteiligung_modified = false;
				this._benutzer_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._wferstelltam_modified = false;
				this._wferstelltvon_modified = false;
				this._wfschluessel_modified = false;
				this._wfgroupid_modified = false;
				this._wfprioritaet_modified = false;
				this._wfsortierung_modified = false;
				this._wftext_modified = false;
				this._wfstatus_modified = false;
				this._wfwartenauf_modified = false;
				this._wfzustaendig_modified = false;
				this._wfbeginnam_modified = false;
				this._wffaelligam_modified = false;
				this._wferinnernam_modified = false;
				this._wferledigtam_modified = false;
				this._wferledigtvon_modified = false;
				this._wfinfo_modified = false;
				this._wftextname_modified = false;
				this._wfsql_modified = false;
				// ROWID
				try { this._rowid = value[0]; } catch { this._rowid = string.Empty; }
				// BAUWERKSKLASSE (Bauwerksklasse)
				try { this._bauwerksklasse = value[1]; } catch { this._bauwerksklasse = string.Empty; }
				// BEDENKEN (Bedenken)
				try { this._bedenken = value[2]; } catch { this._bedenken = string.Empty; }
				// TEXT (Text)
				try { this._text = value[3]; } catch { this._text = string.Empty; }
				// XB (Anrede)
				try { this._xb = value[4]; } catch { this._xb = string.Empty; }
				// AUSGANGSDATUM (Erledigung)
				try { this._ausgangsdatum = value[5]; } catch { this._ausgangsdatum = string.Empty; }
				// AZ (© Aktenzeichen)
				try { this._az = value[6]; } catch { this._az = string.Empty; }
				// ADRNR (Dauer ) (Wert wird mit Aktenzeichen addiert)
				try { this._adrnr = System.Convert.ToInt64(value[7]); } catch { this._adrnr = 0L; }
				// DAUER (Dauer in Monaten)
				try { this._dauer = System.Convert.ToInt64(value[8]); } catch { this._dauer = 0L; }
				// WIEDERVORLAGE (Wiedervorlagemonat)
				try { this._wiedervorlage = value[9]; } catch { this._wiedervorlage = string.Empty; }
				// BEMERKUNG (Bemerkung)
				try { this._bemerkung = value[10]; } catch { this._bemerkung = string.Empty; }
				// ZURUECKDATUM (Abgang)
				try { this._zurueckdatum = value[11]; } catch { this._zurueckdatum = string.Empty; }
				// VERSANDDATUM (Versanddatum)
				try { this._versanddatum = value[12]; } catch { this._versanddatum = string.Empty; }
				// SACHBEARBEITER (Sachbearbeiterkennung)
				try { this._sachbearbeiter = value[13]; } catch { this._sachbearbeiter = string.Empty; }
				// TECHNIKER (Techniker)
				try { this._techniker = value[14]; } catch { this._techniker = string.Empty; }
				// AUSFERTIGUNG (Ausfertigung)
				try { this._ausfertigung = value[15]; } catch { this._ausfertigung = string.Empty; }
				// ART (Art)
				try { this._art = value[16]; } catch { this._art = string.Empty; }
				// GMSCHL (Schlussfassung)
				try { this._gmschl = value[17]; } catch { this._gmschl = string.Empty; }
				// ZUSATZTEXT1 (Zusatztext1)
				try { this._zusatztext1 = value[18]; } catch { this._zusatztext1 = string.Empty; }
				// ZUSATZTEXT2 (Zusatztext2)
				try { this._zusatztext2 = value[19]; } catch { this._zusatztext2 = string.Empty; }
				// MONAT (Monatsbasis)
				try { this._monat = value[20]; } catch { this._monat = string.Empty; }
				// WVSCHL (Erstellungsschlüssel)
				try { this._wvschl = value[21]; } catch { this._wvschl = string.Empty; }
				// PASSNR (Passnummer)
				try { this._passnr = value[22]; } catch { this._passnr = string.Empty; }
				// BETEILIGUNG (Beteiligung)
				try { this._beteiligung = value[23]; } catch { this._beteiligung = string.Empty; }
				// BENUTZER (Sachbearbeiterkennung aus unabhängiger Tabelle)
				try { this._benutzer = value[24]; } catch { this._benutzer = string.Empty; }
				// CHANGEDATE (Aktuelles Datum)
				try { this._changedate = value[25]; } catch { this._changedate = string.Empty; }
				// CHANGEUSER (Letzter Benutzter)
				try { this._changeuser = value[26]; } catch { this._changeuser = string.Empty; }
				// CHRONOKEY (Chrono-Key)
				try { this._chronokey = value[27]; } catch { this._chronokey = string.Empty; }
				// AMPEL (für Ampelfunktion auf der ELREVEX-Suchseite)
				try { this._ampel = value[28]; } catch { this._ampel = string.Empty; }
				// WFERSTELLTAM (Workfloweintrag erstellt am)
				try { this._wferstelltam = value[29]; } catch { this._wferstelltam = string.Empty; }
				// WFERSTELLTVON (Workfloweintrag erstellt von)
				try { this._wferstelltvon = value[30]; } catch { this._wferstelltvon = string.Empty; }
				// WFSCHLUESSEL (Workflowschlüssel)
				try { this._wfschluessel = value[31]; } catch { this._wfschluessel = string.Empty; }
				// WFGROUPID (Workfloweintrag gehört zur Gruppe)
				try { this._wfgroupid = value[32]; } catch { this._wfgroupid = string.Empty; }
				// WFPRIORITAET (Workflowpriorität 1 bis 99)
				try { this._wfprioritaet = value[33]; } catch { this._wfprioritaet = string.Empty; }
				// WFSORTIERUNG (Workflowsortierung für Sortierung der Workflow-Tabelle)
				try { this._wfsortierung = value[34]; } catch { this._wfsortierung = string.Empty; }
				// WFTEXT (Workflowtext)
				try { this._wftext = value[35]; } catch { this._wftext = string.Empty; }
				// WFSTATUS (Workflowstatus (offen=1,erledigt=2,gelöscht=4))
				try { this._wfstatus = System.Convert.ToInt64(value[36]); } catch { this._wfstatus = 0L; }
				// WFWARTENAUF (Workfloweintrag wartet auf - Wert aus den Systemparametern (werden eingegeben wenn der Wfstatus auf erledigt gesetzt wird))
				try { this._wfwartenauf = value[37]; } catch { this._wfwartenauf = string.Empty; }
				// WFZUSTAENDIG (Workfloweintrag zuständig)
				try { this._wfzustaendig = value[38]; } catch { this._wfzustaendig = string.Empty; }
				// WFBEGINNAM (Workfloweintrag beginnt am (0 entspricht sofort))
				try { this._wfbeginnam = value[39]; } catch { this._wfbeginnam = string.Empty; }
				// WFFAELLIGAM (Workfloweintrag fällig am)
				try { this._wffaelligam = value[40]; } catch { this._wffaelligam = string.Empty; }
				// WFERINNERNAM (Workfloweintrag wird am angezeigt)
				try { this._wferinnernam = value[41]; } catch { this._wferinnernam = string.Empty; }
				// WFERLEDIGTAM (Workfloweintrag erledigt am)
				try { this._wferledigtam = value[42]; } catch { this._wferledigtam = string.Empty; }
				// WFERLEDIGTVON (Workfloweintrag erledigt von (entspricht Sachbearbeiterkennung))
				try { this._wferledigtvon = value[43]; } catch { this._wferledigtvon = string.Empty; }
				// WFINFO (Workfloweintrag bezieht sich auf)
				try { this._wfinfo = value[44]; } catch { this._wfinfo = string.Empty; }
				// WFTEXTNAME (Workfloweintrag mit Name der Textbausteine)
				try { this._wftextname = value[45]; } catch { this._wftextname = string.Empty; }
				// WFSQL (Workflow-WHERE-Klausel für Ausführung)
				try { this._wfsql = value[46]; } catch { this._wfsql = string.Empty; }
			} 
		}

		/// <summary>
		/// Datensatz einfügen
		/// </summary>
		/// <param name="Dbe">Datenbankverbindung</param>
		/// <returns>0 bei Erfolg</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sql = "insert into RENNELIO.WIEDERVORLAGE (";
			sql += "BAUWERKSKLASSE,";
			sql += "BEDENKEN,";
			sql += "TEXT,";
			sql += "XB,";
			sql += "AUSGANGSDATUM,";
			sql += "AZ,";
			sql += "ADRNR,";
			sql += "DAUER,";
			sql += "WIEDERVORLAGE,";
			sql += "BEMERKUNG,";
			sql += "ZURUECKDATUM,";
			sql += "VERSANDDATUM,";
			sql += "SACHBEARBEITER,";
			sql += "TECHNIKER,";
			sql += "AUSFERTIGUNG,";
			sql += "ART,";
			sql += "GMSCHL,";
			sql += "ZUSATZTEXT1,";
			sql += "ZUSATZTEXT2,";
			sql += "MONAT,";
			sql += "WVSCHL,";
			sql += "PASSNR,";
			sql += "BETEILIGUNG,";
			sql += "BENUTZER,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "WFERSTELLTAM,";
			sql += "WFERSTELLTVON,";
			sql += "WFSCHLUESSEL,";
			sql += "WFGROUPID,";
			sql += "WFPRIORITAET,";
			sql += "WFSORTIERUNG,";
			sql += "WFTEXT,";
			sql += "WFSTATUS,";
			sql += "WFWARTENAUF,";
			sql += "WFZUSTAENDIG,";
			sql += "WFBEGINNAM,";
			sql += "WFFAELLIGAM,";
			sql += "WFERINNERNAM,";
			sql += "WFERLEDIGTAM,";
			sql += "WFERLEDIGTVON,";
			sql += "WFINFO,";
			sql += "WFTEXTNAME,";
			sql += "WFSQL";
			sql += ") values (";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bauwerksklasse) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bedenken) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._text) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausgangsdatum) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
			sql += this._adrnr + ",";
			sql += this._dauer + ",";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wiedervorlage) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bemerkung) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zurueckdatum) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._versanddatum) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sachbearbeiter) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._techniker) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausfertigung) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._art) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._gmschl) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext1) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext2) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._monat) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wvschl) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._beteiligung) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._benutzer) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltam) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltvon) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfschluessel) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfgroupid) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfprioritaet) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsortierung) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wftext) + "',";
			sql += this._wfstatus + ",";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfwartenauf) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfzustaendig) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfbeginnam) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wffaelligam) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferinnernam) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtam) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtvon) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfinfo) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wftextname) + "',";
			sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsql) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		/// <summary>
		/// Datensatz ändern
		/// </summary>
		/// <param name="Dbe">Datenbankverbindung</param>
		/// <param name="WhereClause">WHERE-Bedingung für Update-Ausführung</param>
		/// <param name="pendingUpdates">Die Änderung durchführen wenn Satz gerade in Bearbeitung. Falls wahr, wird ein Auftrag in der Tabelle PENDINGUPDATES hinterlassen</param>
		/// <param name="ProgId">Bei Auftrag in Tabelle PENDINGUPDATES die ProgId=String.Empty) | die aufgerufene Prozedur</param>
		/// <returns>-1 wenn der Datensatz gerade von einem anderen Prozess bearbeitet wird. (Nur wenn PendingUpdates wahr ist und der Satz ausgegeben wurde). Sonst 0 (OK) oder Fehlercode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql = null;
			string tmp_dt = null;
			string tmp_uhr = null;
			string szUpdate = "update RENNELIO.WIEDERVORLAGE set ";
			int iModified = 0;
			if (this._bauwerksklasse_modified)
			{
				szUpdate += "BAUWERKSKLASSE='" + ELREVEX.DBE.DBEInterface.prepareData(this._bauwerksklasse) + "',";
				iModified = 1;
			}
			if (this._bedenken_modified)
			{
				szUpdate += "BEDENKEN='" + ELREVEX.DBE.DBEInterface.prepareData(this._bedenken) + "',";
				iModified = 1;
			}
			if (this._text_modified)
			{
				szUpdate += "TEXT='" + ELREVEX.DBE.DBEInterface.prepareData(this._text) + "',";
				iModified = 1;
			}
			if (this._xb_modified)
			{
				szUpdate += "XB='" + ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',";
				iModified = 1;
			}
			if (this._ausgangsdatum_modified)
			{
				szUpdate += "AUSGANGSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausgangsdatum) + "',";
				iModified = 1;
			}
			if (this._az_modified)
			{
				szUpdate += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
				iModified = 1;
			}
			if (this._adrnr_modified)
			{
				szUpdate += "ADRNR=" + this._adrnr + ",";
				iModified = 1;
			}
			if (this._dauer_modified)
			{
				szUpdate += "DAUER=" + this._dauer + ",";
				iModified = 1;
			}
			if (this._wiedervorlage_modified)
			{
				szUpdate += "WIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(this._wiedervorlage) + "',";
				iModified = 1;
			}
			if (this._bemerkung_modified)
			{
				szUpdate += "BEMERKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(this._bemerkung) + "',";
				iModified = 1;
			}
			if (this._zurueckdatum_modified)
			{
				szUpdate += "ZURUECKDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._zurueckdatum) + "',";
				iModified = 1;
			}
			if (this._versanddatum_modified)
			{
				szUpdate += "VERSANDDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._versanddatum) + "',";
				iModified = 1;
			}
			if (this._sachbearbeiter_modified)
			{
				szUpdate += "SACHBEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(this._sachbearbeiter) + "',";
				iModified = 1;
			}
			if (this._techniker_modified)
			{
				szUpdate += "TECHNIKER='" + ELREVEX.DBE.DBEInterface.prepareData(this._techniker) + "',";
				iModified = 1;
			}
			if (this._ausfertigung_modified)
			{
				szUpdate += "AUSFERTIGUNG='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausfertigung) + "',";
				iModified = 1;
			}
			if (this._art_modified)
			{
				szUpdate += "ART='" + ELREVEX.DBE.DBEInterface.prepareData(this._art) + "',";
				iModified = 1;
			}
			if (this._gmschl_modified)
			{
				szUpdate += "GMSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._gmschl) + "',";
				iModified = 1;
			}
			if (this._zusatztext1_modified)
			{
				szUpdate += "ZUSATZTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext1) + "',";
				iModified = 1;
			}
			if (this._zusatztext2_modified)
			{
				szUpdate += "ZUSATZTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(this._zusatztext2) + "',";
				iModified = 1;
			}
			if (this._monat_modified)
			{
				szUpdate += "MONAT='" + ELREVEX.DBE.DBEInterface.prepareData(this._monat) + "',";
				iModified = 1;
			}
			if (this._wvschl_modified)
			{
				szUpdate += "WVSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._wvschl) + "',";
				iModified = 1;
			}
			if (this._passnr_modified)
			{
				szUpdate += "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',";
				iModified = 1;
			}
			if (this._beteiligung_modified)
			{
				szUpdate += "BETEILIGUNG='" + ELREVEX.DBE.DBEInterface.prepareData(this._beteiligung) + "',";
				iModified = 1;
			}
			if (this._benutzer_modified)
			{
				szUpdate += "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(this._benutzer) + "',";
				iModified = 1;
			}
			if (this._changedate_modified)
			{
				szUpdate += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
				iModified = 1;
			}
			if (this._changeuser_modified)
			{
				szUpdate += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
				iModified = 1;
			}
			if (this._chronokey_modified)
			{
				szUpdate += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
				iModified = 1;
			}
			if (this._ampel_modified)
			{
				szUpdate += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
				iModified = 1;
			}
			if (this._wferstelltam_modified)
			{
				szUpdate += "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltam) + "',";
				iModified = 1;
			}
			if (this._wferstelltvon_modified)
			{
				szUpdate += "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltvon) + "',";
				iModified = 1;
			}
			if (this._wfschluessel_modified)
			{
				szUpdate += "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfschluessel) + "',";
				iModified = 1;
			}
			if (this._wfgroupid_modified)
			{
				szUpdate += "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfgroupid) + "',";
				iModified = 1;
			}
			if (this._wfprioritaet_modified)
			{
				szUpdate += "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfprioritaet) + "',";
				iModified = 1;
			}
			if (this._wfsortierung_modified)
			{
				szUpdate += "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsortierung) + "',";
				iModified = 1;
			}
			if (this._wftext_modified)
			{
				szUpdate += "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(this._wftext) + "',";
				iModified = 1;
			}
			if (this._wfstatus_modified)
			{
				szUpdate += "WFSTATUS=" + this._wfstatus + ",";
				iModified = 1;
			}
			if (this._wfwartenauf_modified)
			{
				szUpdate += "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfwartenauf) + "',";
				iModified = 1;
			}
			if (this._wfzustaendig_modified)
			{
				szUpdate += "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfzustaendig) + "',";
				iModified = 1;
			}
			if (this._wfbeginnam_modified)
			{
				szUpdate += "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfbeginnam) + "',";
				iModified = 1;
			}
			if (this._wffaelligam_modified)
			{
				szUpdate += "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wffaelligam) + "',";
				iModified = 1;
			}
			if (this._wferinnernam_modified)
			{
				szUpdate += "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferinnernam) + "',";
				iModified = 1;
			}
			if (this._wferledigtam_modified)
			{
				szUpdate += "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtam) + "',";
				iModified = 1;
			}
			if (this._wferledigtvon_modified)
			{
				szUpdate += "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtvon) + "',";
				iModified = 1;
			}
			if (this._wfinfo_modified)
			{
				szUpdate += "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfinfo) + "',";
				iModified = 1;
			}
			if (this._wftextname_modified)
			{
				szUpdate += "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(this._wftextname) + "',";
				iModified = 1;
			}
			if (this._wfsql_modified)
			{
				szUpdate += "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsql) + "',";
				iModified = 1;
			}
			int retval = -1;
			if (iModified == 1) 
			{
				if(pendingUpdates)
				{
					if (this.IsLocked(Dbe, WhereClause))
					{
						iModified = -1; // nichts tun - alleine pendingUpdates anlegen
					}
				}
			}
			// Letztes Komma entfernen
			szUpdate = szUpdate.TrimEnd(',');
			szUpdate += " where " + WhereClause;
			// nichts geändert? Bedeutet normales update, nur return Code auswerten
			retval = -1;
			if (iModified == 1)
			{
				// Normales Update
				retval = Dbe.DBEExecute(ref szUpdate);
			}
			else if (iModified == -1) 
			{
				sql = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
				tmp_dt = System.DateTime.Now.ToString("yyyyMMdd");
				tmp_uhr = System.DateTime.Now.ToString("HHmmssfff");
				sql += "'" + tmp_dt + "',";
				sql += "'" + tmp_uhr + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(szUpdate) + "',";
				sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',"; 
				sql += "'WIEDERVORLAGE')";
				retval = Dbe.DBEExecute(ref sql);
			}
			else 
			{
				retval = 0;
			}
			if (retval == 0)
			{
				this._bauwerksklasse_modified = false;
				this._bedenken_modified = false;
				this._text_modified = false;
				this._xb_modified = false;
				this._ausgangsdatum_modified = false;
				this._az_modified = false;
				this._adrnr_modified = false;
				this._dauer_modified = false;
				this._wiedervorlage_modified = false;
				this._bemerkung_modified = false;
				this._zurueckdatum_modified = false;
				this._versanddatum_modified = false;
				this._sachbearbeiter_modified = false;
				this._techniker_modified = false;
				this._ausfertigung_modified = false;
				this._art_modified = false;
				this._gmschl_modified = false;
				this._zusatztext1_modified = false;
				this._zusatztext2_modified = false;
				this._monat_modified = false;
				this._wvschl_modified = false;
				this._passnr_modified = false;
				this._beteiligung_modified = false;
				this._benutzer_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._wferstelltam_modified = false;
				this._wferstelltvon_modified = false;
				this._wfschluessel_modified = false;
				this._wfgroupid_modified = false;
				this._wfprioritaet_modified = false;
				this._wfsortierung_modified = false;
				this._wftext_modified = false;
				this._wfstatus_modified = false;
				this._wfwartenauf_modified = false;
				this._wfzustaendig_modified = false;
				this._wfbeginnam_modified = false;
				this._wffaelligam_modified = false;
				this._wferinnernam_modified = false;
				this._wferledigtam_modified = false;
				this._wferledigtvon_modified = false;
				this._wfinfo_modified = false;
				this._wftextname_modified = false;
				this._wfsql_modified = false;
			}
			return retval;
		}

		/// <summary>
		/// IsLocked Funktion
		/// </summary>
		/// <param name="Dbe">Datenbankverbindung</param>
		/// <param name="WhereClause">WHERE-Bedingung für eindeutigen Datensatz</param>
		/// <returns>true wenn der WhereClause schon gesperrt ist</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from RENNELIO.WIEDERVORLAGE where " + WhereClause + " for update nowait";
			short cursor = 0;
			long err = 0;
			// Cursor JETZT OFFEN LASSEN WICHTIG!!!
			Dbe.DBEQuery(ref sql, out cursor, out err);
			if ((sql.StartsWith("ORA-00054")) || (sql.StartsWith("SQL-1222")) || (sql.StartsWith("SQL-01222")) || (sql.StartsWith("SQL-16945")))
			{
				return true;
			}
			else
			{
				Dbe.DBECloseCursor(cursor);
			}
			return false;
		}

		/// <summary>
		/// IsLocked Funktion
		/// </summary>
		/// <param name="Dbe">Datenbankverbindung</param>
		/// <returns>true wenn der Datensatz schon gesperrt ist</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'");
		}

		/// <summary>
		/// Update Funktion
		/// </summary>
		/// <param name="Dbe">Datenbankverbindung</param>
		/// <param name="pendingUpdates">Die Änderung durchführen wenn Satz gerade in Bearbeitung. Falls wahr, wird ein Auftrag in der Tabelle PENDINGUPDATES hinterlassen</param>
		/// <param name="ProgId">Bei Auftrag in Tabelle PENDINGUPDATES die ProgId (kein String.Empty) | die aufgerufene Prozedur</param>
		/// <returns>-1 wenn der Datensatz gerade von einem anderen Prozess bearbeitet wird. (Nur wenn PendingUpdates wahr ist und der Satz ausgegeben wurde). Sonst 0 oder Fehlercode</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this._rowid == string.Empty) 
			{
				return -999;
			}
			return this.Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
