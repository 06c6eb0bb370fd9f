namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Part des Datenabruf.Personensuche.Suchanfrage; Profil für die Personensuche, die alternativ zum Identifikationsmerkmal angegeben werden kann. Zumindest die eindeutige Meldebehördenennung, der Nachname, der Vorname und das Geburtsdatum bzw. die Personennummer müssen vorgegeben werden.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Personensuche.Suchprofil", Namespace="http://www.osci.de/xmeld2411")]
    public class typePersonensucheSuchprofil {
        
        private object itemField;

        [XmlElement("auswahldaten", typeof(typePersonensucheAuswahldaten))]
        [XmlElement("identifikationsmerkmal", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

      
        /// <summary>
        /// Erstellt eine neues Suchprofil 
        /// </summary>
        /// <param name="SuchprofilGeburtsdatum">4-stellig Jahr, 8-stellig JahrMonatTag</param>
        /// <param name="geburtsortStaat">default NULL, für UNBEKANNT, D oder */UNBEKANNT"</param>
        public typePersonensucheSuchprofil(
            string Personennummer,
            string Familienname,
            string Vornamekomplett,
            string SuchprofilGeburtsdatum,
            string Geburtsort,
            string AnschriftAGS, string geburtsortStaat = null):this()
        {
            typePersonensucheAuswahldaten ls_select_datum = new typePersonensucheAuswahldaten();

            // Meldeanschrift Amtlicher Gemeindeschlüssel
            ls_select_datum.anschrift = new typePersonensucheAuswahldatenMeldeanschrift();
            ls_select_datum.anschrift.gemeindeschluessel = AnschriftAGS;

            // Namen dem Suchprofil zur Verfügung stellen
            ls_select_datum.name = new typePersonensucheAuswahldatenName();
            ls_select_datum.name.name = new typePersonensucheAuswahldatenNameName();
            typePersonensucheAuswahldatenNameNameNachnameUndVornamen familenname_unter_auswahldaten_namen_name_nachnameundvornamen = new typePersonensucheAuswahldatenNameNameNachnameUndVornamen();
            familenname_unter_auswahldaten_namen_name_nachnameundvornamen.nachname = Familienname;
            familenname_unter_auswahldaten_namen_name_nachnameundvornamen.vornamen = Vornamekomplett;
            ls_select_datum.name.name.Item = familenname_unter_auswahldaten_namen_name_nachnameundvornamen;

            // Geburtsdatum dem Suchprofil zur Verfügung stellen
            ls_select_datum.geburtsdatum = new typeGeburtsdatum();
            ls_select_datum.geburtsdatum.geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(SuchprofilGeburtsdatum);

            // Geburtsort nur falls erforderlich, dem Suchprofil zur Verfügung stellen
            if (Geburtsort != null && Geburtsort.ToUpper() != "UNBEKANNT" && Geburtsort != "*" && Geburtsort != "+")
            {
                ls_select_datum.geburtsort = new typePersonensucheAuswahldatenGeburtsort();
                if (!string.IsNullOrEmpty(geburtsortStaat) && geburtsortStaat != "000" && geburtsortStaat != "D")
                {
                    typePersonensucheAuswahldatenGeburtsortGeburtsortausland geburtsortausland = new typePersonensucheAuswahldatenGeburtsortGeburtsortausland();
                    geburtsortausland.geburtsort = Geburtsort;
                    geburtsortausland.geburtsortStaat = geburtsortStaat;
                    ls_select_datum.geburtsort.Item = geburtsortausland;
                }
                else
                {
                    ls_select_datum.geburtsort.Item = Geburtsort;
                }
            }
            else
            {
                ls_select_datum.geburtsort = null;
            }

            Item = ls_select_datum;
        }

        public typePersonensucheSuchprofil()
        {
        }

        /// <summary>
        /// Erzeugt ein Suchprofil nach Identifikationsmerkmal
        /// </summary>
        /// <param name="Identifikationsmerkmal">Bei einer Anfrage über die LNG-Anmeldung dieser Inhalt die Fahrerlaubnisnummer.</param>
        public typePersonensucheSuchprofil(
            string Identifikationsmerkmal
        ){
            Item = Identifikationsmerkmal;
        }
    }
    
}
