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
            typePersonensucheAuswahldaten auswahldaten = new typePersonensucheAuswahldaten();

            // Meldeanschrift Amtlicher Gemeindeschlüssel
            auswahldaten.anschrift = new typePersonensucheAuswahldatenMeldeanschrift();
            auswahldaten.anschrift.gemeindeschluessel = AnschriftAGS;

            // Namen dem Suchprofil zur Verfügung stellen
            auswahldaten.name = new typePersonensucheAuswahldatenName();
            auswahldaten.name.name = new typePersonensucheAuswahldatenNameName();
            typePersonensucheAuswahldatenNameNameNachnameUndVornamen nachnameUndVornamen = new typePersonensucheAuswahldatenNameNameNachnameUndVornamen();
            nachnameUndVornamen.nachname = Familienname;
            nachnameUndVornamen.vornamen = Vornamekomplett;
            auswahldaten.name.name.Item = nachnameUndVornamen;

            // Geburtsdatum dem Suchprofil zur Verfügung stellen
            auswahldaten.geburtsdatum = new typeGeburtsdatum();
            auswahldaten.geburtsdatum.geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(SuchprofilGeburtsdatum);

            // Geburtsort nur falls erforderlich, dem Suchprofil zur Verfügung stellen
            if (Geburtsort != null && Geburtsort.ToUpper() != "UNBEKANNT" && Geburtsort != "*" && Geburtsort != "+")
            {
                auswahldaten.geburtsort = new typePersonensucheAuswahldatenGeburtsort();
                if (!string.IsNullOrEmpty(geburtsortStaat) && geburtsortStaat != "000" && geburtsortStaat != "D")
                {
                    typePersonensucheAuswahldatenGeburtsortGeburtsortausland geburtsortausland = new typePersonensucheAuswahldatenGeburtsortGeburtsortausland();
                    geburtsortausland.geburtsort = Geburtsort;
                    geburtsortausland.geburtsortStaat = geburtsortStaat;
                    auswahldaten.geburtsort.Item = geburtsortausland;
                }
                else
                {
                    auswahldaten.geburtsort.Item = Geburtsort;
                }
            }
            else
            {
                auswahldaten.geburtsort = null;
            }

            Item = auswahldaten;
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
