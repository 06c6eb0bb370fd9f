using System;
namespace ELREVEX.NORDEREL
{	
	/// <summary>
	/// UNTERLAGEN ist das generische Base2006-Interface f?r eine einzelne Datenbanktabelle.
	/// Die Datenbankspalten m?ssen im Konstruktur der abgeleiteten Klasse mit SetupFieldNames
	/// definiert werden, die ?brigen Attribute und Methoden dieser Klasse k?nnen
	/// u.U. ?berschrieben werden, damit sie an die oft individuellen spezifischen Bed?rfnisse
	/// angepasst werden.
	/// Dieses Template wird im Sourcecode nicht ver?ndert. Spezifische Modifikationen werden
	/// erst im Ziel-Ordner in eine eigene Klasse vorgenommen.
	/// Versionsstand: 06.05.2005
	/// </summary>
	public partial class UNTERLAGEN : NORDEREL
	{
		/// <summary>
		/// ROWID is the physical row key that Update and IsLocked build their where clause from. It
		/// stays empty until the object is loaded from a row, and while it is empty Update returns
		/// -999.
		/// </summary>
		private string _rowid = string.Empty;
		/// <summary>ROWID: Physikalischer Schlüssel der Datenbanktabelle</summary>
		
		private string _u01 = string.Empty;
		/// <summary>U01: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Errichtungserklärung, falls auf Grund der Staatsangehörigkeit eine Arbeitserlaubnis im Sinne des § 284 SGB III in Betracht kommt; (falls die Berechtigung zur Arbeitsaufnahme gemäß § 285 Absatz 1.Satz 2 SGB III wird eine Errichtungserklärung durch die BA nicht abgegeben und muss daher von der Ausländerbehörde besorgt werden</summary>
		
		private string _u02 = string.Empty;
		/// <summary>U02: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Vorrangprüfungserklärung, falls auf Grund der Staatsangehörigkeit eine Arbeitserlaubnis im Sinne des § 284 SGB III in Betracht kommt; (falls die Berechtigung zur Arbeitsaufnahme gemäß § 285 Absatz 1.Satz 2 SGB III wird eine Vorrangprüfungserklärung durch die BA nicht abgegeben)</summary>
		
		private string _u03 = string.Empty;
		/// <summary>U03: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Zustimmung der BA, falls für die Aufnahme der Beschäftigung/Tätigkeit die Zustimmung der Bundesagentur für Arbeit erforderlich ist ( z.B. keine Errichtungs- und Vorrangprüfungserklärung oder bei den sonstigen Erwerbstätigkeiten)</summary>
		
		private string _u04 = string.Empty;
		/// <summary>U04: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: gültiger Reisepass, falls Besitz einer gültigen Identitätsbescheinigung nach S. 2.3 dieses Erlasses positiv festgestellt worden ist; Visumsantrag; Vorabzustimmung der ABH; Lebenslauf</summary>
		
		private string _u05 = string.Empty;
		/// <summary>U05: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: "Vereinbarung mit dem Arbeitgeber" (mit Nachweis, ob die Beschäftigung Voraussetzung für den Erhalt einer Berufsausbildung ist oder mit beruflichen Perspektiven im Heimatland nichts zu tun hat"; falls erforderlich; a) Verpflichtungserklärung oder, b) Krankenversicherung oder, c) Beitrittserlärung des Arbeitgebers zur Krankenversicherung des Arbeitnehmers"</summary>
		
		private string _u06 = string.Empty;
		/// <summary>U06: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Eidesstattliche Versicherung (falls erforderlich)</summary>
		
		private string _u07 = string.Empty;
		/// <summary>U07: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis pyhsische/psychische Erkrankung (falls erforderlich)</summary>
		
		private string _u08 = string.Empty;
		/// <summary>U08: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Mietvertrag (falls nur Kopien vorhanden sind, Originale anfordern)</summary>
		
		private string _u09 = string.Empty;
		/// <summary>U09: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweise für enge Beziehungen (falls erforderlich)</summary>
		
		private string _u10 = string.Empty;
		/// <summary>U10: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis ausreichender Sprachkenntnisse (falls erforderlich)</summary>
		
		private string _u11 = string.Empty;
		/// <summary>U11: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis Gehaltsniveau (Ausländer mit einem Einkommen zwischen 64.800 und 84.600 Euro jährlich sowie Fachkräfte mit einem Einkommen unter 64.800 Euro jährlich brauchen dafür eine Zustimmung aus, falls erforderlich)</summary>
		
		private string _u12 = string.Empty;
		/// <summary>U12: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Kopie Krankenversicherung im oder in Bezug auf das Bundesgebiet für den Aufhaltszweck (falls erforderlich)</summary>
		
		private string _u13 = string.Empty;
		/// <summary>U13: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: im Original: Nachweis der Krankenversicherung der deutschen Gesetzlichen in elektronischer Form gemäß dem am 19.07.12 beschlossenen § 18d Satz 2 AufenthG vor der Einreise nach Deutschland</summary>
		
		private string _u14 = string.Empty;
		/// <summary>U14: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Kopie des letzten Arbeitsvertrages, falls Arbeitgeberwechsel (falls erforderlich)</summary>
		
		private string _u15 = string.Empty;
		/// <summary>U15: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis des geplanten Aufenthaltsortes (für berufl. Zwecke) (falls erforderlich)</summary>
		
		private string _u16 = string.Empty;
		/// <summary>U16: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis Grenzgängereigenschaft (falls erforderlich?)</summary>
		
		private string _u17 = string.Empty;
		/// <summary>U17: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis Arbeitsangebot aus dem deutschen Grenzgebiet (falls erforderlich)</summary>
		
		private string _u18 = string.Empty;
		/// <summary>U18: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: (in der Regel behördliche) Unterlagen zur Durchführung des Aufhaltszwecks (falls erforderlich)</summary>
		
		private string _u19 = string.Empty;
		/// <summary>U19: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Formulär ".Hinweisblatt zur Durchführung der Führungsaufsicht", Formulär Hinweise für die ausländische Vertretung und/oder Zustimmungserklärung der Ausländerbehörde (falls erforderlich)</summary>
		
		private string _u20 = string.Empty;
		/// <summary>U20: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Mitteilung/Information/Informationsersuchen an eine Behörde/Dienststelle/ zuständige Stelle (falls erforderlich)</summary>
		
		private string _u21 = string.Empty;
		/// <summary>U21: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Kopie des gültigen Reisepasses und ggf. Familie (falls Perso oder andere Identitätsbescheinigung nach S. 2.3 des Erlasses positiv festgestellt wurde oder nicht ausreichend ist)</summary>
		
		private string _u22 = string.Empty;
		/// <summary>U22: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Arbeitsvertrag im Original</summary>
		
		private string _u23 = string.Empty;
		/// <summary>U23: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis (Verpflichtungserklärung) zur Deckung des Krankheitsrisikos (bei KV-pflichtige Tätigkeit mit Arbeitsvertrag nicht erforderlich)</summary>
		
		private string _u24 = string.Empty;
		/// <summary>U24: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis der Deckung des Lebensunterhalts</summary>
		
		private string _u25 = string.Empty;
		/// <summary>U25: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Mietvertrag (falls nur Kopien vorhanden sind, Originale anfordern)</summary>
		
		private string _u26 = string.Empty;
		/// <summary>U26: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweise für enge Beziehungen</summary>
		
		private string _u27 = string.Empty;
		/// <summary>U27: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis ausreichender Sprachkenntnisse</summary>
		
		private string _u28 = string.Empty;
		/// <summary>U28: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: im Original: Nachweis der Krankenversicherung der deutschen Gesetzlichen in elektronischer Form gemäß dem am 19.07.12 beschlossenen § 18d Satz 2 AufenthG vor der Einreise nach Deutschland</summary>
		
		private string _u29 = string.Empty;
		/// <summary>U29: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Kopie der Krankenversicherung (falls erforderlich)zur Vorlage für die Krankenkasse, gesetzliche Krankenversicherung oder privates Versicherungsunternehmen (Aufenthaltserlaubnis § 18 Abs. 1-4 i.V.m. § 41 AufenthV (Formular))</summary>
		
		private string _u30 = string.Empty;
		/// <summary>U30: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: bei Mangelberufen: Arbeitsuche des Ehegatten in gängigen Stellenportalen oder Zeitungsanzeigen nachweisen (falls Verlängerung/Aufenthalt aus abgeleitetem Recht erfolgt)</summary>
		
		private string _u31 = string.Empty;
		/// <summary>U31: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Freistellungserklärung vom Arbeitgeber für Verlängerung daher Tätigkeit muss noch weiterhin ausgeübt werden</summary>
		
		private string _u32 = string.Empty;
		/// <summary>U32: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis des geplanten Aufenthaltsortes (für berufl. Zwecke) (falls erforderlich)</summary>
		
		private string _u33 = string.Empty;
		/// <summary>U33: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis Grenzgängereigenschaft (falls erforderlich?)</summary>
		
		private string _u34 = string.Empty;
		/// <summary>U34: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis Arbeitsangebot aus dem deutschen Grenzgebiet (falls erforderlich)</summary>
		
		private string _u35 = string.Empty;
		/// <summary>U35: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Identitätsbescheinigung nach § 78 AufenthV</summary>
		
		private string _u36 = string.Empty;
		/// <summary>U36: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Identitätsbescheinigung nach §78 AufenthV in Integrationsanwendung registrieren (Bildmaterial nicht vergessen)</summary>
		
		private string _u37 = string.Empty;
		/// <summary>U37: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis der BA in Arbeitsanwendung registrieren (falls erforderlich und nicht im Paß dokumentiert)</summary>
		
		private string _u38 = string.Empty;
		/// <summary>U38: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Originalpaß/Originalpasskopie des Ehegatten an erteilende Behörde senden/abholen (DER)</summary>
		
		private string _u39 = string.Empty;
		/// <summary>U39: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Mitteilung/Information/Informationsersuchen an eine Behörde/Dienststelle/ zuständige Stelle (falls erforderlich)</summary>
		
		private string _u40 = string.Empty;
		/// <summary>U40: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Gültiger Originalreisepass (falls Perso oder andere Identitätsbescheinigung nach S. 2.3 des Erlasses positiv festgestellt wurde)</summary>
		
		private string _u41 = string.Empty;
		/// <summary>U41: Nachweis der Deckung des Lebensunterhalts (Einkommensteuerbescheid in Verbindung mit den dazu gehörigen Anlagen über das erzielte Einkommen, Einkommensnachweis für die letzten 3 Jahre; Betriebsjahrhabschluss.Handelsregisterauszug, Arbeitsvertrag mit der Gehaltshöhe, Nachweis der Existenzgründung wie z.B. Geschäftsplan inkl. Finanzierung; investierte Eigenmittel. Informationen über bestehende Kunden und Verträge falls noch nicht am Markt tätig; Bankkonnosement, Cash-Flow-Rechnung; Audit/Due Diligence; Nachweis der notwendigen fachlichen und kaufmännischen Kenntnisse. Bankbürgschaft/Deckungszusage in Höhe der Investitionskosten; Bankgarantie in der Regel eine Höhe von mindestens 6 Monatsleistungen; Arbeitgeberbescheinigung (Name. Geschäftszeichen,Stellungnahme und Entscheidung des Sachbearbeiters der AfA)</summary>
		
		private string _u42 = string.Empty;
		/// <summary>U42: Nachweis über die Deckung des Krankheitsrisikos</summary>
		
		private string _u43 = string.Empty;
		/// <summary>U43: Nachweis der Deckung des Lebensunterhalts (zu 5.7.18)</summary>
		
		private string _u44 = string.Empty;
		/// <summary>U44: Anerkennung einer Hochschulqualifikation oder sonstigen Qualifikation (falls erforderlich); gültiger Reisepass; ein Passbild; Ausweispapiere des aufnehmenden Landkreises; ärztliches Attest über den Gesundheitszustand (falls erforderlich) ausländische Approbationsurkunde; Nachweis über eine in Aussicht genommene berufliche Tätigkeit (falls erforderlich)</summary>
		
		private string _u45 = string.Empty;
		/// <summary>U45: Aufenthaltserlaubnis: Nachweis über die beabsichtigten Tätigkeiten vor Ort im Bundesland (zB. Arbeitsvertrag, oder verbindliches Stellenangebot. ggf. Übersetzung ins Deutsche)</summary>
		
		private string _u46 = string.Empty;
		/// <summary>U46: Aufenthaltserlaubnis: Nachweis über Eigentum, Miet, Darlehens- und sonstige Verträge ggf. Übersetzung ins Deutsche)</summary>
		
		private string _u47 = string.Empty;
		/// <summary>U47: Aufenthaltserlaubnis: Nachweis über Deutschkenntnisse (B2). Dabei kann das bestehen der Prüfung „Zertifikat Deutsch“ oder „Kleines Deutsches Sprachdiplom“ oder des „Test Deutsch als Fremdsprache“ nachgewiesen werden Die Unterlagen müssen amtlich, also im Original übergeben werden. Bei Zeugnissen sollte der Passfoto und die volle Personalien (Name, Vorname, Lichtbild,Geburtsort und Geburtstag) enthalten</summary>
		
		private string _u48 = string.Empty;
		/// <summary>U48: Aufenthaltserlaubnis: Nachweis über eine Krankenversicherung. (Vorlage des Passes und der Aufenthaltsgenehmigung beim Krankenversicherer zur Zeit der Antragstellung.</summary>
		
		private string _u49 = string.Empty;
		/// <summary>U49: Aufenthaltserlaubnis über die Absicht erwerbsmäßig tätig zu werden (genaue Beschreibung des Tätigkeitsortes, der Tätigkeitszeiten, der Bezahlung und den dauerhaften Willen hier zu leben. Eine Demonstration des dauerhaften Willens hier zu leben kann durch einen geschlossenen Mietvertrag, den Aufenthalt der Ehefrau und durch eine gezielte Informationssuche und Teilnahme an Integrationskursen nachgewiesen werden</summary>
		
		private string _u50 = string.Empty;
		/// <summary>U50: Erteilung der Niederlassungserlaubnis bei bestehender Aufenthaltserlaubnis (vollen Passdokumente im Integrationsprogramm erfassen)</summary>
		
		private string _u51 = string.Empty;
		/// <summary>U51: Mitteilung an die Unterbringungsbehörde bei Verleihung der Niederlassungserlaubnis (falls erforderlich)</summary>
		
		private string _u52 = string.Empty;
		/// <summary>U52: Sonstiges Info-Schreiben an eine Behörde/Dienststelle/Stelle bei Verleihung der Niederlassungserlaubnis (falls erforderlich)</summary>
		
		private string _u53 = string.Empty;
		/// <summary>U53: Beantragung der Niederlassungserlaubnis nach vierjährigem Besitz einer AE-Betriebswirte oder Ingenieur mit Auflagen; Lebensunterhaltssicherung durch Vorlage des letzten Einkommensteuerbescheids nebst Anlagen, Gewerbeanmeldung, Gewinnermittlung, Handelsregisterauszug, Jahresabschlussbericht etc.; Krankenversicherungsschutz bei privater KV Police und Prämienzahlungsnachweis</summary>
		
		private string _u54 = string.Empty;
		/// <summary>U54: Beantragung der Niederlassungserlaubnis (3 Jahre AE-Beschäftigung); Aufenthaltserlaubnis: Nachweis über Deutschkenntnisse (B1). Dabei kann das bestehen der Prüfung „Zertifikat Deutsch“ oder „Kleines Deutsches Sprachdiplom“ oder des „Test Deutsch als Fremdsprache“ nachgewiesen werden Die Unterlagen müssen amtlich, also im Original übergeben werden. Bei Zeugnissen sollte der Passfoto und die volle Personalien (Name, Vorname, Lichtbild,Geburtsort und Geburtstag). Zusätzlich müssen Sie gültigen Reisepass und ggf. Familie, aktuellen biometrischen Lichtbild; Lebensunterhaltssicherung durch Vorlage des letzten Einkommensteuerbescheids nebst Anlagen, Gewerbeanmeldung, Gewinnermittlung, Handelsregisterauszug, Jahresabschlussbericht etc.; Krankenversicherungsschutz und Nachweis über die beabsichtigte Tätigkeit vorlegen</summary>
		
		private string _u55 = string.Empty;
		/// <summary>U55: (in der Regel behördliche) Unterlagen zur Durchführung des Aufhaltszwecks (falls erforderlich)</summary>
		
		private string _u56 = string.Empty;
		/// <summary>U56: Formulär ".Hinweisblatt zur Durchführung der Führungsaufsicht", Formulär Hinweise für die ausländische Vertretung und/oder Zustimmungserklärung der Ausländerbehörde (falls erforderlich)</summary>
		
		private string _u57 = string.Empty;
		/// <summary>U57: Mitteilung/Information/Informationsersuchen an eine Behörde/Dienststelle/ zuständige Stelle (falls erforderlich)</summary>
		
		private string _u58 = string.Empty;
		/// <summary>U58: Kopie des gültigen Reisepasses und ggf. Familie (falls Perso oder andere Identitätsbescheinigung nach S. 2.3 des Erlasses positiv festgestellt wurde oder nicht ausreichend ist)</summary>
		
		private string _u59 = string.Empty;
		/// <summary>U59: Formulär 2: Antragsformular</summary>
		
		private string _u60 = string.Empty;
		/// <summary>U60: Formulär 7: Synopse der geänderten Fassung des Sprachniveaus nach GER zum 19.06.12</summary>
		
		private string _u61 = string.Empty;
		/// <summary>U61: Formulär 8: Änderungen im Aufenthaltsgesetz bei den Qualifikationsnachweisen</summary>
		
		private string _u62 = string.Empty;
		/// <summary>U62: Formulär 9: Niederlassungseerlaubnis</summary>
		
		private string _u63 = string.Empty;
		/// <summary>U63: Formulär 13: Fachkräfteinitiative Integration</summary>
		
		private string _u64 = string.Empty;
		/// <summary>U64: Formulär 14: aktueller Standard für Visumanträge von Fachkräften</summary>
		
		private string _u65 = string.Empty;
		/// <summary>U65: Formulär AZR-Auskunft vom 7.12.2012</summary>
		
		private string _u66 = string.Empty;
		/// <summary>U66: Formulär 16: Geschäftsprozesse bundesweit einheitlich aus Sicht der Optionskommune bearbeiten</summary>
		
		private string _u67 = string.Empty;
		/// <summary>U67: Absenkung des Gehaltsniveaus für Niederlassungserlaubnis</summary>
		
		private string _u68 = string.Empty;
		/// <summary>U68: von Praktikum zur Aufenthaltserlaubnis</summary>
		
		private string _u69 = string.Empty;
		/// <summary>U69: Formular 20 neues Aufenthaltsdokument</summary>
		
		private string _u70 = string.Empty;
		/// <summary>U70: dokumentation mit neuem digitalem Format und dem Fachkräfteinitivtiv</summary>
		
		private string _u71 = string.Empty;
		/// <summary>U71: Ausländer im Medizinbereich</summary>
		
		private string _u72 = string.Empty;
		/// <summary>U72: Zuwanderung von Fachkräften</summary>
		
		private string _u73 = string.Empty;
		/// <summary>U73: Aufenthaltserlaubnis für Einreisende (auch Old Arrivals)</summary>
		
		private string _u74 = string.Empty;
		/// <summary>U74: Sonstige elektronischen Aufenthaltstitel PAss/Personalausweis (E-PAss) für Altmigranten</summary>
		
		private string _v20text = string.Empty;
		/// <summary>V20TEXT: Benrbeiterdatenbank Textfeld f. Sonstige Unterlagen (wird auch f. Hinweistext bei Systemverschluss benutzt)</summary>
		
		private string _v21text = string.Empty;
		/// <summary>V21TEXT: Bei Visumsversagung, Besonderheiten angeben z.B. Verweisklausel im Dokumentenblatt im IPD</summary>
		
		private string _v22text = string.Empty;
		/// <summary>V22TEXT: Textfeld 4: Beantragung Arbeitserlaubnis weitere Personen</summary>
		
		private string _v23text = string.Empty;
		/// <summary>V23TEXT: Textfeld 5: Visa-Info-Mail weitere Personen</summary>
		
		private string _v24text = string.Empty;
		/// <summary>V24TEXT: Textfeld 6: Visumsvorgang weitere Personen</summary>
		
		private string _sonst1 = string.Empty;
		/// <summary>SONST1: Komentarfeld 1</summary>
		
		private string _sonst2 = string.Empty;
		/// <summary>SONST2: Kommentarfeld 2</summary>
		
		private string _sonst3 = string.Empty;
		/// <summary>SONST3: Kommentarfeld 3</summary>
		
		private string _sonst4 = string.Empty;
		/// <summary>SONST4: Kommentarfeld 4</summary>
		
		private string _sonst5 = string.Empty;
		/// <summary>SONST5: Kommentarfeld 5</summary>
		
		private string _sonst6 = string.Empty;
		/// <summary>SONST6: Kommentarfeld 6</summary>
		
		private string _sonst7 = string.Empty;
		/// <summary>SONST7: Kommentarfeld 7</summary>
		
		private string _sonst8 = string.Empty;
		/// <summary>SONST8: Kommentarfeld 8</summary>
		
		private string _sonst9 = string.Empty;
		/// <summary>SONST9: Kommentarfeld 9</summary>
		
		private string _datum = string.Empty;
		/// <summary>DATUM: Datum der Ausstellung der Anzeige auf Erlaubnis im dokumentenblatt</summary>
		
		private string _xb = string.Empty;
		/// <summary>XB: Mit Person mitkommende Personen (Ehegatte, Kinder etc.)</summary>
		
		private string _wiedervorlage = string.Empty;
		/// <summary>WIEDERVORLAGE: Aktuelles Datum für Wiedervorlage d. Dokumentenblattes</summary>
		
		private string _dta = string.Empty;
		/// <summary>DTA: Berechnungsweise für Gebühren f. Visum (mitkommender Ehegatte)</summary>
		
		private string _passnr = string.Empty;
		/// <summary>PASSNR: Passnummer</summary>
		
		private string _zusatz = string.Empty;
		/// <summary>ZUSATZ: OLAV-Finalisierungs-Kennzeichen</summary>
		
		private string _zustaendig = string.Empty;
		/// <summary>ZUSTAENDIG: Zuständiger</summary>
		
		private string _utext75 = string.Empty;
		/// <summary>UTEXT75: Parkplatz</summary>
		
		private string _utext76 = string.Empty;
		/// <summary>UTEXT76: Unterlagensperre</summary>
		
		private string _utext77 = string.Empty;
		/// <summary>UTEXT77: OLAV-relevante Verwaltungsentscheidung</summary>
		
		private string _utext78 = string.Empty;
		/// <summary>UTEXT78: OLAV-Finalisierungs-Code</summary>
		
		private string _utext79 = string.Empty;
		/// <summary>UTEXT79: Text f. allgemeine Erläuterungen</summary>
		
		private string _changedate = string.Empty;
		/// <summary>CHANGEDATE: Datum der letzten Änderung (COBOL DDMMYY)</summary>
		
		private string _changeuser = string.Empty;
		/// <summary>CHANGEUSER: Letzter Bearbeiter</summary>
		
		private string _chronokey = string.Empty;
		/// <summary>CHRONOKEY: Änderungszähler</summary>
		
		private string _ampel = string.Empty;
		/// <summary>AMPEL: Kennzeichen ob der Vorgang noch berücksichtigt werden muss</summary>
		
		private string _erledigtam = string.Empty;
		/// <summary>ERLEDIGTAM: Datum an dem der Vorgang endgültig abgeschlossen wurde</summary>
		
		private string _u01text = string.Empty;
		/// <summary>U01TEXT: Feld b1: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Errichtungserklärung, falls auf Grund der Staatsangehörigkeit eine Arbeitserlaubnis im Sinne des § 284 SGB III in Betracht kommt; (falls die Berechtigung zur Arbeitsaufnahme gemäß § 285 Absatz 1.Satz 2 SGB III wird eine Errichtungserklärung durch die BA nicht abgegeben und muss daher von der Ausländerbehörde besorgt werden</summary>
		
		private string _u02text = string.Empty;
		/// <summary>U02TEXT: Feld b2: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Vorrangprüfungserklärung, falls auf Grund der Staatsangehörigkeit eine Arbeitserlaubnis im Sinne des § 284 SGB III in Betracht kommt; (falls die Berechtigung zur Arbeitsaufnahme gemäß § 285 Absatz 1.Satz 2 SGB III wird eine Vorrangprüfungserklärung durch die BA nicht abgegeben)</summary>
		
		private string _u03text = string.Empty;
		/// <summary>U03TEXT: Feld b3: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Zustimmung der BA, falls für die Aufnahme der Beschäftigung/Tätigkeit die Zustimmung der Bundesagentur für Arbeit erforderlich ist ( z.B. keine Errichtungs- und Vorrangprüfungserklärung oder bei den sonstigen Erwerbstätigkeiten)</summary>
		
		private string _u04text = string.Empty;
		/// <summary>U04TEXT: Feld b4: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: gültiger Reisepass, falls Besitz einer gültigen Identitätsbescheinigung nach S. 2.3 dieses Erlasses positiv festgestellt worden ist; Visumsantrag; Vorabzustimmung der ABH; Lebenslauf</summary>
		
		private string _u05text = string.Empty;
		/// <summary>U05TEXT: Feld b5: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: "Vereinbarung mit dem Arbeitgeber" (mit Nachweis, ob die Beschäftigung Voraussetzung für den Erhalt einer Berufsausbildung ist oder mit beruflichen Perspektiven im Heimatland nichts zu tun hat"; falls erforderlich; a) Verpflichtungserklärung oder, b) Krankenversicherung oder, c) Beitrittserlärung des Arbeitgebers zur Krankenversicherung des Arbeitnehmers"</summary>
		
		private string _u06text = string.Empty;
		/// <summary>U06TEXT: Feld b6: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Eidesstattliche Versicherung (falls erforderlich)</summary>
		
		private string _u07text = string.Empty;
		/// <summary>U07TEXT: Feld b7: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis pyhsische/psychische Erkrankung (falls erforderlich)</summary>
		
		private string _u08text = string.Empty;
		/// <summary>U08TEXT: Feld b8: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Mietvertrag (falls nur Kopien vorhanden sind, Originale anfordern)</summary>
		
		private string _u09text = string.Empty;
		/// <summary>U09TEXT: Feld b9: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweise für enge Beziehungen (falls erforderlich)</summary>
		
		private string _u10text = string.Empty;
		/// <summary>U10TEXT: Feld b10: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis ausreichender Sprachkenntnisse (falls erforderlich)</summary>
		
		private string _u11text = string.Empty;
		/// <summary>U11TEXT: Feld b11: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis Gehaltsniveau (Ausländer mit einem Einkommen zwischen 64.800 und 84.600 Euro jährlich sowie Fachkräfte mit einem Einkommen unter 64.800 Euro jährlich brauchen dafür eine Zustimmung aus, falls erforderlich)</summary>
		
		private string _u12text = string.Empty;
		/// <summary>U12TEXT: Feld b12: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Kopie Krankenversicherung im oder in Bezug auf das Bundesgebiet für den Aufhaltszweck (falls erforderlich)</summary>
		
		private string _u13text = string.Empty;
		/// <summary>U13TEXT: Feld b13: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: im Original: Nachweis der Krankenversicherung der deutschen Gesetzlichen in elektronischer Form gemäß dem am 19.07.12 beschlossenen § 18d Satz 2 AufenthG vor der Einreise nach Deutschland</summary>
		
		private string _u14text = string.Empty;
		/// <summary>U14TEXT: Feld b14: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Kopie des letzten Arbeitsvertrages, falls Arbeitgeberwechsel (falls erforderlich)</summary>
		
		private string _u15text = string.Empty;
		/// <summary>U15TEXT: Feld b15: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis des geplanten Aufenthaltsortes (für berufl. Zwecke) (falls erforderlich)</summary>
		
		private string _u16text = string.Empty;
		/// <summary>U16TEXT: Feld b16: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis Grenzgängereigenschaft (falls erforderlich?)</summary>
		
		private string _u17text = string.Empty;
		/// <summary>U17TEXT: Feld b17: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Nachweis Arbeitsangebot aus dem deutschen Grenzgebiet (falls erforderlich)</summary>
		
		private string _u18text = string.Empty;
		/// <summary>U18TEXT: Feld b18: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: (in der Regel behördliche) Unterlagen zur Durchführung des Aufhaltszwecks (falls erforderlich)</summary>
		
		private string _u19text = string.Empty;
		/// <summary>U19TEXT: Feld b19: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Formulär ".Hinweisblatt zur Durchführung der Führungsaufsicht", Formulär Hinweise für die ausländische Vertretung und/oder Zustimmungserklärung der Ausländerbehörde (falls erforderlich)</summary>
		
		private string _u20text = string.Empty;
		/// <summary>U20TEXT: Feld b20: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Mitteilung/Information/Informationsersuchen an eine Behörde/Dienststelle/ zuständige Stelle (falls erforderlich)</summary>
		
		private string _u21text = string.Empty;
		/// <summary>U21TEXT: Feld b21: Visumserteilung für genehmigungspflichtige Beschäftigung/sonstige Erwerbstätigkeit: Kopie des gültigen Reisepasses und ggf. Familie (falls Perso oder andere Identitätsbescheinigung nach S. 2.3 des Erlasses positiv festgestellt wurde oder nicht ausreichend ist)</summary>
		
		private string _u22text = string.Empty;
		/// <summary>U22TEXT: Feld c21: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Arbeitsvertrag im Original</summary>
		
		private string _u23text = string.Empty;
		/// <summary>U23TEXT: Feld c22: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis (Verpflichtungserklärung) zur Deckung des Krankheitsrisikos (bei KV-pflichtige Tätigkeit mit Arbeitsvertrag nicht erforderlich)</summary>
		
		private string _u24text = string.Empty;
		/// <summary>U24TEXT: Feld c23: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis der Deckung des Lebensunterhalts</summary>
		
		private string _u25text = string.Empty;
		/// <summary>U25TEXT: Feld c24: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Mietvertrag (falls nur Kopien vorhanden sind, Originale anfordern)</summary>
		
		private string _u26text = string.Empty;
		/// <summary>U26TEXT: Feld c25: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweise für enge Beziehungen</summary>
		
		private string _u27text = string.Empty;
		/// <summary>U27TEXT: Feld c26: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis ausreichender Sprachkenntnisse</summary>
		
		private string _u28text = string.Empty;
		/// <summary>U28TEXT: Feld c27: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: im Original: Nachweis der Krankenversicherung der deutschen Gesetzlichen in elektronischer Form gemäß dem am 19.07.12 beschlossenen § 18d Satz 2 AufenthG vor der Einreise nach Deutschland</summary>
		
		private string _u29text = string.Empty;
		/// <summary>U29TEXT: Feld c28: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Kopie der Krankenversicherung (falls erforderlich)</summary>
		
		private string _u30text = string.Empty;
		/// <summary>U30TEXT: Feld c29: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: bei Mangelberufen: Arbeitsuche des Ehegatten in gängigen Stellenportalen oder Zeitungsanzeigen nachweisen (falls Verlängerung/Aufenthalt aus abgeleitetem Recht erfolgt)</summary>
		
		private string _u31text = string.Empty;
		/// <summary>U31TEXT: Feld c30: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Freistellungserklärung vom Arbeitgeber für Verlängerung daher Tätigkeit muss noch weiterhin ausgeübt werden</summary>
		
		private string _u32text = string.Empty;
		/// <summary>U32TEXT: Feld c31: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis des geplanten Aufenthaltsortes (für berufl. Zwecke) (falls erforderlich)</summary>
		
		private string _u33text = string.Empty;
		/// <summary>U33TEXT: Feld c32: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis Grenzgängereigenschaft (falls erforderlich?)</summary>
		
		private string _u34text = string.Empty;
		/// <summary>U34TEXT: Feld c33: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis Arbeitsangebot aus dem deutschen Grenzgebiet (falls erforderlich)</summary>
		
		private string _u35text = string.Empty;
		/// <summary>U35TEXT: Feld c34:Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Identitätsbescheinigung nach § 78 AufenthV</summary>
		
		private string _u36text = string.Empty;
		/// <summary>U36TEXT: Feld c35: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Identitätsbescheinigung nach §78 AufenthV in Integrationsanwendung registrieren (Bildmaterial nicht vergessen)</summary>
		
		private string _u37text = string.Empty;
		/// <summary>U37TEXT: Feld c36: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Nachweis der BA in Arbeitsanwendung registrieren (falls erforderlich und nicht im Paß dokumentiert)</summary>
		
		private string _u38text = string.Empty;
		/// <summary>U38TEXT: Feld c37: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Originalpaß/Originalpasskopie des Ehegatten an erteilende Behörde senden/abholen (DER)</summary>
		
		private string _u39text = string.Empty;
		/// <summary>U39TEXT: Feld c38: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Mitteilung/Information/Informationsersuchen an eine Behörde/Dienststelle/ zuständige Stelle (falls erforderlich)</summary>
		
		private string _u40text = string.Empty;
		/// <summary>U40TEXT: Feld c39: Aufenthaltserlaubnis für genehmigungspflichtige Beschäftigung/Tätigkeit: Gültiger Originalreisepass (falls Perso oder andere Identitätsbescheinigung nach S. 2.3 des Erlasses positiv festgestellt wurde)</summary>
		
		private string _u41text = string.Empty;
		/// <summary>U41TEXT: Feld c40: Nachweis der Deckung des Lebensunterhalts (Einkommensteuerbescheid in Verbindung mit den dazu gehörigen Anlagen über das erzielte Einkommen, Einkommensnachweis für die letzten 3 Jahre; Betriebsjahrhabschluss.Handelsregisterauszug, Arbeitsvertrag mit der Gehaltshöhe, Nachweis der Existenzgründung wie z.B. Geschäftsplan inkl. Finanzierung; investierte Eigenmittel. Informationen über bestehende Kunden und Verträge falls noch nicht am Markt tätig; Bankkonnosement, Cash-Flow-Rechnung; Audit/Due Diligence; Nachweis der notwendigen fachlichen und kaufmännischen Kenntnisse. Bankbürgschaft/Deckungszusage in Höhe der Investitionskosten; Bankgarantie in der Regel eine Höhe von mindestens 6 Monatsleistungen; Arbeitgeberbescheinigung (Name. Geschäftszeichen,Stellungnahme und Entscheidung des Sachbearbeiters der AfA)</summary>
		
		private string _u42text = string.Empty;
		/// <summary>U42TEXT: Feld c41: Nachweis über die Deckung des Krankheitsrisikos</summary>
		
		private string _starttabelle = string.Empty;
		/// <summary>STARTTABELLE: Tabelle in default-DB, aus der der in STARTWERT angegebene Wert übernommen wird (sonst blank)</summary>
		
		private string _startwert = string.Empty;
		/// <summary>STARTWERT: Erstwert in der OrdN-Tabelle (z.B. 222600000100000000), sonst blank</summary>
		
		private string _udatum01 = string.Empty;
		/// <summary>UDATUM01: Datum der Erlaubnis (beantragt),</summary>
		
		private string _udatum02 = string.Empty;
		/// <summary>UDATUM02: Frist?</summary>
		
		private string _udatum03 = string.Empty;
		/// <summary>UDATUM03: Datum der Erlaubnis (erteilt)</summary>
		
		private string _udatum04 = string.Empty;
		/// <summary>UDATUM04: Epaß Ausgabedatum</summary>
		
		private string _udatum05 = string.Empty;
		/// <summary>UDATUM05: AE drucken</summary>
		
		private string _udatum06 = string.Empty;
		/// <summary>UDATUM06: AE Aushändigung</summary>
		
		private string _udatum07 = string.Empty;
		/// <summary>UDATUM07: Epaß drucken</summary>
		
		private string _udatum08 = string.Empty;
		/// <summary>UDATUM08: Epaß Aushändigung</summary>
		
		private string _udatum09 = string.Empty;
		/// <summary>UDATUM09: Datum der Erlaubnis für den Ehegatten (beantragt)</summary>
		
		private string _udatum10 = string.Empty;
		/// <summary>UDATUM10: Frist für den Ehegatten</summary>
		
		private string _udatum11 = string.Empty;
		/// <summary>UDATUM11: Datum der Erlaubnis für den Ehegatten (erteilt)</summary>
		
		private string _udatum12 = string.Empty;
		/// <summary>UDATUM12: Epaß des Ehegatten Ausgabedatum</summary>
		
		private string _udatum13 = string.Empty;
		/// <summary>UDATUM13: AE drucken für den Ehegatten</summary>
		
		private string _udatum14 = string.Empty;
		/// <summary>UDATUM14: AE Aushändigung für den Ehegatten</summary>
		
		private string _udatum15 = string.Empty;
		/// <summary>UDATUM15: Epaß drucken für den Ehegatten</summary>
		
		private string _udatum16 = string.Empty;
		/// <summary>UDATUM16: Epaß Aushändigung für den Ehegatten</summary>
		
		private string _udatum17 = string.Empty;
		/// <summary>UDATUM17: NE (beantragt)</summary>
		
		private string _udatum18 = string.Empty;
		/// <summary>UDATUM18: NE (erteilt)</summary>
		
		private string _udatum19 = string.Empty;
		/// <summary>UDATUM19: NE drucken</summary>
		
		private string _udatum20 = string.Empty;
		/// <summary>UDATUM20: NE Aushändigung</summary>
		
		private string _udatum21 = string.Empty;
		/// <summary>UDATUM21: NE (beantragt) Ehegatte</summary>
		
		private string _udatum22 = string.Empty;
		/// <summary>UDATUM22: NE (erteilt) Ehegatte</summary>
		
		private string _udatum23 = string.Empty;
		/// <summary>UDATUM23: NE drucken des Ehegatten</summary>
		
		private string _udatum24 = string.Empty;
		/// <summary>UDATUM24: NE Aushändigung Ehegatte</summary>
		
		private string _udatum25 = string.Empty;
		/// <summary>UDATUM25: Integrationskurs für den Ehegatten wird besucht / aufgenommen am</summary>
		
		private string _udatum26 = string.Empty;
		/// <summary>UDATUM26: Integrationskurs besucht und beendet für den Ehegatten am</summary>
		
		private string _udatum27 = string.Empty;
		/// <summary>UDATUM27</summary>
		
		private string _udatum28 = string.Empty;
		/// <summary>UDATUM28</summary>
		
		private string _udatum29 = string.Empty;
		/// <summary>UDATUM29</summary>
		
		private string _udatum30 = string.Empty;
		/// <summary>UDATUM30</summary>
		
		private string _udatum31 = string.Empty;
		/// <summary>UDATUM31</summary>
		
		private string _udatum32 = string.Empty;
		/// <summary>UDATUM32</summary>
		
		private string _udatum33 = string.Empty;
		/// <summary>UDATUM33</summary>
		
		private string _udatum34 = string.Empty;
		/// <summary>UDATUM34</summary>
		
		private string _udatum35 = string.Empty;
		/// <summary>UDATUM35</summary>
		
		private string _udatum36 = string.Empty;
		/// <summary>UDATUM36</summary>
		
		private string _udatum37 = string.Empty;
		/// <summary>UDATUM37: Datum am Zum Visumverfahren vom bewerber zu erbringende Unterlagen</summary>
		
		private string _udatum38 = string.Empty;
		/// <summary>UDATUM38: Datum Übersendung an ABH an die zur Prüfung an die zuständige Ausländerbehörde per E-Mail</summary>
		
		private string _udatum39 = string.Empty;
		/// <summary>UDATUM39: Datum der Zustimmung / Antwort der ABH</summary>
		
		private string _udatum40 = string.Empty;
		/// <summary>UDATUM40: Datum der Weiterleitung an die Auslandsvertretung per Einschreiben</summary>
		
		private string _udatum41 = string.Empty;
		/// <summary>UDATUM41: Datum der Einreise des Ehegatten nach Deutschland mit dem Visum</summary>
		
		private string _udatum42 = string.Empty;
		/// <summary>UDATUM42: Visumsdrucknachweis Datum</summary>
		
		private string _udatum43 = string.Empty;
		/// <summary>UDATUM43: Prozessbeginn</summary>
		
		private string _udatum44 = string.Empty;
		/// <summary>UDATUM44: Einreise mit erlaubnisfreiem Grenzübertritt</summary>
		
		private string _udatum45 = string.Empty;
		/// <summary>UDATUM45: Aufnahme der Erwerbstätigkeit</summary>
		
		private string _udatum46 = string.Empty;
		/// <summary>UDATUM46: Bestätigung des Arbeitgebers über Begininn der Erwerbstätigkeit</summary>
		
		private string _udatum47 = string.Empty;
		/// <summary>UDATUM47: Niederlassungserlaubnis unter BASE2006 beantragt</summary>
		
		private string _udatum48 = string.Empty;
		/// <summary>UDATUM48: Niederlassungserlaubnis genehmigt</summary>
		
		private string _udatum49 = string.Empty;
		/// <summary>UDATUM49: Niederlassungserlaubnis ausgedruckt</summary>
		
		private string _udatum50 = string.Empty;
		/// <summary>UDATUM50: Niederlassungserlaubnis ausgehändigt</summary>
		
		private string _udatum51 = string.Empty;
		/// <summary>UDATUM51: Beginn des Sprachkurses für den Ehegatten am</summary>
		
		private string _udatum52 = string.Empty;
		/// <summary>UDATUM52: Ende des Sprachkurses für den Ehegatten am</summary>
		
		private string _udatum53 = string.Empty;
		/// <summary>UDATUM53: Beginn des Integrationsskurses am</summary>
		
		private string _udatum54 = string.Empty;
		/// <summary>UDATUM54: Visumsaufkleber DER Auslandsvertretung für den anspruchsberechtigten Ehegatten erteilt / nicht erteilt am</summary>
		
		private string _udatum55 = string.Empty;
		/// <summary>UDATUM55: Aufenthaltserlaubnis für den Ehegatten erstmalig erteilt /abgelehnt seit</summary>
		
		private string _udatum56 = string.Empty;
		/// <summary>UDATUM56: Weitere Aufenthaltserlaubnis für den Ehegatten erteilt / abgelehnt seit</summary>
		
		private string _udatum57 = string.Empty;
		/// <summary>UDATUM57: Niederlassungserlaubnis für den Ehegatten erteilt / abgelehnt am</summary>
		
		private string _udatum58 = string.Empty;
		/// <summary>UDATUM58: Ausstellungsdatum des Reisedokuments für den Ehepartner</summary>
		
		private string _udatum59 = string.Empty;
		/// <summary>UDATUM59: Ausstellungsdatum des Aufenthaltsdokuments</summary>
		
		private string _udatum60 = string.Empty;
		/// <summary>UDATUM60: Ausstellungsdatum des Ausweisersatzes</summary>
		
		private string _udatum61 = string.Empty;
		/// <summary>UDATUM61: Ausstellungsdatum EMPART für EU-Ausländer</summary>
		
		private string _udatum62 = string.Empty;
		/// <summary>UDATUM62: Ausstellungsdatum EMPART für USA, Canada, Israel, Australien, Vatikan, NZ, Japan, Ukraine, Moldau, Korea, (Montenegro, Serbien, Kossovo) whv eP für Brasilien, Chile</summary>
		
		private string _udatum63 = string.Empty;
		/// <summary>UDATUM63: Ausstellungsdatum der Bescheinigung der Grenzgängereigenschaft</summary>
		
		private string _udatum64 = string.Empty;
		/// <summary>UDATUM64: Ausstellungsdatum eines elektr. AT-Doks am per EA-Anforderung an die BUNDESDRUCKEREI</summary>
		
		private string _udatum65 = string.Empty;
		/// <summary>UDATUM65: Aufenthaltsdokument elekronische Auswertung von der Bundesdruckerei versendet</summary>
		
		private string _udatum66 = string.Empty;
		/// <summary>UDATUM66: Datum der Vergabe des Aufenthaltstitels für den Ehegatten per E-Mail im InSo an die ABH Bonn zur Weiterversendung an die RendaLix</summary>
		
		private string _udatum67 = string.Empty;
		/// <summary>UDATUM67: Erkundigungsdatum Integrationskursbesuch</summary>
		
		private string _udatum68 = string.Empty;
		/// <summary>UDATUM68: Datum Besuch Integrationskurs: a. Teil-Integrationskurs besucht am</summary>
		
		private string _udatum69 = string.Empty;
		/// <summary>UDATUM69: Datum Besuch Integrationskurs: b. Orientierungskurs besucht am</summary>
		
		private string _udatum70 = string.Empty;
		/// <summary>UDATUM70: Datum Geschlossenheit der Integrationskursanwesenheit</summary>
		
		private string _udatum71 = string.Empty;
		/// <summary>UDATUM71: Datum Mitteilung Aufnahme der erwerbsmäßigen Tätigkeit an die da ALVOFEN</summary>
		
		private string _udatum72 = string.Empty;
		/// <summary>UDATUM72: Datum Visumbeantragung</summary>
		
		private string _udatum73 = string.Empty;
		/// <summary>UDATUM73: Datum Bestätigung des Arbeitgebers über beginn der Tätigkeit an Arbeitsbehörde (für Statistik)</summary>
		
		private string _udatum74 = string.Empty;
		/// <summary>UDATUM74: Vermerk für Benutzer</summary>
		
		public UNTERLAGEN() {
		}
		/// <summary>
		/// Checks whether the rows matched by WhereClause are held by another session. It tries to
		/// lock them with "for update nowait", so a held row is reported at once instead of
		/// blocking the caller. WhereClause is pasted into the SQL as it stands, so it must already
		/// be a complete, escaped condition on FS.UNTERLAGEN.
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause){
			// NOWAIT is what turns a held row into an immediate error. Without it the select would
			// wait for the other session, and the lock check would hang instead of answering.
			string cmd = "select * from FS.UNTERLAGEN where " + WhereClause + " for update nowait";
			// The cursor id is filled by DBEQuery. It is only closed on the not-locked path below.
			short cid=0;
			// The row count is received but not used. Only the error text decides the result, so a
			// clause that matches zero rows counts as not locked.
			long numrows = 0;
			// cmd is passed by ref because DBEQuery puts its result or error text back into it.
			// The prefix checks below read that text, not the SQL that was sent.
			Dbe.DBEQuery(ref cmd, out cid, out numrows);
			// These prefixes are the lock-conflict errors of the two supported databases:
			// ORA-00054 for Oracle, and the SQL-prefixed numbers for SQL Server, in both the short
			// and the zero-padded 1222 form. Any other error, or success, falls through and counts
			// as not locked.
			if ((cmd.StartsWith("ORA-00054")) ||
				(cmd.StartsWith("SQL-1222"))  || (cmd.StartsWith("SQL-01222")) ||
				(cmd.StartsWith("SQL-16945"))				   )
				return true;
			else {
				// The query succeeded, or failed for some reason other than a lock, so its cursor
				// is released before reporting the row as free.
				Dbe.DBECloseCursor(cid);
				return false;
			}
		}

		/// <summary>
		/// Lock check for the row this object was loaded from, addressed by its physical ROWID.
		/// With no row loaded the ROWID is empty and the condition compares against an empty
		/// string.
		/// </summary>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			// The ROWID is escaped with prepareData and quoted, so it is compared as a string
			// literal in the generated where clause.
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>
		/// Writes the changed columns back to the row this object came from. When pendingUpdates is
		/// true and the row is locked, the where-clause overload is expected to queue the change
		/// under ProgId instead of executing it.
		/// </summary>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId){
			// An object that was never filled from a database row has no ROWID to address. It
			// returns -999 before any SQL is built, so an update never runs with an empty key.
			if (_rowid == string.Empty)
				return -999;
			// Delegates with a condition on the physical key, so at most the single loaded row is
			// targeted.
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
