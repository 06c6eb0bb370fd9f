/*
 * Turns one database record, picked by a table name, into a set of identity strings plus an
 * ordered array of name/value/description fields (FeldType) ready to be sent on. The constructor
 * does all the work. It casts the data object, and for some tables an address and a parent object,
 * to the record type that fits the table. It fills the key fields and then writes the fields
 * specific to that table, followed by the same 30-field address block taken from an Adresse built
 * from a role string and a record. The helpers build the legal-basis text and reformat compact
 * date strings.
 */
using System;
using System.IO;
using System.Web.Services;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using System.Text;

namespace ELREVEX.Schnittstellen.VISKompakt
{
	public class VISKompaktObjekt
	{
		/// <summary>
		/// Copied unchanged from the constructor's objekt argument in every recognised table case.
		/// </summary>
		public string Objekttyp;

		/// <summary>
		/// Holds the table name exactly as the caller passed it. The switch compares a lower-cased
		/// copy, so the casing here can differ from the case labels.
		/// </summary>
		public string Tabelle;
		/// <summary>
		/// Name and value of the record's key field. It is Archivnr for the project, Baulast,
		/// Denkmal and Bearbeitung records, Txtschluessel for the text records, and empty with
		/// Adrnr as the value for addresses.
		/// </summary>
		public string SGOIDFieldName;
		public string SGOIDFieldValue;
		/// <summary>
		/// The create and update identifiers are fixed per table. Projects, Baulasten and
		/// Bearbeitung share the Vorgang pair, Denkmal has its own pair, both text tables use the
		/// Dokument pair, and addresses use the same synchronise string for both.
		/// </summary>
		public string KennungAnlegen;
		public string KennungAktualisieren;
		/// <summary>
		/// Always taken from the Changeuser property of the data record.
		/// </summary>
		public string Erstellerkennung;
		/// <summary>
		/// Name and value of the record's own identifier inside the source application, for example
		/// "Aktenzeichen"/Az for a project or "VSCHL"/Vschl for an otextanwendung record.
		/// </summary>
		public string FVObjektIDName;
		public string FVObjektID;
		/// <summary>
		/// Identifies the record that holds this one. For Bearbeitung and text records it is read
		/// from the parent object, and for addresses it is set to null.
		/// </summary>
		public string ContainerID;
		/// <summary>
		/// Fixed per record table. The text and address cases set it to the empty string.
		/// </summary>
		public string Name;
		/// <summary>
		/// Either "Ausgang" or "Eingang". Only the two text cases can change it from the default.
		/// </summary>
		public string DokumentTyp;
		/// <summary>
		/// Every case sizes this array to exactly the number of entries it writes, so its length
		/// varies by table (45, 39, 41, 43, 35, 34 or 30).
		/// </summary>
		public FeldType[] metadata;

		/// <summary>
		/// Holds the object the caller passed in, not the cast copy. Every recognised case sets it.
		/// </summary>
		public object dataObject;
		/// <summary>
		/// The address record, its identifier and the identifier's name. Only the textanwendung and
		/// otextanwendung cases fill these.
		/// </summary>
		public object adressObject;
		public string FVAdressIDName;
		public string FVAdressID;
		/// <summary>
		/// The parent record, its identifier and the identifier's name. The obearbeitung and both
		/// text cases use these.
		/// </summary>
		public object parentObject;
		public string FVParentIDName;
		public string FVParentID;

		/// <summary>
		/// Callers must pass a data object of the record type that matches the table, or the cast
		/// in that case throws InvalidCastException. The Bearbeitung and text tables also need the
		/// matching parent object, and the text tables also use the address object.
		/// </summary>
		public VISKompaktObjekt(string objekt, string table, object _dataObject, object _adressObject = null, object _parentObject = null)
		{
			// These six fields start as null. Only the obearbeitung, textanwendung and
			// otextanwendung cases set any of them, so every other table leaves them null.
			FVAdressID = null;
			FVAdressIDName = null;
			adressObject = null;
			FVParentID = null;
			FVParentIDName = null;
			parentObject = null;
			Tabelle = table;
			// Every record starts as an outgoing document. Only the text cases below may switch to
			// "Eingang".
			DokumentTyp = "Ausgang";
			// ToLowerInvariant makes the match case-insensitive. A null table throws
			// NullReferenceException. A name that matches no case leaves Objekttyp, the keys and
			// metadata null, with no error.
			switch (table.ToLowerInvariant())
			{
				case "bauvorhaben":
					Objekttyp = objekt;
					Tabelle = table;
					// Only properties of this BAUVORHABEN record feed the project fields.
					// adressObject and parentObject remain null in this case.
					CYRIVO.BAUVORHABEN Bauvorhaben = (CYRIVO.BAUVORHABEN)_dataObject;
					SGOIDFieldName = "Archivnr";
					SGOIDFieldValue = Bauvorhaben.Archivnr;
					KennungAnlegen = "Boll_VorgangNeu";
					KennungAktualisieren = "Boll_VorgangAktualisieren";
					Erstellerkennung = Bauvorhaben.Changeuser;
					// For a project the container identifier is the Flstkz value, while the object
					// identifier below is the Aktenzeichen (Az).
					ContainerID = Bauvorhaben.Flstkz;
					Name = "BOLL_Vorgang";
					// 15 project fields plus the 30-entry address block give 45 entries. Adding or
					// removing a field means changing this size, or the next write past the end
					// throws IndexOutOfRangeException.
					metadata = new FeldType[45];
					FVObjektID = Bauvorhaben.Az;
					FVObjektIDName = "Aktenzeichen";
					dataObject = _dataObject;
					// The running index i shows the array position of each field, so field order
					// is fixed by the order of these statements.
					int i = 0;
					metadata[i++] = new FeldType("Aktenzeichen", Bauvorhaben.Az, "Eindeutiges Aktenzeichen");
					metadata[i++] = new FeldType("GemarkungsNummer", Bauvorhaben.Gmschl, "Gemarkung (Nummer)");
					metadata[i++] = new FeldType("GemarkungsName", Bauvorhaben.Gemarkung, "Gemarkung (Name)");
					metadata[i++] = new FeldType("Flurstueck", Bauvorhaben.Flurnr, "Hauptflurstück");
					metadata[i++] = new FeldType("Flurstuecke", Bauvorhaben.Flurstuecke, "Weitere Flurstücke");
					metadata[i++] = new FeldType("Ort", Bauvorhaben.Ort, "Ort (Bauvorhaben)");
					metadata[i++] = new FeldType("Strasse", Bauvorhaben.Strasse, "Strasse (Bauvorhaben)");
					metadata[i++] = new FeldType("Hausnummer", Bauvorhaben.Hausnummer, "Hausnummer (Bauvorhaben)");
					metadata[i++] = new FeldType("PLZ", Bauvorhaben.Plz, "PLZ (Bauvorhaben)");
					metadata[i++] = new FeldType("Bezugs-AZ", Bauvorhaben.Bezugsaz, "Bezugsaktenzeichen");
					metadata[i++] = new FeldType("Antragsart", Bauvorhaben.Antragsart, "Antragsart");
					// The "Archivnummer" field takes its value from Benach7, not from the Archivnr
					// used as the key field above.
					metadata[i++] = new FeldType("Archivnummer", Bauvorhaben.Benach7, "Archivnummer");
					metadata[i++] = new FeldType("Statistikschluessel", Bauvorhaben.Statistik, "Statistikschlüssel");
					metadata[i++] = new FeldType("Gebietstyp", Bauvorhaben.Gebietstyp, "Gebietstyp");
					// Joins the A1–A6 texts whose Art flags are "X" into one comma-separated
					// value.
					metadata[i++] = new FeldType("gesetzlicheGrundlage", GesetzlicheGrundlage(Bauvorhaben), "gesetzliche Grundlage der Verfügung");

					// The role string and the project record go to Adresse. The 30 fields below
					// copy its properties in a fixed order, and the other six cases reuse that
					// same order.
					Adresse adrBauherr = new Adresse("Bauherr", Bauvorhaben);

					// The address block always starts with the source address ID. Positions such
					// as Kuerzel, Dienstbezeichnung, PLZPostfach, Postfach and Adresszusaetze are
					// written as empty strings to keep the block at 30 entries.
					metadata[i++] = new FeldType("AdressID_Fachverfahren", adrBauherr.ID, "ID der Adresse im Fachverfahren");
					metadata[i++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
					metadata[i++] = new FeldType("adr_FirmaInstitution", adrBauherr.Firma, "Firmenbezeichnung");
					metadata[i++] = new FeldType("adr_Anrede", adrBauherr.Anrede, "Anrede");
					metadata[i++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
					metadata[i++] = new FeldType("adr_Titel", adrBauherr.Titel, "Titel");
					metadata[i++] = new FeldType("adr_Vorname", adrBauherr.Vorname, "Vorname");
					metadata[i++] = new FeldType("adr_Name", adrBauherr.Name, "Name");
					metadata[i++] = new FeldType("adr_Funktion", adrBauherr.Funktion, "Funktion");
					metadata[i++] = new FeldType("adr_Organisationseinheit", adrBauherr.Organisationseinheit, "Organisationseinheit");
					metadata[i++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
					metadata[i++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
					metadata[i++] = new FeldType("adr_Strasse", adrBauherr.Strasse, "Strasse");
					metadata[i++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
					metadata[i++] = new FeldType("adr_PLZ", adrBauherr.PLZ, "PLZ");
					metadata[i++] = new FeldType("adr_Ort", adrBauherr.Ort, "Ort");
					metadata[i++] = new FeldType("adr_Staat", adrBauherr.Staat, "Staat");
					metadata[i++] = new FeldType("adr_Laenderkennzeichen", adrBauherr.Laenderkennzeichen, "Länderkennzeichen");
					metadata[i++] = new FeldType("adr_Briefanrede", adrBauherr.Briefanrede, "Briefanrede (hier leer)");
					metadata[i++] = new FeldType("adr_Speichern_Unter", adrBauherr.Speichern_Unter, "Speichern unter");
					metadata[i++] = new FeldType("adr_TelGesch", adrBauherr.TelefonGesch, "Telefon geschäftlich");
					metadata[i++] = new FeldType("adr_TelPrivat", adrBauherr.TelefonPrivat, "Telefon privat");
					metadata[i++] = new FeldType("adr_TelMobil", adrBauherr.TelefonMobil, "Telefon mobil");
					metadata[i++] = new FeldType("adr_Email", adrBauherr.Email, "Emailadresse");
					metadata[i++] = new FeldType("adr_Email2", adrBauherr.Email2, "2. Emailadresse");
					metadata[i++] = new FeldType("adr_Fax", adrBauherr.Fax, "Faxnummer");
					metadata[i++] = new FeldType("adr_Fax2", adrBauherr.Fax2, "2. Faxnummer");
					metadata[i++] = new FeldType("adr_Url", adrBauherr.Web, "Webadresse");
					metadata[i++] = new FeldType("adr_X400", adrBauherr.X400, "X400 Emailadresse");
					metadata[i++] = new FeldType("adr_Hinweise", adrBauherr.Hinweise, "zusätzliche Hinweise");

					break;
				// A Baulast record has no parent or address object. Its Lfdnr serves at once as
				// container ID, object ID and the Aktenzeichen field.
				case "baulasten":
					Objekttyp = objekt;
					CYRIVO.BAULASTEN Baulast = (CYRIVO.BAULASTEN)_dataObject;
					SGOIDFieldName = "Archivnr";
					SGOIDFieldValue = Baulast.Archivnr;
					KennungAnlegen = "Boll_VorgangNeu";
					KennungAktualisieren = "Boll_VorgangAktualisieren";
					Erstellerkennung = Baulast.Changeuser;
					ContainerID = Baulast.Lfdnr;
					Name = "BOLL_Baulast";
					// 9 Baulast fields plus 30 address fields give 39 entries. There is no
					// "Flurstuecke" or "Bezugs-AZ" entry here, unlike the project case.
					metadata = new FeldType[39];
					FVObjektID = Baulast.Lfdnr;
					FVObjektIDName = "LfdNr";
					dataObject = _dataObject;
					int j = 0;
					metadata[j++] = new FeldType("Aktenzeichen", Baulast.Lfdnr, "Eindeutiges Aktenzeichen");
					metadata[j++] = new FeldType("GemarkungsNummer", Baulast.Gmschl, "Gemarkung (Nummer)");
					metadata[j++] = new FeldType("GemarkungsName", Baulast.Gemarkung, "Gemarkung (Name)");
					metadata[j++] = new FeldType("Flurstueck", Baulast.Flurnr, "Hauptflurstück");
					metadata[j++] = new FeldType("Ort", Baulast.Ort, "Ort (Baulast)");
					metadata[j++] = new FeldType("Strasse", Baulast.Strasse, "Strasse (Baulast)");
					metadata[j++] = new FeldType("Hausnummer", Baulast.Hausnummer, "Hausnummer (Baulast)");
					metadata[j++] = new FeldType("PLZ", Baulast.Plz, "PLZ (Baulast)");
					// The Baulast type (Art) goes into the field named "Antragsart", so receivers
					// see it under the same name as a project's application type.
					metadata[j++] = new FeldType("Antragsart", Baulast.Art, "Art der Baulast");

					// The Baulastnehmer address is built from the Baulast record itself.
					Adresse adrBaulastnehmer = new Adresse("Baulastnehmer", Baulast);
					metadata[j++] = new FeldType("AdressID_Fachverfahren", adrBaulastnehmer.ID, "ID der Adresse im Fachverfahren");
					metadata[j++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
					metadata[j++] = new FeldType("adr_FirmaInstitution", adrBaulastnehmer.Firma, "Firmenbezeichnung");
					metadata[j++] = new FeldType("adr_Anrede", adrBaulastnehmer.Anrede, "Anrede");
					metadata[j++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
					metadata[j++] = new FeldType("adr_Titel", adrBaulastnehmer.Titel, "Titel");
					metadata[j++] = new FeldType("adr_Vorname", adrBaulastnehmer.Vorname, "Vorname");
					metadata[j++] = new FeldType("adr_Name", adrBaulastnehmer.Name, "Name");
					metadata[j++] = new FeldType("adr_Funktion", adrBaulastnehmer.Funktion, "Funktion");
					metadata[j++] = new FeldType("adr_Organisationseinheit", adrBaulastnehmer.Organisationseinheit, "Organisationseinheit");
					metadata[j++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
					metadata[j++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
					metadata[j++] = new FeldType("adr_Strasse", adrBaulastnehmer.Strasse, "Strasse");
					metadata[j++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
					metadata[j++] = new FeldType("adr_PLZ", adrBaulastnehmer.PLZ, "PLZ");
					metadata[j++] = new FeldType("adr_Ort", adrBaulastnehmer.Ort, "Ort");
					metadata[j++] = new FeldType("adr_Staat", adrBaulastnehmer.Staat, "Staat");
					metadata[j++] = new FeldType("adr_Laenderkennzeichen", adrBaulastnehmer.Laenderkennzeichen, "Länderkennzeichen");
					metadata[j++] = new FeldType("adr_Briefanrede", adrBaulastnehmer.Briefanrede, "Briefanrede (hier leer)");
					metadata[j++] = new FeldType("adr_Speichern_Unter", adrBaulastnehmer.Speichern_Unter, "Speichern unter");
					metadata[j++] = new FeldType("adr_TelGesch", adrBaulastnehmer.TelefonGesch, "Telefon geschäftlich");
					metadata[j++] = new FeldType("adr_TelPrivat", adrBaulastnehmer.TelefonPrivat, "Telefon privat");
					metadata[j++] = new FeldType("adr_TelMobil", adrBaulastnehmer.TelefonMobil, "Telefon mobil");
					metadata[j++] = new FeldType("adr_Email", adrBaulastnehmer.Email, "Emailadresse");
					metadata[j++] = new FeldType("adr_Email2", adrBaulastnehmer.Email2, "2. Emailadresse");
					metadata[j++] = new FeldType("adr_Fax", adrBaulastnehmer.Fax, "Faxnummer");
					metadata[j++] = new FeldType("adr_Fax2", adrBaulastnehmer.Fax2, "2. Faxnummer");
					metadata[j++] = new FeldType("adr_Url", adrBaulastnehmer.Web, "Webadresse");
					metadata[j++] = new FeldType("adr_X400", adrBaulastnehmer.X400, "X400 Emailadresse");
					metadata[j++] = new FeldType("adr_Hinweise", adrBaulastnehmer.Hinweise, "zusätzliche Hinweise");

					break;
				// A Denkmal record is handled like a Baulast, with Lfdnr as container and object
				// ID. Unlike every other case it uses its own Denkmal create and update
				// identifiers.
				case "denkmal":
					Objekttyp = objekt;
					CYRIVO.DENKMAL denkmal = (CYRIVO.DENKMAL)_dataObject;
					SGOIDFieldName = "Archivnr";
					SGOIDFieldValue = denkmal.Archivnr;
					KennungAnlegen = "Boll_DenkmalNeu";
					KennungAktualisieren = "Boll_DenkmalAktualisieren";
					Erstellerkennung = denkmal.Changeuser;
					ContainerID = denkmal.Lfdnr;
					Name = "BOLL_Denkmal";
					// 11 Denkmal fields plus 30 address fields give 41 entries.
					metadata = new FeldType[41];
					FVObjektID = denkmal.Lfdnr;
					FVObjektIDName = "LfdNr";
					dataObject = _dataObject;
					int k = 0;
					metadata[k++] = new FeldType("Aktenzeichen", denkmal.Lfdnr, "Eindeutiges Aktenzeichen");
					metadata[k++] = new FeldType("GemarkungsNummer", denkmal.Gmschl, "Gemarkung (Nummer)");
					metadata[k++] = new FeldType("GemarkungsName", denkmal.Gemarkung, "Gemarkung (Name)");
					metadata[k++] = new FeldType("Flurstueck", denkmal.Flurnr, "Hauptflurstück");
					// The further parcels come from Weitflur, which plays the role that
					// Flurstuecke plays for a project.
					metadata[k++] = new FeldType("Flurstuecke", denkmal.Weitflur, "weitere Flurstücke");
					metadata[k++] = new FeldType("Ort", denkmal.Ort, "Ort (Denkmal)");
					metadata[k++] = new FeldType("Strasse", denkmal.Strasse, "Strasse (Denkmal)");
					metadata[k++] = new FeldType("Hausnummer", denkmal.Hausnummer, "Hausnummer (Denkmal)");
					metadata[k++] = new FeldType("PLZ", denkmal.Plz, "PLZ (Denkmal)");
					metadata[k++] = new FeldType("Art", denkmal.Art, "Objektart");
					// Listentext1 serves as the monument's description ("Bezeichnung").
					metadata[k++] = new FeldType("Bezeichnung", denkmal.Listentext1, "Bezeichnung");

					Adresse adrDenkmaleigentuemer = new Adresse("denkmaleigentuemer", denkmal);
					metadata[k++] = new FeldType("AdressID_Fachverfahren", adrDenkmaleigentuemer.ID, "ID der Adresse im Fachverfahren");
					metadata[k++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
					metadata[k++] = new FeldType("adr_FirmaInstitution", adrDenkmaleigentuemer.Firma, "Firmenbezeichnung");
					metadata[k++] = new FeldType("adr_Anrede", adrDenkmaleigentuemer.Anrede, "Anrede");
					metadata[k++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
					metadata[k++] = new FeldType("adr_Titel", adrDenkmaleigentuemer.Titel, "Titel");
					metadata[k++] = new FeldType("adr_Vorname", adrDenkmaleigentuemer.Vorname, "Vorname");
					metadata[k++] = new FeldType("adr_Name", adrDenkmaleigentuemer.Name, "Name");
					metadata[k++] = new FeldType("adr_Funktion", adrDenkmaleigentuemer.Funktion, "Funktion");
					metadata[k++] = new FeldType("adr_Organisationseinheit", adrDenkmaleigentuemer.Organisationseinheit, "Organisationseinheit");
					metadata[k++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
					metadata[k++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
					metadata[k++] = new FeldType("adr_Strasse", adrDenkmaleigentuemer.Strasse, "Strasse");
					metadata[k++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
					metadata[k++] = new FeldType("adr_PLZ", adrDenkmaleigentuemer.PLZ, "PLZ");
					metadata[k++] = new FeldType("adr_Ort", adrDenkmaleigentuemer.Ort, "Ort");
					metadata[k++] = new FeldType("adr_Staat", adrDenkmaleigentuemer.Staat, "Staat");
					metadata[k++] = new FeldType("adr_Laenderkennzeichen", adrDenkmaleigentuemer.Laenderkennzeichen, "Länderkennzeichen");
					metadata[k++] = new FeldType("adr_Briefanrede", adrDenkmaleigentuemer.Briefanrede, "Briefanrede (hier leer)");
					metadata[k++] = new FeldType("adr_Speichern_Unter", adrDenkmaleigentuemer.Speichern_Unter, "Speichern unter");
					metadata[k++] = new FeldType("adr_TelGesch", adrDenkmaleigentuemer.TelefonGesch, "Telefon geschäftlich");
					metadata[k++] = new FeldType("adr_TelPrivat", adrDenkmaleigentuemer.TelefonPrivat, "Telefon privat");
					metadata[k++] = new FeldType("adr_TelMobil", adrDenkmaleigentuemer.TelefonMobil, "Telefon mobil");
					metadata[k++] = new FeldType("adr_Email", adrDenkmaleigentuemer.Email, "Emailadresse");
					metadata[k++] = new FeldType("adr_Email2", adrDenkmaleigentuemer.Email2, "2. Emailadresse");
					metadata[k++] = new FeldType("adr_Fax", adrDenkmaleigentuemer.Fax, "Faxnummer");
					metadata[k++] = new FeldType("adr_Fax2", adrDenkmaleigentuemer.Fax2, "2. Faxnummer");
					metadata[k++] = new FeldType("adr_Url", adrDenkmaleigentuemer.Web, "Webadresse");
					metadata[k++] = new FeldType("adr_X400", adrDenkmaleigentuemer.X400, "X400 Emailadresse");
					metadata[k++] = new FeldType("adr_Hinweise", adrDenkmaleigentuemer.Hinweise, "zusätzliche Hinweise");
					
					break;
				// A Bearbeitung record describes an application on a monument. Its location and
				// description fields come from the parent DENKMAL, and only the key, the object
				// ID, Aktenzeichen and Antragsart come from the record itself.
				case "obearbeitung":
					Objekttyp = objekt;
					CYRIVO.OBEARBEITUNG obearbeitung = (CYRIVO.OBEARBEITUNG)_dataObject;
					// _parentObject must be a DENKMAL here. Its Lfdnr is read a few lines down, so
					// a null parent throws NullReferenceException at that point.
					CYRIVO.DENKMAL denkmalParent = (CYRIVO.DENKMAL)_parentObject;
					SGOIDFieldName = "Archivnr";
					SGOIDFieldValue = obearbeitung.Archivnr;
					KennungAnlegen = "Boll_VorgangNeu";
					KennungAktualisieren = "Boll_VorgangAktualisieren";
					Erstellerkennung = obearbeitung.Changeuser;
					// The container is the parent monument, so this application is filed under the
					// Denkmal's Lfdnr.
					ContainerID = denkmalParent.Lfdnr;
					Name = "BOLL_Denkmalantrag";
					// 13 fields plus 30 address fields give 43 entries.
					metadata = new FeldType[43];
					// The object ID is the record's Wvschl, under the name "WVSchl".
					FVObjektID = obearbeitung.Wvschl;
					FVObjektIDName = "WVSchl";
					dataObject = _dataObject;
					// This is the only non-text case that keeps the parent object. FVParentID and
					// FVParentIDName stay null.
					parentObject = _parentObject;
					int l = 0;
					metadata[l++] = new FeldType("AKTENZEICHEN", obearbeitung.Aktenzeichen, "Eindeutiges Aktenzeichen");
					metadata[l++] = new FeldType("GemarkungsNummer", denkmalParent.Gmschl, "Gemarkung (Nummer)");
					metadata[l++] = new FeldType("GemarkungsName", denkmalParent.Gemarkung, "Gemarkung (Name)");
					metadata[l++] = new FeldType("Flurstueck", denkmalParent.Flurnr, "Hauptflurstück");
					metadata[l++] = new FeldType("Flurstuecke", denkmalParent.Weitflur, "weitere Flurstücke");
					metadata[l++] = new FeldType("Ort", denkmalParent.Ort, "Ort (Denkmal)");
					metadata[l++] = new FeldType("Strasse", denkmalParent.Strasse, "Strasse (Denkmal)");
					metadata[l++] = new FeldType("Hausnummer", denkmalParent.Hausnummer, "Hausnummer (Denkmal)");
					metadata[l++] = new FeldType("PLZ", denkmalParent.Plz, "PLZ (Denkmal)");
					// The reference file number is the parent Denkmal's Lfdnr, which ties the
					// application to its monument.
					metadata[l++] = new FeldType("Bezugs-AZ", denkmalParent.Lfdnr, "Bezugsaktenzeichen zum Denkmal");
					// The record's Zusatz value fills the application-type field.
					metadata[l++] = new FeldType("Antragsart", obearbeitung.Zusatz, "Antragsart");
					metadata[l++] = new FeldType("Art", denkmalParent.Art, "Objektart");
					metadata[l++] = new FeldType("Bezeichnung", denkmalParent.Listentext1, "Bezeichnung");

					// The applicant's address comes from the Bearbeitung record, not from the
					// monument.
					Adresse adrbearbeitung = new Adresse("bearbeitungantragsteller", obearbeitung);
					metadata[l++] = new FeldType("AdressID_Fachverfahren", adrbearbeitung.ID, "ID der Adresse im Fachverfahren");
					metadata[l++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
					metadata[l++] = new FeldType("adr_FirmaInstitution", adrbearbeitung.Firma, "Firmenbezeichnung");
					metadata[l++] = new FeldType("adr_Anrede", adrbearbeitung.Anrede, "Anrede");
					metadata[l++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
					metadata[l++] = new FeldType("adr_Titel", adrbearbeitung.Titel, "Titel");
					metadata[l++] = new FeldType("adr_Vorname", adrbearbeitung.Vorname, "Vorname");
					metadata[l++] = new FeldType("adr_Name", adrbearbeitung.Name, "Name");
					metadata[l++] = new FeldType("adr_Funktion", adrbearbeitung.Funktion, "Funktion");
					metadata[l++] = new FeldType("adr_Organisationseinheit", adrbearbeitung.Organisationseinheit, "Organisationseinheit");
					metadata[l++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
					metadata[l++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
					metadata[l++] = new FeldType("adr_Strasse", adrbearbeitung.Strasse, "Strasse");
					metadata[l++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
					metadata[l++] = new FeldType("adr_PLZ", adrbearbeitung.PLZ, "PLZ");
					metadata[l++] = new FeldType("adr_Ort", adrbearbeitung.Ort, "Ort");
					metadata[l++] = new FeldType("adr_Staat", adrbearbeitung.Staat, "Staat");
					metadata[l++] = new FeldType("adr_Laenderkennzeichen", adrbearbeitung.Laenderkennzeichen, "Länderkennzeichen");
					metadata[l++] = new FeldType("adr_Briefanrede", adrbearbeitung.Briefanrede, "Briefanrede (hier leer)");
					metadata[l++] = new FeldType("adr_Speichern_Unter", adrbearbeitung.Speichern_Unter, "Speichern unter");
					metadata[l++] = new FeldType("adr_TelGesch", adrbearbeitung.TelefonGesch, "Telefon geschäftlich");
					metadata[l++] = new FeldType("adr_TelPrivat", adrbearbeitung.TelefonPrivat, "Telefon privat");
					metadata[l++] = new FeldType("adr_TelMobil", adrbearbeitung.TelefonMobil, "Telefon mobil");
					metadata[l++] = new FeldType("adr_Email", adrbearbeitung.Email, "Emailadresse");
					metadata[l++] = new FeldType("adr_Email2", adrbearbeitung.Email2, "2. Emailadresse");
					metadata[l++] = new FeldType("adr_Fax", adrbearbeitung.Fax, "Faxnummer");
					metadata[l++] = new FeldType("adr_Fax2", adrbearbeitung.Fax2, "2. Faxnummer");
					metadata[l++] = new FeldType("adr_Url", adrbearbeitung.Web, "Webadresse");
					metadata[l++] = new FeldType("adr_X400", adrbearbeitung.X400, "X400 Emailadresse");
					metadata[l++] = new FeldType("adr_Hinweise", adrbearbeitung.Hinweise, "zusätzliche Hinweise");
					break;
				// A document on a project. It uses the TEXTANWENDUNG as data, the BAUVORHABEN as
				// parent and a TEXTADRESSEN as the recipient address.
				case "textanwendung":
					Objekttyp = objekt;
					CYRIVO.TEXTANWENDUNG textanwendung = (CYRIVO.TEXTANWENDUNG)_dataObject;
					CYRIVO.BAUVORHABEN bauvorhabenTA = (CYRIVO.BAUVORHABEN)_parentObject;
					// The address cast accepts null, and the null check below then leaves
					// FVAdressID null while FVAdressIDName is still set.
					CYRIVO.TEXTADRESSEN textadressenTA = (CYRIVO.TEXTADRESSEN)_adressObject;
					// Text records are keyed by Txtschluessel rather than Archivnr.
					SGOIDFieldName = "Txtschluessel";
					SGOIDFieldValue = textanwendung.Txtschluessel;
					KennungAnlegen = "Boll_DokumentNeu";
					KennungAktualisieren = "Boll_DokumentAktualisieren";
					Erstellerkennung = textanwendung.Changeuser;
					// The document goes into the project's container, identified by the parent's
					// Archivnr.
					ContainerID = bauvorhabenTA.Archivnr;
					// Text and address records get an empty Name, not a fixed label.
					Name = "";
					// 5 document fields plus 30 address fields give 35 entries.
					metadata = new FeldType[35];
					FVObjektID = textanwendung.Wvschl;
					FVObjektIDName = "WVSCHL";
					dataObject = _dataObject;
					if (textadressenTA != null)
					{
						FVAdressID = textadressenTA.Wvschl;
					}
					// The ID name is set even when there is no address record, so a caller can
					// find a name with a null ID.
					FVAdressIDName = "WVSCHL";
					adressObject = _adressObject;
					// FVParentID gets the parent project's Az, named "Aktenzeichen".
					if (bauvorhabenTA != null)
					{
						FVParentID = bauvorhabenTA.Az;
					}
					FVParentIDName = "Aktenzeichen";
					parentObject = _parentObject;
					// "E-Mail" matches in any casing, but "Externes Dokument" must match exactly,
					// because string.Equals without a comparison argument is ordinal. A match
					// marks the document as incoming.
					if(textanwendung.Txtbasedatei.Equals("E-Mail", StringComparison.OrdinalIgnoreCase) || textanwendung.Txtbasedatei.Equals("Externes Dokument"))
					{
						DokumentTyp = "Eingang";
					}
					int v = 0;
					// The short title is the subject. If the subject is empty or only whitespace,
					// the file name without its extension is used instead; for example, a blank
					// subject and Txtdateiname "Bescheid.docx" give "Bescheid". A non-empty
					// subject is kept untrimmed.
					String Kurzbezeichnung = textanwendung.Txtbetreff;
					if (string.IsNullOrEmpty(Kurzbezeichnung.Trim()))
					{
						Kurzbezeichnung = Path.GetFileNameWithoutExtension(textanwendung.Txtdateiname.Trim());
					}
					metadata[v++] = new FeldType("Aktenzeichen", textanwendung.Az, "Eindeutiges Aktenzeichen");
					// ConvertDate returns an object that is either a formatted string or null, so
					// the cast to string always succeeds. An unparsable creation date gives a null
					// value.
					metadata[v++] = new FeldType("Dokumentendatum", (string)ConvertDate(textanwendung.Txterstelltam), "Das Datum, was auf dem Ausgangsschreiben steht");
					metadata[v++] = new FeldType("Kurzbezeichnung", Kurzbezeichnung, "Betreff des Schreibens");
					// The business reference joins the project file number and the document title
					// with a slash, for example Az "A-12" and Txttitel "3" give "A-12/3".
					metadata[v++] = new FeldType("Geschaeftszeichen", textanwendung.Az + "/" + textanwendung.Txttitel, "Geschäftszeichen");
					metadata[v++] = new FeldType("Dateiname", textanwendung.Txtdateiname, "Dateiname");
					// The recipient address block is built from the TEXTADRESSEN record, which may
					// be null.
					Adresse adrTA = new Adresse("adressat", textadressenTA);
					metadata[v++] = new FeldType("AdressID_Fachverfahren", adrTA.ID, "ID der Adresse im Fachverfahren");
					metadata[v++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
					metadata[v++] = new FeldType("adr_FirmaInstitution", adrTA.Firma, "Firmenbezeichnung");
					metadata[v++] = new FeldType("adr_Anrede", adrTA.Anrede, "Anrede");
					metadata[v++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
					metadata[v++] = new FeldType("adr_Titel", adrTA.Titel, "Titel");
					metadata[v++] = new FeldType("adr_Vorname", adrTA.Vorname, "Vorname");
					metadata[v++] = new FeldType("adr_Name", adrTA.Name, "Name");
					metadata[v++] = new FeldType("adr_Funktion", adrTA.Funktion, "Funktion");
					metadata[v++] = new FeldType("adr_Organisationseinheit", adrTA.Organisationseinheit, "Organisationseinheit");
					metadata[v++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
					metadata[v++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
					metadata[v++] = new FeldType("adr_Strasse", adrTA.Strasse, "Strasse");
					metadata[v++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
					metadata[v++] = new FeldType("adr_PLZ", adrTA.PLZ, "PLZ");
					metadata[v++] = new FeldType("adr_Ort", adrTA.Ort, "Ort");
					metadata[v++] = new FeldType("adr_Staat", adrTA.Staat, "Staat");
					metadata[v++] = new FeldType("adr_Laenderkennzeichen", adrTA.Laenderkennzeichen, "Länderkennzeichen");
					metadata[v++] = new FeldType("adr_Briefanrede", adrTA.Briefanrede, "Briefanrede (hier leer)");
					metadata[v++] = new FeldType("adr_Speichern_Unter", adrTA.Speichern_Unter, "Speichern unter");
					metadata[v++] = new FeldType("adr_TelGesch", adrTA.TelefonGesch, "Telefon geschäftlich");
					metadata[v++] = new FeldType("adr_TelPrivat", adrTA.TelefonPrivat, "Telefon privat");
					metadata[v++] = new FeldType("adr_TelMobil", adrTA.TelefonMobil, "Telefon mobil");
					metadata[v++] = new FeldType("adr_Email", adrTA.Email, "Emailadresse");
					metadata[v++] = new FeldType("adr_Email2", adrTA.Email2, "2. Emailadresse");
					metadata[v++] = new FeldType("adr_Fax", adrTA.Fax, "Faxnummer");
					metadata[v++] = new FeldType("adr_Fax2", adrTA.Fax2, "2. Faxnummer");
					metadata[v++] = new FeldType("adr_Url", adrTA.Web, "Webadresse");
					metadata[v++] = new FeldType("adr_X400", adrTA.X400, "X400 Emailadresse");
					metadata[v++] = new FeldType("adr_Hinweise", adrTA.Hinweise, "zusätzliche Hinweise");
					break;
				// A document on a Baulast or a Denkmal. Which parent type is expected depends on
				// the record's Vkz code.
				case "otextanwendung":
					Objekttyp = objekt;
					CYRIVO.OTEXTANWENDUNG otextanwendung = (CYRIVO.OTEXTANWENDUNG)_dataObject;
					CYRIVO.OTEXTADRESSEN otextadressen = (CYRIVO.OTEXTADRESSEN)_adressObject;
					// Vkz is compared in any casing. "wbla" expects a BAULASTEN parent and "wdkm"
					// a DENKMAL parent. For any other value ContainerID and FVParentID stay null,
					// although FVParentIDName is still set to "LfdNr".
					string Vkz = otextanwendung.Vkz;
					if (Vkz.Equals("wbla", StringComparison.OrdinalIgnoreCase))
					{
						CYRIVO.BAULASTEN Parentbaulast = (CYRIVO.BAULASTEN)_parentObject;
						ContainerID = Parentbaulast.Archivnr;
						FVParentID = Parentbaulast.Lfdnr;
					}
					// The two checks are independent ifs, but a single Vkz can match only one of
					// them.
					if (Vkz.Equals("wdkm", StringComparison.OrdinalIgnoreCase))
					{
						CYRIVO.DENKMAL Parentdenkmal = (CYRIVO.DENKMAL)_parentObject;
						ContainerID = Parentdenkmal.Archivnr;
						FVParentID = Parentdenkmal.Lfdnr;
					}
					SGOIDFieldName = "Txtschluessel";
					SGOIDFieldValue = otextanwendung.Txtschluessel;
					KennungAnlegen = "Boll_DokumentNeu";
					KennungAktualisieren = "Boll_DokumentAktualisieren";
					Erstellerkennung = otextanwendung.Changeuser;
					Name = "";
					// 4 document fields plus 30 address fields give 34 entries. Unlike
					// textanwendung there is no "Dateiname" entry.
					metadata = new FeldType[34];
					// These records use Vschl, under "VSCHL", for both the object ID and the
					// address ID.
					FVObjektID = otextanwendung.Vschl;
					FVObjektIDName = "VSCHL";
					dataObject = _dataObject;
					// As in the project document case, a null address leaves FVAdressID null while
					// its name is still set.
					if (otextadressen != null)
					{
						FVAdressID = otextadressen.Vschl;
					}
					FVAdressIDName = "VSCHL";
					adressObject = _adressObject;
					FVParentIDName = "LfdNr";
					parentObject = _parentObject;
					// The same incoming-document rule as for textanwendung: "E-Mail" matches in
					// any casing, "Externes Dokument" only exactly.
					if (otextanwendung.Txtbasedatei.Equals("E-Mail", StringComparison.OrdinalIgnoreCase) || otextanwendung.Txtbasedatei.Equals("Externes Dokument"))
					{
						DokumentTyp = "Eingang";
					}
					int lv = 0;
					// The same short-title fallback as for textanwendung: a blank Txtbetreff is
					// replaced by Txtdateiname without its extension.
					String lKurzbezeichnung = otextanwendung.Txtbetreff;
					if (string.IsNullOrEmpty(lKurzbezeichnung.Trim()))
					{
						lKurzbezeichnung = Path.GetFileNameWithoutExtension(otextanwendung.Txtdateiname.Trim());
					}
					// Here the Aktenzeichen field takes the record's Lfdnr, not an Az property.
					metadata[lv++] = new FeldType("Aktenzeichen", otextanwendung.Lfdnr, "Eindeutiges Aktenzeichen");
					metadata[lv++] = new FeldType("Dokumentendatum", (string)ConvertDate(otextanwendung.Txterstelltam), "Das Datum, was auf dem Ausgangsschreiben steht");
					metadata[lv++] = new FeldType("Kurzbezeichnung", lKurzbezeichnung, "Betreff des Schreibens");
					// The business reference is Lfdnr, then a slash, then Txttitel.
					metadata[lv++] = new FeldType("Geschaeftszeichen", otextanwendung.Lfdnr + "/" + otextanwendung.Txttitel, "Geschäftszeichen");
					// The recipient address block is built from the OTEXTADRESSEN record, which
					// may be null.
					Adresse oadrTA = new Adresse("oadressat", otextadressen);
					metadata[lv++] = new FeldType("AdressID_Fachverfahren", oadrTA.ID, "ID der Adresse im Fachverfahren");
					metadata[lv++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
					metadata[lv++] = new FeldType("adr_FirmaInstitution", oadrTA.Firma, "Firmenbezeichnung");
					metadata[lv++] = new FeldType("adr_Anrede", oadrTA.Anrede, "Anrede");
					metadata[lv++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
					metadata[lv++] = new FeldType("adr_Titel", oadrTA.Titel, "Titel");
					metadata[lv++] = new FeldType("adr_Vorname", oadrTA.Vorname, "Vorname");
					metadata[lv++] = new FeldType("adr_Name", oadrTA.Name, "Name");
					metadata[lv++] = new FeldType("adr_Funktion", oadrTA.Funktion, "Funktion");
					metadata[lv++] = new FeldType("adr_Organisationseinheit", oadrTA.Organisationseinheit, "Organisationseinheit");
					metadata[lv++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
					metadata[lv++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
					metadata[lv++] = new FeldType("adr_Strasse", oadrTA.Strasse, "Strasse");
					metadata[lv++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
					metadata[lv++] = new FeldType("adr_PLZ", oadrTA.PLZ, "PLZ");
					metadata[lv++] = new FeldType("adr_Ort", oadrTA.Ort, "Ort");
					metadata[lv++] = new FeldType("adr_Staat", oadrTA.Staat, "Staat");
					metadata[lv++] = new FeldType("adr_Laenderkennzeichen", oadrTA.Laenderkennzeichen, "Länderkennzeichen");
					metadata[lv++] = new FeldType("adr_Briefanrede", oadrTA.Briefanrede, "Briefanrede (hier leer)");
					metadata[lv++] = new FeldType("adr_Speichern_Unter", oadrTA.Speichern_Unter, "Speichern unter");
					metadata[lv++] = new FeldType("adr_TelGesch", oadrTA.TelefonGesch, "Telefon geschäftlich");
					metadata[lv++] = new FeldType("adr_TelPrivat", oadrTA.TelefonPrivat, "Telefon privat");
					metadata[lv++] = new FeldType("adr_TelMobil", oadrTA.TelefonMobil, "Telefon mobil");
					metadata[lv++] = new FeldType("adr_Email", oadrTA.Email, "Emailadresse");
					metadata[lv++] = new FeldType("adr_Email2", oadrTA.Email2, "2. Emailadresse");
					metadata[lv++] = new FeldType("adr_Fax", oadrTA.Fax, "Faxnummer");
					metadata[lv++] = new FeldType("adr_Fax2", oadrTA.Fax2, "2. Faxnummer");
					metadata[lv++] = new FeldType("adr_Url", oadrTA.Web, "Webadresse");
					metadata[lv++] = new FeldType("adr_X400", oadrTA.X400, "X400 Emailadresse");
					metadata[lv++] = new FeldType("adr_Hinweise", oadrTA.Hinweise, "zusätzliche Hinweise");
					break;
                // A standalone address record. It has no parent or container, and its metadata
                // holds only the 30-entry address block.
                case "adressen":
                    Objekttyp = objekt;
                    CYRIVO.ADRESSEN adressen = (CYRIVO.ADRESSEN)_dataObject;
                    // The key field name is empty and its value is the address number as a string.
                    // The same string is also used as FVObjektID.
                    SGOIDFieldName = "";
                    SGOIDFieldValue = adressen.Adrnr.ToString();
                    // Creating and updating an address use the same identifier.
                    KennungAnlegen = "Boll_AdressenSynchronisieren";
                    KennungAktualisieren = "Boll_AdressenSynchronisieren";
                    Erstellerkennung = adressen.Changeuser;
                    // Set to null explicitly, because an address belongs to no container.
                    ContainerID = null;
                    Name = "";
                    // Holds exactly the 30 address fields written below.
                    metadata = new FeldType[30];
                    FVObjektID = adressen.Adrnr.ToString();
                    FVObjektIDName = "Adrnr";
                    dataObject = _dataObject;

                    // The address block is built from the ADRESSEN record itself, under the role
                    // "adresse".
                    Adresse adrAdressen = new Adresse("adresse", adressen);

                    int p = 0;
                    metadata[p++] = new FeldType("AdressID_Fachverfahren", adrAdressen.ID, "ID der Adresse im Fachverfahren");
                    metadata[p++] = new FeldType("adr_Kuerzel", string.Empty, "Kürzel (hier leer)");
                    metadata[p++] = new FeldType("adr_FirmaInstitution", adrAdressen.Firma, "Firmenbezeichnung");
                    metadata[p++] = new FeldType("adr_Anrede", adrAdressen.Anrede, "Anrede");
                    metadata[p++] = new FeldType("adr_Dienstbezeichnung", string.Empty, "Dienstbezeichnung (hier leer)");
                    metadata[p++] = new FeldType("adr_Titel", adrAdressen.Titel, "Titel");
                    metadata[p++] = new FeldType("adr_Vorname", adrAdressen.Vorname, "Vorname");
                    metadata[p++] = new FeldType("adr_Name", adrAdressen.Name, "Name");
                    metadata[p++] = new FeldType("adr_Funktion", adrAdressen.Funktion, "Funktion");
                    metadata[p++] = new FeldType("adr_Organisationseinheit", adrAdressen.Organisationseinheit, "Organisationseinheit");
                    metadata[p++] = new FeldType("adr_PLZPostfach", string.Empty, "PLZ des Postfaches (hier leer)");
                    metadata[p++] = new FeldType("adr_Postfach", string.Empty, "Postfach (hier leer)");
                    metadata[p++] = new FeldType("adr_Strasse", adrAdressen.Strasse, "Strasse");
                    metadata[p++] = new FeldType("adr_Adresszusaetze", string.Empty, "Adresszusatz (hier leer)");
                    metadata[p++] = new FeldType("adr_PLZ", adrAdressen.PLZ, "PLZ");
                    metadata[p++] = new FeldType("adr_Ort", adrAdressen.Ort, "Ort");
                    metadata[p++] = new FeldType("adr_Staat", adrAdressen.Staat, "Staat");
                    metadata[p++] = new FeldType("adr_Laenderkennzeichen", adrAdressen.Laenderkennzeichen, "Länderkennzeichen");
                    metadata[p++] = new FeldType("adr_Briefanrede", adrAdressen.Briefanrede, "Briefanrede (hier leer)");
                    metadata[p++] = new FeldType("adr_Speichern_Unter", adrAdressen.Speichern_Unter, "Speichern unter");
                    metadata[p++] = new FeldType("adr_TelGesch", adrAdressen.TelefonGesch, "Telefon geschäftlich");
                    metadata[p++] = new FeldType("adr_TelPrivat", adrAdressen.TelefonPrivat, "Telefon privat");
                    metadata[p++] = new FeldType("adr_TelMobil", adrAdressen.TelefonMobil, "Telefon mobil");
                    metadata[p++] = new FeldType("adr_Email", adrAdressen.Email, "Emailadresse");
                    metadata[p++] = new FeldType("adr_Email2", adrAdressen.Email2, "2. Emailadresse");
                    metadata[p++] = new FeldType("adr_Fax", adrAdressen.Fax, "Faxnummer");
                    metadata[p++] = new FeldType("adr_Fax2", adrAdressen.Fax2, "2. Faxnummer");
                    metadata[p++] = new FeldType("adr_Url", adrAdressen.Web, "Webadresse");
                    metadata[p++] = new FeldType("adr_X400", adrAdressen.X400, "X400 Emailadresse");
                    metadata[p++] = new FeldType("adr_Hinweise", adrAdressen.Hinweise, "zusätzliche Hinweise");

                    break;
			}
		}
		/// <summary>
		/// Collects the legal-basis texts A1–A6 of a project whose matching flags Art1–Art6 are
		/// exactly "X", in order and separated by commas. For example, Art1 and Art3 set with A1 "§
		/// 34" and A3 "§ 35" give "§ 34,§ 35", and no set flags give an empty string.
		/// </summary>
		internal string GesetzlicheGrundlage(CYRIVO.BAUVORHABEN bauvorhaben)
		{
			// The text starts empty, so a project with no flag set returns string.Empty rather
			// than null.
			string gesetzlicheGrundlage = string.Empty;

			// The flag comparison is ordinal and case-sensitive, so a lower-case "x" or a padded "
			// X" does not count.
			if (bauvorhaben.Art1 == "X")
			{
				gesetzlicheGrundlage += bauvorhaben.A1 + ",";
			}
			if (bauvorhaben.Art2 == "X")
			{
				gesetzlicheGrundlage += bauvorhaben.A2 + ",";
			}
			if (bauvorhaben.Art3 == "X")
			{
				gesetzlicheGrundlage += bauvorhaben.A3 + ",";
			}
			if (bauvorhaben.Art4 == "X")
			{
				gesetzlicheGrundlage += bauvorhaben.A4 + ",";
			}
			if (bauvorhaben.Art5 == "X")
			{
				gesetzlicheGrundlage += bauvorhaben.A5 + ",";
			}
			if (bauvorhaben.Art6 == "X")
			{
				gesetzlicheGrundlage += bauvorhaben.A6 + ",";
			}
			// TrimEnd removes every trailing comma, not just the last one. With A1 "§ 34" and an
			// empty A2 both set, "§ 34,," becomes "§ 34".
			gesetzlicheGrundlage = gesetzlicheGrundlage.TrimEnd(',');

			return gesetzlicheGrundlage;
		}

		/// <summary>
		/// Konvertiert einen String in eine Zahl
		/// Alle Zeichen außer Ziffern werden übersprungen
		/// </summary>
		internal int SafeConvertToInt(string Value)
		{
			// Null or empty input gives 0 without parsing.
			if (string.IsNullOrEmpty(Value))
			{
				return 0;
			}
			StringBuilder sb = new StringBuilder();

			// Only ASCII digits are kept, so a minus sign, spaces and letters are dropped. For
			// example, "20a3" gives 203 and "-12" gives 12.
			for (int i = 0; i < Value.Length; i++)
			{
				if (Value[i] >= '0' && Value[i] <= '9')
				{
					sb.Append(Value[i]);
				}
			}
			int result = 0;
			// If TryParse fails, result is 0. That covers input with no digits (empty string) and
			// digit runs too large for Int32, such as eleven or more digits.
			Int32.TryParse(sb.ToString(), out result);
			return result;
		}

		/// <summary>
		/// Reformats a compact digit string yyyyMMdd[HHmmss[fff]] into "yyyy-MM-dd[
		/// HH:mm:ss[.fff]]". The result is a string, or null for null or too-short input. It is
		/// declared as object, and callers cast it to string.
		/// </summary>
		internal object ConvertDate(string date)
		{

			// Stays null unless a date part is formatted, and the catch below returns whatever R
			// held when an exception occurred.
			string R = null;
			try
			{
				if (date != null)
				{
					// Leading zeros and spaces do not count toward the eight needed characters, so
					// an all-zero value returns null. The original, untrimmed string is still used
					// for the substrings below.
					if (date.TrimStart(new char[] { '0', ' ' }).Length >= 8)
					{
						// SafeConvertToInt skips non-digits, so a year part with no digits counts
						// as 0 and takes the branch below.
						int FourDigitYear = SafeConvertToInt(date.Substring(0, 4));
						// A year below 1900 is rebuilt from characters 2–3 plus 1800, so a part
						// reading 99 becomes 1899. The string is then cut to that year plus the
						// next four characters, eight in total, so no time part is added
						// afterwards.
						if (FourDigitYear < 1900)
						{
							FourDigitYear = SafeConvertToInt(date.Substring(2, 2)) + 1800;
							date = FourDigitYear.ToString() + date.Substring(4, 4);
						}
						// Characters 0–3, 4–5 and 6–7 become year, month and day with dashes
						// between them. The parts are not checked as a valid calendar date.
						R = String.Format("{0}-{1}-{2}", date.Substring(0, 4), date.Substring(4, 2), date.Substring(6, 2));
						// With at least 14 characters, characters 8–13 are appended as hours,
						// minutes and seconds with colons between them.
						if (date.Length >= 14)
						{
							R = R + " " + String.Format("{0}:{1}:{2}", date.Substring(8, 2), date.Substring(10, 2), date.Substring(12, 2));
						}
						// With at least 17 characters, characters 14–16 are appended after a dot
						// as milliseconds. Any characters after the seventeenth are ignored.
						if (date.Length >= 17)
						{
							R = R + "." + String.Format("{0}", date.Substring(14, 3));
						}
					}
				}
			}
			catch
			{
			}

			// The caller gets null when the input is null, too short, or failed before anything
			// was formatted.
			return R;

		}
	}
}
