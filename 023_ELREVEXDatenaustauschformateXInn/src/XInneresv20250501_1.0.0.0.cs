namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAbrufdatenGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typePersonensucheAbrufdatenAnschriftMelderecht anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private typeSterbetag sterbetagField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;

        /// <remarks/>
        public typeGesetzlicherVertreterName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public typePersonensucheAbrufdatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerBeendigung {
            get {
                return this.tagDerBeendigungField;
            }
            set {
                this.tagDerBeendigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerBeendigungSpecified {
            get {
                return this.tagDerBeendigungFieldSpecified;
            }
            set {
                this.tagDerBeendigungFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Partner", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAbrufdatenPartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typePersonensucheAbrufdatenPartnerWohnung[] wohnungField;
        
        private typeSterbetag sterbetagField;

        /// <remarks/>
        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typePersonensucheAbrufdatenPartnerWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Partner.Wohnung", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAbrufdatenPartnerWohnung {
        
        private typePersonensucheAbrufdatenAnschriftMelderecht anschriftField;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        private CodeWohnungsart artderwohnungField;

        /// <remarks/>
        public typePersonensucheAbrufdatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsart artderwohnung {
            get {
                return this.artderwohnungField;
            }
            set {
                this.artderwohnungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Kind", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAbrufdatenKind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typePersonensucheAbrufdatenKindAnschrift anschriftField;
        
        private typeSterbetag sterbetagField;

        /// <remarks/>
        public typeNameNatuerlichePersonKind name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public typePersonensucheAbrufdatenKindAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.SuchanfrageNichtMoeglich", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDatenabrufSuchanfrageNichtMoeglich {
        
        private CodeDatenabrufNichterstellungGrund grundDerRueckweisungField;
        
        private string freitextField;

        /// <remarks/>
        public CodeDatenabrufNichterstellungGrund grundDerRueckweisung {
            get {
                return this.grundDerRueckweisungField;
            }
            set {
                this.grundDerRueckweisungField = value;
            }
        }
        
        /// <remarks/>
        public string freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
        
        public override string ToString()
        {
			if(grundDerRueckweisung != null) {
				switch(grundDerRueckweisung.code) {
				case("01"):
					return(@"Das in der Suchanfrage angegebene Identifikationsmerkmal ist ungültig.");
				case("02"):
					return(@"Für die in den Auswahldaten angegebene Straße wird keine passende Straßenbezeichnung im Melderegister gefunden.");
				case("03"):
					return(@"Im Element sicherheitsbehoerde wurde der Wert „true“ übermittelt, obwohl es sich tatsächlich nicht um eine Sicherheits- bzw. Strafermittlungsbehörde handelt.");
				case("04"):
					return(@"Die abrufende Stelle ist zur Nutzung des Auswahldatums waffenrechtlicheErlaubnis nicht berechtigt.");
				case("05"):
					return(@"Die abrufende Stelle ist zur Nutzung des Auswahldatums waffenbesitzverbot nicht berechtigt.");
				case("06"):
					return(@"Die abrufende Stelle ist zur Nutzung des Auswahldatums sprengstoffrechtlicheErlaubnis nicht berechtigt.");
				case("07"):
					return(@"Die abrufende Stelle ist zum Abruf von Daten zu Ausweis- und Passdokumenten nicht berechtigt.");
				case("08"):
					return(@"Die abrufende Stelle ist zum Abruf von Tatsachen nach § 3 Absatz 2 Nummer 4 BMG zu den Pass- und Ausweisdaten nicht berechtigt.");
				case("09"):
					return(@"Die abrufende Stelle ist zum Abruf von Daten für waffen- und sprengstoffrechtliche Verfahren nicht berechtigt.");
				case("10"):
					return(@"Die abrufende Stelle ist zum Abruf von Daten zum Wohnungsgeber nicht berechtigt.");
				case("11"):
					return(@"Die abrufende Stelle ist zum Abruf des Einzugsdatums nicht berechtigt.");
				case("12"):
					return(@"Die Trefferliste überschreitet die maximale Größe von 1000 Treffern.");
				case("13"):
					return(@"Die Ergebnisliste überschreitet die maximale Größe von 1000 Ergebnissen.");
				case("14"):
					return(@"Die Angaben zum AGS des Lesers der Suchanfrage stimmen nicht mit dem AGS in den Auswahldaten überein.");
				case("15"):
					return(@"Wenn in der Suchanfrage der Einsatz einer phonetischen Suche bestimmt ist, dürfen keine Platzhalter verwendet werden.");
				case("16"):
					return(@"Es liegt ein interner technischer Fehler vor: " + freitext);
				case("17"):
					return(@"Es liegt ein sonstiger fachlicher Fehler vor: " + freitext);
				case("18"):
					return(@"In den Auswahldaten sind die Mindestangaben gemäß § 38 Abs. 1 BMG für die Personensuche nach § 34a Abs. 2 BMG nicht erfüllt.");
				case("19"):
					return(@"In dem in den Auswahldaten der Suchanfrage angegebenen Hausnummernbereich ist die Ende-Angabe kleiner als die oder gleich der Beginn-Angabe.");
				case("20"):
					return(@"In dem in den Auswahldaten der Suchanfrage angegebenen Geburtszeitraum liegt das Ende-Datum am oder vor dem Beginn-Datum.");
				case("21"):
					return(@"In den Auswahldaten der Suchanfrage wurde auf aktuelle oder inaktuelle Anschriften eingeschränkt, jedoch für die Anschrift keine Straße angegeben.");
				case("22"):
					return(@"Der in der Suchanfrage bestimmte Suchbereich liegt nicht im Zuständigkeitsbereich der angefragten Stelle.");
				case("23"):
					return(@"Das Element landesspezifischeErweiterungen wurde im länderübergreifenden Datenabruf übermittelt.");
				}
				return(grundDerRueckweisung.code);
			} else {
				return(@"Die Anfrage wurde zurückgewiesen. " + freitext);
			}
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Suchprofil", Namespace="http://www.osci.de/xmeld2505")]
    public class typeFreieSucheSuchprofil {
        
        private typeFreieSucheAuswahldaten auswahldatenField;

        /// <remarks/>
        public typeFreieSucheAuswahldaten auswahldaten {
            get {
                return this.auswahldatenField;
            }
            set {
                this.auswahldatenField = value;
            }
        }

        /// <remarks/>
        public typeFreieSucheSuchprofil(string Personennummer, string Familienname, string Vornamekomplett, string SuchprofilGeburtsdatum, string Geburtsort, string AnschriftAGS) : this() {
            this.auswahldaten = new typeFreieSucheAuswahldaten();
            this.auswahldaten.wohnung = new typeFreieSucheAuswahldatenWohnung();
            this.auswahldaten.wohnung.anschrift = new typeFreieSucheAuswahldatenAnschriftMelderecht();
            typeFreieSucheAuswahldatenAnschriftMelderechtInland inlandsanschriftField = new typeFreieSucheAuswahldatenAnschriftMelderechtInland();
            inlandsanschriftField.gemeindeschluessel = AnschriftAGS;
            this.auswahldaten.wohnung.anschrift.Item = inlandsanschriftField;
            if((((SuchprofilGeburtsdatum != null)
                        && (SuchprofilGeburtsdatum.Trim() != string.Empty))
                        || ((Geburtsort != null)
                        && (Geburtsort.Trim() != string.Empty)))) {
                this.auswahldaten.geburtsdaten = new typeFreieSucheAuswahldatenGeburt();
                if(((Geburtsort != null)
                            && (Geburtsort.Trim() != string.Empty))) {
                    this.auswahldaten.geburtsdaten.geburtsort = Geburtsort;
                }
                if(((SuchprofilGeburtsdatum != null)
                            && (SuchprofilGeburtsdatum.Trim() != string.Empty))) {
                    this.auswahldaten.geburtsdaten.geburtstag = new typeFreieSucheAuswahldatenGeburtsdaten();
                    typeGeburtsdatum geburtsdatumField = new typeGeburtsdatum();
                    geburtsdatumField.geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(SuchprofilGeburtsdatum);
                    this.auswahldaten.geburtsdaten.geburtstag = new typeFreieSucheAuswahldatenGeburtsdaten();
                    this.auswahldaten.geburtsdaten.geburtstag.Item = geburtsdatumField;
                }
            }
            if((((Familienname != null)
                        && (Familienname.Trim() != string.Empty))
                        || ((Vornamekomplett != null)
                        && (Vornamekomplett.Trim() != string.Empty)))) {
                this.auswahldaten.name = new typeFreieSucheAuswahldatenName();
                this.auswahldaten.name.name = new typeFreieSucheAuswahldatenNameName();
                this.auswahldaten.name.name.nachnameUndVornamen = new typeFreieSucheAuswahldatenNameNameNachnameUndVornamen();
                if(((Familienname != null)
                            && (Familienname.Trim() != string.Empty))) {
                    this.auswahldaten.name.name.nachnameUndVornamen.nachname = Familienname;
                }
                if(((Vornamekomplett != null)
                            && (Vornamekomplett.Trim() != string.Empty))) {
                    this.auswahldaten.name.name.nachnameUndVornamen.vornamen = Vornamekomplett;
                }
            }
        }

        /// <remarks/>
        public typeFreieSucheSuchprofil() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten", Namespace="http://www.osci.de/xmeld2505")]
    public class typeFreieSucheAuswahldaten {
        
        private typeFreieSucheAuswahldatenName nameField;
        
        private string doktorgradField;
        
        private typeFreieSucheAuswahldatenWohnung wohnungField;
        
        private typeFreieSucheAuswahldatenGeburt geburtsdatenField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private typeFamilienstandNurBegruendungOhnePflichtangaben familienstandField;
        
        private typeFreieSucheAuswahldatenTod sterbedatenField;
        
        private bool waffenrechtlicheErlaubnisField;
        
        private bool waffenrechtlicheErlaubnisFieldSpecified;
        
        private bool waffenbesitzverbotField;
        
        private bool waffenbesitzverbotFieldSpecified;
        
        private bool sprengstoffrechtlicheErlaubnisField;
        
        private bool sprengstoffrechtlicheErlaubnisFieldSpecified;
        
        public typeFreieSucheAuswahldaten() {
            this.waffenrechtlicheErlaubnisField = true;
            this.waffenbesitzverbotField = true;
            this.sprengstoffrechtlicheErlaubnisField = true;
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburt geburtsdaten {
            get {
                return this.geburtsdatenField;
            }
            set {
                this.geburtsdatenField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public typeFamilienstandNurBegruendungOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenTod sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
            }
        }
        
        /// <remarks/>
        public bool waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waffenrechtlicheErlaubnisSpecified {
            get {
                return this.waffenrechtlicheErlaubnisFieldSpecified;
            }
            set {
                this.waffenrechtlicheErlaubnisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waffenbesitzverbotSpecified {
            get {
                return this.waffenbesitzverbotFieldSpecified;
            }
            set {
                this.waffenbesitzverbotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sprengstoffrechtlicheErlaubnisSpecified {
            get {
                return this.sprengstoffrechtlicheErlaubnisFieldSpecified;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Name", Namespace="http://www.osci.de/xmeld2505")]
    public class typeFreieSucheAuswahldatenName {
        
        private typeFreieSucheAuswahldatenNameName nameField;
        
        private bool phonetikField;
        
        private bool phonetikFieldSpecified;
        
        public typeFreieSucheAuswahldatenName() {
            this.phonetikField = true;
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenNameName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool phonetik {
            get {
                return this.phonetikField;
            }
            set {
                this.phonetikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phonetikSpecified {
            get {
                return this.phonetikFieldSpecified;
            }
            set {
                this.phonetikFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typeFreieSucheAuswahldatenNameName {
        
        private typeFreieSucheAuswahldatenNameNameNachnameUndVornamen nachnameUndVornamenField;
        
        private string ordensOderKuenstlernameField;

        /// <remarks/>
        public typeFreieSucheAuswahldatenNameNameNachnameUndVornamen nachnameUndVornamen {
            get {
                return this.nachnameUndVornamenField;
            }
            set {
                this.nachnameUndVornamenField = value;
            }
        }
        
        /// <remarks/>
        public string ordensOderKuenstlername {
            get {
                return this.ordensOderKuenstlernameField;
            }
            set {
                this.ordensOderKuenstlernameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typeFreieSucheAuswahldatenNameNameNachnameUndVornamen {
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName nachnameField;

        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.freieSuche.suchanfrage.1332", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenabruffreieSuchesuchanfrage1332 : typeNachrichtG2G {
        
        private typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelleField;
        
        private typeFreieSucheSuchprofil suchprofilField;
        
        private typeFreieSucheSteuerungsinformationen steuerungsinformationenField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

        /// <remarks/>
        public typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelle {
            get {
                return this.datenAbrufendeStelleField;
            }
            set {
                this.datenAbrufendeStelleField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSuchprofil suchprofil {
            get {
                return this.suchprofilField;
            }
            set {
                this.suchprofilField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
        
        /// <remarks/>
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }

        /// <remarks/>
        public static datenabruffreieSuchesuchanfrage1332 FromPersonalien(string Test, ulong Tagesvorgangszaehler, BehoerdeErreichbar Absender, Behoerde Empfaenger, string Personennummer, string Familienname, string Vornamekomplett, string SuchprofilGeburtsdatum, string Geburtsort, string AnschriftAGS, string Aktualitaet, string AnwenderkennungXMELD, string Suchbereich) {
            datenabruffreieSuchesuchanfrage1332 Instance = new datenabruffreieSuchesuchanfrage1332(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, Aktualitaet, AnwenderkennungXMELD, Suchbereich);
            Instance.suchprofil = new typeFreieSucheSuchprofil(Personennummer, Familienname, Vornamekomplett, SuchprofilGeburtsdatum, Geburtsort, AnschriftAGS);
            return Instance;
        }
        
        /// <remarks/>
        public datenabruffreieSuchesuchanfrage1332(string Test, ulong Tagesvorgangszaehler, string Aktenzeichen, BehoerdeErreichbar Absender, Behoerde Empfaenger, string AnschriftAGS, string Aktualitaet, string AnwenderkennungXMELD, string Suchbereich) : base(Test) {
            this.nachrichtenkopf = new typeNachrichtenkopfG2G();
            this.nachrichtenkopf.autor = Absender;
            this.nachrichtenkopf.leser = Empfaenger;
            this.nachrichtenkopf.identifikationnachricht = new IdentifikationNachricht();
            this.nachrichtenkopf.identifikationnachricht.nachrichtentyp = new Code();
            this.nachrichtenkopf.identifikationnachricht.nachrichtentyp.code = "1332";
            this.nachrichtenkopf.identifikationnachricht.erstellungszeitpunkt = System.DateTime.Now;
            this.nachrichtenkopf.identifikationnachricht.nachrichtenUUID = System.Guid.NewGuid().ToString();
            this.datenAbrufendeStelle = new typeDatenabrufDatenAbrufendeStelle();
            this.datenAbrufendeStelle.abrufberechtigteStelle = Absender;
            this.datenAbrufendeStelle.aktenzeichen = Aktenzeichen;
            this.datenAbrufendeStelle.sicherheitsbehoerde = false;
            this.datenAbrufendeStelle.anlassDesAbrufs = "Verwaltungsmaßnahmen im Fahrerlaubniswesen";
            if((((AnwenderkennungXMELD == null)
                        || (AnwenderkennungXMELD.Trim() == string.Empty)))) {
                AnwenderkennungXMELD = "%USERNAME%";
            }
            if(AnwenderkennungXMELD.Contains("%USERNAME%")) {
                AnwenderkennungXMELD = AnwenderkennungXMELD.Replace("%USERNAME%", System.Environment.GetEnvironmentVariable("USERNAME"));
            }
            this.datenAbrufendeStelle.kennung = AnwenderkennungXMELD;
			this.steuerungsinformationen = new typeFreieSucheSteuerungsinformationen();
			this.steuerungsinformationen.anforderungselement = CodeDatenabrufFreieSucheAnforderungselement.FromListe(
						"1",
						"4",
						"6",
						"8",
						"9",
						"10",
						"11",
						"13",
						"14",
						"15",
						"16",
						"17",
						"18",
						"19",
						"20",
						"21",
						"22",
						"23",
						"24",
						"25",
						"26",
						"27",
						"38");
            this.steuerungsinformationen.aktualitaetPerson = new CodeDatenabrufFreieSucheAktualitaetSucheStatus();
            this.steuerungsinformationen.aktualitaetPerson.code = Aktualitaet;
            this.steuerungsinformationen.aktualitaetPerson.listURI = "urn:xoev-de:xmeld:codeliste:freie.suche.aktualitaet.suche.status";
            this.steuerungsinformationen.aktualitaetPerson.listVersionID = "1";
            this.steuerungsinformationen.suchbereich = new typeFreieSucheSteuerungsinformationenSuchbereich();
            if((Suchbereich.ToUpperInvariant() == "BUNDESLAND")) {
                CodeVerwaltungspolitischeCodierungBundesland tmp = new CodeVerwaltungspolitischeCodierungBundesland();
                tmp.listVersionID = "2010-04-01";
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 2)) {
                    tmp.code = AnschriftAGS.Substring(0, 2);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 2);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else if((Suchbereich.ToUpperInvariant() == "BEZIRK")) {
		        CodeVerwaltungspolitischeCodierungBezirk tmp = new CodeVerwaltungspolitischeCodierungBezirk();
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 3)) {
                    tmp.code = AnschriftAGS.Substring(0, 3);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 3);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else if((Suchbereich.ToUpperInvariant() == "KREIS")) {
				CodeVerwaltungspolitischeCodierungKreis tmp = new CodeVerwaltungspolitischeCodierungKreis();
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 5)) {
                    tmp.code = AnschriftAGS.Substring(0, 5);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 5);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else if((Suchbereich.ToUpperInvariant() == "GEMEINDE")) {
				CodeGemeindeVZAmtlicherGemeindeschluessel tmp;
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 8)) {
                    tmp = AnschriftAGS.Substring(0, 8);
                }
                else {
                    tmp = Absender.behoerdenkennung.kennung.code.Substring(0, 8);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else {
		        CodeVerwaltungspolitischeCodierungBundesland tmp = new CodeVerwaltungspolitischeCodierungBundesland();
                tmp.listVersionID = "2010-04-01";
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 2)) {
                    tmp.code = AnschriftAGS.Substring(0, 2);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 2);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
        }

        /// <remarks/>
        public datenabruffreieSuchesuchanfrage1332() {
        }
    }
}
