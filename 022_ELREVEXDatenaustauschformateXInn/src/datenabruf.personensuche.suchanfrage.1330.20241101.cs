namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Suchanfrage mit Suchprofil beim kommunalen SAR
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("datenabruf.personensuche.suchanfrage.1330", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class datenabrufpersonensuchesuchanfrage1330 : typeNachrichtG2G {
        
        private typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelleField;
        
        private typePersonensucheSuchprofil suchprofilField;
        
        private typePersonensucheSteuerungsinformationen steuerungsinformationenField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

        public typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelle {
            get {
                return this.datenAbrufendeStelleField;
            }
            set {
                this.datenAbrufendeStelleField = value;
            }
        }

        public typePersonensucheSuchprofil suchprofil {
            get {
                return this.suchprofilField;
            }
            set {
                this.suchprofilField = value;
            }
        }

        public typePersonensucheSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }

        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
        

        /// <summary>
        /// Erzeugt eine Suchanfrage mit einem Suchprofil nach Identifikationsmerkmal
        /// </summary>
        /// <param name="Tagesvorgangszaehler">Der Tagesvorgangszähler (TVZ)</param>
        /// <param name="Absender">Der Absender der XMeld-Nachricht (üblicherweise die eigene Fahrerlaubnisbehörde)</param>
        /// <param name="Empfaenger">Der Empfänger der XMeld-Nachricht</param>
        /// <returns>Die neu erzeugte XMeld-Nachricht</returns>
        public static datenabrufpersonensuchesuchanfrage1330 FromIdentifikationsmerkmal(
            string Test, ulong Tagesvorgangszaehler,
            BehoerdeErreichbar Absender,
            Behoerde Empfaenger,
            string Personennummer,
            string Identifikationsmerkmal,
            string AnschriftAGS,
            string AnwenderkennungXMELD, string Suchbereich)
        {
            datenabrufpersonensuchesuchanfrage1330 nachricht = new datenabrufpersonensuchesuchanfrage1330(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, AnwenderkennungXMELD, Suchbereich);
            nachricht.suchprofil = new typePersonensucheSuchprofil(Identifikationsmerkmal);
            return nachricht;

        }

        public static datenabrufpersonensuchesuchanfrage1330 FromPersonalien(
            string Test, ulong Tagesvorgangszaehler,
            BehoerdeErreichbar Absender,
            Behoerde Empfaenger,
            string Personennummer, 
            string Familienname,
            string Vornamekomplett,
            string SuchprofilGeburtsdatum,
            string Geburtsort,
            string AnschriftAGS, string AnwenderkennungXMELD, string Suchbereich) 
        {
            datenabrufpersonensuchesuchanfrage1330 nachricht = new datenabrufpersonensuchesuchanfrage1330(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, AnwenderkennungXMELD, Suchbereich);
            nachricht.suchprofil = new typePersonensucheSuchprofil(Personennummer, Familienname, Vornamekomplett, SuchprofilGeburtsdatum, Geburtsort, AnschriftAGS);
            return nachricht;

        }

        public datenabrufpersonensuchesuchanfrage1330(
            string Test, ulong Tagesvorgangszaehler,
            string Aktenzeichen,
            BehoerdeErreichbar Absender,
            Behoerde Empfaenger,
            string AnschriftAGS,
            string AnwenderkennungXMELD,
            string Suchbereich
        ) : base(Test)
            {
            nachrichtenkopf = new typeNachrichtenkopfG2G();
            nachrichtenkopf.autor = Absender;
            nachrichtenkopf.leser = Empfaenger;

            nachrichtenkopf.identifikationnachricht = new IdentifikationNachricht();
            nachrichtenkopf.identifikationnachricht.nachrichtentyp = new Code();
            nachrichtenkopf.identifikationnachricht.nachrichtentyp.code = "1330";
            nachrichtenkopf.identifikationnachricht.erstellungszeitpunkt = DateTime.Now;
            nachrichtenkopf.identifikationnachricht.nachrichtenUUID = Guid.NewGuid().ToString();

            datenAbrufendeStelle = new typeDatenabrufDatenAbrufendeStelle();
            datenAbrufendeStelle.abrufberechtigteStelle = Absender; // <abrufberechtigteStelle>
            datenAbrufendeStelle.aktenzeichen = Aktenzeichen;
            datenAbrufendeStelle.sicherheitsbehoerde = false; 
            datenAbrufendeStelle.anlassDesAbrufs = "Verwaltungsmaßnahmen im Fahrerlaubniswesen";
            if( AnwenderkennungXMELD == null || AnwenderkennungXMELD.Trim() == string.Empty)
             {  
                AnwenderkennungXMELD = "%USERNAME%";
            }
            if (AnwenderkennungXMELD.Contains("%USERNAME%"))
            {
                AnwenderkennungXMELD = AnwenderkennungXMELD.Replace("%USERNAME%", Environment.GetEnvironmentVariable("USERNAME"));
            }
            datenAbrufendeStelle.kennung = AnwenderkennungXMELD;

          steuerungsinformationen = new typePersonensucheSteuerungsinformationen();
    
                // alle verfügbaren Anforderungselemente holen um die Suche bei großen Kommunen zu beschleunigen
           steuerungsinformationen.anforderungselement = CodeDatenabrufPersonensucheAnforderungselement.FromListe(new string[]{
                            "1",                                    // Speicherzeitpunkt
                            "4" ,                                   // akt. Anschrift
                            "7",                                    // Fortzugsanschrift     
                            "10",                                   // Familienstand
                            "11",                                   // Geschlecht
                            "12",                                   // Geburtsdatum
                            "13",                                   // Geburtsort/-land
                            "15",                                   // Geburtsname
                            "16",                                   // ausgestellte Dokumente
                            "19",                                   // gemeldete Vorschriften für Auskunftssperren
                            "41",                                   // Eintritt in den Haushalt
                            "43",                                   // Wegzug
                            "44",                                   // Familienstand
                            "45",                                   // akademischer Grad bei natürlicher Person
                            "46",                                   // Vergabedatum akad. Grad
                            "47",                                   // frühere Anschrift
                            "48",                                   // Einwilligung der Person
                            "49",                                   // Auskunftssperre
                            "50",                                   // Daten aus ausgestelltem Dokument
                            "51",                                   // sonstige Anschriften
                            "52",                                   // Sterbedatum
                            "53",                                   // Sterbeort/-land
                            "54",                                   // Staatsangehörigkeit
                            "55",                                   // Vornamen
                            "56",                                   // Vorname
                            "57",                                   // Rufname
                            "58",                                   // Nachname
                            "59",                                   // Schreibweise abweichend
                            "60",                                   // Bemerkung
                            "61",                                   // Rückmeldung beim Einzug
                            "62",                                   // Rückmeldung beim Auszug
                            "63",                                   // Ordensname
                            "64",                                   // Künstlername
                            "65",                                   // Tag der Eheschließung bzw. Begründung der Gemeinschaft
                            "66",                                   // Ort der Eheschließung
                            "67",                                   // Tag der Auflösung (Nichtigkeits-/ Scheidungsbeschluss)
                            "68",                                   // Tag des Widerspruchs gegen das Datenauskunftsverbot
                            "69",                                   // Melderechtsqualität
                            "70",                                   // Eintritt in das Wählerverzeichnis
                            "71",                                   // Eintragung in Auskunftssperre
                            "72",                                   // Steuerungselement
                            "73",                                   // erweiterte Auskunftssperre
                            "74",                                   // Austritt aus dem Wählerverzeichnis
                            "75",                                   // wählbar als Europawähler
                            "76",                                   // gewählte Verhinderungsvertreter
                            "77",                                   // Verhinderungsvertreter
                            "78",                                   // zurückzumeldende Anschriften
                            "79",                                   // Auskunftsverbot
                            "80",                                   // Beginn einer Auskunftsperre
                            "81",                                   // Beginn einer Auskunftssperre
                            "82",                                   // Ende der Auskunftssperre
                            "83",                                   // Ende einer bedingten Auskunftssperre
                            "84",                                   // Nebenwohnung
                            "85",                                   // Versandsperre
                            "86",                                   // Versandsperre Anfang
                            "87",                                   // Versandsperre Ende
                            "88",                                   // Einstellung einer weiteren Anschrift
                            "89",                                   // Löschung einer weiteren Anschrift
                            "90",                                   // letzte Auskunft Partei/Wählergruppe
                            "91",                                   // letzte Auskunft JuBi
                            "92",                                   // letzte Auskunft Behörden nach LMG
                            "93",                                   // letzte Auskunft Kirchen
                            "172"
                              });
               }

        public datenabrufpersonensuchesuchanfrage1330()
        {
        }
    }
    
}
