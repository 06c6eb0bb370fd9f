/*
 * Turns one record from the program's data model into a flat set of address strings. A type
 * keyword says which record class is passed and which of its address blocks to read. The
 * constructor first sets every property to an empty string. When data is given, it casts the data
 * to the class the keyword implies and copies that block's fields. Within each block a flag string
 * picks the layout: a person goes into salutation, title and names, while values "1" and "3" put
 * the organisation into multi-line company text. Street, postcode, place and district are copied
 * after the layout step for every block that is read.
 */
#pragma warning disable 1591

using ELREVEX.CYRIVO;
using System;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace ELREVEX.Schnittstellen.VISKompakt
{
		/// <summary>
		/// Holds one address as plain strings, all filled by the constructor; the setters are
		/// public, so single values can still be changed after construction.
		/// </summary>
		class Adresse
		{
			/// <summary>
			/// Separator between the lines of the multi-line Firma and Organisationseinheit values;
			/// TrimEnd with it strips every trailing separator after assembly, including any the
			/// source values themselves end with.
			/// </summary>
			const Char _lf = '\n';

			/// <summary>
			/// Source key made of a block prefix plus the record's number or reference, e.g. "E"
			/// plus the running number for an owner block; stays empty for the two keywords that
			/// read nothing.
			/// </summary>
			public String ID { get; set; }
			public String Kuerzel { get; set; }
			/// <summary>
			/// Up to three lines joined by a line feed, built only from non-empty source values;
			/// stays empty for person layouts.
			/// </summary>
			public String Firma { get; set; }
			public String Anrede { get; set; }
			public String Dienstbezeichnung { get; set; }
			public String Titel { get; set; }
			public String Vorname { get; set; }
			public String Name { get; set; }
			/// <summary>
			/// Receives the type keyword exactly as passed, not lowercased, in every branch from
			/// the owner block onward; the address and addressee branches leave it empty.
			/// </summary>
			public String Funktion { get; set; }
			/// <summary>
			/// Holds the contact's surname and first name as two lines in layout "1"; in the
			/// default branch it takes the builder's first-name field for companies.
			/// </summary>
			public String Organisationseinheit { get; set; }
			public String PLZPostfach { get; set; }
			public String Postfach { get; set; }
			public String Strasse { get; set; }
			public String Adresszusatz { get; set; }
			public String PLZ { get; set; }
			public String Ort { get; set; }
			public String Ortsteil { get; set; }
			public String Staat { get; set; }
			public String Laenderkennzeichen { get; set; }
			public String Briefanrede { get; set; }
			/// <summary>
			/// Display key whose shape depends on the layout, e.g. "Name, Vorname" for a person or
			/// "Firm (Contact, First)" for layout "3".
			/// </summary>
			public String Speichern_Unter { get; set; }
			public String TelefonGesch { get; set; }
			public String TelefonPrivat { get; set; }
			public String TelefonMobil { get; set; }
			public String Email { get; set; }
			public String Email2 { get; set; }
			public String Fax { get; set; }
			public String Fax2 { get; set; }
			public String Web { get; set; }
			public String X400 { get; set; }
			/// <summary>
			/// Only the default branch fills this, for flags "2" and "1", with a heading line
			/// followed by space-separated name parts.
			/// </summary>
			public String Hinweise { get; set; }


			/// <summary>
			/// The type keyword is compared after invariant lowercasing, so "Adresse" and "ADRESSE"
			/// both select the ADRESSEN branch. The data must be an instance of the class that
			/// branch casts to, or the cast throws InvalidCastException. Any keyword not listed
			/// falls to the default branch and is read as BAUVORHABEN.
			/// </summary>
			public Adresse(String typ, Object daten)
			{
				// Every property starts empty, so properties a branch does not assign read as an
				// empty string rather than null. With null data, every property keeps this value.
				ID = String.Empty;
				Kuerzel = String.Empty;
				Firma = String.Empty;
				Anrede = String.Empty;
				Dienstbezeichnung = String.Empty;
				Titel = String.Empty;
				Vorname = String.Empty;
				Name = String.Empty;
				Funktion = String.Empty;
				Organisationseinheit = String.Empty;
				PLZPostfach = String.Empty;
				Postfach = String.Empty;
				Strasse = String.Empty;
				Adresszusatz = String.Empty;
				PLZ = String.Empty;
				Ort = String.Empty;
				Ortsteil = String.Empty;
				Staat = String.Empty;
				Laenderkennzeichen = String.Empty;
				Briefanrede = String.Empty;
				Speichern_Unter = String.Empty;
				TelefonGesch = String.Empty;
				TelefonPrivat = String.Empty;
				TelefonMobil = String.Empty;
				Email = String.Empty;
				Email2 = String.Empty;
				Fax = String.Empty;
				Fax2 = String.Empty;
				Web = String.Empty;
				X400 = String.Empty;
				Hinweise = String.Empty;

				// With null data the keyword is never inspected, so a null typ is harmless only
				// here; otherwise ToLowerInvariant on a null typ throws NullReferenceException.
				if (daten != null) { 
					switch (typ.ToLowerInvariant()) {
						case "adresse":
							ADRESSEN adresse = (ADRESSEN)daten;
							ID = adresse.Adrnr.ToString();
							// Flag values "0", "" and any unlisted value take the person layout
							// through the default label; only "1" and "3" take the company
							// layouts. The same mapping holds for every block except the default
							// one.
							switch (adresse.Firmajp) {
								case "0":
								case "":
								default:
									Anrede = adresse.Anrede;
									Titel = adresse.Titel;
									Vorname = adresse.Vorname;
									Name = adresse.Name;
									Speichern_Unter = adresse.Name + ", " + adresse.Vorname;
									break;
								case "1":
									Firma = String.Empty;
									// Example: Firma "A", Name empty, Vorname "B" gives "A\nB\n",
									// which TrimEnd turns into "A\nB"; if all three are empty the
									// result stays empty.
									if (!String.IsNullOrEmpty(adresse.Firma)) Firma += adresse.Firma + _lf;
									if (!String.IsNullOrEmpty(adresse.Name)) Firma += adresse.Name + _lf;
									if (!String.IsNullOrEmpty(adresse.Vorname)) Firma += adresse.Vorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									// The contact person is stored as org-unit lines rather than
									// in the person fields, so layout "1" leaves Name, Vorname,
									// Anrede and Titel empty.
									if (!String.IsNullOrEmpty(adresse.Ansprname)) Organisationseinheit += adresse.Ansprname + _lf;
									if (!String.IsNullOrEmpty(adresse.Ansprvname)) Organisationseinheit += adresse.Ansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = adresse.Name;
									break;
								// Layout "3" keeps the company lines but moves the contact into
								// Name and Vorname, with the record's own Anrede and Titel applied
								// to that contact.
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(adresse.Firma)) Firma += adresse.Firma + _lf;
									if (!String.IsNullOrEmpty(adresse.Name)) Firma += adresse.Name + _lf;
									if (!String.IsNullOrEmpty(adresse.Vorname)) Firma += adresse.Vorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = adresse.Anrede;
									Titel = adresse.Titel;
									Name = adresse.Ansprname;
									Vorname = adresse.Ansprvname;
									Speichern_Unter = adresse.Name + " (" + adresse.Ansprname + ", " + adresse.Ansprvname + ")";
									break;
							}
							// Runs after the layout switch for every flag value, so the postal
							// fields are filled whichever layout was chosen.
							Strasse = adresse.Adrstrasse;
							PLZ = adresse.Adrplz;
							Ort = adresse.Adrort;
							Ortsteil = adresse.Adrortsteil;
							Laenderkennzeichen = adresse.Lkz;
							break;
						case "adressat":
							TEXTADRESSEN adressat = (TEXTADRESSEN)daten;
							// String concatenation turns a null key into an empty one, so a
							// missing value yields just "ADR".
							ID = "ADR" + adressat.Wvschl;
							switch (adressat.Tadrfirmajp) {
								case "0":
								case "":
								default:
									Anrede = adressat.Tadranrede;
									Titel = adressat.Tadrtitel;
									Vorname = adressat.Tadrvorname;
									Name = adressat.Tadrfamname;
									Speichern_Unter = adressat.Tadrfamname + ", " + adressat.Tadrvorname;
									break;
								// Addressee companies use up to three name lines and no contact,
								// so Organisationseinheit stays empty and the key is the first
								// name line alone.
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(adressat.Tadrname1)) Firma += adressat.Tadrname1 + _lf;
									if (!String.IsNullOrEmpty(adressat.Tadrname2)) Firma += adressat.Tadrname2 + _lf;
									if (!String.IsNullOrEmpty(adressat.Tadrname3)) Firma += adressat.Tadrname3 + _lf;
									Firma = Firma.TrimEnd(_lf);
									Speichern_Unter = adressat.Tadrname1;
									break;
								case "3":
									// No reset precedes the appends here; Firma is still empty
									// from the constructor, so the result matches the reset-first
									// branches. The key has no space before the parenthesis, e.g.
									// "A(B, C)".
									if (!String.IsNullOrEmpty(adressat.Tadrname1)) Firma += adressat.Tadrname1 + _lf;
									if (!String.IsNullOrEmpty(adressat.Tadrname2)) Firma += adressat.Tadrname2 + _lf;
									if (!String.IsNullOrEmpty(adressat.Tadrname3)) Firma += adressat.Tadrname3 + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = adressat.Tadranrede;
									Titel = adressat.Tadrtitel;
									Vorname = adressat.Tadrvorname;
									Name = adressat.Tadrfamname;
									Speichern_Unter = adressat.Tadrname1 + "(" + adressat.Tadrfamname + ", " + adressat.Tadrvorname + ")";
									break;
							}
							// Addressee blocks copy no country code, telephone or e-mail; those
							// properties stay empty.
							Strasse = adressat.Tadrstrasse;
							PLZ = adressat.Tadrplz;
							Ort = adressat.Tadrort;
							Ortsteil = adressat.Tadrortsteil;
							break;
						case "oadressat":
							OTEXTADRESSEN oadressat = (OTEXTADRESSEN)daten;
							// Same mapping as the addressee branch, but on OTEXTADRESSEN with the
							// key taken from Vschl instead of Wvschl.
							ID = "ADR" + oadressat.Vschl;
							switch (oadressat.Tadrfirmajp) {
								case "0":
								case "":
								default:
									Anrede = oadressat.Tadranrede;
									Titel = oadressat.Tadrtitel;
									Vorname = oadressat.Tadrvorname;
									Name = oadressat.Tadrfamname;
									Speichern_Unter = oadressat.Tadrfamname + ", " + oadressat.Tadrvorname;
									break;
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(oadressat.Tadrname1)) Firma += oadressat.Tadrname1 + _lf;
									if (!String.IsNullOrEmpty(oadressat.Tadrname2)) Firma += oadressat.Tadrname2 + _lf;
									if (!String.IsNullOrEmpty(oadressat.Tadrname3)) Firma += oadressat.Tadrname3 + _lf;
									Firma = Firma.TrimEnd(_lf);
									Speichern_Unter = oadressat.Tadrname1;
									break;
								case "3":
									if (!String.IsNullOrEmpty(oadressat.Tadrname1)) Firma += oadressat.Tadrname1 + _lf;
									if (!String.IsNullOrEmpty(oadressat.Tadrname2)) Firma += oadressat.Tadrname2 + _lf;
									if (!String.IsNullOrEmpty(oadressat.Tadrname3)) Firma += oadressat.Tadrname3 + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = oadressat.Tadranrede;
									Titel = oadressat.Tadrtitel;
									Vorname = oadressat.Tadrvorname;
									Name = oadressat.Tadrfamname;
									Speichern_Unter = oadressat.Tadrname1 + "(" + oadressat.Tadrfamname + ", " + oadressat.Tadrvorname + ")";
									break;
							}
							Strasse = oadressat.Tadrstrasse;
							PLZ = oadressat.Tadrplz;
							Ort = oadressat.Tadrort;
							Ortsteil = oadressat.Tadrortsteil;
							break;
						case "denkmaleigentuemer":
							Funktion = typ;
							DENKMAL denkmaleigentuemer = (DENKMAL)daten;
							// The "denkmald" branch reads the same DENKMAL class with prefix "D",
							// so one record can produce two addresses with distinct IDs, "E…" and
							// "D…".
							ID = "E" + denkmaleigentuemer.Lfdnr;
							switch (denkmaleigentuemer.Efirmajp) {
								case "0":
								case "":
								default:
									Anrede = denkmaleigentuemer.Eanrede;
									Titel = denkmaleigentuemer.Etitel;
									Vorname = denkmaleigentuemer.Evorname;
									Name = denkmaleigentuemer.Ename;
									Speichern_Unter = denkmaleigentuemer.Ename + ", " + denkmaleigentuemer.Evorname;
									break;
								case "1":
									Firma = String.Empty;
									// Owner blocks build company text from name and first name
									// only, giving at most two lines.
									if (!String.IsNullOrEmpty(denkmaleigentuemer.Ename)) Firma += denkmaleigentuemer.Ename + _lf;
									if (!String.IsNullOrEmpty(denkmaleigentuemer.Evorname)) Firma += denkmaleigentuemer.Evorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									if (!String.IsNullOrEmpty(denkmaleigentuemer.Eansprname)) Organisationseinheit += denkmaleigentuemer.Eansprname + _lf;
									if (!String.IsNullOrEmpty(denkmaleigentuemer.Eansprvname)) Organisationseinheit += denkmaleigentuemer.Eansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = denkmaleigentuemer.Ename;
									break;
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(denkmaleigentuemer.Ename)) Firma += denkmaleigentuemer.Ename + _lf;
									if (!String.IsNullOrEmpty(denkmaleigentuemer.Evorname)) Firma += denkmaleigentuemer.Evorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = denkmaleigentuemer.Eanrede;
									Titel = denkmaleigentuemer.Etitel;
									Name = denkmaleigentuemer.Eansprname;
									Vorname = denkmaleigentuemer.Eansprvname;
									Speichern_Unter = denkmaleigentuemer.Ename + " (" + denkmaleigentuemer.Eansprname + ", " + denkmaleigentuemer.Eansprvname + ")";
									break;
							}
							Strasse = denkmaleigentuemer.Estrasse;
							PLZ = denkmaleigentuemer.Eplz;
							Ort = denkmaleigentuemer.Eort;
							Ortsteil = denkmaleigentuemer.Eortsteil;
							Laenderkennzeichen = denkmaleigentuemer.Elkz;
							// Owner addresses also carry telephone, e-mail and fax; the telephone
							// always goes to the business number, whatever the layout.
							TelefonGesch = denkmaleigentuemer.Etelefon;
							Email = denkmaleigentuemer.Eemail;
							Fax = denkmaleigentuemer.Efax;
							break;
						// Mirrors the owner branch field for field, using the D-prefixed columns
						// of the same record.
						case "denkmald":
							Funktion = typ;
							DENKMAL denkmald = (DENKMAL)daten;
							ID = "D" + denkmald.Lfdnr;
							switch (denkmald.Dfirmajp) {
								case "0":
								case "":
								default:
									Anrede = denkmald.Danrede;
									Titel = denkmald.Dtitel;
									Vorname = denkmald.Dvorname;
									Name = denkmald.Dname;
									Speichern_Unter = denkmald.Dname + ", " + denkmald.Dvorname;
									break;
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(denkmald.Dname)) Firma += denkmald.Dname + _lf;
									if (!String.IsNullOrEmpty(denkmald.Dvorname)) Firma += denkmald.Dvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									if (!String.IsNullOrEmpty(denkmald.Dansprname)) Organisationseinheit += denkmald.Dansprname + _lf;
									if (!String.IsNullOrEmpty(denkmald.Dansprvname)) Organisationseinheit += denkmald.Dansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = denkmald.Dname;
									break;
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(denkmald.Dname)) Firma += denkmald.Dname + _lf;
									if (!String.IsNullOrEmpty(denkmald.Dvorname)) Firma += denkmald.Dvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = denkmald.Danrede;
									Titel = denkmald.Dtitel;
									Name = denkmald.Dansprname;
									Vorname = denkmald.Dansprvname;
									Speichern_Unter = denkmald.Dname + " (" + denkmald.Dansprname + ", " + denkmald.Dansprvname + ")";
									break;
							}
							Strasse = denkmald.Dstrasse;
							PLZ = denkmald.Dplz;
							Ort = denkmald.Dort;
							Ortsteil = denkmald.Dortsteil;
							Laenderkennzeichen = denkmald.Dlkz;
							TelefonGesch = denkmald.Dtelefon;
							Email = denkmald.Demail;
							Fax = denkmald.Dfax;
							break;
						case "bearbeitungantragsteller":
							Funktion = typ;
							OBEARBEITUNG bearbeitungantragsteller = (OBEARBEITUNG)daten;
							// The "blantragsteller" branch also uses the prefix "AS", so IDs from
							// both applicant sources share one namespace.
							ID = "AS" + bearbeitungantragsteller.Adrnr;
							switch (bearbeitungantragsteller.Firmajp) {
								case "0":
								case "":
								default:
									Anrede = bearbeitungantragsteller.Anrede;
									Titel = bearbeitungantragsteller.Titel;
									Vorname = bearbeitungantragsteller.Vorname;
									Name = bearbeitungantragsteller.Name;
									Speichern_Unter = bearbeitungantragsteller.Name + ", " + bearbeitungantragsteller.Vorname;
									break;
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(bearbeitungantragsteller.Name)) Firma += bearbeitungantragsteller.Name + _lf;
									if (!String.IsNullOrEmpty(bearbeitungantragsteller.Vorname)) Firma += bearbeitungantragsteller.Vorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									if (!String.IsNullOrEmpty(bearbeitungantragsteller.Ansprname)) Organisationseinheit += bearbeitungantragsteller.Ansprname + _lf;
									if (!String.IsNullOrEmpty(bearbeitungantragsteller.Ansprvname)) Organisationseinheit += bearbeitungantragsteller.Ansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = bearbeitungantragsteller.Name;
									break;
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(bearbeitungantragsteller.Name)) Firma += bearbeitungantragsteller.Name + _lf;
									if (!String.IsNullOrEmpty(bearbeitungantragsteller.Vorname)) Firma += bearbeitungantragsteller.Vorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = bearbeitungantragsteller.Anrede;
									Titel = bearbeitungantragsteller.Titel;
									Name = bearbeitungantragsteller.Ansprname;
									Vorname = bearbeitungantragsteller.Ansprvname;
									Speichern_Unter = bearbeitungantragsteller.Name + " (" + bearbeitungantragsteller.Ansprname + ", " + bearbeitungantragsteller.Ansprvname + ")";
									break;
							}
							Strasse = bearbeitungantragsteller.Adrstrasse;
							PLZ = bearbeitungantragsteller.Adrplz;
							Ort = bearbeitungantragsteller.Adrort;
							Ortsteil = bearbeitungantragsteller.Adrortsteil;
							Laenderkennzeichen = bearbeitungantragsteller.Lkz;
							// Telephone, e-mail and fax are copied after the layout step, so they
							// are set for persons and companies alike.
							TelefonGesch = bearbeitungantragsteller.Telefon;
							Email = bearbeitungantragsteller.Email;
							Fax = bearbeitungantragsteller.Fax;
							break;
						case "baulastnehmer":
							Funktion = typ;
							// BAULASTEN feeds three branches, "baulastnehmer" (BN), "baulastgeber"
							// (BG) and "blantragsteller" (AS), each reading its own prefixed
							// column set.
							BAULASTEN baulastnehmer = (BAULASTEN)daten;
							ID = "BN" + baulastnehmer.Lfdnr;
							switch (baulastnehmer.Bnfirmajp) {
								case "0":
								case "":
								default:
									Anrede = baulastnehmer.Bnanrede;
									Titel = baulastnehmer.Bntitel;
									Vorname = baulastnehmer.Bnvorname;
									Name = baulastnehmer.Bnname;
									Speichern_Unter = baulastnehmer.Bnname + ", " + baulastnehmer.Bnvorname;
									break;
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(baulastnehmer.Bnname)) Firma += baulastnehmer.Bnname + _lf;
									if (!String.IsNullOrEmpty(baulastnehmer.Bnvorname)) Firma += baulastnehmer.Bnvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									if (!String.IsNullOrEmpty(baulastnehmer.Bnansprname)) Organisationseinheit += baulastnehmer.Bnansprname + _lf;
									if (!String.IsNullOrEmpty(baulastnehmer.Bnansprvname)) Organisationseinheit += baulastnehmer.Bnansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = baulastnehmer.Bnname;
									break;
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(baulastnehmer.Bnname)) Firma += baulastnehmer.Bnname + _lf;
									if (!String.IsNullOrEmpty(baulastnehmer.Bnvorname)) Firma += baulastnehmer.Bnvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = baulastnehmer.Bnanrede;
									Titel = baulastnehmer.Bntitel;
									Name = baulastnehmer.Bnansprname;
									Vorname = baulastnehmer.Bnansprvname;
									Speichern_Unter = baulastnehmer.Bnname + " (" + baulastnehmer.Bnansprname + ", " + baulastnehmer.Bnansprvname + ")";
									break;
							}
							// BAULASTEN branches copy postal fields and country code only; no
							// telephone, e-mail or fax is set.
							Strasse = baulastnehmer.Bnstrasse;
							PLZ = baulastnehmer.Bnplz;
							Ort = baulastnehmer.Bnort;
							Ortsteil = baulastnehmer.Bnortsteil;
							Laenderkennzeichen = baulastnehmer.Bnlkz;
							break;
						case "baulastgeber":
							Funktion = typ;
							BAULASTEN baulastgeber = (BAULASTEN)daten;
							ID = "BG" + baulastgeber.Lfdnr;
							switch (baulastgeber.Bgfirmajp) {
								case "0":
								case "":
								default:
									Anrede = baulastgeber.Bganrede;
									Titel = baulastgeber.Bgtitel;
									Vorname = baulastgeber.Bgvorname;
									Name = baulastgeber.Bgname;
									Speichern_Unter = baulastgeber.Bgname + ", " + baulastgeber.Bgvorname;
									break;
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(baulastgeber.Bgname)) Firma += baulastgeber.Bgname + _lf;
									if (!String.IsNullOrEmpty(baulastgeber.Bgvorname)) Firma += baulastgeber.Bgvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									if (!String.IsNullOrEmpty(baulastgeber.Bgansprname)) Organisationseinheit += baulastgeber.Bgansprname + _lf;
									if (!String.IsNullOrEmpty(baulastgeber.Bgansprvname)) Organisationseinheit += baulastgeber.Bgansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = baulastgeber.Bgname;
									break;
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(baulastgeber.Bgname)) Firma += baulastgeber.Bgname + _lf;
									if (!String.IsNullOrEmpty(baulastgeber.Bgvorname)) Firma += baulastgeber.Bgvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = baulastgeber.Bganrede;
									Titel = baulastgeber.Bgtitel;
									Name = baulastgeber.Bgansprname;
									Vorname = baulastgeber.Bgansprvname;
									Speichern_Unter = baulastgeber.Bgname + " (" + baulastgeber.Bgansprname + ", " + baulastgeber.Bgansprvname + ")";
									break;
							}
							Strasse = baulastgeber.Bgstrasse;
							PLZ = baulastgeber.Bgplz;
							Ort = baulastgeber.Bgort;
							Ortsteil = baulastgeber.Bgortsteil;
							Laenderkennzeichen = baulastgeber.Bglkz;
							break;
						case "blantragsteller":
							Funktion = typ;
							BAULASTEN blantragsteller = (BAULASTEN)daten;
							ID = "AS" + blantragsteller.Lfdnr;
							switch (blantragsteller.Asfirmajp) {
								case "0":
								case "":
								default:
									Anrede = blantragsteller.Asanrede;
									Titel = blantragsteller.Astitel;
									Vorname = blantragsteller.Asvorname;
									Name = blantragsteller.Asname;
									Speichern_Unter = blantragsteller.Asname + ", " + blantragsteller.Asvorname;
									break;
								case "1":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(blantragsteller.Asname)) Firma += blantragsteller.Asname + _lf;
									if (!String.IsNullOrEmpty(blantragsteller.Asvorname)) Firma += blantragsteller.Asvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Organisationseinheit = String.Empty;
									if (!String.IsNullOrEmpty(blantragsteller.Asansprname)) Organisationseinheit += blantragsteller.Asansprname + _lf;
									if (!String.IsNullOrEmpty(blantragsteller.Asansprvname)) Organisationseinheit += blantragsteller.Asansprvname + _lf;
									Organisationseinheit = Organisationseinheit.TrimEnd(_lf);
									Speichern_Unter = blantragsteller.Asname;
									break;
								case "3":
									Firma = String.Empty;
									if (!String.IsNullOrEmpty(blantragsteller.Asname)) Firma += blantragsteller.Asname + _lf;
									if (!String.IsNullOrEmpty(blantragsteller.Asvorname)) Firma += blantragsteller.Asvorname + _lf;
									Firma = Firma.TrimEnd(_lf);
									Anrede = blantragsteller.Asanrede;
									Titel = blantragsteller.Astitel;
									Name = blantragsteller.Asansprname;
									Vorname = blantragsteller.Asansprvname;
									Speichern_Unter = blantragsteller.Asname + " (" + blantragsteller.Asansprname + ", " + blantragsteller.Asansprvname + ")";
									break;
							}
							Strasse = blantragsteller.Asstrasse;
							PLZ = blantragsteller.Asplz;
							Ort = blantragsteller.Asort;
							Ortsteil = blantragsteller.Asortsteil;
							Laenderkennzeichen = blantragsteller.Aslkz;
							break;
						// These two keywords match no block, so every property stays empty and
						// Funktion is not set either.
						case "entwurfsberfasser":
						case "stellvertreter":
							break;
						// Catch-all branch: any keyword not matched above, including unknown ones,
						// is treated as a BAUVORHABEN record and keyed "BH" plus its Az.
						default:
							Funktion = typ;
							BAUVORHABEN vorbefassung = (BAUVORHABEN)daten;
							ID = "BH" + vorbefassung.Az;
							// Unlike the other blocks there is no default label: "2" joins the
							// person layout, and values other than "0", "1", "2", "3" or "" skip
							// the layout step, so only the postal and contact fields below get
							// filled.
							switch (vorbefassung.Bauherrfirmajp) {
								case "0":
								case "2":
								case "":
									Anrede = vorbefassung.Bauherranrede;
									Titel = vorbefassung.Bauherrtitel;
									Vorname = vorbefassung.Bauherrvorname;
									Name = vorbefassung.Bauherrname;
									// Example: Anrede2 "Frau", Vorname2 "A", Name2 "B" gives "2.
									// Bauherr:", a platform newline from AppendLine, then "Frau A
									// B " with a trailing space; empty parts are skipped.
									if (vorbefassung.Bauherrfirmajp == "2") {
										StringBuilder _hinweise = new StringBuilder();
										_hinweise.AppendLine("2. Bauherr:");
										if (!String.IsNullOrEmpty(vorbefassung.Bauherranrede2)) _hinweise.AppendFormat("{0} ", vorbefassung.Bauherranrede2);
										if (!String.IsNullOrEmpty(vorbefassung.Bauherrtitel2)) _hinweise.AppendFormat("{0} ", vorbefassung.Bauherrtitel2);
										if (!String.IsNullOrEmpty(vorbefassung.Bauherrvorname2)) _hinweise.AppendFormat("{0} ", vorbefassung.Bauherrvorname2);
										if (!String.IsNullOrEmpty(vorbefassung.Bauherrname2)) _hinweise.AppendFormat("{0} ", vorbefassung.Bauherrname2);
										Hinweise = _hinweise.ToString();
									}
									// Persons get their number stored as a private telephone,
									// while the company layouts below store the same source field
									// as a business number.
									TelefonPrivat = vorbefassung.Bauherrtelefon;
									Speichern_Unter = vorbefassung.Bauherrname + ", " + vorbefassung.Bauherrvorname;
									break;
								case "1":
									// For a company the builder's surname field is the firm name
									// and its first-name field the organisation unit, each a
									// single value with no line joining.
									Firma = vorbefassung.Bauherrname;
									Organisationseinheit = vorbefassung.Bauherrvorname;
									// Extra name parts are kept only as a note under the heading
									// "Zusatzbezeichnung:", built only when a second name exists.
									if (!String.IsNullOrEmpty(vorbefassung.Bauherrname2)) {
										StringBuilder _hinweise = new StringBuilder();
										_hinweise.AppendLine("Zusatzbezeichnung:");
										if (!String.IsNullOrEmpty(vorbefassung.Bauherrname2)) _hinweise.AppendFormat("{0} ", vorbefassung.Bauherrname2);
										if (!String.IsNullOrEmpty(vorbefassung.Bauherrvorname2)) _hinweise.AppendFormat("{0} ", vorbefassung.Bauherrvorname2);
										Hinweise = _hinweise.ToString();
									}
									TelefonGesch = vorbefassung.Bauherrtelefon;
									Speichern_Unter = vorbefassung.Bauherrname;
									break;
								case "3":
									// Layout "3" treats the second builder's fields as the contact
									// person inside the company.
									Firma = vorbefassung.Bauherrname;
									Organisationseinheit = vorbefassung.Bauherrvorname;
									Anrede = vorbefassung.Bauherranrede2;
									Titel = vorbefassung.Bauherrtitel2;
									Vorname = vorbefassung.Bauherrvorname2;
									Name = vorbefassung.Bauherrname2;
									TelefonGesch = vorbefassung.Bauherrtelefon;
									// The key uses the company's name and org-unit fields, not the
									// contact, e.g. "Firm, Unit".
									Speichern_Unter = vorbefassung.Bauherrname + ", " + vorbefassung.Bauherrvorname;
									break;
							}
							// Filled for every layout, and also for flag values that matched no
							// case above, together with mobile, e-mail and fax.
							Strasse = vorbefassung.Bauherrstrasse;
							PLZ = vorbefassung.Bauherrplz;
							Ort = vorbefassung.Bauherrort;
							Ortsteil = vorbefassung.Bauherrortsteil;
							Laenderkennzeichen = vorbefassung.Bauherrlkz;
							TelefonMobil = vorbefassung.Bauherrmobil;
							Email = vorbefassung.Bauherremail;
							Fax = vorbefassung.Bauherrfax;
							break;
					}
				}
			}
		}
}
