/*
 * Holds one person's data as flat strings: name parts, birth data, first nationality key and
 * current main address, plus status fields for the lookup result. One of several From methods
 * fills these fields, each taking a person record of a different exchange-format type: a MESO web
 * service v4_3 person, or person-search and free-search records from the XInneres v20240501,
 * v20241101 and v20250501 namespaces. Every filler sets a hit count of 1 and a fixed found status,
 * clears ErrorMessage, and copies only the values that are present. The XInneres fillers may then
 * set ErrorMessage for an unknown or foreign main address, and after that for a death, so a death
 * message replaces an address message. Fields that a filler does not touch keep their previous
 * values, which are empty strings on a new instance. Compare orders instances by family name and
 * then full first names, and ToString builds a one-line display text.
 */
using System;
using ELREVEX.Datenaustauschformate.XInneres.v20240501;

namespace xmeldit
{
    /// <summary>
    /// Plain data holder whose fields are internal, so code in the same assembly reads and writes
    /// them directly instead of through properties.
    /// </summary>
    public class cBASE2006Daten
    {
        #region Deklarationen

            /// <summary>
            /// Every filler resets this to empty first. The XInneres fillers then overwrite it with
            /// an address note or a death note, so it can be non-empty even though the status says
            /// a person was found.
            /// </summary>
            internal string ErrorMessage = string.Empty; // Fehlermeldung, falls vor Aktualisierung ein Fehler aufgetreten ist
            internal string Ergebnisstatus = string.Empty; // Ergebnisstatus nach Anfrage
            internal string Ergebnistext = string.Empty; // Text zum Ergebnisstatus (soll direkt angezeigt werden können)
            /// <summary>
            /// Every filler in this class sets this to 1.
            /// </summary>
            internal int    Anzahltreffer = 0; // Anzahl der Treffer

            internal string  Anrede         = string.Empty; // Frau, Herr
            /// <summary>
            /// Only the MESO filler writes this: all titles joined by single spaces.
            /// </summary>
            internal string  Titel          = string.Empty;
            /// <summary>
            /// The XInneres fillers set this and Vornamekomplett to "*" when the source element is
            /// missing or its Item is not a string.
            /// </summary>
            internal string  Vorname        = string.Empty;
            internal string  Vornamekomplett= string.Empty;
            internal string  Familienname   = string.Empty;
            /// <summary>
            /// Name part that belongs to Familienname. ToString places it in front of the family
            /// name.
            /// </summary>
            internal string  Zusatzf        = string.Empty;
            internal string  Geburtsname    = string.Empty;
            /// <summary>
            /// Name part that belongs to Geburtsname.
            /// </summary>
            internal string  Zusatzg        = string.Empty;
            /// <summary>
            /// Stays a string. The MESO filler copies the source text as is; the XInneres fillers
            /// store the result of geburtsdatumBASE2006Anzeige.
            /// </summary>
            internal string  Geburtsdatum   = string.Empty;
            internal string  Geburtsort     = string.Empty;
            /// <summary>
            /// Taken from the first nationality entry only.
            /// </summary>
            internal string  Staatschl      = string.Empty;
            internal string  Strasse        = string.Empty;
            internal string  Hausnummer     = string.Empty;
            /// <summary>
            /// Two source parts joined with one space and trimmed, so a missing part leaves no
            /// stray blank: parts "a" and "" give "a", "a" and "2" give "a 2". Null parts count as
            /// empty in the concatenation.
            /// </summary>
            internal string  Hausnummerzusatz = string.Empty;
            internal string  Plz            = string.Empty;
            internal string  Wohnort        = string.Empty;
            /// <summary>
            /// Only the XInneres fillers write this, from wohnortFruehererGemeindename.
            /// </summary>
            internal string  Ortsteil       = string.Empty;
            /// <summary>
            /// Set to a single space, not left empty, each time a domestic or MESO main address is
            /// copied. Otherwise it keeps its previous value.
            /// </summary>
            internal string  Lkz            = string.Empty;
            /// <summary>
            /// MESO filler: ort.ags. XInneres fillers: gemeindeschluessel.code, when present.
            /// </summary>
            internal string  Gemeindeschl   = string.Empty;
            /// <summary>
            /// Only the MESO filler writes this, from eom.ToString().
            /// </summary>
            internal string Identifikationsmerkmal = string.Empty;

        #endregion

        /// <summary>
        /// Has the Comparison&lt;cBASE2006Daten&gt; signature, so it can be passed to List.Sort. It
        /// orders by Familienname and only on a tie by Vornamekomplett, using string.CompareTo
        /// (culture-sensitive). Example: equal family names with first names "Anna" and "Bernd"
        /// give 0 and then a negative result, so "Anna" sorts first. Both arguments and both
        /// compared fields must be non-null.
        /// </summary>
        public static int Compare(cBASE2006Daten x, cBASE2006Daten y)
        {
            int ret = 0;

            ret = x.Familienname.CompareTo(y.Familienname);
            if (ret != 0) return ret;
            ret = x.Vornamekomplett.CompareTo(y.Vornamekomplett);
            return ret;
        }

        /// <summary>
        /// Fills the fields from a MESO v4_3 person. Unlike the XInneres fillers it never writes
        /// ErrorMessage after clearing it, copies all titles and the eom identifier, and falls back
        /// to the family name when no birth name is given.
        /// </summary>
        public void FromMesoSuchergebnis4_3(ELREVEX.Datenaustauschformate.MESOWebService.v4_3.person Person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            Anrede = string.Empty;
            // Lower-casing first lets "M" and "W" match as well. Any other value leaves Anrede
            // empty. geschlecht must be non-null here because it is dereferenced without a check.
            switch (Person.geschlecht.ToLowerInvariant())
            {
                case "m": Anrede = "Herr";break;
                case "w": Anrede = "Frau"; break;
            }
            // Each title is appended to the trimmed current value. For ["Dr.", "Prof."] starting
            // from empty: " Dr.", then "Dr. Prof.", and the final Trim removes the leading blank.
            // The loop starts from whatever Titel already holds.
            if (Person.titel != null && Person.titel.Length > 0) 
            {
                foreach (string tit in Person.titel) 
                {
                    Titel = Titel.Trim() + " " + tit;
                }
                Titel = Titel.Trim();
            }
            if (Person.vornamen != null) 
            {
                Vornamekomplett = Person.vornamen;
            }
            if (Person.rufnamen != null)
            {
                Vorname = Person.rufnamen;
            }

            if (Person.name != null) 
            {
                // Aufteilen writes through its out parameters straight into Familienname and
                // Zusatzf.
                Person.name.Aufteilen(out Familienname, out Zusatzf);
            }
            if (Person.geburtsname != null)
            {
                Person.geburtsname.Aufteilen(out Geburtsname, out Zusatzg);
            }
            else 
            {
                // Without a birth name, the family name and its name part are copied over, so
                // Geburtsname always mirrors the current name in that case (both empty if name was
                // null too).
                Geburtsname = Familienname;
                Zusatzg = Zusatzf;
            }

            if (Person.staatsangehoerigkeiten != null && Person.staatsangehoerigkeiten.Length > 0) 
            {
                // Only the first nationality's kennzeichen is kept. Further entries are ignored.
                Staatschl = Person.staatsangehoerigkeiten[0].kennzeichen;
            }
            
            if (Person.geburtsdaten != null)
            {
                // Empty source strings do not overwrite values already held.
                if (!string.IsNullOrEmpty(Person.geburtsdaten.geburtsort))
                {
                    Geburtsort = Person.geburtsdaten.geburtsort;
                }
                if (!string.IsNullOrEmpty(Person.geburtsdaten.geburtsdatum))
                {
                    Geburtsdatum = Person.geburtsdaten.geburtsdatum;
                }
            }

  
            ELREVEX.Datenaustauschformate.MESOWebService.v4_3.wohnung Hauptwohnung;
            // AktuelleHauptwohnung selects the dwelling. When it or its address is null, the
            // address fields are left unchanged and no message is set.
            Hauptwohnung = Person.AktuelleHauptwohnung();
            if (Hauptwohnung != null && Hauptwohnung.adresse != null)
            {
                // Once adresse exists, strasse, hausnummer and ort are dereferenced without
                // checks, so they must be non-null.
                Strasse = Hauptwohnung.adresse.strasse.name;
                Hausnummer = Hauptwohnung.adresse.hausnummer.ToString();
                // Joins alpha and hausnummerzusatz with a space and trims, like the XInneres
                // fillers do with their two house-number parts.
                Hausnummerzusatz = (Hauptwohnung.adresse.alpha + " " + Hauptwohnung.adresse.hausnummerzusatz).Trim();
                Plz = Hauptwohnung.adresse.postleitzahl;

                Gemeindeschl = Hauptwohnung.adresse.ort.ags;
                Wohnort = Hauptwohnung.adresse.ort.name;
                Lkz = " ";
            }
            // Set unconditionally, even when no address was found.
            Identifikationsmerkmal = Person.eom.ToString();

        }

        /// <summary>
        /// Fills the fields from a v20240501 person-search record. Steps, in order: status reset,
        /// salutation, name block (names, birth data, birth name), current main address or an
        /// address message, death message, first nationality.
        /// </summary>
        public void Fromv20240501Auskunft(typePersonensucheAbrufdatenPersonendaten person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            // ToAnrede converts geschlecht. Without geschlecht, Anrede keeps its previous value.
            if (person.geschlecht != null) Anrede = person.geschlecht.ToAnrede();

            if (person.name != null)
            {
                if (person.name.familienname != null)
                {
                    // NurName and NurNamensbestandteil both read the same structured family name,
                    // one into Familienname and one into Zusatzf.
                    Familienname = person.name.familienname.NurName();
                    Zusatzf = person.name.familienname.NurNamensbestandteil();
                }
                // Item can hold a string or another type. Only a string is taken; a missing
                // element or a non-string Item gives "*". When vornamen is set, Item must be
                // non-null because GetType is called on it.
                if (person.name.vornamen != null && person.name.vornamen.Item.GetType() == typeof(string)) Vornamekomplett = (string) person.name.vornamen.Item; else Vornamekomplett = "*";
                if (person.name.rufname != null && person.name.rufname.Item.GetType() == typeof(string)) Vorname = (string) person.name.rufname.Item; else Vorname = "*";
                // Falls back to the unstructured family name only when the structured one produced
                // nothing. This check comes after the structured copy, so the order matters.
                if (string.IsNullOrEmpty(Familienname))
                {
                    if (person.name.familiennameunstrukturiert != null) Familienname = person.name.familiennameunstrukturiert.ToString();
                }

                // This block sits inside the name check, so birth data is copied only when
                // person.name is present.
                if (person.geburtsangaben != null && person.geburtsangaben.geburt != null)
                {
                    Geburtsdatum = person.geburtsangaben.geburt.geburtsdatumBASE2006Anzeige();
                    if (person.geburtsangaben.geburt.geburtsort != null) Geburtsort = person.geburtsangaben.geburt.geburtsort;
                }

                // Unlike the MESO filler, there is no fallback: without a birth name, Geburtsname
                // and Zusatzg keep their previous values.
                if (person.name.geburtsname != null)
                {
                    Geburtsname = person.name.geburtsname.NurName();
                    Zusatzg = person.name.geburtsname.NurNamensbestandteil();

                }
            }


            typePersonensucheAbrufdatenWohnung Hauptwohnung;
            // Person-search records may carry several dwellings. AktuelleHauptwohnung picks the
            // one that is used here.
            Hauptwohnung = person.AktuelleHauptwohnung();
            // Exactly one of three outcomes: unknown address (also when dwelling or anschrift is
            // missing) sets a message; a foreign address sets a different message; a domestic
            // address with a blocking-note wrapper is copied. Any other Item type does neither.
            if (Hauptwohnung == null ||
                Hauptwohnung.anschrift == null ||
                Hauptwohnung.anschrift.Item is typeAnschriftMelderechtUnbekannt)
                ErrorMessage = "Die Anschrift der aktuellen Hauptwohnung ist unbekannt.";
            else if (Hauptwohnung.anschrift.Item is typeAnschriftMelderechtAusland)
                ErrorMessage = "Die aktuelle Hauptwohnung liegt im Ausland.";
            else if (Hauptwohnung.anschrift.Item is typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)
            {
                // For person search, the domestic address sits inside the wrapper's
                // anschriftinland member rather than being the Item itself.
                Meldeanschrift inland = ((typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)Hauptwohnung.anschrift.Item).anschriftinland;
                // Each field is overwritten only when the source is non-empty. Hausnummerzusatz
                // and Lkz are always written.
                if (!string.IsNullOrEmpty(inland.strasse)) Strasse = inland.strasse;
                if (!string.IsNullOrEmpty(inland.hausnummer)) Hausnummer = inland.hausnummer;
                Hausnummerzusatz = (inland.hausnummerBuchstabeZusatzziffer + " " + inland.teilnummerDerHausnummer).Trim();
                if (!string.IsNullOrEmpty(inland.postleitzahl)) Plz = inland.postleitzahl;
                if (!string.IsNullOrEmpty(inland.wohnort)) Wohnort = inland.wohnort;
                if (!string.IsNullOrEmpty(inland.wohnortFruehererGemeindename)) Ortsteil = inland.wohnortFruehererGemeindename;
                Lkz = " ";
                if (inland.gemeindeschluessel != null) Gemeindeschl = inland.gemeindeschluessel.code;
            }

            // Runs after the address check, so a death message replaces an address message. With
            // sterbetagSpecified, the date is formatted as day.month.year with two-digit day and
            // month (the 3rd of the 4th month becomes "03.04."). Otherwise the verstorben flag
            // alone gives the message without a date.
            if (person.sterbedaten != null &&
                person.sterbedaten.tod != null &&
                person.sterbedaten.tod.sterbetagSpecified)
                ErrorMessage = "Die Person ist verstorben am " + person.sterbedaten.tod.sterbetag.ToString("dd.MM.yyyy");
            else if (person.verstorbenSpecified && person.verstorben)
                ErrorMessage = "Die Person ist verstorben";

            // Takes only the first nationality, and only when the array is non-empty and its first
            // entry is non-null.
            if (person.staatsangehoerigkeit != null && person.staatsangehoerigkeit.Length > 0 && person.staatsangehoerigkeit[0] != null)
            {
                Staatschl = person.staatsangehoerigkeit[0].code;
            }
        }


        /// <summary>
        /// Free-search counterpart of the v20240501 filler. It differs in reading a single wohnung
        /// instead of choosing a current main dwelling, in taking the domestic address directly as
        /// the Item, and in reading birth data directly from geburtsangaben.
        /// </summary>
        public void Fromv20240501Auskunft(typeFreieSucheAbrufdatenPersonendaten person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            if (person.geschlecht != null) Anrede = person.geschlecht.ToAnrede();

            if (person.name != null)
            {
                if (person.name.familienname != null)
                {
                    Familienname = person.name.familienname.NurName();
                    Zusatzf = person.name.familienname.NurNamensbestandteil();
                }
                if (person.name.vornamen != null && person.name.vornamen.Item.GetType() == typeof(string)) Vornamekomplett = (string) person.name.vornamen.Item; else Vornamekomplett = "*";
                if (person.name.rufname != null && person.name.rufname.Item.GetType() == typeof(string)) Vorname = (string) person.name.rufname.Item; else Vorname = "*";
                if (string.IsNullOrEmpty(Familienname))
                {
                    if (person.name.familiennameunstrukturiert != null) Familienname = person.name.familiennameunstrukturiert.ToString();
                }


                // Free-search geburtsangaben holds birth date and place itself, with no nested
                // geburt object.
                if (person.geburtsangaben != null && person.geburtsangaben != null)
                {
                    Geburtsdatum = person.geburtsangaben.geburtsdatumBASE2006Anzeige();
                    if (person.geburtsangaben.geburtsort != null) Geburtsort = person.geburtsangaben.geburtsort;
                }

                if (person.name.geburtsname != null)
                {
                    Geburtsname = person.name.geburtsname.NurName();
                    Zusatzg = person.name.geburtsname.NurNamensbestandteil();

                }
            }

            typeFreieSucheAbrufdatenWohnung Hauptwohnung;
            // The free-search record has one dwelling, used as is without any selection.
            Hauptwohnung = person.wohnung;
            if (Hauptwohnung == null ||
                Hauptwohnung.anschrift == null ||
                Hauptwohnung.anschrift.Item is typeAnschriftMelderechtUnbekannt)
                ErrorMessage = "Die Anschrift der aktuellen Hauptwohnung ist unbekannt.";
            else if (Hauptwohnung.anschrift.Item is typeAnschriftMelderechtAusland)
                ErrorMessage = "Die aktuelle Hauptwohnung liegt im Ausland.";
            else if (Hauptwohnung.anschrift.Item is Meldeanschrift)
            {
                Meldeanschrift inland = (Meldeanschrift)Hauptwohnung.anschrift.Item;
                if (!string.IsNullOrEmpty(inland.strasse)) Strasse = inland.strasse;
                if (!string.IsNullOrEmpty(inland.hausnummer)) Hausnummer = inland.hausnummer;
                Hausnummerzusatz = (inland.hausnummerBuchstabeZusatzziffer + " " + inland.teilnummerDerHausnummer).Trim();
                if (!string.IsNullOrEmpty(inland.postleitzahl)) Plz = inland.postleitzahl;
                if (!string.IsNullOrEmpty(inland.wohnort)) Wohnort = inland.wohnort;
                if (!string.IsNullOrEmpty(inland.wohnortFruehererGemeindename)) Ortsteil = inland.wohnortFruehererGemeindename;
                Lkz = " ";
                if (inland.gemeindeschluessel != null) Gemeindeschl = inland.gemeindeschluessel.code;
            }


            // Placed after the address check so that a death message takes precedence, as in the
            // person-search filler.
            if (person.sterbedaten != null &&
                person.sterbedaten.tod != null &&
                person.sterbedaten.tod.sterbetagSpecified)
                ErrorMessage = "Die Person ist verstorben am " + person.sterbedaten.tod.sterbetag.ToString("dd.MM.yyyy");
            else if (person.verstorbenSpecified && person.verstorben)
                ErrorMessage = "Die Person ist verstorben";

            // Same first-entry rule for nationality as the other fillers.
            if (person.staatsangehoerigkeit != null && person.staatsangehoerigkeit.Length > 0 && person.staatsangehoerigkeit[0] != null)
            {
                Staatschl = person.staatsangehoerigkeit[0].code;
            }
        }

        /// <summary>
        /// Same steps as the v20240501 person-search filler, with every type taken from the
        /// v20241101 namespace. It overloads only on the parameter type, so the caller picks the
        /// method by the record's namespace and kind.
        /// </summary>
        public void Fromv20241101Auskunft(ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAbrufdatenPersonendaten person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            if (person.geschlecht != null) Anrede = person.geschlecht.ToAnrede();

            if (person.name != null)
            {
                if (person.name.familienname != null)
                {
                    Familienname = person.name.familienname.NurName();
                    Zusatzf = person.name.familienname.NurNamensbestandteil();
                }
                if (person.name.vornamen != null && person.name.vornamen.Item.GetType() == typeof(string)) Vornamekomplett = (string)person.name.vornamen.Item; else Vornamekomplett = "*";
                if (person.name.rufname != null && person.name.rufname.Item.GetType() == typeof(string)) Vorname = (string)person.name.rufname.Item; else Vorname = "*";
                if (string.IsNullOrEmpty(Familienname))
                {
                    if (person.name.familiennameunstrukturiert != null) Familienname = person.name.familiennameunstrukturiert.ToString();
                }

                if (person.geburtsangaben != null && person.geburtsangaben.geburt != null)
                {
                    Geburtsdatum = person.geburtsangaben.geburt.geburtsdatumBASE2006Anzeige();
                    if (person.geburtsangaben.geburt.geburtsort != null) Geburtsort = person.geburtsangaben.geburt.geburtsort;
                }

                if (person.name.geburtsname != null)
                {
                    Geburtsname = person.name.geburtsname.NurName();
                    Zusatzg = person.name.geburtsname.NurNamensbestandteil();

                }
            }


            // AktuelleHauptwohnung for the v20241101 record selects the dwelling that is checked
            // below.
            ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAbrufdatenWohnung Hauptwohnung;
            Hauptwohnung = person.AktuelleHauptwohnung();
            if (Hauptwohnung == null ||
                Hauptwohnung.anschrift == null ||
                Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeAnschriftMelderechtUnbekannt)
                ErrorMessage = "Die Anschrift der aktuellen Hauptwohnung ist unbekannt.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeAnschriftMelderechtAusland)
                ErrorMessage = "Die aktuelle Hauptwohnung liegt im Ausland.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)
            {
                // The domestic address again has to be unwrapped from anschriftinland of the
                // v20241101 wrapper type.
                ELREVEX.Datenaustauschformate.XInneres.v20241101.Meldeanschrift inland = ((ELREVEX.Datenaustauschformate.XInneres.v20241101.typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)Hauptwohnung.anschrift.Item).anschriftinland;
                if (!string.IsNullOrEmpty(inland.strasse)) Strasse = inland.strasse;
                if (!string.IsNullOrEmpty(inland.hausnummer)) Hausnummer = inland.hausnummer;
                Hausnummerzusatz = (inland.hausnummerBuchstabeZusatzziffer + " " + inland.teilnummerDerHausnummer).Trim();
                if (!string.IsNullOrEmpty(inland.postleitzahl)) Plz = inland.postleitzahl;
                if (!string.IsNullOrEmpty(inland.wohnort)) Wohnort = inland.wohnort;
                if (!string.IsNullOrEmpty(inland.wohnortFruehererGemeindename)) Ortsteil = inland.wohnortFruehererGemeindename;
                Lkz = " ";
                if (inland.gemeindeschluessel != null) Gemeindeschl = inland.gemeindeschluessel.code;
            }

            // Death check runs last except for nationality, so its message overrides the address
            // messages above.
            if (person.sterbedaten != null &&
                person.sterbedaten.tod != null &&
                person.sterbedaten.tod.sterbetagSpecified)
                ErrorMessage = "Die Person ist verstorben am " + person.sterbedaten.tod.sterbetag.ToString("dd.MM.yyyy");
            else if (person.verstorbenSpecified && person.verstorben)
                ErrorMessage = "Die Person ist verstorben";

            if (person.staatsangehoerigkeit != null && person.staatsangehoerigkeit.Length > 0 && person.staatsangehoerigkeit[0] != null)
            {
                Staatschl = person.staatsangehoerigkeit[0].code;
            }
        }


        /// <summary>
        /// v20241101 free-search filler: same steps as the v20240501 free-search version, with the
        /// single wohnung and a direct Meldeanschrift, using v20241101 types.
        /// </summary>
        public void Fromv20241101Auskunft(ELREVEX.Datenaustauschformate.XInneres.v20241101.typeFreieSucheAbrufdatenPersonendaten person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            if (person.geschlecht != null) Anrede = person.geschlecht.ToAnrede();

            if (person.name != null)
            {
                if (person.name.familienname != null)
                {
                    Familienname = person.name.familienname.NurName();
                    Zusatzf = person.name.familienname.NurNamensbestandteil();
                }
                if (person.name.vornamen != null && person.name.vornamen.Item.GetType() == typeof(string)) Vornamekomplett = (string)person.name.vornamen.Item; else Vornamekomplett = "*";
                if (person.name.rufname != null && person.name.rufname.Item.GetType() == typeof(string)) Vorname = (string)person.name.rufname.Item; else Vorname = "*";
                if (string.IsNullOrEmpty(Familienname))
                {
                    if (person.name.familiennameunstrukturiert != null) Familienname = person.name.familiennameunstrukturiert.ToString();
                }


                // Birth data is read from geburtsangaben directly, and only when a name is
                // present.
                if (person.geburtsangaben != null && person.geburtsangaben != null)
                {
                    Geburtsdatum = person.geburtsangaben.geburtsdatumBASE2006Anzeige();
                    if (person.geburtsangaben.geburtsort != null) Geburtsort = person.geburtsangaben.geburtsort;
                }

                if (person.name.geburtsname != null)
                {
                    Geburtsname = person.name.geburtsname.NurName();
                    Zusatzg = person.name.geburtsname.NurNamensbestandteil();

                }
            }

            // Uses the record's only dwelling; there is no current-main-dwelling selection for
            // free search.
            ELREVEX.Datenaustauschformate.XInneres.v20241101.typeFreieSucheAbrufdatenWohnung Hauptwohnung;
            Hauptwohnung = person.wohnung;
            if (Hauptwohnung == null ||
                Hauptwohnung.anschrift == null ||
                Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeAnschriftMelderechtUnbekannt)
                ErrorMessage = "Die Anschrift der aktuellen Hauptwohnung ist unbekannt.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20241101.typeAnschriftMelderechtAusland)
                ErrorMessage = "Die aktuelle Hauptwohnung liegt im Ausland.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20241101.Meldeanschrift)
            {
                // The Item is cast straight to the v20241101 Meldeanschrift after the type test
                // above.
                ELREVEX.Datenaustauschformate.XInneres.v20241101.Meldeanschrift inland = (ELREVEX.Datenaustauschformate.XInneres.v20241101.Meldeanschrift)Hauptwohnung.anschrift.Item;
                if (!string.IsNullOrEmpty(inland.strasse)) Strasse = inland.strasse;
                if (!string.IsNullOrEmpty(inland.hausnummer)) Hausnummer = inland.hausnummer;
                Hausnummerzusatz = (inland.hausnummerBuchstabeZusatzziffer + " " + inland.teilnummerDerHausnummer).Trim();
                if (!string.IsNullOrEmpty(inland.postleitzahl)) Plz = inland.postleitzahl;
                if (!string.IsNullOrEmpty(inland.wohnort)) Wohnort = inland.wohnort;
                if (!string.IsNullOrEmpty(inland.wohnortFruehererGemeindename)) Ortsteil = inland.wohnortFruehererGemeindename;
                Lkz = " ";
                if (inland.gemeindeschluessel != null) Gemeindeschl = inland.gemeindeschluessel.code;
            }

            // Replaces any address message, because this check comes later.
            if (person.sterbedaten != null &&
                person.sterbedaten.tod != null &&
                person.sterbedaten.tod.sterbetagSpecified)
                ErrorMessage = "Die Person ist verstorben am " + person.sterbedaten.tod.sterbetag.ToString("dd.MM.yyyy");
            else if (person.verstorbenSpecified && person.verstorben)
                ErrorMessage = "Die Person ist verstorben";

            if (person.staatsangehoerigkeit != null && person.staatsangehoerigkeit.Length > 0 && person.staatsangehoerigkeit[0] != null)
            {
                Staatschl = person.staatsangehoerigkeit[0].code;
            }
        }

        /// <summary>
        /// v20250501 person-search filler: same steps as the other person-search fillers, with
        /// v20250501 types.
        /// </summary>
        public void Fromv20250501Auskunft(ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAbrufdatenPersonendaten person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            if (person.geschlecht != null) Anrede = person.geschlecht.ToAnrede();

            if (person.name != null)
            {
                if (person.name.familienname != null)
                {
                    Familienname = person.name.familienname.NurName();
                    Zusatzf = person.name.familienname.NurNamensbestandteil();
                }
                if (person.name.vornamen != null && person.name.vornamen.Item.GetType() == typeof(string)) Vornamekomplett = (string)person.name.vornamen.Item; else Vornamekomplett = "*";
                if (person.name.rufname != null && person.name.rufname.Item.GetType() == typeof(string)) Vorname = (string)person.name.rufname.Item; else Vorname = "*";
                if (string.IsNullOrEmpty(Familienname))
                {
                    if (person.name.familiennameunstrukturiert != null) Familienname = person.name.familiennameunstrukturiert.ToString();
                }

                if (person.geburtsangaben != null && person.geburtsangaben.geburt != null)
                {
                    // As in the other person-search fillers, the date goes through
                    // geburtsdatumBASE2006Anzeige and the place is copied only when non-null.
                    Geburtsdatum = person.geburtsangaben.geburt.geburtsdatumBASE2006Anzeige();
                    if (person.geburtsangaben.geburt.geburtsort != null) Geburtsort = person.geburtsangaben.geburt.geburtsort;
                }

                if (person.name.geburtsname != null)
                {
                    Geburtsname = person.name.geburtsname.NurName();
                    Zusatzg = person.name.geburtsname.NurNamensbestandteil();

                }
            }


            // The current main dwelling is chosen by the v20250501 AktuelleHauptwohnung.
            ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAbrufdatenWohnung Hauptwohnung;
            Hauptwohnung = person.AktuelleHauptwohnung();
            if (Hauptwohnung == null ||
                Hauptwohnung.anschrift == null ||
                Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeAnschriftMelderechtUnbekannt)
                ErrorMessage = "Die Anschrift der aktuellen Hauptwohnung ist unbekannt.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeAnschriftMelderechtAusland)
                ErrorMessage = "Die aktuelle Hauptwohnung liegt im Ausland.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)
            {
                // Unwraps anschriftinland from the v20250501 blocking-note wrapper before copying.
                ELREVEX.Datenaustauschformate.XInneres.v20250501.Meldeanschrift inland = ((ELREVEX.Datenaustauschformate.XInneres.v20250501.typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)Hauptwohnung.anschrift.Item).anschriftinland;
                if (!string.IsNullOrEmpty(inland.strasse)) Strasse = inland.strasse;
                if (!string.IsNullOrEmpty(inland.hausnummer)) Hausnummer = inland.hausnummer;
                Hausnummerzusatz = (inland.hausnummerBuchstabeZusatzziffer + " " + inland.teilnummerDerHausnummer).Trim();
                if (!string.IsNullOrEmpty(inland.postleitzahl)) Plz = inland.postleitzahl;
                if (!string.IsNullOrEmpty(inland.wohnort)) Wohnort = inland.wohnort;
                if (!string.IsNullOrEmpty(inland.wohnortFruehererGemeindename)) Ortsteil = inland.wohnortFruehererGemeindename;
                Lkz = " ";
                if (inland.gemeindeschluessel != null) Gemeindeschl = inland.gemeindeschluessel.code;
            }

            // Death information overrides any address message set above.
            if (person.sterbedaten != null &&
                person.sterbedaten.tod != null &&
                person.sterbedaten.tod.sterbetagSpecified)
                ErrorMessage = "Die Person ist verstorben am " + person.sterbedaten.tod.sterbetag.ToString("dd.MM.yyyy");
            else if (person.verstorbenSpecified && person.verstorben)
                ErrorMessage = "Die Person ist verstorben";

            if (person.staatsangehoerigkeit != null && person.staatsangehoerigkeit.Length > 0 && person.staatsangehoerigkeit[0] != null)
            {
                Staatschl = person.staatsangehoerigkeit[0].code;
            }
        }


        /// <summary>
        /// v20250501 free-search filler: single wohnung, direct Meldeanschrift and flat
        /// geburtsangaben, otherwise the same as the other fillers.
        /// </summary>
        public void Fromv20250501Auskunft(ELREVEX.Datenaustauschformate.XInneres.v20250501.typeFreieSucheAbrufdatenPersonendaten person)
        {
            Anzahltreffer = 1;
            Ergebnisstatus = "Es wurde eine Person gefunden";
            Ergebnistext = "Es wurde eine Person gefunden";
            ErrorMessage = string.Empty;

            if (person.geschlecht != null) Anrede = person.geschlecht.ToAnrede();

            if (person.name != null)
            {
                if (person.name.familienname != null)
                {
                    Familienname = person.name.familienname.NurName();
                    Zusatzf = person.name.familienname.NurNamensbestandteil();
                }
                if (person.name.vornamen != null && person.name.vornamen.Item.GetType() == typeof(string)) Vornamekomplett = (string)person.name.vornamen.Item; else Vornamekomplett = "*";
                if (person.name.rufname != null && person.name.rufname.Item.GetType() == typeof(string)) Vorname = (string)person.name.rufname.Item; else Vorname = "*";
                if (string.IsNullOrEmpty(Familienname))
                {
                    if (person.name.familiennameunstrukturiert != null) Familienname = person.name.familiennameunstrukturiert.ToString();
                }


                if (person.geburtsangaben != null && person.geburtsangaben != null)
                {
                    Geburtsdatum = person.geburtsangaben.geburtsdatumBASE2006Anzeige();
                    if (person.geburtsangaben.geburtsort != null) Geburtsort = person.geburtsangaben.geburtsort;
                }

                if (person.name.geburtsname != null)
                {
                    Geburtsname = person.name.geburtsname.NurName();
                    Zusatzg = person.name.geburtsname.NurNamensbestandteil();

                }
            }

            ELREVEX.Datenaustauschformate.XInneres.v20250501.typeFreieSucheAbrufdatenWohnung Hauptwohnung;
            // Free search gives one dwelling, taken as is.
            Hauptwohnung = person.wohnung;
            if (Hauptwohnung == null ||
                Hauptwohnung.anschrift == null ||
                Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeAnschriftMelderechtUnbekannt)
                ErrorMessage = "Die Anschrift der aktuellen Hauptwohnung ist unbekannt.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20250501.typeAnschriftMelderechtAusland)
                ErrorMessage = "Die aktuelle Hauptwohnung liegt im Ausland.";
            else if (Hauptwohnung.anschrift.Item is ELREVEX.Datenaustauschformate.XInneres.v20250501.Meldeanschrift)
            {
                // Direct cast after the Meldeanschrift type test. Each non-empty part then
                // overwrites its field.
                ELREVEX.Datenaustauschformate.XInneres.v20250501.Meldeanschrift inland = (ELREVEX.Datenaustauschformate.XInneres.v20250501.Meldeanschrift)Hauptwohnung.anschrift.Item;
                if (!string.IsNullOrEmpty(inland.strasse)) Strasse = inland.strasse;
                if (!string.IsNullOrEmpty(inland.hausnummer)) Hausnummer = inland.hausnummer;
                Hausnummerzusatz = (inland.hausnummerBuchstabeZusatzziffer + " " + inland.teilnummerDerHausnummer).Trim();
                if (!string.IsNullOrEmpty(inland.postleitzahl)) Plz = inland.postleitzahl;
                if (!string.IsNullOrEmpty(inland.wohnort)) Wohnort = inland.wohnort;
                if (!string.IsNullOrEmpty(inland.wohnortFruehererGemeindename)) Ortsteil = inland.wohnortFruehererGemeindename;
                Lkz = " ";
                if (inland.gemeindeschluessel != null) Gemeindeschl = inland.gemeindeschluessel.code;
            }

            // Placed after the address handling, so a death message is the one left in
            // ErrorMessage.
            if (person.sterbedaten != null &&
                person.sterbedaten.tod != null &&
                person.sterbedaten.tod.sterbetagSpecified)
                ErrorMessage = "Die Person ist verstorben am " + person.sterbedaten.tod.sterbetag.ToString("dd.MM.yyyy");
            else if (person.verstorbenSpecified && person.verstorben)
                ErrorMessage = "Die Person ist verstorben";

            if (person.staatsangehoerigkeit != null && person.staatsangehoerigkeit.Length > 0 && person.staatsangehoerigkeit[0] != null)
            {
                Staatschl = person.staatsangehoerigkeit[0].code;
            }
        }

        /// <summary>
        /// Joins the set fields, each preceded by a space, in this order: name part, family name,
        /// title, full first names, birth date marked by " *", birth place after " in ", street,
        /// house number, suffix, postal code, place of residence. Empty fields are skipped, so the
        /// result starts with a space unless it is empty. Family name "B" and first names "A" alone
        /// give " B A". Anrede, Vorname, birth name, Ortsteil, Staatschl and the status fields are
        /// not included.
        /// </summary>
        public override string ToString()
        {
            string s = string.Empty;
            if (!string.IsNullOrEmpty(Zusatzf)) s = s + " " + Zusatzf;
            if (!string.IsNullOrEmpty(Familienname)) s = s + " " + Familienname;
            if (!string.IsNullOrEmpty(Titel)) s = s + " " + Titel;
            if (!string.IsNullOrEmpty(Vornamekomplett)) s = s + " " + Vornamekomplett;
            if (!string.IsNullOrEmpty(Geburtsdatum)) s = s + " *" + Geburtsdatum;
            if (!string.IsNullOrEmpty(Geburtsort)) s = s + " in " + Geburtsort;
            if (!string.IsNullOrEmpty(Strasse)) s = s + " " + Strasse;
            if (!string.IsNullOrEmpty(Hausnummer)) s = s + " " + Hausnummer;
            if (!string.IsNullOrEmpty(Hausnummerzusatz)) s = s + " " + Hausnummerzusatz;
            if (!string.IsNullOrEmpty(Plz)) s = s + " " + Plz;
            if (!string.IsNullOrEmpty(Wohnort)) s = s + " " + Wohnort;
            return s;

        }

    }
}
