// Hinweis: Durch Ausführen des Tools wurde dieser Quellcode generiert.
// Änderungen an dieser Datei werden eventuell überschrieben, wenn der Code neu generiert wird.

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.beigeschriebenerpartner.0085", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class fortschreibungbeigeschriebenerpartner0085 : typeNachrichtG2G {
        
        private CodePartnerdatenAnlassderFortschreibung anlassField;
        
        private typePartnermitSperreundSteuerid partnerField;
        
        private fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffenerField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodePartnerdatenAnlassderFortschreibung anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        public typePartnermitSperreundSteuerid partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffener {
            get {
                return this.aenderungBetroffenerField;
            }
            set {
                this.aenderungBetroffenerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0088", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class fortschreibungwohnungsbild0088 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch anlassfachspezifischField;
        
        private typeWohnung[] aktuelleWohnungField;
        
        private typeWohnung aufgegebeneWohnungField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anlass.fachspezifisch")]
        public CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch anlassfachspezifisch {
            get {
                return this.anlassfachspezifischField;
            }
            set {
                this.anlassfachspezifischField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeWohnung[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0089", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class fortschreibungwohnungsbild0089 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeWohnung bezogeneWohnungField;
        
        private typeWohnung aufgegebeneWohnungField;
        
        private typeWohnung geaenderteWohnungField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung bezogeneWohnung {
            get {
                return this.bezogeneWohnungField;
            }
            set {
                this.bezogeneWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung geaenderteWohnung {
            get {
                return this.geaenderteWohnungField;
            }
            set {
                this.geaenderteWohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.anschrift.0090", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class fortschreibunganschrift0090 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeAnschriftMelderechtInlandMitSperrvermerk anschriftaltField;
        
        private typeAnschriftMelderechtInlandMitSperrvermerk anschriftneuField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.alt")]
        public typeAnschriftMelderechtInlandMitSperrvermerk anschriftalt {
            get {
                return this.anschriftaltField;
            }
            set {
                this.anschriftaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.neu")]
        public typeAnschriftMelderechtInlandMitSperrvermerk anschriftneu {
            get {
                return this.anschriftneuField;
            }
            set {
                this.anschriftneuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.name.0091", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class fortschreibungname0091 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typeFortschreibungNameNatuerlichePersonMitNachweis namenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFortschreibungNameNatuerlichePersonMitNachweis namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.name.0092", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class fortschreibungname0092 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeFortschreibungAenderungsart aenderungsartField;
        
        private fortschreibungname0092Familienname familiennameField;

        private fortschreibungname0092Familiennameunstrukturiert familiennameunstrukturiertField;

        private fortschreibungname0092Ehename ehenameField;

        private fortschreibungname0092Ehenameunstrukturiert ehenameunstrukturiertField;

        private fortschreibungname0092Lebenspartnerschaftsname lebenspartnerschaftsnameField;

        private fortschreibungname0092Lebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiertField;

        private fortschreibungname0092Geburtsname geburtsnameField;

        private fortschreibungname0092Geburtsnameunstrukturiert geburtsnameunstrukturiertField;

        private fortschreibungname0092FruehererFamilienname fruehererFamiliennameField;
        
        private fortschreibungname0092Vornamen vornamenField;
        
        private fortschreibungname0092GebraeuchlicherVorname gebraeuchlicherVornameField;
        
        private fortschreibungname0092FruehereVornamen fruehereVornamenField;
        
        private fortschreibungname0092Doktorgrad doktorgradField;
        
        private fortschreibungname0092Ordensname ordensnameField;
        
        private fortschreibungname0092Kuenstlername kuenstlernameField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        public CodeFortschreibungAenderungsart aenderungsart {
            get {
                return this.aenderungsartField;
            }
            set {
                this.aenderungsartField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092Familienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public fortschreibungname0092Familiennameunstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public fortschreibungname0092Ehename ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public fortschreibungname0092Ehenameunstrukturiert ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public fortschreibungname0092Lebenspartnerschaftsname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public fortschreibungname0092Lebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public fortschreibungname0092Geburtsname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public fortschreibungname0092Geburtsnameunstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public fortschreibungname0092FruehererFamilienname fruehererFamilienname {
            get {
                return this.fruehererFamiliennameField;
            }
            set {
                this.fruehererFamiliennameField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092Vornamen vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092GebraeuchlicherVorname gebraeuchlicherVorname {
            get {
                return this.gebraeuchlicherVornameField;
            }
            set {
                this.gebraeuchlicherVornameField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092FruehereVornamen fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092Doktorgrad doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092Ordensname ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungname0092Kuenstlername kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungbeigeschriebenerpartner0085AenderungBetroffener {
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenervorherField;
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenernachherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener.vorher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenervorher {
            get {
                return this.betroffenervorherField;
            }
            set {
                this.betroffenervorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener.nachher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenernachher {
            get {
                return this.betroffenernachherField;
            }
            set {
                this.betroffenernachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung.partnermeldebehoerde.betroffener", Namespace="http://www.osci.de/xmeld2505")]
    public class typefortschreibungpartnermeldebehoerdebetroffener {
        
        private typeFamilienstandNurBegruendung familienstandField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private typeSterbetag sterbetagField;
        
        private typeAuskunftssperre auskunftssperreField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        public typeFamilienstandNurBegruendung familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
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
        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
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
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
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
        
        /// <remarks/>
        public typeAuskunftssperre auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        /// <remarks/>
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungNameNatuerlichePersonMitNachweis))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typeNameNatuerlichePersonMitNachweis {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private typeFruehereVornamenMitNachweis[] frueherevornamenField;
        
        private string doktorgradField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        /// <remarks/>
        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamiliennameMitNachweis[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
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
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeFruehereVornamenMitNachweis[] frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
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
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typeFortschreibungNameNatuerlichePersonMitNachweis : typeNameNatuerlichePersonMitNachweis {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FruehereVornamenMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typeFruehereVornamenMitNachweis {
        
        private AllgemeinerName fruehereVornamenField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public AllgemeinerName fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Familienname {
        
        private typeNachname vorherField;
        
        private typeNachname nachherField;
        
        /// <remarks/>
        public typeNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Familiennameunstrukturiert {

        private typeFamiliennameUnstrukturiert vorherField;

        private typeFamiliennameUnstrukturiert nachherField;

        /// <remarks/>
        public typeFamiliennameUnstrukturiert vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }

        /// <remarks/>
        public typeFamiliennameUnstrukturiert nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Ehename {
        
        private typeNachname vorherField;
        
        private typeNachname nachherField;
        
        /// <remarks/>
        public typeNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Ehenameunstrukturiert {
        
        private AllgemeinerName vorherField;
        
        private AllgemeinerName nachherField;
        
        /// <remarks/>
        public AllgemeinerName vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Lebenspartnerschaftsname {

        private typeNachname vorherField;

        private typeNachname nachherField;

        /// <remarks/>
        public typeNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }

        /// <remarks/>
        public typeNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Lebenspartnerschaftsnameunstrukturiert {
        
        private AllgemeinerName vorherField;
        
        private AllgemeinerName nachherField;
        
        /// <remarks/>
        public AllgemeinerName vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Geburtsname {

        private typeNachname vorherField;

        private typeNachname nachherField;

        /// <remarks/>
        public typeNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }

        /// <remarks/>
        public typeNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class fortschreibungname0092Geburtsnameunstrukturiert {
        
        private AllgemeinerName vorherField;
        
        private AllgemeinerName nachherField;
        
        /// <remarks/>
        public AllgemeinerName vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}
